using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Landeno.ViewModel.ServiceEbay
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class ExtendSiteHostedPicturesRequestType : AbstractRequestType
    {

        private string[] pictureURLField;

        private int extensionInDaysField;

        private bool extensionInDaysFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PictureURL", DataType = "anyURI", Order = 0)]
        public string[] PictureURL
        {
            get
            {
                return this.pictureURLField;
            }
            set
            {
                pictureURLField = value;
                this.RaisePropertyChanged("PictureURL");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int ExtensionInDays
        {
            get
            {
                return this.extensionInDaysField;
            }
            set
            {
                extensionInDaysField = value;
                this.RaisePropertyChanged("ExtensionInDays");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtensionInDaysSpecified
        {
            get
            {
                return this.extensionInDaysFieldSpecified;
            }
            set
            {
                extensionInDaysFieldSpecified = value;
                this.RaisePropertyChanged("ExtensionInDaysSpecified");
            }
        }
    }
}
