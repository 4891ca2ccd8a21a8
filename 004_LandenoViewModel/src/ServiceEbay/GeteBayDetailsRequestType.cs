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
    public class GeteBayDetailsRequestType : AbstractRequestType
    {
        private DetailNameCodeType[] detailNameField;

        [XmlElement("DetailName", Order = 0)]
        public DetailNameCodeType[] DetailName
        {
            get
            {
                return this.detailNameField;
            }
            set
            {
                this.detailNameField = value;
                this.RaisePropertyChanged("DetailName");
            }
        }
    }
}
