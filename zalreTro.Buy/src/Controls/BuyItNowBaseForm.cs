/*
 * Shows a modal countdown dialog for buying one item. The caller sets Item and calls UpdateForm;
 * on Load the form starts a one-second timer that counts the item's remaining time down, fetches a
 * challenge image, and installs a manual validator on the answer box. The action button runs a
 * chain of checks: item still running, IsDataValid, non-empty answer, server-side answer check,
 * confirmation, and item still running again. It then raises ActionCalled, whose handler does the
 * work and can report failure through CancelEventArgs. Subclasses extend the form through the
 * virtual hooks and the protected groupInputControls. Captions come from localized resources and
 * are refreshed whenever the culture changes.
 */
using System;
using System.Text;
using System.Windows.Forms;
using zalreTro.Buy.Localization;
using zalreTro.CommonData;
using zalreTro.CommonData.Buy;
using zalreTro.CommonData.Common;
using zalreTro.CommonData.Utils;
using zalreTro.Core;
using AppContext = zalreTro.Core.AppContext;
using zalreTro.Core.Buy;
using zalreTro.Core.Utils.ConvertCurrency;
using zalreTro.Forms;
using zalreTro.Forms.Localization;
using zalreTro.Forms.Utils.Helpers;
using zalreTro.Forms.WaitDialogs;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;

namespace zalreTro.Buy.Controls
{
    public class BuyItNowBaseForm : XtraForm, ILocalizable
	{
        #region Fields

        /// <summary>
        /// Used for both the timer interval and _tickSpan, so each tick takes from the countdown
        /// exactly the time between ticks.
        /// </summary>
        private const int c_TimerIntervalMs = 1000; 
        
        private EventHub _eventHub;

        /// <summary>
        /// Set while a tick is being handled, so any tick that arrives before the previous one
        /// finishes is dropped rather than handled a second time.
        /// </summary>
        private bool _isTicking = false;

        /// <summary>
        /// Reused by Tick for every countdown string and emptied at the start of each call.
        /// </summary>
        private StringBuilder _stringBuilder;

        private TimeSpan _tickSpan;

        /// <summary>
        /// Latest challenge from Buying.GetChallengeToken. It is replaced on load, on the
        /// update-code button, and after a failed answer. Its ID is what ValidateChallengeInput
        /// checks and what BotBlockToken returns.
        /// </summary>
        private ChallengeToken _challengeToken;
        
        private BuyItemBase _item;
        
        private CaptchaValidationRule _captchaRule;
        
		/// <summary>
		/// Raised only after every check in buttonAction_Click passes. A handler does the actual
		/// action and sets Cancel to true to report it did not complete. An exception from a
		/// handler is shown as an error and leaves the form open.
		/// </summary>
		public event EventHandler<System.ComponentModel.CancelEventArgs> ActionCalled;

        private System.ComponentModel.IContainer components;
        private PanelControl panelTimeLeft;
        private LabelControl labelTimeLeft;
        protected PictureEdit pictureItem;
        private LabelControl labelTitle;
        private LabelControl labelSubTitle;
        private LabelControl labelSeller;
        private LabelControl labelFeedback;
        private LabelControl labelShippingCost;
        private LabelControl labelShipping;
        private LabelControl labelSellerFB;
        private LabelControl labelSellerID;
        private System.Windows.Forms.Timer timerUpdater;
        private PictureEdit pictureBoxChallenge;
        private TextEdit textChallengeAnswer;
        private LabelControl lblEnterCode;
        private SimpleButton buttonUpdateCode;
        private PanelControl panelChallenge;
        protected GroupControl groupInputControls;
        protected SimpleButton buttonAction;
        protected SimpleButton buttonCancel;
        protected DXValidationProvider dxvp;
        private PictureBox pictureBoxSellerStar;
        #endregion Fields

