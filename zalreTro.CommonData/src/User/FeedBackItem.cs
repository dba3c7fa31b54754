/*
 * Holds one feedback entry as plain settable data: who left it, its text, the item it concerns,
 * when it was left, its kind, the party's role, and a separate text meant for display. No property
 * checks or derives anything, so callers must fill each field themselves.
 */
namespace zalreTro.CommonData.User
{
    using System;

    public class FeedBackItem
    {
        private string _user;
        private string _text;
        private string _itemID;
        private string _itemTitle;
        /// <summary>
        /// Stays DateTime.MinValue until set, so an unset date cannot be told apart from a real
        /// value of that minimum.
        /// </summary>
        private DateTime _date;
        private FeedbackType _type;
        private TradingRole _role;
        private string _displayText;

        public string User
        {
            get
            {
                return _user;
            }
            set
            {
                _user = value;
            }
        }

        public string Text
        {
            get
            {
                return _text;
            }
            set
            {
                _text = value;
            }
        }

        public string ItemID
        {
            get
            {
                return _itemID;
            }
            set
            {
                _itemID = value;
            }
        }

        public string ItemTitle
        {
            get
            {
                return _itemTitle;
            }
            set
            {
                _itemTitle = value;
            }
        }

        public DateTime Date
        {
            get
            {
                return _date;
            }
            set
            {
                _date = value;
            }
        }

        public FeedbackType FeedbackType
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        public TradingRole TradingRole
        {
            get
            {
                return _role;
            }
            set
            {
                _role = value;
            }
        }

        /// <summary>
        /// Kept apart from Text and never computed from it or from the other fields; whatever
        /// string a caller stores here is returned as is.
        /// </summary>
        public string DisplayText
        {
            get
            {
                return _displayText;
            }
            set
            {
                _displayText = value;
            }
        }
    }
}
