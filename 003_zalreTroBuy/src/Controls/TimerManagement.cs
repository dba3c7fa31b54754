using System;
using System.Windows.Forms;
using zalreTro.Buy;
using zalreTro.Buy.Controls;
using zalreTro.Buy.Utils;
using zalreTro.CommonData.Settings;

namespace zalreTro.Buy.Controls
{
    class TimerManagement
    {
        #region Constants

        private const int TIMER_INTERVAL = 1 * 60 * 1000;

        #endregion

        private Timer timer;

        private Updator bidDueUpdateAlert;
        private Updator finishedItemsRemovalAlert;

        #region Constructors

        private TimerManagement() { }

        public TimerManagement(Timer timer)
        {
            bidDueUpdateAlert = new Updator();
            finishedItemsRemovalAlert = new Updator();

            this.timer = timer;
            timer.Stop(); // The Timer interval is preset to the last value - just in case.
            timer.Tick += new EventHandler(TimerTicked);
        }

        #endregion Constructors

        #region Events

        public event AlarmEventHandler BidDueUpdateAlert;
        public event AlarmEventHandler FinishedItemsRemovalAlert;

        #endregion Events

        #region Methods

        public void Disable()
        {
            timer.Stop();
        }

        public void Enable()
        {
            timer.Interval = TIMER_INTERVAL;
            timer.Start();
        }

        public void ReloadIntervals(RefreshWatchItemsTime refreshTime, RemoveFinishedItemsTime itemsCleanupTime)
        {
            SetValues(refreshTime, itemsCleanupTime);
        }

        public void ResetBidDueAlert()
        {
            bidDueUpdateAlert.Reset();
        }

        public void ResetFinishedItemsAlert()
        {
            finishedItemsRemovalAlert.Reset();
        }

        #endregion Methods

        #region Event Handlers

        private void TimerTicked(object sender, EventArgs e)
        {
            if (bidDueUpdateAlert.Status == UpdateStatus.StandBy)
            {
                Console.WriteLine(String.Format("Buy.BidDueAlert {0} minutes to BidDue alert.", bidDueUpdateAlert.Counter));
                bidDueUpdateAlert.IncrementCounter();
            }
            else if (bidDueUpdateAlert.Status == UpdateStatus.Alarm)
            {
                AlarmEventArgs args = new AlarmEventArgs(false);
                try
                {
                    if (BidDueUpdateAlert != null)
                        this.BidDueUpdateAlert(args);
                }
                catch (Exception)
                {
                }

                if (!args.Cancel)
                    bidDueUpdateAlert.Reset();

                return;
            }

            if (finishedItemsRemovalAlert.Status == UpdateStatus.StandBy)
            {
                finishedItemsRemovalAlert.IncrementCounter();
                Console.WriteLine(String.Format("Buy. FinishedItems alert in {0} minutes.", finishedItemsRemovalAlert.Counter));
            }
            else if (finishedItemsRemovalAlert.Status == UpdateStatus.Alarm)
            {
                AlarmEventArgs args = new AlarmEventArgs(false);
                try
                {
                    if (FinishedItemsRemovalAlert != null)
                        FinishedItemsRemovalAlert(args);
                }
                catch (Exception)
                {
                }

                if (!args.Cancel)
                    finishedItemsRemovalAlert.Reset();
            }
        }

        #endregion Event Handlers

        #region Methods

        private void SetValues(RefreshWatchItemsTime refreshTime, RemoveFinishedItemsTime itemsCleanupTime)
        {
            // Set Bid time alert.
            int updateRefreshTime = 0;
            switch (refreshTime)
            {
                case RefreshWatchItemsTime.Min5:
                    updateRefreshTime = 5;
                    break;
                case RefreshWatchItemsTime.Min10:
                    updateRefreshTime = 10;
                    break;
                case RefreshWatchItemsTime.Min15:
                    updateRefreshTime = 15;
                    break;
                case RefreshWatchItemsTime.Min20:
                    updateRefreshTime = 20;
                    break;
                case RefreshWatchItemsTime.Min30:
                    updateRefreshTime = 30;
                    break;
                case RefreshWatchItemsTime.Min45:
                    updateRefreshTime = 45;
                    break;
                case RefreshWatchItemsTime.Min60:
                    updateRefreshTime = 60;
                    break;
            }

            int cleanUpTime = 0;
            switch (itemsCleanupTime)
            {
                case RemoveFinishedItemsTime.H12:
                    cleanUpTime = 720;
                    break;
                case RemoveFinishedItemsTime.H1:
                    cleanUpTime = 60;
                    break;
                case RemoveFinishedItemsTime.H2:
                    cleanUpTime = 120;
                    break;
                case RemoveFinishedItemsTime.H24:
                    cleanUpTime = 1440;
                    break;
                case RemoveFinishedItemsTime.H4:
                    cleanUpTime = 240;
                    break;
                case RemoveFinishedItemsTime.H8:
                    cleanUpTime = 480;
                    break;
                case RemoveFinishedItemsTime.Min30:
                    cleanUpTime = 30;
                    break;
                case RemoveFinishedItemsTime.None:
                    cleanUpTime = 0;
                    break;
            }

            bidDueUpdateAlert.Interval = updateRefreshTime;
            finishedItemsRemovalAlert.Interval = cleanUpTime;

            bidDueUpdateAlert.Reset();
            finishedItemsRemovalAlert.Reset();

            finishedItemsRemovalAlert.Enabled = cleanUpTime > 1;
            bidDueUpdateAlert.Enabled = updateRefreshTime > 1; // Always True
        }

        #endregion Methods

    }
}
