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
    public class EndItemRequestType : AbstractRequestType
    {

        private string itemIDField;

        private EndReasonCodeType endingReasonField;

        private bool endingReasonFieldSpecified;

        private string sellerInventoryIDField;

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
        public EndReasonCodeType EndingReason
        {
            get
            {
                return this.endingReasonField;
            }
            set
            {
                endingReasonField = value;
                this.RaisePropertyChanged("EndingReason");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool EndingReasonSpecified
        {
            get
            {
                return this.endingReasonFieldSpecified;
            }
            set
            {
                endingReasonFieldSpecified = value;
                this.RaisePropertyChanged("EndingReasonSpecified");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public string SellerInventoryID
        {
            get
            {
                return this.sellerInventoryIDField;
            }
            set
            {
                sellerInventoryIDField = value;
                this.RaisePropertyChanged("SellerInventoryID");
            }
        }
    }
}
