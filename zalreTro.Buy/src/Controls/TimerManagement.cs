/*
 * Drives two alerts, counted in minutes, from one WinForms timer. Each tick advances a bid-due
 * Updator and a finished-items Updator, and when one reaches its interval the matching event is
 * raised. Both Updators start Disabled, so ReloadIntervals must run before either alert can fire;
 * Enable then starts the one-minute ticks. At most one event is raised per tick, because the
 * bid-due branch returns after handling its alarm. A handler can set Cancel to keep the alarm
 * pending, so the event fires again on the next tick.
 */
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

        /// <summary>
        /// One minute in milliseconds, so each Updator counter unit and each Interval set in
        /// SetValues counts as one minute.
        /// </summary>
        private const int TIMER_INTERVAL = 1 * 60 * 1000;

        #endregion

        private Timer timer;

        private Updator bidDueUpdateAlert;
        private Updator finishedItemsRemovalAlert;

        #region Constructors

        /// <summary>
        /// Blocks construction without a timer, since every member relies on the one passed in.
        /// </summary>
        private TimerManagement() { }

        public TimerManagement(Timer timer)
        {
            bidDueUpdateAlert = new Updator();
            finishedItemsRemovalAlert = new Updator();

            this.timer = timer;
            timer.Stop(); // The Timer interval is preset to the last value - just in case.
            // The handler stays attached for the object's lifetime; Disable and Enable only stop
            // and start the timer.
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
            // The interval is rewritten on every call, so a timer preset to another value still
            // ticks once a minute.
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
            // A Disabled alert matches neither branch and is left untouched. With Interval 5,
            // ticks one to five log 0 to 4 and raise the counter to 5, the fifth tick switches the
            // status to Alarm, and the event is raised on the sixth.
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
                catch (Exception ex)
                {
                    Console.WriteLine(String.Format("Buy.BidDueAlert handler failed: {0}", ex));
                    // Leaving without Reset keeps the alarm set, so the event is raised again on
                    // the next tick, and the finished-items alert also skips this tick.
                    return;
                }

                // With no subscribers, Cancel stays false and the alert restarts from zero.
                if (!args.Cancel)
                    bidDueUpdateAlert.Reset();

                // Returning here means the finished-items counter does not advance on a tick that
                // fired the bid-due event.
                return;
            }

            if (finishedItemsRemovalAlert.Status == UpdateStatus.StandBy)
            {
                finishedItemsRemovalAlert.IncrementCounter();
                // Logs the counter after incrementing, unlike the bid-due branch, which logs
                // before.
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
                catch (Exception ex)
                {
                    Console.WriteLine(String.Format("Buy. FinishedItems alert handler failed: {0}", ex));
                    return;
                }

                // A handler that sets Cancel leaves the alarm pending until a later tick succeeds
                // or ResetFinishedItemsAlert is called.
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
            // Any value outside these cases leaves 0 minutes, which the Enabled check below turns
            // into a disabled alert.
            switch (refreshTime)
            {
                case RefreshWatchItemsTime.Every_5_Minutes:
                    updateRefreshTime = 5;
                    break;
                case RefreshWatchItemsTime.Every_10_Minutes:
                    updateRefreshTime = 10;
                    break;
                case RefreshWatchItemsTime.Every_15_Minutes:
                    updateRefreshTime = 15;
                    break;
                case RefreshWatchItemsTime.Every_20_Minutes:
                    updateRefreshTime = 20;
                    break;
                case RefreshWatchItemsTime.Every_30_Minutes:
                    updateRefreshTime = 30;
                    break;
                case RefreshWatchItemsTime.Every_45_Minutes:
                    updateRefreshTime = 45;
                    break;
                case RefreshWatchItemsTime.Every_1_Hour:
                    updateRefreshTime = 60;
                    break;
            }

            int cleanUpTime = 0;
            switch (itemsCleanupTime)
            {
                case RemoveFinishedItemsTime.After_12_Hour:
                    cleanUpTime = 720;
                    break;
                case RemoveFinishedItemsTime.After_1_Hour:
                    cleanUpTime = 60;
                    break;
                case RemoveFinishedItemsTime.After_2_Hour:
                    cleanUpTime = 120;
                    break;
                case RemoveFinishedItemsTime.After_24_Hour:
                    cleanUpTime = 1440;
                    break;
                case RemoveFinishedItemsTime.After_4_Hour:
                    cleanUpTime = 240;
                    break;
                case RemoveFinishedItemsTime.After_8_Hour:
                    cleanUpTime = 480;
                    break;
                case RemoveFinishedItemsTime.After_30_Minutes:
                    cleanUpTime = 30;
                    break;
                // Never maps to 0, which disables the finished-items alert below.
                case RemoveFinishedItemsTime.Never:
                    cleanUpTime = 0;
                    break;
            }

            bidDueUpdateAlert.Interval = updateRefreshTime;
            finishedItemsRemovalAlert.Interval = cleanUpTime;

            // Reset clears both counters but keeps a Disabled status, so only the Enabled
            // assignments that follow move a fresh, Disabled Updator to StandBy.
            bidDueUpdateAlert.Reset();
            finishedItemsRemovalAlert.Reset();

            finishedItemsRemovalAlert.Enabled = cleanUpTime > 1;
            bidDueUpdateAlert.Enabled = updateRefreshTime > 1; // Always True
        }

        #endregion Methods

    }
}
