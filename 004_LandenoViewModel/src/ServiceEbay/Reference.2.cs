namespace Landeno.ViewModel.ServiceEbay {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public partial class EndItemRequestContainerType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string itemIDField;
        
        private EndReasonCodeType endingReasonField;
        
        private bool endingReasonFieldSpecified;
        
        private string messageIDField;
        
        private string sellerInventoryIDField;
        
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ItemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
                this.RaisePropertyChanged("ItemID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EndReasonCodeType EndingReason {
            get {
                return this.endingReasonField;
            }
            set {
                this.endingReasonField = value;
                this.RaisePropertyChanged("EndingReason");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndingReasonSpecified {
            get {
                return this.endingReasonFieldSpecified;
            }
            set {
                this.endingReasonFieldSpecified = value;
                this.RaisePropertyChanged("EndingReasonSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MessageID {
            get {
                return this.messageIDField;
            }
            set {
                this.messageIDField = value;
                this.RaisePropertyChanged("MessageID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SellerInventoryID {
            get {
                return this.sellerInventoryIDField;
            }
            set {
                this.sellerInventoryIDField = value;
                this.RaisePropertyChanged("SellerInventoryID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=4)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public partial class AddMemberMessagesAAQToBidderRequestContainerType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string correlationIDField;
        
        private string itemIDField;
        
        private MemberMessageType memberMessageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CorrelationID {
            get {
                return this.correlationIDField;
            }
            set {
                this.correlationIDField = value;
                this.RaisePropertyChanged("CorrelationID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ItemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
                this.RaisePropertyChanged("ItemID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public MemberMessageType MemberMessage {
            get {
                return this.memberMessageField;
            }
            set {
                this.memberMessageField = value;
                this.RaisePropertyChanged("MemberMessage");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public partial class AddItemRequestContainerType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ItemType itemField;
        
        private string messageIDField;
        
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MessageID {
            get {
                return this.messageIDField;
            }
            set {
                this.messageIDField = value;
                this.RaisePropertyChanged("MessageID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=2)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public partial class BotBlockRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string botBlockTokenField;
        
        private string botBlockUserInputField;
        
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string BotBlockToken {
            get {
                return this.botBlockTokenField;
            }
            set {
                this.botBlockTokenField = value;
                this.RaisePropertyChanged("BotBlockToken");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string BotBlockUserInput {
            get {
                return this.botBlockUserInputField;
            }
            set {
                this.botBlockUserInputField = value;
                this.RaisePropertyChanged("BotBlockUserInput");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=2)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public partial class VariationKeyType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string itemIDField;
        
        private NameValueListType[] variationSpecificsField;
        
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ItemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
                this.RaisePropertyChanged("ItemID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NameValueList", IsNullable=false)]
        public NameValueListType[] VariationSpecifics {
            get {
                return this.variationSpecificsField;
            }
            set {
                this.variationSpecificsField = value;
                this.RaisePropertyChanged("VariationSpecifics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=2)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidateChallengeInputRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UploadSiteHostedPicturesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetUserPreferencesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetUserNotesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetTaxTableRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStorePreferencesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStoreCustomPageRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStoreCategoriesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetStoreRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetShippingDiscountProfilesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetSellingManagerTemplateAutomationRuleRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetSellingManagerItemAutomationRuleRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetSellingManagerFeedbackOptionsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetPromotionalSaleListingsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetPromotionalSaleRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetNotificationPreferencesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetMessagePreferencesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendInvoiceRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SellerReverseDisputeRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveItemToSellingManagerTemplateRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RevokeTokenRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseSellingManagerTemplateRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseSellingManagerSaleRecordRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseSellingManagerProductRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseSellingManagerInventoryFolderRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseMyMessagesFoldersRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseMyMessagesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseItemRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseInventoryStatusRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseFixedPriceItemRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReviseCheckoutStatusRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RespondToFeedbackRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RespondToBestOfferRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveFromWatchListRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelistItemRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelistFixedPriceItemRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceOfferRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MoveSellingManagerInventoryFolderRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LeaveFeedbackRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeteBayOfficialTimeRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeteBayDetailsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVeROReportStatusRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVeROReasonCodeDetailsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetUserPreferencesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetUserDisputesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetUserContactDetailsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetUserRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTokenStatusRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTaxTableRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSuggestedCategoriesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetStorePreferencesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetStoreOptionsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetStoreCustomPageRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetStoreCategoryUpdateStatusRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetStoreRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetShippingDiscountProfilesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSessionIDRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellingManagerTemplatesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellingManagerTemplateAutomationRuleRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellingManagerSoldListingsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellingManagerSaleRecordRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellingManagerItemAutomationRuleRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellingManagerInventoryFolderRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellingManagerInventoryRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellingManagerEmailLogRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellingManagerAlertsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellerTransactionsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellerListRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellerEventsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSellerDashboardRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPromotionalSaleDetailsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetOrdersRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetOrderTransactionsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetNotificationsUsageRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetNotificationPreferencesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMyeBaySellingRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMyeBayRemindersRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMyeBayBuyingRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMyMessagesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMessagePreferencesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMemberMessagesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetItemsAwaitingFeedbackRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetItemTransactionsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetItemShippingRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetItemRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetFeedbackRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetDisputeRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetDescriptionTemplatesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetContextualKeywordsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetClientAlertsAuthTokenRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCharitiesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetChallengeTokenRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCategorySpecificsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCategoryMappingsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCategoryFeaturesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCategoriesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetBidderListRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetBestOffersRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetApiAccessRulesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAllBiddersRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAdFormatLeadsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAccountRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FetchTokenRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendSiteHostedPicturesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EndItemsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EndItemRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyRelistItemRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyAddSecondChanceItemRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyAddItemRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyAddFixedPriceItemRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VeROReportItemsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidateTestUserRegistrationRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EndFixedPriceItemRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisableUnpaidItemAssistanceRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteSellingManagerTemplateAutomationRuleRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteSellingManagerTemplateRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteSellingManagerProductRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteSellingManagerItemAutomationRuleRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteSellingManagerInventoryFolderRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteMyMessagesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConfirmIdentityRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompleteSaleRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddTransactionConfirmationItemRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddToWatchListRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddToItemDescriptionRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddSellingManagerTemplateRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddSellingManagerProductRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddSellingManagerInventoryFolderRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddSecondChanceItemRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddOrderRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddMemberMessageRTQRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddMemberMessageAAQToPartnerRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddFixedPriceItemRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddDisputeResponseRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddDisputeRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddMemberMessagesAAQToBidderRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddItemsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddItemFromSellingManagerTemplateRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddItemRequestType))]
    public abstract partial class AbstractRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DetailLevelCodeType[] detailLevelField;
        
        private string errorLanguageField;
        
        private string messageIDField;
        
        private string versionField;
        
        private string endUserIPField;
        
        private ErrorHandlingCodeType errorHandlingField;
        
        private bool errorHandlingFieldSpecified;
        
        private string invocationIDField;
        
        private string[] outputSelectorField;
        
        private WarningLevelCodeType warningLevelField;
        
        private bool warningLevelFieldSpecified;
        
        private BotBlockRequestType botBlockField;
        
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DetailLevel", Order=0)]
        public DetailLevelCodeType[] DetailLevel {
            get {
                return this.detailLevelField;
            }
            set {
                this.detailLevelField = value;
                this.RaisePropertyChanged("DetailLevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrorLanguage {
            get {
                return this.errorLanguageField;
            }
            set {
                this.errorLanguageField = value;
                this.RaisePropertyChanged("ErrorLanguage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MessageID {
            get {
                return this.messageIDField;
            }
            set {
                this.messageIDField = value;
                this.RaisePropertyChanged("MessageID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string EndUserIP {
            get {
                return this.endUserIPField;
            }
            set {
                this.endUserIPField = value;
                this.RaisePropertyChanged("EndUserIP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ErrorHandlingCodeType ErrorHandling {
            get {
                return this.errorHandlingField;
            }
            set {
                this.errorHandlingField = value;
                this.RaisePropertyChanged("ErrorHandling");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorHandlingSpecified {
            get {
                return this.errorHandlingFieldSpecified;
            }
            set {
                this.errorHandlingFieldSpecified = value;
                this.RaisePropertyChanged("ErrorHandlingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string InvocationID {
            get {
                return this.invocationIDField;
            }
            set {
                this.invocationIDField = value;
                this.RaisePropertyChanged("InvocationID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OutputSelector", Order=7)]
        public string[] OutputSelector {
            get {
                return this.outputSelectorField;
            }
            set {
                this.outputSelectorField = value;
                this.RaisePropertyChanged("OutputSelector");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public WarningLevelCodeType WarningLevel {
            get {
                return this.warningLevelField;
            }
            set {
                this.warningLevelField = value;
                this.RaisePropertyChanged("WarningLevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WarningLevelSpecified {
            get {
                return this.warningLevelFieldSpecified;
            }
            set {
                this.warningLevelFieldSpecified = value;
                this.RaisePropertyChanged("WarningLevelSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public BotBlockRequestType BotBlock {
            get {
                return this.botBlockField;
            }
            set {
                this.botBlockField = value;
                this.RaisePropertyChanged("BotBlock");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=10)]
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
}
