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
    public class DisableUnpaidItemAssistanceRequestType : AbstractRequestType
    {

        private string itemIDField;

        private string transactionIDField;

        private string disputeIDField;

        private string orderLineItemIDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string DisputeID
        {
            get
            {
                return this.disputeIDField;
            }
            set
            {
                disputeIDField = value;
                this.RaisePropertyChanged("DisputeID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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
