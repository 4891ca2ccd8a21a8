using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Landeno.ViewModel.ServiceEbay
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class PaymentDetailsType : INotifyPropertyChanged
    {
        private int hoursToDepositField;

        private bool hoursToDepositFieldSpecified;

        private int daysToFullPaymentField;

        private bool daysToFullPaymentFieldSpecified;

        private AmountType depositAmountField;

        private DepositTypeCodeType depositTypeField;

        private bool depositTypeFieldSpecified;

        private System.Xml.XmlElement[] anyField;

        [XmlElement(Order = 0)]
        public int HoursToDeposit
        {
            get
            {
                return this.hoursToDepositField;
            }
            set
            {
                this.hoursToDepositField = value;
                this.RaisePropertyChanged("HoursToDeposit");
            }
        }

        [XmlIgnore()]
        public bool HoursToDepositSpecified
        {
            get
            {
                return this.hoursToDepositFieldSpecified;
            }
            set
            {
                this.hoursToDepositFieldSpecified = value;
                this.RaisePropertyChanged("HoursToDepositSpecified");
            }
        }

        [XmlElement(Order = 1)]
        public int DaysToFullPayment
        {
            get
            {
                return this.daysToFullPaymentField;
            }
            set
            {
                this.daysToFullPaymentField = value;
                this.RaisePropertyChanged("DaysToFullPayment");
            }
        }

        [XmlIgnore()]
        public bool DaysToFullPaymentSpecified
        {
            get
            {
                return this.daysToFullPaymentFieldSpecified;
            }
            set
            {
                this.daysToFullPaymentFieldSpecified = value;
                this.RaisePropertyChanged("DaysToFullPaymentSpecified");
            }
        }

        [XmlElement(Order = 2)]
        public AmountType DepositAmount
        {
            get
            {
                return this.depositAmountField;
            }
            set
            {
                this.depositAmountField = value;
                this.RaisePropertyChanged("DepositAmount");
            }
        }

        [XmlElement(Order = 3)]
        public DepositTypeCodeType DepositType
        {
            get
            {
                return this.depositTypeField;
            }
            set
            {
                this.depositTypeField = value;
                this.RaisePropertyChanged("DepositType");
            }
        }

        [XmlIgnore()]
        public bool DepositTypeSpecified
        {
            get
            {
                return this.depositTypeFieldSpecified;
            }
            set
            {
                this.depositTypeFieldSpecified = value;
                this.RaisePropertyChanged("DepositTypeSpecified");
            }
        }

        [XmlAnyElement(Order = 4)]
        public System.Xml.XmlElement[] Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;

            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
