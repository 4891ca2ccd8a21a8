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
    public class GetOrderTransactionsRequestType : AbstractRequestType
    {

        private ItemTransactionIDType[] itemTransactionIDArrayField;

        private string[] orderIDArrayField;

        private TransactionPlatformCodeType platformField;

        private bool platformFieldSpecified;

        private bool includeFinalValueFeesField;

        private bool includeFinalValueFeesFieldSpecified;

        [XmlArray(Order = 0)]
        [XmlArrayItem("ItemTransactionID", IsNullable = false)]
        public ItemTransactionIDType[] ItemTransactionIDArray
        {
            get
            {
                return this.itemTransactionIDArrayField;
            }
            set
            {
                this.itemTransactionIDArrayField = value;
                RaisePropertyChanged("ItemTransactionIDArray");
            }
        }

        [XmlArray(Order = 1)]
        [XmlArrayItem("OrderID", IsNullable = false)]
        public string[] OrderIDArray
        {
            get
            {
                return this.orderIDArrayField;
            }
            set
            {
                this.orderIDArrayField = value;
                RaisePropertyChanged("OrderIDArray");
            }
        }

        [XmlElement(Order = 2)]
        public TransactionPlatformCodeType Platform
        {
            get
            {
                return this.platformField;
            }
            set
            {
                this.platformField = value;
                RaisePropertyChanged("Platform");
            }
        }

        [XmlIgnore()]
        public bool PlatformSpecified
        {
            get
            {
                return this.platformFieldSpecified;
            }
            set
            {
                this.platformFieldSpecified = value;
                RaisePropertyChanged("PlatformSpecified");
            }
        }

        [XmlElement(Order = 3)]
        public bool IncludeFinalValueFees
        {
            get
            {
                return this.includeFinalValueFeesField;
            }
            set
            {
                this.includeFinalValueFeesField = value;
                RaisePropertyChanged("IncludeFinalValueFees");
            }
        }

        [XmlIgnore()]
        public bool IncludeFinalValueFeesSpecified
        {
            get
            {
                return this.includeFinalValueFeesFieldSpecified;
            }
            set
            {
                this.includeFinalValueFeesFieldSpecified = value;
                RaisePropertyChanged("IncludeFinalValueFeesSpecified");
            }
        }
    }

}
