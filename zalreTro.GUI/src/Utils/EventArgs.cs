/*
 * Generic event data that pairs a payload with an action. Because it derives from CancelEventArgs,
 * it also carries a settable Cancel flag.
 */
namespace zalreTro.GUI.Utils
{
    using System;
    using System.ComponentModel;

    public class EventArgs<TEventData, TEventAction> : CancelEventArgs
    {
        public TEventAction Action { get; private set; }
        public TEventData Data { get; private set; }

        public EventArgs(TEventData Data, TEventAction Action)
        {
            this.Data = Data;
            this.Action = Action;
        }
    }
}