        public BuyItNowBaseForm()
        {
            InitializeComponent();
            _eventHub = EventHub.Instance;
            _stringBuilder = new StringBuilder();
            _tickSpan = TimeSpan.FromMilliseconds(c_TimerIntervalMs);
            this.Load += new EventHandler(BidFormLoad);
            this.timerUpdater.Tick += new EventHandler(BidFormTimerTask);
            Thesaurus.CultureChanged += new ThesaurusEventHandler(OnLocaleChanged);
            // Removing a freshly built delegate works because delegates compare by target and
            // method. Without this, the static event would keep the disposed form reachable and
            // still call UpdateUI on it.
            Disposed += delegate { Thesaurus.CultureChanged -= new ThesaurusEventHandler(OnLocaleChanged); };
        }

        #region Properties

        public BuyItemBase Item
        {
            get
            {
                return _item;
            }
            set
            {
                // Every item goes through CurrencyConverter before it is stored, so the converted
                // values that UpdateForm shows, such as ConvertedShippingCost, come from this
                // call.
                CurrencyConverter.BuyItemBaseConvert(value);
                _item = value;
            }
        }
        
        public Bid Bid { get; protected set; }
        
        /// <summary>
        /// Only meaningful once UpdateChallengeToken has succeeded at least once, because
        /// _challengeToken is first set there.
        /// </summary>
        public string BotBlockToken
        {
            get { return _challengeToken.ChallengeTokenID; }
        }

        public string BotBlockUserInput
        {
            get { return textChallengeAnswer.Text.TrimString(); }
        }

        #endregion Properties
		
        private void ITimerTaskEventTimerTaskStop()
        {
            timerUpdater.Stop();
        }

        private void ITimerTaskEventTimerTaskStart()
        {
            timerUpdater.Start();
        }

        private void BidFormLoad(object sender, EventArgs e)
        {
            // The timer starts before the challenge is fetched, so the countdown runs while the
            // wait dialog is shown. Validators are installed last, after the answer box has been
            // cleared.
            ITimerTaskEventTimerTaskStart();
            UpdateChallengeToken();
            SetupValidators();
        }

        private bool IsItemEnded()
        {
            // An item counts as ended either when its local countdown has reached zero or when the
            // item itself is flagged as ended.
            return Item.SpanTimeLeft == TimeSpan.Zero || Item.IsEnded;
        }

        /// <summary>
        /// Item must be set first, since every line reads from it. The fixed captions are then
        /// applied through UpdateUI, so an override that calls base gets both.
        /// </summary>
        public virtual void UpdateForm()
        {            
            Text = string.Format(global::zalreTro.Buy.Localization.Locale.BidForm_Text, Item.ItemId);  
            labelTitle.Text = Item.Title;
            labelSubTitle.Text = Item.SubTitle;
            labelSellerID.Text = Item.SellerID;
            labelSellerFB.Text = string.Format(global::zalreTro.Buy.Localization.Locale.BidForm_SellerFeedback, Item.SellerFeedbackScore, Item.SellerPosFeedback);
            // With no shipping cost the label is left blank; otherwise it shows the original cost
            // and the converted one together.
            labelShipping.Text = Item.ShippingCost == null ? string.Empty : string.Format(global::zalreTro.Buy.Localization.Locale.BidForm_ShippingCost, Item.ShippingCost, Item.ConvertedShippingCost);
            pictureItem.Image = Item.Image;
            buttonAction.Enabled = !IsItemEnded();
            pictureBoxSellerStar.Image = RatingHelper.GetRatingStarImage(Item.SellerFeedbackScore);
            UpdateUI();
        }

        public virtual void UpdateUI()
        {
            // Holds only culture-dependent captions, so OnLocaleChanged can call it again without
            // touching item data.
            labelSeller.Text = global::zalreTro.Buy.Localization.Locale.BidForm_labelSellerText;
            labelFeedback.Text = global::zalreTro.Buy.Localization.Locale.BidForm_labelFeedbackText;
            labelShippingCost.Text = global::zalreTro.Buy.Localization.Locale.BidForm_labelShippingText;

            groupInputControls.Text = global::zalreTro.Buy.Localization.Locale.BidForm_groupBid;
            buttonCancel.Text = global::zalreTro.Buy.Localization.Locale.BidForm_buttonCancel;
            buttonUpdateCode.Text = global::zalreTro.Buy.Localization.Locale.BidForm_btnUpdateCode;
            lblEnterCode.Text = global::zalreTro.Buy.Localization.Locale.BidForm_lblEnterCodeText;
        }

