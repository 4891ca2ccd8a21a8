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
    public class GetVeROReasonCodeDetailsRequestType : AbstractRequestType
    {
        private long reasonCodeIDField;
        private bool reasonCodeIDFieldSpecified;
        private bool returnAllSitesField;
        private bool returnAllSitesFieldSpecified;

        [XmlElement(Order = 0)]
        public long ReasonCodeID
        {
            get
            {
                return this.reasonCodeIDField;
            }
            set
            {
                this.reasonCodeIDField = value;
                this.RaisePropertyChanged("ReasonCodeID");
            }
        }

        [XmlIgnore]
        public bool ReasonCodeIDSpecified
        {
            get
            {
                return this.reasonCodeIDFieldSpecified;
            }
            set
            {
                this.reasonCodeIDFieldSpecified = value;
                this.RaisePropertyChanged("ReasonCodeIDSpecified");
            }
        }

        [XmlElement(Order = 1)]
        public bool ReturnAllSites
        {
            get
            {
                return this.returnAllSitesField;
            }
            set
            {
                this.returnAllSitesField = value;
                this.RaisePropertyChanged("ReturnAllSites");
            }
        }

        [XmlIgnore]
        public bool ReturnAllSitesSpecified
        {
            get
            {
                return this.returnAllSitesFieldSpecified;
            }
            set
            {
                this.returnAllSitesFieldSpecified = value;
                this.RaisePropertyChanged("ReturnAllSitesSpecified");
            }
        }
    }
}
