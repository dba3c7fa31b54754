namespace zalreTro.Buy
{
    /// <summary>
    /// Represents a time period that is used to trigger an event.
    /// </summary>
    /// <remarks>
    /// The class is intended to be used with a Timer class.
    /// </remarks>
    public class Updator
    {
        #region Fields
        int counter;
        /// <summary>
        /// Represnets the maximum value of the counter.
        /// </summary>
        int interval;

        UpdateStatus status;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes new instance of the Updator class with Status set to Disabled.
        /// </summary>
        public Updator()
        {
            this.Status = UpdateStatus.Disabled;
            this.counter = 0;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Increments the counter by a single unit.
        /// If Counter's value is equal to Interval, the Status field is set to Alarm.
        /// </summary>
        public void IncrementCounter()
        {
            switch (Status)
            {
                case UpdateStatus.StandBy:
                    {
                        counter++;
                        if (counter >= interval)
                        {
                            counter = interval;
                            this.Status = UpdateStatus.Alarm;
                        }
                    }

                    break;
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Counter value.
        /// </summary>
        public int Counter
        {
            get { return counter; }
        }

        /// <summary>
        /// Resets the counter to 0.
        /// </summary>
        public void Reset()
        {
            counter = 0;
            if (this.Status != UpdateStatus.Disabled)
                this.Status = UpdateStatus.StandBy;
        }

        /// <summary>
        /// The value the alarm will trigger.
        /// </summary>
        /// <remarks>
        /// The value is relative to the Status field.
        /// </remarks>
        public int Interval
        {
            get { return interval; }
            set { interval = value; }
        }

        /// <summary>
        /// Indicates whether the Updator is enabled.
        /// </summary>
        /// <returns>
        /// If the updator is disabled, the method returns false.
        /// </returns>
        public bool Enabled
        {
            get { return this.Status != UpdateStatus.Disabled; }
            set { this.Status = value ? UpdateStatus.StandBy : UpdateStatus.Disabled; }
        }


        /// <summary>
        /// Represents the current state of the Updator.
        /// </summary>
        public UpdateStatus Status
        {
            get { return status; }
            private set { status = value; }
        }
        #endregion

    }
}
