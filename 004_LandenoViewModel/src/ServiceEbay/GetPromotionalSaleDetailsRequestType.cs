using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Landeno.ViewModel.ServiceEbay
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class GetPromotionalSaleDetailsRequestType : AbstractRequestType
    {

        private long promotionalSaleIDField;

        private bool promotionalSaleIDFieldSpecified;

        private PromotionalSaleStatusCodeType[] promotionalSaleStatusField;

        [XmlElement(Order = 0)]
        public long PromotionalSaleID
        {
            get
            {
                return this.promotionalSaleIDField;
            }
            set
            {
                this.promotionalSaleIDField = value;
                RaisePropertyChanged("PromotionalSaleID");
            }
        }

        [XmlIgnore()]
        public bool PromotionalSaleIDSpecified
        {
            get
            {
                return this.promotionalSaleIDFieldSpecified;
            }
            set
            {
                this.promotionalSaleIDFieldSpecified = value;
                RaisePropertyChanged("PromotionalSaleIDSpecified");
            }
        }

        [XmlElement("PromotionalSaleStatus", Order = 1)]
        public PromotionalSaleStatusCodeType[] PromotionalSaleStatus
        {
            get
            {
                return this.promotionalSaleStatusField;
            }
            set
            {
                this.promotionalSaleStatusField = value;
                RaisePropertyChanged("PromotionalSaleStatus");
            }
        }
    }

}
