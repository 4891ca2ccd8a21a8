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
    public class GetOrdersRequestType : AbstractRequestType
    {

        private string[] orderIDArrayField;

        private System.DateTime createTimeFromField;

        private bool createTimeFromFieldSpecified;

        private System.DateTime createTimeToField;

        private bool createTimeToFieldSpecified;

        private TradingRoleCodeType orderRoleField;

        private bool orderRoleFieldSpecified;

        private OrderStatusCodeType orderStatusField;

        private bool orderStatusFieldSpecified;

        private ListingTypeCodeType listingTypeField;

        private bool listingTypeFieldSpecified;

        private PaginationType paginationField;

        private System.DateTime modTimeFromField;

        private bool modTimeFromFieldSpecified;

        private System.DateTime modTimeToField;

        private bool modTimeToFieldSpecified;

        private int numberOfDaysField;

        private bool numberOfDaysFieldSpecified;

        private bool includeFinalValueFeeField;

        private bool includeFinalValueFeeFieldSpecified;

        private SortOrderCodeType sortingOrderField;

        private bool sortingOrderFieldSpecified;

        [XmlArray(Order = 0)]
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

        [XmlElement(Order = 1)]
        public System.DateTime CreateTimeFrom
        {
            get
            {
                return this.createTimeFromField;
            }
            set
            {
                this.createTimeFromField = value;
                RaisePropertyChanged("CreateTimeFrom");
            }
        }

        [XmlIgnore()]
        public bool CreateTimeFromSpecified
        {
            get
            {
                return this.createTimeFromFieldSpecified;
            }
            set
            {
                this.createTimeFromFieldSpecified = value;
                RaisePropertyChanged("CreateTimeFromSpecified");
            }
        }

        [XmlElement(Order = 2)]
        public System.DateTime CreateTimeTo
        {
            get
            {
                return this.createTimeToField;
            }
            set
            {
                this.createTimeToField = value;
                RaisePropertyChanged("CreateTimeTo");
            }
        }

        [XmlIgnore()]
        public bool CreateTimeToSpecified
        {
            get
            {
                return this.createTimeToFieldSpecified;
            }
            set
            {
                this.createTimeToFieldSpecified = value;
                RaisePropertyChanged("CreateTimeToSpecified");
            }
        }

        [XmlElement(Order = 3)]
        public TradingRoleCodeType OrderRole
        {
            get
            {
                return this.orderRoleField;
            }
            set
            {
                this.orderRoleField = value;
                RaisePropertyChanged("OrderRole");
            }
        }

        [XmlIgnore()]
        public bool OrderRoleSpecified
        {
            get
            {
                return this.orderRoleFieldSpecified;
            }
            set
            {
                this.orderRoleFieldSpecified = value;
                RaisePropertyChanged("OrderRoleSpecified");
            }
        }

        [XmlElement(Order = 4)]
        public OrderStatusCodeType OrderStatus
        {
            get
            {
                return this.orderStatusField;
            }
            set
            {
                this.orderStatusField = value;
                RaisePropertyChanged("OrderStatus");
            }
        }

        [XmlIgnore()]
        public bool OrderStatusSpecified
        {
            get
            {
                return this.orderStatusFieldSpecified;
            }
            set
            {
                this.orderStatusFieldSpecified = value;
                RaisePropertyChanged("OrderStatusSpecified");
            }
        }

        [XmlElement(Order = 5)]
        public ListingTypeCodeType ListingType
        {
            get
            {
                return this.listingTypeField;
            }
            set
            {
                this.listingTypeField = value;
                RaisePropertyChanged("ListingType");
            }
        }

        [XmlIgnore()]
        public bool ListingTypeSpecified
        {
            get
            {
                return this.listingTypeFieldSpecified;
            }
            set
            {
                this.listingTypeFieldSpecified = value;
                RaisePropertyChanged("ListingTypeSpecified");
            }
        }

        [XmlElement(Order = 6)]
        public PaginationType Pagination
        {
            get
            {
                return this.paginationField;
            }
            set
            {
                this.paginationField = value;
                RaisePropertyChanged("Pagination");
            }
        }

        [XmlElement(Order = 7)]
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

        [XmlElement(Order = 8)]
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

        [XmlElement(Order = 9)]
        public int NumberOfDays
        {
            get
            {
                return this.numberOfDaysField;
            }
            set
            {
                this.numberOfDaysField = value;
                RaisePropertyChanged("NumberOfDays");
            }
        }

        [XmlIgnore()]
        public bool NumberOfDaysSpecified
        {
            get
            {
                return this.numberOfDaysFieldSpecified;
            }
            set
            {
                this.numberOfDaysFieldSpecified = value;
                RaisePropertyChanged("NumberOfDaysSpecified");
            }
        }

        [XmlElement(Order = 10)]
        public bool IncludeFinalValueFee
        {
            get
            {
                return this.includeFinalValueFeeField;
            }
            set
            {
                this.includeFinalValueFeeField = value;
                RaisePropertyChanged("IncludeFinalValueFee");
            }
        }

        [XmlIgnore()]
        public bool IncludeFinalValueFeeSpecified
        {
            get
            {
                return this.includeFinalValueFeeFieldSpecified;
            }
            set
            {
                this.includeFinalValueFeeFieldSpecified = value;
                RaisePropertyChanged("IncludeFinalValueFeeSpecified");
            }
        }

        [XmlElement(Order = 11)]
        public SortOrderCodeType SortingOrder
        {
            get
            {
                return this.sortingOrderField;
            }
            set
            {
                this.sortingOrderField = value;
                RaisePropertyChanged("SortingOrder");
            }
        }

        [XmlIgnore()]
        public bool SortingOrderSpecified
        {
            get
            {
                return this.sortingOrderFieldSpecified;
            }
            set
            {
                this.sortingOrderFieldSpecified = value;
                RaisePropertyChanged("SortingOrderSpecified");
            }
        }
    }

}
