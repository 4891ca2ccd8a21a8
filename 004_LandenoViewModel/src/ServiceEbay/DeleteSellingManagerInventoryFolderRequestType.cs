using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Landeno.ViewModel.ServiceEbay
{

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class DeleteSellingManagerInventoryFolderRequestType : AbstractRequestType
    {

        private long folderIDField;

        private bool folderIDFieldSpecified;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public long FolderID
        {
            get
            {
                return this.folderIDField;
            }
            set
            {
                folderIDField = value;
                this.RaisePropertyChanged("FolderID");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool FolderIDSpecified
        {
            get
            {
                return this.folderIDFieldSpecified;
            }
            set
            {
                folderIDFieldSpecified = value;
                this.RaisePropertyChanged("FolderIDSpecified");
            }
        }
    }
}
