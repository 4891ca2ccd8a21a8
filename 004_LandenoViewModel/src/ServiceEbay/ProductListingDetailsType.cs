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
    public class ProductListingDetailsType : INotifyPropertyChanged
    {
        private bool includeStockPhotoURLField;

        private bool includeStockPhotoURLFieldSpecified;

        private bool useStockPhotoURLAsGalleryField;

        private bool useStockPhotoURLAsGalleryFieldSpecified;

        private string stockPhotoURLField;

        private string[] copyrightField;

        private string productReferenceIDField;

        private string detailsURLField;

        private string productDetailsURLField;

        private bool returnSearchResultOnDuplicatesField;

        private bool returnSearchResultOnDuplicatesFieldSpecified;

        private string iSBNField;

        private string uPCField;

        private string eANField;

        private BrandMPNType brandMPNField;

        private TicketListingDetailsType ticketListingDetailsField;

        private bool useFirstProductField;

        private bool useFirstProductFieldSpecified;

        private bool includeeBayProductDetailsField;

        private bool includeeBayProductDetailsFieldSpecified;

        private NameValueListType[] nameValueListField;

        private System.Xml.XmlElement[] anyField;

        [XmlElement(Order = 0)]
        public bool IncludeStockPhotoURL
        {
            get
            {
                return this.includeStockPhotoURLField;
            }
            set
            {
                this.includeStockPhotoURLField = value;
                this.RaisePropertyChanged("IncludeStockPhotoURL");
            }
        }

        [XmlIgnore()]
        public bool IncludeStockPhotoURLSpecified
        {
            get
            {
                return this.includeStockPhotoURLFieldSpecified;
            }
            set
            {
                this.includeStockPhotoURLFieldSpecified = value;
                this.RaisePropertyChanged("IncludeStockPhotoURLSpecified");
            }
        }

        [XmlElement(Order = 1)]
        public bool UseStockPhotoURLAsGallery
        {
            get
            {
                return this.useStockPhotoURLAsGalleryField;
            }
            set
            {
                this.useStockPhotoURLAsGalleryField = value;
                this.RaisePropertyChanged("UseStockPhotoURLAsGallery");
            }
        }

        [XmlIgnore()]
        public bool UseStockPhotoURLAsGallerySpecified
        {
            get
            {
                return this.useStockPhotoURLAsGalleryFieldSpecified;
            }
            set
            {
                this.useStockPhotoURLAsGalleryFieldSpecified = value;
                this.RaisePropertyChanged("UseStockPhotoURLAsGallerySpecified");
            }
        }

        [XmlElement(DataType = "anyURI", Order = 2)]
        public string StockPhotoURL
        {
            get
            {
                return this.stockPhotoURLField;
            }
            set
            {
                this.stockPhotoURLField = value;
                this.RaisePropertyChanged("StockPhotoURL");
            }
        }

        [XmlElement("Copyright", Order = 3)]
        public string[] Copyright
        {
            get
            {
                return this.copyrightField;
            }
            set
            {
                this.copyrightField = value;
                this.RaisePropertyChanged("Copyright");
            }
        }

        [XmlElement(Order = 4)]
        public string ProductReferenceID
        {
            get
            {
                return this.productReferenceIDField;
            }
            set
            {
                this.productReferenceIDField = value;
                this.RaisePropertyChanged("ProductReferenceID");
            }
        }

        [XmlElement(DataType = "anyURI", Order = 5)]
        public string DetailsURL
        {
            get
            {
                return this.detailsURLField;
            }
            set
            {
                this.detailsURLField = value;
                this.RaisePropertyChanged("DetailsURL");
            }
        }

        [XmlElement(DataType = "anyURI", Order = 6)]
        public string ProductDetailsURL
        {
            get
            {
                return this.productDetailsURLField;
            }
            set
            {
                this.productDetailsURLField = value;
                this.RaisePropertyChanged("ProductDetailsURL");
            }
        }

        [XmlElement(Order = 7)]
        public bool ReturnSearchResultOnDuplicates
        {
            get
            {
                return this.returnSearchResultOnDuplicatesField;
            }
            set
            {
                this.returnSearchResultOnDuplicatesField = value;
                this.RaisePropertyChanged("ReturnSearchResultOnDuplicates");
            }
        }

        [XmlIgnore()]
        public bool ReturnSearchResultOnDuplicatesSpecified
        {
            get
            {
                return this.returnSearchResultOnDuplicatesFieldSpecified;
            }
            set
            {
                this.returnSearchResultOnDuplicatesFieldSpecified = value;
                this.RaisePropertyChanged("ReturnSearchResultOnDuplicatesSpecified");
            }
        }

        [XmlElement(Order = 8)]
        public string ISBN
        {
            get
            {
                return this.iSBNField;
            }
            set
            {
                this.iSBNField = value;
                this.RaisePropertyChanged("ISBN");
            }
        }

        [XmlElement(Order = 9)]
        public string UPC
        {
            get
            {
                return this.uPCField;
            }
            set
            {
                this.uPCField = value;
                this.RaisePropertyChanged("UPC");
            }
        }

        [XmlElement(Order = 10)]
        public string EAN
        {
            get
            {
                return this.eANField;
            }
            set
            {
                this.eANField = value;
                this.RaisePropertyChanged("EAN");
            }
        }

        [XmlElement(Order = 11)]
        public BrandMPNType BrandMPN
        {
            get
            {
                return this.brandMPNField;
            }
            set
            {
                this.brandMPNField = value;
                this.RaisePropertyChanged("BrandMPN");
            }
        }

        [XmlElement(Order = 12)]
        public TicketListingDetailsType TicketListingDetails
        {
            get
            {
                return this.ticketListingDetailsField;
            }
            set
            {
                this.ticketListingDetailsField = value;
                this.RaisePropertyChanged("TicketListingDetails");
            }
        }

        [XmlElement(Order = 13)]
        public bool UseFirstProduct
        {
            get
            {
                return this.useFirstProductField;
            }
            set
            {
                this.useFirstProductField = value;
                this.RaisePropertyChanged("UseFirstProduct");
            }
        }

        [XmlIgnore()]
        public bool UseFirstProductSpecified
        {
            get
            {
                return this.useFirstProductFieldSpecified;
            }
            set
            {
                this.useFirstProductFieldSpecified = value;
                this.RaisePropertyChanged("UseFirstProductSpecified");
            }
        }

        [XmlElement(Order = 14)]
        public bool IncludeeBayProductDetails
        {
            get
            {
                return this.includeeBayProductDetailsField;
            }
            set
            {
                this.includeeBayProductDetailsField = value;
                this.RaisePropertyChanged("IncludeeBayProductDetails");
            }
        }

        [XmlIgnore()]
        public bool IncludeeBayProductDetailsSpecified
        {
            get
            {
                return this.includeeBayProductDetailsFieldSpecified;
            }
            set
            {
                this.includeeBayProductDetailsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeeBayProductDetailsSpecified");
            }
        }

        [XmlElement("NameValueList", Order = 15)]
        public NameValueListType[] NameValueList
        {
            get
            {
                return this.nameValueListField;
            }
            set
            {
                this.nameValueListField = value;
                this.RaisePropertyChanged("NameValueList");
            }
        }

        [XmlAnyElement(Order = 16)]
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
