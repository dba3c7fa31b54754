/*
 * Carries the data for a listed item once it has ended: SoldSellItem adds the sale time, sold
 * price, linked transaction, feedback and invoice flags and their images, and UnsoldSellItem adds
 * only an end time. Both extend Item with plain get/set properties and no checks. The SoldSellItem
 * constructor fills SoldPrice and Transaction with new objects, so both are non-null until a
 * caller assigns null. Images start null, flags start false and times start at DateTime.MinValue.
 */
using System;
using zalreTro.CommonData.Common;
using System.Drawing;

namespace zalreTro.CommonData.Sell
{
    public class SoldSellItem : Item
    {
        private DateTime _SoldTime;
        private Amount _SoldPrice;
        /// <summary>
        /// Stored apart from IsFeedbackReceived and IsFeedbackLeft, and nothing here keeps the
        /// three flags consistent with each other.
        /// </summary>
        private bool _IsRequiredFeedback;
        private Transaction _Transaction;
        /// <summary>
        /// These System.Drawing images are held by reference and never disposed in this class, so
        /// the code that assigns one owns its lifetime.
        /// </summary>
        private Image _ShippingImage;
        private Image _FeedbackReceivedImage;
        private Image _LeftFeedbackImage;
        private Image _InvoiceImage;
        /// <summary>
        /// Each flag is independent of its matching image: setting IsInvoiceSent to true leaves
        /// InvoiceImage as it was.
        /// </summary>
        private bool _IsInvoiceSent;
        private bool _IsFeedbackReceived;
        private bool _IsFeedbackLeft;

        public DateTime SoldTime
        {
            get { return _SoldTime; }
            set { _SoldTime = value; }
        }

        public Amount SoldPrice
        {
            get { return _SoldPrice; }
            set { _SoldPrice = value; }
        }

        public bool IsRequiredFeedback
        {
            get { return _IsRequiredFeedback; }
            set { _IsRequiredFeedback = value; }
        }

        public Transaction Transaction
        {
            get { return _Transaction; }
            set { _Transaction = value; }
        }

        public Image ShippingImage
        {
            get { return _ShippingImage; }
            set { _ShippingImage = value; }
        }

        public Image FeedbackReceivedImage
        {
            get { return _FeedbackReceivedImage; }
            set { _FeedbackReceivedImage = value; }
        }

        public Image LeftFeedbackImage
        {
            get { return _LeftFeedbackImage; }
            set { _LeftFeedbackImage = value; }
        }

        public Image InvoiceImage
        {
            get { return _InvoiceImage; }
            set { _InvoiceImage = value; }
        }

        public bool IsInvoiceSent
        {
            get { return _IsInvoiceSent; }
            set { _IsInvoiceSent = value; }
        }

        public bool IsFeedbackReceived
        {
            get { return _IsFeedbackReceived; }
            set { _IsFeedbackReceived = value; }
        }

        public bool IsFeedbackLeft
        {
            get { return _IsFeedbackLeft; }
            set { _IsFeedbackLeft = value; }
        }

        public SoldSellItem()
        {
            SoldPrice = new Amount();
            Transaction = new Transaction();
        }
    }

    public class UnsoldSellItem : Item {
        /// <summary>
        /// Stays DateTime.MinValue until assigned, since the empty constructor sets nothing.
        /// </summary>
        private DateTime _TimeEnd;

        public DateTime TimeEnd
        {
            get { return _TimeEnd; }
            set { _TimeEnd = value; }
        }

        public UnsoldSellItem()
        {
        }
    }
}
