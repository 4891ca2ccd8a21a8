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
    public class GetMyeBaySellingRequestType : AbstractRequestType
    {

        private ItemListCustomizationType scheduledListField;

        private ItemListCustomizationType activeListField;

        private ItemListCustomizationType soldListField;

        private ItemListCustomizationType unsoldListField;

        private ItemListCustomizationType bidListField;

        private ItemListCustomizationType deletedFromSoldListField;

        private ItemListCustomizationType deletedFromUnsoldListField;

        private ItemListCustomizationType sellingSummaryField;

        private bool hideVariationsField;

        private bool hideVariationsFieldSpecified;

        [XmlElement(Order = 0)]
        public ItemListCustomizationType ScheduledList
        {
            get
            {
                return this.scheduledListField;
            }
            set
            {
                this.scheduledListField = value;
                RaisePropertyChanged("ScheduledList");
            }
        }

        [XmlElement(Order = 1)]
        public ItemListCustomizationType ActiveList
        {
            get
            {
                return this.activeListField;
            }
            set
            {
                this.activeListField = value;
                RaisePropertyChanged("ActiveList");
            }
        }

        [XmlElement(Order = 2)]
        public ItemListCustomizationType SoldList
        {
            get
            {
                return this.soldListField;
            }
            set
            {
                this.soldListField = value;
                RaisePropertyChanged("SoldList");
            }
        }

        [XmlElement(Order = 3)]
        public ItemListCustomizationType UnsoldList
        {
            get
            {
                return this.unsoldListField;
            }
            set
            {
                this.unsoldListField = value;
                RaisePropertyChanged("UnsoldList");
            }
        }

        [XmlElement(Order = 4)]
        public ItemListCustomizationType BidList
        {
            get
            {
                return this.bidListField;
            }
            set
            {
                this.bidListField = value;
                RaisePropertyChanged("BidList");
            }
        }

        [XmlElement(Order = 5)]
        public ItemListCustomizationType DeletedFromSoldList
        {
            get
            {
                return this.deletedFromSoldListField;
            }
            set
            {
                this.deletedFromSoldListField = value;
                RaisePropertyChanged("DeletedFromSoldList");
            }
        }

        [XmlElement(Order = 6)]
        public ItemListCustomizationType DeletedFromUnsoldList
        {
            get
            {
                return this.deletedFromUnsoldListField;
            }
            set
            {
                this.deletedFromUnsoldListField = value;
                RaisePropertyChanged("DeletedFromUnsoldList");
            }
        }

        [XmlElement(Order = 7)]
        public ItemListCustomizationType SellingSummary
        {
            get
            {
                return this.sellingSummaryField;
            }
            set
            {
                this.sellingSummaryField = value;
                RaisePropertyChanged("SellingSummary");
            }
        }

        [XmlElement(Order = 8)]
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
