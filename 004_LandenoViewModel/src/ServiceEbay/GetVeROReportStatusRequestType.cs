using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

namespace Landeno.ViewModel.ServiceEbay
{
    [XmlType(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    public class GetVeROReportStatusRequestType : AbstractRequestType
    {
        private long veROReportPacketIDField;
        private bool veROReportPacketIDFieldSpecified;
        private string itemIDField;
        private bool includeReportedItemDetailsField;
        private bool includeReportedItemDetailsFieldSpecified;
        private DateTime timeFromField;
        private bool timeFromFieldSpecified;
        private DateTime timeToField;
        private bool timeToFieldSpecified;
        private PaginationType paginationField;

        [XmlElement(Order = 0)]
        public long VeROReportPacketID
        {
            get
            {
                return this.veROReportPacketIDField;
            }
            set
            {
                this.veROReportPacketIDField = value;
                this.RaisePropertyChanged("VeROReportPacketID");
            }
        }

        [XmlIgnore]
        public bool VeROReportPacketIDSpecified
        {
            get
            {
                return this.veROReportPacketIDFieldSpecified;
            }
            set
            {
                this.veROReportPacketIDFieldSpecified = value;
                this.RaisePropertyChanged("VeROReportPacketIDSpecified");
            }
        }

        [XmlElement(Order = 1)]
        public string ItemID
        {
            get
            {
                return this.itemIDField;
            }
            set
            {
                this.itemIDField = value;
                this.RaisePropertyChanged("ItemID");
            }
        }

        [XmlElement(Order = 2)]
        public bool IncludeReportedItemDetails
        {
            get
            {
                return this.includeReportedItemDetailsField;
            }
            set
            {
                this.includeReportedItemDetailsField = value;
                this.RaisePropertyChanged("IncludeReportedItemDetails");
            }
        }

        [XmlIgnore]
        public bool IncludeReportedItemDetailsSpecified
        {
            get
            {
                return this.includeReportedItemDetailsFieldSpecified;
            }
            set
            {
                this.includeReportedItemDetailsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeReportedItemDetailsSpecified");
            }
        }

        [XmlElement(Order = 3)]
        public DateTime TimeFrom
        {
            get
            {
                return this.timeFromField;
            }
            set
            {
                this.timeFromField = value;
                this.RaisePropertyChanged("TimeFrom");
            }
        }

        [XmlIgnore]
        public bool TimeFromSpecified
        {
            get
            {
                return this.timeFromFieldSpecified;
            }
            set
            {
                this.timeFromFieldSpecified = value;
                this.RaisePropertyChanged("TimeFromSpecified");
            }
        }

        [XmlElement(Order = 4)]
        public DateTime TimeTo
        {
            get
            {
                return this.timeToField;
            }
            set
            {
                this.timeToField = value;
                this.RaisePropertyChanged("TimeTo");
            }
        }

        [XmlIgnore]
        public bool TimeToSpecified
        {
            get
            {
                return this.timeToFieldSpecified;
            }
            set
            {
                this.timeToFieldSpecified = value;
                this.RaisePropertyChanged("TimeToSpecified");
            }
        }

        [XmlElement(Order = 5)]
        public PaginationType Pagination
        {
            get
            {
                return this.paginationField;
            }
            set
            {
                this.paginationField = value;
                this.RaisePropertyChanged("Pagination");
            }
        }
    }
}
