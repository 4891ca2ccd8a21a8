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
    public class DeleteSellingManagerItemAutomationRuleRequestType : AbstractRequestType
    {

        private string itemIDField;

        private bool deleteAutomatedRelistingRuleField;

        private bool deleteAutomatedRelistingRuleFieldSpecified;

        private bool deleteAutomatedSecondChanceOfferRuleField;

        private bool deleteAutomatedSecondChanceOfferRuleFieldSpecified;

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
        public bool DeleteAutomatedRelistingRule
        {
            get
            {
                return this.deleteAutomatedRelistingRuleField;
            }
            set
            {
                deleteAutomatedRelistingRuleField = value;
                this.RaisePropertyChanged("DeleteAutomatedRelistingRule");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool DeleteAutomatedRelistingRuleSpecified
        {
            get
            {
                return this.deleteAutomatedRelistingRuleFieldSpecified;
            }
            set
            {
                deleteAutomatedRelistingRuleFieldSpecified = value;
                this.RaisePropertyChanged("DeleteAutomatedRelistingRuleSpecified");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public bool DeleteAutomatedSecondChanceOfferRule
        {
            get
            {
                return this.deleteAutomatedSecondChanceOfferRuleField;
            }
            set
            {
                deleteAutomatedSecondChanceOfferRuleField = value;
                this.RaisePropertyChanged("DeleteAutomatedSecondChanceOfferRule");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool DeleteAutomatedSecondChanceOfferRuleSpecified
        {
            get
            {
                return this.deleteAutomatedSecondChanceOfferRuleFieldSpecified;
            }
            set
            {
                deleteAutomatedSecondChanceOfferRuleFieldSpecified = value;
                this.RaisePropertyChanged("DeleteAutomatedSecondChanceOfferRuleSpecified");
            }
        }
    }
}
