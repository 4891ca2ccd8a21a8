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
    public class MoveSellingManagerInventoryFolderRequestType : AbstractRequestType
    {
        private long folderIDField;
        private bool folderIDFieldSpecified;
        private long newParentFolderIDField;
        private bool newParentFolderIDFieldSpecified;

        [XmlElement(Order = 0)]
        public long FolderID
        {
            get
            {
                return this.folderIDField;
            }
            set
            {
                this.folderIDField = value;
                this.RaisePropertyChanged("FolderID");
            }
        }

        [XmlIgnore]
        public bool FolderIDSpecified
        {
            get
            {
                return this.folderIDFieldSpecified;
            }
            set
            {
                this.folderIDFieldSpecified = value;
                this.RaisePropertyChanged("FolderIDSpecified");
            }
        }

        [XmlElement(Order = 1)]
        public long NewParentFolderID
        {
            get
            {
                return this.newParentFolderIDField;
            }
            set
            {
                this.newParentFolderIDField = value;
                this.RaisePropertyChanged("NewParentFolderID");
            }
        }

        [XmlIgnore]
        public bool NewParentFolderIDSpecified
        {
            get
            {
                return this.newParentFolderIDFieldSpecified;
            }
            set
            {
                this.newParentFolderIDFieldSpecified = value;
                this.RaisePropertyChanged("NewParentFolderIDSpecified");
            }
        }
    }
}
