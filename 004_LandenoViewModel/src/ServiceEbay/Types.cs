/*
 * Declares XML-serializable data types in the urn:ebay:apis:eBLBaseComponents namespace for
 * building and reading request and response messages. Three classes carry data here: a security
 * header, its credentials block, and the item-transactions request. Each of their properties
 * stores the value and then raises PropertyChanged with the property's own name, so bound views
 * refresh after every assignment. XmlElement Order values fix the sequence in which XmlSerializer
 * writes the child elements. Most other declarations are empty partial classes deriving from
 * AbstractRequestType or AbstractResponseType, or enums whose only member is CustomCode, so these
 * declarations add no content of their own to what the bases contribute.
 */
namespace Landeno.ViewModel.ServiceEbay {
    using System.Xml.Serialization;

    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public partial class CustomSecurityHeaderType : object, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Backing store for the token text. It stays null until something assigns it, and while it
        /// is null XmlSerializer leaves the eBayAuthToken element out of the written header instead
        /// of writing an empty element.
        /// </summary>
        private string eBayAuthTokenField;

        /// <summary>
        /// Order=0 makes this the first child element written. Because Order appears on one member,
        /// XmlSerializer requires every other serialized member of this class to carry an Order as
        /// well; otherwise building the serializer fails with an InvalidOperationException about
        /// inconsistent sequencing.
        /// </summary>
        [XmlElement(Order=0)]
        public string eBayAuthToken {
            // Plain read of the backing field with no fallback value, so callers must handle null
            // when no token was set or the parsed XML had no such element.
            get { return this.eBayAuthTokenField; }
            // The field is assigned before the notification, so a PropertyChanged handler that
            // reads eBayAuthToken sees the new value. The event fires on every set, including when
            // the same string or null is assigned again. The element name is also taken from the
            // property name, so renaming the property changes the wire element, and this literal
            // must be edited to match by hand.
            set { this.eBayAuthTokenField = value; this.RaisePropertyChanged("eBayAuthToken"); }
        }

        /// <summary>
        /// Nested credentials block. It is null by default and a null reference is not written, so
        /// a serialized header can carry a token, credentials, both or neither.
        /// </summary>
        private UserIdPasswordType credentialsField;

        /// <summary>
        /// Order=1 places the Credentials element after eBayAuthToken. Both this class and
        /// UserIdPasswordType declare the same XmlType namespace, so the nested children stay in
        /// one namespace; changing only one of the two attributes would split them.
        /// </summary>
        [XmlElement(Order=1)]
        public UserIdPasswordType Credentials {
            // Returns the stored reference itself, not a copy. If a caller changes AppId on the
            // returned object, the header's credentials change but no PropertyChanged is raised on
            // the header; only the nested object's own event fires.
            get { return this.credentialsField; }
            // Replacing the reference raises Credentials on this header, but handlers subscribed
            // to the old UserIdPasswordType stay attached to that old object, and the header
            // forwards no nested change events. XmlSerializer calls this setter while reading, on
            // a freshly created instance, so at that point the notification reaches no
            // subscribers.
            set { this.credentialsField = value; this.RaisePropertyChanged("Credentials"); }
        }

        /// <summary>
        /// Field-like event for INotifyPropertyChanged. Its compiler-generated add and remove
        /// accessors update the delegate with an atomic compare-and-swap loop. Handlers are held
        /// strongly, so subscribers stay reachable for as long as this header object does.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Protected so that derived types can notify with their own property names. The name is
        /// not checked against real properties; null or an empty string is passed on unchanged, and
        /// by the INotifyPropertyChanged convention that means all properties changed.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The null-conditional operator reads the event once and skips the whole call,
            // including creating the PropertyChangedEventArgs, when there are no subscribers.
            // Handlers run synchronously on the setter's thread in subscription order. If one
            // throws, later handlers are skipped and the exception escapes the setter after the
            // field has already changed.
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public partial class UserIdPasswordType : object, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Backing field for AppId. Like the other two credential strings it starts as null, and a
        /// null value is left out of the serialized block.
        /// </summary>
        private string appIdField;

