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
    public class TicketListingDetailsType : INotifyPropertyChanged
    {
        private string eventTitleField;

        private string venueField;

        private string printedDateField;

        private string printedTimeField;

        private System.Xml.XmlElement[] anyField;

        [XmlElement(Order = 0)]
        public string EventTitle
        {
            get
            {
                return this.eventTitleField;
            }
            set
            {
                this.eventTitleField = value;
                this.RaisePropertyChanged("EventTitle");
            }
        }

        [XmlElement(Order = 1)]
        public string Venue
        {
            get
            {
                return this.venueField;
            }
            set
            {
                this.venueField = value;
                this.RaisePropertyChanged("Venue");
            }
        }

        [XmlElement(Order = 2)]
        public string PrintedDate
        {
            get
            {
                return this.printedDateField;
            }
            set
            {
                this.printedDateField = value;
                this.RaisePropertyChanged("PrintedDate");
            }
        }

        [XmlElement(Order = 3)]
        public string PrintedTime
        {
            get
            {
                return this.printedTimeField;
            }
            set
            {
                this.printedTimeField = value;
                this.RaisePropertyChanged("PrintedTime");
            }
        }

        [XmlAnyElement(Order = 4)]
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