        private void BidFormTimerTask(object sender, EventArgs e)
        {
            if (_isTicking)
            {
                return;
            }

            _isTicking = true;
            UpdateSpanTimeLeft();
            _isTicking = false;
        }

        private void UpdateSpanTimeLeft()
        {
            if (Item.SpanTimeLeft != TimeSpan.Zero)
            {
                // Example: with 0:00:05 left, five ticks bring it to zero. The label shows 00:04
                // down to 00:00, and on that fifth tick IsItemEnded disables the button and stops
                // the timer.
                Item.SpanTimeLeft -= _tickSpan;
                labelTimeLeft.Text = Tick(Item.SpanTimeLeft);
            }

            if (IsItemEnded())
            {
                buttonAction.Enabled = false;
                ITimerTaskEventTimerTaskStop();
            }
        }

        private string Tick(TimeSpan span)
        {
            // Emptying the shared builder keeps text from the previous second out of the result.
            _stringBuilder.Remove(0, _stringBuilder.Length);

            // The days part is added only for spans of one day or more. For 1 day 2:03:04 the
            // formats receive 1, 2, 3 and 4; for 2:03:04 the days part is an empty string.
            _stringBuilder.Append(span.Days >= 1
                              ? string.Format(global::zalreTro.Buy.Localization.Locale.BidForm_DaysHoursMinutes_GMT, 
                                span.Days, 
                                global::zalreTro.Buy.Localization.Locale.CharDay)
                              : string.Empty);

            _stringBuilder.Append(string.Format(global::zalreTro.Buy.Localization.Locale.BidForm_HoursMinutes_GMT,
                                                span.Hours, 
                                                global::zalreTro.Buy.Localization.Locale.CharHour));

            _stringBuilder.Append(string.Format(global::zalreTro.Buy.Localization.Locale.BidForm_Minutes_GMT,
                                                span.Minutes, 
                                                global::zalreTro.Buy.Localization.Locale.CharMinute));

            _stringBuilder.Append(string.Format(global::zalreTro.Buy.Localization.Locale.BidForm_Seconds_GMT,
                                                span.Seconds, 
                                                global::zalreTro.Buy.Localization.Locale.CharSecond));

            return _stringBuilder.ToString();
        }

        private void buttonAction_Click(object sender, EventArgs e)
        {
            // The designer gives buttonAction DialogResult.OK. Resetting to None keeps the dialog
            // open on every early return, and only a completed action sets OK below.
            DialogResult = DialogResult.None;

            if (IsItemEnded())
            {
                Dialogs.ShowInformation(this, global::zalreTro.Buy.Localization.Locale.BidForm_ItemIsEndedMessage);
                return;
            }

            if (!IsDataValid())
            {
                return;
            }

            // The validator runs in manual mode, so this call is what applies the non-empty rule
            // and shows its error text.
            if (!dxvp.Validate(textChallengeAnswer))
            {
                textChallengeAnswer.Focus();
                return;
            }

            bool ctoken = ValidateChallengeToken();
            if (!ctoken)
            {
                // Loading a new challenge clears the answer box. Re-validating it then marks the
                // box with the enter-code message from CaptchaValidationRule.
                UpdateChallengeToken();
                textChallengeAnswer.Focus();
                dxvp.Validate(textChallengeAnswer);
                return;
            }

            if (!ConfirmDialog())
            {
                return;
            }
            
            // Checked again because time passes while the confirmation and wait dialogs are open,
            // and the item may have ended meanwhile.
            if (IsItemEnded())
            {
                Dialogs.ShowInformation(this, global::zalreTro.Buy.Localization.Locale.BidForm_ItemIsEndedMessage);
                return;
            }
            

            bool isCompleted = false;
            try
            {
				var args = new System.ComponentModel.CancelEventArgs(false);
                if (ActionCalled != null)
                {
                    ActionCalled(this, args);
                }

                // A null ActionCalled leaves Cancel false, so the action counts as completed.
                isCompleted = !args.Cancel;
            }
            catch (Exception ex)
            {
                Dialogs.ShowError(this, ex.Message);
            }

            if(isCompleted)
            {
                Dialogs.ShowInformation(this, global::zalreTro.Buy.Localization.Locale.MessageBox_OpCompleted);
                DialogResult = DialogResult.OK;
            }
        }

