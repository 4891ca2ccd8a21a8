namespace Landeno.ViewModel.ServiceEbay
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3260.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:ebay:apis:eBLBaseComponents")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents", IsNullable = false)]
    public partial class SetTaxTableResponseType : AbstractResponseType
    {
        [System.Xml.Serialization.XmlElementAttribute("TaxTable", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public TaxTableType TaxTable { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3260.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:ebay:apis:eBLBaseComponents")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents", IsNullable = false)]
    public partial class SetUserNotesResponseType : AbstractResponseType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3260.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:ebay:apis:eBLBaseComponents")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents", IsNullable = false)]
    public partial class SetUserPreferencesResponseType : AbstractResponseType
    {
        [System.Xml.Serialization.XmlElementAttribute("MyeBayPaymentReminderContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public MyeBayPaymentReminderContentType MyeBayPaymentReminderContent { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("MyeBaySellerPaymentReminderContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public MyeBayPaymentReminderContentType MyeBaySellerPaymentReminderContent { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OutOfStockControlPreference", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public bool OutOfStockControlPreference { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3260.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:ebay:apis:eBLBaseComponents")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents", IsNullable = false)]
    public partial class UploadSiteHostedPicturesResponseType : AbstractResponseType
    {
        [System.Xml.Serialization.XmlElementAttribute("PictureSetMember", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public PictureSetMemberType[] PictureSetMember { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SiteHostedPictureDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public SiteHostedPictureDetailsType SiteHostedPictureDetails { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3260.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:ebay:apis:eBLBaseComponents")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents", IsNullable = false)]
    public partial class ValidateChallengeInputResponseType : AbstractResponseType
    {
        [System.Xml.Serialization.XmlElementAttribute("ChallengeResponse", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public string ChallengeResponse { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3260.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:ebay:apis:eBLBaseComponents")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents", IsNullable = false)]
    public partial class ValidateTestUserRegistrationResponseType : AbstractResponseType
    {
        [System.Xml.Serialization.XmlElementAttribute("ValidationDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public ValidationDetailsType ValidationDetails { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3260.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:ebay:apis:eBLBaseComponents")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents", IsNullable = false)]
    public partial class VeROReportItemsResponseType : AbstractResponseType
    {
        [System.Xml.Serialization.XmlElementAttribute("ReportingUserData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public UserIdPasswordType ReportingUserData { get; set; }
    }
}
