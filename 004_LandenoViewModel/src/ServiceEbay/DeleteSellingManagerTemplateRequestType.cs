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
    public class DeleteSellingManagerTemplateRequestType : AbstractRequestType
    {

        private long saleTemplateIDField;

        private bool saleTemplateIDFieldSpecified;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public long SaleTemplateID
        {
            get
            {
                return this.saleTemplateIDField;
            }
            set
            {
                saleTemplateIDField = value;
                this.RaisePropertyChanged("SaleTemplateID");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool SaleTemplateIDSpecified
        {
            get
            {
                return this.saleTemplateIDFieldSpecified;
            }
            set
            {
                saleTemplateIDFieldSpecified = value;
                this.RaisePropertyChanged("SaleTemplateIDSpecified");
            }
        }
    }
}
