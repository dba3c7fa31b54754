/*
 * Carries the paid and shipped flags of a status change; both are fixed at construction and
 * read-only to handlers.
 */
using System;

namespace zalreTro.GUI.Controls.Utils
{
    public class ShippingPaidStatusChangedEventArgs : EventArgs
    {
        public bool Paid { get; private set; }
        public bool Shipped { get; private set; }

        public ShippingPaidStatusChangedEventArgs(bool Paid, bool Shipped)
        {
            this.Paid = Paid;
            this.Shipped = Shipped;
        }
    }
}
