namespace Landeno.ViewModel.ServiceEbay {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public partial class ItemType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string applicationDataField;
        
        private AttributeSetType[] attributeSetArrayField;
        
        private AttributeType[] attributeArrayField;
        
        private LookupAttributeType[] lookupAttributeArrayField;
        
        private bool autoPayField;
        
        private bool autoPayFieldSpecified;
        
        private BiddingDetailsType biddingDetailsField;
        
        private BuyerProtectionCodeType buyerProtectionField;
        
        private bool buyerProtectionFieldSpecified;
        
        private AmountType buyItNowPriceField;
        
        private bool categoryMappingAllowedField;
        
        private CharityType charityField;
        
        private CountryCodeType countryField;
        
        private bool countryFieldSpecified;
        
        private CrossPromotionsType crossPromotionField;
        
        private CurrencyCodeType currencyField;
        
        private bool currencyFieldSpecified;
        
        private string descriptionField;
        
        private DescriptionReviseModeCodeType descriptionReviseModeField;
        
        private bool descriptionReviseModeFieldSpecified;
        
        private DistanceType distanceField;
        
        private HitCounterCodeType hitCounterField;
        
        private bool hitCounterFieldSpecified;
        
        private string itemIDField;
        
        private ListingDetailsType listingDetailsField;
        
        private ListingDesignerType listingDesignerField;
        
        private string listingDurationField;
        
        private ListingEnhancementsCodeType[] listingEnhancementField;
        
        private ListingTypeCodeType listingTypeField;
        
        private bool listingTypeFieldSpecified;
        
        private string locationField;
        
        private int lotSizeField;
        
        private bool lotSizeFieldSpecified;
        
        private string partnerCodeField;
        
        private string partnerNameField;
        
        private PaymentDetailsType paymentDetailsField;
        
        private BuyerPaymentMethodCodeType[] paymentMethodsField;
        
        private string payPalEmailAddressField;
        
        private CategoryType primaryCategoryField;
        
        private bool privateListingField;
        
        private bool privateListingFieldSpecified;
        
        private ProductListingDetailsType productListingDetailsField;
        
        private int quantityField;
        
        private bool quantityFieldSpecified;
        
        private string privateNotesField;
        
        private string regionIDField;
        
        private bool relistLinkField;
        
        private bool relistLinkFieldSpecified;
        
        private AmountType reservePriceField;
        
        private ReviseStatusType reviseStatusField;
        
        private System.DateTime scheduleTimeField;
        
        private bool scheduleTimeFieldSpecified;
        
        private CategoryType secondaryCategoryField;
        
        private CategoryType freeAddedCategoryField;
        
        private UserType sellerField;
        
        private SellingStatusType sellingStatusField;
        
        private ShippingDetailsType shippingDetailsField;
        
        private string[] shipToLocationsField;
        
        private SiteCodeType siteField;
        
        private bool siteFieldSpecified;
        
        private AmountType startPriceField;
        
        private StorefrontType storefrontField;
        
        private string subTitleField;
        
        private string timeLeftField;
        
        private string titleField;
        
        private string uUIDField;
        
        private VATDetailsType vATDetailsField;
        
        private string sellerVacationNoteField;
        
        private long watchCountField;
        
        private bool watchCountFieldSpecified;
        
        private long hitCountField;
        
        private bool hitCountFieldSpecified;
        
        private bool disableBuyerRequirementsField;
        
        private bool disableBuyerRequirementsFieldSpecified;
        
        private BestOfferDetailsType bestOfferDetailsField;
        
        private bool locationDefaultedField;
        
        private bool locationDefaultedFieldSpecified;
        
        private bool useTaxTableField;
        
        private bool useTaxTableFieldSpecified;
        
        private bool getItFastField;
        
        private bool getItFastFieldSpecified;
        
        private bool buyerResponsibleForShippingField;
        
        private bool buyerResponsibleForShippingFieldSpecified;
        
        private bool limitedWarrantyEligibleField;
        
        private bool limitedWarrantyEligibleFieldSpecified;
        
        private string eBayNotesField;
        
        private long questionCountField;
        
        private bool questionCountFieldSpecified;
        
        private bool relistedField;
        
        private bool relistedFieldSpecified;
        
        private int quantityAvailableField;
        
        private bool quantityAvailableFieldSpecified;
        
        private string sKUField;
        
        private SearchDetailsType searchDetailsField;
        
        private string postalCodeField;
        
        private PictureDetailsType pictureDetailsField;
        
        private int dispatchTimeMaxField;
        
        private bool dispatchTimeMaxFieldSpecified;
        
        private bool bestOfferEnabledField;
        
        private bool bestOfferEnabledFieldSpecified;
        
        private bool localListingField;
        
        private bool localListingFieldSpecified;
        
        private AddressType sellerContactDetailsField;
        
        private long totalQuestionCountField;
        
        private bool totalQuestionCountFieldSpecified;
        
        private bool proxyItemField;
        
        private bool proxyItemFieldSpecified;
        
        private ExtendedContactDetailsType extendedSellerContactDetailsField;
        
        private int leadCountField;
        
        private bool leadCountFieldSpecified;
        
        private int newLeadCountField;
        
        private bool newLeadCountFieldSpecified;
        
        private NameValueListType[] itemSpecificsField;
        
        private string groupCategoryIDField;
        
        private AmountType classifiedAdPayPerLeadFeeField;
        
        private bool bidGroupItemField;
        
        private bool bidGroupItemFieldSpecified;
        
        private BuyerProtectionDetailsType applyBuyerProtectionField;
        
        private ListingSubtypeCodeType listingSubtype2Field;
        
        private bool listingSubtype2FieldSpecified;
        
        private bool mechanicalCheckAcceptedField;
        
        private bool mechanicalCheckAcceptedFieldSpecified;
        
        private bool updateSellerInfoField;
        
        private bool updateSellerInfoFieldSpecified;
        
        private bool updateReturnPolicyField;
        
        private bool updateReturnPolicyFieldSpecified;
        
        private ItemPolicyViolationType itemPolicyViolationField;
        
        private string[] crossBorderTradeField;
        
