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
    public class GetMyeBayRemindersRequestType : AbstractRequestType
    {

        private ReminderCustomizationType buyingRemindersField;

        private ReminderCustomizationType sellingRemindersField;

        [XmlElement(Order = 0)]
        public ReminderCustomizationType BuyingReminders
        {
            get
            {
                return this.buyingRemindersField;
            }
            set
            {
                this.buyingRemindersField = value;
                RaisePropertyChanged("BuyingReminders");
            }
        }

        [XmlElement(Order = 1)]
        public ReminderCustomizationType SellingReminders
        {
            get
            {
                return this.sellingRemindersField;
            }
            set
            {
                this.sellingRemindersField = value;
                RaisePropertyChanged("SellingReminders");
            }
        }
    }

}
