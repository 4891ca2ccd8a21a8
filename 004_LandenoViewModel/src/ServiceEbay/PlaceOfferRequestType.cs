using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

namespace Landeno.ViewModel.ServiceEbay
{
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    public class PlaceOfferRequestType : AbstractRequestType
    {
        private OfferType offerField;
        private string itemIDField;
        private bool blockOnWarningField;
        private bool blockOnWarningFieldSpecified;
        private AffiliateTrackingDetailsType affiliateTrackingDetailsField;
        private NameValueListType[] variationSpecificsField;

        [XmlElement(Order = 0)]
        public OfferType Offer
        {
            get
            {
                return this.offerField;
            }
            set
            {
                this.offerField = value;
                this.RaisePropertyChanged("Offer");
            }
        }

        [XmlElement(Order = 1)]
        public string ItemID
        {
            get
            {
                return this.itemIDField;
            }
            set
            {
                this.itemIDField = value;
                this.RaisePropertyChanged("ItemID");
            }
        }

        [XmlElement(Order = 2)]
        public bool BlockOnWarning
        {
            get
            {
                return this.blockOnWarningField;
            }
            set
            {
                this.blockOnWarningField = value;
                this.RaisePropertyChanged("BlockOnWarning");
            }
        }

        [XmlIgnore]
        public bool BlockOnWarningSpecified
        {
            get
            {
                return this.blockOnWarningFieldSpecified;
            }
            set
            {
                this.blockOnWarningFieldSpecified = value;
                this.RaisePropertyChanged("BlockOnWarningSpecified");
            }
        }

        [XmlElement(Order = 3)]
        public AffiliateTrackingDetailsType AffiliateTrackingDetails
        {
            get
            {
                return this.affiliateTrackingDetailsField;
            }
            set
            {
                this.affiliateTrackingDetailsField = value;
                this.RaisePropertyChanged("AffiliateTrackingDetails");
            }
        }

        [XmlArray(Order = 4)]
        [XmlArrayItem("NameValueList", IsNullable = false)]
        public NameValueListType[] VariationSpecifics
        {
            get
            {
                return this.variationSpecificsField;
            }
            set
            {
                this.variationSpecificsField = value;
                this.RaisePropertyChanged("VariationSpecifics");
            }
        }
    }
}
