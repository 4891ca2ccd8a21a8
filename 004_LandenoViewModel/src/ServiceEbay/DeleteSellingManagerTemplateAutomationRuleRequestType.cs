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
    public class DeleteSellingManagerTemplateAutomationRuleRequestType : AbstractRequestType
    {

        private long saleTemplateIDField;

        private bool saleTemplateIDFieldSpecified;

        private bool deleteAutomatedListingRuleField;

        private bool deleteAutomatedListingRuleFieldSpecified;

        private bool deleteAutomatedRelistingRuleField;

        private bool deleteAutomatedRelistingRuleFieldSpecified;

        private bool deleteAutomatedSecondChanceOfferRuleField;

        private bool deleteAutomatedSecondChanceOfferRuleFieldSpecified;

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

        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public bool DeleteAutomatedListingRule
        {
            get
            {
                return this.deleteAutomatedListingRuleField;
            }
            set
            {
                deleteAutomatedListingRuleField = value;
                this.RaisePropertyChanged("DeleteAutomatedListingRule");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool DeleteAutomatedListingRuleSpecified
        {
            get
            {
                return this.deleteAutomatedListingRuleFieldSpecified;
            }
            set
            {
                deleteAutomatedListingRuleFieldSpecified = value;
                this.RaisePropertyChanged("DeleteAutomatedListingRuleSpecified");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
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
        [XmlElementAttribute(Order = 3)]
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