        protected virtual bool ConfirmDialog()
        {
            return Dialogs.ShowConfirmation(this, 
                                            "Are you sure that you want to buy this item ?");
        }
        
        /// <summary>
        /// Override this in child form to return a diffrent validation state
        /// </summary>
        /// <returns></returns>
        protected virtual bool IsDataValid()
        {
            // A false result ends the click before the answer box or the challenge is checked.
            return Dialogs.ShowConfirmation(
                this,
                "Please note that: due to Ebay limitation, this item might be erroneously flagged as already in your \"Watching\" list.\nConfirm to continue anyway ?"
                );
        }

        /// <summary>
        /// The wait dialog is closed on both paths. On failure the previous token and image stay in
        /// place and the error is shown.
        /// </summary>
        private void UpdateChallengeToken()
        {
            try
            {
                WaitDialog.Show(global::zalreTro.Buy.Localization.Locale.WaitTitle_UpdatingCode, "");

                _challengeToken = Buying.GetChallengeToken(AppContext.CurrentAccount);
                pictureBoxChallenge.Image = _challengeToken.Image;
                textChallengeAnswer.Text = "";

                WaitDialog.Close();
            }
            catch (Exception ex)
            {
                WaitDialog.Close();
                Dialogs.ShowError(this, ex.Message);
            }
        }

        private bool ValidateChallengeToken()
        {
            // Stays false if the call throws, so a service error is treated like a wrong answer
            // and the caller loads a new challenge.
            bool value = false;

            try
            {
                WaitDialog.Show(global::zalreTro.Buy.Localization.Locale.WaitTitle_ValidatingCode, "");

                value = Buying.ValidateChallengeInput(
                    AppContext.CurrentAccount,
                    _challengeToken.ChallengeTokenID, true,
                    textChallengeAnswer.Text.TrimString());

                WaitDialog.Close();
            }
            catch (Exception ex)
            {
                WaitDialog.Close();
                Dialogs.ShowError(this, ex.Message);
            }

            return value;
        }

        private void buttonUpdateCode_Click(object sender, EventArgs e)
        {
            UpdateChallengeToken();
        }

        #region Validation to another class
        /// <summary>
        /// Set validation rules
        /// </summary>
        private void SetupValidators()
        {
            SetupCaptchaValidator();
            SetupInputValidators();
        }

        /// <summary>
        /// Runs after the challenge rule is in place, so a subclass can add rules for its own
        /// inputs to the same dxvp.
        /// </summary>
        protected virtual void SetupInputValidators()
        {
        }

        private void SetupCaptchaValidator()
        {
            _captchaRule = new CaptchaValidationRule(textChallengeAnswer);
            dxvp.SetValidationRule(textChallengeAnswer, _captchaRule);
            // Manual mode means rules run only when dxvp.Validate is called, as buttonAction_Click
            // does, not when focus leaves a field.
            dxvp.ValidationMode = ValidationMode.Manual;
        }
        #endregion

