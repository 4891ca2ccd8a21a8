namespace Landeno.ViewModel.ServiceEbay {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public partial class FeatureDefinitionsType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ListingDurationDefinitionsType listingDurationsField;

        private ShippingTermRequiredDefinitionType shippingTermsRequiredField;

        private BestOfferEnabledDefinitionType bestOfferEnabledField;

        private DutchBINEnabledDefinitionType dutchBINEnabledField;

        private UserConsentRequiredDefinitionType userConsentRequiredField;

        private HomePageFeaturedEnabledDefinitionType homePageFeaturedEnabledField;

        private ProPackEnabledDefinitionType proPackEnabledField;

        private BasicUpgradePackEnabledDefinitionType basicUpgradePackEnabledField;

        private ValuePackEnabledDefinitionType valuePackEnabledField;

        private ProPackPlusEnabledDefinitionType proPackPlusEnabledField;

        private AdFormatEnabledDefinitionType adFormatEnabledField;

        private BestOfferCounterEnabledDefinitionType bestOfferCounterEnabledField;

        private BestOfferAutoDeclineEnabledDefinitionType bestOfferAutoDeclineEnabledField;

        private LocalMarketSpecialitySubscriptionDefinitionType localMarketSpecialitySubscriptionField;

        private LocalMarketRegularSubscriptionDefinitionType localMarketRegularSubscriptionField;

        private LocalMarketPremiumSubscriptionDefinitionType localMarketPremiumSubscriptionField;

        private LocalMarketNonSubscriptionDefinitionType localMarketNonSubscriptionField;

        private ExpressEnabledDefinitionType expressEnabledField;

        private ExpressPicturesRequiredDefinitionType expressPicturesRequiredField;

        private ExpressConditionRequiredDefinitionType expressConditionRequiredField;

        private MinimumReservePriceDefinitionType minimumReservePriceField;

        private TCREnabledDefinitionType transactionConfirmationRequestEnabledField;

        private SellerContactDetailsEnabledDefinitionType sellerContactDetailsEnabledField;

        private StoreInventoryEnabledDefinitionType storeInventoryEnabledField;

        private SkypeMeTransactionalEnabledDefinitionType skypeMeTransactionalEnabledField;

        private SkypeMeNonTransactionalEnabledDefinitionType skypeMeNonTransactionalEnabledField;

        private LocalListingDistancesRegularDefinitionType localListingDistancesRegularField;

        private LocalListingDistancesSpecialtyDefinitionType localListingDistancesSpecialtyField;

        private LocalListingDistancesNonSubscriptionDefinitionType localListingDistancesNonSubscriptionField;

        private ClassifiedAdPaymentMethodEnabledDefinitionType classifiedAdPaymentMethodEnabledField;

        private ClassifiedAdShippingMethodEnabledDefinitionType classifiedAdShippingMethodEnabledField;

        private ClassifiedAdBestOfferEnabledDefinitionType classifiedAdBestOfferEnabledField;

        private ClassifiedAdCounterOfferEnabledDefinitionType classifiedAdCounterOfferEnabledField;

        private ClassifiedAdAutoDeclineEnabledDefinitionType classifiedAdAutoDeclineEnabledField;

        private ClassifiedAdContactByPhoneEnabledDefinitionType classifiedAdContactByPhoneEnabledField;

        private ClassifiedAdContactByEmailEnabledDefintionType classifiedAdContactByEmailEnabledField;

        private SafePaymentRequiredDefinitionType safePaymentRequiredField;

        private ClassifiedAdPayPerLeadEnabledDefinitionType classifiedAdPayPerLeadEnabledField;

        private ItemSpecificsEnabledDefinitionType itemSpecificsEnabledField;

        private PaisaPayFullEscrowEnabledDefinitionType paisaPayFullEscrowEnabledField;

        private ISBNIdentifierEnabledDefinitionType iSBNIdentifierEnabledField;

        private UPCIdentifierEnabledDefinitionType uPCIdentifierEnabledField;

        private EANIdentifierEnabledDefinitionType eANIdentifierEnabledField;

        private BrandMPNIdentifierEnabledDefinitionType brandMPNIdentifierEnabledField;

        private BestOfferAutoAcceptEnabledDefinitionType bestOfferAutoAcceptEnabledField;

        private ClassifiedAdAutoAcceptEnabledDefinitionType classifiedAdAutoAcceptEnabledField;

        private CrossBorderTradeNorthAmericaEnabledDefinitionType crossBorderTradeNorthAmericaEnabledField;

        private CrossBorderTradeGBEnabledDefinitionType crossBorderTradeGBEnabledField;

        private CrossBorderTradeAustraliaEnabledDefinitionType crossBorderTradeAustraliaEnabledField;

        private PayPalBuyerProtectionEnabledDefinitionType payPalBuyerProtectionEnabledField;

        private BuyerGuaranteeEnabledDefinitionType buyerGuaranteeEnabledField;

        private CombinedFixedPriceTreatmentEnabledDefinitionType combinedFixedPriceTreatmentEnabledField;

        private ListingEnhancementDurationDefinitionType galleryFeaturedDurationsField;

        private INEscrowWorkflowTimelineDefinitionType iNEscrowWorkflowTimelineField;

        private PayPalRequiredDefinitionType payPalRequiredField;

        private eBayMotorsProAdFormatEnabledDefinitionType eBayMotorsProAdFormatEnabledField;

        private eBayMotorsProContactByPhoneEnabledDefinitionType eBayMotorsProContactByPhoneEnabledField;

        private eBayMotorsProPhoneCountDefinitionType eBayMotorsProPhoneCountField;

        private eBayMotorsProContactByAddressEnabledDefinitionType eBayMotorsProContactByAddressEnabledField;

        private eBayMotorsProStreetCountDefinitionType eBayMotorsProStreetCountField;

        private eBayMotorsProCompanyNameEnabledDefinitionType eBayMotorsProCompanyNameEnabledField;

        private eBayMotorsProContactByEmailEnabledDefinitionType eBayMotorsProContactByEmailEnabledField;

        private eBayMotorsProBestOfferEnabledDefinitionType eBayMotorsProBestOfferEnabledField;

        private eBayMotorsProAutoAcceptEnabledDefinitionType eBayMotorsProAutoAcceptEnabledField;

        private eBayMotorsProAutoDeclineEnabledDefinitionType eBayMotorsProAutoDeclineEnabledField;

        private eBayMotorsProPaymentMethodCheckOutEnabledDefinitionType eBayMotorsProPaymentMethodCheckOutEnabledField;

        private eBayMotorsProShippingMethodEnabledDefinitionType eBayMotorsProShippingMethodEnabledField;

        private eBayMotorsProCounterOfferEnabledDefinitionType eBayMotorsProCounterOfferEnabledField;

        private eBayMotorsProSellerContactDetailsEnabledDefinitionType eBayMotorsProSellerContactDetailsEnabledField;

        private LocalMarketAdFormatEnabledDefinitionType localMarketAdFormatEnabledField;

        private LocalMarketContactByPhoneEnabledDefinitionType localMarketContactByPhoneEnabledField;

        private LocalMarketPhoneCountDefinitionType localMarketPhoneCountField;

        private LocalMarketContactByAddressEnabledDefinitionType localMarketContactByAddressEnabledField;

        private LocalMarketStreetCountDefinitionType localMarketStreetCountField;

        private LocalMarketCompanyNameEnabledDefinitionType localMarketCompanyNameEnabledField;

        private LocalMarketContactByEmailEnabledDefinitionType localMarketContactByEmailEnabledField;

        private LocalMarketBestOfferEnabledDefinitionType localMarketBestOfferEnabledField;

        private LocalMarketAutoAcceptEnabledDefinitionType localMarketAutoAcceptEnabledField;

        private LocalMarketAutoDeclineEnabledDefinitionType localMarketAutoDeclineEnabledField;

        private LocalMarketPaymentMethodCheckOutEnabledDefinitionType localMarketPaymentMethodCheckOutEnabledField;

        private LocalMarketShippingMethodEnabledDefinitionType localMarketShippingMethodEnabledField;

        private LocalMarketCounterOfferEnabledDefinitionType localMarketCounterOfferEnabledField;

        private LocalMarketSellerContactDetailsEnabledDefinitionType localMarketSellerContactDetailsEnabledField;

        private ClassifiedAdPhoneCountDefinitionType classifiedAdPhoneCountField;

        private ClassifiedAdContactByAddressEnabledDefinitionType classifiedAdContactByAddressEnabledField;

        private ClassifiedAdStreetCountDefinitionType classifiedAdStreetCountField;

        private ClassifiedAdCompanyNameEnabledDefinitionType classifiedAdCompanyNameEnabledField;

        private SpecialitySubscriptionDefinitionType specialitySubscriptionField;

        private RegularSubscriptionDefinitionType regularSubscriptionField;

        private PremiumSubscriptionDefinitionType premiumSubscriptionField;

        private NonSubscriptionDefinitionType nonSubscriptionField;

        private ReturnPolicyEnabledDefinitionType returnPolicyEnabledField;

        private HandlingTimeEnabledDefinitionType handlingTimeEnabledField;

        private PayPalRequiredForStoreOwnerDefinitionType payPalRequiredForStoreOwnerField;

        private ReviseQuantityAllowedDefinitionType reviseQuantityAllowedField;

        private RevisePriceAllowedDefinitionType revisePriceAllowedField;

        private StoreOwnerExtendedListingDurationsEnabledDefinitionType storeOwnerExtendedListingDurationsEnabledField;

        private StoreOwnerExtendedListingDurationsDefinitionType storeOwnerExtendedListingDurationsField;

        private PaymentMethodDefinitionType paymentMethodField;

        private Group1MaxFlatShippingCostDefinitionType group1MaxFlatShippingCostField;

        private Group2MaxFlatShippingCostDefinitionType group2MaxFlatShippingCostField;

        private Group3MaxFlatShippingCostDefinitionType group3MaxFlatShippingCostField;

        private MaxFlatShippingCostCBTExemptDefinitionType maxFlatShippingCostCBTExemptField;

        private MaxFlatShippingCostDefinitionType maxFlatShippingCostField;

        private VariationsEnabledDefinitionType variationsEnabledField;

        private AttributeConversionEnabledFeatureDefinitionType attributeConversionEnabledField;

        private FreeGalleryPlusEnabledDefinitionType freeGalleryPlusEnabledField;

        private FreePicturePackEnabledDefinitionType freePicturePackEnabledField;

        private ItemCompatibilityEnabledDefinitionType itemCompatibilityEnabledField;

        private MaxItemCompatibilityDefinitionType maxItemCompatibilityField;

        private MinItemCompatibilityDefinitionType minItemCompatibilityField;

        private ConditionEnabledDefinitionType conditionEnabledField;

        private ConditionValuesDefinitionType conditionValuesField;

        private ValueCategoryDefinitionType valueCategoryField;

        private ProductCreationEnabledDefinitionType productCreationEnabledField;

        private EANEnabledDefinitionType eANEnabledField;

        private ISBNEnabledDefinitionType iSBNEnabledField;

        private UPCEnabledDefinitionType uPCEnabledField;

        private CompatibleVehicleTypeDefinitionType compatibleVehicleTypeField;

        private MaxGranularFitmentCountDefinitionType maxGranularFitmentCountField;

        private PaymentOptionsGroupEnabledDefinitionType paymentOptionsGroupField;

        private ProfileCategoryGroupDefinitionType shippingProfileCategoryGroupField;

        private ProfileCategoryGroupDefinitionType paymentProfileCategoryGroupField;

        private ProfileCategoryGroupDefinitionType returnPolicyProfileCategoryGroupField;

        private VINSupportedDefinitionType vINSupportedField;

        private VRMSupportedDefinitionType vRMSupportedField;

        private SellerProvidedTitleSupportedDefinitionType sellerProvidedTitleSupportedField;

        private DepositSupportedDefinitionType depositSupportedField;

        private GlobalShippingEnabledDefinitionType globalShippingEnabledField;

        private AdditionalCompatibilityEnabledDefinitionType additionalCompatibilityEnabledField;

        private System.Xml.XmlElement[] anyField;

        private PickupDropOffEnabledDefinitionType pickupDropOffEnabledField;

        private DigitalGoodDeliveryEnabledDefinitionType digitalGoodDeliveryEnabledField;

        private EpidSupportedDefinitionType epidSupportedField;

        private KTypeSupportedDefinitionType kTypeSupportedField;

        private ProductRequiredEnabledDefinitionType productRequiredEnabledField;

        private DomesticReturnsAcceptedDefinitionType domesticReturnsAcceptedValuesField;

        private InternationalReturnsAcceptedDefinitionType internationalReturnsAcceptedValuesField;

        private DomesticReturnsDurationDefinitionType domesticReturnsDurationValuesField;

        private InternationalReturnsDurationDefinitionType internationalReturnsDurationValuesField;

        private DomesticReturnsShipmentPayeeDefinitionType domesticReturnsShipmentPayeeValuesField;

        private InternationalReturnsShipmentPayeeDefinitionType internationalReturnsShipmentPayeeValuesField;

        private DomesticRefundMethodCodeType domesticRefundMethodValuesField;

        private InternationalRefundMethodCodeType internationalRefundMethodValuesField;

        private ReturnPolicyDescriptionEnabledDefinitionType returnPolicyDescriptionEnabledField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ListingDurationDefinitionsType ListingDurations {
            get {
                return this.listingDurationsField;
            }
            set {
                this.listingDurationsField = value;
                this.RaisePropertyChanged("ListingDurations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ShippingTermRequiredDefinitionType ShippingTermsRequired {
            get {
                return this.shippingTermsRequiredField;
            }
            set {
                this.shippingTermsRequiredField = value;
                this.RaisePropertyChanged("ShippingTermsRequired");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BestOfferEnabledDefinitionType BestOfferEnabled {
            get {
                return this.bestOfferEnabledField;
            }
            set {
                this.bestOfferEnabledField = value;
                this.RaisePropertyChanged("BestOfferEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DutchBINEnabledDefinitionType DutchBINEnabled {
            get {
                return this.dutchBINEnabledField;
            }
            set {
                this.dutchBINEnabledField = value;
                this.RaisePropertyChanged("DutchBINEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public UserConsentRequiredDefinitionType UserConsentRequired {
            get {
                return this.userConsentRequiredField;
            }
            set {
                this.userConsentRequiredField = value;
                this.RaisePropertyChanged("UserConsentRequired");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public HomePageFeaturedEnabledDefinitionType HomePageFeaturedEnabled {
            get {
                return this.homePageFeaturedEnabledField;
            }
            set {
                this.homePageFeaturedEnabledField = value;
                this.RaisePropertyChanged("HomePageFeaturedEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ProPackEnabledDefinitionType ProPackEnabled {
            get {
                return this.proPackEnabledField;
            }
            set {
                this.proPackEnabledField = value;
                this.RaisePropertyChanged("ProPackEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BasicUpgradePackEnabledDefinitionType BasicUpgradePackEnabled {
            get {
                return this.basicUpgradePackEnabledField;
            }
            set {
                this.basicUpgradePackEnabledField = value;
                this.RaisePropertyChanged("BasicUpgradePackEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ValuePackEnabledDefinitionType ValuePackEnabled {
            get {
                return this.valuePackEnabledField;
            }
            set {
                this.valuePackEnabledField = value;
                this.RaisePropertyChanged("ValuePackEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ProPackPlusEnabledDefinitionType ProPackPlusEnabled {
            get {
                return this.proPackPlusEnabledField;
            }
            set {
                this.proPackPlusEnabledField = value;
                this.RaisePropertyChanged("ProPackPlusEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public AdFormatEnabledDefinitionType AdFormatEnabled {
            get {
                return this.adFormatEnabledField;
            }
            set {
                this.adFormatEnabledField = value;
                this.RaisePropertyChanged("AdFormatEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public BestOfferCounterEnabledDefinitionType BestOfferCounterEnabled {
            get {
                return this.bestOfferCounterEnabledField;
            }
            set {
                this.bestOfferCounterEnabledField = value;
                this.RaisePropertyChanged("BestOfferCounterEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public BestOfferAutoDeclineEnabledDefinitionType BestOfferAutoDeclineEnabled {
            get {
                return this.bestOfferAutoDeclineEnabledField;
            }
            set {
                this.bestOfferAutoDeclineEnabledField = value;
                this.RaisePropertyChanged("BestOfferAutoDeclineEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public LocalMarketSpecialitySubscriptionDefinitionType LocalMarketSpecialitySubscription {
            get {
                return this.localMarketSpecialitySubscriptionField;
            }
            set {
                this.localMarketSpecialitySubscriptionField = value;
                this.RaisePropertyChanged("LocalMarketSpecialitySubscription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public LocalMarketRegularSubscriptionDefinitionType LocalMarketRegularSubscription {
            get {
                return this.localMarketRegularSubscriptionField;
            }
            set {
                this.localMarketRegularSubscriptionField = value;
                this.RaisePropertyChanged("LocalMarketRegularSubscription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public LocalMarketPremiumSubscriptionDefinitionType LocalMarketPremiumSubscription {
            get {
                return this.localMarketPremiumSubscriptionField;
            }
            set {
                this.localMarketPremiumSubscriptionField = value;
                this.RaisePropertyChanged("LocalMarketPremiumSubscription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public LocalMarketNonSubscriptionDefinitionType LocalMarketNonSubscription {
            get {
                return this.localMarketNonSubscriptionField;
            }
            set {
                this.localMarketNonSubscriptionField = value;
                this.RaisePropertyChanged("LocalMarketNonSubscription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public ExpressEnabledDefinitionType ExpressEnabled {
            get {
                return this.expressEnabledField;
            }
            set {
                this.expressEnabledField = value;
                this.RaisePropertyChanged("ExpressEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public ExpressPicturesRequiredDefinitionType ExpressPicturesRequired {
            get {
                return this.expressPicturesRequiredField;
            }
            set {
                this.expressPicturesRequiredField = value;
                this.RaisePropertyChanged("ExpressPicturesRequired");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public ExpressConditionRequiredDefinitionType ExpressConditionRequired {
            get {
                return this.expressConditionRequiredField;
            }
            set {
                this.expressConditionRequiredField = value;
                this.RaisePropertyChanged("ExpressConditionRequired");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public MinimumReservePriceDefinitionType MinimumReservePrice {
            get {
                return this.minimumReservePriceField;
            }
            set {
                this.minimumReservePriceField = value;
                this.RaisePropertyChanged("MinimumReservePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public TCREnabledDefinitionType TransactionConfirmationRequestEnabled {
            get {
                return this.transactionConfirmationRequestEnabledField;
            }
            set {
                this.transactionConfirmationRequestEnabledField = value;
                this.RaisePropertyChanged("TransactionConfirmationRequestEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public SellerContactDetailsEnabledDefinitionType SellerContactDetailsEnabled {
            get {
                return this.sellerContactDetailsEnabledField;
            }
            set {
                this.sellerContactDetailsEnabledField = value;
                this.RaisePropertyChanged("SellerContactDetailsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public StoreInventoryEnabledDefinitionType StoreInventoryEnabled {
            get {
                return this.storeInventoryEnabledField;
            }
            set {
                this.storeInventoryEnabledField = value;
                this.RaisePropertyChanged("StoreInventoryEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public SkypeMeTransactionalEnabledDefinitionType SkypeMeTransactionalEnabled {
            get {
                return this.skypeMeTransactionalEnabledField;
            }
            set {
                this.skypeMeTransactionalEnabledField = value;
                this.RaisePropertyChanged("SkypeMeTransactionalEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public SkypeMeNonTransactionalEnabledDefinitionType SkypeMeNonTransactionalEnabled {
            get {
                return this.skypeMeNonTransactionalEnabledField;
            }
            set {
                this.skypeMeNonTransactionalEnabledField = value;
                this.RaisePropertyChanged("SkypeMeNonTransactionalEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public LocalListingDistancesRegularDefinitionType LocalListingDistancesRegular {
            get {
                return this.localListingDistancesRegularField;
            }
            set {
                this.localListingDistancesRegularField = value;
                this.RaisePropertyChanged("LocalListingDistancesRegular");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public LocalListingDistancesSpecialtyDefinitionType LocalListingDistancesSpecialty {
            get {
                return this.localListingDistancesSpecialtyField;
            }
            set {
                this.localListingDistancesSpecialtyField = value;
                this.RaisePropertyChanged("LocalListingDistancesSpecialty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public LocalListingDistancesNonSubscriptionDefinitionType LocalListingDistancesNonSubscription {
            get {
                return this.localListingDistancesNonSubscriptionField;
            }
            set {
                this.localListingDistancesNonSubscriptionField = value;
                this.RaisePropertyChanged("LocalListingDistancesNonSubscription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public ClassifiedAdPaymentMethodEnabledDefinitionType ClassifiedAdPaymentMethodEnabled {
            get {
                return this.classifiedAdPaymentMethodEnabledField;
            }
            set {
                this.classifiedAdPaymentMethodEnabledField = value;
                this.RaisePropertyChanged("ClassifiedAdPaymentMethodEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public ClassifiedAdShippingMethodEnabledDefinitionType ClassifiedAdShippingMethodEnabled {
            get {
                return this.classifiedAdShippingMethodEnabledField;
            }
            set {
                this.classifiedAdShippingMethodEnabledField = value;
                this.RaisePropertyChanged("ClassifiedAdShippingMethodEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public ClassifiedAdBestOfferEnabledDefinitionType ClassifiedAdBestOfferEnabled {
            get {
                return this.classifiedAdBestOfferEnabledField;
            }
            set {
                this.classifiedAdBestOfferEnabledField = value;
                this.RaisePropertyChanged("ClassifiedAdBestOfferEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public ClassifiedAdCounterOfferEnabledDefinitionType ClassifiedAdCounterOfferEnabled {
            get {
                return this.classifiedAdCounterOfferEnabledField;
            }
            set {
                this.classifiedAdCounterOfferEnabledField = value;
                this.RaisePropertyChanged("ClassifiedAdCounterOfferEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public ClassifiedAdAutoDeclineEnabledDefinitionType ClassifiedAdAutoDeclineEnabled {
            get {
                return this.classifiedAdAutoDeclineEnabledField;
            }
            set {
                this.classifiedAdAutoDeclineEnabledField = value;
                this.RaisePropertyChanged("ClassifiedAdAutoDeclineEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public ClassifiedAdContactByPhoneEnabledDefinitionType ClassifiedAdContactByPhoneEnabled {
            get {
                return this.classifiedAdContactByPhoneEnabledField;
            }
            set {
                this.classifiedAdContactByPhoneEnabledField = value;
                this.RaisePropertyChanged("ClassifiedAdContactByPhoneEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public ClassifiedAdContactByEmailEnabledDefintionType ClassifiedAdContactByEmailEnabled {
            get {
                return this.classifiedAdContactByEmailEnabledField;
            }
            set {
                this.classifiedAdContactByEmailEnabledField = value;
                this.RaisePropertyChanged("ClassifiedAdContactByEmailEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public SafePaymentRequiredDefinitionType SafePaymentRequired {
            get {
                return this.safePaymentRequiredField;
            }
            set {
                this.safePaymentRequiredField = value;
                this.RaisePropertyChanged("SafePaymentRequired");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public ClassifiedAdPayPerLeadEnabledDefinitionType ClassifiedAdPayPerLeadEnabled {
            get {
                return this.classifiedAdPayPerLeadEnabledField;
            }
            set {
                this.classifiedAdPayPerLeadEnabledField = value;
                this.RaisePropertyChanged("ClassifiedAdPayPerLeadEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public ItemSpecificsEnabledDefinitionType ItemSpecificsEnabled {
            get {
                return this.itemSpecificsEnabledField;
            }
            set {
                this.itemSpecificsEnabledField = value;
                this.RaisePropertyChanged("ItemSpecificsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public PaisaPayFullEscrowEnabledDefinitionType PaisaPayFullEscrowEnabled {
            get {
                return this.paisaPayFullEscrowEnabledField;
            }
            set {
                this.paisaPayFullEscrowEnabledField = value;
                this.RaisePropertyChanged("PaisaPayFullEscrowEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public ISBNIdentifierEnabledDefinitionType ISBNIdentifierEnabled {
            get {
                return this.iSBNIdentifierEnabledField;
            }
            set {
                this.iSBNIdentifierEnabledField = value;
                this.RaisePropertyChanged("ISBNIdentifierEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public UPCIdentifierEnabledDefinitionType UPCIdentifierEnabled {
            get {
                return this.uPCIdentifierEnabledField;
            }
            set {
                this.uPCIdentifierEnabledField = value;
                this.RaisePropertyChanged("UPCIdentifierEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public EANIdentifierEnabledDefinitionType EANIdentifierEnabled {
            get {
                return this.eANIdentifierEnabledField;
            }
            set {
                this.eANIdentifierEnabledField = value;
                this.RaisePropertyChanged("EANIdentifierEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public BrandMPNIdentifierEnabledDefinitionType BrandMPNIdentifierEnabled {
            get {
                return this.brandMPNIdentifierEnabledField;
            }
            set {
                this.brandMPNIdentifierEnabledField = value;
                this.RaisePropertyChanged("BrandMPNIdentifierEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public BestOfferAutoAcceptEnabledDefinitionType BestOfferAutoAcceptEnabled {
            get {
                return this.bestOfferAutoAcceptEnabledField;
            }
            set {
                this.bestOfferAutoAcceptEnabledField = value;
                this.RaisePropertyChanged("BestOfferAutoAcceptEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public ClassifiedAdAutoAcceptEnabledDefinitionType ClassifiedAdAutoAcceptEnabled {
            get {
                return this.classifiedAdAutoAcceptEnabledField;
            }
            set {
                this.classifiedAdAutoAcceptEnabledField = value;
                this.RaisePropertyChanged("ClassifiedAdAutoAcceptEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public CrossBorderTradeNorthAmericaEnabledDefinitionType CrossBorderTradeNorthAmericaEnabled {
            get {
                return this.crossBorderTradeNorthAmericaEnabledField;
            }
            set {
                this.crossBorderTradeNorthAmericaEnabledField = value;
                this.RaisePropertyChanged("CrossBorderTradeNorthAmericaEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public CrossBorderTradeGBEnabledDefinitionType CrossBorderTradeGBEnabled {
            get {
                return this.crossBorderTradeGBEnabledField;
            }
            set {
                this.crossBorderTradeGBEnabledField = value;
                this.RaisePropertyChanged("CrossBorderTradeGBEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public CrossBorderTradeAustraliaEnabledDefinitionType CrossBorderTradeAustraliaEnabled {
            get {
                return this.crossBorderTradeAustraliaEnabledField;
            }
            set {
                this.crossBorderTradeAustraliaEnabledField = value;
                this.RaisePropertyChanged("CrossBorderTradeAustraliaEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public PayPalBuyerProtectionEnabledDefinitionType PayPalBuyerProtectionEnabled {
            get {
                return this.payPalBuyerProtectionEnabledField;
            }
            set {
                this.payPalBuyerProtectionEnabledField = value;
                this.RaisePropertyChanged("PayPalBuyerProtectionEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public BuyerGuaranteeEnabledDefinitionType BuyerGuaranteeEnabled {
            get {
                return this.buyerGuaranteeEnabledField;
            }
            set {
                this.buyerGuaranteeEnabledField = value;
                this.RaisePropertyChanged("BuyerGuaranteeEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public CombinedFixedPriceTreatmentEnabledDefinitionType CombinedFixedPriceTreatmentEnabled {
            get {
                return this.combinedFixedPriceTreatmentEnabledField;
            }
            set {
                this.combinedFixedPriceTreatmentEnabledField = value;
                this.RaisePropertyChanged("CombinedFixedPriceTreatmentEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public ListingEnhancementDurationDefinitionType GalleryFeaturedDurations {
            get {
                return this.galleryFeaturedDurationsField;
            }
            set {
                this.galleryFeaturedDurationsField = value;
                this.RaisePropertyChanged("GalleryFeaturedDurations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public INEscrowWorkflowTimelineDefinitionType INEscrowWorkflowTimeline {
            get {
                return this.iNEscrowWorkflowTimelineField;
            }
            set {
                this.iNEscrowWorkflowTimelineField = value;
                this.RaisePropertyChanged("INEscrowWorkflowTimeline");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public PayPalRequiredDefinitionType PayPalRequired {
            get {
                return this.payPalRequiredField;
            }
            set {
                this.payPalRequiredField = value;
                this.RaisePropertyChanged("PayPalRequired");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public eBayMotorsProAdFormatEnabledDefinitionType eBayMotorsProAdFormatEnabled {
            get {
                return this.eBayMotorsProAdFormatEnabledField;
            }
            set {
                this.eBayMotorsProAdFormatEnabledField = value;
                this.RaisePropertyChanged("eBayMotorsProAdFormatEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public eBayMotorsProContactByPhoneEnabledDefinitionType eBayMotorsProContactByPhoneEnabled {
            get {
                return this.eBayMotorsProContactByPhoneEnabledField;
            }
            set {
                this.eBayMotorsProContactByPhoneEnabledField = value;
                this.RaisePropertyChanged("eBayMotorsProContactByPhoneEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public eBayMotorsProPhoneCountDefinitionType eBayMotorsProPhoneCount {
            get {
                return this.eBayMotorsProPhoneCountField;
            }
            set {
                this.eBayMotorsProPhoneCountField = value;
                this.RaisePropertyChanged("eBayMotorsProPhoneCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public eBayMotorsProContactByAddressEnabledDefinitionType eBayMotorsProContactByAddressEnabled {
            get {
                return this.eBayMotorsProContactByAddressEnabledField;
            }
            set {
                this.eBayMotorsProContactByAddressEnabledField = value;
                this.RaisePropertyChanged("eBayMotorsProContactByAddressEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public eBayMotorsProStreetCountDefinitionType eBayMotorsProStreetCount {
            get {
                return this.eBayMotorsProStreetCountField;
            }
            set {
                this.eBayMotorsProStreetCountField = value;
                this.RaisePropertyChanged("eBayMotorsProStreetCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public eBayMotorsProCompanyNameEnabledDefinitionType eBayMotorsProCompanyNameEnabled {
            get {
                return this.eBayMotorsProCompanyNameEnabledField;
            }
            set {
                this.eBayMotorsProCompanyNameEnabledField = value;
                this.RaisePropertyChanged("eBayMotorsProCompanyNameEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public eBayMotorsProContactByEmailEnabledDefinitionType eBayMotorsProContactByEmailEnabled {
            get {
                return this.eBayMotorsProContactByEmailEnabledField;
            }
            set {
                this.eBayMotorsProContactByEmailEnabledField = value;
                this.RaisePropertyChanged("eBayMotorsProContactByEmailEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public eBayMotorsProBestOfferEnabledDefinitionType eBayMotorsProBestOfferEnabled {
            get {
                return this.eBayMotorsProBestOfferEnabledField;
            }
            set {
                this.eBayMotorsProBestOfferEnabledField = value;
                this.RaisePropertyChanged("eBayMotorsProBestOfferEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public eBayMotorsProAutoAcceptEnabledDefinitionType eBayMotorsProAutoAcceptEnabled {
            get {
                return this.eBayMotorsProAutoAcceptEnabledField;
            }
            set {
                this.eBayMotorsProAutoAcceptEnabledField = value;
                this.RaisePropertyChanged("eBayMotorsProAutoAcceptEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public eBayMotorsProAutoDeclineEnabledDefinitionType eBayMotorsProAutoDeclineEnabled {
            get {
                return this.eBayMotorsProAutoDeclineEnabledField;
            }
            set {
                this.eBayMotorsProAutoDeclineEnabledField = value;
                this.RaisePropertyChanged("eBayMotorsProAutoDeclineEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public eBayMotorsProPaymentMethodCheckOutEnabledDefinitionType eBayMotorsProPaymentMethodCheckOutEnabled {
            get {
                return this.eBayMotorsProPaymentMethodCheckOutEnabledField;
            }
            set {
                this.eBayMotorsProPaymentMethodCheckOutEnabledField = value;
                this.RaisePropertyChanged("eBayMotorsProPaymentMethodCheckOutEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public eBayMotorsProShippingMethodEnabledDefinitionType eBayMotorsProShippingMethodEnabled {
            get {
                return this.eBayMotorsProShippingMethodEnabledField;
            }
            set {
                this.eBayMotorsProShippingMethodEnabledField = value;
                this.RaisePropertyChanged("eBayMotorsProShippingMethodEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public eBayMotorsProCounterOfferEnabledDefinitionType eBayMotorsProCounterOfferEnabled {
            get {
                return this.eBayMotorsProCounterOfferEnabledField;
            }
            set {
                this.eBayMotorsProCounterOfferEnabledField = value;
                this.RaisePropertyChanged("eBayMotorsProCounterOfferEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public eBayMotorsProSellerContactDetailsEnabledDefinitionType eBayMotorsProSellerContactDetailsEnabled {
            get {
                return this.eBayMotorsProSellerContactDetailsEnabledField;
            }
            set {
                this.eBayMotorsProSellerContactDetailsEnabledField = value;
                this.RaisePropertyChanged("eBayMotorsProSellerContactDetailsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public LocalMarketAdFormatEnabledDefinitionType LocalMarketAdFormatEnabled {
            get {
                return this.localMarketAdFormatEnabledField;
            }
            set {
                this.localMarketAdFormatEnabledField = value;
                this.RaisePropertyChanged("LocalMarketAdFormatEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public LocalMarketContactByPhoneEnabledDefinitionType LocalMarketContactByPhoneEnabled {
            get {
                return this.localMarketContactByPhoneEnabledField;
            }
            set {
                this.localMarketContactByPhoneEnabledField = value;
                this.RaisePropertyChanged("LocalMarketContactByPhoneEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public LocalMarketPhoneCountDefinitionType LocalMarketPhoneCount {
            get {
                return this.localMarketPhoneCountField;
            }
            set {
                this.localMarketPhoneCountField = value;
                this.RaisePropertyChanged("LocalMarketPhoneCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public LocalMarketContactByAddressEnabledDefinitionType LocalMarketContactByAddressEnabled {
            get {
                return this.localMarketContactByAddressEnabledField;
            }
            set {
                this.localMarketContactByAddressEnabledField = value;
                this.RaisePropertyChanged("LocalMarketContactByAddressEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public LocalMarketStreetCountDefinitionType LocalMarketStreetCount {
            get {
                return this.localMarketStreetCountField;
            }
            set {
                this.localMarketStreetCountField = value;
                this.RaisePropertyChanged("LocalMarketStreetCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public LocalMarketCompanyNameEnabledDefinitionType LocalMarketCompanyNameEnabled {
            get {
                return this.localMarketCompanyNameEnabledField;
            }
            set {
                this.localMarketCompanyNameEnabledField = value;
                this.RaisePropertyChanged("LocalMarketCompanyNameEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public LocalMarketContactByEmailEnabledDefinitionType LocalMarketContactByEmailEnabled {
            get {
                return this.localMarketContactByEmailEnabledField;
            }
            set {
                this.localMarketContactByEmailEnabledField = value;
                this.RaisePropertyChanged("LocalMarketContactByEmailEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public LocalMarketBestOfferEnabledDefinitionType LocalMarketBestOfferEnabled {
            get {
                return this.localMarketBestOfferEnabledField;
            }
            set {
                this.localMarketBestOfferEnabledField = value;
                this.RaisePropertyChanged("LocalMarketBestOfferEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public LocalMarketAutoAcceptEnabledDefinitionType LocalMarketAutoAcceptEnabled {
            get {
                return this.localMarketAutoAcceptEnabledField;
            }
            set {
                this.localMarketAutoAcceptEnabledField = value;
                this.RaisePropertyChanged("LocalMarketAutoAcceptEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public LocalMarketAutoDeclineEnabledDefinitionType LocalMarketAutoDeclineEnabled {
            get {
                return this.localMarketAutoDeclineEnabledField;
            }
            set {
                this.localMarketAutoDeclineEnabledField = value;
                this.RaisePropertyChanged("LocalMarketAutoDeclineEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public LocalMarketPaymentMethodCheckOutEnabledDefinitionType LocalMarketPaymentMethodCheckOutEnabled {
            get {
                return this.localMarketPaymentMethodCheckOutEnabledField;
            }
            set {
                this.localMarketPaymentMethodCheckOutEnabledField = value;
                this.RaisePropertyChanged("LocalMarketPaymentMethodCheckOutEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public LocalMarketShippingMethodEnabledDefinitionType LocalMarketShippingMethodEnabled {
            get {
                return this.localMarketShippingMethodEnabledField;
            }
            set {
                this.localMarketShippingMethodEnabledField = value;
                this.RaisePropertyChanged("LocalMarketShippingMethodEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public LocalMarketCounterOfferEnabledDefinitionType LocalMarketCounterOfferEnabled {
            get {
                return this.localMarketCounterOfferEnabledField;
            }
            set {
                this.localMarketCounterOfferEnabledField = value;
                this.RaisePropertyChanged("LocalMarketCounterOfferEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public LocalMarketSellerContactDetailsEnabledDefinitionType LocalMarketSellerContactDetailsEnabled {
            get {
                return this.localMarketSellerContactDetailsEnabledField;
            }
            set {
                this.localMarketSellerContactDetailsEnabledField = value;
                this.RaisePropertyChanged("LocalMarketSellerContactDetailsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public ClassifiedAdPhoneCountDefinitionType ClassifiedAdPhoneCount {
            get {
                return this.classifiedAdPhoneCountField;
            }
            set {
                this.classifiedAdPhoneCountField = value;
                this.RaisePropertyChanged("ClassifiedAdPhoneCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public ClassifiedAdContactByAddressEnabledDefinitionType ClassifiedAdContactByAddressEnabled {
            get {
                return this.classifiedAdContactByAddressEnabledField;
            }
            set {
                this.classifiedAdContactByAddressEnabledField = value;
                this.RaisePropertyChanged("ClassifiedAdContactByAddressEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public ClassifiedAdStreetCountDefinitionType ClassifiedAdStreetCount {
            get {
                return this.classifiedAdStreetCountField;
            }
            set {
                this.classifiedAdStreetCountField = value;
                this.RaisePropertyChanged("ClassifiedAdStreetCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public ClassifiedAdCompanyNameEnabledDefinitionType ClassifiedAdCompanyNameEnabled {
            get {
                return this.classifiedAdCompanyNameEnabledField;
            }
            set {
                this.classifiedAdCompanyNameEnabledField = value;
                this.RaisePropertyChanged("ClassifiedAdCompanyNameEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public SpecialitySubscriptionDefinitionType SpecialitySubscription {
            get {
                return this.specialitySubscriptionField;
            }
            set {
                this.specialitySubscriptionField = value;
                this.RaisePropertyChanged("SpecialitySubscription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public RegularSubscriptionDefinitionType RegularSubscription {
            get {
                return this.regularSubscriptionField;
            }
            set {
                this.regularSubscriptionField = value;
                this.RaisePropertyChanged("RegularSubscription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public PremiumSubscriptionDefinitionType PremiumSubscription {
            get {
                return this.premiumSubscriptionField;
            }
            set {
                this.premiumSubscriptionField = value;
                this.RaisePropertyChanged("PremiumSubscription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public NonSubscriptionDefinitionType NonSubscription {
            get {
                return this.nonSubscriptionField;
            }
            set {
                this.nonSubscriptionField = value;
                this.RaisePropertyChanged("NonSubscription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public ReturnPolicyEnabledDefinitionType ReturnPolicyEnabled {
            get {
                return this.returnPolicyEnabledField;
            }
            set {
                this.returnPolicyEnabledField = value;
                this.RaisePropertyChanged("ReturnPolicyEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public HandlingTimeEnabledDefinitionType HandlingTimeEnabled {
            get {
                return this.handlingTimeEnabledField;
            }
            set {
                this.handlingTimeEnabledField = value;
                this.RaisePropertyChanged("HandlingTimeEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public PayPalRequiredForStoreOwnerDefinitionType PayPalRequiredForStoreOwner {
            get {
                return this.payPalRequiredForStoreOwnerField;
            }
            set {
                this.payPalRequiredForStoreOwnerField = value;
                this.RaisePropertyChanged("PayPalRequiredForStoreOwner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public ReviseQuantityAllowedDefinitionType ReviseQuantityAllowed {
            get {
                return this.reviseQuantityAllowedField;
            }
            set {
                this.reviseQuantityAllowedField = value;
                this.RaisePropertyChanged("ReviseQuantityAllowed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public RevisePriceAllowedDefinitionType RevisePriceAllowed {
            get {
                return this.revisePriceAllowedField;
            }
            set {
                this.revisePriceAllowedField = value;
                this.RaisePropertyChanged("RevisePriceAllowed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public StoreOwnerExtendedListingDurationsEnabledDefinitionType StoreOwnerExtendedListingDurationsEnabled {
            get {
                return this.storeOwnerExtendedListingDurationsEnabledField;
            }
            set {
                this.storeOwnerExtendedListingDurationsEnabledField = value;
                this.RaisePropertyChanged("StoreOwnerExtendedListingDurationsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public StoreOwnerExtendedListingDurationsDefinitionType StoreOwnerExtendedListingDurations {
            get {
                return this.storeOwnerExtendedListingDurationsField;
            }
            set {
                this.storeOwnerExtendedListingDurationsField = value;
                this.RaisePropertyChanged("StoreOwnerExtendedListingDurations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public PaymentMethodDefinitionType PaymentMethod {
            get {
                return this.paymentMethodField;
            }
            set {
                this.paymentMethodField = value;
                this.RaisePropertyChanged("PaymentMethod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public Group1MaxFlatShippingCostDefinitionType Group1MaxFlatShippingCost {
            get {
                return this.group1MaxFlatShippingCostField;
            }
            set {
                this.group1MaxFlatShippingCostField = value;
                this.RaisePropertyChanged("Group1MaxFlatShippingCost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public Group2MaxFlatShippingCostDefinitionType Group2MaxFlatShippingCost {
            get {
                return this.group2MaxFlatShippingCostField;
            }
            set {
                this.group2MaxFlatShippingCostField = value;
                this.RaisePropertyChanged("Group2MaxFlatShippingCost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public Group3MaxFlatShippingCostDefinitionType Group3MaxFlatShippingCost {
            get {
                return this.group3MaxFlatShippingCostField;
            }
            set {
                this.group3MaxFlatShippingCostField = value;
                this.RaisePropertyChanged("Group3MaxFlatShippingCost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public MaxFlatShippingCostCBTExemptDefinitionType MaxFlatShippingCostCBTExempt {
            get {
                return this.maxFlatShippingCostCBTExemptField;
            }
            set {
                this.maxFlatShippingCostCBTExemptField = value;
                this.RaisePropertyChanged("MaxFlatShippingCostCBTExempt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public MaxFlatShippingCostDefinitionType MaxFlatShippingCost {
            get {
                return this.maxFlatShippingCostField;
            }
            set {
                this.maxFlatShippingCostField = value;
                this.RaisePropertyChanged("MaxFlatShippingCost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public VariationsEnabledDefinitionType VariationsEnabled {
            get {
                return this.variationsEnabledField;
            }
            set {
                this.variationsEnabledField = value;
                this.RaisePropertyChanged("VariationsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public AttributeConversionEnabledFeatureDefinitionType AttributeConversionEnabled {
            get {
                return this.attributeConversionEnabledField;
            }
            set {
                this.attributeConversionEnabledField = value;
                this.RaisePropertyChanged("AttributeConversionEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public FreeGalleryPlusEnabledDefinitionType FreeGalleryPlusEnabled {
            get {
                return this.freeGalleryPlusEnabledField;
            }
            set {
                this.freeGalleryPlusEnabledField = value;
                this.RaisePropertyChanged("FreeGalleryPlusEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public FreePicturePackEnabledDefinitionType FreePicturePackEnabled {
            get {
                return this.freePicturePackEnabledField;
            }
            set {
                this.freePicturePackEnabledField = value;
                this.RaisePropertyChanged("FreePicturePackEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public ItemCompatibilityEnabledDefinitionType ItemCompatibilityEnabled {
            get {
                return this.itemCompatibilityEnabledField;
            }
            set {
                this.itemCompatibilityEnabledField = value;
                this.RaisePropertyChanged("ItemCompatibilityEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        public MaxItemCompatibilityDefinitionType MaxItemCompatibility {
            get {
                return this.maxItemCompatibilityField;
            }
            set {
                this.maxItemCompatibilityField = value;
                this.RaisePropertyChanged("MaxItemCompatibility");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public MinItemCompatibilityDefinitionType MinItemCompatibility {
            get {
                return this.minItemCompatibilityField;
            }
            set {
                this.minItemCompatibilityField = value;
                this.RaisePropertyChanged("MinItemCompatibility");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public ConditionEnabledDefinitionType ConditionEnabled {
            get {
                return this.conditionEnabledField;
            }
            set {
                this.conditionEnabledField = value;
                this.RaisePropertyChanged("ConditionEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public ConditionValuesDefinitionType ConditionValues {
            get {
                return this.conditionValuesField;
            }
            set {
                this.conditionValuesField = value;
                this.RaisePropertyChanged("ConditionValues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public ValueCategoryDefinitionType ValueCategory {
            get {
                return this.valueCategoryField;
            }
            set {
                this.valueCategoryField = value;
                this.RaisePropertyChanged("ValueCategory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public ProductCreationEnabledDefinitionType ProductCreationEnabled {
            get {
                return this.productCreationEnabledField;
            }
            set {
                this.productCreationEnabledField = value;
                this.RaisePropertyChanged("ProductCreationEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=115)]
        public EANEnabledDefinitionType EANEnabled {
            get {
                return this.eANEnabledField;
            }
            set {
                this.eANEnabledField = value;
                this.RaisePropertyChanged("EANEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public ISBNEnabledDefinitionType ISBNEnabled {
            get {
                return this.iSBNEnabledField;
            }
            set {
                this.iSBNEnabledField = value;
                this.RaisePropertyChanged("ISBNEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public UPCEnabledDefinitionType UPCEnabled {
            get {
                return this.uPCEnabledField;
            }
            set {
                this.uPCEnabledField = value;
                this.RaisePropertyChanged("UPCEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public CompatibleVehicleTypeDefinitionType CompatibleVehicleType {
            get {
                return this.compatibleVehicleTypeField;
            }
            set {
                this.compatibleVehicleTypeField = value;
                this.RaisePropertyChanged("CompatibleVehicleType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=119)]
        public MaxGranularFitmentCountDefinitionType MaxGranularFitmentCount {
            get {
                return this.maxGranularFitmentCountField;
            }
            set {
                this.maxGranularFitmentCountField = value;
                this.RaisePropertyChanged("MaxGranularFitmentCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=120)]
        public PaymentOptionsGroupEnabledDefinitionType PaymentOptionsGroup {
            get {
                return this.paymentOptionsGroupField;
            }
            set {
                this.paymentOptionsGroupField = value;
                this.RaisePropertyChanged("PaymentOptionsGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        public ProfileCategoryGroupDefinitionType ShippingProfileCategoryGroup {
            get {
                return this.shippingProfileCategoryGroupField;
            }
            set {
                this.shippingProfileCategoryGroupField = value;
                this.RaisePropertyChanged("ShippingProfileCategoryGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=122)]
        public ProfileCategoryGroupDefinitionType PaymentProfileCategoryGroup {
            get {
                return this.paymentProfileCategoryGroupField;
            }
            set {
                this.paymentProfileCategoryGroupField = value;
                this.RaisePropertyChanged("PaymentProfileCategoryGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        public ProfileCategoryGroupDefinitionType ReturnPolicyProfileCategoryGroup {
            get {
                return this.returnPolicyProfileCategoryGroupField;
            }
            set {
                this.returnPolicyProfileCategoryGroupField = value;
                this.RaisePropertyChanged("ReturnPolicyProfileCategoryGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=124)]
        public VINSupportedDefinitionType VINSupported {
            get {
                return this.vINSupportedField;
            }
            set {
                this.vINSupportedField = value;
                this.RaisePropertyChanged("VINSupported");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=125)]
        public VRMSupportedDefinitionType VRMSupported {
            get {
                return this.vRMSupportedField;
            }
            set {
                this.vRMSupportedField = value;
                this.RaisePropertyChanged("VRMSupported");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=126)]
        public SellerProvidedTitleSupportedDefinitionType SellerProvidedTitleSupported {
            get {
                return this.sellerProvidedTitleSupportedField;
            }
            set {
                this.sellerProvidedTitleSupportedField = value;
                this.RaisePropertyChanged("SellerProvidedTitleSupported");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
        public DepositSupportedDefinitionType DepositSupported {
            get {
                return this.depositSupportedField;
            }
            set {
                this.depositSupportedField = value;
                this.RaisePropertyChanged("DepositSupported");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=128)]
        public GlobalShippingEnabledDefinitionType GlobalShippingEnabled {
            get {
                return this.globalShippingEnabledField;
            }
            set {
                this.globalShippingEnabledField = value;
                this.RaisePropertyChanged("GlobalShippingEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=129)]
        public AdditionalCompatibilityEnabledDefinitionType AdditionalCompatibilityEnabled {
            get {
                return this.additionalCompatibilityEnabledField;
            }
            set {
                this.additionalCompatibilityEnabledField = value;
                this.RaisePropertyChanged("AdditionalCompatibilityEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=130)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=131)]
        public PickupDropOffEnabledDefinitionType PickupDropOffEnabled {
            get {
                return this.pickupDropOffEnabledField;
            }
            set {
                this.pickupDropOffEnabledField = value;
                this.RaisePropertyChanged("PickupDropOffEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=132)]
        public DigitalGoodDeliveryEnabledDefinitionType DigitalGoodDeliveryEnabled {
            get {
                return this.digitalGoodDeliveryEnabledField;
            }
            set {
                this.digitalGoodDeliveryEnabledField = value;
                this.RaisePropertyChanged("DigitalGoodDeliveryEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=133)]
        public EpidSupportedDefinitionType EpidSupported {
            get {
                return this.epidSupportedField;
            }
            set {
                this.epidSupportedField = value;
                this.RaisePropertyChanged("EpidSupported");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=134)]
        public KTypeSupportedDefinitionType KTypeSupported {
            get {
                return this.kTypeSupportedField;
            }
            set {
                this.kTypeSupportedField = value;
                this.RaisePropertyChanged("KTypeSupported");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=135)]
        public ProductRequiredEnabledDefinitionType ProductRequiredEnabled {
            get {
                return this.productRequiredEnabledField;
            }
            set {
                this.productRequiredEnabledField = value;
                this.RaisePropertyChanged("ProductRequiredEnabled");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=136)]
        public DomesticReturnsAcceptedDefinitionType DomesticReturnsAcceptedValues {
            get {
                return this.domesticReturnsAcceptedValuesField;
            }
            set {
                this.domesticReturnsAcceptedValuesField = value;
                this.RaisePropertyChanged("DomesticReturnsAcceptedValues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=137)]
        public InternationalReturnsAcceptedDefinitionType InternationalReturnsAcceptedValues {
            get {
                return this.internationalReturnsAcceptedValuesField;
            }
            set {
                this.internationalReturnsAcceptedValuesField = value;
                this.RaisePropertyChanged("InternationalReturnsAcceptedValues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=138)]
        public DomesticReturnsDurationDefinitionType DomesticReturnsDurationValues {
            get {
                return this.domesticReturnsDurationValuesField;
            }
            set {
                this.domesticReturnsDurationValuesField = value;
                this.RaisePropertyChanged("DomesticReturnsDurationValues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=139)]
        public InternationalReturnsDurationDefinitionType InternationalReturnsDurationValues {
            get {
                return this.internationalReturnsDurationValuesField;
            }
            set {
                this.internationalReturnsDurationValuesField = value;
                this.RaisePropertyChanged("InternationalReturnsDurationValues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=140)]
        public DomesticReturnsShipmentPayeeDefinitionType DomesticReturnsShipmentPayeeValues {
            get {
                return this.domesticReturnsShipmentPayeeValuesField;
            }
            set {
                this.domesticReturnsShipmentPayeeValuesField = value;
                this.RaisePropertyChanged("DomesticReturnsShipmentPayeeValues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=141)]
        public InternationalReturnsShipmentPayeeDefinitionType InternationalReturnsShipmentPayeeValues {
            get {
                return this.internationalReturnsShipmentPayeeValuesField;
            }
            set {
                this.internationalReturnsShipmentPayeeValuesField = value;
                this.RaisePropertyChanged("InternationalReturnsShipmentPayeeValues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=142)]
        public DomesticRefundMethodCodeType DomesticRefundMethodValues {
            get {
                return this.domesticRefundMethodValuesField;
            }
            set {
                this.domesticRefundMethodValuesField = value;
                this.RaisePropertyChanged("DomesticRefundMethodValues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=143)]
        public InternationalRefundMethodCodeType InternationalRefundMethodValues {
            get {
                return this.internationalRefundMethodValuesField;
            }
            set {
                this.internationalRefundMethodValuesField = value;
                this.RaisePropertyChanged("InternationalRefundMethodValues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=144)]
        public ReturnPolicyDescriptionEnabledDefinitionType ReturnPolicyDescriptionEnabled {
            get {
                return this.returnPolicyDescriptionEnabledField;
            }
            set {
                this.returnPolicyDescriptionEnabledField = value;
                this.RaisePropertyChanged("ReturnPolicyDescriptionEnabled");
            }
        }
        
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
