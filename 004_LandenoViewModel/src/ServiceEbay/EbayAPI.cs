namespace Landeno.ViewModel.ServiceEbay {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public partial class MyeBaySellingSummaryType : object, System.ComponentModel.INotifyPropertyChanged {
        private int activeAuctionCountField;

        private bool activeAuctionCountFieldSpecified;

        private int auctionSellingCountField;

        private bool auctionSellingCountFieldSpecified;

        private int auctionBidCountField;

        private bool auctionBidCountFieldSpecified;

        private AmountType totalAuctionSellingValueField;

        private int totalSoldCountField;

        private bool totalSoldCountFieldSpecified;

        private AmountType totalSoldValueField;

        private int soldDurationInDaysField;

        private bool soldDurationInDaysFieldSpecified;

        private int classifiedAdCountField;

        private bool classifiedAdCountFieldSpecified;

        private int totalLeadCountField;

        private bool totalLeadCountFieldSpecified;

        private int classifiedAdOfferCountField;

        private bool classifiedAdOfferCountFieldSpecified;

        private int totalListingsWithLeadsField;

        private bool totalListingsWithLeadsFieldSpecified;

        private long quantityLimitRemainingField;

        private bool quantityLimitRemainingFieldSpecified;

        private AmountType amountLimitRemainingField;

        private System.Xml.XmlElement[] anyField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ActiveAuctionCount {
            get {
                return this.activeAuctionCountField;
            }  
            set {
                this.activeAuctionCountField = value;
                this.RaisePropertyChanged("ActiveAuctionCount");
            }
        }

        [XmlIgnore]
        public bool ActiveAuctionCountSpecified {
            get {
                return this.activeAuctionCountFieldSpecified;
            }  
            set {
                this.activeAuctionCountFieldSpecified = value;
                this.RaisePropertyChanged("ActiveAuctionCountSpecified");
            }
        }

        [XmlElement(Order = 1)]
        public int AuctionSellingCount {
            get {
                return this.auctionSellingCountField;
            }  
            set {
                this.auctionSellingCountField = value;
                this.RaisePropertyChanged("AuctionSellingCount");
            }
        }

        [XmlIgnore]
        public bool AuctionSellingCountSpecified {
            get {
                return this.auctionSellingCountFieldSpecified;
            }  
            set {
                this.auctionSellingCountFieldSpecified = value;
                this.RaisePropertyChanged("AuctionSellingCountSpecified");
            }
        }

        [XmlElement(Order = 2)]
        public int AuctionBidCount {
            get {
                return this.auctionBidCountField;
            }  
            set {
                this.auctionBidCountField = value;
                this.RaisePropertyChanged("AuctionBidCount");
            }
        }

        [XmlIgnore]
        public bool AuctionBidCountSpecified {
            get {
                return this.auctionBidCountFieldSpecified;
            }  
            set {
                this.auctionBidCountFieldSpecified = value;
                this.RaisePropertyChanged("AuctionBidCountSpecified");
            }
        }

        [XmlElement(Order = 3)]
        public AmountType TotalAuctionSellingValue {
            get {
                return this.totalAuctionSellingValueField;
            }  
            set {
                this.totalAuctionSellingValueField = value;
                this.RaisePropertyChanged("TotalAuctionSellingValue");
            }
        }

        [XmlElement(Order = 4)]
        public int TotalSoldCount {
            get {
                return this.totalSoldCountField;
            }  
            set {
                this.totalSoldCountField = value;
                this.RaisePropertyChanged("TotalSoldCount");
            }
        }

        [XmlIgnore]
        public bool TotalSoldCountSpecified {
            get {
                return this.totalSoldCountFieldSpecified;
            }  
            set {
                this.totalSoldCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalSoldCountSpecified");
            }
        }

        [XmlElement(Order = 5)]
        public AmountType TotalSoldValue {
            get {
                return this.totalSoldValueField;
            }  
            set {
                this.totalSoldValueField = value;
                this.RaisePropertyChanged("TotalSoldValue");
            }
        }

        [XmlElement(Order = 6)]
        public int SoldDurationInDays {
            get {
                return this.soldDurationInDaysField;
            }  
            set {
                this.soldDurationInDaysField = value;
                this.RaisePropertyChanged("SoldDurationInDays");
            }
        }

        [XmlIgnore]
        public bool SoldDurationInDaysSpecified {
            get {
                return this.soldDurationInDaysFieldSpecified;
            }  
            set {
                this.soldDurationInDaysFieldSpecified = value;
                this.RaisePropertyChanged("SoldDurationInDaysSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ClassifiedAdCount {
            get {
                return this.classifiedAdCountField;
            }  
            set {
                this.classifiedAdCountField = value;
                this.RaisePropertyChanged("ClassifiedAdCount");
            }
        }

        [XmlIgnore]
        public bool ClassifiedAdCountSpecified {
            get {
                return this.classifiedAdCountFieldSpecified;
            }  
            set {
                this.classifiedAdCountFieldSpecified = value;
                this.RaisePropertyChanged("ClassifiedAdCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int TotalLeadCount {
            get {
                return this.totalLeadCountField;
            }  
            set {
                this.totalLeadCountField = value;
                this.RaisePropertyChanged("TotalLeadCount");
            }
        }

        [XmlIgnore]
        public bool TotalLeadCountSpecified {
            get {
                return this.totalLeadCountFieldSpecified;
            }  
            set {
                this.totalLeadCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalLeadCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int ClassifiedAdOfferCount {
            get {
                return this.classifiedAdOfferCountField;
            }  
            set {
                this.classifiedAdOfferCountField = value;
                this.RaisePropertyChanged("ClassifiedAdOfferCount");
            }
        }

        [XmlIgnore]
        public bool ClassifiedAdOfferCountSpecified {
            get {
                return this.classifiedAdOfferCountFieldSpecified;
            }  
            set {
                this.classifiedAdOfferCountFieldSpecified = value;
                this.RaisePropertyChanged("ClassifiedAdOfferCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int TotalListingsWithLeads {
            get {
                return this.totalListingsWithLeadsField;
            }  
            set {
                this.totalListingsWithLeadsField = value;
                this.RaisePropertyChanged("TotalListingsWithLeads");
            }
        }

        [XmlIgnore]
        public bool TotalListingsWithLeadsSpecified {
            get {
                return this.totalListingsWithLeadsFieldSpecified;
            }  
            set {
                this.totalListingsWithLeadsFieldSpecified = value;
                this.RaisePropertyChanged("TotalListingsWithLeadsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public long QuantityLimitRemaining {
            get {
                return this.quantityLimitRemainingField;
            }  
            set {
                this.quantityLimitRemainingField = value;
                this.RaisePropertyChanged("QuantityLimitRemaining");
            }
        }

        [XmlIgnore]
        public bool QuantityLimitRemainingSpecified {
            get {
                return this.quantityLimitRemainingFieldSpecified;
            }  
            set {
                this.quantityLimitRemainingFieldSpecified = value;
                this.RaisePropertyChanged("QuantityLimitRemainingSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public AmountType AmountLimitRemaining {
            get {
                return this.amountLimitRemainingField;
            }  
            set {
                this.amountLimitRemainingField = value;
                this.RaisePropertyChanged("AmountLimitRemaining");
            }
        }

        [System.Xml.Serialization.XmlAnyElementAttribute(Order=13)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }  
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace Landeno.ViewModel.ServiceEbay {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public partial class SellingSummaryType : object, System.ComponentModel.INotifyPropertyChanged {
        private int activeAuctionCountField;

        private bool activeAuctionCountFieldSpecified;

        private int auctionSellingCountField;

        private bool auctionSellingCountFieldSpecified;

        private int auctionBidCountField;

        private bool auctionBidCountFieldSpecified;

        private AmountType totalAuctionSellingValueField;

        private int totalSoldCountField;

        private bool totalSoldCountFieldSpecified;

        private AmountType totalSoldValueField;

        private int soldDurationInDaysField;

        private bool soldDurationInDaysFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ActiveAuctionCount {
            get {
                return this.activeAuctionCountField;
            }  
            set {
                this.activeAuctionCountField = value;
                this.RaisePropertyChanged("ActiveAuctionCount");
            }
        }

        [XmlIgnore]
        public bool ActiveAuctionCountSpecified {
            get {
                return this.activeAuctionCountFieldSpecified;
            }  
            set {
                this.activeAuctionCountFieldSpecified = value;
                this.RaisePropertyChanged("ActiveAuctionCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int AuctionSellingCount {
            get {
                return this.auctionSellingCountField;
            }  
            set {
                this.auctionSellingCountField = value;
                this.RaisePropertyChanged("AuctionSellingCount");
            }
        }

        [XmlIgnore]
        public bool AuctionSellingCountSpecified {
            get {
                return this.auctionSellingCountFieldSpecified;
            }  
            set {
                this.auctionSellingCountFieldSpecified = value;
                this.RaisePropertyChanged("AuctionSellingCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int AuctionBidCount {
            get {
                return this.auctionBidCountField;
            }  
            set {
                this.auctionBidCountField = value;
                this.RaisePropertyChanged("AuctionBidCount");
            }
        }

        [XmlIgnore]
        public bool AuctionBidCountSpecified {
            get {
                return this.auctionBidCountFieldSpecified;
            }  
            set {
                this.auctionBidCountFieldSpecified = value;
                this.RaisePropertyChanged("AuctionBidCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AmountType TotalAuctionSellingValue {
            get {
                return this.totalAuctionSellingValueField;
            }  
            set {
                this.totalAuctionSellingValueField = value;
                this.RaisePropertyChanged("TotalAuctionSellingValue");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int TotalSoldCount {
            get {
                return this.totalSoldCountField;
            }  
            set {
                this.totalSoldCountField = value;
                this.RaisePropertyChanged("TotalSoldCount");
            }
        }

        [XmlIgnore]
        public bool TotalSoldCountSpecified {
            get {
                return this.totalSoldCountFieldSpecified;
            }  
            set {
                this.totalSoldCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalSoldCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AmountType TotalSoldValue {
            get {
                return this.totalSoldValueField;
            }  
            set {
                this.totalSoldValueField = value;
                this.RaisePropertyChanged("TotalSoldValue");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int SoldDurationInDays {
            get {
                return this.soldDurationInDaysField;
            }  
            set {
                this.soldDurationInDaysField = value;
                this.RaisePropertyChanged("SoldDurationInDays");
            }
        }

        [XmlIgnore]
        public bool SoldDurationInDaysSpecified {
            get {
                return this.soldDurationInDaysFieldSpecified;
            }  
            set {
                this.soldDurationInDaysFieldSpecified = value;
                this.RaisePropertyChanged("SoldDurationInDaysSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace Landeno.ViewModel.ServiceEbay {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public partial class RemindersType : object, System.ComponentModel.INotifyPropertyChanged {
        private int paymentToSendCountField;

        private bool paymentToSendCountFieldSpecified;

        private int feedbackToReceiveCountField;

        private bool feedbackToReceiveCountFieldSpecified;

        private int feedbackToSendCountField;

        private bool feedbackToSendCountFieldSpecified;

        private int outbidCountField;

        private bool outbidCountFieldSpecified;

        private int paymentToReceiveCountField;

        private bool paymentToReceiveCountFieldSpecified;

        private int secondChanceOfferCountField;

        private bool secondChanceOfferCountFieldSpecified;

        private int shippingNeededCountField;

        private bool shippingNeededCountFieldSpecified;

        private int relistingNeededCountField;

        private bool relistingNeededCountFieldSpecified;

        private int totalNewLeadsCountField;

        private bool totalNewLeadsCountFieldSpecified;

        private int docsForCCProcessingToSendCountField;

        private bool docsForCCProcessingToSendCountFieldSpecified;

        private int rTEToProcessCountField;

        private bool rTEToProcessCountFieldSpecified;

        private int itemReceiptToConfirmCountField;

        private bool itemReceiptToConfirmCountFieldSpecified;

        private int refundOnHoldCountField;

        private bool refundOnHoldCountFieldSpecified;

        private int refundCancelledCountField;

        private bool refundCancelledCountFieldSpecified;

        private int shippingDetailsToBeProvidedCountField;

        private bool shippingDetailsToBeProvidedCountFieldSpecified;

        private int itemReceiptConfirmationToReceiveCountField;

        private bool itemReceiptConfirmationToReceiveCountFieldSpecified;

        private int refundInitiatedCountField;

        private bool refundInitiatedCountFieldSpecified;

        private int pendingRTERequestCountField;

        private bool pendingRTERequestCountFieldSpecified;

        private int declinedRTERequestCountField;

        private bool declinedRTERequestCountFieldSpecified;

        private System.Xml.XmlElement[] anyField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int PaymentToSendCount {
            get {
                return this.paymentToSendCountField;
            }  
            set {
                this.paymentToSendCountField = value;
                this.RaisePropertyChanged("PaymentToSendCount");
            }
        }

        [XmlIgnore]
        public bool PaymentToSendCountSpecified {
            get {
                return this.paymentToSendCountFieldSpecified;
            }  
            set {
                this.paymentToSendCountFieldSpecified = value;
                this.RaisePropertyChanged("PaymentToSendCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int FeedbackToReceiveCount {
            get {
                return this.feedbackToReceiveCountField;
            }  
            set {
                this.feedbackToReceiveCountField = value;
                this.RaisePropertyChanged("FeedbackToReceiveCount");
            }
        }

        [XmlIgnore]
        public bool FeedbackToReceiveCountSpecified {
            get {
                return this.feedbackToReceiveCountFieldSpecified;
            }  
            set {
                this.feedbackToReceiveCountFieldSpecified = value;
                this.RaisePropertyChanged("FeedbackToReceiveCountSpecified");
            }
        }

        [XmlElement(Order = 2)]
        public int FeedbackToSendCount {
            get {
                return this.feedbackToSendCountField;
            }  
            set {
                this.feedbackToSendCountField = value;
                this.RaisePropertyChanged("FeedbackToSendCount");
            }
        }

        [XmlIgnore]
        public bool FeedbackToSendCountSpecified {
            get {
                return this.feedbackToSendCountFieldSpecified;
            }  
            set {
                this.feedbackToSendCountFieldSpecified = value;
                this.RaisePropertyChanged("FeedbackToSendCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int OutbidCount {
            get {
                return this.outbidCountField;
            }  
            set {
                this.outbidCountField = value;
                this.RaisePropertyChanged("OutbidCount");
            }
        }

        [XmlIgnore]
        public bool OutbidCountSpecified {
            get {
                return this.outbidCountFieldSpecified;
            }  
            set {
                this.outbidCountFieldSpecified = value;
                this.RaisePropertyChanged("OutbidCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int PaymentToReceiveCount {
            get {
                return this.paymentToReceiveCountField;
            }  
            set {
                this.paymentToReceiveCountField = value;
                this.RaisePropertyChanged("PaymentToReceiveCount");
            }
        }

        [XmlIgnore]
        public bool PaymentToReceiveCountSpecified {
            get {
                return this.paymentToReceiveCountFieldSpecified;
            }  
            set {
                this.paymentToReceiveCountFieldSpecified = value;
                this.RaisePropertyChanged("PaymentToReceiveCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int SecondChanceOfferCount {
            get {
                return this.secondChanceOfferCountField;
            }  
            set {
                this.secondChanceOfferCountField = value;
                this.RaisePropertyChanged("SecondChanceOfferCount");
            }
        }

        [XmlIgnore]
        public bool SecondChanceOfferCountSpecified {
            get {
                return this.secondChanceOfferCountFieldSpecified;
            }  
            set {
                this.secondChanceOfferCountFieldSpecified = value;
                this.RaisePropertyChanged("SecondChanceOfferCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int ShippingNeededCount {
            get {
                return this.shippingNeededCountField;
            }  
            set {
                this.shippingNeededCountField = value;
                this.RaisePropertyChanged("ShippingNeededCount");
            }
        }

        [XmlIgnore]
        public bool ShippingNeededCountSpecified {
            get {
                return this.shippingNeededCountFieldSpecified;
            }  
            set {
                this.shippingNeededCountFieldSpecified = value;
                this.RaisePropertyChanged("ShippingNeededCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int RelistingNeededCount {
            get {
                return this.relistingNeededCountField;
            }  
            set {
                this.relistingNeededCountField = value;
                this.RaisePropertyChanged("RelistingNeededCount");
            }
        }

        [XmlIgnore]
        public bool RelistingNeededCountSpecified {
            get {
                return this.relistingNeededCountFieldSpecified;
            }  
            set {
                this.relistingNeededCountFieldSpecified = value;
                this.RaisePropertyChanged("RelistingNeededCountSpecified");
            }
        }

        [XmlElement(Order = 8)]
        public int TotalNewLeadsCount {
            get {
                return this.totalNewLeadsCountField;
            }  
            set {
                this.totalNewLeadsCountField = value;
                this.RaisePropertyChanged("TotalNewLeadsCount");
            }
        }

        [XmlIgnore]
        public bool TotalNewLeadsCountSpecified {
            get {
                return this.totalNewLeadsCountFieldSpecified;
            }  
            set {
                this.totalNewLeadsCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalNewLeadsCountSpecified");
            }
        }

        [XmlElement(Order = 9)]
        public int DocsForCCProcessingToSendCount {
            get {
                return this.docsForCCProcessingToSendCountField;
            }  
            set {
                this.docsForCCProcessingToSendCountField = value;
                this.RaisePropertyChanged("DocsForCCProcessingToSendCount");
            }
        }

        [XmlIgnore]
        public bool DocsForCCProcessingToSendCountSpecified {
            get {
                return this.docsForCCProcessingToSendCountFieldSpecified;
            }  
            set {
                this.docsForCCProcessingToSendCountFieldSpecified = value;
                this.RaisePropertyChanged("DocsForCCProcessingToSendCountSpecified");
            }
        }

        [XmlElement(Order = 10)]
        public int RTEToProcessCount {
            get {
                return this.rTEToProcessCountField;
            }  
            set {
                this.rTEToProcessCountField = value;
                this.RaisePropertyChanged("RTEToProcessCount");
            }
        }

        [XmlIgnore]
        public bool RTEToProcessCountSpecified {
            get {
                return this.rTEToProcessCountFieldSpecified;
            }  
            set {
                this.rTEToProcessCountFieldSpecified = value;
                this.RaisePropertyChanged("RTEToProcessCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int ItemReceiptToConfirmCount {
            get {
                return this.itemReceiptToConfirmCountField;
            }  
            set {
                this.itemReceiptToConfirmCountField = value;
                this.RaisePropertyChanged("ItemReceiptToConfirmCount");
            }
        }

        [XmlIgnore]
        public bool ItemReceiptToConfirmCountSpecified {
            get {
                return this.itemReceiptToConfirmCountFieldSpecified;
            }  
            set {
                this.itemReceiptToConfirmCountFieldSpecified = value;
                this.RaisePropertyChanged("ItemReceiptToConfirmCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int RefundOnHoldCount {
            get {
                return this.refundOnHoldCountField;
            }  
            set {
                this.refundOnHoldCountField = value;
                this.RaisePropertyChanged("RefundOnHoldCount");
            }
        }

        [XmlIgnore]
        public bool RefundOnHoldCountSpecified {
            get {
                return this.refundOnHoldCountFieldSpecified;
            }  
            set {
                this.refundOnHoldCountFieldSpecified = value;
                this.RaisePropertyChanged("RefundOnHoldCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int RefundCancelledCount {
            get {
                return this.refundCancelledCountField;
            }  
            set {
                this.refundCancelledCountField = value;
                this.RaisePropertyChanged("RefundCancelledCount");
            }
        }

        [XmlIgnore]
        public bool RefundCancelledCountSpecified {
            get {
                return this.refundCancelledCountFieldSpecified;
            }  
            set {
                this.refundCancelledCountFieldSpecified = value;
                this.RaisePropertyChanged("RefundCancelledCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int ShippingDetailsToBeProvidedCount {
            get {
                return this.shippingDetailsToBeProvidedCountField;
            }  
            set {
                this.shippingDetailsToBeProvidedCountField = value;
                this.RaisePropertyChanged("ShippingDetailsToBeProvidedCount");
            }
        }

        [XmlIgnore]
        public bool ShippingDetailsToBeProvidedCountSpecified {
            get {
                return this.shippingDetailsToBeProvidedCountFieldSpecified;
            }  
            set {
                this.shippingDetailsToBeProvidedCountFieldSpecified = value;
                this.RaisePropertyChanged("ShippingDetailsToBeProvidedCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int ItemReceiptConfirmationToReceiveCount {
            get {
                return this.itemReceiptConfirmationToReceiveCountField;
            }  
            set {
                this.itemReceiptConfirmationToReceiveCountField = value;
                this.RaisePropertyChanged("ItemReceiptConfirmationToReceiveCount");
            }
        }

        [XmlIgnore]
        public bool ItemReceiptConfirmationToReceiveCountSpecified {
            get {
                return this.itemReceiptConfirmationToReceiveCountFieldSpecified;
            }  
            set {
                this.itemReceiptConfirmationToReceiveCountFieldSpecified = value;
                this.RaisePropertyChanged("ItemReceiptConfirmationToReceiveCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int RefundInitiatedCount {
            get {
                return this.refundInitiatedCountField;
            }  
            set {
                this.refundInitiatedCountField = value;
                this.RaisePropertyChanged("RefundInitiatedCount");
            }
        }

        [XmlIgnore]
        public bool RefundInitiatedCountSpecified {
            get {
                return this.refundInitiatedCountFieldSpecified;
            }  
            set {
                this.refundInitiatedCountFieldSpecified = value;
                this.RaisePropertyChanged("RefundInitiatedCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int PendingRTERequestCount {
            get {
                return this.pendingRTERequestCountField;
            }  
            set {
                this.pendingRTERequestCountField = value;
                this.RaisePropertyChanged("PendingRTERequestCount");
            }
        }

        [XmlIgnore]
        public bool PendingRTERequestCountSpecified {
            get {
                return this.pendingRTERequestCountFieldSpecified;
            }  
            set {
                this.pendingRTERequestCountFieldSpecified = value;
                this.RaisePropertyChanged("PendingRTERequestCountSpecified");
            }
        }

        [XmlElement(Order = 18)]
        public int DeclinedRTERequestCount {
            get {
                return this.declinedRTERequestCountField;
            }  
            set {
                this.declinedRTERequestCountField = value;
                this.RaisePropertyChanged("DeclinedRTERequestCount");
            }
        }

        [XmlIgnore]
        public bool DeclinedRTERequestCountSpecified {
            get {
                return this.declinedRTERequestCountFieldSpecified;
            }  
            set {
                this.declinedRTERequestCountFieldSpecified = value;
                this.RaisePropertyChanged("DeclinedRTERequestCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlAnyElementAttribute(Order=19)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }  
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace Landeno.ViewModel.ServiceEbay {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public partial class UserDefinedListType : object, System.ComponentModel.INotifyPropertyChanged {
        private string nameField;

        private int itemCountField;

        private bool itemCountFieldSpecified;

        private int favoriteSearcheCountField;

        private bool favoriteSearcheCountFieldSpecified;

        private int favoriteSellerCountField;

        private bool favoriteSellerCountFieldSpecified;

        private ItemType[] itemArrayField;

        private MyeBayFavoriteSearchListType favoriteSearchesField;

        private MyeBayFavoriteSellerListType favoriteSellersField;

        private System.Xml.XmlElement[] anyField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Name {
            get {
                return this.nameField;
            }  
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ItemCount {
            get {
                return this.itemCountField;
            }  
            set {
                this.itemCountField = value;
                this.RaisePropertyChanged("ItemCount");
            }
        }

        [XmlIgnore]
        public bool ItemCountSpecified {
            get {
                return this.itemCountFieldSpecified;
            }  
            set {
                this.itemCountFieldSpecified = value;
                this.RaisePropertyChanged("ItemCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int FavoriteSearcheCount {
            get {
                return this.favoriteSearcheCountField;
            }  
            set {
                this.favoriteSearcheCountField = value;
                this.RaisePropertyChanged("FavoriteSearcheCount");
            }
        }

        [XmlIgnore]
        public bool FavoriteSearcheCountSpecified {
            get {
                return this.favoriteSearcheCountFieldSpecified;
            }  
            set {
                this.favoriteSearcheCountFieldSpecified = value;
                this.RaisePropertyChanged("FavoriteSearcheCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int FavoriteSellerCount {
            get {
                return this.favoriteSellerCountField;
            }  
            set {
                this.favoriteSellerCountField = value;
                this.RaisePropertyChanged("FavoriteSellerCount");
            }
        }

        [XmlIgnore]
        public bool FavoriteSellerCountSpecified {
            get {
                return this.favoriteSellerCountFieldSpecified;
            }  
            set {
                this.favoriteSellerCountFieldSpecified = value;
                this.RaisePropertyChanged("FavoriteSellerCountSpecified");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public ItemType[] ItemArray {
            get {
                return this.itemArrayField;
            }  
            set {
                this.itemArrayField = value;
                this.RaisePropertyChanged("ItemArray");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public MyeBayFavoriteSearchListType FavoriteSearches {
            get {
                return this.favoriteSearchesField;
            }  
            set {
                this.favoriteSearchesField = value;
                this.RaisePropertyChanged("FavoriteSearches");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public MyeBayFavoriteSellerListType FavoriteSellers {
            get {
                return this.favoriteSellersField;
            }  
            set {
                this.favoriteSellersField = value;
                this.RaisePropertyChanged("FavoriteSellers");
            }
        }

        [System.Xml.Serialization.XmlAnyElementAttribute(Order=7)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }  
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