        private void OnLocaleChanged(EventArgs e)
        {
            UpdateUI();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                // components owns the timer and the validation provider, so disposing it stops the
                // timer as well.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelTimeLeft = new DevExpress.XtraEditors.PanelControl();
            this.labelTimeLeft = new DevExpress.XtraEditors.LabelControl();
            this.pictureItem = new DevExpress.XtraEditors.PictureEdit();
            this.labelTitle = new DevExpress.XtraEditors.LabelControl();
            this.labelSubTitle = new DevExpress.XtraEditors.LabelControl();
            this.labelSeller = new DevExpress.XtraEditors.LabelControl();
            this.labelFeedback = new DevExpress.XtraEditors.LabelControl();
            this.labelShippingCost = new DevExpress.XtraEditors.LabelControl();
            this.labelShipping = new DevExpress.XtraEditors.LabelControl();
            this.labelSellerFB = new DevExpress.XtraEditors.LabelControl();
            this.labelSellerID = new DevExpress.XtraEditors.LabelControl();
            this.groupInputControls = new DevExpress.XtraEditors.GroupControl();
            this.panelChallenge = new DevExpress.XtraEditors.PanelControl();
            this.textChallengeAnswer = new DevExpress.XtraEditors.TextEdit();
            this.buttonUpdateCode = new DevExpress.XtraEditors.SimpleButton();
            this.pictureBoxChallenge = new DevExpress.XtraEditors.PictureEdit();
            this.lblEnterCode = new DevExpress.XtraEditors.LabelControl();
            this.buttonAction = new DevExpress.XtraEditors.SimpleButton();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.timerUpdater = new System.Windows.Forms.Timer(this.components);
            this.dxvp = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.pictureBoxSellerStar = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.panelTimeLeft)).BeginInit();
            this.panelTimeLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupInputControls)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelChallenge)).BeginInit();
            this.panelChallenge.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textChallengeAnswer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxChallenge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxvp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSellerStar)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTimeLeft
            // 
            this.panelTimeLeft.Controls.Add(this.labelTimeLeft);
            this.panelTimeLeft.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTimeLeft.Location = new System.Drawing.Point(0, 0);
            this.panelTimeLeft.Name = "panelTimeLeft";
            this.panelTimeLeft.Size = new System.Drawing.Size(503, 100);
            this.panelTimeLeft.TabIndex = 0;
            // 
            // labelTimeLeft
            // 
            this.labelTimeLeft.Appearance.Font = new System.Drawing.Font("Tahoma", 60F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTimeLeft.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelTimeLeft.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelTimeLeft.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelTimeLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTimeLeft.Location = new System.Drawing.Point(2, 2);
            this.labelTimeLeft.Name = "labelTimeLeft";
            this.labelTimeLeft.Size = new System.Drawing.Size(499, 96);
            this.labelTimeLeft.TabIndex = 0;
            this.labelTimeLeft.Text = "00:00:00";
            // 
            // pictureItem
            // 
            this.pictureItem.Location = new System.Drawing.Point(2, 104);
            this.pictureItem.Name = "pictureItem";
            this.pictureItem.Properties.NullText = " ";
            this.pictureItem.Properties.ShowMenu = false;
            this.pictureItem.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.pictureItem.Size = new System.Drawing.Size(140, 120);
            this.pictureItem.TabIndex = 0;
            // 
            // labelTitle
            // 
            this.labelTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitle.Location = new System.Drawing.Point(149, 105);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(4, 16);
            this.labelTitle.TabIndex = 2;
            this.labelTitle.Text = "-";
            // 
            // labelSubTitle
            // 
            this.labelSubTitle.Location = new System.Drawing.Point(148, 127);
            this.labelSubTitle.Name = "labelSubTitle";
            this.labelSubTitle.Size = new System.Drawing.Size(3, 13);
            this.labelSubTitle.TabIndex = 3;
            this.labelSubTitle.Text = "-";
            // 
            // labelSeller
            // 
            this.labelSeller.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSeller.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelSeller.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelSeller.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelSeller.Location = new System.Drawing.Point(149, 160);
            this.labelSeller.Name = "labelSeller";
            this.labelSeller.Size = new System.Drawing.Size(94, 13);
            this.labelSeller.TabIndex = 4;
            this.labelSeller.Text = "Seller:";
            // 
            // labelFeedback
            // 
            this.labelFeedback.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFeedback.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelFeedback.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelFeedback.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelFeedback.Location = new System.Drawing.Point(148, 179);
            this.labelFeedback.Name = "labelFeedback";
            this.labelFeedback.Size = new System.Drawing.Size(95, 13);
            this.labelFeedback.TabIndex = 5;
            this.labelFeedback.Text = "Feedback:";
            // 
            // labelShippingCost
            // 
            this.labelShippingCost.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelShippingCost.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelShippingCost.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelShippingCost.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelShippingCost.Location = new System.Drawing.Point(148, 198);
            this.labelShippingCost.Name = "labelShippingCost";
            this.labelShippingCost.Size = new System.Drawing.Size(95, 13);
            this.labelShippingCost.TabIndex = 6;
            this.labelShippingCost.Text = "Shipping:";
            // 
            // labelShipping
            // 
            this.labelShipping.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelShipping.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelShipping.Location = new System.Drawing.Point(249, 198);
            this.labelShipping.Name = "labelShipping";
            this.labelShipping.Size = new System.Drawing.Size(3, 13);
            this.labelShipping.TabIndex = 7;
            this.labelShipping.Text = "-";
            // 
            // labelSellerFB
            // 
            this.labelSellerFB.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSellerFB.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelSellerFB.Location = new System.Drawing.Point(269, 179);
            this.labelSellerFB.Name = "labelSellerFB";
            this.labelSellerFB.Size = new System.Drawing.Size(3, 13);
            this.labelSellerFB.TabIndex = 8;
            this.labelSellerFB.Text = "-";
            // 
            // labelSellerID
            // 
            this.labelSellerID.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSellerID.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelSellerID.Location = new System.Drawing.Point(249, 160);
            this.labelSellerID.Name = "labelSellerID";
            this.labelSellerID.Size = new System.Drawing.Size(3, 13);
            this.labelSellerID.TabIndex = 9;
            this.labelSellerID.Text = "-";
            // 
            // groupInputControls
            // 
            this.groupInputControls.Location = new System.Drawing.Point(0, 230);
            this.groupInputControls.Name = "groupInputControls";
            this.groupInputControls.Size = new System.Drawing.Size(273, 110);
            this.groupInputControls.TabIndex = 0;
            this.groupInputControls.Text = "Input";
            // 
            // panelChallenge
            // 
            this.panelChallenge.Controls.Add(this.textChallengeAnswer);
            this.panelChallenge.Controls.Add(this.buttonUpdateCode);
            this.panelChallenge.Controls.Add(this.pictureBoxChallenge);
            this.panelChallenge.Controls.Add(this.lblEnterCode);
            this.panelChallenge.Location = new System.Drawing.Point(279, 230);
            this.panelChallenge.Name = "panelChallenge";
            this.panelChallenge.Size = new System.Drawing.Size(219, 79);
            this.panelChallenge.TabIndex = 1;
            // 
            // textChallengeAnswer
            // 
            this.textChallengeAnswer.Location = new System.Drawing.Point(100, 54);
            this.textChallengeAnswer.Name = "textChallengeAnswer";
            this.textChallengeAnswer.Size = new System.Drawing.Size(114, 20);
            this.textChallengeAnswer.TabIndex = 1;
            // 
            // buttonUpdateCode
            // 
            this.buttonUpdateCode.Location = new System.Drawing.Point(5, 14);
            this.buttonUpdateCode.Name = "buttonUpdateCode";
            this.buttonUpdateCode.Size = new System.Drawing.Size(89, 23);
            this.buttonUpdateCode.TabIndex = 0;
            this.buttonUpdateCode.Text = "Update code";
            this.buttonUpdateCode.Click += new System.EventHandler(this.buttonUpdateCode_Click);
            // 
            // pictureBoxChallenge
            // 
            this.pictureBoxChallenge.Location = new System.Drawing.Point(100, 5);
            this.pictureBoxChallenge.Name = "pictureBoxChallenge";
            this.pictureBoxChallenge.Properties.NullText = " ";
            this.pictureBoxChallenge.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.pictureBoxChallenge.Size = new System.Drawing.Size(114, 41);
            this.pictureBoxChallenge.TabIndex = 1;
            // 
            // lblEnterCode
            // 
            this.lblEnterCode.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnterCode.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblEnterCode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblEnterCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblEnterCode.Location = new System.Drawing.Point(5, 55);
            this.lblEnterCode.Name = "lblEnterCode";
            this.lblEnterCode.Size = new System.Drawing.Size(89, 13);
            this.lblEnterCode.TabIndex = 11;
            this.lblEnterCode.Text = "Enter code:";
            // 
            // buttonAction
            // 
            this.buttonAction.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAction.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonAction.Location = new System.Drawing.Point(218, 355);
            this.buttonAction.Name = "buttonAction";
            this.buttonAction.Size = new System.Drawing.Size(132, 23);
            this.buttonAction.TabIndex = 2;
            this.buttonAction.Text = "Action";
            this.buttonAction.Click += new System.EventHandler(this.buttonAction_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(366, 355);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(132, 23);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "Cancel";
            // 
            // timerUpdater
            // 
            this.timerUpdater.Interval = c_TimerIntervalMs;
            // 
            // pictureBoxSellerStar
            // 
            this.pictureBoxSellerStar.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxSellerStar.Location = new System.Drawing.Point(247, 178);
            this.pictureBoxSellerStar.Name = "pictureBoxSellerStar";
            this.pictureBoxSellerStar.Size = new System.Drawing.Size(17, 17);
            this.pictureBoxSellerStar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxSellerStar.TabIndex = 10;
            this.pictureBoxSellerStar.TabStop = false;
            // 
            // BuyItNowBaseForm
            // 
            this.AcceptButton = this.buttonAction;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(503, 390);
            this.Controls.Add(this.pictureBoxSellerStar);
            this.Controls.Add(this.panelChallenge);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonAction);
            this.Controls.Add(this.groupInputControls);
            this.Controls.Add(this.labelSellerID);
            this.Controls.Add(this.labelSellerFB);
            this.Controls.Add(this.labelShipping);
            this.Controls.Add(this.labelShippingCost);
            this.Controls.Add(this.labelFeedback);
            this.Controls.Add(this.labelSeller);
            this.Controls.Add(this.labelSubTitle);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.pictureItem);
            this.Controls.Add(this.panelTimeLeft);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BuyItNowBaseForm";
            this.Text = "Buy It Now";
            ((System.ComponentModel.ISupportInitialize)(this.panelTimeLeft)).EndInit();
            this.panelTimeLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupInputControls)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelChallenge)).EndInit();
            this.panelChallenge.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textChallengeAnswer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxChallenge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxvp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSellerStar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region Validators

        /// <summary>
        /// Rejects a TextEdit whose trimmed text is empty and puts a message in its ErrorText,
        /// which the provider then displays.
        /// </summary>
        public class EmptyFieldValidationRule : ValidationRule
        {
            /// <summary>
            /// Gets or sets the text field.
            /// </summary>
            /// <value>The text field.</value>
            protected TextEdit TextField { get; private set; }

            /// <summary>
            /// Initializes a new instance of the <see cref="EmptyFieldValidationRule"/> class.
            /// </summary>
            /// <param name="TextField">The text field.</param>
            public EmptyFieldValidationRule(TextEdit TextField)
            {
                this.TextField = TextField;
            }

            /// <summary>
            /// When overridden in a derived class, that class should implement custom logic to 
            /// check the passed value, and return true if it is valid.
            /// </summary>
            /// <param name="control">The control void.</param>
            /// <param name="value">An object value of a proper type, whose value is checked by the rule.</param>
            /// <returns></returns>
            public override bool Validate(Control control, object value)
            {
                // Trims the bound field in place, so surrounding spaces are removed from the box
                // itself. It reads TextField, not the control and value passed in.
                TextField.Text = TextField.Text.TrimString();
                return IsTextValid(TextField);
            }

            public virtual bool IsTextValid(TextEdit control)
            {
                // Clearing ErrorText to null on valid input removes any message left from an
                // earlier failed check.
                control.ErrorText = control.Text.Length == 0
                                    ? global::zalreTro.Buy.Localization.Locale.ErrMsg_EmptyField
                                    : null;
                return control.Text.Length > 0;
            }
        }

        /// <summary>
        /// Same empty check as its base, but shows the enter-code message instead of the generic
        /// empty-field one.
        /// </summary>
        public class CaptchaValidationRule : EmptyFieldValidationRule
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="CaptchaValidationRule"/> class.
            /// </summary>
            /// <param name="TextField">The text field.</param>
            public CaptchaValidationRule(TextEdit TextField)
                : base(TextField)
            {
            }

            /// <summary>
            /// Determines whether [is text valid] [the specified control].
            /// </summary>
            /// <param name="control">The control.</param>
            /// <returns>
            /// 	<c>true</c> if [is text valid] [the specified control]; otherwise, <c>false</c>.
            /// </returns>
            public override bool IsTextValid(TextEdit control)
            {
                control.ErrorText = control.Text.Length == 0
                                    ? global::zalreTro.Buy.Localization.Locale.BidForm_Message_EnterCode
                                    : null;
                return control.Text.Length > 0;
            }
        }

        #endregion
    }
}