        private BusinessSellerDetailsType businessSellerDetailsField;
        
        private AmountType buyerGuaranteePriceField;
        
        private BuyerRequirementDetailsType buyerRequirementDetailsField;
        
        private ReturnPolicyType returnPolicyField;
        
        private SiteCodeType[] paymentAllowedSiteField;
        
        private InventoryTrackingMethodCodeType inventoryTrackingMethodField;
        
        private bool inventoryTrackingMethodFieldSpecified;
        
        private bool integratedMerchantCreditCardEnabledField;
        
        private bool integratedMerchantCreditCardEnabledFieldSpecified;
        
        private VariationsType variationsField;
        
        private ItemCompatibilityListType itemCompatibilityListField;
        
        private int itemCompatibilityCountField;
        
        private bool itemCompatibilityCountFieldSpecified;
        
        private int conditionIDField;
        
        private bool conditionIDFieldSpecified;
        
        private string conditionDescriptionField;
        
        private string conditionDisplayNameField;
        
        private string taxCategoryField;
        
        private QuantityAvailableHintCodeType quantityAvailableHintField;
        
        private bool quantityAvailableHintFieldSpecified;
        
        private int quantityThresholdField;
        
        private bool quantityThresholdFieldSpecified;
        
        private DiscountPriceInfoType discountPriceInfoField;
        
        private string sellerProvidedTitleField;
        
        private string vINField;
        
        private string vINLinkField;
        
        private string vRMField;
        
        private string vRMLinkField;
        
        private QuantityInfoType quantityInfoField;
        
        private SellerProfilesType sellerProfilesField;
        
        private ShippingServiceCostOverrideListType shippingServiceCostOverrideListField;
        
        private ShippingOverrideType shippingOverrideField;
        
        private ShipPackageDetailsType shippingPackageDetailsField;
        
        private bool topRatedListingField;
        
        private bool topRatedListingFieldSpecified;
        
        private QuantityRestrictionPerBuyerInfoType quantityRestrictionPerBuyerField;
        
        private AmountType floorPriceField;
        
        private AmountType ceilingPriceField;
        
        private bool isIntermediatedShippingEligibleField;
        
        private bool isIntermediatedShippingEligibleFieldSpecified;
        
        private UnitInfoType unitInfoField;
        
        private long relistParentIDField;
        
        private bool relistParentIDFieldSpecified;
        
        private string conditionDefinitionField;
        
        private bool hideFromSearchField;
        
        private bool hideFromSearchFieldSpecified;
        
        private ReasonHideFromSearchCodeType reasonHideFromSearchField;
        
        private bool reasonHideFromSearchFieldSpecified;
        
        private bool includeRecommendationsField;
        
        private PickupInStoreDetailsType pickupInStoreDetailsField;
        
        private int siteIdField;
        
        private bool siteIdFieldSpecified;
        
        private bool ignoreQuantityField;
        
        private bool ignoreQuantityFieldSpecified;
        
        private bool availableForPickupDropOffField;
        
        private bool availableForPickupDropOffFieldSpecified;
        
        private bool eligibleForPickupDropOffField;
        
        private bool eligibleForPickupDropOffFieldSpecified;
        
        private bool liveAuctionField;
        
        private bool liveAuctionFieldSpecified;
        
        private DigitalGoodInfoType digitalGoodInfoField;
        
        private bool eBayPlusField;
        
        private bool eBayPlusFieldSpecified;
        
        private bool eBayPlusEligibleField;
        
        private bool eBayPlusEligibleFieldSpecified;
        
        private bool eMailDeliveryAvailableField;
        
        private bool eMailDeliveryAvailableFieldSpecified;
        
        private bool isSecureDescriptionField;
        
        private bool isSecureDescriptionFieldSpecified;
        
        private System.Xml.XmlElement[] anyField;

