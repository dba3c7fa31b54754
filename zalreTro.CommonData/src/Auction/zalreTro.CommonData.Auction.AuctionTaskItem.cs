/*
 * Holds all the settings and observed values of one auction listing task as a plain data object:
 * text, categories, prices, timing, shipping, payment, pictures, template and status. Each field
 * is reached through a virtual property that reads or writes it with no checks, and every property
 * is marked for data contract serialization, so the object can be sent or stored as a whole. The
 * constructor gives the three main price amounts a zero TaskAmount and creates an empty
 * AutomationUser, and field initializers supply empty picture and image lists and a NotSelected
 * processing status; every other member starts at its type's default.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.Serialization;
 
namespace zalreTro.CommonData.Auction
{
    /// <summary>
    /// DataContractSerializer writes only members marked DataMember, which here is each public
    /// property and none of the private fields. No Name or Order is given, so each member's
    /// serialized name is its property name and members are written in alphabetical order; renaming
    /// a property changes the serialized form and stops older data from filling it.
    /// </summary>
    [DataContract]
    public class AuctionTaskItem
    {
        

        #region AuctionTaskItem items

        /// <summary>
        /// No property validates, converts or raises change notification, so any value, including
        /// null strings or negative counts, is stored exactly as given.
        /// </summary>
        private int _id;
        private User.AutomationUser _user;
        /// <summary>
        /// _StartUploadTime and _deltaUploading are independent values, and nothing here derives
        /// one from the other. An unset DateTime reads as DateTime.MinValue and an unset TimeSpan
        /// as TimeSpan.Zero.
        /// </summary>
        private DateTime _StartUploadTime;
        private TimeSpan _deltaUploading;
        private string _ItemId;
        private string _Title;
        private string _SubTitle;
        private string _Description;
        private ItemStatus _Status;
        private PaidStatus _PaidStatus;
        private ShippingStatus _ShippingStatus;
        private Image _PaidImage;
        private TaskCategory _PrimaryCategory;
        private TaskCategory _SecondaryCategory;
        private CurrencyCode _Currency;
        private TaskAmount _StartPrice;
        private TaskAmount _BuyNowPrice;
        private TaskAmount _CurrentPrice;
        private DateTime _StartTime;
        private DateTime _ScheduledTime;
        private string _TimeLeft;
        private TimeSpan _SpanTimeLeft;
        private string _SummaryShippingDetails;
        private string _Location;
        private string _PostalCode;
        private Int32 _HandlingTime;
        private CountryCode _Country;
        private string _ListingDuration;
        /// <summary>
        /// _PaymentMethod has no initializer, so it starts null, unlike _Pictures and _Images. Code
        /// that adds to PaymentMethod must assign a list first.
        /// </summary>
        private IList<PaymentMethod> _PaymentMethod;
        private string _PayPalEmailAddress;
        private bool _BankTransfer;
        private bool _UponPickup;
        /// <summary>
        /// The picture and image lists start empty, so items can be added to a new object at once.
        /// They are separate lists, and nothing links an entry in Pictures to one in Images by
        /// position or otherwise.
        /// </summary>
        private IList<string> _Pictures = new List<string>();
        private IList<Image> _Images = new List<Image>();
        private string _ReturnPolicy;
        private int _Quantity;
        private int _WatchCount;
        private int _BidCount;
        private Image _Image;
        /// <summary>
        /// Field initializers run only when the object is constructed. DataContractSerializer
        /// creates objects without running constructors or initializers, so a deserialized item
        /// whose data lacks these members gets null lists and the type's default value instead of
        /// NotSelected.
        /// </summary>
        private ProcessingStatus _ProcessingStaus = ProcessingStatus.NotSelected;
        private bool _CheckEditXXL;
        private bool _ImagePackage;
        private bool _GalleryPlus;
        private bool _GalleryImage;
        private string _ViewItemURL;
        private int _TemplateId;
        private string _TemplateName;
        private string _TemplateImageUrl;
        private int _HitCounter;
        private bool _AllowAnonymousBuy;
        private bool _IsFixedPrice;
        private bool _IsInternationalShipping;
        private bool _IsFreeShipping;
        private bool _IsSuggestPrice;
        private bool _IsScheduling;
        private string _ReturnDescription;
        private bool _CanPickup;
        private TaskAmount _PickupCost;
        private ListingType _ListingType;
        private TaskAmount _BidIncrement;
        private bool _BuyItNowAvailable;
        private bool _BestOfferEnabled;
        private TaskAmount _OfferPrice;
        private TaskAmount _MaxBid;
        private bool _AutoPay;
        private string _SiteId;

        /// <summary>
        /// The properties are virtual, so a derived type can override any accessor. The constructor
        /// calls some of these setters, so such an override runs before the derived constructor's
        /// body has executed.
        /// </summary>
        [DataMember]
        public virtual int id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// The constructor fills user with a new AutomationUser, so it is not null on a freshly
        /// constructed item. A caller may still set it to null, and on deserialization the data
        /// decides its value.
        /// </summary>
        [DataMember]
        public virtual zalreTro.CommonData.User.AutomationUser user
        {
            get { return this._user; }
            set { this._user = value; }
        }
        
        [DataMember]
        public virtual DateTime StartUploadTime
        {
            get { return this._StartUploadTime; }
            set { this._StartUploadTime = value; }
        }

        [DataMember]
        public virtual TimeSpan deltaUploading
        {
            get { return this._deltaUploading; }
            set { this._deltaUploading = value; }
        }

        [DataMember]
        public virtual string ItemId
        {
            get { return this._ItemId; }
            set { this._ItemId = value; }
        }
    
        [DataMember]
        public virtual string Title
        {
            get { return this._Title; }
            set { this._Title = value; }
        }

        [DataMember]
        public virtual string SubTitle
        {
            get { return this._SubTitle; }
            set { this._SubTitle = value; }
        }
        
        [DataMember]
        public virtual string Description
        {
            get { return this._Description; }
            set { this._Description = value; }
        }
        
        [DataMember]
        public virtual ItemStatus Status
        {
            get { return this._Status; }
            set { this._Status = value; }
        }
        

        [DataMember]
        public virtual PaidStatus PaidStatus
        {
            get { return this._PaidStatus; }
            set { this._PaidStatus = value; }
        }
        
        [DataMember]
        public virtual ShippingStatus ShippingStatus
        {
            get { return this._ShippingStatus; }
            set { this._ShippingStatus = value; }
        }

        [DataMember]
        public virtual Image PaidImage
        {
            get { return this._PaidImage; }
            set { this._PaidImage = value; }
        }

        [DataMember]
        public virtual TaskCategory PrimaryCategory
        {
            get { return this._PrimaryCategory; }
            set { this._PrimaryCategory = value; }
        }
        
        [DataMember]
        public virtual TaskCategory SecondaryCategory
        {
            get { return this._SecondaryCategory; }
            set { this._SecondaryCategory = value; }
        }
        
        [DataMember]
        public virtual CurrencyCode Currency
        {
            get { return this._Currency; }
            set { this._Currency = value; }
        }

        [DataMember]
        public virtual TaskAmount StartPrice
        {
            get { return this._StartPrice; }
            set { this._StartPrice = value; }
        }

        [DataMember]
        public virtual TaskAmount BuyNowPrice
        {
            get { return this._BuyNowPrice; }
            set { this._BuyNowPrice = value; }
        }

        [DataMember]
        public virtual TaskAmount CurrentPrice
        {
            get { return this._CurrentPrice; }
            set { this._CurrentPrice = value; }
        }

        [DataMember]
        public virtual DateTime StartTime
        {
            get { return this._StartTime; }
            set { this._StartTime = value; }
        }
       
        [DataMember]
        public virtual DateTime ScheduledTime
        {
            get { return this._ScheduledTime; }
            set { this._ScheduledTime = value; }
        }

        /// <summary>
        /// The string TimeLeft and the TimeSpan SpanTimeLeft are stored separately, and nothing
        /// here keeps them in step. A caller that updates one must also update the other if both
        /// are read.
        /// </summary>
        [DataMember]
        public virtual string TimeLeft
        {
            get { return this._TimeLeft; }
            set { this._TimeLeft = value; }
        }
   
        [DataMember]
        public virtual TimeSpan SpanTimeLeft
        {
            get { return this._SpanTimeLeft; }
            set { this._SpanTimeLeft = value; }
        }

        [DataMember]
        public virtual string SummaryShippingDetails
        {
            get { return this._SummaryShippingDetails; }
            set { this._SummaryShippingDetails = value; }
        }

        [DataMember]
        public virtual string Location
        {
            get { return this._Location; }
            set { this._Location = value; }
        }

        [DataMember]
        public virtual string PostalCode
        {
            get { return this._PostalCode; }
            set { this._PostalCode = value; }
        }

        [DataMember]
        public virtual Int32 HandlingTime
        {
            get { return this._HandlingTime; }
            set { this._HandlingTime = value; }
        }

        [DataMember]
        public virtual CountryCode Country
        {
            get { return this._Country; }
            set { this._Country = value; }
        }

        [DataMember]
        public virtual string ListingDuration
        {
            get { return this._ListingDuration; }
            set { this._ListingDuration = value; }
        }

        /// <summary>
        /// The getter returns the stored list reference itself, so callers change the item's list
        /// directly. On a new item it returns null.
        /// </summary>
        [DataMember]
        public virtual IList<PaymentMethod> PaymentMethod
        {
            get { return this._PaymentMethod; }
            set { this._PaymentMethod = value; }
        }

        [DataMember]
        public virtual string PayPalEmailAddress
        {
            get { return this._PayPalEmailAddress; }
            set { this._PayPalEmailAddress = value; }
        }

        [DataMember]
        public virtual bool BankTransfer
        {
            get { return this._BankTransfer; }
            set { this._BankTransfer = value; }
        }

        [DataMember]
        public virtual bool UponPickup
        {
            get { return this._UponPickup; }
            set { this._UponPickup = value; }
        }

        /// <summary>
        /// The setter keeps the caller's list instance rather than copying it, so later changes
        /// made through either reference show on both. Assigning null replaces the empty default
        /// list.
        /// </summary>
        [DataMember]
        public virtual IList<string> Pictures
        {
            get { return this._Pictures; }
            set { this._Pictures = value; }
        }

        [DataMember]
        public virtual IList<Image> Images
        {
            get { return this._Images; }
            set { this._Images = value; }
        }

        [DataMember]
        public virtual string ReturnPolicy
        {
            get { return this._ReturnPolicy; }
            set { this._ReturnPolicy = value; }
        }

        [DataMember]
        public virtual int Quantity
        {
            get { return this._Quantity; }
            set { this._Quantity = value; }
        }

        [DataMember]
        public virtual int WatchCount
        {
            get { return this._WatchCount; }
            set { this._WatchCount = value; }
        }

        [DataMember]
        public virtual int BidCount
        {
            get { return this._BidCount; }
            set { this._BidCount = value; }
        }

        [DataMember]
        public virtual Image Image
        {
            get { return this._Image; }
            set { this._Image = value; }
        }

        /// <summary>
        /// ProcessingStaus is spelled this way in both the field and the property. Because the
        /// property name is also the serialized member name, changing the spelling changes the
        /// serialized form.
        /// </summary>
        [DataMember]
        public virtual ProcessingStatus ProcessingStaus
        {
            get { return this._ProcessingStaus; }
            set { this._ProcessingStaus = value; }
        }

        [DataMember]
        public virtual bool CheckEditXXL
        {
            get { return this._CheckEditXXL; }
            set { this._CheckEditXXL = value; }
        }

        [DataMember]
        public virtual bool ImagePackage
        {
            get { return this._ImagePackage; }
            set { this._ImagePackage = value; }
        }

        [DataMember]
        public virtual bool GalleryPlus
        {
            get { return this._GalleryPlus; }
            set { this._GalleryPlus = value; }
        }

        [DataMember]
        public virtual bool GalleryImage
        {
            get { return this._GalleryImage; }
            set { this._GalleryImage = value; }
        }

        [DataMember]
        public virtual string ViewItemURL
        {
            get { return this._ViewItemURL; }
            set { this._ViewItemURL = value; }
        }

        /// <summary>
        /// TemplateId, TemplateName and TemplateImageUrl are set separately and are never checked
        /// against each other.
        /// </summary>
        [DataMember]
        public virtual int TemplateId
        {
            get { return this._TemplateId; }
            set { this._TemplateId = value;  }
        }

        [DataMember]
        public virtual string TemplateName
        {
            get { return this._TemplateName; }
            set { this._TemplateName = value; }
        }

        [DataMember]
        public virtual string TemplateImageUrl
        {
            get { return this._TemplateImageUrl; }
            set { this._TemplateImageUrl = value; }
        }

        [DataMember]
        public virtual int HitCounter
        {
            get { return this._HitCounter; }
            set { this._HitCounter = value; }
        }

        [DataMember]
        public virtual bool AllowAnonymousBuy
        {
            get { return this._AllowAnonymousBuy; }
            set { this._AllowAnonymousBuy = value; }
        }

        [DataMember]
        public virtual bool IsFixedPrice
        {
            get { return this._IsFixedPrice; }
            set { this._IsFixedPrice = value; }
        }

        [DataMember]
        public virtual bool IsInternationalShipping
        {
            get { return this._IsInternationalShipping; }
            set { this._IsInternationalShipping = value; }
        }

        [DataMember]
        public virtual bool IsFreeShipping
        {
            get { return this._IsFreeShipping; }
            set { this._IsFreeShipping = value; }
        }

        [DataMember]
        public virtual bool IsSuggestPrice
        {
            get { return this._IsSuggestPrice; }
            set { this._IsSuggestPrice = value; }
        }

        [DataMember]
        public virtual bool IsScheduling
        {
            get { return this._IsScheduling; }
            set { this._IsScheduling = value; }
        }

        [DataMember]
        public virtual string ReturnDescription
        {
            get { return this._ReturnDescription; }
            set { this._ReturnDescription = value; }
        }

        [DataMember]
        public virtual bool CanPickup
        {
            get { return this._CanPickup; }
            set { this._CanPickup = value; }
        }

        /// <summary>
        /// Like BidIncrement, OfferPrice and MaxBid, PickupCost gets no value from the constructor.
        /// It starts at TaskAmount's default, unlike the three price amounts that the constructor
        /// fills.
        /// </summary>
        [DataMember]
        public virtual TaskAmount PickupCost
        {
            get { return this._PickupCost; }
            set { this._PickupCost = value; }
        }

        /// <summary>
        /// ListingType and IsFixedPrice are stored independently. No code here derives one from the
        /// other or rejects a mismatch between them.
        /// </summary>
        [DataMember]
        public virtual ListingType ListingType
        {
            get { return this._ListingType; }
            set { this._ListingType = value; }
        }

        [DataMember]
        public virtual TaskAmount BidIncrement
        {
            get { return this._BidIncrement; }
            set { this._BidIncrement = value; }
        }

        /// <summary>
        /// BuyItNowAvailable is a flag kept apart from BuyNowPrice. Setting a non-zero BuyNowPrice
        /// does not turn it on, and clearing the flag leaves the price as it was.
        /// </summary>
        [DataMember]
        public virtual bool BuyItNowAvailable
        {
            get { return this._BuyItNowAvailable; }
            set { this._BuyItNowAvailable = value; }
        }

        [DataMember]
        public virtual bool BestOfferEnabled
        {
            get { return this._BestOfferEnabled; }
            set { this._BestOfferEnabled = value; }
        }

        [DataMember]
        public virtual TaskAmount OfferPrice
        {
            get { return this._OfferPrice; }
            set { this._OfferPrice = value; }
        }

        [DataMember]
        public virtual TaskAmount MaxBid
        {
            get { return this._MaxBid; }
            set { this._MaxBid = value; }
        }

        [DataMember]
        public virtual bool AutoPay
        {
            get { return this._AutoPay; }
            set { this._AutoPay = value; }
        }

        [DataMember]
        public virtual string SiteId
        {
            get { return this._SiteId; }
            set { this._SiteId = value; }
        }
       #endregion
        /// <summary>
        /// Sets the three core amounts through their virtual setters to a new TaskAmount(0.0f)
        /// each, so reading StartPrice, BuyNowPrice or CurrentPrice on a new item gives a zero
        /// amount object. Each amount gets its own instance, so changing one does not affect the
        /// others.
        /// </summary>
        public AuctionTaskItem()
        {
            StartPrice = new TaskAmount(0.0f);
            BuyNowPrice = new TaskAmount(0.0f);
            CurrentPrice = new TaskAmount(0.0f);
            // A new AutomationUser is created for each item, so two new items never share a user
            // object unless a caller assigns the same one to both.
            user = new User.AutomationUser();
        }
    }
}
