/*
 * Hosts a supplied AuctionViewControl in a window and records which item it shows. When the window
 * starts closing, it unregisters the control's handlers and then tells Closing subscribers which
 * item id went away.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using zalreTro.Buy.Utils;

namespace zalreTro.Buy.Controls
{
    public partial class AuctionViewForm : XtraForm
    {
        private AuctionViewControl auctionViewControl;

        public string ViewItemId { get; private set; }

        /// <summary>
        /// The control is docked to fill the content panel, so it resizes with the form.
        /// </summary>
        public AuctionViewForm(AuctionViewControl control, string itemId)
        {
            InitializeComponent();
            this.auctionViewControl = control;
            this.ViewItemId = itemId;
            control.Dock = DockStyle.Fill;
            this.panelControlContent.Controls.Add(control);
        }

        private event CloseFormEventHandler ClosingEvent;

        public event CloseFormEventHandler Closing
        {
            add { ClosingEvent += value; }
            remove { ClosingEvent -= value; }
        }

        /// <summary>
        /// Handlers are unregistered before subscribers are told, and the event args carry
        /// ViewItemId so a listener can tell which item's window is closing.
        /// </summary>
        private void auctionViewForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            auctionViewControl.UnRegisterHandlers();
            if (ClosingEvent != null) ClosingEvent(this, new DetailFormCloseEventArgs(ViewItemId));
        }
    }
}