        public ItemType() {
            this.categoryMappingAllowedField = false;
            this.includeRecommendationsField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ApplicationData {
            get {
                return this.applicationDataField;
            }
            set {
                this.applicationDataField = value;
                this.RaisePropertyChanged("ApplicationData");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AttributeSet", IsNullable=false)]
        public AttributeSetType[] AttributeSetArray {
            get {
                return this.attributeSetArrayField;
            }
            set {
                this.attributeSetArrayField = value;
                this.RaisePropertyChanged("AttributeSetArray");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Attribute", IsNullable=false)]
        public AttributeType[] AttributeArray {
            get {
                return this.attributeArrayField;
            }
            set {
                this.attributeArrayField = value;
                this.RaisePropertyChanged("AttributeArray");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("LookupAttribute", IsNullable=false)]
        public LookupAttributeType[] LookupAttributeArray {
            get {
                return this.lookupAttributeArrayField;
            }
            set {
                this.lookupAttributeArrayField = value;
                this.RaisePropertyChanged("LookupAttributeArray");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool AutoPay {
            get {
                return this.autoPayField;
            }
            set {
                this.autoPayField = value;
                this.RaisePropertyChanged("AutoPay");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoPaySpecified {
            get {
                return this.autoPayFieldSpecified;
            }
            set {
                this.autoPayFieldSpecified = value;
                this.RaisePropertyChanged("AutoPaySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BiddingDetailsType BiddingDetails {
            get {
                return this.biddingDetailsField;
            }
            set {
                this.biddingDetailsField = value;
                this.RaisePropertyChanged("BiddingDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BuyerProtectionCodeType BuyerProtection {
            get {
                return this.buyerProtectionField;
            }
            set {
                this.buyerProtectionField = value;
                this.RaisePropertyChanged("BuyerProtection");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuyerProtectionSpecified {
            get {
                return this.buyerProtectionFieldSpecified;
            }
            set {
                this.buyerProtectionFieldSpecified = value;
                this.RaisePropertyChanged("BuyerProtectionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AmountType BuyItNowPrice {
            get {
                return this.buyItNowPriceField;
            }
            set {
                this.buyItNowPriceField = value;
                this.RaisePropertyChanged("BuyItNowPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool CategoryMappingAllowed {
            get {
                return this.categoryMappingAllowedField;
            }
            set {
                this.categoryMappingAllowedField = value;
                this.RaisePropertyChanged("CategoryMappingAllowed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CharityType Charity {
            get {
                return this.charityField;
            }
            set {
                this.charityField = value;
                this.RaisePropertyChanged("Charity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CountryCodeType Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountrySpecified {
            get {
                return this.countryFieldSpecified;
            }
            set {
                this.countryFieldSpecified = value;
                this.RaisePropertyChanged("CountrySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CrossPromotionsType CrossPromotion {
            get {
                return this.crossPromotionField;
            }
            set {
                this.crossPromotionField = value;
                this.RaisePropertyChanged("CrossPromotion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CurrencyCodeType Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencySpecified {
            get {
                return this.currencyFieldSpecified;
            }
            set {
                this.currencyFieldSpecified = value;
                this.RaisePropertyChanged("CurrencySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public DescriptionReviseModeCodeType DescriptionReviseMode {
            get {
                return this.descriptionReviseModeField;
            }
            set {
                this.descriptionReviseModeField = value;
                this.RaisePropertyChanged("DescriptionReviseMode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescriptionReviseModeSpecified {
            get {
                return this.descriptionReviseModeFieldSpecified;
            }
            set {
                this.descriptionReviseModeFieldSpecified = value;
                this.RaisePropertyChanged("DescriptionReviseModeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public DistanceType Distance {
            get {
                return this.distanceField;
            }
            set {
                this.distanceField = value;
                this.RaisePropertyChanged("Distance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public HitCounterCodeType HitCounter {
            get {
                return this.hitCounterField;
            }
            set {
                this.hitCounterField = value;
                this.RaisePropertyChanged("HitCounter");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HitCounterSpecified {
            get {
                return this.hitCounterFieldSpecified;
            }
            set {
                this.hitCounterFieldSpecified = value;
                this.RaisePropertyChanged("HitCounterSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ItemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
                this.RaisePropertyChanged("ItemID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public ListingDetailsType ListingDetails {
            get {
                return this.listingDetailsField;
            }
            set {
                this.listingDetailsField = value;
                this.RaisePropertyChanged("ListingDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public ListingDesignerType ListingDesigner {
            get {
                return this.listingDesignerField;
            }
            set {
                this.listingDesignerField = value;
                this.RaisePropertyChanged("ListingDesigner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=20)]
        public string ListingDuration {
            get {
                return this.listingDurationField;
            }
            set {
                this.listingDurationField = value;
                this.RaisePropertyChanged("ListingDuration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ListingEnhancement", Order=21)]
        public ListingEnhancementsCodeType[] ListingEnhancement {
            get {
                return this.listingEnhancementField;
            }
            set {
                this.listingEnhancementField = value;
                this.RaisePropertyChanged("ListingEnhancement");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public ListingTypeCodeType ListingType {
            get {
                return this.listingTypeField;
            }
            set {
                this.listingTypeField = value;
                this.RaisePropertyChanged("ListingType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ListingTypeSpecified {
            get {
                return this.listingTypeFieldSpecified;
            }
            set {
                this.listingTypeFieldSpecified = value;
                this.RaisePropertyChanged("ListingTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int LotSize {
            get {
                return this.lotSizeField;
            }
            set {
                this.lotSizeField = value;
                this.RaisePropertyChanged("LotSize");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LotSizeSpecified {
            get {
                return this.lotSizeFieldSpecified;
            }
            set {
                this.lotSizeFieldSpecified = value;
                this.RaisePropertyChanged("LotSizeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string PartnerCode {
            get {
                return this.partnerCodeField;
            }
            set {
                this.partnerCodeField = value;
                this.RaisePropertyChanged("PartnerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string PartnerName {
            get {
                return this.partnerNameField;
            }
            set {
                this.partnerNameField = value;
                this.RaisePropertyChanged("PartnerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public PaymentDetailsType PaymentDetails {
            get {
                return this.paymentDetailsField;
            }
            set {
                this.paymentDetailsField = value;
                this.RaisePropertyChanged("PaymentDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PaymentMethods", Order=28)]
        public BuyerPaymentMethodCodeType[] PaymentMethods {
            get {
                return this.paymentMethodsField;
            }
            set {
                this.paymentMethodsField = value;
                this.RaisePropertyChanged("PaymentMethods");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string PayPalEmailAddress {
            get {
                return this.payPalEmailAddressField;
            }
            set {
                this.payPalEmailAddressField = value;
                this.RaisePropertyChanged("PayPalEmailAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public CategoryType PrimaryCategory {
            get {
                return this.primaryCategoryField;
            }
            set {
                this.primaryCategoryField = value;
                this.RaisePropertyChanged("PrimaryCategory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool PrivateListing {
            get {
                return this.privateListingField;
            }
            set {
                this.privateListingField = value;
                this.RaisePropertyChanged("PrivateListing");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrivateListingSpecified {
            get {
                return this.privateListingFieldSpecified;
            }
            set {
                this.privateListingFieldSpecified = value;
                this.RaisePropertyChanged("PrivateListingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public ProductListingDetailsType ProductListingDetails {
            get {
                return this.productListingDetailsField;
            }
            set {
                this.productListingDetailsField = value;
                this.RaisePropertyChanged("ProductListingDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
                this.RaisePropertyChanged("QuantitySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string PrivateNotes {
            get {
                return this.privateNotesField;
            }
            set {
                this.privateNotesField = value;
                this.RaisePropertyChanged("PrivateNotes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string RegionID {
            get {
                return this.regionIDField;
            }
            set {
                this.regionIDField = value;
                this.RaisePropertyChanged("RegionID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool RelistLink {
            get {
                return this.relistLinkField;
            }
            set {
                this.relistLinkField = value;
                this.RaisePropertyChanged("RelistLink");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelistLinkSpecified {
            get {
                return this.relistLinkFieldSpecified;
            }
            set {
                this.relistLinkFieldSpecified = value;
                this.RaisePropertyChanged("RelistLinkSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public AmountType ReservePrice {
            get {
                return this.reservePriceField;
            }
            set {
                this.reservePriceField = value;
                this.RaisePropertyChanged("ReservePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public ReviseStatusType ReviseStatus {
            get {
                return this.reviseStatusField;
            }
            set {
                this.reviseStatusField = value;
                this.RaisePropertyChanged("ReviseStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public System.DateTime ScheduleTime {
            get {
                return this.scheduleTimeField;
            }
            set {
                this.scheduleTimeField = value;
                this.RaisePropertyChanged("ScheduleTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduleTimeSpecified {
            get {
                return this.scheduleTimeFieldSpecified;
            }
            set {
                this.scheduleTimeFieldSpecified = value;
                this.RaisePropertyChanged("ScheduleTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public CategoryType SecondaryCategory {
            get {
                return this.secondaryCategoryField;
            }
            set {
                this.secondaryCategoryField = value;
                this.RaisePropertyChanged("SecondaryCategory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public CategoryType FreeAddedCategory {
            get {
                return this.freeAddedCategoryField;
            }
            set {
                this.freeAddedCategoryField = value;
                this.RaisePropertyChanged("FreeAddedCategory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public UserType Seller {
            get {
                return this.sellerField;
            }
            set {
                this.sellerField = value;
                this.RaisePropertyChanged("Seller");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public SellingStatusType SellingStatus {
            get {
                return this.sellingStatusField;
            }
            set {
                this.sellingStatusField = value;
                this.RaisePropertyChanged("SellingStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public ShippingDetailsType ShippingDetails {
            get {
                return this.shippingDetailsField;
            }
            set {
                this.shippingDetailsField = value;
                this.RaisePropertyChanged("ShippingDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShipToLocations", Order=45)]
        public string[] ShipToLocations {
            get {
                return this.shipToLocationsField;
            }
            set {
                this.shipToLocationsField = value;
                this.RaisePropertyChanged("ShipToLocations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public SiteCodeType Site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
                this.RaisePropertyChanged("Site");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SiteSpecified {
            get {
                return this.siteFieldSpecified;
            }
            set {
                this.siteFieldSpecified = value;
                this.RaisePropertyChanged("SiteSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public AmountType StartPrice {
            get {
                return this.startPriceField;
            }
            set {
                this.startPriceField = value;
                this.RaisePropertyChanged("StartPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public StorefrontType Storefront {
            get {
                return this.storefrontField;
            }
            set {
                this.storefrontField = value;
                this.RaisePropertyChanged("Storefront");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string SubTitle {
            get {
                return this.subTitleField;
            }
            set {
                this.subTitleField = value;
                this.RaisePropertyChanged("SubTitle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration", Order=50)]
        public string TimeLeft {
            get {
                return this.timeLeftField;
            }
            set {
                this.timeLeftField = value;
                this.RaisePropertyChanged("TimeLeft");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
                this.RaisePropertyChanged("UUID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public VATDetailsType VATDetails {
            get {
                return this.vATDetailsField;
            }
            set {
                this.vATDetailsField = value;
                this.RaisePropertyChanged("VATDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string SellerVacationNote {
            get {
                return this.sellerVacationNoteField;
            }
            set {
                this.sellerVacationNoteField = value;
                this.RaisePropertyChanged("SellerVacationNote");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public long WatchCount {
            get {
                return this.watchCountField;
            }
            set {
                this.watchCountField = value;
                this.RaisePropertyChanged("WatchCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WatchCountSpecified {
            get {
                return this.watchCountFieldSpecified;
            }
            set {
                this.watchCountFieldSpecified = value;
                this.RaisePropertyChanged("WatchCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public long HitCount {
            get {
                return this.hitCountField;
            }
            set {
                this.hitCountField = value;
                this.RaisePropertyChanged("HitCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HitCountSpecified {
            get {
                return this.hitCountFieldSpecified;
            }
            set {
                this.hitCountFieldSpecified = value;
                this.RaisePropertyChanged("HitCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public bool DisableBuyerRequirements {
            get {
                return this.disableBuyerRequirementsField;
            }
            set {
                this.disableBuyerRequirementsField = value;
                this.RaisePropertyChanged("DisableBuyerRequirements");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisableBuyerRequirementsSpecified {
            get {
                return this.disableBuyerRequirementsFieldSpecified;
            }
            set {
                this.disableBuyerRequirementsFieldSpecified = value;
                this.RaisePropertyChanged("DisableBuyerRequirementsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public BestOfferDetailsType BestOfferDetails {
            get {
                return this.bestOfferDetailsField;
            }
            set {
                this.bestOfferDetailsField = value;
                this.RaisePropertyChanged("BestOfferDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public bool LocationDefaulted {
            get {
                return this.locationDefaultedField;
            }
            set {
                this.locationDefaultedField = value;
                this.RaisePropertyChanged("LocationDefaulted");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocationDefaultedSpecified {
            get {
                return this.locationDefaultedFieldSpecified;
            }
            set {
                this.locationDefaultedFieldSpecified = value;
                this.RaisePropertyChanged("LocationDefaultedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public bool UseTaxTable {
            get {
                return this.useTaxTableField;
            }
            set {
                this.useTaxTableField = value;
                this.RaisePropertyChanged("UseTaxTable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseTaxTableSpecified {
            get {
                return this.useTaxTableFieldSpecified;
            }
            set {
                this.useTaxTableFieldSpecified = value;
                this.RaisePropertyChanged("UseTaxTableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public bool GetItFast {
            get {
                return this.getItFastField;
            }
            set {
                this.getItFastField = value;
                this.RaisePropertyChanged("GetItFast");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GetItFastSpecified {
            get {
                return this.getItFastFieldSpecified;
            }
            set {
                this.getItFastFieldSpecified = value;
                this.RaisePropertyChanged("GetItFastSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public bool BuyerResponsibleForShipping {
            get {
                return this.buyerResponsibleForShippingField;
            }
            set {
                this.buyerResponsibleForShippingField = value;
                this.RaisePropertyChanged("BuyerResponsibleForShipping");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuyerResponsibleForShippingSpecified {
            get {
                return this.buyerResponsibleForShippingFieldSpecified;
            }
            set {
                this.buyerResponsibleForShippingFieldSpecified = value;
                this.RaisePropertyChanged("BuyerResponsibleForShippingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public bool LimitedWarrantyEligible {
            get {
                return this.limitedWarrantyEligibleField;
            }
            set {
                this.limitedWarrantyEligibleField = value;
                this.RaisePropertyChanged("LimitedWarrantyEligible");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitedWarrantyEligibleSpecified {
            get {
                return this.limitedWarrantyEligibleFieldSpecified;
            }
            set {
                this.limitedWarrantyEligibleFieldSpecified = value;
                this.RaisePropertyChanged("LimitedWarrantyEligibleSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string eBayNotes {
            get {
                return this.eBayNotesField;
            }
            set {
                this.eBayNotesField = value;
                this.RaisePropertyChanged("eBayNotes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public long QuestionCount {
            get {
                return this.questionCountField;
            }
            set {
                this.questionCountField = value;
                this.RaisePropertyChanged("QuestionCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuestionCountSpecified {
            get {
                return this.questionCountFieldSpecified;
            }
            set {
                this.questionCountFieldSpecified = value;
                this.RaisePropertyChanged("QuestionCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public bool Relisted {
            get {
                return this.relistedField;
            }
            set {
                this.relistedField = value;
                this.RaisePropertyChanged("Relisted");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelistedSpecified {
            get {
                return this.relistedFieldSpecified;
            }
            set {
                this.relistedFieldSpecified = value;
                this.RaisePropertyChanged("RelistedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public int QuantityAvailable {
            get {
                return this.quantityAvailableField;
            }
            set {
                this.quantityAvailableField = value;
                this.RaisePropertyChanged("QuantityAvailable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantityAvailableSpecified {
            get {
                return this.quantityAvailableFieldSpecified;
            }
            set {
                this.quantityAvailableFieldSpecified = value;
                this.RaisePropertyChanged("QuantityAvailableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string SKU {
            get {
                return this.sKUField;
            }
            set {
                this.sKUField = value;
                this.RaisePropertyChanged("SKU");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public SearchDetailsType SearchDetails {
            get {
                return this.searchDetailsField;
            }
            set {
                this.searchDetailsField = value;
                this.RaisePropertyChanged("SearchDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public PictureDetailsType PictureDetails {
            get {
                return this.pictureDetailsField;
            }
            set {
                this.pictureDetailsField = value;
                this.RaisePropertyChanged("PictureDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public int DispatchTimeMax {
            get {
                return this.dispatchTimeMaxField;
            }
            set {
                this.dispatchTimeMaxField = value;
                this.RaisePropertyChanged("DispatchTimeMax");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DispatchTimeMaxSpecified {
            get {
                return this.dispatchTimeMaxFieldSpecified;
            }
            set {
                this.dispatchTimeMaxFieldSpecified = value;
                this.RaisePropertyChanged("DispatchTimeMaxSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public bool BestOfferEnabled {
            get {
                return this.bestOfferEnabledField;
            }
            set {
                this.bestOfferEnabledField = value;
                this.RaisePropertyChanged("BestOfferEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BestOfferEnabledSpecified {
            get {
                return this.bestOfferEnabledFieldSpecified;
            }
            set {
                this.bestOfferEnabledFieldSpecified = value;
                this.RaisePropertyChanged("BestOfferEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public bool LocalListing {
            get {
                return this.localListingField;
            }
            set {
                this.localListingField = value;
                this.RaisePropertyChanged("LocalListing");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalListingSpecified {
            get {
                return this.localListingFieldSpecified;
            }
            set {
                this.localListingFieldSpecified = value;
                this.RaisePropertyChanged("LocalListingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public AddressType SellerContactDetails {
            get {
                return this.sellerContactDetailsField;
            }
            set {
                this.sellerContactDetailsField = value;
                this.RaisePropertyChanged("SellerContactDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public long TotalQuestionCount {
            get {
                return this.totalQuestionCountField;
            }
            set {
                this.totalQuestionCountField = value;
                this.RaisePropertyChanged("TotalQuestionCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalQuestionCountSpecified {
            get {
                return this.totalQuestionCountFieldSpecified;
            }
            set {
                this.totalQuestionCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalQuestionCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public bool ProxyItem {
            get {
                return this.proxyItemField;
            }
            set {
                this.proxyItemField = value;
                this.RaisePropertyChanged("ProxyItem");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProxyItemSpecified {
            get {
                return this.proxyItemFieldSpecified;
            }
            set {
                this.proxyItemFieldSpecified = value;
                this.RaisePropertyChanged("ProxyItemSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public ExtendedContactDetailsType ExtendedSellerContactDetails {
            get {
                return this.extendedSellerContactDetailsField;
            }
            set {
                this.extendedSellerContactDetailsField = value;
                this.RaisePropertyChanged("ExtendedSellerContactDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public int LeadCount {
            get {
                return this.leadCountField;
            }
            set {
                this.leadCountField = value;
                this.RaisePropertyChanged("LeadCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeadCountSpecified {
            get {
                return this.leadCountFieldSpecified;
            }
            set {
                this.leadCountFieldSpecified = value;
                this.RaisePropertyChanged("LeadCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public int NewLeadCount {
            get {
                return this.newLeadCountField;
            }
            set {
                this.newLeadCountField = value;
                this.RaisePropertyChanged("NewLeadCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NewLeadCountSpecified {
            get {
                return this.newLeadCountFieldSpecified;
            }
            set {
                this.newLeadCountFieldSpecified = value;
                this.RaisePropertyChanged("NewLeadCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=81)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NameValueList", IsNullable=false)]
        public NameValueListType[] ItemSpecifics {
            get {
                return this.itemSpecificsField;
            }
            set {
                this.itemSpecificsField = value;
                this.RaisePropertyChanged("ItemSpecifics");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string GroupCategoryID {
            get {
                return this.groupCategoryIDField;
            }
            set {
                this.groupCategoryIDField = value;
                this.RaisePropertyChanged("GroupCategoryID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public AmountType ClassifiedAdPayPerLeadFee {
            get {
                return this.classifiedAdPayPerLeadFeeField;
            }
            set {
                this.classifiedAdPayPerLeadFeeField = value;
                this.RaisePropertyChanged("ClassifiedAdPayPerLeadFee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public bool BidGroupItem {
            get {
                return this.bidGroupItemField;
            }
            set {
                this.bidGroupItemField = value;
                this.RaisePropertyChanged("BidGroupItem");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BidGroupItemSpecified {
            get {
                return this.bidGroupItemFieldSpecified;
            }
            set {
                this.bidGroupItemFieldSpecified = value;
                this.RaisePropertyChanged("BidGroupItemSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public BuyerProtectionDetailsType ApplyBuyerProtection {
            get {
                return this.applyBuyerProtectionField;
            }
            set {
                this.applyBuyerProtectionField = value;
                this.RaisePropertyChanged("ApplyBuyerProtection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public ListingSubtypeCodeType ListingSubtype2 {
            get {
                return this.listingSubtype2Field;
            }
            set {
                this.listingSubtype2Field = value;
                this.RaisePropertyChanged("ListingSubtype2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ListingSubtype2Specified {
            get {
                return this.listingSubtype2FieldSpecified;
            }
            set {
                this.listingSubtype2FieldSpecified = value;
                this.RaisePropertyChanged("ListingSubtype2Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public bool MechanicalCheckAccepted {
            get {
                return this.mechanicalCheckAcceptedField;
            }
            set {
                this.mechanicalCheckAcceptedField = value;
                this.RaisePropertyChanged("MechanicalCheckAccepted");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MechanicalCheckAcceptedSpecified {
            get {
                return this.mechanicalCheckAcceptedFieldSpecified;
            }
            set {
                this.mechanicalCheckAcceptedFieldSpecified = value;
                this.RaisePropertyChanged("MechanicalCheckAcceptedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public bool UpdateSellerInfo {
            get {
                return this.updateSellerInfoField;
            }
            set {
                this.updateSellerInfoField = value;
                this.RaisePropertyChanged("UpdateSellerInfo");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateSellerInfoSpecified {
            get {
                return this.updateSellerInfoFieldSpecified;
            }
            set {
                this.updateSellerInfoFieldSpecified = value;
                this.RaisePropertyChanged("UpdateSellerInfoSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public bool UpdateReturnPolicy {
            get {
                return this.updateReturnPolicyField;
            }
            set {
                this.updateReturnPolicyField = value;
                this.RaisePropertyChanged("UpdateReturnPolicy");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateReturnPolicySpecified {
            get {
                return this.updateReturnPolicyFieldSpecified;
            }
            set {
                this.updateReturnPolicyFieldSpecified = value;
                this.RaisePropertyChanged("UpdateReturnPolicySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public ItemPolicyViolationType ItemPolicyViolation {
            get {
                return this.itemPolicyViolationField;
            }
            set {
                this.itemPolicyViolationField = value;
                this.RaisePropertyChanged("ItemPolicyViolation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CrossBorderTrade", Order=91)]
        public string[] CrossBorderTrade {
            get {
                return this.crossBorderTradeField;
            }
            set {
                this.crossBorderTradeField = value;
                this.RaisePropertyChanged("CrossBorderTrade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public BusinessSellerDetailsType BusinessSellerDetails {
            get {
                return this.businessSellerDetailsField;
            }
            set {
                this.businessSellerDetailsField = value;
                this.RaisePropertyChanged("BusinessSellerDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public AmountType BuyerGuaranteePrice {
            get {
                return this.buyerGuaranteePriceField;
            }
            set {
                this.buyerGuaranteePriceField = value;
                this.RaisePropertyChanged("BuyerGuaranteePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public BuyerRequirementDetailsType BuyerRequirementDetails {
            get {
                return this.buyerRequirementDetailsField;
            }
            set {
                this.buyerRequirementDetailsField = value;
                this.RaisePropertyChanged("BuyerRequirementDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public ReturnPolicyType ReturnPolicy {
            get {
                return this.returnPolicyField;
            }
            set {
                this.returnPolicyField = value;
                this.RaisePropertyChanged("ReturnPolicy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PaymentAllowedSite", Order=96)]
        public SiteCodeType[] PaymentAllowedSite {
            get {
                return this.paymentAllowedSiteField;
            }
            set {
                this.paymentAllowedSiteField = value;
                this.RaisePropertyChanged("PaymentAllowedSite");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public InventoryTrackingMethodCodeType InventoryTrackingMethod {
            get {
                return this.inventoryTrackingMethodField;
            }
            set {
                this.inventoryTrackingMethodField = value;
                this.RaisePropertyChanged("InventoryTrackingMethod");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InventoryTrackingMethodSpecified {
            get {
                return this.inventoryTrackingMethodFieldSpecified;
            }
            set {
                this.inventoryTrackingMethodFieldSpecified = value;
                this.RaisePropertyChanged("InventoryTrackingMethodSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public bool IntegratedMerchantCreditCardEnabled {
            get {
                return this.integratedMerchantCreditCardEnabledField;
            }
            set {
                this.integratedMerchantCreditCardEnabledField = value;
                this.RaisePropertyChanged("IntegratedMerchantCreditCardEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntegratedMerchantCreditCardEnabledSpecified {
            get {
                return this.integratedMerchantCreditCardEnabledFieldSpecified;
            }
            set {
                this.integratedMerchantCreditCardEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IntegratedMerchantCreditCardEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public VariationsType Variations {
            get {
                return this.variationsField;
            }
            set {
                this.variationsField = value;
                this.RaisePropertyChanged("Variations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public ItemCompatibilityListType ItemCompatibilityList {
            get {
                return this.itemCompatibilityListField;
            }
            set {
                this.itemCompatibilityListField = value;
                this.RaisePropertyChanged("ItemCompatibilityList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public int ItemCompatibilityCount {
            get {
                return this.itemCompatibilityCountField;
            }
            set {
                this.itemCompatibilityCountField = value;
                this.RaisePropertyChanged("ItemCompatibilityCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemCompatibilityCountSpecified {
            get {
                return this.itemCompatibilityCountFieldSpecified;
            }
            set {
                this.itemCompatibilityCountFieldSpecified = value;
                this.RaisePropertyChanged("ItemCompatibilityCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public int ConditionID {
            get {
                return this.conditionIDField;
            }
            set {
                this.conditionIDField = value;
                this.RaisePropertyChanged("ConditionID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConditionIDSpecified {
            get {
                return this.conditionIDFieldSpecified;
            }
            set {
                this.conditionIDFieldSpecified = value;
                this.RaisePropertyChanged("ConditionIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public string ConditionDescription {
            get {
                return this.conditionDescriptionField;
            }
            set {
                this.conditionDescriptionField = value;
                this.RaisePropertyChanged("ConditionDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public string ConditionDisplayName {
            get {
                return this.conditionDisplayNameField;
            }
            set {
                this.conditionDisplayNameField = value;
                this.RaisePropertyChanged("ConditionDisplayName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public string TaxCategory {
            get {
                return this.taxCategoryField;
            }
            set {
                this.taxCategoryField = value;
                this.RaisePropertyChanged("TaxCategory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public QuantityAvailableHintCodeType QuantityAvailableHint {
            get {
                return this.quantityAvailableHintField;
            }
            set {
                this.quantityAvailableHintField = value;
                this.RaisePropertyChanged("QuantityAvailableHint");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantityAvailableHintSpecified {
            get {
                return this.quantityAvailableHintFieldSpecified;
            }
            set {
                this.quantityAvailableHintFieldSpecified = value;
                this.RaisePropertyChanged("QuantityAvailableHintSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public int QuantityThreshold {
            get {
                return this.quantityThresholdField;
            }
            set {
                this.quantityThresholdField = value;
                this.RaisePropertyChanged("QuantityThreshold");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantityThresholdSpecified {
            get {
                return this.quantityThresholdFieldSpecified;
            }
            set {
                this.quantityThresholdFieldSpecified = value;
                this.RaisePropertyChanged("QuantityThresholdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public DiscountPriceInfoType DiscountPriceInfo {
            get {
                return this.discountPriceInfoField;
            }
            set {
                this.discountPriceInfoField = value;
                this.RaisePropertyChanged("DiscountPriceInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        public string SellerProvidedTitle {
            get {
                return this.sellerProvidedTitleField;
            }
            set {
                this.sellerProvidedTitleField = value;
                this.RaisePropertyChanged("SellerProvidedTitle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public string VIN {
            get {
                return this.vINField;
            }
            set {
                this.vINField = value;
                this.RaisePropertyChanged("VIN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public string VINLink {
            get {
                return this.vINLinkField;
            }
            set {
                this.vINLinkField = value;
                this.RaisePropertyChanged("VINLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public string VRM {
            get {
                return this.vRMField;
            }
            set {
                this.vRMField = value;
                this.RaisePropertyChanged("VRM");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public string VRMLink {
            get {
                return this.vRMLinkField;
            }
            set {
                this.vRMLinkField = value;
                this.RaisePropertyChanged("VRMLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public QuantityInfoType QuantityInfo {
            get {
                return this.quantityInfoField;
            }
            set {
                this.quantityInfoField = value;
                this.RaisePropertyChanged("QuantityInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=115)]
        public SellerProfilesType SellerProfiles {
            get {
                return this.sellerProfilesField;
            }
            set {
                this.sellerProfilesField = value;
                this.RaisePropertyChanged("SellerProfiles");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public ShippingServiceCostOverrideListType ShippingServiceCostOverrideList {
            get {
                return this.shippingServiceCostOverrideListField;
            }
            set {
                this.shippingServiceCostOverrideListField = value;
                this.RaisePropertyChanged("ShippingServiceCostOverrideList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public ShippingOverrideType ShippingOverride {
            get {
                return this.shippingOverrideField;
            }
            set {
                this.shippingOverrideField = value;
                this.RaisePropertyChanged("ShippingOverride");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public ShipPackageDetailsType ShippingPackageDetails {
            get {
                return this.shippingPackageDetailsField;
            }
            set {
                this.shippingPackageDetailsField = value;
                this.RaisePropertyChanged("ShippingPackageDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=119)]
        public bool TopRatedListing {
            get {
                return this.topRatedListingField;
            }
            set {
                this.topRatedListingField = value;
                this.RaisePropertyChanged("TopRatedListing");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopRatedListingSpecified {
            get {
                return this.topRatedListingFieldSpecified;
            }
            set {
                this.topRatedListingFieldSpecified = value;
                this.RaisePropertyChanged("TopRatedListingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=120)]
        public QuantityRestrictionPerBuyerInfoType QuantityRestrictionPerBuyer {
            get {
                return this.quantityRestrictionPerBuyerField;
            }
            set {
                this.quantityRestrictionPerBuyerField = value;
                this.RaisePropertyChanged("QuantityRestrictionPerBuyer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        public AmountType FloorPrice {
            get {
                return this.floorPriceField;
            }
            set {
                this.floorPriceField = value;
                this.RaisePropertyChanged("FloorPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=122)]
        public AmountType CeilingPrice {
            get {
                return this.ceilingPriceField;
            }
            set {
                this.ceilingPriceField = value;
                this.RaisePropertyChanged("CeilingPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        public bool IsIntermediatedShippingEligible {
            get {
                return this.isIntermediatedShippingEligibleField;
            }
            set {
                this.isIntermediatedShippingEligibleField = value;
                this.RaisePropertyChanged("IsIntermediatedShippingEligible");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIntermediatedShippingEligibleSpecified {
            get {
                return this.isIntermediatedShippingEligibleFieldSpecified;
            }
            set {
                this.isIntermediatedShippingEligibleFieldSpecified = value;
                this.RaisePropertyChanged("IsIntermediatedShippingEligibleSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=124)]
        public UnitInfoType UnitInfo {
            get {
                return this.unitInfoField;
            }
            set {
                this.unitInfoField = value;
                this.RaisePropertyChanged("UnitInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=125)]
        public long RelistParentID {
            get {
                return this.relistParentIDField;
            }
            set {
                this.relistParentIDField = value;
                this.RaisePropertyChanged("RelistParentID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelistParentIDSpecified {
            get {
                return this.relistParentIDFieldSpecified;
            }
            set {
                this.relistParentIDFieldSpecified = value;
                this.RaisePropertyChanged("RelistParentIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=126)]
        public string ConditionDefinition {
            get {
                return this.conditionDefinitionField;
            }
            set {
                this.conditionDefinitionField = value;
                this.RaisePropertyChanged("ConditionDefinition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
        public bool HideFromSearch {
            get {
                return this.hideFromSearchField;
            }
            set {
                this.hideFromSearchField = value;
                this.RaisePropertyChanged("HideFromSearch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HideFromSearchSpecified {
            get {
                return this.hideFromSearchFieldSpecified;
            }
            set {
                this.hideFromSearchFieldSpecified = value;
                this.RaisePropertyChanged("HideFromSearchSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=128)]
        public ReasonHideFromSearchCodeType ReasonHideFromSearch {
            get {
                return this.reasonHideFromSearchField;
            }
            set {
                this.reasonHideFromSearchField = value;
                this.RaisePropertyChanged("ReasonHideFromSearch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReasonHideFromSearchSpecified {
            get {
                return this.reasonHideFromSearchFieldSpecified;
            }
            set {
                this.reasonHideFromSearchFieldSpecified = value;
                this.RaisePropertyChanged("ReasonHideFromSearchSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=129)]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncludeRecommendations {
            get {
                return this.includeRecommendationsField;
            }
            set {
                this.includeRecommendationsField = value;
                this.RaisePropertyChanged("IncludeRecommendations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=130)]
        public PickupInStoreDetailsType PickupInStoreDetails {
            get {
                return this.pickupInStoreDetailsField;
            }
            set {
                this.pickupInStoreDetailsField = value;
                this.RaisePropertyChanged("PickupInStoreDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=131)]
        public int SiteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
                this.RaisePropertyChanged("SiteId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SiteIdSpecified {
            get {
                return this.siteIdFieldSpecified;
            }
            set {
                this.siteIdFieldSpecified = value;
                this.RaisePropertyChanged("SiteIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=132)]
        public bool IgnoreQuantity {
            get {
                return this.ignoreQuantityField;
            }
            set {
                this.ignoreQuantityField = value;
                this.RaisePropertyChanged("IgnoreQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreQuantitySpecified {
            get {
                return this.ignoreQuantityFieldSpecified;
            }
            set {
                this.ignoreQuantityFieldSpecified = value;
                this.RaisePropertyChanged("IgnoreQuantitySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=133)]
        public bool AvailableForPickupDropOff {
            get {
                return this.availableForPickupDropOffField;
            }
            set {
                this.availableForPickupDropOffField = value;
                this.RaisePropertyChanged("AvailableForPickupDropOff");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableForPickupDropOffSpecified {
            get {
                return this.availableForPickupDropOffFieldSpecified;
            }
            set {
                this.availableForPickupDropOffFieldSpecified = value;
                this.RaisePropertyChanged("AvailableForPickupDropOffSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=134)]
        public bool EligibleForPickupDropOff {
            get {
                return this.eligibleForPickupDropOffField;
            }
            set {
                this.eligibleForPickupDropOffField = value;
                this.RaisePropertyChanged("EligibleForPickupDropOff");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EligibleForPickupDropOffSpecified {
            get {
                return this.eligibleForPickupDropOffFieldSpecified;
            }
            set {
                this.eligibleForPickupDropOffFieldSpecified = value;
                this.RaisePropertyChanged("EligibleForPickupDropOffSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=135)]
        public bool LiveAuction {
            get {
                return this.liveAuctionField;
            }
            set {
                this.liveAuctionField = value;
                this.RaisePropertyChanged("LiveAuction");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiveAuctionSpecified {
            get {
                return this.liveAuctionFieldSpecified;
            }
            set {
                this.liveAuctionFieldSpecified = value;
                this.RaisePropertyChanged("LiveAuctionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=136)]
        public DigitalGoodInfoType DigitalGoodInfo {
            get {
                return this.digitalGoodInfoField;
            }
            set {
                this.digitalGoodInfoField = value;
                this.RaisePropertyChanged("DigitalGoodInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=137)]
        public bool eBayPlus {
            get {
                return this.eBayPlusField;
            }
            set {
                this.eBayPlusField = value;
                this.RaisePropertyChanged("eBayPlus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eBayPlusSpecified {
            get {
                return this.eBayPlusFieldSpecified;
            }
            set {
                this.eBayPlusFieldSpecified = value;
                this.RaisePropertyChanged("eBayPlusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=138)]
        public bool eBayPlusEligible {
            get {
                return this.eBayPlusEligibleField;
            }
            set {
                this.eBayPlusEligibleField = value;
                this.RaisePropertyChanged("eBayPlusEligible");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eBayPlusEligibleSpecified {
            get {
                return this.eBayPlusEligibleFieldSpecified;
            }
            set {
                this.eBayPlusEligibleFieldSpecified = value;
                this.RaisePropertyChanged("eBayPlusEligibleSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=139)]
        public bool eMailDeliveryAvailable {
            get {
                return this.eMailDeliveryAvailableField;
            }
            set {
                this.eMailDeliveryAvailableField = value;
                this.RaisePropertyChanged("eMailDeliveryAvailable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eMailDeliveryAvailableSpecified {
            get {
                return this.eMailDeliveryAvailableFieldSpecified;
            }
            set {
                this.eMailDeliveryAvailableFieldSpecified = value;
                this.RaisePropertyChanged("eMailDeliveryAvailableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=140)]
        public bool IsSecureDescription {
            get {
                return this.isSecureDescriptionField;
            }
            set {
                this.isSecureDescriptionField = value;
                this.RaisePropertyChanged("IsSecureDescription");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSecureDescriptionSpecified {
            get {
                return this.isSecureDescriptionFieldSpecified;
            }
            set {
                this.isSecureDescriptionFieldSpecified = value;
                this.RaisePropertyChanged("IsSecureDescriptionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=141)]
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