        /// <summary>
        /// Order=0, 1 and 2 on AppId, DevId and AuthCert fix the written sequence AppId, DevId,
        /// AuthCert. Swapping two Order numbers swaps the elements in the output, and the same
        /// all-or-none Order rule applies within this class.
        /// </summary>
        [XmlElement(Order=0)]
        public string AppId {
            // Returns whatever was last assigned, either by code or by XmlSerializer while
            // reading. It returns null if neither has happened.
            get { return this.appIdField; }
            // Stores the value, then notifies with the literal AppId. An empty string counts as a
            // real value: it is written as an empty element rather than omitted the way null is.
            set { this.appIdField = value; this.RaisePropertyChanged("AppId"); }
        }

        /// <summary>
        /// Backing field for DevId. No validation happens at any point, so any string, including
        /// whitespace, goes straight into the XML.
        /// </summary>
        private string devIdField;

        /// <summary>
        /// Second position in the credentials sequence. Inserting a new element between AppId and
        /// DevId needs an Order value between them, or renumbering of the later members.
        /// </summary>
        [XmlElement(Order=1)]
        public string DevId {
            // Direct field read; the getter itself never raises an event.
            get { return this.devIdField; }
            // The notification key is the literal DevId. A typo here would leave bindings on DevId
            // silent without any error, because RaisePropertyChanged does not check names.
            set { this.devIdField = value; this.RaisePropertyChanged("DevId"); }
        }

        /// <summary>
        /// Backing field for AuthCert. It is held in memory as an ordinary managed string for the
        /// object's lifetime and written as plain element text when the object is serialized.
        /// </summary>
        private string authCertField;

        /// <summary>
        /// Last element of the credentials block (Order=2). Its element name AuthCert comes
        /// straight from the property name, because no ElementName is given.
        /// </summary>
        [XmlElement(Order=2)]
        public string AuthCert {
            // Returns the stored string reference. Strings are immutable, so callers cannot alter
            // the stored value through the returned reference.
            get { return this.authCertField; }
            // Store-then-notify, as in the other setters. Setting AuthCert to the value it already
            // holds still raises PropertyChanged.
            set { this.authCertField = value; this.RaisePropertyChanged("AuthCert"); }
        }

        /// <summary>
        /// Declared separately from the header's event because the two classes share no base type
        /// here. Each class carries its own event and RaisePropertyChanged, so subscribing to a
        /// header does not subscribe to the object in its Credentials property.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Mirrors the header's helper. A derived class calling it with a misspelled name produces
        /// a notification that bindings cannot match, with no exception.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Arguments are built only when a subscriber exists. For example, setting DevId with
            // no subscribers stores the string and returns without allocating a
            // PropertyChangedEventArgs.
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public partial class GeteBayOfficialTimeRequestType : AbstractRequestType { }

    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public partial class GeteBayOfficialTimeResponseType : AbstractResponseType { }

    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public partial class GetItemTransactionsRequestType : AbstractRequestType {
        /// <summary>
        /// The only member this request declares. It starts null and is then omitted from the
        /// serialized request. The value travels as text, and nothing checks its format or length
        /// on assignment.
        /// </summary>
        private string transactionIDField;

        /// <summary>
        /// Order=0 ranks this among this class's own members. XmlSerializer writes members
        /// inherited from AbstractRequestType before those of the derived class, so TransactionID
        /// follows the base class's elements in the output.
        /// </summary>
        [XmlElement(Order=0)]
        public string TransactionID {
            // Returns the stored identifier, or null when none has been set.
            get { return this.transactionIDField; }
            // The RaisePropertyChanged called here is not declared in this class body. It must
            // come from AbstractRequestType or another declaration of this partial class, so the
            // behaviour of this notification follows that member rather than the two helpers
            // above.
            set { this.transactionIDField = value; this.RaisePropertyChanged("TransactionID"); }
        }
    }

    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public partial class GetItemTransactionsResponseType : AbstractResponseType { }

    /// <summary>
    /// Five members with implicit values Success=0, Failure=1, Warning=2, PartialFailure=3,
    /// CustomCode=4. Because 0 is Success, a field of this type that was never assigned, or was not
    /// set during deserialization, reads as Success and cannot be told apart from a real Success.
    /// Without XmlEnum attributes the member names are the XML text: Success is written and read as
    /// Success, and text such as success in lower case makes deserialization throw.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum AckCodeType { Success, Failure, Warning, PartialFailure, CustomCode }

