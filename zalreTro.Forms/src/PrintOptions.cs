namespace zalreTro.Forms
{
    public delegate void PrintOptionsChangedHandler(object source);

    /// <summary>
    /// Whether the current module has data to print; a change raises OptionsChanged.
    /// </summary>
    public class PrintOptions
    {
        public PrintOptions()
        {
            DataForPrinting = new DataForPrinting(this);
        }

        public DataForPrinting DataForPrinting { get; private set; }

        public event PrintOptionsChangedHandler OptionsChanged;

        internal void RaiseOptionsChanged()
        {
            if (OptionsChanged != null)
                OptionsChanged(this);
        }
    }

    public class DataForPrinting
    {
        private readonly PrintOptions owner;
        private bool isDataAvailable;

        internal DataForPrinting(PrintOptions owner)
        {
            this.owner = owner;
        }

        public bool IsDataAvailable
        {
            get { return isDataAvailable; }
            set { isDataAvailable = value; owner.RaiseOptionsChanged(); }
        }
    }
}
