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
    public class DeleteSellingManagerProductRequestType : AbstractRequestType
    {

        private long productIDField;

        private bool productIDFieldSpecified;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public long ProductID
        {
            get
            {
                return this.productIDField;
            }
            set
            {
                productIDField = value;
                this.RaisePropertyChanged("ProductID");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ProductIDSpecified
        {
            get
            {
                return this.productIDFieldSpecified;
            }
            set
            {
                productIDFieldSpecified = value;
                this.RaisePropertyChanged("ProductIDSpecified");
            }
        }
    }
}
