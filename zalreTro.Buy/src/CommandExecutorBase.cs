/*
 * Base for buy-screen command executors: the constructor stores the event hub singleton and the
 * auction, tree and search-option controls for subclasses, while static ExecuteAction overloads
 * run a delegate inside a default-type wait dialog. Each overload closes that dialog after the
 * delegate returns, and also in a catch block before rethrowing, so a failing action does not
 * leave it open.
 */
using zalreTro.Buy.Controls;
using zalreTro.Core;
using AppContext = zalreTro.Core.AppContext;
using zalreTro.Forms.WaitDialogs;
using System;
using System.Windows.Forms;

namespace zalreTro.Buy
{
    public abstract class CommandExecutorBase
    {
        protected EventHub events;
        protected BuyAuctionControl bac;
        protected BuyTreeControl btc;
        protected SearchOptionControl soc;
        protected bool ShowWaitDialogForZalreTro;

        public CommandExecutorBase(BuyAuctionControl Bac, BuyTreeControl Btc, SearchOptionControl Soc)
        {
            this.events = EventHub.Instance;
            this.bac = Bac;
            this.btc = Btc;
            this.soc = Soc;
            // Set once from the app-wide LocalDataStorage flag: true only when that flag is off.
            this.ShowWaitDialogForZalreTro = !AppContext.LocalDataStorage;
        }

        public static void ExecuteAction(Action Action)
        {
            // Defaults to showing the dialog, with empty caption and title.
            ExecuteAction(Action, true);
        }

        public static void ExecuteAction(Action Action, bool ShowWaitDialog)
        {
            try
            {
                if (ShowWaitDialog)
                {
                    WaitDialog.Show("", "", WaitDialogType.Default);
                }
                Action.Invoke();
                // Close runs even when ShowWaitDialog was false and this call showed nothing.
                WaitDialog.Close(WaitDialogType.Default);
            }
            catch (Exception)
            {
                WaitDialog.Close(WaitDialogType.Default);
                // A bare throw rethrows the original exception with its stack trace intact.
                throw;
            }
        }

        public static void ExecuteAction(Action Action, string WaitDialogCaption, string WaitDialogTitle)
        {
            try
            {
                WaitDialog.Show(WaitDialogCaption, WaitDialogTitle, WaitDialogType.Default);
                Action.Invoke();
                WaitDialog.Close(WaitDialogType.Default);
            }
            catch (Exception)
            {
                WaitDialog.Close(WaitDialogType.Default);
                throw;
            }
        }

        public static void ExecuteAction(Action Action, string WaitDialogTitle)
        {
            try
            {
                // The single string goes into the first argument, the slot the three-argument
                // overload fills with its caption.
                WaitDialog.Show(WaitDialogTitle, "", WaitDialogType.Default);
                Action.Invoke();
                WaitDialog.Close(WaitDialogType.Default);
            }
            catch (Exception)
            {
                WaitDialog.Close(WaitDialogType.Default);
                throw;
            }
        }
    }
}
