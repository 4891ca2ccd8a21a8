namespace Landeno.ViewModel.ServiceEbay {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotificationMessageType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemsCanceledEventType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyRelistItemResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyAddSecondChanceItemResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyAddItemResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyAddFixedPriceItemResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VeROReportItemsResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidateTestUserRegistrationResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidateChallengeInputResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UploadSiteHostedPicturesResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetUserPreferencesResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetUserNotesResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetTaxTableResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStorePreferencesResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStoreCustomPageResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStoreCategoriesResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStoreResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetShippingDiscountProfilesResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetSellingManagerTemplateAutomationRuleResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetSellingManagerItemAutomationRuleResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetSellingManagerFeedbackOptionsResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetPromotionalSaleListingsResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetPromotionalSaleResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetNotificationPreferencesResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetMessagePreferencesResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendInvoiceResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SellerReverseDisputeResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveItemToSellingManagerTemplateResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RevokeTokenResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseSellingManagerTemplateResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseSellingManagerSaleRecordResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseSellingManagerProductResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseSellingManagerInventoryFolderResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseMyMessagesFoldersResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseMyMessagesResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseItemResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseInventoryStatusResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseFixedPriceItemResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseCheckoutStatusResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RespondToFeedbackResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RespondToBestOfferResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveFromWatchListResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelistItemResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelistFixedPriceItemResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceOfferResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MoveSellingManagerInventoryFolderResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LeaveFeedbackResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeteBayOfficialTimeResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeteBayDetailsResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVeROReportStatusResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVeROReasonCodeDetailsResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetUserPreferencesResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetUserDisputesResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetUserContactDetailsResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetUserResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTokenStatusResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTaxTableResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSuggestedCategoriesResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetStorePreferencesResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetStoreOptionsResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetStoreCustomPageResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetStoreCategoryUpdateStatusResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetStoreResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetShippingDiscountProfilesResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSessionIDResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellingManagerTemplatesResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellingManagerTemplateAutomationRuleResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellingManagerSoldListingsResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellingManagerSaleRecordResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellingManagerItemAutomationRuleResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellingManagerInventoryFolderResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellingManagerInventoryResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellingManagerEmailLogResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellingManagerAlertsResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellerTransactionsResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellerListResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellerEventsResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellerDashboardResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPromotionalSaleDetailsResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetOrdersResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetOrderTransactionsResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetNotificationsUsageResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetNotificationPreferencesResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMyeBaySellingResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMyeBayRemindersResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMyeBayBuyingResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMyMessagesResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMessagePreferencesResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMemberMessagesResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetItemsAwaitingFeedbackResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetItemTransactionsResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetItemShippingResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetItemResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetFeedbackResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetDisputeResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetDescriptionTemplatesResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetContextualKeywordsResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetClientAlertsAuthTokenResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCharitiesResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetChallengeTokenResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCategorySpecificsResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCategoryMappingsResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCategoryFeaturesResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCategoriesResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetBidderListResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetBestOffersResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetApiAccessRulesResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAllBiddersResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAdFormatLeadsResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAccountResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FetchTokenResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendSiteHostedPicturesResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EndItemsResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EndItemResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EndFixedPriceItemResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisableUnpaidItemAssistanceResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteSellingManagerTemplateAutomationRuleResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteSellingManagerTemplateResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteSellingManagerProductResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteSellingManagerItemAutomationRuleResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteSellingManagerInventoryFolderResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteMyMessagesResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConfirmIdentityResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompleteSaleResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddTransactionConfirmationItemResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddToWatchListResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddToItemDescriptionResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddSellingManagerTemplateResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddSellingManagerProductResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddSellingManagerInventoryFolderResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddSecondChanceItemResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddOrderResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddMemberMessagesAAQToBidderResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddMemberMessageRTQResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddMemberMessageAAQToPartnerResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddItemsResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddItemFromSellingManagerTemplateResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddItemResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddFixedPriceItemResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddDisputeResponseResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddDisputeResponseType))]
    public abstract partial class AbstractResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime timestampField;

        private bool timestampFieldSpecified;
        
        private AckCodeType ackField;

        private bool ackFieldSpecified;
        
        private string correlationIDField;
        
        private ErrorType[] errorsField;
        
        private string messageField;
        
        private string versionField;
        
        private string buildField;
        
        private string notificationEventNameField;
        
        private DuplicateInvocationDetailsType duplicateInvocationDetailsField;
        
        private string recipientUserIDField;
        
        private string eIASTokenField;
        
        private string notificationSignatureField;
        
        private string hardExpirationWarningField;
        
        private BotBlockResponseType botBlockField;
        
        private string externalUserDataField;
        
        private System.Xml.XmlElement[] anyField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime Timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.RaisePropertyChanged("Timestamp");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimestampSpecified {
            get {
                return this.timestampFieldSpecified;
            }
            set {
                this.timestampFieldSpecified = value;
                this.RaisePropertyChanged("TimestampSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AckCodeType Ack {
            get {
                return this.ackField;
            }
            set {
                this.ackField = value;
                this.RaisePropertyChanged("Ack");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AckSpecified {
            get {
                return this.ackFieldSpecified;
            }
            set {
                this.ackFieldSpecified = value;
                this.RaisePropertyChanged("AckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CorrelationID {
            get {
                return this.correlationIDField;
            }
            set {
                this.correlationIDField = value;
                this.RaisePropertyChanged("CorrelationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Errors", Order=3)]
        public ErrorType[] Errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.RaisePropertyChanged("Errors");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Build {
            get {
                return this.buildField;
            }
            set {
                this.buildField = value;
                this.RaisePropertyChanged("Build");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string NotificationEventName {
            get {
                return this.notificationEventNameField;
            }
            set {
                this.notificationEventNameField = value;
                this.RaisePropertyChanged("NotificationEventName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public DuplicateInvocationDetailsType DuplicateInvocationDetails {
            get {
                return this.duplicateInvocationDetailsField;
            }
            set {
                this.duplicateInvocationDetailsField = value;
                this.RaisePropertyChanged("DuplicateInvocationDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string RecipientUserID {
            get {
                return this.recipientUserIDField;
            }
            set {
                this.recipientUserIDField = value;
                this.RaisePropertyChanged("RecipientUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string EIASToken {
            get {
                return this.eIASTokenField;
            }
            set {
                this.eIASTokenField = value;
                this.RaisePropertyChanged("EIASToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string NotificationSignature {
            get {
                return this.notificationSignatureField;
            }
            set {
                this.notificationSignatureField = value;
                this.RaisePropertyChanged("NotificationSignature");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string HardExpirationWarning {
            get {
                return this.hardExpirationWarningField;
            }
            set {
                this.hardExpirationWarningField = value;
                this.RaisePropertyChanged("HardExpirationWarning");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public BotBlockResponseType BotBlock {
            get {
                return this.botBlockField;
            }
            set {
                this.botBlockField = value;
                this.RaisePropertyChanged("BotBlock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ExternalUserData {
            get {
                return this.externalUserDataField;
            }
            set {
                this.externalUserDataField = value;
                this.RaisePropertyChanged("ExternalUserData");
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=15)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public partial class ItemIDArrayType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] itemIDField;
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlElementAttribute("ItemID", Order=0)]
        public string[] ItemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
                this.RaisePropertyChanged("ItemID");
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=1)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public partial class VerifyAddSecondChanceItemResponseType : AbstractResponseType {
        
        private System.DateTime startTimeField;

        private bool startTimeFieldSpecified;
        
        private System.DateTime endTimeField;

        private bool endTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.RaisePropertyChanged("StartTime");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
                this.RaisePropertyChanged("StartTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.RaisePropertyChanged("EndTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndTimeSpecified {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
                this.endTimeFieldSpecified = value;
                this.RaisePropertyChanged("EndTimeSpecified");
            }
        }
    }
}
