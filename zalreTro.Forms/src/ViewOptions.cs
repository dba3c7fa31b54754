namespace zalreTro.Forms
{
    public delegate void ViewOptionsChangedHandler(object sender);

    /// <summary>
    /// Pane layout of the main window a module sets; every change raises OptionsChanged.
    /// </summary>
    public class ViewOptions
    {
        public ViewOptions()
        {
            InfoPane = new PaneOptions(this);
            ContentPane = new PaneOptions(this);
            NavPane = new PaneOptions(this);
        }

        public PaneOptions InfoPane { get; private set; }
        public PaneOptions ContentPane { get; private set; }
        public PaneOptions NavPane { get; private set; }

        public event ViewOptionsChangedHandler OptionsChanged;

        internal void RaiseOptionsChanged()
        {
            if (OptionsChanged != null)
                OptionsChanged(this);
        }
    }

    public class PaneOptions
    {
        private readonly ViewOptions owner;
        private bool visible = true;
        private bool collapsed;
        private string caption = string.Empty;

        internal PaneOptions(ViewOptions owner)
        {
            this.owner = owner;
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; owner.RaiseOptionsChanged(); }
        }

        public bool Collapsed
        {
            get { return collapsed; }
            set { collapsed = value; owner.RaiseOptionsChanged(); }
        }

        public string Caption
        {
            get { return caption; }
            set { caption = value; owner.RaiseOptionsChanged(); }
        }
    }
}
