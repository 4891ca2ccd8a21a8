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
    public class GetNotificationPreferencesRequestType : AbstractRequestType
    {

        private NotificationRoleCodeType preferenceLevelField;

        private bool preferenceLevelFieldSpecified;

        [XmlElement(Order = 0)]
        public NotificationRoleCodeType PreferenceLevel
        {
            get
            {
                return this.preferenceLevelField;
            }
            set
            {
                this.preferenceLevelField = value;
                RaisePropertyChanged("PreferenceLevel");
            }
        }

        [XmlIgnore()]
        public bool PreferenceLevelSpecified
        {
            get
            {
                return this.preferenceLevelFieldSpecified;
            }
            set
            {
                this.preferenceLevelFieldSpecified = value;
                RaisePropertyChanged("PreferenceLevelSpecified");
            }
        }
    }

}
