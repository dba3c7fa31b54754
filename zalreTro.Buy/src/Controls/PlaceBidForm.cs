using System;
using DevExpress.XtraEditors;
using zalreTro.Buy.Localization;
using zalreTro.CommonData;
using zalreTro.CommonData.Common;
using zalreTro.Core;
using AppContext = zalreTro.Core.AppContext;
using zalreTro.Forms;
using zalreTro.Forms.Localization;

namespace zalreTro.Buy.Controls
{
    /// <summary>
    /// Place Bid (ModuleCommands.PlaceBid): the bid form (BuyItNowBaseForm, the BidForm_* texts) with the
    /// current price and the maximum bid, as BuyItNowForm and MakeOfferForm add theirs.
    /// </summary>
    public class PlaceBidForm : BuyItNowBaseForm, ILocalizable
    {
        private LabelControl labelCurrentBid;
        private LabelControl labelCurrentBidValue;
        private LabelControl labelBid;
        private SpinEdit spinBid;

        public PlaceBidForm()
        {
            InitializeComponent();
        }

        public override void UpdateUI()
        {
            base.UpdateUI();
            Text = string.Format(Locale.BidForm_Text, Item.ItemId);
            buttonAction.Text = Locale.BidForm_buttonPlaceBid;
            labelCurrentBid.Text = Locale.BidForm_labelCurrentBidText;
            labelBid.Text = Locale.BidForm_labelBidText;
        }

        public override void UpdateForm()
        {
            base.UpdateForm();
            labelCurrentBidValue.Text = string.Format("{0} {1}", Item.CurrentPrice, Item.ConvertedCurrentPrice);
            double current = Item.CurrentPrice == null ? 0d : Item.CurrentPrice.Value;
            spinBid.Properties.MinValue = Convert.ToDecimal(current);
            spinBid.Properties.MaxValue = decimal.MaxValue;
            spinBid.Value = Convert.ToDecimal(current);
        }

        protected override bool IsDataValid()
        {
            Bid = new Bid
            {
                BidderScore = AppContext.CurrentAccount.UserRating,
                TimeBid = DateTime.Now,
                Action = BidAction.Bid,
                BidValue = new Amount(Item.CurrentPrice.Currency.ToString(), Convert.ToDouble(spinBid.Value)),
                Quantity = 1,
                IsSchedule = false
            };
            return true;
        }

        protected override bool ConfirmDialog()
        {
            return Dialogs.ShowConfirmation(this, string.Format("{0} {1}", Locale.BidForm_labelBidText, Bid.BidValue));
        }

        private void InitializeComponent()
        {
            this.labelCurrentBid = new LabelControl();
            this.labelCurrentBidValue = new LabelControl();
            this.labelBid = new LabelControl();
            this.spinBid = new SpinEdit();
            this.labelCurrentBid.Location = new System.Drawing.Point(5, 30);
            this.labelCurrentBidValue.Location = new System.Drawing.Point(109, 30);
            this.labelBid.Location = new System.Drawing.Point(5, 62);
            this.spinBid.Location = new System.Drawing.Point(109, 59);
            this.spinBid.Size = new System.Drawing.Size(117, 20);
            this.spinBid.Properties.Mask.EditMask = "c2";
            this.spinBid.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.groupInputControls.Controls.Add(this.labelCurrentBid);
            this.groupInputControls.Controls.Add(this.labelCurrentBidValue);
            this.groupInputControls.Controls.Add(this.labelBid);
            this.groupInputControls.Controls.Add(this.spinBid);
        }
    }
}
