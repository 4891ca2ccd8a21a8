namespace Landeno.ViewModel.ServiceEbay
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class GetAccountRequestType : AbstractRequestType
    {

        private AccountHistorySelectionCodeType accountHistorySelectionField;

        private bool accountHistorySelectionFieldSpecified;

        private System.DateTime invoiceDateField;

        private bool invoiceDateFieldSpecified;

        private System.DateTime beginDateField;

        private bool beginDateFieldSpecified;

        private System.DateTime endDateField;

        private bool endDateFieldSpecified;

        private PaginationType paginationField;

        private bool excludeBalanceField;

        private bool excludeBalanceFieldSpecified;

        private bool excludeSummaryField;

        private bool excludeSummaryFieldSpecified;

        private bool includeConversionRateField;

        private bool includeConversionRateFieldSpecified;

        private AccountEntrySortTypeCodeType accountEntrySortTypeField;

        private bool accountEntrySortTypeFieldSpecified;

        private CurrencyCodeType currencyField;

        private bool currencyFieldSpecified;

        private string itemIDField;

        private string orderIDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public AccountHistorySelectionCodeType AccountHistorySelection
        {
            get
            {
                return this.accountHistorySelectionField;
            }
            set
            {
                accountHistorySelectionField = value;
                this.RaisePropertyChanged("AccountHistorySelection");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountHistorySelectionSpecified
        {
            get
            {
                return this.accountHistorySelectionFieldSpecified;
            }
            set
            {
                accountHistorySelectionFieldSpecified = value;
                this.RaisePropertyChanged("AccountHistorySelectionSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public System.DateTime InvoiceDate
        {
            get
            {
                return this.invoiceDateField;
            }
            set
            {
                invoiceDateField = value;
                this.RaisePropertyChanged("InvoiceDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvoiceDateSpecified
        {
            get
            {
                return this.invoiceDateFieldSpecified;
            }
            set
            {
                invoiceDateFieldSpecified = value;
                this.RaisePropertyChanged("InvoiceDateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public System.DateTime BeginDate
        {
            get
            {
                return this.beginDateField;
            }
            set
            {
                beginDateField = value;
                this.RaisePropertyChanged("BeginDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeginDateSpecified
        {
            get
            {
                return this.beginDateFieldSpecified;
            }
            set
            {
                beginDateFieldSpecified = value;
                this.RaisePropertyChanged("BeginDateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public System.DateTime EndDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified
        {
            get
            {
                return this.endDateFieldSpecified;
            }
            set
            {
                endDateFieldSpecified = value;
                this.RaisePropertyChanged("EndDateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public PaginationType Pagination
        {
            get
            {
                return this.paginationField;
            }
            set
            {
                paginationField = value;
                this.RaisePropertyChanged("Pagination");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool ExcludeBalance
        {
            get
            {
                return this.excludeBalanceField;
            }
            set
            {
                excludeBalanceField = value;
                this.RaisePropertyChanged("ExcludeBalance");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcludeBalanceSpecified
        {
            get
            {
                return this.excludeBalanceFieldSpecified;
            }
            set
            {
                excludeBalanceFieldSpecified = value;
                this.RaisePropertyChanged("ExcludeBalanceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool ExcludeSummary
        {
            get
            {
                return this.excludeSummaryField;
            }
            set
            {
                excludeSummaryField = value;
                this.RaisePropertyChanged("ExcludeSummary");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcludeSummarySpecified
        {
            get
            {
                return this.excludeSummaryFieldSpecified;
            }
            set
            {
                excludeSummaryFieldSpecified = value;
                this.RaisePropertyChanged("ExcludeSummarySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool IncludeConversionRate
        {
            get
            {
                return this.includeConversionRateField;
            }
            set
            {
                includeConversionRateField = value;
                this.RaisePropertyChanged("IncludeConversionRate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeConversionRateSpecified
        {
            get
            {
                return this.includeConversionRateFieldSpecified;
            }
            set
            {
                includeConversionRateFieldSpecified = value;
                this.RaisePropertyChanged("IncludeConversionRateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public AccountEntrySortTypeCodeType AccountEntrySortType
        {
            get
            {
                return this.accountEntrySortTypeField;
            }
            set
            {
                accountEntrySortTypeField = value;
                this.RaisePropertyChanged("AccountEntrySortType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountEntrySortTypeSpecified
        {
            get
            {
                return this.accountEntrySortTypeFieldSpecified;
            }
            set
            {
                accountEntrySortTypeFieldSpecified = value;
                this.RaisePropertyChanged("AccountEntrySortTypeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public CurrencyCodeType Currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencySpecified
        {
            get
            {
                return this.currencyFieldSpecified;
            }
            set
            {
                currencyFieldSpecified = value;
                this.RaisePropertyChanged("CurrencySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string OrderID
        {
            get
            {
                return this.orderIDField;
            }
            set
            {
                orderIDField = value;
                this.RaisePropertyChanged("OrderID");
            }
        }
    }
}
