using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Landeno.ViewModel.ServiceEbay
{

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class CompleteSaleRequestType : AbstractRequestType
    {

        private string itemIDField;

        private string transactionIDField;

        private FeedbackInfoType feedbackInfoField;

        private bool shippedField;

        private bool shippedFieldSpecified;

        private bool paidField;

        private bool paidFieldSpecified;

        private ListingTypeCodeType listingTypeField;

        private bool listingTypeFieldSpecified;

        private ShipmentType shipmentField;

        private string orderIDField;

        private string orderLineItemIDField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public string ItemID
        {
            get
            {
                return this.itemIDField;
            }
            set
            {
                itemIDField = value;
                this.RaisePropertyChanged("ItemID");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public string TransactionID
        {
            get
            {
                return this.transactionIDField;
            }
            set
            {
                transactionIDField = value;
                this.RaisePropertyChanged("TransactionID");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public FeedbackInfoType FeedbackInfo
        {
            get
            {
                return this.feedbackInfoField;
            }
            set
            {
                feedbackInfoField = value;
                this.RaisePropertyChanged("FeedbackInfo");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 3)]
        public bool Shipped
        {
            get
            {
                return this.shippedField;
            }
            set
            {
                shippedField = value;
                this.RaisePropertyChanged("Shipped");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ShippedSpecified
        {
            get
            {
                return this.shippedFieldSpecified;
            }
            set
            {
                shippedFieldSpecified = value;
                this.RaisePropertyChanged("ShippedSpecified");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 4)]
        public bool Paid
        {
            get
            {
                return this.paidField;
            }
            set
            {
                paidField = value;
                this.RaisePropertyChanged("Paid");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PaidSpecified
        {
            get
            {
                return this.paidFieldSpecified;
            }
            set
            {
                paidFieldSpecified = value;
                this.RaisePropertyChanged("PaidSpecified");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 5)]
        public ListingTypeCodeType ListingType
        {
            get
            {
                return this.listingTypeField;
            }
            set
            {
                listingTypeField = value;
                this.RaisePropertyChanged("ListingType");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ListingTypeSpecified
        {
            get
            {
                return this.listingTypeFieldSpecified;
            }
            set
            {
                listingTypeFieldSpecified = value;
                this.RaisePropertyChanged("ListingTypeSpecified");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 6)]
        public ShipmentType Shipment
        {
            get
            {
                return this.shipmentField;
            }
            set
            {
                shipmentField = value;
                this.RaisePropertyChanged("Shipment");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 7)]
        public string OrderID
        {
            get
            {
                return this.orderIDField;
            }
            set
            {
                orderIDField = value;
                this.RaisePropertyChanged("OrderID");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 8)]
        public string OrderLineItemID
        {
            get
            {
                return this.orderLineItemIDField;
            }
            set
            {
                orderLineItemIDField = value;
                this.RaisePropertyChanged("OrderLineItemID");
            }
        }
    }
}
