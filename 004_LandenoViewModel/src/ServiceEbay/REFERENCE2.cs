namespace Landeno.ViewModel.ServiceEbay {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetUserPreferencesRequestType : AbstractRequestType {
        
        private bool showBidderNoticePreferencesField;
        
        private bool showCombinedPaymentPreferencesField;
        
        private bool showCrossPromotionPreferencesField;
        
        private bool showSellerPaymentPreferencesField;
        
        private bool showEndOfAuctionEmailPreferencesField;
        
        private bool showEndOfAuctionEmailPreferencesFieldSpecified;
        
        private bool showSellerFavoriteItemPreferencesField;
        
        private bool showSellerFavoriteItemPreferencesFieldSpecified;
        
        private bool showProStoresPreferencesField;
        
        private bool showProStoresPreferencesFieldSpecified;
        
        private bool showEmailShipmentTrackingNumberPreferenceField;
        
        private bool showEmailShipmentTrackingNumberPreferenceFieldSpecified;
        
        private bool showRequiredShipPhoneNumberPreferenceField;
        
        private bool showRequiredShipPhoneNumberPreferenceFieldSpecified;
        
        private bool showSellerExcludeShipToLocationPreferenceField;
        
        private bool showSellerExcludeShipToLocationPreferenceFieldSpecified;
        
        private bool showUnpaidItemAssistancePreferenceField;
        
        private bool showUnpaidItemAssistancePreferenceFieldSpecified;
        
        private bool showPurchaseReminderEmailPreferencesField;
        
        private bool showPurchaseReminderEmailPreferencesFieldSpecified;
        
        private bool showUnpaidItemAssistanceExclusionListField;
        
        private bool showUnpaidItemAssistanceExclusionListFieldSpecified;
        
        private bool showSellerProfilePreferencesField;
        
        private bool showSellerReturnPreferencesField;
        
        private bool showSellerReturnPreferencesFieldSpecified;
        
        private bool showGlobalShippingProgramPreferenceField;
        
        private bool showGlobalShippingProgramPreferenceFieldSpecified;
        
        private bool showDispatchCutoffTimePreferencesField;
        
        private bool showDispatchCutoffTimePreferencesFieldSpecified;
        
        private bool showGlobalShippingProgramListingPreferenceField;
        
        private bool showGlobalShippingProgramListingPreferenceFieldSpecified;
        
        private bool showOverrideGSPServiceWithIntlServicePreferenceField;
        
        private bool showOverrideGSPServiceWithIntlServicePreferenceFieldSpecified;
        
        private bool showPickupDropoffPreferencesField;
        
        private bool showPickupDropoffPreferencesFieldSpecified;
        
        private bool showOutOfStockControlPreferenceField;
        
        private bool showOutOfStockControlPreferenceFieldSpecified;

        private bool showeBayPLUSPreferenceField;

        private bool showeBayPLUSPreferenceFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool ShowBidderNoticePreferences {
            get {
                return this.showBidderNoticePreferencesField;
            }
            set {
                this.showBidderNoticePreferencesField = value;
                this.RaisePropertyChanged("ShowBidderNoticePreferences");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool ShowCombinedPaymentPreferences {
            get {
                return this.showCombinedPaymentPreferencesField;
            }
            set {
                this.showCombinedPaymentPreferencesField = value;
                this.RaisePropertyChanged("ShowCombinedPaymentPreferences");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool ShowCrossPromotionPreferences {
            get {
                return this.showCrossPromotionPreferencesField;
            }
            set {
                this.showCrossPromotionPreferencesField = value;
                this.RaisePropertyChanged("ShowCrossPromotionPreferences");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool ShowSellerPaymentPreferences {
            get {
                return this.showSellerPaymentPreferencesField;
            }
            set {
                this.showSellerPaymentPreferencesField = value;
                this.RaisePropertyChanged("ShowSellerPaymentPreferences");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool ShowEndOfAuctionEmailPreferences {
            get {
                return this.showEndOfAuctionEmailPreferencesField;
            }
            set {
                this.showEndOfAuctionEmailPreferencesField = value;
                this.RaisePropertyChanged("ShowEndOfAuctionEmailPreferences");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowEndOfAuctionEmailPreferencesSpecified {
            get {
                return this.showEndOfAuctionEmailPreferencesFieldSpecified;
            }
            set {
                this.showEndOfAuctionEmailPreferencesFieldSpecified = value;
                this.RaisePropertyChanged("ShowEndOfAuctionEmailPreferencesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool ShowSellerFavoriteItemPreferences {
            get {
                return this.showSellerFavoriteItemPreferencesField;
            }
            set {
                this.showSellerFavoriteItemPreferencesField = value;
                this.RaisePropertyChanged("ShowSellerFavoriteItemPreferences");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowSellerFavoriteItemPreferencesSpecified {
            get {
                return this.showSellerFavoriteItemPreferencesFieldSpecified;
            }
            set {
                this.showSellerFavoriteItemPreferencesFieldSpecified = value;
                this.RaisePropertyChanged("ShowSellerFavoriteItemPreferencesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool ShowProStoresPreferences {
            get {
                return this.showProStoresPreferencesField;
            }
            set {
                this.showProStoresPreferencesField = value;
                this.RaisePropertyChanged("ShowProStoresPreferences");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowProStoresPreferencesSpecified {
            get {
                return this.showProStoresPreferencesFieldSpecified;
            }
            set {
                this.showProStoresPreferencesFieldSpecified = value;
                this.RaisePropertyChanged("ShowProStoresPreferencesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool ShowEmailShipmentTrackingNumberPreference {
            get {
                return this.showEmailShipmentTrackingNumberPreferenceField;
            }
            set {
                this.showEmailShipmentTrackingNumberPreferenceField = value;
                this.RaisePropertyChanged("ShowEmailShipmentTrackingNumberPreference");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowEmailShipmentTrackingNumberPreferenceSpecified {
            get {
                return this.showEmailShipmentTrackingNumberPreferenceFieldSpecified;
            }
            set {
                this.showEmailShipmentTrackingNumberPreferenceFieldSpecified = value;
                this.RaisePropertyChanged("ShowEmailShipmentTrackingNumberPreferenceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool ShowRequiredShipPhoneNumberPreference {
            get {
                return this.showRequiredShipPhoneNumberPreferenceField;
            }
            set {
                this.showRequiredShipPhoneNumberPreferenceField = value;
                this.RaisePropertyChanged("ShowRequiredShipPhoneNumberPreference");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowRequiredShipPhoneNumberPreferenceSpecified {
            get {
                return this.showRequiredShipPhoneNumberPreferenceFieldSpecified;
            }
            set {
                this.showRequiredShipPhoneNumberPreferenceFieldSpecified = value;
                this.RaisePropertyChanged("ShowRequiredShipPhoneNumberPreferenceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool ShowSellerExcludeShipToLocationPreference {
            get {
                return this.showSellerExcludeShipToLocationPreferenceField;
            }
            set {
                this.showSellerExcludeShipToLocationPreferenceField = value;
                this.RaisePropertyChanged("ShowSellerExcludeShipToLocationPreference");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowSellerExcludeShipToLocationPreferenceSpecified {
            get {
                return this.showSellerExcludeShipToLocationPreferenceFieldSpecified;
            }
            set {
                this.showSellerExcludeShipToLocationPreferenceFieldSpecified = value;
                this.RaisePropertyChanged("ShowSellerExcludeShipToLocationPreferenceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool ShowUnpaidItemAssistancePreference {
            get {
                return this.showUnpaidItemAssistancePreferenceField;
            }
            set {
                this.showUnpaidItemAssistancePreferenceField = value;
                this.RaisePropertyChanged("ShowUnpaidItemAssistancePreference");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowUnpaidItemAssistancePreferenceSpecified {
            get {
                return this.showUnpaidItemAssistancePreferenceFieldSpecified;
            }
            set {
                this.showUnpaidItemAssistancePreferenceFieldSpecified = value;
                this.RaisePropertyChanged("ShowUnpaidItemAssistancePreferenceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool ShowPurchaseReminderEmailPreferences {
            get {
                return this.showPurchaseReminderEmailPreferencesField;
            }
            set {
                this.showPurchaseReminderEmailPreferencesField = value;
                this.RaisePropertyChanged("ShowPurchaseReminderEmailPreferences");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowPurchaseReminderEmailPreferencesSpecified {
            get {
                return this.showPurchaseReminderEmailPreferencesFieldSpecified;
            }
            set {
                this.showPurchaseReminderEmailPreferencesFieldSpecified = value;
                this.RaisePropertyChanged("ShowPurchaseReminderEmailPreferencesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool ShowUnpaidItemAssistanceExclusionList {
            get {
                return this.showUnpaidItemAssistanceExclusionListField;
            }
            set {
                this.showUnpaidItemAssistanceExclusionListField = value;
                this.RaisePropertyChanged("ShowUnpaidItemAssistanceExclusionList");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowUnpaidItemAssistanceExclusionListSpecified {
            get {
                return this.showUnpaidItemAssistanceExclusionListFieldSpecified;
            }
            set {
                this.showUnpaidItemAssistanceExclusionListFieldSpecified = value;
                this.RaisePropertyChanged("ShowUnpaidItemAssistanceExclusionListSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool ShowSellerProfilePreferences {
            get {
                return this.showSellerProfilePreferencesField;
            }
            set {
                this.showSellerProfilePreferencesField = value;
                this.RaisePropertyChanged("ShowSellerProfilePreferences");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool ShowSellerReturnPreferences {
            get {
                return this.showSellerReturnPreferencesField;
            }
            set {
                this.showSellerReturnPreferencesField = value;
                this.RaisePropertyChanged("ShowSellerReturnPreferences");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowSellerReturnPreferencesSpecified {
            get {
                return this.showSellerReturnPreferencesFieldSpecified;
            }
            set {
                this.showSellerReturnPreferencesFieldSpecified = value;
                this.RaisePropertyChanged("ShowSellerReturnPreferencesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool ShowGlobalShippingProgramPreference {
            get {
                return this.showGlobalShippingProgramPreferenceField;
            }
            set {
                this.showGlobalShippingProgramPreferenceField = value;
                this.RaisePropertyChanged("ShowGlobalShippingProgramPreference");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowGlobalShippingProgramPreferenceSpecified {
            get {
                return this.showGlobalShippingProgramPreferenceFieldSpecified;
            }
            set {
                this.showGlobalShippingProgramPreferenceFieldSpecified = value;
                this.RaisePropertyChanged("ShowGlobalShippingProgramPreferenceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool ShowDispatchCutoffTimePreferences {
            get {
                return this.showDispatchCutoffTimePreferencesField;
            }
            set {
                this.showDispatchCutoffTimePreferencesField = value;
                this.RaisePropertyChanged("ShowDispatchCutoffTimePreferences");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowDispatchCutoffTimePreferencesSpecified {
            get {
                return this.showDispatchCutoffTimePreferencesFieldSpecified;
            }
            set {
                this.showDispatchCutoffTimePreferencesFieldSpecified = value;
                this.RaisePropertyChanged("ShowDispatchCutoffTimePreferencesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool ShowGlobalShippingProgramListingPreference {
            get {
                return this.showGlobalShippingProgramListingPreferenceField;
            }
            set {
                this.showGlobalShippingProgramListingPreferenceField = value;
                this.RaisePropertyChanged("ShowGlobalShippingProgramListingPreference");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowGlobalShippingProgramListingPreferenceSpecified {
            get {
                return this.showGlobalShippingProgramListingPreferenceFieldSpecified;
            }
            set {
                this.showGlobalShippingProgramListingPreferenceFieldSpecified = value;
                this.RaisePropertyChanged("ShowGlobalShippingProgramListingPreferenceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool ShowOverrideGSPServiceWithIntlServicePreference {
            get {
                return this.showOverrideGSPServiceWithIntlServicePreferenceField;
            }
            set {
                this.showOverrideGSPServiceWithIntlServicePreferenceField = value;
                this.RaisePropertyChanged("ShowOverrideGSPServiceWithIntlServicePreference");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowOverrideGSPServiceWithIntlServicePreferenceSpecified {
            get {
                return this.showOverrideGSPServiceWithIntlServicePreferenceFieldSpecified;
            }
            set {
                this.showOverrideGSPServiceWithIntlServicePreferenceFieldSpecified = value;
                this.RaisePropertyChanged("ShowOverrideGSPServiceWithIntlServicePreferenceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool ShowPickupDropoffPreferences {
            get {
                return this.showPickupDropoffPreferencesField;
            }
            set {
                this.showPickupDropoffPreferencesField = value;
                this.RaisePropertyChanged("ShowPickupDropoffPreferences");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowPickupDropoffPreferencesSpecified {
            get {
                return this.showPickupDropoffPreferencesFieldSpecified;
            }
            set {
                this.showPickupDropoffPreferencesFieldSpecified = value;
                this.RaisePropertyChanged("ShowPickupDropoffPreferencesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool ShowOutOfStockControlPreference {
            get {
                return this.showOutOfStockControlPreferenceField;
            }
            set {
                this.showOutOfStockControlPreferenceField = value;
                this.RaisePropertyChanged("ShowOutOfStockControlPreference");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowOutOfStockControlPreferenceSpecified {
            get {
                return this.showOutOfStockControlPreferenceFieldSpecified;
            }
            set {
                this.showOutOfStockControlPreferenceFieldSpecified = value;
                this.RaisePropertyChanged("ShowOutOfStockControlPreferenceSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool ShoweBayPLUSPreference {
            get {
                return this.showeBayPLUSPreferenceField;
            }
            set {
                this.showeBayPLUSPreferenceField = value;
                this.RaisePropertyChanged("ShoweBayPLUSPreference");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShoweBayPLUSPreferenceSpecified {
            get {
                return this.showeBayPLUSPreferenceFieldSpecified;
            }
            set {
                this.showeBayPLUSPreferenceFieldSpecified = value;
                this.RaisePropertyChanged("ShoweBayPLUSPreferenceSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetUserDisputesRequestType : AbstractRequestType {
        
        private DisputeFilterTypeCodeType disputeFilterTypeField;
        
        private bool disputeFilterTypeFieldSpecified;
        
        private DisputeSortTypeCodeType disputeSortTypeField;
        
        private bool disputeSortTypeFieldSpecified;
        
        private System.DateTime modTimeFromField;
        
        private bool modTimeFromFieldSpecified;
        
        private System.DateTime modTimeToField;
        
        private bool modTimeToFieldSpecified;
        
        private PaginationType paginationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DisputeFilterTypeCodeType DisputeFilterType {
            get {
                return this.disputeFilterTypeField;
            }
            set {
                this.disputeFilterTypeField = value;
                this.RaisePropertyChanged("DisputeFilterType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisputeFilterTypeSpecified {
            get {
                return this.disputeFilterTypeFieldSpecified;
            }
            set {
                this.disputeFilterTypeFieldSpecified = value;
                this.RaisePropertyChanged("DisputeFilterTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DisputeSortTypeCodeType DisputeSortType {
            get {
                return this.disputeSortTypeField;
            }
            set {
                this.disputeSortTypeField = value;
                this.RaisePropertyChanged("DisputeSortType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisputeSortTypeSpecified {
            get {
                return this.disputeSortTypeFieldSpecified;
            }
            set {
                this.disputeSortTypeFieldSpecified = value;
                this.RaisePropertyChanged("DisputeSortTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime ModTimeFrom {
            get {
                return this.modTimeFromField;
            }
            set {
                this.modTimeFromField = value;
                this.RaisePropertyChanged("ModTimeFrom");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModTimeFromSpecified {
            get {
                return this.modTimeFromFieldSpecified;
            }
            set {
                this.modTimeFromFieldSpecified = value;
                this.RaisePropertyChanged("ModTimeFromSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime ModTimeTo {
            get {
                return this.modTimeToField;
            }
            set {
                this.modTimeToField = value;
                this.RaisePropertyChanged("ModTimeTo");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModTimeToSpecified {
            get {
                return this.modTimeToFieldSpecified;
            }
            set {
                this.modTimeToFieldSpecified = value;
                this.RaisePropertyChanged("ModTimeToSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PaginationType Pagination {
            get {
                return this.paginationField;
            }
            set {
                this.paginationField = value;
                this.RaisePropertyChanged("Pagination");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ebay:apis:eBLBaseComponents")]
    public class GetUserContactDetailsRequestType : AbstractRequestType
    {

        private string itemIDField;

        private string contactIDField;

        private string requesterIDField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string ItemID
        {
            get
            {
                return this.itemIDField;
            }
            set
            {
                this.itemIDField = value;
                this.RaisePropertyChanged("ItemID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string ContactID
        {
            get
            {
                return this.contactIDField;
            }
            set
            {
                this.contactIDField = value;
                this.RaisePropertyChanged("ContactID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string RequesterID
        {
            get
            {
                return this.requesterIDField;
            }
            set
            {
                this.requesterIDField = value;
                this.RaisePropertyChanged("RequesterID");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetUserRequestType : AbstractRequestType {
        
        private string itemIDField;
        
        private string userIDField;
        
        private bool includeExpressRequirementsField;
        
        private bool includeExpressRequirementsFieldSpecified;
        
        private bool includeFeatureEligibilityField;
        
        private bool includeFeatureEligibilityFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.RaisePropertyChanged("UserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IncludeExpressRequirements {
            get {
                return this.includeExpressRequirementsField;
            }
            set {
                this.includeExpressRequirementsField = value;
                this.RaisePropertyChanged("IncludeExpressRequirements");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeExpressRequirementsSpecified {
            get {
                return this.includeExpressRequirementsFieldSpecified;
            }
            set {
                this.includeExpressRequirementsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeExpressRequirementsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IncludeFeatureEligibility {
            get {
                return this.includeFeatureEligibilityField;
            }
            set {
                this.includeFeatureEligibilityField = value;
                this.RaisePropertyChanged("IncludeFeatureEligibility");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeFeatureEligibilitySpecified {
            get {
                return this.includeFeatureEligibilityFieldSpecified;
            }
            set {
                this.includeFeatureEligibilityFieldSpecified = value;
                this.RaisePropertyChanged("IncludeFeatureEligibilitySpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetSuggestedCategoriesRequestType : AbstractRequestType {
        
        private string queryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
                this.RaisePropertyChanged("Query");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetStoreCustomPageRequestType : AbstractRequestType {
        
        private long pageIDField;
        
        private bool pageIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long PageID {
            get {
                return this.pageIDField;
            }
            set {
                this.pageIDField = value;
                this.RaisePropertyChanged("PageID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageIDSpecified {
            get {
                return this.pageIDFieldSpecified;
            }
            set {
                this.pageIDFieldSpecified = value;
                this.RaisePropertyChanged("PageIDSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetStoreCategoryUpdateStatusRequestType : AbstractRequestType {
        
        private long taskIDField;
        
        private bool taskIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long TaskID {
            get {
                return this.taskIDField;
            }
            set {
                this.taskIDField = value;
                this.RaisePropertyChanged("TaskID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskIDSpecified {
            get {
                return this.taskIDFieldSpecified;
            }
            set {
                this.taskIDFieldSpecified = value;
                this.RaisePropertyChanged("TaskIDSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetStoreRequestType : AbstractRequestType {
        
        private bool categoryStructureOnlyField;
        
        private bool categoryStructureOnlyFieldSpecified;
        
        private long rootCategoryIDField;
        
        private bool rootCategoryIDFieldSpecified;
        
        private int levelLimitField;
        
        private bool levelLimitFieldSpecified;
        
        private string userIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool CategoryStructureOnly {
            get {
                return this.categoryStructureOnlyField;
            }
            set {
                this.categoryStructureOnlyField = value;
                this.RaisePropertyChanged("CategoryStructureOnly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CategoryStructureOnlySpecified {
            get {
                return this.categoryStructureOnlyFieldSpecified;
            }
            set {
                this.categoryStructureOnlyFieldSpecified = value;
                this.RaisePropertyChanged("CategoryStructureOnlySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long RootCategoryID {
            get {
                return this.rootCategoryIDField;
            }
            set {
                this.rootCategoryIDField = value;
                this.RaisePropertyChanged("RootCategoryID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RootCategoryIDSpecified {
            get {
                return this.rootCategoryIDFieldSpecified;
            }
            set {
                this.rootCategoryIDFieldSpecified = value;
                this.RaisePropertyChanged("RootCategoryIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int LevelLimit {
            get {
                return this.levelLimitField;
            }
            set {
                this.levelLimitField = value;
                this.RaisePropertyChanged("LevelLimit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelLimitSpecified {
            get {
                return this.levelLimitFieldSpecified;
            }
            set {
                this.levelLimitFieldSpecified = value;
                this.RaisePropertyChanged("LevelLimitSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.RaisePropertyChanged("UserID");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GetSessionIDRequestType : AbstractRequestType {
        
        private string ruNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RuName {
            get {
                return this.ruNameField;
            }
            set {
                this.ruNameField = value;
                this.RaisePropertyChanged("RuName");
            }
        }
    }
}
