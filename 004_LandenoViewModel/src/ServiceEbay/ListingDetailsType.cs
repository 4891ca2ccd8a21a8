using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Landeno.ViewModel.ServiceEbay
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class ListingDetailsType: INotifyPropertyChanged
    {

        private bool adultField;

        private bool adultFieldSpecified;

        private bool bindingAuctionField;

        private bool bindingAuctionFieldSpecified;

        private bool checkoutEnabledField;

        private bool checkoutEnabledFieldSpecified;

        private AmountType convertedBuyItNowPriceField;

        private AmountType convertedStartPriceField;

        private AmountType convertedReservePriceField;

        private bool hasReservePriceField;

        private bool hasReservePriceFieldSpecified;

        private string relistedItemIDField;

        private string secondChanceOriginalItemIDField;

        private System.DateTime startTimeField;

        private bool startTimeFieldSpecified;

        private System.DateTime endTimeField;

        private bool endTimeFieldSpecified;

        private string viewItemURLField;

        private bool hasUnansweredQuestionsField;

        private bool hasUnansweredQuestionsFieldSpecified;

        private bool hasPublicMessagesField;

        private bool hasPublicMessagesFieldSpecified;

        private bool buyItNowAvailableField;

        private bool buyItNowAvailableFieldSpecified;

        private SellerBusinessCodeType sellerBusinessTypeField;

        private bool sellerBusinessTypeFieldSpecified;

        private AmountType minimumBestOfferPriceField;

        private string minimumBestOfferMessageField;

        private string localListingDistanceField;

        private string tCROriginalItemIDField;

        private string viewItemURLForNaturalSearchField;

        private bool payPerLeadEnabledField;

        private bool payPerLeadEnabledFieldSpecified;

        private AmountType bestOfferAutoAcceptPriceField;

        private EndReasonCodeType endingReasonField;

        private bool endingReasonFieldSpecified;

        private System.Xml.XmlElement[] anyField;

        [XmlElement(Order = 0)]
        public bool Adult
        {
            get
            {
                return this.adultField;
            }
            set
            {
                this.adultField = value;
                this.RaisePropertyChanged("Adult");
            }
        }

        [XmlIgnore()]
        public bool AdultSpecified
        {
            get
            {
                return this.adultFieldSpecified;
            }
            set
            {
                this.adultFieldSpecified = value;
                this.RaisePropertyChanged("AdultSpecified");
            }
        }

        [XmlElement(Order = 1)]
        public bool BindingAuction
        {
            get
            {
                return this.bindingAuctionField;
            }
            set
            {
                this.bindingAuctionField = value;
                this.RaisePropertyChanged("BindingAuction");
            }
        }

        [XmlIgnore()]
        public bool BindingAuctionSpecified
        {
            get
            {
                return this.bindingAuctionFieldSpecified;
            }
            set
            {
                this.bindingAuctionFieldSpecified = value;
                this.RaisePropertyChanged("BindingAuctionSpecified");
            }
        }

        [XmlElement(Order = 2)]
        public bool CheckoutEnabled
        {
            get
            {
                return this.checkoutEnabledField;
            }
            set
            {
                this.checkoutEnabledField = value;
                this.RaisePropertyChanged("CheckoutEnabled");
            }
        }

        [XmlIgnore()]
        public bool CheckoutEnabledSpecified
        {
            get
            {
                return this.checkoutEnabledFieldSpecified;
            }
            set
            {
                this.checkoutEnabledFieldSpecified = value;
                this.RaisePropertyChanged("CheckoutEnabledSpecified");
            }
        }

        [XmlElement(Order = 3)]
        public AmountType ConvertedBuyItNowPrice
        {
            get
            {
                return this.convertedBuyItNowPriceField;
            }
            set
            {
                this.convertedBuyItNowPriceField = value;
                this.RaisePropertyChanged("ConvertedBuyItNowPrice");
            }
        }

        [XmlElement(Order = 4)]
        public AmountType ConvertedStartPrice
        {
            get
            {
                return this.convertedStartPriceField;
            }
            set
            {
                this.convertedStartPriceField = value;
                this.RaisePropertyChanged("ConvertedStartPrice");
            }
        }

        [XmlElement(Order = 5)]
        public AmountType ConvertedReservePrice
        {
            get
            {
                return this.convertedReservePriceField;
            }
            set
            {
                this.convertedReservePriceField = value;
                this.RaisePropertyChanged("ConvertedReservePrice");
            }
        }

        [XmlElement(Order = 6)]
        public bool HasReservePrice
        {
            get
            {
                return this.hasReservePriceField;
            }
            set
            {
                this.hasReservePriceField = value;
                this.RaisePropertyChanged("HasReservePrice");
            }
        }

        [XmlIgnore()]
        public bool HasReservePriceSpecified
        {
            get
            {
                return this.hasReservePriceFieldSpecified;
            }
            set
            {
                this.hasReservePriceFieldSpecified = value;
                this.RaisePropertyChanged("HasReservePriceSpecified");
            }
        }

        [XmlElement(Order = 7)]
        public string RelistedItemID
        {
            get
            {
                return this.relistedItemIDField;
            }
            set
            {
                this.relistedItemIDField = value;
                this.RaisePropertyChanged("RelistedItemID");
            }
        }

        [XmlElement(Order = 8)]
        public string SecondChanceOriginalItemID
        {
            get
            {
                return this.secondChanceOriginalItemIDField;
            }
            set
            {
                this.secondChanceOriginalItemIDField = value;
                this.RaisePropertyChanged("SecondChanceOriginalItemID");
            }
        }

        [XmlElement(Order = 9)]
        public System.DateTime StartTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.RaisePropertyChanged("StartTime");
            }
        }

        [XmlIgnore()]
        public bool StartTimeSpecified
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
                this.startTimeFieldSpecified = value;
                this.RaisePropertyChanged("StartTimeSpecified");
            }
        }

        [XmlElement(Order = 10)]
        public System.DateTime EndTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.RaisePropertyChanged("EndTime");
            }
        }

        [XmlIgnore()]
        public bool EndTimeSpecified
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
                this.endTimeFieldSpecified = value;
                this.RaisePropertyChanged("EndTimeSpecified");
            }
        }

        [XmlElement(DataType = "anyURI", Order = 11)]
        public string ViewItemURL
        {
            get
            {
                return this.viewItemURLField;
            }
            set
            {
                this.viewItemURLField = value;
                this.RaisePropertyChanged("ViewItemURL");
            }
        }

        [XmlElement(Order = 12)]
        public bool HasUnansweredQuestions
        {
            get
            {
                return this.hasUnansweredQuestionsField;
            }
            set
            {
                this.hasUnansweredQuestionsField = value;
                this.RaisePropertyChanged("HasUnansweredQuestions");
            }
        }

        [XmlIgnore()]
        public bool HasUnansweredQuestionsSpecified
        {
            get
            {
                return this.hasUnansweredQuestionsFieldSpecified;
            }
            set
            {
                this.hasUnansweredQuestionsFieldSpecified = value;
                this.RaisePropertyChanged("HasUnansweredQuestionsSpecified");
            }
        }

        [XmlElement(Order = 13)]
        public bool HasPublicMessages
        {
            get
            {
                return this.hasPublicMessagesField;
            }
            set
            {
                this.hasPublicMessagesField = value;
                this.RaisePropertyChanged("HasPublicMessages");
            }
        }

        [XmlIgnore()]
        public bool HasPublicMessagesSpecified
        {
            get
            {
                return this.hasPublicMessagesFieldSpecified;
            }
            set
            {
                this.hasPublicMessagesFieldSpecified = value;
                this.RaisePropertyChanged("HasPublicMessagesSpecified");
            }
        }

        [XmlElement(Order = 14)]
        public bool BuyItNowAvailable
        {
            get
            {
                return this.buyItNowAvailableField;
            }
            set
            {
                this.buyItNowAvailableField = value;
                this.RaisePropertyChanged("BuyItNowAvailable");
            }
        }

        [XmlIgnore()]
        public bool BuyItNowAvailableSpecified
        {
            get
            {
                return this.buyItNowAvailableFieldSpecified;
            }
            set
            {
                this.buyItNowAvailableFieldSpecified = value;
                this.RaisePropertyChanged("BuyItNowAvailableSpecified");
            }
        }

        [XmlElement(Order = 15)]
        public SellerBusinessCodeType SellerBusinessType
        {
            get
            {
                return this.sellerBusinessTypeField;
            }
            set
            {
                this.sellerBusinessTypeField = value;
                this.RaisePropertyChanged("SellerBusinessType");
            }
        }

        [XmlIgnore()]
        public bool SellerBusinessTypeSpecified
        {
            get
            {
                return this.sellerBusinessTypeFieldSpecified;
            }
            set
            {
                this.sellerBusinessTypeFieldSpecified = value;
                this.RaisePropertyChanged("SellerBusinessTypeSpecified");
            }
        }

        [XmlElement(Order = 16)]
        public AmountType MinimumBestOfferPrice
        {
            get
            {
                return this.minimumBestOfferPriceField;
            }
            set
            {
                this.minimumBestOfferPriceField = value;
                this.RaisePropertyChanged("MinimumBestOfferPrice");
            }
        }

        [XmlElement(Order = 17)]
        public string MinimumBestOfferMessage
        {
            get
            {
                return this.minimumBestOfferMessageField;
            }
            set
            {
                this.minimumBestOfferMessageField = value;
                this.RaisePropertyChanged("MinimumBestOfferMessage");
            }
        }

        [XmlElement(Order = 18)]
        public string LocalListingDistance
        {
            get
            {
                return this.localListingDistanceField;
            }
            set
            {
                this.localListingDistanceField = value;
                this.RaisePropertyChanged("LocalListingDistance");
            }
        }

        [XmlElement(Order = 19)]
        public string TCROriginalItemID
        {
            get
            {
                return this.tCROriginalItemIDField;
            }
            set
            {
                this.tCROriginalItemIDField = value;
                this.RaisePropertyChanged("TCROriginalItemID");
            }
        }

        [XmlElement(DataType = "anyURI", Order = 20)]
        public string ViewItemURLForNaturalSearch
        {
            get
            {
                return this.viewItemURLForNaturalSearchField;
            }
            set
            {
                this.viewItemURLForNaturalSearchField = value;
                this.RaisePropertyChanged("ViewItemURLForNaturalSearch");
            }
        }

        [XmlElement(Order = 21)]
        public bool PayPerLeadEnabled
        {
            get
            {
                return this.payPerLeadEnabledField;
            }
            set
            {
                this.payPerLeadEnabledField = value;
                this.RaisePropertyChanged("PayPerLeadEnabled");
            }
        }

        [XmlIgnore()]
        public bool PayPerLeadEnabledSpecified
        {
            get
            {
                return this.payPerLeadEnabledFieldSpecified;
            }
            set
            {
                this.payPerLeadEnabledFieldSpecified = value;
                this.RaisePropertyChanged("PayPerLeadEnabledSpecified");
            }
        }

        [XmlElement(Order = 22)]
        public AmountType BestOfferAutoAcceptPrice
        {
            get
            {
                return this.bestOfferAutoAcceptPriceField;
            }
            set
            {
                this.bestOfferAutoAcceptPriceField = value;
                this.RaisePropertyChanged("BestOfferAutoAcceptPrice");
            }
        }

        [XmlElement(Order = 23)]
        public EndReasonCodeType EndingReason
        {
            get
            {
                return this.endingReasonField;
            }
            set
            {
                this.endingReasonField = value;
                this.RaisePropertyChanged("EndingReason");
            }
        }

        [XmlIgnore()]
        public bool EndingReasonSpecified
        {
            get
            {
                return this.endingReasonFieldSpecified;
            }
            set
            {
                this.endingReasonFieldSpecified = value;
                this.RaisePropertyChanged("EndingReasonSpecified");
            }
        }

        [XmlAnyElement(Order = 24)]
        public System.Xml.XmlElement[] Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;

            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