    /// <summary>
    /// CustomCode is the only member, so its value is 0 and it is also
    /// default(AccountEntrySortTypeCodeType). XmlSerializer writes the text CustomCode and throws
    /// InvalidOperationException when reading any other text for this type.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum AccountEntrySortTypeCodeType { CustomCode }
    /// <summary>
    /// A field of this type can hold only CustomCode unless an integer is cast into it. A cast
    /// value such as 5 has no name, so XmlSerializer cannot write it and throws instead.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum AccountHistorySelectionCodeType { CustomCode }
    /// <summary>
    /// If members are added later, placing them before CustomCode changes CustomCode's value from
    /// 0, which affects anything that stored or compared the integer. Appending them after
    /// CustomCode keeps it at 0.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum AdFormatEnabledCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AdFormatEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddDisputeRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddDisputeResponseRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddDisputeResponseResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddDisputeResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddFixedPriceItemRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddFixedPriceItemResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddItemFromSellingManagerTemplateRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddItemFromSellingManagerTemplateResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddItemRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddItemResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddItemsRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddItemsResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddMemberMessageAAQToPartnerRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddMemberMessageAAQToPartnerResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddMemberMessageRTQRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddMemberMessageRTQResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddMemberMessagesAAQToBidderRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddMemberMessagesAAQToBidderResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddOrderRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddOrderResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddSecondChanceItemRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddSecondChanceItemResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddSellingManagerInventoryFolderRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddSellingManagerInventoryFolderResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddSellingManagerProductRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddSellingManagerProductResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddSellingManagerTemplateRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddSellingManagerTemplateResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddToItemDescriptionRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddToItemDescriptionResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddToWatchListRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddToWatchListResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddTransactionConfirmationItemRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddTransactionConfirmationItemResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AdditionalCompatibilityEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AddressType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AffiliateTrackingDetailsType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AmountType { }
    /// <summary>
    /// Enum.GetValues on this type returns an array with a single element, CustomCode, so a list
    /// built from it offers exactly one choice.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum AttributeConversionEnabledCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AttributeConversionEnabledFeatureDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AttributeSetType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class AttributeType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class BasicUpgradePackEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class BestOfferAutoAcceptEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class BestOfferAutoDeclineEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class BestOfferCounterEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class BestOfferDetailsType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class BestOfferEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class BidAssistantListType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class BiddingDetailsType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class BotBlockResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class BrandMPNIdentifierEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class BusinessSellerDetailsType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class BuyerGuaranteeEnabledDefinitionType { }
    /// <summary>
    /// Without a Flags attribute, combining values is meaningless here. The only named value is 0,
    /// so CustomCode | CustomCode is still 0 and ToString still gives CustomCode.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum BuyerPaymentMethodCodeType { CustomCode }
    /// <summary>
    /// ToString returns CustomCode for the default value. For an undefined cast value it returns
    /// the number instead, for example 3, which XmlSerializer would refuse to write.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum BuyerProtectionCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class BuyerProtectionDetailsType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class BuyerRequirementDetailsType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class CategoryType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class CharityType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ClassifiedAdAutoAcceptEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ClassifiedAdAutoDeclineEnabledDefinitionType { }
    /// <summary>
    /// Enum.IsDefined returns true only for CustomCode, or for the integer 0, on this type. Any
    /// other integer reports false.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum ClassifiedAdBestOfferEnabledCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ClassifiedAdBestOfferEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ClassifiedAdCompanyNameEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ClassifiedAdContactByAddressEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ClassifiedAdContactByEmailEnabledDefintionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ClassifiedAdContactByPhoneEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ClassifiedAdCounterOfferEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ClassifiedAdPayPerLeadEnabledDefinitionType { }
    /// <summary>
    /// Every field of this type that nobody assigned already equals CustomCode, so comparing
    /// against CustomCode cannot show whether a value was set explicitly.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum ClassifiedAdPaymentMethodEnabledCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ClassifiedAdPaymentMethodEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ClassifiedAdPhoneCountDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ClassifiedAdShippingMethodEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ClassifiedAdStreetCountDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class CombinedFixedPriceTreatmentEnabledDefinitionType { }
    /// <summary>
    /// A switch over this type has one named case. A default branch can still be reached by an
    /// undefined cast value.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum CommentTypeCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class CompatibleVehicleTypeDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class CompleteSaleResponseType : AbstractResponseType { }
    /// <summary>
    /// The XmlType namespace applies to the schema type name. The element or attribute text written
    /// for a value is just CustomCode, with no namespace prefix.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum ConditionEnabledCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ConditionEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ConditionValuesDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ConditionValuesType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ConfirmIdentityResponseType : AbstractResponseType { }
    /// <summary>
    /// XmlSerializer matching is case-sensitive and exact: customcode, or text with surrounding
    /// spaces, is not accepted for this type and makes reading fail.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum CountryCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class CrossBorderTradeAustraliaEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class CrossBorderTradeGBEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class CrossBorderTradeNorthAmericaEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class CrossPromotionsType { }
    /// <summary>
    /// Enum.Parse with ignoreCase false accepts CustomCode. Numeric strings are also accepted, so
    /// Enum.Parse with the text 7 yields an undefined value 7 rather than an error.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum CurrencyCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class DeleteMyMessagesResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class DeleteSellingManagerInventoryFolderResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class DeleteSellingManagerItemAutomationRuleResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class DeleteSellingManagerProductResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class DeleteSellingManagerTemplateAutomationRuleResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class DeleteSellingManagerTemplateResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class DepositSupportedDefinitionType { }
    /// <summary>
    /// Default and only named value are the same, so a new object whose member of this type was
    /// never touched serializes CustomCode for it, as long as the member is written at all.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum DepositTypeCodeType { CustomCode }
    /// <summary>
    /// Single-member enum; the numeric value of CustomCode is 0, and casting the integer 0 gives
    /// back CustomCode.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum DescriptionReviseModeCodeType { CustomCode }
    /// <summary>
    /// Only CustomCode exists. Any logic that branches on several detail levels has only this one
    /// value to compare against in this declaration.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum DetailLevelCodeType { CustomCode }
    /// <summary>
    /// One member, CustomCode. Enum.GetNames on this type returns a one-element array holding that
    /// name.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum DetailNameCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class DigitalGoodDeliveryEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class DigitalGoodInfoType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class DisableUnpaidItemAssistanceResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class DiscountPriceInfoType { }
    /// <summary>
    /// XmlSerializer reads this type from the exact text CustomCode only. An unexpected filter text
    /// in incoming XML aborts deserialization of the whole document with InvalidOperationException.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum DisputeFilterTypeCodeType { CustomCode }
    /// <summary>
    /// As with every one-member enum here, default(DisputeSortTypeCodeType) ==
    /// DisputeSortTypeCodeType.CustomCode is true, because both are 0.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum DisputeSortTypeCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class DistanceType { }
    /// <summary>
    /// Value type, so a member of this type is never null; when the member is serialized, the
    /// written text is CustomCode unless an undefined integer was cast in, which throws.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum DomesticRefundMethodCodeType { CustomCode }
    /// <summary>
    /// Enum.TryParse with the text CustomCode returns true. With an unrelated word it returns false
    /// and sets the out value to 0, which is CustomCode itself.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum DomesticReturnsAcceptedCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class DomesticReturnsAcceptedDefinitionType { }
    /// <summary>
    /// The underlying type is int by default, so CustomCode is stored as the 32-bit value 0.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum DomesticReturnsDurationCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class DomesticReturnsDurationDefinitionType { }
    /// <summary>
    /// Values of this type can be used as dictionary keys, but since there is one named value, all
    /// defined values map to a single key.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum DomesticReturnsShipmentPayeeCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class DomesticReturnsShipmentPayeeDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class DuplicateInvocationDetailsType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class DutchBINEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class EANEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class EANIdentifierEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class EndFixedPriceItemResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class EndItemResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class EndItemsResponseType : AbstractResponseType { }
    /// <summary>
    /// Appending members after CustomCode keeps stored zeros meaning CustomCode. Inserting a member
    /// before it shifts CustomCode to 1 and changes the meaning of every stored 0.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum EndReasonCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class EpidSupportedDefinitionType { }
    /// <summary>
    /// Only CustomCode is defined. XML holding any other handling code text fails to deserialize
    /// rather than falling back to CustomCode.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum ErrorHandlingCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ErrorType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ExpressConditionRequiredDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ExpressEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ExpressPicturesRequiredDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ExtendSiteHostedPicturesResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ExtendedContactDetailsType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class FeedbackInfoType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class FetchTokenResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class FreeGalleryPlusEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class FreePicturePackEnabledDefinitionType { }
    /// <summary>
    /// Exact-name matching applies: CustomCode is written and read as that literal text, and
    /// nothing else is accepted.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum GeographicExposureCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetAccountResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetAdFormatLeadsRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetAdFormatLeadsResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetAllBiddersRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetAllBiddersResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetApiAccessRulesRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetApiAccessRulesResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetBestOffersRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetBestOffersResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetBidderListRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetBidderListResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetCategoriesRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetCategoriesResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetCategoryFeaturesRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetCategoryFeaturesResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetCategoryMappingsRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetCategoryMappingsResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetCategorySpecificsRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetCategorySpecificsResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetChallengeTokenRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetChallengeTokenResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetCharitiesRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetCharitiesResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetClientAlertsAuthTokenRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetClientAlertsAuthTokenResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetContextualKeywordsRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetContextualKeywordsResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetDescriptionTemplatesRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetDescriptionTemplatesResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetDisputeRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetDisputeResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetFeedbackRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetFeedbackResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetItemRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetItemResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetItemShippingRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetItemShippingResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetItemsAwaitingFeedbackRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetItemsAwaitingFeedbackResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetMemberMessagesRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetMemberMessagesResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetMessagePreferencesRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetMessagePreferencesResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetMyMessagesRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetMyMessagesResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetMyeBayBuyingResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetMyeBayRemindersResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetMyeBaySellingResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetNotificationPreferencesResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetNotificationsUsageResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetOrderTransactionsResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetOrdersResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetPromotionalSaleDetailsResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetSellerDashboardResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetSellerEventsResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetSellerListRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetSellerListResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetSellerTransactionsRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetSellerTransactionsResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetSellingManagerAlertsRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetSellingManagerAlertsResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetSellingManagerEmailLogRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetSellingManagerEmailLogResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetSellingManagerInventoryFolderRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetSellingManagerInventoryFolderResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetSellingManagerInventoryRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetSellingManagerInventoryResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetSellingManagerItemAutomationRuleRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetSellingManagerItemAutomationRuleResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetSellingManagerSaleRecordRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetSellingManagerSaleRecordResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetSellingManagerSoldListingsRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetSellingManagerSoldListingsResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetSellingManagerTemplateAutomationRuleRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetSellingManagerTemplateAutomationRuleResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetSellingManagerTemplatesRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetSellingManagerTemplatesResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetSessionIDResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetShippingDiscountProfilesRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetShippingDiscountProfilesResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetStoreCategoryUpdateStatusResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetStoreCustomPageResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetStoreOptionsRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetStoreOptionsResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetStorePreferencesRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetStorePreferencesResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetStoreResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetSuggestedCategoriesResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetTaxTableRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetTaxTableResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetTokenStatusRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetTokenStatusResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetUserContactDetailsResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetUserDisputesResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetUserPreferencesResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetUserResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetVeROReasonCodeDetailsResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GetVeROReportStatusResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GeteBayDetailsResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class GlobalShippingEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class Group1MaxFlatShippingCostDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class Group2MaxFlatShippingCostDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class Group3MaxFlatShippingCostDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class HandlingTimeEnabledDefinitionType { }
    /// <summary>
    /// CustomCode is 0, so Convert.ToInt32 on it returns 0, and (HitCounterCodeType)0 round-trips
    /// to the same member.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum HitCounterCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class HomePageFeaturedEnabledDefinitionType { }
    /// <summary>
    /// The identifier INEscrowWorkflowTimelineCodeType carries its own casing; the schema type name
    /// XmlSerializer uses comes from this identifier because XmlType sets no TypeName.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum INEscrowWorkflowTimelineCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class INEscrowWorkflowTimelineDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ISBNEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ISBNIdentifierEnabledDefinitionType { }
    /// <summary>
    /// One-member enum; Enum.GetValues yields a single CustomCode, and Enum.IsDefined for any other
    /// integer returns false.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum InternationalRefundMethodCodeType { CustomCode }
    /// <summary>
    /// A field of this type defaults to CustomCode, the same as its only named value, so an unset
    /// field and an explicitly set one look identical.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum InternationalReturnsAcceptedCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class InternationalReturnsAcceptedDefinitionType { }
    /// <summary>
    /// XmlSerializer throws on reading text other than CustomCode, so XML using a new code for this
    /// type cannot be read until the member list here includes it.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum InternationalReturnsDurationCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class InternationalReturnsDurationDefinitionType { }
    /// <summary>
    /// Declared with CustomCode alone; ToString gives CustomCode for 0, and a cast of 2 prints as
    /// 2.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum InternationalReturnsShipmentPayeeCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class InternationalReturnsShipmentPayeeDefinitionType { }
    /// <summary>
    /// The enum is a value type with no null state. Code that needs to express absence has to use a
    /// nullable wrapper or a separate flag, because 0 is already CustomCode.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum InventoryTrackingMethodCodeType { CustomCode }
    /// <summary>
    /// The sole member CustomCode is written as the literal element text CustomCode, and the
    /// namespace from XmlType plays no part in that text.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum ItemArrivedWithinEDDCodeType { CustomCode }
    /// <summary>
    /// Single member; Enum.GetNames returns a one-element array, so any UI list bound to the names
    /// shows only CustomCode.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum ItemCompatibilityEnabledCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ItemCompatibilityEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ItemCompatibilityListType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ItemListCustomizationType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ItemPolicyViolationType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ItemRatingDetailsType { }
    /// <summary>
    /// CustomCode equals default(ItemSpecificsEnabledCodeType), and both are the integer 0.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum ItemSpecificsEnabledCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ItemSpecificsEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ItemTransactionIDType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ItemsCanceledEventType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class KTypeSupportedDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class LeaveFeedbackResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ListingDurationDefinitionsType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ListingDurationReferenceType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ListingEnhancementDurationDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ListingEnhancementDurationReferenceType { }
    /// <summary>
    /// No Flags attribute, so values are not meant to be combined bitwise. With one zero-valued
    /// member, any OR of defined values stays CustomCode.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum ListingEnhancementsCodeType { CustomCode }
    /// <summary>
    /// Reading XML with a subtype text other than CustomCode throws during deserialization, failing
    /// the whole document rather than just this value.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum ListingSubtypeCodeType { CustomCode }
    /// <summary>
    /// CustomCode is 0 and also the default. Casting an integer such as 1 produces an unnamed value
    /// that XmlSerializer refuses to write.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum ListingTypeCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class LocalListingDistancesNonSubscriptionDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class LocalListingDistancesRegularDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class LocalListingDistancesSpecialtyDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class LocalMarketAdFormatEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class LocalMarketAutoAcceptEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class LocalMarketAutoDeclineEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class LocalMarketBestOfferEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class LocalMarketCompanyNameEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class LocalMarketContactByAddressEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class LocalMarketContactByEmailEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class LocalMarketContactByPhoneEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class LocalMarketCounterOfferEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class LocalMarketNonSubscriptionDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class LocalMarketPaymentMethodCheckOutEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class LocalMarketPhoneCountDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class LocalMarketPremiumSubscriptionDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class LocalMarketRegularSubscriptionDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class LocalMarketSellerContactDetailsEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class LocalMarketShippingMethodEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class LocalMarketSpecialitySubscriptionDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class LocalMarketStreetCountDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class LookupAttributeType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class MaxFlatShippingCostCBTExemptDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class MaxFlatShippingCostDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class MaxGranularFitmentCountDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class MaxItemCompatibilityDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class MemberMessageType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class MinItemCompatibilityDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class MinimumReservePriceDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class MoveSellingManagerInventoryFolderResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class MyeBayFavoriteSearchListType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class MyeBayFavoriteSellerListType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class MyeBayPaymentReminderContentType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class MyeBaySelectionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class NameValueListType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class NonSubscriptionDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class NotificationMessageType : AbstractResponseType { }
    /// <summary>
    /// Enum.Parse on the text CustomCode returns the member. Parsing 0 as text returns the same
    /// member, because the numeric and named forms coincide.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum NotificationRoleCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class OfferType { }
    /// <summary>
    /// Only one order status value is declared, so comparisons against this type can only test for
    /// CustomCode.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum OrderStatusCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class PaginationType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class PaisaPayFullEscrowEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class PayPalBuyerProtectionEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class PayPalRequiredDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class PayPalRequiredForStoreOwnerDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class PaymentMethodDefinitionType { }
    /// <summary>
    /// Adding members before CustomCode would change the stored integer for CustomCode. Appending
    /// keeps 0 meaning CustomCode.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum PaymentOptionsGroupEnabledCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class PaymentOptionsGroupEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class PickupDropOffEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class PickupInStoreDetailsType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class PictureDetailsType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class PictureSetMemberType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class PlaceOfferResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class PremiumSubscriptionDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ProPackEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ProPackPlusEnabledDefinitionType { }
    /// <summary>
    /// Default and sole value is CustomCode, so a member of this type that no code assigned still
    /// serializes as CustomCode whenever the member is written.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum ProductCreationEnabledCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ProductCreationEnabledDefinitionType { }
    /// <summary>
    /// The type name is ProductIdentiferEnabledCodeType exactly as spelled. XmlSerializer derives
    /// the schema type name from this identifier, because XmlType gives no TypeName.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum ProductIdentiferEnabledCodeType { CustomCode }
    /// <summary>
    /// Single-member enum. Enum.IsDefined returns true only for CustomCode or 0.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum ProductRequiredEnabledCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ProductRequiredEnabledDefinitionType { }
    /// <summary>
    /// CustomCode sits at value 0. A switch with a case for it also catches every unassigned field
    /// of this type.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum ProfileCategoryGroupCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ProfileCategoryGroupDefinitionType { }
    /// <summary>
    /// Text other than CustomCode for this type causes an InvalidOperationException while reading,
    /// and case differences count as different text.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum PromotionalSaleStatusCodeType { CustomCode }
    /// <summary>
    /// One member. Enum.GetValues returns one element, so iterating the enum visits CustomCode
    /// only.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum QuantityAvailableHintCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class QuantityInfoType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class QuantityRestrictionPerBuyerInfoType { }
    /// <summary>
    /// ToString on the default value returns CustomCode. Undefined cast values print as numbers,
    /// and serializing them fails.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum ReasonHideFromSearchCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class RegularSubscriptionDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class RelistFixedPriceItemRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class RelistFixedPriceItemResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class RelistItemRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class RelistItemResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ReminderCustomizationType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class RemoveFromWatchListRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class RemoveFromWatchListResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class RespondToBestOfferRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class RespondToBestOfferResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class RespondToFeedbackRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class RespondToFeedbackResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ReturnPolicyDescriptionEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ReturnPolicyEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ReturnPolicyType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ReviseCheckoutStatusRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ReviseCheckoutStatusResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ReviseFixedPriceItemRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ReviseFixedPriceItemResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ReviseInventoryStatusRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ReviseInventoryStatusResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ReviseItemRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ReviseItemResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ReviseMyMessagesFoldersRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ReviseMyMessagesFoldersResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ReviseMyMessagesRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ReviseMyMessagesResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class RevisePriceAllowedDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ReviseQuantityAllowedDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ReviseSellingManagerInventoryFolderRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ReviseSellingManagerInventoryFolderResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ReviseSellingManagerProductRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ReviseSellingManagerProductResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ReviseSellingManagerSaleRecordRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ReviseSellingManagerSaleRecordResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ReviseSellingManagerTemplateRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ReviseSellingManagerTemplateResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ReviseStatusType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class RevokeTokenRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class RevokeTokenResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SafePaymentRequiredDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SaveItemToSellingManagerTemplateRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SaveItemToSellingManagerTemplateResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SearchDetailsType { }
    /// <summary>
    /// Value type defaulting to CustomCode (0). An unset field and an explicit CustomCode compare
    /// equal.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum SellerBusinessCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SellerContactDetailsEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SellerProfilesType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SellerProvidedTitleSupportedDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SellerReverseDisputeRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SellerReverseDisputeResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SellingStatusType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SendInvoiceRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SendInvoiceResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SetMessagePreferencesRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SetMessagePreferencesResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SetNotificationPreferencesRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SetNotificationPreferencesResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SetPromotionalSaleListingsRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SetPromotionalSaleListingsResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SetPromotionalSaleRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SetPromotionalSaleResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SetSellingManagerFeedbackOptionsRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SetSellingManagerFeedbackOptionsResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SetSellingManagerItemAutomationRuleRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SetSellingManagerItemAutomationRuleResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SetSellingManagerTemplateAutomationRuleRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SetSellingManagerTemplateAutomationRuleResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SetShippingDiscountProfilesRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SetShippingDiscountProfilesResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SetStoreCategoriesRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SetStoreCategoriesResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SetStoreCustomPageRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SetStoreCustomPageResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SetStorePreferencesRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SetStorePreferencesResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SetStoreRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SetStoreResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SetTaxTableRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SetUserNotesRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SetUserPreferencesRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ShipPackageDetailsType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ShipmentType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ShippingDetailsType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ShippingOverrideType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ShippingServiceCostOverrideListType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ShippingTermRequiredDefinitionType { }
    /// <summary>
    /// Single named value, CustomCode. Any other site text in incoming XML for this type stops
    /// deserialization with an exception.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum SiteCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SiteHostedPictureDetailsType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SkypeMeNonTransactionalEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SkypeMeTransactionalEnabledDefinitionType { }
    /// <summary>
    /// CustomCode is the lone value. Enum.TryParse returns false for any other name and leaves the
    /// out value at 0, which is CustomCode.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum SortOrderCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class SpecialitySubscriptionDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class StoreInventoryEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class StoreOwnerExtendedListingDurationsDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class StoreOwnerExtendedListingDurationsEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class StoreOwnerExtendedListingDurationsType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class StorefrontType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class TCREnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class TaxTableType { }
    /// <summary>
    /// Inserting members ahead of CustomCode shifts its value away from 0, changing what stored
    /// integers and defaults mean. Appending after it leaves CustomCode at 0.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum TradingRoleCodeType { CustomCode }
    /// <summary>
    /// One member only. The member name CustomCode is the literal wire text, because no XmlEnum
    /// attribute renames it.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum TransactionPlatformCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class UPCEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class UPCIdentifierEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class UnitInfoType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class UploadSiteHostedPicturesRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class UserConsentRequiredDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class UserType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class VATDetailsType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class VINSupportedDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class VRMSupportedDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ValidateChallengeInputRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ValidateTestUserRegistrationRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ValidationDetailsType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ValueCategoryDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class ValuePackEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class VariationsEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class VariationsType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class VeROReportItemsRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class VerifyAddFixedPriceItemRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class VerifyAddFixedPriceItemResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class VerifyAddItemRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class VerifyAddItemResponseType : AbstractResponseType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class VerifyAddSecondChanceItemRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class VerifyRelistItemRequestType : AbstractRequestType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class VerifyRelistItemResponseType : AbstractResponseType { }
    /// <summary>
    /// Last enum declared here, with the same single CustomCode member. Its default, its only
    /// defined value and its numeric 0 are all the same value.
    /// </summary>
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public enum WarningLevelCodeType { CustomCode }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class eBayMotorsProAdFormatEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class eBayMotorsProAutoAcceptEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class eBayMotorsProAutoDeclineEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class eBayMotorsProBestOfferEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class eBayMotorsProCompanyNameEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class eBayMotorsProContactByAddressEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class eBayMotorsProContactByEmailEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class eBayMotorsProContactByPhoneEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class eBayMotorsProCounterOfferEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class eBayMotorsProPaymentMethodCheckOutEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class eBayMotorsProPhoneCountDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class eBayMotorsProSellerContactDetailsEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class eBayMotorsProShippingMethodEnabledDefinitionType { }
    [XmlType(Namespace="urn:ebay:apis:eBLBaseComponents")] public partial class eBayMotorsProStreetCountDefinitionType { }
}
