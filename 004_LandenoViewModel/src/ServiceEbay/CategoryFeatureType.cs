using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;

namespace Landeno.ViewModel.ServiceEbay {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CategoryFeatureType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string categoryIDField;
        
        private ListingDurationReferenceType[] listingDurationField;
        
        private bool shippingTermsRequiredField;
        
        private bool shippingTermsRequiredFieldSpecified;
        
        private bool bestOfferEnabledField;
        
        private bool bestOfferEnabledFieldSpecified;
        
        private bool dutchBINEnabledField;
        
        private bool dutchBINEnabledFieldSpecified;
        
        private bool userConsentRequiredField;
        
        private bool userConsentRequiredFieldSpecified;
        
        private bool homePageFeaturedEnabledField;
        
        private bool homePageFeaturedEnabledFieldSpecified;
        
        private bool proPackEnabledField;
        
        private bool proPackEnabledFieldSpecified;
        
        private bool basicUpgradePackEnabledField;
        
        private bool basicUpgradePackEnabledFieldSpecified;
        
        private bool valuePackEnabledField;
        
        private bool valuePackEnabledFieldSpecified;
        
        private bool proPackPlusEnabledField;
        
        private bool proPackPlusEnabledFieldSpecified;
        
        private AdFormatEnabledCodeType adFormatEnabledField;
        
        private bool adFormatEnabledFieldSpecified;
        
        private bool bestOfferCounterEnabledField;
        
        private bool bestOfferCounterEnabledFieldSpecified;
        
        private bool bestOfferAutoDeclineEnabledField;
        
        private bool bestOfferAutoDeclineEnabledFieldSpecified;
        
        private bool localMarketSpecialitySubscriptionField;
        
        private bool localMarketSpecialitySubscriptionFieldSpecified;
        
        private bool localMarketRegularSubscriptionField;
        
        private bool localMarketRegularSubscriptionFieldSpecified;
        
        private bool localMarketPremiumSubscriptionField;
        
        private bool localMarketPremiumSubscriptionFieldSpecified;
        
        private bool localMarketNonSubscriptionField;
        
        private bool localMarketNonSubscriptionFieldSpecified;
        
        private bool expressEnabledField;
        
        private bool expressEnabledFieldSpecified;
        
        private bool expressPicturesRequiredField;
        
        private bool expressPicturesRequiredFieldSpecified;
        
        private bool expressConditionRequiredField;
        
        private bool expressConditionRequiredFieldSpecified;
        
        private double minimumReservePriceField;
        
        private bool minimumReservePriceFieldSpecified;
        
        private bool sellerContactDetailsEnabledField;
        
        private bool sellerContactDetailsEnabledFieldSpecified;
        
        private bool transactionConfirmationRequestEnabledField;
        
        private bool transactionConfirmationRequestEnabledFieldSpecified;
        
        private bool storeInventoryEnabledField;
        
        private bool storeInventoryEnabledFieldSpecified;
        
        private bool skypeMeTransactionalEnabledField;
        
        private bool skypeMeTransactionalEnabledFieldSpecified;
        
        private bool skypeMeNonTransactionalEnabledField;
        
        private bool skypeMeNonTransactionalEnabledFieldSpecified;
        
        private ClassifiedAdPaymentMethodEnabledCodeType classifiedAdPaymentMethodEnabledField;
        
        private bool classifiedAdPaymentMethodEnabledFieldSpecified;
        
        private bool classifiedAdShippingMethodEnabledField;
        
        private bool classifiedAdShippingMethodEnabledFieldSpecified;
        
        private ClassifiedAdBestOfferEnabledCodeType classifiedAdBestOfferEnabledField;
        
        private bool classifiedAdBestOfferEnabledFieldSpecified;
        
        private bool classifiedAdCounterOfferEnabledField;
        
        private bool classifiedAdCounterOfferEnabledFieldSpecified;
        
        private bool classifiedAdAutoDeclineEnabledField;
        
        private bool classifiedAdAutoDeclineEnabledFieldSpecified;
        
        private bool classifiedAdContactByPhoneEnabledField;
        
        private bool classifiedAdContactByPhoneEnabledFieldSpecified;
        
        private bool classifiedAdContactByEmailEnabledField;
        
        private bool classifiedAdContactByEmailEnabledFieldSpecified;
        
        private bool safePaymentRequiredField;
        
        private bool safePaymentRequiredFieldSpecified;
        
        private bool classifiedAdPayPerLeadEnabledField;
        
        private bool classifiedAdPayPerLeadEnabledFieldSpecified;
        
        private ItemSpecificsEnabledCodeType itemSpecificsEnabledField;
        
        private bool itemSpecificsEnabledFieldSpecified;
        
        private bool paisaPayFullEscrowEnabledField;
        
        private bool paisaPayFullEscrowEnabledFieldSpecified;
        
        private bool brandMPNIdentifierEnabledField;
        
        private bool brandMPNIdentifierEnabledFieldSpecified;
        
        private bool classifiedAdAutoAcceptEnabledField;
        
        private bool classifiedAdAutoAcceptEnabledFieldSpecified;
        
        private bool bestOfferAutoAcceptEnabledField;
        
        private bool bestOfferAutoAcceptEnabledFieldSpecified;
        
        private bool crossBorderTradeNorthAmericaEnabledField;
        
        private bool crossBorderTradeNorthAmericaEnabledFieldSpecified;
        
        private bool crossBorderTradeGBEnabledField;
        
        private bool crossBorderTradeGBEnabledFieldSpecified;
        
        private bool crossBorderTradeAustraliaEnabledField;
        
        private bool crossBorderTradeAustraliaEnabledFieldSpecified;
        
        private bool payPalBuyerProtectionEnabledField;
        
        private bool payPalBuyerProtectionEnabledFieldSpecified;
        
        private bool buyerGuaranteeEnabledField;
        
        private bool buyerGuaranteeEnabledFieldSpecified;
        
        private bool combinedFixedPriceTreatmentEnabledField;
        
        private bool combinedFixedPriceTreatmentEnabledFieldSpecified;
        
        private ListingEnhancementDurationReferenceType galleryFeaturedDurationsField;
        
        private bool payPalRequiredField;
        
        private bool payPalRequiredFieldSpecified;
        
        private AdFormatEnabledCodeType eBayMotorsProAdFormatEnabledField;
        
        private bool eBayMotorsProAdFormatEnabledFieldSpecified;
        
        private bool eBayMotorsProContactByPhoneEnabledField;
        
        private bool eBayMotorsProContactByPhoneEnabledFieldSpecified;
        
        private int eBayMotorsProPhoneCountField;
        
        private bool eBayMotorsProPhoneCountFieldSpecified;
        
        private bool eBayMotorsProContactByAddressEnabledField;
        
        private bool eBayMotorsProContactByAddressEnabledFieldSpecified;
        
        private int eBayMotorsProStreetCountField;
        
        private bool eBayMotorsProStreetCountFieldSpecified;
        
        private bool eBayMotorsProCompanyNameEnabledField;
        
        private bool eBayMotorsProCompanyNameEnabledFieldSpecified;
        
        private bool eBayMotorsProContactByEmailEnabledField;
        
        private bool eBayMotorsProContactByEmailEnabledFieldSpecified;
        
        private ClassifiedAdBestOfferEnabledCodeType eBayMotorsProBestOfferEnabledField;
        
        private bool eBayMotorsProBestOfferEnabledFieldSpecified;
        
        private bool eBayMotorsProAutoAcceptEnabledField;
        
        private bool eBayMotorsProAutoAcceptEnabledFieldSpecified;
        
        private bool eBayMotorsProAutoDeclineEnabledField;
        
        private bool eBayMotorsProAutoDeclineEnabledFieldSpecified;
        
        private ClassifiedAdPaymentMethodEnabledCodeType eBayMotorsProPaymentMethodCheckOutEnabledField;
        
        private bool eBayMotorsProPaymentMethodCheckOutEnabledFieldSpecified;
        
        private bool eBayMotorsProShippingMethodEnabledField;
        
        private bool eBayMotorsProShippingMethodEnabledFieldSpecified;
        
        private bool eBayMotorsProCounterOfferEnabledField;
        
        private bool eBayMotorsProCounterOfferEnabledFieldSpecified;
        
        private bool eBayMotorsProSellerContactDetailsEnabledField;
        
        private bool eBayMotorsProSellerContactDetailsEnabledFieldSpecified;
        
        private AdFormatEnabledCodeType localMarketAdFormatEnabledField;
        
        private bool localMarketAdFormatEnabledFieldSpecified;
        
        private bool localMarketContactByPhoneEnabledField;
        
        private bool localMarketContactByPhoneEnabledFieldSpecified;
        
        private int localMarketPhoneCountField;
        
        private bool localMarketPhoneCountFieldSpecified;
        
        private bool localMarketContactByAddressEnabledField;
        
        private bool localMarketContactByAddressEnabledFieldSpecified;
        
        private int localMarketStreetCountField;
        
        private bool localMarketStreetCountFieldSpecified;
        
        private bool localMarketCompanyNameEnabledField;
        
        private bool localMarketCompanyNameEnabledFieldSpecified;
        
        private bool localMarketContactByEmailEnabledField;
        
        private bool localMarketContactByEmailEnabledFieldSpecified;
        
        private ClassifiedAdBestOfferEnabledCodeType localMarketBestOfferEnabledField;
        
        private bool localMarketBestOfferEnabledFieldSpecified;
        
        private bool localMarketAutoAcceptEnabledField;
        
        private bool localMarketAutoAcceptEnabledFieldSpecified;
        
        private bool localMarketAutoDeclineEnabledField;
        
        private bool localMarketAutoDeclineEnabledFieldSpecified;
        
        private ClassifiedAdPaymentMethodEnabledCodeType localMarketPaymentMethodCheckOutEnabledField;
        
        private bool localMarketPaymentMethodCheckOutEnabledFieldSpecified;
        
        private bool localMarketShippingMethodEnabledField;
        
        private bool localMarketShippingMethodEnabledFieldSpecified;
        
        private bool localMarketCounterOfferEnabledField;
        
        private bool localMarketCounterOfferEnabledFieldSpecified;
        
        private bool localMarketSellerContactDetailsEnabledField;
        
        private bool localMarketSellerContactDetailsEnabledFieldSpecified;
        
        private int classifiedAdPhoneCountField;
        
