/*
 * XML-serializable message types for a SOAP payment API's balance query and transaction search,
 * used by the client in PayPalAPIInterfaceClient.cs. Each operation's request body is a wrapper
 * (GetBalanceReq, TransactionSearchReq) holding a request type that inherits Version from
 * AbstractRequestType. CustomSecurityHeaderType, with its UserIdPasswordType, travels in the SOAP
 * header of both request and response. Response types inherit Timestamp and Ack from
 * AbstractResponseType and carry their results as arrays of repeated elements. The XmlType
 * namespaces decide which XML namespace each type's elements are written in, so moving a type
 * between the base-component and API namespaces changes the wire format.
 */
namespace Landeno.ViewModel.ServicePayPal {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public partial class CustomSecurityHeaderType {
        /// <summary>
        /// Sent as the SOAP header on every call; the client copies the header from the response
        /// back into its ref argument.
        /// </summary>
        public UserIdPasswordType Credentials { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public partial class UserIdPasswordType {
        public string Username { get; set; }
        public string Password { get; set; }
        public string Signature { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public abstract partial class AbstractRequestType {
        /// <summary>
        /// A null value leaves the element out of the request.
        /// </summary>
        public string Version { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public abstract partial class AbstractResponseType {
        public System.DateTime Timestamp { get; set; }
        /// <summary>
        /// Besides Success, values such as SuccessWithWarning and PartialSuccess can arrive, so a
        /// check against Success alone treats them as failures.
        /// </summary>
        public AckCodeType Ack { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum AckCodeType {
        Success, Failure, Warning, SuccessWithWarning, FailureWithWarning, PartialSuccess, CustomCode,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:CoreComponentTypes")]
    public partial class BasicAmountType {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string currencyID { get; set; }
        /// <summary>
        /// An amount travels as a currencyID attribute plus element text, and the text stays a
        /// string, so callers convert it themselves.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
    public partial class GetBalanceReq {
        public GetBalanceRequestType GetBalanceRequest { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:api:PayPalAPI")]
    public partial class GetBalanceRequestType : AbstractRequestType {
        public string ReturnAllCurrencies { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:api:PayPalAPI")]
    public partial class GetBalanceResponseType : AbstractResponseType {
        /// <summary>
        /// Each holding is a repeated BalanceHoldings element, with no element wrapping the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BalanceHoldings")]
        public BasicAmountType[] BalanceHoldings { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
    public partial class TransactionSearchReq {
        public TransactionSearchRequestType TransactionSearchRequest { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:api:PayPalAPI")]
    public partial class TransactionSearchRequestType : AbstractRequestType {
        /// <summary>
        /// Serialized as xs:dateTime, so the DateTime Kind decides whether a zone offset is
        /// written.
        /// </summary>
        public System.DateTime StartDate { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:api:PayPalAPI")]
    public partial class TransactionSearchResponseType : AbstractResponseType {
        [System.Xml.Serialization.XmlElementAttribute("PaymentTransactions")]
        public PaymentTransactionSearchResultType[] PaymentTransactions { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public partial class PaymentTransactionSearchResultType {
        public string Payer { get; set; }
        public string PayerDisplayName { get; set; }
        public BasicAmountType GrossAmount { get; set; }
    }
}
