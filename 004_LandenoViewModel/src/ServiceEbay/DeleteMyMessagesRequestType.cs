using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Landeno.ViewModel.ServiceEbay
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class DeleteMyMessagesRequestType : AbstractRequestType
    {

        private string[] alertIDsField;

        private string[] messageIDsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AlertID", IsNullable = false)]
        public string[] AlertIDs
        {
            get
            {
                return this.alertIDsField;
            }
            set
            {
                alertIDsField = value;
                this.RaisePropertyChanged("AlertIDs");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("MessageID", IsNullable = false)]
        public string[] MessageIDs
        {
            get
            {
                return this.messageIDsField;
            }
            set
            {
                messageIDsField = value;
                this.RaisePropertyChanged("MessageIDs");
            }
        }
    }
}
