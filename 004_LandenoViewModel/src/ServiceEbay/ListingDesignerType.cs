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
    public class ListingDesignerType : INotifyPropertyChanged
    {
        private int layoutIDField;

        private bool layoutIDFieldSpecified;

        private bool optimalPictureSizeField;

        private bool optimalPictureSizeFieldSpecified;

        private int themeIDField;

        private bool themeIDFieldSpecified;

        private System.Xml.XmlElement[] anyField;

        [XmlElement(Order = 0)]
        public int LayoutID
        {
            get
            {
                return this.layoutIDField;
            }
            set
            {
                this.layoutIDField = value;
                this.RaisePropertyChanged("LayoutID");
            }
        }

        [XmlIgnore()]
        public bool LayoutIDSpecified
        {
            get
            {
                return this.layoutIDFieldSpecified;
            }
            set
            {
                this.layoutIDFieldSpecified = value;
                this.RaisePropertyChanged("LayoutIDSpecified");
            }
        }

        [XmlElement(Order = 1)]
        public bool OptimalPictureSize
        {
            get
            {
                return this.optimalPictureSizeField;
            }
            set
            {
                this.optimalPictureSizeField = value;
                this.RaisePropertyChanged("OptimalPictureSize");
            }
        }

        [XmlIgnore()]
        public bool OptimalPictureSizeSpecified
        {
            get
            {
                return this.optimalPictureSizeFieldSpecified;
            }
            set
            {
                this.optimalPictureSizeFieldSpecified = value;
                this.RaisePropertyChanged("OptimalPictureSizeSpecified");
            }
        }

        [XmlElement(Order = 2)]
        public int ThemeID
        {
            get
            {
                return this.themeIDField;
            }
            set
            {
                this.themeIDField = value;
                this.RaisePropertyChanged("ThemeID");
            }
        }

        [XmlIgnore()]
        public bool ThemeIDSpecified
        {
            get
            {
                return this.themeIDFieldSpecified;
            }
            set
            {
                this.themeIDFieldSpecified = value;
                this.RaisePropertyChanged("ThemeIDSpecified");
            }
        }

        [XmlAnyElement(Order = 3)]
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
