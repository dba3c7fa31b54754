/*
 * Carries a user's account and billing details alongside registration and feedback figures as
 * plain values with no logic. Every property is virtual, so a subclass can override any getter or
 * setter, while the base behaviour only reads or writes the matching private field. Nothing is
 * validated or derived: balances, dates and scores hold whatever callers assign.
 */
namespace zalreTro.CommonData.User
{
    using System;

    public class UserDetails
    {
        private string _AccountState;
        private string _BankAccountInfo;
        /// <summary>
        /// The DateTime fields default to DateTime.MinValue and the double fields to 0 until
        /// assigned, so a zero balance or the minimum date may mean the value was never set.
        /// </summary>
        private DateTime _BankModifyDate;
        private string _CreditCardInfo;
        private DateTime _CreditCardExpiration;
        private DateTime _CreditCardModifyDate;
        private double _CurrentBalance;
        private double _InvoiceBalance;
        private double _InvoiceCredit;
        private DateTime _LastPaymentDate;
        private string _PaymentMethod;
        private string _Name;
        private DateTime _RegistrationDate;
        private int _FeedbackScre;
        private float _PositiveFeedbackScore;

        public virtual string AccountState
        {
            get
            {
                return _AccountState;
            }
            set
            {
                _AccountState = value;
            }
        }

        public virtual string BankAccountInfo
        {
            get
            {
                return _BankAccountInfo;
            }
            set
            {
                _BankAccountInfo = value;
            }
        }

        public virtual DateTime BankModifyDate
        {
            get
            {
                return _BankModifyDate;
            }
            set
            {
                _BankModifyDate = value;
            }
        }

        /// <summary>
        /// CreditCardInfo and BankAccountInfo are plain strings stored and returned unchanged, with
        /// the expiration and modify dates kept in separate fields that nothing updates
        /// automatically when the info changes.
        /// </summary>
        public virtual string CreditCardInfo
        {
            get
            {
                return _CreditCardInfo;
            }
            set
            {
                _CreditCardInfo = value;
            }
        }

        public virtual DateTime CreditCardExpiration
        {
            get
            {
                return _CreditCardExpiration;
            }
            set
            {
                _CreditCardExpiration = value;
            }
        }

        public virtual DateTime CreditCardModifyDate
        {
            get
            {
                return _CreditCardModifyDate;
            }
            set
            {
                _CreditCardModifyDate = value;
            }
        }

        /// <summary>
        /// CurrentBalance, InvoiceBalance and InvoiceCredit are independent doubles; none is
        /// computed from the others, so keeping them consistent is up to the caller.
        /// </summary>
        public virtual double CurrentBalance
        {
            get
            {
                return _CurrentBalance;
            }
            set
            {
                _CurrentBalance = value;
            }
        }

        public virtual double InvoiceBalance
        {
            get
            {
                return _InvoiceBalance;
            }
            set
            {
                _InvoiceBalance = value;
            }
        }

        public virtual double InvoiceCredit
        {
            get
            {
                return _InvoiceCredit;
            }
            set
            {
                _InvoiceCredit = value;
            }
        }

        /// <summary>
        /// Reads and writes _LastPaymentDate; code that refers to this property must use the name
        /// LastPaymentData.
        /// </summary>
        public virtual DateTime LastPaymentData
        {
            get
            {
                return _LastPaymentDate;
            }
            set
            {
                _LastPaymentDate = value;
            }
        }

        public virtual string PaymentMethod
        {
            get
            {
                return _PaymentMethod;
            }
            set
            {
                _PaymentMethod = value;
            }
        }

        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        public virtual DateTime RegistrationDate
        {
            get
            {
                return _RegistrationDate;
            }
            set
            {
                _RegistrationDate = value;
            }
        }

        /// <summary>
        /// Whole-number score stored in _FeedbackScre, with no link to PositiveFeedbackScore;
        /// setting one leaves the other unchanged.
        /// </summary>
        public virtual int FeedbackScore
        {
            get
            {
                return _FeedbackScre;
            }
            set
            {
                _FeedbackScre = value;
            }
        }

        /// <summary>
        /// Held as float, unlike the double balances, so it keeps about seven significant digits;
        /// no range is enforced.
        /// </summary>
        public virtual float PositiveFeedbackScore
        {
            get
            {
                return _PositiveFeedbackScore;
            }
            set
            {
                _PositiveFeedbackScore = value;
            }
        }
    }
}
