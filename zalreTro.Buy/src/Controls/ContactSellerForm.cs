/*
 * Shows a modal dialog for writing a message to a seller about one item, with the recipient in a
 * read-only box and a free-text message area. The constructor builds the controls, stores the item
 * ID, fills the recipient and applies localized captions. It keeps Send disabled until the trimmed
 * message has text. Pressing Send raises ButtonSendClick so a subscriber can deliver MessageBody.
 * If that subscriber throws, the error is shown and the dialog stays open; otherwise it closes
 * with OK, and Cancel closes it with Cancel.
 */
using zalreTro.Buy.Localization;
using zalreTro.Forms;
using zalreTro.Forms.Localization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace zalreTro.Buy.Controls
{
    /// <summary>
    /// ILocalizable is met through UpdateUI, which rewrites every caption from Locale, so it can be
    /// called again after the language changes.
    /// </summary>
    public class ContactSellerForm : XtraForm, ILocalizable
    {
        /// <summary>
        /// Never null after construction; used only to fill the window caption.
        /// </summary>
        string _ItemID;
        /// <summary>
        /// Backing delegate for ButtonSendClick; null while nobody is subscribed.
        /// </summary>
        EventHandler ButtonSendClickEvent;
        IContainer components;
        TextEdit txtSubject;
        LabelControl lblSubject;
        SimpleButton btnSend;
        SimpleButton btnCancel;
        TextEdit txtRecipient;
        LabelControl lblRecipient;
        DXValidationProvider validationProvider;
        MemoEdit txtMessage;

        /// <summary>
        /// Null or empty arguments become empty strings, so UpdateUI and the recipient box never
        /// see null.
        /// </summary>
        public ContactSellerForm(string Recipient, string ItemID)
        {
            InitializeForm();
            this.Icon = global::zalreTro.Buy.Properties.Resources.IconApplication;
            _ItemID = string.IsNullOrEmpty(ItemID) ? "" : ItemID;
            txtRecipient.Text = string.IsNullOrEmpty(Recipient) ? "" : Recipient.Trim();
            // Starts disabled because the message box is empty; txtMessage_TextChanged turns it on
            // once text is typed.
            btnSend.Enabled = false;
            UpdateUI();
            // Hooked after the initial setup, so only user edits in the message box toggle Send.
            txtMessage.TextChanged += txtMessage_TextChanged;
            this.Shown += ContactSellerForm_Shown;
        }

        /// <summary>
        /// Returns the message with surrounding whitespace removed, or an empty string; a body of
        /// only spaces therefore has length 0.
        /// </summary>
        public string MessageBody
        {
            get
            {
                string text = (!string.IsNullOrEmpty(txtMessage.Text)) ? txtMessage.Text.Trim() : "";
                return text;
            }
        }

        /// <summary>
        /// Moves focus into the message box once the form is visible, since the read-only recipient
        /// box has the lowest tab index.
        /// </summary>
        private void ContactSellerForm_Shown(object sender, EventArgs e)
        {
            txtMessage.Focus();
        }

        /// <summary>
        /// The button's DialogResult of OK would close the form on its own, so this handler resets
        /// it to None when sending fails to keep the user's text on screen.
        /// </summary>
        void btnSend_Click(object sender, EventArgs e)
        {
            try
            {
                // With no subscriber nothing is sent, and the result comes only from the button's
                // own DialogResult.
                if (ButtonSendClickEvent != null)
                {
                    ButtonSendClickEvent(this, EventArgs.Empty);
                    // Reached only if every subscriber returned without throwing.
                    base.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                // Keeps the dialog open so the user can retry or cancel after reading the error.
                base.DialogResult = DialogResult.None;
                Dialogs.ShowError(this, ex.Message);
            }
        }

        /// <summary>
        /// Example: typing "   " leaves MessageBody empty, so Send stays disabled; typing "Hi"
        /// enables it.
        /// </summary>
        private void txtMessage_TextChanged(object sender, EventArgs e)
        {
            btnSend.Enabled = (MessageBody.Length > 0);
        }

        /// <summary>
        /// Custom accessors that add or remove handlers without a lock.
        /// </summary>
        public event EventHandler ButtonSendClick
        {
            add
            {
                // Retry loop: combine with a snapshot and swap it in only if the field still holds
                // that snapshot; if another thread changed it meanwhile, retry with the new value
                // so no subscription is lost.
                EventHandler eventHandler = ButtonSendClickEvent;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
                    eventHandler = Interlocked.CompareExchange(ref ButtonSendClickEvent, value2, eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
            remove
            {
                // Same compare-and-swap retry as add, but removing the handler.
                EventHandler eventHandler = ButtonSendClickEvent;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
                    eventHandler = Interlocked.CompareExchange(ref ButtonSendClickEvent, value2, eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }

        /// <summary>
        /// Disposes the container that owns the validation provider before the base form releases
        /// its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public void UpdateUI()
        {
            // Locale.ContactSellerForm_Caption is used as a format string with the item ID as
            // argument {0}; with ItemID "123", a {0} in the caption becomes "123".
            this.Text = string.Format(Locale.ContactSellerForm_Caption, _ItemID);
            btnCancel.Text = Locale.ButtonCancel;
            btnSend.Text = Locale.ButtonSend;
            lblSubject.Text = Locale.ContactSellerForm_Subject;
            lblRecipient.Text = Locale.ContactSellerForm_To;
        }

        /// <summary>
        /// Builds and lays out all child controls by hand. Each BeginInit is paired with an EndInit
        /// at the end, so property changes are applied together.
        /// </summary>
        private void InitializeForm()
        {
            components = new Container();
            txtSubject = new TextEdit();
            lblSubject = new LabelControl();
            btnSend = new SimpleButton();
            btnCancel = new SimpleButton();
            txtRecipient = new TextEdit();
            lblRecipient = new LabelControl();
            validationProvider = new DXValidationProvider(components);
            txtMessage = new MemoEdit();
            ((ISupportInitialize)txtSubject.Properties).BeginInit();
            ((ISupportInitialize)txtRecipient.Properties).BeginInit();
            ((ISupportInitialize)validationProvider).BeginInit();
            ((ISupportInitialize)txtMessage.Properties).BeginInit();
            // Layout is held off while controls are positioned and added, then resumed once at the
            // end.
            this.SuspendLayout();

            txtSubject.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtSubject.Location = new Point(6, 5);
            txtSubject.Name = "txtSubject";
            txtSubject.Size = new Size(10, 20);
            txtSubject.TabIndex = 1;
            txtSubject.Visible = false;

            lblSubject.Appearance.Options.UseTextOptions = true;
            lblSubject.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblSubject.AutoSizeMode = LabelAutoSizeMode.None;
            lblSubject.Location = new Point(6, 12);
            lblSubject.Name = "lblSubject";
            lblSubject.Size = new Size(22, 13);
            lblSubject.TabIndex = 2;
            lblSubject.Visible = false;

            btnSend.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            // Lets Send close the dialog with OK when clicked; btnSend_Click can override this.
            btnSend.DialogResult = DialogResult.OK;
            btnSend.Location = new Point(336, 256);
            btnSend.Name = "btnSend";
            btnSend.Size = new Size(75, 23);
            btnSend.TabIndex = 5;
            btnSend.Click += btnSend_Click;

            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(426, 256);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(75, 23);
            btnCancel.TabIndex = 6;

            txtRecipient.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtRecipient.Location = new Point(71, 9);
            txtRecipient.Name = "txtRecipient";
            // The recipient is fixed by the constructor and cannot be edited.
            txtRecipient.Properties.ReadOnly = true;
            txtRecipient.Size = new Size(429, 20);
            txtRecipient.TabIndex = 0;

            lblRecipient.Appearance.Options.UseTextOptions = true;
            lblRecipient.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblRecipient.AutoSizeMode = LabelAutoSizeMode.None;
            lblRecipient.Location = new Point(6, 12);
            lblRecipient.Name = "lblRecipient";
            lblRecipient.Size = new Size(59, 13);
            lblRecipient.TabIndex = 5;

            txtMessage.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            txtMessage.Location = new Point(12, 35);
            txtMessage.Name = "txtMessage";
            // Caps the message at 2000 characters at entry time.
            txtMessage.Properties.MaxLength = 2000;
            txtMessage.Size = new Size(489, 215);
            txtMessage.TabIndex = 8;

            // Enter triggers Send and Escape triggers Cancel, through the same click paths as the
            // buttons.
            this.AcceptButton = btnSend;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = btnCancel;
            this.ClientSize = new Size(512, 286);
            this.Controls.Add(txtMessage);
            this.Controls.Add(lblRecipient);
            this.Controls.Add(txtRecipient);
            this.Controls.Add(btnCancel);
            this.Controls.Add(btnSend);
            this.Controls.Add(lblSubject);
            this.Controls.Add(txtSubject);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            // Stops the window from shrinking below the layout set here, so the bottom-right
            // anchored buttons and the message box stay usable.
            this.MinimumSize = new Size(520, 320);
            this.Name = "ContactSellerForm";
            ((ISupportInitialize)txtSubject.Properties).EndInit();
            ((ISupportInitialize)txtRecipient.Properties).EndInit();
            ((ISupportInitialize)validationProvider).EndInit();
            ((ISupportInitialize)txtMessage.Properties).EndInit();
            // False skips an immediate layout pass; layout runs when the form is shown.
            this.ResumeLayout(false);
        }
    }
}