        private bool classifiedAdPhoneCountFieldSpecified;
        
        private bool classifiedAdContactByAddressEnabledField;
        
        private bool classifiedAdContactByAddressEnabledFieldSpecified;
        
        private int classifiedAdStreetCountField;
        
        private bool classifiedAdStreetCountFieldSpecified;
        
        private bool classifiedAdCompanyNameEnabledField;
        
        private bool classifiedAdCompanyNameEnabledFieldSpecified;
        
        private GeographicExposureCodeType specialitySubscriptionField;
        
        private bool specialitySubscriptionFieldSpecified;
        
        private GeographicExposureCodeType regularSubscriptionField;
        
        private bool regularSubscriptionFieldSpecified;
        
        private GeographicExposureCodeType premiumSubscriptionField;
        
        private bool premiumSubscriptionFieldSpecified;
        
        private GeographicExposureCodeType nonSubscriptionField;
        
        private bool nonSubscriptionFieldSpecified;
        
        private INEscrowWorkflowTimelineCodeType iNEscrowWorkflowTimelineField;
        
        private bool iNEscrowWorkflowTimelineFieldSpecified;
        
        private bool payPalRequiredForStoreOwnerField;
        
        private bool payPalRequiredForStoreOwnerFieldSpecified;
        
        private bool reviseQuantityAllowedField;
        
        private bool reviseQuantityAllowedFieldSpecified;
        
        private bool revisePriceAllowedField;
        
        private bool revisePriceAllowedFieldSpecified;
        
        private bool storeOwnerExtendedListingDurationsEnabledField;
        
        private bool storeOwnerExtendedListingDurationsEnabledFieldSpecified;
        
        private StoreOwnerExtendedListingDurationsType storeOwnerExtendedListingDurationsField;
        
        private bool returnPolicyEnabledField;
        
        private bool returnPolicyEnabledFieldSpecified;
        
        private bool handlingTimeEnabledField;
        
        private bool handlingTimeEnabledFieldSpecified;
        
        private AmountType maxFlatShippingCostField;
        
        private AmountType group1MaxFlatShippingCostField;
        
        private AmountType group2MaxFlatShippingCostField;
        
        private AmountType group3MaxFlatShippingCostField;
        
        private BuyerPaymentMethodCodeType[] paymentMethodField;
        
        private bool variationsEnabledField;
        
        private bool variationsEnabledFieldSpecified;
        
        private AttributeConversionEnabledCodeType attributeConversionEnabledField;
        
        private bool attributeConversionEnabledFieldSpecified;
        
        private bool freeGalleryPlusEnabledField;
        
        private bool freeGalleryPlusEnabledFieldSpecified;
        
        private bool freePicturePackEnabledField;
        
        private bool freePicturePackEnabledFieldSpecified;
        
        private ItemCompatibilityEnabledCodeType itemCompatibilityEnabledField;
        
        private bool itemCompatibilityEnabledFieldSpecified;
        
        private int minItemCompatibilityField;
        
        private bool minItemCompatibilityFieldSpecified;
        
        private int maxItemCompatibilityField;
        
        private bool maxItemCompatibilityFieldSpecified;
        
        private ConditionEnabledCodeType conditionEnabledField;
        
        private bool conditionEnabledFieldSpecified;
        
        private ConditionValuesType conditionValuesField;
        
        private bool valueCategoryField;
        
        private bool valueCategoryFieldSpecified;
        
        private ProductCreationEnabledCodeType productCreationEnabledField;
        
        private bool productCreationEnabledFieldSpecified;
        
        private ProductIdentiferEnabledCodeType eANEnabledField;
        
        private bool eANEnabledFieldSpecified;
        
        private ProductIdentiferEnabledCodeType iSBNEnabledField;
        
        private bool iSBNEnabledFieldSpecified;
        
        private ProductIdentiferEnabledCodeType uPCEnabledField;
        
        private bool uPCEnabledFieldSpecified;
        
        private int maxGranularFitmentCountField;
        
        private bool maxGranularFitmentCountFieldSpecified;
        
        private string compatibleVehicleTypeField;
        
        private PaymentOptionsGroupEnabledCodeType paymentOptionsGroupField;
        
        private bool paymentOptionsGroupFieldSpecified;
        
        private ProfileCategoryGroupCodeType shippingProfileCategoryGroupField;
        
        private bool shippingProfileCategoryGroupFieldSpecified;
        
        private ProfileCategoryGroupCodeType paymentProfileCategoryGroupField;
        
        private bool paymentProfileCategoryGroupFieldSpecified;
        
        private ProfileCategoryGroupCodeType returnPolicyProfileCategoryGroupField;
        
        private bool returnPolicyProfileCategoryGroupFieldSpecified;
        
        private bool vINSupportedField;
        
        private bool vINSupportedFieldSpecified;
        
        private bool vRMSupportedField;
        
        private bool vRMSupportedFieldSpecified;
        
        private bool sellerProvidedTitleSupportedField;
        
        private bool sellerProvidedTitleSupportedFieldSpecified;
        
        private bool depositSupportedField;
        
        private bool depositSupportedFieldSpecified;
        
        private bool globalShippingEnabledField;
        
        private bool globalShippingEnabledFieldSpecified;
        
        private bool additionalCompatibilityEnabledField;
        
        private bool additionalCompatibilityEnabledFieldSpecified;
        
        private System.Xml.XmlElement[] anyField;
        
        private bool pickupDropOffEnabledField;
        
        private bool pickupDropOffEnabledFieldSpecified;
        
        private bool digitalGoodDeliveryEnabledField;
        
        private bool digitalGoodDeliveryEnabledFieldSpecified;
        
        private bool epidSupportedField;
        
        private bool epidSupportedFieldSpecified;
        
        private bool kTypeSupportedField;
        
        private bool kTypeSupportedFieldSpecified;
        
        private ProductRequiredEnabledCodeType productRequiredEnabledField;
        
        private bool productRequiredEnabledFieldSpecified;
        
        private DomesticReturnsAcceptedCodeType domesticReturnsAcceptedValuesField;
        
        private InternationalReturnsAcceptedCodeType internationalReturnsAcceptedValuesField;
        
        private DomesticReturnsDurationCodeType domesticReturnsDurationValuesField;
        
        private InternationalReturnsDurationCodeType internationalReturnsDurationValuesField;
        
        private DomesticReturnsShipmentPayeeCodeType domesticReturnsShipmentPayeeValuesField;
        
        private InternationalReturnsShipmentPayeeCodeType internationalReturnsShipmentPayeeValuesField;
        
        private DomesticRefundMethodCodeType domesticRefundMethodValuesField;
        
        private InternationalRefundMethodCodeType internationalRefundMethodValuesField;
        
        private bool returnPolicyDescriptionEnabledField;
        
        private bool returnPolicyDescriptionEnabledFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CategoryID {
            get {
                return this.categoryIDField;
            }
            set {
                this.categoryIDField = value;
                this.RaisePropertyChanged("CategoryID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ListingDuration", Order=1)]
        public ListingDurationReferenceType[] ListingDuration {
            get {
                return this.listingDurationField;
            }
            set {
                this.listingDurationField = value;
                this.RaisePropertyChanged("ListingDuration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool ShippingTermsRequired {
            get {
                return this.shippingTermsRequiredField;
            }
            set {
                this.shippingTermsRequiredField = value;
                this.RaisePropertyChanged("ShippingTermsRequired");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShippingTermsRequiredSpecified {
            get {
                return this.shippingTermsRequiredFieldSpecified;
            }
            set {
                this.shippingTermsRequiredFieldSpecified = value;
                this.RaisePropertyChanged("ShippingTermsRequiredSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool BestOfferEnabled {
            get {
                return this.bestOfferEnabledField;
            }
            set {
                this.bestOfferEnabledField = value;
                this.RaisePropertyChanged("BestOfferEnabled");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool DutchBINEnabled {
            get {
                return this.dutchBINEnabledField;
            }
            set {
                this.dutchBINEnabledField = value;
                this.RaisePropertyChanged("DutchBINEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DutchBINEnabledSpecified {
            get {
                return this.dutchBINEnabledFieldSpecified;
            }
            set {
                this.dutchBINEnabledFieldSpecified = value;
                this.RaisePropertyChanged("DutchBINEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool UserConsentRequired {
            get {
                return this.userConsentRequiredField;
            }
            set {
                this.userConsentRequiredField = value;
                this.RaisePropertyChanged("UserConsentRequired");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserConsentRequiredSpecified {
            get {
                return this.userConsentRequiredFieldSpecified;
            }
            set {
                this.userConsentRequiredFieldSpecified = value;
                this.RaisePropertyChanged("UserConsentRequiredSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool HomePageFeaturedEnabled {
            get {
                return this.homePageFeaturedEnabledField;
            }
            set {
                this.homePageFeaturedEnabledField = value;
                this.RaisePropertyChanged("HomePageFeaturedEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HomePageFeaturedEnabledSpecified {
            get {
                return this.homePageFeaturedEnabledFieldSpecified;
            }
            set {
                this.homePageFeaturedEnabledFieldSpecified = value;
                this.RaisePropertyChanged("HomePageFeaturedEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool ProPackEnabled {
            get {
                return this.proPackEnabledField;
            }
            set {
                this.proPackEnabledField = value;
                this.RaisePropertyChanged("ProPackEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProPackEnabledSpecified {
            get {
                return this.proPackEnabledFieldSpecified;
            }
            set {
                this.proPackEnabledFieldSpecified = value;
                this.RaisePropertyChanged("ProPackEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool BasicUpgradePackEnabled {
            get {
                return this.basicUpgradePackEnabledField;
            }
            set {
                this.basicUpgradePackEnabledField = value;
                this.RaisePropertyChanged("BasicUpgradePackEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BasicUpgradePackEnabledSpecified {
            get {
                return this.basicUpgradePackEnabledFieldSpecified;
            }
            set {
                this.basicUpgradePackEnabledFieldSpecified = value;
                this.RaisePropertyChanged("BasicUpgradePackEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool ValuePackEnabled {
            get {
                return this.valuePackEnabledField;
            }
            set {
                this.valuePackEnabledField = value;
                this.RaisePropertyChanged("ValuePackEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValuePackEnabledSpecified {
            get {
                return this.valuePackEnabledFieldSpecified;
            }
            set {
                this.valuePackEnabledFieldSpecified = value;
                this.RaisePropertyChanged("ValuePackEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool ProPackPlusEnabled {
            get {
                return this.proPackPlusEnabledField;
            }
            set {
                this.proPackPlusEnabledField = value;
                this.RaisePropertyChanged("ProPackPlusEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProPackPlusEnabledSpecified {
            get {
                return this.proPackPlusEnabledFieldSpecified;
            }
            set {
                this.proPackPlusEnabledFieldSpecified = value;
                this.RaisePropertyChanged("ProPackPlusEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AdFormatEnabledCodeType AdFormatEnabled {
            get {
                return this.adFormatEnabledField;
            }
            set {
                this.adFormatEnabledField = value;
                this.RaisePropertyChanged("AdFormatEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdFormatEnabledSpecified {
            get {
                return this.adFormatEnabledFieldSpecified;
            }
            set {
                this.adFormatEnabledFieldSpecified = value;
                this.RaisePropertyChanged("AdFormatEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool BestOfferCounterEnabled {
            get {
                return this.bestOfferCounterEnabledField;
            }
            set {
                this.bestOfferCounterEnabledField = value;
                this.RaisePropertyChanged("BestOfferCounterEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BestOfferCounterEnabledSpecified {
            get {
                return this.bestOfferCounterEnabledFieldSpecified;
            }
            set {
                this.bestOfferCounterEnabledFieldSpecified = value;
                this.RaisePropertyChanged("BestOfferCounterEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool BestOfferAutoDeclineEnabled {
            get {
                return this.bestOfferAutoDeclineEnabledField;
            }
            set {
                this.bestOfferAutoDeclineEnabledField = value;
                this.RaisePropertyChanged("BestOfferAutoDeclineEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BestOfferAutoDeclineEnabledSpecified {
            get {
                return this.bestOfferAutoDeclineEnabledFieldSpecified;
            }
            set {
                this.bestOfferAutoDeclineEnabledFieldSpecified = value;
                this.RaisePropertyChanged("BestOfferAutoDeclineEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool LocalMarketSpecialitySubscription {
            get {
                return this.localMarketSpecialitySubscriptionField;
            }
            set {
                this.localMarketSpecialitySubscriptionField = value;
                this.RaisePropertyChanged("LocalMarketSpecialitySubscription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalMarketSpecialitySubscriptionSpecified {
            get {
                return this.localMarketSpecialitySubscriptionFieldSpecified;
            }
            set {
                this.localMarketSpecialitySubscriptionFieldSpecified = value;
                this.RaisePropertyChanged("LocalMarketSpecialitySubscriptionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool LocalMarketRegularSubscription {
            get {
                return this.localMarketRegularSubscriptionField;
            }
            set {
                this.localMarketRegularSubscriptionField = value;
                this.RaisePropertyChanged("LocalMarketRegularSubscription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalMarketRegularSubscriptionSpecified {
            get {
                return this.localMarketRegularSubscriptionFieldSpecified;
            }
            set {
                this.localMarketRegularSubscriptionFieldSpecified = value;
                this.RaisePropertyChanged("LocalMarketRegularSubscriptionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool LocalMarketPremiumSubscription {
            get {
                return this.localMarketPremiumSubscriptionField;
            }
            set {
                this.localMarketPremiumSubscriptionField = value;
                this.RaisePropertyChanged("LocalMarketPremiumSubscription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalMarketPremiumSubscriptionSpecified {
            get {
                return this.localMarketPremiumSubscriptionFieldSpecified;
            }
            set {
                this.localMarketPremiumSubscriptionFieldSpecified = value;
                this.RaisePropertyChanged("LocalMarketPremiumSubscriptionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool LocalMarketNonSubscription {
            get {
                return this.localMarketNonSubscriptionField;
            }
            set {
                this.localMarketNonSubscriptionField = value;
                this.RaisePropertyChanged("LocalMarketNonSubscription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalMarketNonSubscriptionSpecified {
            get {
                return this.localMarketNonSubscriptionFieldSpecified;
            }
            set {
                this.localMarketNonSubscriptionFieldSpecified = value;
                this.RaisePropertyChanged("LocalMarketNonSubscriptionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool ExpressEnabled {
            get {
                return this.expressEnabledField;
            }
            set {
                this.expressEnabledField = value;
                this.RaisePropertyChanged("ExpressEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpressEnabledSpecified {
            get {
                return this.expressEnabledFieldSpecified;
            }
            set {
                this.expressEnabledFieldSpecified = value;
                this.RaisePropertyChanged("ExpressEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool ExpressPicturesRequired {
            get {
                return this.expressPicturesRequiredField;
            }
            set {
                this.expressPicturesRequiredField = value;
                this.RaisePropertyChanged("ExpressPicturesRequired");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpressPicturesRequiredSpecified {
            get {
                return this.expressPicturesRequiredFieldSpecified;
            }
            set {
                this.expressPicturesRequiredFieldSpecified = value;
                this.RaisePropertyChanged("ExpressPicturesRequiredSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool ExpressConditionRequired {
            get {
                return this.expressConditionRequiredField;
            }
            set {
                this.expressConditionRequiredField = value;
                this.RaisePropertyChanged("ExpressConditionRequired");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpressConditionRequiredSpecified {
            get {
                return this.expressConditionRequiredFieldSpecified;
            }
            set {
                this.expressConditionRequiredFieldSpecified = value;
                this.RaisePropertyChanged("ExpressConditionRequiredSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public double MinimumReservePrice {
            get {
                return this.minimumReservePriceField;
            }
            set {
                this.minimumReservePriceField = value;
                this.RaisePropertyChanged("MinimumReservePrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumReservePriceSpecified {
            get {
                return this.minimumReservePriceFieldSpecified;
            }
            set {
                this.minimumReservePriceFieldSpecified = value;
                this.RaisePropertyChanged("MinimumReservePriceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool SellerContactDetailsEnabled {
            get {
                return this.sellerContactDetailsEnabledField;
            }
            set {
                this.sellerContactDetailsEnabledField = value;
                this.RaisePropertyChanged("SellerContactDetailsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SellerContactDetailsEnabledSpecified {
            get {
                return this.sellerContactDetailsEnabledFieldSpecified;
            }
            set {
                this.sellerContactDetailsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("SellerContactDetailsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool TransactionConfirmationRequestEnabled {
            get {
                return this.transactionConfirmationRequestEnabledField;
            }
            set {
                this.transactionConfirmationRequestEnabledField = value;
                this.RaisePropertyChanged("TransactionConfirmationRequestEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionConfirmationRequestEnabledSpecified {
            get {
                return this.transactionConfirmationRequestEnabledFieldSpecified;
            }
            set {
                this.transactionConfirmationRequestEnabledFieldSpecified = value;
                this.RaisePropertyChanged("TransactionConfirmationRequestEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool StoreInventoryEnabled {
            get {
                return this.storeInventoryEnabledField;
            }
            set {
                this.storeInventoryEnabledField = value;
                this.RaisePropertyChanged("StoreInventoryEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoreInventoryEnabledSpecified {
            get {
                return this.storeInventoryEnabledFieldSpecified;
            }
            set {
                this.storeInventoryEnabledFieldSpecified = value;
                this.RaisePropertyChanged("StoreInventoryEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool SkypeMeTransactionalEnabled {
            get {
                return this.skypeMeTransactionalEnabledField;
            }
            set {
                this.skypeMeTransactionalEnabledField = value;
                this.RaisePropertyChanged("SkypeMeTransactionalEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkypeMeTransactionalEnabledSpecified {
            get {
                return this.skypeMeTransactionalEnabledFieldSpecified;
            }
            set {
                this.skypeMeTransactionalEnabledFieldSpecified = value;
                this.RaisePropertyChanged("SkypeMeTransactionalEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool SkypeMeNonTransactionalEnabled {
            get {
                return this.skypeMeNonTransactionalEnabledField;
            }
            set {
                this.skypeMeNonTransactionalEnabledField = value;
                this.RaisePropertyChanged("SkypeMeNonTransactionalEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkypeMeNonTransactionalEnabledSpecified {
            get {
                return this.skypeMeNonTransactionalEnabledFieldSpecified;
            }
            set {
                this.skypeMeNonTransactionalEnabledFieldSpecified = value;
                this.RaisePropertyChanged("SkypeMeNonTransactionalEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public ClassifiedAdPaymentMethodEnabledCodeType ClassifiedAdPaymentMethodEnabled {
            get {
                return this.classifiedAdPaymentMethodEnabledField;
            }
            set {
                this.classifiedAdPaymentMethodEnabledField = value;
                this.RaisePropertyChanged("ClassifiedAdPaymentMethodEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassifiedAdPaymentMethodEnabledSpecified {
            get {
                return this.classifiedAdPaymentMethodEnabledFieldSpecified;
            }
            set {
                this.classifiedAdPaymentMethodEnabledFieldSpecified = value;
                this.RaisePropertyChanged("ClassifiedAdPaymentMethodEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool ClassifiedAdShippingMethodEnabled {
            get {
                return this.classifiedAdShippingMethodEnabledField;
            }
            set {
                this.classifiedAdShippingMethodEnabledField = value;
                this.RaisePropertyChanged("ClassifiedAdShippingMethodEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassifiedAdShippingMethodEnabledSpecified {
            get {
                return this.classifiedAdShippingMethodEnabledFieldSpecified;
            }
            set {
                this.classifiedAdShippingMethodEnabledFieldSpecified = value;
                this.RaisePropertyChanged("ClassifiedAdShippingMethodEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public ClassifiedAdBestOfferEnabledCodeType ClassifiedAdBestOfferEnabled {
            get {
                return this.classifiedAdBestOfferEnabledField;
            }
            set {
                this.classifiedAdBestOfferEnabledField = value;
                this.RaisePropertyChanged("ClassifiedAdBestOfferEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassifiedAdBestOfferEnabledSpecified {
            get {
                return this.classifiedAdBestOfferEnabledFieldSpecified;
            }
            set {
                this.classifiedAdBestOfferEnabledFieldSpecified = value;
                this.RaisePropertyChanged("ClassifiedAdBestOfferEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool ClassifiedAdCounterOfferEnabled {
            get {
                return this.classifiedAdCounterOfferEnabledField;
            }
            set {
                this.classifiedAdCounterOfferEnabledField = value;
                this.RaisePropertyChanged("ClassifiedAdCounterOfferEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassifiedAdCounterOfferEnabledSpecified {
            get {
                return this.classifiedAdCounterOfferEnabledFieldSpecified;
            }
            set {
                this.classifiedAdCounterOfferEnabledFieldSpecified = value;
                this.RaisePropertyChanged("ClassifiedAdCounterOfferEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool ClassifiedAdAutoDeclineEnabled {
            get {
                return this.classifiedAdAutoDeclineEnabledField;
            }
            set {
                this.classifiedAdAutoDeclineEnabledField = value;
                this.RaisePropertyChanged("ClassifiedAdAutoDeclineEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassifiedAdAutoDeclineEnabledSpecified {
            get {
                return this.classifiedAdAutoDeclineEnabledFieldSpecified;
            }
            set {
                this.classifiedAdAutoDeclineEnabledFieldSpecified = value;
                this.RaisePropertyChanged("ClassifiedAdAutoDeclineEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool ClassifiedAdContactByPhoneEnabled {
            get {
                return this.classifiedAdContactByPhoneEnabledField;
            }
            set {
                this.classifiedAdContactByPhoneEnabledField = value;
                this.RaisePropertyChanged("ClassifiedAdContactByPhoneEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassifiedAdContactByPhoneEnabledSpecified {
            get {
                return this.classifiedAdContactByPhoneEnabledFieldSpecified;
            }
            set {
                this.classifiedAdContactByPhoneEnabledFieldSpecified = value;
                this.RaisePropertyChanged("ClassifiedAdContactByPhoneEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool ClassifiedAdContactByEmailEnabled {
            get {
                return this.classifiedAdContactByEmailEnabledField;
            }
            set {
                this.classifiedAdContactByEmailEnabledField = value;
                this.RaisePropertyChanged("ClassifiedAdContactByEmailEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassifiedAdContactByEmailEnabledSpecified {
            get {
                return this.classifiedAdContactByEmailEnabledFieldSpecified;
            }
            set {
                this.classifiedAdContactByEmailEnabledFieldSpecified = value;
                this.RaisePropertyChanged("ClassifiedAdContactByEmailEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool SafePaymentRequired {
            get {
                return this.safePaymentRequiredField;
            }
            set {
                this.safePaymentRequiredField = value;
                this.RaisePropertyChanged("SafePaymentRequired");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SafePaymentRequiredSpecified {
            get {
                return this.safePaymentRequiredFieldSpecified;
            }
            set {
                this.safePaymentRequiredFieldSpecified = value;
                this.RaisePropertyChanged("SafePaymentRequiredSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool ClassifiedAdPayPerLeadEnabled {
            get {
                return this.classifiedAdPayPerLeadEnabledField;
            }
            set {
                this.classifiedAdPayPerLeadEnabledField = value;
                this.RaisePropertyChanged("ClassifiedAdPayPerLeadEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassifiedAdPayPerLeadEnabledSpecified {
            get {
                return this.classifiedAdPayPerLeadEnabledFieldSpecified;
            }
            set {
                this.classifiedAdPayPerLeadEnabledFieldSpecified = value;
                this.RaisePropertyChanged("ClassifiedAdPayPerLeadEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public ItemSpecificsEnabledCodeType ItemSpecificsEnabled {
            get {
                return this.itemSpecificsEnabledField;
            }
            set {
                this.itemSpecificsEnabledField = value;
                this.RaisePropertyChanged("ItemSpecificsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecificsEnabledSpecified {
            get {
                return this.itemSpecificsEnabledFieldSpecified;
            }
            set {
                this.itemSpecificsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("ItemSpecificsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool PaisaPayFullEscrowEnabled {
            get {
                return this.paisaPayFullEscrowEnabledField;
            }
            set {
                this.paisaPayFullEscrowEnabledField = value;
                this.RaisePropertyChanged("PaisaPayFullEscrowEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaisaPayFullEscrowEnabledSpecified {
            get {
                return this.paisaPayFullEscrowEnabledFieldSpecified;
            }
            set {
                this.paisaPayFullEscrowEnabledFieldSpecified = value;
                this.RaisePropertyChanged("PaisaPayFullEscrowEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool BrandMPNIdentifierEnabled {
            get {
                return this.brandMPNIdentifierEnabledField;
            }
            set {
                this.brandMPNIdentifierEnabledField = value;
                this.RaisePropertyChanged("BrandMPNIdentifierEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrandMPNIdentifierEnabledSpecified {
            get {
                return this.brandMPNIdentifierEnabledFieldSpecified;
            }
            set {
                this.brandMPNIdentifierEnabledFieldSpecified = value;
                this.RaisePropertyChanged("BrandMPNIdentifierEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool ClassifiedAdAutoAcceptEnabled {
            get {
                return this.classifiedAdAutoAcceptEnabledField;
            }
            set {
                this.classifiedAdAutoAcceptEnabledField = value;
                this.RaisePropertyChanged("ClassifiedAdAutoAcceptEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassifiedAdAutoAcceptEnabledSpecified {
            get {
                return this.classifiedAdAutoAcceptEnabledFieldSpecified;
            }
            set {
                this.classifiedAdAutoAcceptEnabledFieldSpecified = value;
                this.RaisePropertyChanged("ClassifiedAdAutoAcceptEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool BestOfferAutoAcceptEnabled {
            get {
                return this.bestOfferAutoAcceptEnabledField;
            }
            set {
                this.bestOfferAutoAcceptEnabledField = value;
                this.RaisePropertyChanged("BestOfferAutoAcceptEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BestOfferAutoAcceptEnabledSpecified {
            get {
                return this.bestOfferAutoAcceptEnabledFieldSpecified;
            }
            set {
                this.bestOfferAutoAcceptEnabledFieldSpecified = value;
                this.RaisePropertyChanged("BestOfferAutoAcceptEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool CrossBorderTradeNorthAmericaEnabled {
            get {
                return this.crossBorderTradeNorthAmericaEnabledField;
            }
            set {
                this.crossBorderTradeNorthAmericaEnabledField = value;
                this.RaisePropertyChanged("CrossBorderTradeNorthAmericaEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrossBorderTradeNorthAmericaEnabledSpecified {
            get {
                return this.crossBorderTradeNorthAmericaEnabledFieldSpecified;
            }
            set {
                this.crossBorderTradeNorthAmericaEnabledFieldSpecified = value;
                this.RaisePropertyChanged("CrossBorderTradeNorthAmericaEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool CrossBorderTradeGBEnabled {
            get {
                return this.crossBorderTradeGBEnabledField;
            }
            set {
                this.crossBorderTradeGBEnabledField = value;
                this.RaisePropertyChanged("CrossBorderTradeGBEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrossBorderTradeGBEnabledSpecified {
            get {
                return this.crossBorderTradeGBEnabledFieldSpecified;
            }
            set {
                this.crossBorderTradeGBEnabledFieldSpecified = value;
                this.RaisePropertyChanged("CrossBorderTradeGBEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool CrossBorderTradeAustraliaEnabled {
            get {
                return this.crossBorderTradeAustraliaEnabledField;
            }
            set {
                this.crossBorderTradeAustraliaEnabledField = value;
                this.RaisePropertyChanged("CrossBorderTradeAustraliaEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrossBorderTradeAustraliaEnabledSpecified {
            get {
                return this.crossBorderTradeAustraliaEnabledFieldSpecified;
            }
            set {
                this.crossBorderTradeAustraliaEnabledFieldSpecified = value;
                this.RaisePropertyChanged("CrossBorderTradeAustraliaEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public bool PayPalBuyerProtectionEnabled {
            get {
                return this.payPalBuyerProtectionEnabledField;
            }
            set {
                this.payPalBuyerProtectionEnabledField = value;
                this.RaisePropertyChanged("PayPalBuyerProtectionEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PayPalBuyerProtectionEnabledSpecified {
            get {
                return this.payPalBuyerProtectionEnabledFieldSpecified;
            }
            set {
                this.payPalBuyerProtectionEnabledFieldSpecified = value;
                this.RaisePropertyChanged("PayPalBuyerProtectionEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool BuyerGuaranteeEnabled {
            get {
                return this.buyerGuaranteeEnabledField;
            }
            set {
                this.buyerGuaranteeEnabledField = value;
                this.RaisePropertyChanged("BuyerGuaranteeEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuyerGuaranteeEnabledSpecified {
            get {
                return this.buyerGuaranteeEnabledFieldSpecified;
            }
            set {
                this.buyerGuaranteeEnabledFieldSpecified = value;
                this.RaisePropertyChanged("BuyerGuaranteeEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool CombinedFixedPriceTreatmentEnabled {
            get {
                return this.combinedFixedPriceTreatmentEnabledField;
            }
            set {
                this.combinedFixedPriceTreatmentEnabledField = value;
                this.RaisePropertyChanged("CombinedFixedPriceTreatmentEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CombinedFixedPriceTreatmentEnabledSpecified {
            get {
                return this.combinedFixedPriceTreatmentEnabledFieldSpecified;
            }
            set {
                this.combinedFixedPriceTreatmentEnabledFieldSpecified = value;
                this.RaisePropertyChanged("CombinedFixedPriceTreatmentEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public ListingEnhancementDurationReferenceType GalleryFeaturedDurations {
            get {
                return this.galleryFeaturedDurationsField;
            }
            set {
                this.galleryFeaturedDurationsField = value;
                this.RaisePropertyChanged("GalleryFeaturedDurations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public bool PayPalRequired {
            get {
                return this.payPalRequiredField;
            }
            set {
                this.payPalRequiredField = value;
                this.RaisePropertyChanged("PayPalRequired");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PayPalRequiredSpecified {
            get {
                return this.payPalRequiredFieldSpecified;
            }
            set {
                this.payPalRequiredFieldSpecified = value;
                this.RaisePropertyChanged("PayPalRequiredSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public AdFormatEnabledCodeType eBayMotorsProAdFormatEnabled {
            get {
                return this.eBayMotorsProAdFormatEnabledField;
            }
            set {
                this.eBayMotorsProAdFormatEnabledField = value;
                this.RaisePropertyChanged("eBayMotorsProAdFormatEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eBayMotorsProAdFormatEnabledSpecified {
            get {
                return this.eBayMotorsProAdFormatEnabledFieldSpecified;
            }
            set {
                this.eBayMotorsProAdFormatEnabledFieldSpecified = value;
                this.RaisePropertyChanged("eBayMotorsProAdFormatEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public bool eBayMotorsProContactByPhoneEnabled {
            get {
                return this.eBayMotorsProContactByPhoneEnabledField;
            }
            set {
                this.eBayMotorsProContactByPhoneEnabledField = value;
                this.RaisePropertyChanged("eBayMotorsProContactByPhoneEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eBayMotorsProContactByPhoneEnabledSpecified {
            get {
                return this.eBayMotorsProContactByPhoneEnabledFieldSpecified;
            }
            set {
                this.eBayMotorsProContactByPhoneEnabledFieldSpecified = value;
                this.RaisePropertyChanged("eBayMotorsProContactByPhoneEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public int eBayMotorsProPhoneCount {
            get {
                return this.eBayMotorsProPhoneCountField;
            }
            set {
                this.eBayMotorsProPhoneCountField = value;
                this.RaisePropertyChanged("eBayMotorsProPhoneCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eBayMotorsProPhoneCountSpecified {
            get {
                return this.eBayMotorsProPhoneCountFieldSpecified;
            }
            set {
                this.eBayMotorsProPhoneCountFieldSpecified = value;
                this.RaisePropertyChanged("eBayMotorsProPhoneCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public bool eBayMotorsProContactByAddressEnabled {
            get {
                return this.eBayMotorsProContactByAddressEnabledField;
            }
            set {
                this.eBayMotorsProContactByAddressEnabledField = value;
                this.RaisePropertyChanged("eBayMotorsProContactByAddressEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eBayMotorsProContactByAddressEnabledSpecified {
            get {
                return this.eBayMotorsProContactByAddressEnabledFieldSpecified;
            }
            set {
                this.eBayMotorsProContactByAddressEnabledFieldSpecified = value;
                this.RaisePropertyChanged("eBayMotorsProContactByAddressEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public int eBayMotorsProStreetCount {
            get {
                return this.eBayMotorsProStreetCountField;
            }
            set {
                this.eBayMotorsProStreetCountField = value;
                this.RaisePropertyChanged("eBayMotorsProStreetCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eBayMotorsProStreetCountSpecified {
            get {
                return this.eBayMotorsProStreetCountFieldSpecified;
            }
            set {
                this.eBayMotorsProStreetCountFieldSpecified = value;
                this.RaisePropertyChanged("eBayMotorsProStreetCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public bool eBayMotorsProCompanyNameEnabled {
            get {
                return this.eBayMotorsProCompanyNameEnabledField;
            }
            set {
                this.eBayMotorsProCompanyNameEnabledField = value;
                this.RaisePropertyChanged("eBayMotorsProCompanyNameEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eBayMotorsProCompanyNameEnabledSpecified {
            get {
                return this.eBayMotorsProCompanyNameEnabledFieldSpecified;
            }
            set {
                this.eBayMotorsProCompanyNameEnabledFieldSpecified = value;
                this.RaisePropertyChanged("eBayMotorsProCompanyNameEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public bool eBayMotorsProContactByEmailEnabled {
            get {
                return this.eBayMotorsProContactByEmailEnabledField;
            }
            set {
                this.eBayMotorsProContactByEmailEnabledField = value;
                this.RaisePropertyChanged("eBayMotorsProContactByEmailEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eBayMotorsProContactByEmailEnabledSpecified {
            get {
                return this.eBayMotorsProContactByEmailEnabledFieldSpecified;
            }
            set {
                this.eBayMotorsProContactByEmailEnabledFieldSpecified = value;
                this.RaisePropertyChanged("eBayMotorsProContactByEmailEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public ClassifiedAdBestOfferEnabledCodeType eBayMotorsProBestOfferEnabled {
            get {
                return this.eBayMotorsProBestOfferEnabledField;
            }
            set {
                this.eBayMotorsProBestOfferEnabledField = value;
                this.RaisePropertyChanged("eBayMotorsProBestOfferEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eBayMotorsProBestOfferEnabledSpecified {
            get {
                return this.eBayMotorsProBestOfferEnabledFieldSpecified;
            }
            set {
                this.eBayMotorsProBestOfferEnabledFieldSpecified = value;
                this.RaisePropertyChanged("eBayMotorsProBestOfferEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public bool eBayMotorsProAutoAcceptEnabled {
            get {
                return this.eBayMotorsProAutoAcceptEnabledField;
            }
            set {
                this.eBayMotorsProAutoAcceptEnabledField = value;
                this.RaisePropertyChanged("eBayMotorsProAutoAcceptEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eBayMotorsProAutoAcceptEnabledSpecified {
            get {
                return this.eBayMotorsProAutoAcceptEnabledFieldSpecified;
            }
            set {
                this.eBayMotorsProAutoAcceptEnabledFieldSpecified = value;
                this.RaisePropertyChanged("eBayMotorsProAutoAcceptEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public bool eBayMotorsProAutoDeclineEnabled {
            get {
                return this.eBayMotorsProAutoDeclineEnabledField;
            }
            set {
                this.eBayMotorsProAutoDeclineEnabledField = value;
                this.RaisePropertyChanged("eBayMotorsProAutoDeclineEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eBayMotorsProAutoDeclineEnabledSpecified {
            get {
                return this.eBayMotorsProAutoDeclineEnabledFieldSpecified;
            }
            set {
                this.eBayMotorsProAutoDeclineEnabledFieldSpecified = value;
                this.RaisePropertyChanged("eBayMotorsProAutoDeclineEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public ClassifiedAdPaymentMethodEnabledCodeType eBayMotorsProPaymentMethodCheckOutEnabled {
            get {
                return this.eBayMotorsProPaymentMethodCheckOutEnabledField;
            }
            set {
                this.eBayMotorsProPaymentMethodCheckOutEnabledField = value;
                this.RaisePropertyChanged("eBayMotorsProPaymentMethodCheckOutEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eBayMotorsProPaymentMethodCheckOutEnabledSpecified {
            get {
                return this.eBayMotorsProPaymentMethodCheckOutEnabledFieldSpecified;
            }
            set {
                this.eBayMotorsProPaymentMethodCheckOutEnabledFieldSpecified = value;
                this.RaisePropertyChanged("eBayMotorsProPaymentMethodCheckOutEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public bool eBayMotorsProShippingMethodEnabled {
            get {
                return this.eBayMotorsProShippingMethodEnabledField;
            }
            set {
                this.eBayMotorsProShippingMethodEnabledField = value;
                this.RaisePropertyChanged("eBayMotorsProShippingMethodEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eBayMotorsProShippingMethodEnabledSpecified {
            get {
                return this.eBayMotorsProShippingMethodEnabledFieldSpecified;
            }
            set {
                this.eBayMotorsProShippingMethodEnabledFieldSpecified = value;
                this.RaisePropertyChanged("eBayMotorsProShippingMethodEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public bool eBayMotorsProCounterOfferEnabled {
            get {
                return this.eBayMotorsProCounterOfferEnabledField;
            }
            set {
                this.eBayMotorsProCounterOfferEnabledField = value;
                this.RaisePropertyChanged("eBayMotorsProCounterOfferEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eBayMotorsProCounterOfferEnabledSpecified {
            get {
                return this.eBayMotorsProCounterOfferEnabledFieldSpecified;
            }
            set {
                this.eBayMotorsProCounterOfferEnabledFieldSpecified = value;
                this.RaisePropertyChanged("eBayMotorsProCounterOfferEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public bool eBayMotorsProSellerContactDetailsEnabled {
            get {
                return this.eBayMotorsProSellerContactDetailsEnabledField;
            }
            set {
                this.eBayMotorsProSellerContactDetailsEnabledField = value;
                this.RaisePropertyChanged("eBayMotorsProSellerContactDetailsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eBayMotorsProSellerContactDetailsEnabledSpecified {
            get {
                return this.eBayMotorsProSellerContactDetailsEnabledFieldSpecified;
            }
            set {
                this.eBayMotorsProSellerContactDetailsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("eBayMotorsProSellerContactDetailsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public AdFormatEnabledCodeType LocalMarketAdFormatEnabled {
            get {
                return this.localMarketAdFormatEnabledField;
            }
            set {
                this.localMarketAdFormatEnabledField = value;
                this.RaisePropertyChanged("LocalMarketAdFormatEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalMarketAdFormatEnabledSpecified {
            get {
                return this.localMarketAdFormatEnabledFieldSpecified;
            }
            set {
                this.localMarketAdFormatEnabledFieldSpecified = value;
                this.RaisePropertyChanged("LocalMarketAdFormatEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public bool LocalMarketContactByPhoneEnabled {
            get {
                return this.localMarketContactByPhoneEnabledField;
            }
            set {
                this.localMarketContactByPhoneEnabledField = value;
                this.RaisePropertyChanged("LocalMarketContactByPhoneEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalMarketContactByPhoneEnabledSpecified {
            get {
                return this.localMarketContactByPhoneEnabledFieldSpecified;
            }
            set {
                this.localMarketContactByPhoneEnabledFieldSpecified = value;
                this.RaisePropertyChanged("LocalMarketContactByPhoneEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public int LocalMarketPhoneCount {
            get {
                return this.localMarketPhoneCountField;
            }
            set {
                this.localMarketPhoneCountField = value;
                this.RaisePropertyChanged("LocalMarketPhoneCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalMarketPhoneCountSpecified {
            get {
                return this.localMarketPhoneCountFieldSpecified;
            }
            set {
                this.localMarketPhoneCountFieldSpecified = value;
                this.RaisePropertyChanged("LocalMarketPhoneCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public bool LocalMarketContactByAddressEnabled {
            get {
                return this.localMarketContactByAddressEnabledField;
            }
            set {
                this.localMarketContactByAddressEnabledField = value;
                this.RaisePropertyChanged("LocalMarketContactByAddressEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalMarketContactByAddressEnabledSpecified {
            get {
                return this.localMarketContactByAddressEnabledFieldSpecified;
            }
            set {
                this.localMarketContactByAddressEnabledFieldSpecified = value;
                this.RaisePropertyChanged("LocalMarketContactByAddressEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public int LocalMarketStreetCount {
            get {
                return this.localMarketStreetCountField;
            }
            set {
                this.localMarketStreetCountField = value;
                this.RaisePropertyChanged("LocalMarketStreetCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalMarketStreetCountSpecified {
            get {
                return this.localMarketStreetCountFieldSpecified;
            }
            set {
                this.localMarketStreetCountFieldSpecified = value;
                this.RaisePropertyChanged("LocalMarketStreetCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public bool LocalMarketCompanyNameEnabled {
            get {
                return this.localMarketCompanyNameEnabledField;
            }
            set {
                this.localMarketCompanyNameEnabledField = value;
                this.RaisePropertyChanged("LocalMarketCompanyNameEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalMarketCompanyNameEnabledSpecified {
            get {
                return this.localMarketCompanyNameEnabledFieldSpecified;
            }
            set {
                this.localMarketCompanyNameEnabledFieldSpecified = value;
                this.RaisePropertyChanged("LocalMarketCompanyNameEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public bool LocalMarketContactByEmailEnabled {
            get {
                return this.localMarketContactByEmailEnabledField;
            }
            set {
                this.localMarketContactByEmailEnabledField = value;
                this.RaisePropertyChanged("LocalMarketContactByEmailEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalMarketContactByEmailEnabledSpecified {
            get {
                return this.localMarketContactByEmailEnabledFieldSpecified;
            }
            set {
                this.localMarketContactByEmailEnabledFieldSpecified = value;
                this.RaisePropertyChanged("LocalMarketContactByEmailEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public ClassifiedAdBestOfferEnabledCodeType LocalMarketBestOfferEnabled {
            get {
                return this.localMarketBestOfferEnabledField;
            }
            set {
                this.localMarketBestOfferEnabledField = value;
                this.RaisePropertyChanged("LocalMarketBestOfferEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalMarketBestOfferEnabledSpecified {
            get {
                return this.localMarketBestOfferEnabledFieldSpecified;
            }
            set {
                this.localMarketBestOfferEnabledFieldSpecified = value;
                this.RaisePropertyChanged("LocalMarketBestOfferEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public bool LocalMarketAutoAcceptEnabled {
            get {
                return this.localMarketAutoAcceptEnabledField;
            }
            set {
                this.localMarketAutoAcceptEnabledField = value;
                this.RaisePropertyChanged("LocalMarketAutoAcceptEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalMarketAutoAcceptEnabledSpecified {
            get {
                return this.localMarketAutoAcceptEnabledFieldSpecified;
            }
            set {
                this.localMarketAutoAcceptEnabledFieldSpecified = value;
                this.RaisePropertyChanged("LocalMarketAutoAcceptEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public bool LocalMarketAutoDeclineEnabled {
            get {
                return this.localMarketAutoDeclineEnabledField;
            }
            set {
                this.localMarketAutoDeclineEnabledField = value;
                this.RaisePropertyChanged("LocalMarketAutoDeclineEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalMarketAutoDeclineEnabledSpecified {
            get {
                return this.localMarketAutoDeclineEnabledFieldSpecified;
            }
            set {
                this.localMarketAutoDeclineEnabledFieldSpecified = value;
                this.RaisePropertyChanged("LocalMarketAutoDeclineEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public ClassifiedAdPaymentMethodEnabledCodeType LocalMarketPaymentMethodCheckOutEnabled {
            get {
                return this.localMarketPaymentMethodCheckOutEnabledField;
            }
            set {
                this.localMarketPaymentMethodCheckOutEnabledField = value;
                this.RaisePropertyChanged("LocalMarketPaymentMethodCheckOutEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalMarketPaymentMethodCheckOutEnabledSpecified {
            get {
                return this.localMarketPaymentMethodCheckOutEnabledFieldSpecified;
            }
            set {
                this.localMarketPaymentMethodCheckOutEnabledFieldSpecified = value;
                this.RaisePropertyChanged("LocalMarketPaymentMethodCheckOutEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public bool LocalMarketShippingMethodEnabled {
            get {
                return this.localMarketShippingMethodEnabledField;
            }
            set {
                this.localMarketShippingMethodEnabledField = value;
                this.RaisePropertyChanged("LocalMarketShippingMethodEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalMarketShippingMethodEnabledSpecified {
            get {
                return this.localMarketShippingMethodEnabledFieldSpecified;
            }
            set {
                this.localMarketShippingMethodEnabledFieldSpecified = value;
                this.RaisePropertyChanged("LocalMarketShippingMethodEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public bool LocalMarketCounterOfferEnabled {
            get {
                return this.localMarketCounterOfferEnabledField;
            }
            set {
                this.localMarketCounterOfferEnabledField = value;
                this.RaisePropertyChanged("LocalMarketCounterOfferEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalMarketCounterOfferEnabledSpecified {
            get {
                return this.localMarketCounterOfferEnabledFieldSpecified;
            }
            set {
                this.localMarketCounterOfferEnabledFieldSpecified = value;
                this.RaisePropertyChanged("LocalMarketCounterOfferEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public bool LocalMarketSellerContactDetailsEnabled {
            get {
                return this.localMarketSellerContactDetailsEnabledField;
            }
            set {
                this.localMarketSellerContactDetailsEnabledField = value;
                this.RaisePropertyChanged("LocalMarketSellerContactDetailsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalMarketSellerContactDetailsEnabledSpecified {
            get {
                return this.localMarketSellerContactDetailsEnabledFieldSpecified;
            }
            set {
                this.localMarketSellerContactDetailsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("LocalMarketSellerContactDetailsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public int ClassifiedAdPhoneCount {
            get {
                return this.classifiedAdPhoneCountField;
            }
            set {
                this.classifiedAdPhoneCountField = value;
                this.RaisePropertyChanged("ClassifiedAdPhoneCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassifiedAdPhoneCountSpecified {
            get {
                return this.classifiedAdPhoneCountFieldSpecified;
            }
            set {
                this.classifiedAdPhoneCountFieldSpecified = value;
                this.RaisePropertyChanged("ClassifiedAdPhoneCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public bool ClassifiedAdContactByAddressEnabled {
            get {
                return this.classifiedAdContactByAddressEnabledField;
            }
            set {
                this.classifiedAdContactByAddressEnabledField = value;
                this.RaisePropertyChanged("ClassifiedAdContactByAddressEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassifiedAdContactByAddressEnabledSpecified {
            get {
                return this.classifiedAdContactByAddressEnabledFieldSpecified;
            }
            set {
                this.classifiedAdContactByAddressEnabledFieldSpecified = value;
                this.RaisePropertyChanged("ClassifiedAdContactByAddressEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public int ClassifiedAdStreetCount {
            get {
                return this.classifiedAdStreetCountField;
            }
            set {
                this.classifiedAdStreetCountField = value;
                this.RaisePropertyChanged("ClassifiedAdStreetCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassifiedAdStreetCountSpecified {
            get {
                return this.classifiedAdStreetCountFieldSpecified;
            }
            set {
                this.classifiedAdStreetCountFieldSpecified = value;
                this.RaisePropertyChanged("ClassifiedAdStreetCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public bool ClassifiedAdCompanyNameEnabled {
            get {
                return this.classifiedAdCompanyNameEnabledField;
            }
            set {
                this.classifiedAdCompanyNameEnabledField = value;
                this.RaisePropertyChanged("ClassifiedAdCompanyNameEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassifiedAdCompanyNameEnabledSpecified {
            get {
                return this.classifiedAdCompanyNameEnabledFieldSpecified;
            }
            set {
                this.classifiedAdCompanyNameEnabledFieldSpecified = value;
                this.RaisePropertyChanged("ClassifiedAdCompanyNameEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public GeographicExposureCodeType SpecialitySubscription {
            get {
                return this.specialitySubscriptionField;
            }
            set {
                this.specialitySubscriptionField = value;
                this.RaisePropertyChanged("SpecialitySubscription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecialitySubscriptionSpecified {
            get {
                return this.specialitySubscriptionFieldSpecified;
            }
            set {
                this.specialitySubscriptionFieldSpecified = value;
                this.RaisePropertyChanged("SpecialitySubscriptionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public GeographicExposureCodeType RegularSubscription {
            get {
                return this.regularSubscriptionField;
            }
            set {
                this.regularSubscriptionField = value;
                this.RaisePropertyChanged("RegularSubscription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegularSubscriptionSpecified {
            get {
                return this.regularSubscriptionFieldSpecified;
            }
            set {
                this.regularSubscriptionFieldSpecified = value;
                this.RaisePropertyChanged("RegularSubscriptionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public GeographicExposureCodeType PremiumSubscription {
            get {
                return this.premiumSubscriptionField;
            }
            set {
                this.premiumSubscriptionField = value;
                this.RaisePropertyChanged("PremiumSubscription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PremiumSubscriptionSpecified {
            get {
                return this.premiumSubscriptionFieldSpecified;
            }
            set {
                this.premiumSubscriptionFieldSpecified = value;
                this.RaisePropertyChanged("PremiumSubscriptionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public GeographicExposureCodeType NonSubscription {
            get {
                return this.nonSubscriptionField;
            }
            set {
                this.nonSubscriptionField = value;
                this.RaisePropertyChanged("NonSubscription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonSubscriptionSpecified {
            get {
                return this.nonSubscriptionFieldSpecified;
            }
            set {
                this.nonSubscriptionFieldSpecified = value;
                this.RaisePropertyChanged("NonSubscriptionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public INEscrowWorkflowTimelineCodeType INEscrowWorkflowTimeline {
            get {
                return this.iNEscrowWorkflowTimelineField;
            }
            set {
                this.iNEscrowWorkflowTimelineField = value;
                this.RaisePropertyChanged("INEscrowWorkflowTimeline");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool INEscrowWorkflowTimelineSpecified {
            get {
                return this.iNEscrowWorkflowTimelineFieldSpecified;
            }
            set {
                this.iNEscrowWorkflowTimelineFieldSpecified = value;
                this.RaisePropertyChanged("INEscrowWorkflowTimelineSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public bool PayPalRequiredForStoreOwner {
            get {
                return this.payPalRequiredForStoreOwnerField;
            }
            set {
                this.payPalRequiredForStoreOwnerField = value;
                this.RaisePropertyChanged("PayPalRequiredForStoreOwner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PayPalRequiredForStoreOwnerSpecified {
            get {
                return this.payPalRequiredForStoreOwnerFieldSpecified;
            }
            set {
                this.payPalRequiredForStoreOwnerFieldSpecified = value;
                this.RaisePropertyChanged("PayPalRequiredForStoreOwnerSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public bool ReviseQuantityAllowed {
            get {
                return this.reviseQuantityAllowedField;
            }
            set {
                this.reviseQuantityAllowedField = value;
                this.RaisePropertyChanged("ReviseQuantityAllowed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReviseQuantityAllowedSpecified {
            get {
                return this.reviseQuantityAllowedFieldSpecified;
            }
            set {
                this.reviseQuantityAllowedFieldSpecified = value;
                this.RaisePropertyChanged("ReviseQuantityAllowedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public bool RevisePriceAllowed {
            get {
                return this.revisePriceAllowedField;
            }
            set {
                this.revisePriceAllowedField = value;
                this.RaisePropertyChanged("RevisePriceAllowed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevisePriceAllowedSpecified {
            get {
                return this.revisePriceAllowedFieldSpecified;
            }
            set {
                this.revisePriceAllowedFieldSpecified = value;
                this.RaisePropertyChanged("RevisePriceAllowedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public bool StoreOwnerExtendedListingDurationsEnabled {
            get {
                return this.storeOwnerExtendedListingDurationsEnabledField;
            }
            set {
                this.storeOwnerExtendedListingDurationsEnabledField = value;
                this.RaisePropertyChanged("StoreOwnerExtendedListingDurationsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoreOwnerExtendedListingDurationsEnabledSpecified {
            get {
                return this.storeOwnerExtendedListingDurationsEnabledFieldSpecified;
            }
            set {
                this.storeOwnerExtendedListingDurationsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("StoreOwnerExtendedListingDurationsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public StoreOwnerExtendedListingDurationsType StoreOwnerExtendedListingDurations {
            get {
                return this.storeOwnerExtendedListingDurationsField;
            }
            set {
                this.storeOwnerExtendedListingDurationsField = value;
                this.RaisePropertyChanged("StoreOwnerExtendedListingDurations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public bool ReturnPolicyEnabled {
            get {
                return this.returnPolicyEnabledField;
            }
            set {
                this.returnPolicyEnabledField = value;
                this.RaisePropertyChanged("ReturnPolicyEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnPolicyEnabledSpecified {
            get {
                return this.returnPolicyEnabledFieldSpecified;
            }
            set {
                this.returnPolicyEnabledFieldSpecified = value;
                this.RaisePropertyChanged("ReturnPolicyEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public bool HandlingTimeEnabled {
            get {
                return this.handlingTimeEnabledField;
            }
            set {
                this.handlingTimeEnabledField = value;
                this.RaisePropertyChanged("HandlingTimeEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HandlingTimeEnabledSpecified {
            get {
                return this.handlingTimeEnabledFieldSpecified;
            }
            set {
                this.handlingTimeEnabledFieldSpecified = value;
                this.RaisePropertyChanged("HandlingTimeEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public AmountType MaxFlatShippingCost {
            get {
                return this.maxFlatShippingCostField;
            }
            set {
                this.maxFlatShippingCostField = value;
                this.RaisePropertyChanged("MaxFlatShippingCost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public AmountType Group1MaxFlatShippingCost {
            get {
                return this.group1MaxFlatShippingCostField;
            }
            set {
                this.group1MaxFlatShippingCostField = value;
                this.RaisePropertyChanged("Group1MaxFlatShippingCost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public AmountType Group2MaxFlatShippingCost {
            get {
                return this.group2MaxFlatShippingCostField;
            }
            set {
                this.group2MaxFlatShippingCostField = value;
                this.RaisePropertyChanged("Group2MaxFlatShippingCost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public AmountType Group3MaxFlatShippingCost {
            get {
                return this.group3MaxFlatShippingCostField;
            }
            set {
                this.group3MaxFlatShippingCostField = value;
                this.RaisePropertyChanged("Group3MaxFlatShippingCost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentMethod", Order=97)]
        public BuyerPaymentMethodCodeType[] PaymentMethod {
            get {
                return this.paymentMethodField;
            }
            set {
                this.paymentMethodField = value;
                this.RaisePropertyChanged("PaymentMethod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public bool VariationsEnabled {
            get {
                return this.variationsEnabledField;
            }
            set {
                this.variationsEnabledField = value;
                this.RaisePropertyChanged("VariationsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VariationsEnabledSpecified {
            get {
                return this.variationsEnabledFieldSpecified;
            }
            set {
                this.variationsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("VariationsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public AttributeConversionEnabledCodeType AttributeConversionEnabled {
            get {
                return this.attributeConversionEnabledField;
            }
            set {
                this.attributeConversionEnabledField = value;
                this.RaisePropertyChanged("AttributeConversionEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeConversionEnabledSpecified {
            get {
                return this.attributeConversionEnabledFieldSpecified;
            }
            set {
                this.attributeConversionEnabledFieldSpecified = value;
                this.RaisePropertyChanged("AttributeConversionEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public bool FreeGalleryPlusEnabled {
            get {
                return this.freeGalleryPlusEnabledField;
            }
            set {
                this.freeGalleryPlusEnabledField = value;
                this.RaisePropertyChanged("FreeGalleryPlusEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FreeGalleryPlusEnabledSpecified {
            get {
                return this.freeGalleryPlusEnabledFieldSpecified;
            }
            set {
                this.freeGalleryPlusEnabledFieldSpecified = value;
                this.RaisePropertyChanged("FreeGalleryPlusEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public bool FreePicturePackEnabled {
            get {
                return this.freePicturePackEnabledField;
            }
            set {
                this.freePicturePackEnabledField = value;
                this.RaisePropertyChanged("FreePicturePackEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FreePicturePackEnabledSpecified {
            get {
                return this.freePicturePackEnabledFieldSpecified;
            }
            set {
                this.freePicturePackEnabledFieldSpecified = value;
                this.RaisePropertyChanged("FreePicturePackEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public ItemCompatibilityEnabledCodeType ItemCompatibilityEnabled {
            get {
                return this.itemCompatibilityEnabledField;
            }
            set {
                this.itemCompatibilityEnabledField = value;
                this.RaisePropertyChanged("ItemCompatibilityEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemCompatibilityEnabledSpecified {
            get {
                return this.itemCompatibilityEnabledFieldSpecified;
            }
            set {
                this.itemCompatibilityEnabledFieldSpecified = value;
                this.RaisePropertyChanged("ItemCompatibilityEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public int MinItemCompatibility {
            get {
                return this.minItemCompatibilityField;
            }
            set {
                this.minItemCompatibilityField = value;
                this.RaisePropertyChanged("MinItemCompatibility");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinItemCompatibilitySpecified {
            get {
                return this.minItemCompatibilityFieldSpecified;
            }
            set {
                this.minItemCompatibilityFieldSpecified = value;
                this.RaisePropertyChanged("MinItemCompatibilitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public int MaxItemCompatibility {
            get {
                return this.maxItemCompatibilityField;
            }
            set {
                this.maxItemCompatibilityField = value;
                this.RaisePropertyChanged("MaxItemCompatibility");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxItemCompatibilitySpecified {
            get {
                return this.maxItemCompatibilityFieldSpecified;
            }
            set {
                this.maxItemCompatibilityFieldSpecified = value;
                this.RaisePropertyChanged("MaxItemCompatibilitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public ConditionEnabledCodeType ConditionEnabled {
            get {
                return this.conditionEnabledField;
            }
            set {
                this.conditionEnabledField = value;
                this.RaisePropertyChanged("ConditionEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConditionEnabledSpecified {
            get {
                return this.conditionEnabledFieldSpecified;
            }
            set {
                this.conditionEnabledFieldSpecified = value;
                this.RaisePropertyChanged("ConditionEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public ConditionValuesType ConditionValues {
            get {
                return this.conditionValuesField;
            }
            set {
                this.conditionValuesField = value;
                this.RaisePropertyChanged("ConditionValues");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public bool ValueCategory {
            get {
                return this.valueCategoryField;
            }
            set {
                this.valueCategoryField = value;
                this.RaisePropertyChanged("ValueCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueCategorySpecified {
            get {
                return this.valueCategoryFieldSpecified;
            }
            set {
                this.valueCategoryFieldSpecified = value;
                this.RaisePropertyChanged("ValueCategorySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public ProductCreationEnabledCodeType ProductCreationEnabled {
            get {
                return this.productCreationEnabledField;
            }
            set {
                this.productCreationEnabledField = value;
                this.RaisePropertyChanged("ProductCreationEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProductCreationEnabledSpecified {
            get {
                return this.productCreationEnabledFieldSpecified;
            }
            set {
                this.productCreationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("ProductCreationEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        public ProductIdentiferEnabledCodeType EANEnabled {
            get {
                return this.eANEnabledField;
            }
            set {
                this.eANEnabledField = value;
                this.RaisePropertyChanged("EANEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EANEnabledSpecified {
            get {
                return this.eANEnabledFieldSpecified;
            }
            set {
                this.eANEnabledFieldSpecified = value;
                this.RaisePropertyChanged("EANEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public ProductIdentiferEnabledCodeType ISBNEnabled {
            get {
                return this.iSBNEnabledField;
            }
            set {
                this.iSBNEnabledField = value;
                this.RaisePropertyChanged("ISBNEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ISBNEnabledSpecified {
            get {
                return this.iSBNEnabledFieldSpecified;
            }
            set {
                this.iSBNEnabledFieldSpecified = value;
                this.RaisePropertyChanged("ISBNEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public ProductIdentiferEnabledCodeType UPCEnabled {
            get {
                return this.uPCEnabledField;
            }
            set {
                this.uPCEnabledField = value;
                this.RaisePropertyChanged("UPCEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UPCEnabledSpecified {
            get {
                return this.uPCEnabledFieldSpecified;
            }
            set {
                this.uPCEnabledFieldSpecified = value;
                this.RaisePropertyChanged("UPCEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public int MaxGranularFitmentCount {
            get {
                return this.maxGranularFitmentCountField;
            }
            set {
                this.maxGranularFitmentCountField = value;
                this.RaisePropertyChanged("MaxGranularFitmentCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxGranularFitmentCountSpecified {
            get {
                return this.maxGranularFitmentCountFieldSpecified;
            }
            set {
                this.maxGranularFitmentCountFieldSpecified = value;
                this.RaisePropertyChanged("MaxGranularFitmentCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public string CompatibleVehicleType {
            get {
                return this.compatibleVehicleTypeField;
            }
            set {
                this.compatibleVehicleTypeField = value;
                this.RaisePropertyChanged("CompatibleVehicleType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public PaymentOptionsGroupEnabledCodeType PaymentOptionsGroup {
            get {
                return this.paymentOptionsGroupField;
            }
            set {
                this.paymentOptionsGroupField = value;
                this.RaisePropertyChanged("PaymentOptionsGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentOptionsGroupSpecified {
            get {
                return this.paymentOptionsGroupFieldSpecified;
            }
            set {
                this.paymentOptionsGroupFieldSpecified = value;
                this.RaisePropertyChanged("PaymentOptionsGroupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=115)]
        public ProfileCategoryGroupCodeType ShippingProfileCategoryGroup {
            get {
                return this.shippingProfileCategoryGroupField;
            }
            set {
                this.shippingProfileCategoryGroupField = value;
                this.RaisePropertyChanged("ShippingProfileCategoryGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShippingProfileCategoryGroupSpecified {
            get {
                return this.shippingProfileCategoryGroupFieldSpecified;
            }
            set {
                this.shippingProfileCategoryGroupFieldSpecified = value;
                this.RaisePropertyChanged("ShippingProfileCategoryGroupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public ProfileCategoryGroupCodeType PaymentProfileCategoryGroup {
            get {
                return this.paymentProfileCategoryGroupField;
            }
            set {
                this.paymentProfileCategoryGroupField = value;
                this.RaisePropertyChanged("PaymentProfileCategoryGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentProfileCategoryGroupSpecified {
            get {
                return this.paymentProfileCategoryGroupFieldSpecified;
            }
            set {
                this.paymentProfileCategoryGroupFieldSpecified = value;
                this.RaisePropertyChanged("PaymentProfileCategoryGroupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public ProfileCategoryGroupCodeType ReturnPolicyProfileCategoryGroup {
            get {
                return this.returnPolicyProfileCategoryGroupField;
            }
            set {
                this.returnPolicyProfileCategoryGroupField = value;
                this.RaisePropertyChanged("ReturnPolicyProfileCategoryGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnPolicyProfileCategoryGroupSpecified {
            get {
                return this.returnPolicyProfileCategoryGroupFieldSpecified;
            }
            set {
                this.returnPolicyProfileCategoryGroupFieldSpecified = value;
                this.RaisePropertyChanged("ReturnPolicyProfileCategoryGroupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public bool VINSupported {
            get {
                return this.vINSupportedField;
            }
            set {
                this.vINSupportedField = value;
                this.RaisePropertyChanged("VINSupported");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VINSupportedSpecified {
            get {
                return this.vINSupportedFieldSpecified;
            }
            set {
                this.vINSupportedFieldSpecified = value;
                this.RaisePropertyChanged("VINSupportedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=119)]
        public bool VRMSupported {
            get {
                return this.vRMSupportedField;
            }
            set {
                this.vRMSupportedField = value;
                this.RaisePropertyChanged("VRMSupported");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VRMSupportedSpecified {
            get {
                return this.vRMSupportedFieldSpecified;
            }
            set {
                this.vRMSupportedFieldSpecified = value;
                this.RaisePropertyChanged("VRMSupportedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=120)]
        public bool SellerProvidedTitleSupported {
            get {
                return this.sellerProvidedTitleSupportedField;
            }
            set {
                this.sellerProvidedTitleSupportedField = value;
                this.RaisePropertyChanged("SellerProvidedTitleSupported");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SellerProvidedTitleSupportedSpecified {
            get {
                return this.sellerProvidedTitleSupportedFieldSpecified;
            }
            set {
                this.sellerProvidedTitleSupportedFieldSpecified = value;
                this.RaisePropertyChanged("SellerProvidedTitleSupportedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        public bool DepositSupported {
            get {
                return this.depositSupportedField;
            }
            set {
                this.depositSupportedField = value;
                this.RaisePropertyChanged("DepositSupported");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepositSupportedSpecified {
            get {
                return this.depositSupportedFieldSpecified;
            }
            set {
                this.depositSupportedFieldSpecified = value;
                this.RaisePropertyChanged("DepositSupportedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=122)]
        public bool GlobalShippingEnabled {
            get {
                return this.globalShippingEnabledField;
            }
            set {
                this.globalShippingEnabledField = value;
                this.RaisePropertyChanged("GlobalShippingEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlobalShippingEnabledSpecified {
            get {
                return this.globalShippingEnabledFieldSpecified;
            }
            set {
                this.globalShippingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("GlobalShippingEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        public bool AdditionalCompatibilityEnabled {
            get {
                return this.additionalCompatibilityEnabledField;
            }
            set {
                this.additionalCompatibilityEnabledField = value;
                this.RaisePropertyChanged("AdditionalCompatibilityEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalCompatibilityEnabledSpecified {
            get {
                return this.additionalCompatibilityEnabledFieldSpecified;
            }
            set {
                this.additionalCompatibilityEnabledFieldSpecified = value;
                this.RaisePropertyChanged("AdditionalCompatibilityEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=124)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=125)]
        public bool PickupDropOffEnabled {
            get {
                return this.pickupDropOffEnabledField;
            }
            set {
                this.pickupDropOffEnabledField = value;
                this.RaisePropertyChanged("PickupDropOffEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PickupDropOffEnabledSpecified {
            get {
                return this.pickupDropOffEnabledFieldSpecified;
            }
            set {
                this.pickupDropOffEnabledFieldSpecified = value;
                this.RaisePropertyChanged("PickupDropOffEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=126)]
        public bool DigitalGoodDeliveryEnabled {
            get {
                return this.digitalGoodDeliveryEnabledField;
            }
            set {
                this.digitalGoodDeliveryEnabledField = value;
                this.RaisePropertyChanged("DigitalGoodDeliveryEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DigitalGoodDeliveryEnabledSpecified {
            get {
                return this.digitalGoodDeliveryEnabledFieldSpecified;
            }
            set {
                this.digitalGoodDeliveryEnabledFieldSpecified = value;
                this.RaisePropertyChanged("DigitalGoodDeliveryEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
        public bool EpidSupported {
            get {
                return this.epidSupportedField;
            }
            set {
                this.epidSupportedField = value;
                this.RaisePropertyChanged("EpidSupported");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EpidSupportedSpecified {
            get {
                return this.epidSupportedFieldSpecified;
            }
            set {
                this.epidSupportedFieldSpecified = value;
                this.RaisePropertyChanged("EpidSupportedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=128)]
        public bool KTypeSupported {
            get {
                return this.kTypeSupportedField;
            }
            set {
                this.kTypeSupportedField = value;
                this.RaisePropertyChanged("KTypeSupported");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KTypeSupportedSpecified {
            get {
                return this.kTypeSupportedFieldSpecified;
            }
            set {
                this.kTypeSupportedFieldSpecified = value;
                this.RaisePropertyChanged("KTypeSupportedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=129)]
        public ProductRequiredEnabledCodeType ProductRequiredEnabled {
            get {
                return this.productRequiredEnabledField;
            }
            set {
                this.productRequiredEnabledField = value;
                this.RaisePropertyChanged("ProductRequiredEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProductRequiredEnabledSpecified {
            get {
                return this.productRequiredEnabledFieldSpecified;
            }
            set {
                this.productRequiredEnabledFieldSpecified = value;
                this.RaisePropertyChanged("ProductRequiredEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=130)]
        public DomesticReturnsAcceptedCodeType DomesticReturnsAcceptedValues {
            get {
                return this.domesticReturnsAcceptedValuesField;
            }
            set {
                this.domesticReturnsAcceptedValuesField = value;
                this.RaisePropertyChanged("DomesticReturnsAcceptedValues");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=131)]
        public InternationalReturnsAcceptedCodeType InternationalReturnsAcceptedValues {
            get {
                return this.internationalReturnsAcceptedValuesField;
            }
            set {
                this.internationalReturnsAcceptedValuesField = value;
                this.RaisePropertyChanged("InternationalReturnsAcceptedValues");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=132)]
        public DomesticReturnsDurationCodeType DomesticReturnsDurationValues {
            get {
                return this.domesticReturnsDurationValuesField;
            }
            set {
                this.domesticReturnsDurationValuesField = value;
                this.RaisePropertyChanged("DomesticReturnsDurationValues");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=133)]
        public InternationalReturnsDurationCodeType InternationalReturnsDurationValues {
            get {
                return this.internationalReturnsDurationValuesField;
            }
            set {
                this.internationalReturnsDurationValuesField = value;
                this.RaisePropertyChanged("InternationalReturnsDurationValues");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=134)]
        public DomesticReturnsShipmentPayeeCodeType DomesticReturnsShipmentPayeeValues {
            get {
                return this.domesticReturnsShipmentPayeeValuesField;
            }
            set {
                this.domesticReturnsShipmentPayeeValuesField = value;
                this.RaisePropertyChanged("DomesticReturnsShipmentPayeeValues");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=135)]
        public InternationalReturnsShipmentPayeeCodeType InternationalReturnsShipmentPayeeValues {
            get {
                return this.internationalReturnsShipmentPayeeValuesField;
            }
            set {
                this.internationalReturnsShipmentPayeeValuesField = value;
                this.RaisePropertyChanged("InternationalReturnsShipmentPayeeValues");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=136)]
        public DomesticRefundMethodCodeType DomesticRefundMethodValues {
            get {
                return this.domesticRefundMethodValuesField;
            }
            set {
                this.domesticRefundMethodValuesField = value;
                this.RaisePropertyChanged("DomesticRefundMethodValues");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=137)]
        public InternationalRefundMethodCodeType InternationalRefundMethodValues {
            get {
                return this.internationalRefundMethodValuesField;
            }
            set {
                this.internationalRefundMethodValuesField = value;
                this.RaisePropertyChanged("InternationalRefundMethodValues");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=138)]
        public bool ReturnPolicyDescriptionEnabled {
            get {
                return this.returnPolicyDescriptionEnabledField;
            }
            set {
                this.returnPolicyDescriptionEnabledField = value;
                this.RaisePropertyChanged("ReturnPolicyDescriptionEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnPolicyDescriptionEnabledSpecified {
            get {
                return this.returnPolicyDescriptionEnabledFieldSpecified;
            }
            set {
                this.returnPolicyDescriptionEnabledFieldSpecified = value;
                this.RaisePropertyChanged("ReturnPolicyDescriptionEnabledSpecified");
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
