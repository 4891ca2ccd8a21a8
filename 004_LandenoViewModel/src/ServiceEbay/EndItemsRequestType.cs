namespace Landeno.ViewModel.ServiceEbay
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class EndItemsRequestType : AbstractRequestType
    {

        private EndItemRequestContainerType[] endItemRequestContainerField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EndItemRequestContainer", Order = 0)]
        public EndItemRequestContainerType[] EndItemRequestContainer
        {
            get
            {
                return this.endItemRequestContainerField;
            }
            set
            {
                endItemRequestContainerField = value;
                this.RaisePropertyChanged("EndItemRequestContainer");
            }
        }
    }
}
