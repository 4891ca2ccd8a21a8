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
    public class GetSellerEventsRequestType : AbstractRequestType
    {

        private string userIDField;

        private System.DateTime startTimeFromField;

        private bool startTimeFromFieldSpecified;

        private System.DateTime startTimeToField;

        private bool startTimeToFieldSpecified;

        private System.DateTime endTimeFromField;

        private bool endTimeFromFieldSpecified;

        private System.DateTime endTimeToField;

        private bool endTimeToFieldSpecified;

        private System.DateTime modTimeFromField;

        private bool modTimeFromFieldSpecified;

        private System.DateTime modTimeToField;

        private bool modTimeToFieldSpecified;

        private bool newItemFilterField;

        private bool newItemFilterFieldSpecified;

        private bool includeWatchCountField;

        private bool includeWatchCountFieldSpecified;

        private bool includeVariationSpecificsField;

        private bool includeVariationSpecificsFieldSpecified;

        private bool hideVariationsField;

        private bool hideVariationsFieldSpecified;

        [XmlElement(Order = 0)]
        public string UserID
        {
            get
            {
                return this.userIDField;
            }
            set
            {
                this.userIDField = value;
                RaisePropertyChanged("UserID");
            }
        }

        [XmlElement(Order = 1)]
        public System.DateTime StartTimeFrom
        {
            get
            {
                return this.startTimeFromField;
            }
            set
            {
                this.startTimeFromField = value;
                RaisePropertyChanged("StartTimeFrom");
            }
        }

        [XmlIgnore()]
        public bool StartTimeFromSpecified
        {
            get
            {
                return this.startTimeFromFieldSpecified;
            }
            set
            {
                this.startTimeFromFieldSpecified = value;
                RaisePropertyChanged("StartTimeFromSpecified");
            }
        }

        [XmlElement(Order = 2)]
        public System.DateTime StartTimeTo
        {
            get
            {
                return this.startTimeToField;
            }
            set
            {
                this.startTimeToField = value;
                RaisePropertyChanged("StartTimeTo");
            }
        }

        [XmlIgnore()]
        public bool StartTimeToSpecified
        {
            get
            {
                return this.startTimeToFieldSpecified;
            }
            set
            {
                this.startTimeToFieldSpecified = value;
                RaisePropertyChanged("StartTimeToSpecified");
            }
        }

        [XmlElement(Order = 3)]
        public System.DateTime EndTimeFrom
        {
            get
            {
                return this.endTimeFromField;
            }
            set
            {
                this.endTimeFromField = value;
                RaisePropertyChanged("EndTimeFrom");
            }
        }

        [XmlIgnore()]
        public bool EndTimeFromSpecified
        {
            get
            {
                return this.endTimeFromFieldSpecified;
            }
            set
            {
                this.endTimeFromFieldSpecified = value;
                RaisePropertyChanged("EndTimeFromSpecified");
            }
        }

        [XmlElement(Order = 4)]
        public System.DateTime EndTimeTo
        {
            get
            {
                return this.endTimeToField;
            }
            set
            {
                this.endTimeToField = value;
                RaisePropertyChanged("EndTimeTo");
            }
        }

        [XmlIgnore()]
        public bool EndTimeToSpecified
        {
            get
            {
                return this.endTimeToFieldSpecified;
            }
            set
            {
                this.endTimeToFieldSpecified = value;
                RaisePropertyChanged("EndTimeToSpecified");
            }
        }

        [XmlElement(Order = 5)]
        public System.DateTime ModTimeFrom
        {
            get
            {
                return this.modTimeFromField;
            }
            set
            {
                this.modTimeFromField = value;
                RaisePropertyChanged("ModTimeFrom");
            }
        }

        [XmlIgnore()]
        public bool ModTimeFromSpecified
        {
            get
            {
                return this.modTimeFromFieldSpecified;
            }
            set
            {
                this.modTimeFromFieldSpecified = value;
                RaisePropertyChanged("ModTimeFromSpecified");
            }
        }

        [XmlElement(Order = 6)]
        public System.DateTime ModTimeTo
        {
            get
            {
                return this.modTimeToField;
            }
            set
            {
                this.modTimeToField = value;
                RaisePropertyChanged("ModTimeTo");
            }
        }

        [XmlIgnore()]
        public bool ModTimeToSpecified
        {
            get
            {
                return this.modTimeToFieldSpecified;
            }
            set
            {
                this.modTimeToFieldSpecified = value;
                RaisePropertyChanged("ModTimeToSpecified");
            }
        }

        [XmlElement(Order = 7)]
        public bool NewItemFilter
        {
            get
            {
                return this.newItemFilterField;
            }
            set
            {
                this.newItemFilterField = value;
                RaisePropertyChanged("NewItemFilter");
            }
        }

        [XmlIgnore()]
        public bool NewItemFilterSpecified
        {
            get
            {
                return this.newItemFilterFieldSpecified;
            }
            set
            {
                this.newItemFilterFieldSpecified = value;
                RaisePropertyChanged("NewItemFilterSpecified");
            }
        }

        [XmlElement(Order = 8)]
        public bool IncludeWatchCount
        {
            get
            {
                return this.includeWatchCountField;
            }
            set
            {
                this.includeWatchCountField = value;
                RaisePropertyChanged("IncludeWatchCount");
            }
        }

        [XmlIgnore()]
        public bool IncludeWatchCountSpecified
        {
            get
            {
                return this.includeWatchCountFieldSpecified;
            }
            set
            {
                this.includeWatchCountFieldSpecified = value;
                RaisePropertyChanged("IncludeWatchCountSpecified");
            }
        }

        [XmlElement(Order = 9)]
        public bool IncludeVariationSpecifics
        {
            get
            {
                return this.includeVariationSpecificsField;
            }
            set
            {
                this.includeVariationSpecificsField = value;
                RaisePropertyChanged("IncludeVariationSpecifics");
            }
        }

        [XmlIgnore()]
        public bool IncludeVariationSpecificsSpecified
        {
            get
            {
                return this.includeVariationSpecificsFieldSpecified;
            }
            set
            {
                this.includeVariationSpecificsFieldSpecified = value;
                RaisePropertyChanged("IncludeVariationSpecificsSpecified");
            }
        }

        [XmlElement(Order = 10)]
        public bool HideVariations
        {
            get
            {
                return this.hideVariationsField;
            }
            set
            {
                this.hideVariationsField = value;
                RaisePropertyChanged("HideVariations");
            }
        }

        [XmlIgnore()]
        public bool HideVariationsSpecified
        {
            get
            {
                return this.hideVariationsFieldSpecified;
            }
            set
            {
                this.hideVariationsFieldSpecified = value;
                RaisePropertyChanged("HideVariationsSpecified");
            }
        }
    }

}
