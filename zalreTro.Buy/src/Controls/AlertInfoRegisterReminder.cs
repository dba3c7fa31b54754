/*
 * Alert info that rereads its caption and text from the localized strings whenever the culture
 * changes. The constructor subscribes Localize to Thesaurus.CultureChanged, and each such event
 * calls UpdateUI, which gives the hot-tracked text the same string as the text.
 */
using System;
using DevExpress.XtraBars.Alerter;
using System.Drawing;
using zalreTro.Forms.Localization;
using zalreTro.Buy.Localization;


namespace zalreTro.Buy.Controls
{
    public class  AlertInfoRegisterReminder: AlertInfo, ILocalizable
    {
        public AlertInfoRegisterReminder(string caption, string text, string hotTrackedText,Image image) : base(caption, text, hotTrackedText,image) 
        {
            Thesaurus.CultureChanged += new ThesaurusEventHandler(Localize);
        }

        public void UpdateUI()
        {
            Caption = Locale.AlertInfo_Caption;
            Text = HotTrackedText = Locale.AlertInfo_Text;
            Console.WriteLine("AlertInfoRegisterReminder UpdateUI");
        }

        private void Localize(EventArgs e)
        {
            this.UpdateUI();
        }
    }
}
