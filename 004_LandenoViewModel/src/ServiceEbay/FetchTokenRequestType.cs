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
    public class FetchTokenRequestType : AbstractRequestType
    {

        private string secretIDField;

        private string sessionIDField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public string SecretID
        {
            get
            {
                return this.secretIDField;
            }
            set
            {
                secretIDField = value;
                this.RaisePropertyChanged("SecretID");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public string SessionID
        {
            get
            {
                return this.sessionIDField;
            }
            set
            {
                sessionIDField = value;
                this.RaisePropertyChanged("SessionID");
            }
        }
    }
}
