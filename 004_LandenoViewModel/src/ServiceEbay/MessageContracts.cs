/*
 * Defines the SOAP message layout used by the eBay service classes in this namespace. Every class
 * has one RequesterCredentials header field and one body field holding that message's payload
 * type. With IsWrapped=false, WCF writes the body field as the only child of the SOAP Body, under
 * the element name given in Name, instead of inside an extra wrapper element. Header and body both
 * use the urn:ebay:apis:eBLBaseComponents namespace, so names and namespaces here must match the
 * service's XML exactly. Each Request class is followed by a Response class with the same layout.
 */
namespace Landeno.ViewModel.ServiceEbay {
    using System.ServiceModel;

    [MessageContract(IsWrapped=false)]
    public partial class AddDisputeRequest {
        /// <summary>
        /// MessageHeader sets no Name, so the field name RequesterCredentials becomes the header
        /// element's name; renaming the field changes what goes over the wire.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Written as the AddDisputeRequest element directly under the SOAP Body. The field ends in
        /// 1 because C# does not allow a member to share its enclosing class's name; Name keeps the
        /// wire name without the suffix. Order=0 is the only position because there is just one
        /// body member.
        /// </summary>
        [MessageBodyMember(Name="AddDisputeRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddDisputeRequestType AddDisputeRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddDisputeResponse {
        /// <summary>
        /// On a reply this field takes the RequesterCredentials header if the message carries one.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Bound to the AddDisputeResponse element of the reply body; both Name and Namespace must
        /// match that element for the field to be filled.
        /// </summary>
        [MessageBodyMember(Name="AddDisputeResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddDisputeResponseType AddDisputeResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddDisputeResponseRequest {
        /// <summary>
        /// Same header layout as AddDisputeRequest.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Element name AddDisputeResponseRequest: despite "Response" in its name, this is an
        /// outgoing request body, separate from the AddDisputeResponse reply above.
        /// </summary>
        [MessageBodyMember(Name="AddDisputeResponseRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddDisputeResponseRequestType AddDisputeResponseRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddDisputeResponseResponse {
        /// <summary>
        /// Same header layout as the other reply classes.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Reads the AddDisputeResponseResponse element, the reply to AddDisputeResponseRequest; it
        /// is a different element from AddDisputeResponse.
        /// </summary>
        [MessageBodyMember(Name="AddDisputeResponseResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddDisputeResponseResponseType AddDisputeResponseResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddFixedPriceItemRequest {
        /// <summary>
        /// The header field name and its namespace together make up the header's qualified XML
        /// name.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Sent unwrapped as the AddFixedPriceItemRequest body element, with the payload of type
        /// AddFixedPriceItemRequestType.
        /// </summary>
        [MessageBodyMember(Name="AddFixedPriceItemRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddFixedPriceItemRequestType AddFixedPriceItemRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddFixedPriceItemResponse {
        /// <summary>
        /// Filled from the reply header of the same name, if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the AddFixedPriceItemResponse element of the reply body.
        /// </summary>
        [MessageBodyMember(Name="AddFixedPriceItemResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddFixedPriceItemResponseType AddFixedPriceItemResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddItemRequest {
        /// <summary>
        /// Same credentials header as every request class in this file.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element AddItemRequest. It is a different element from AddItemsRequest and
        /// AddFixedPriceItemRequest, so choosing the wrong contract sends another operation's
        /// element.
        /// </summary>
        [MessageBodyMember(Name="AddItemRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddItemRequestType AddItemRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddItemResponse {
        /// <summary>
        /// Reply credentials header, bound by field name and namespace.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the AddItemResponse body element.
        /// </summary>
        [MessageBodyMember(Name="AddItemResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddItemResponseType AddItemResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddItemFromSellingManagerTemplateRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element AddItemFromSellingManagerTemplateRequest, carried as
        /// AddItemFromSellingManagerTemplateRequestType.
        /// </summary>
        [MessageBodyMember(Name="AddItemFromSellingManagerTemplateRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddItemFromSellingManagerTemplateRequestType AddItemFromSellingManagerTemplateRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddItemFromSellingManagerTemplateResponse {
        /// <summary>
        /// Header of the reply, read by the field name RequesterCredentials.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the AddItemFromSellingManagerTemplateResponse body element.
        /// </summary>
        [MessageBodyMember(Name="AddItemFromSellingManagerTemplateResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddItemFromSellingManagerTemplateResponseType AddItemFromSellingManagerTemplateResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddItemsRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element AddItemsRequest, the plural form, distinct from AddItemRequest.
        /// </summary>
        [MessageBodyMember(Name="AddItemsRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddItemsRequestType AddItemsRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddItemsResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives AddItemsResponse, the reply element for AddItemsRequest.
        /// </summary>
        [MessageBodyMember(Name="AddItemsResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddItemsResponseType AddItemsResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddMemberMessageAAQToPartnerRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Sent as the bare AddMemberMessageAAQToPartnerRequest body element.
        /// </summary>
        [MessageBodyMember(Name="AddMemberMessageAAQToPartnerRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddMemberMessageAAQToPartnerRequestType AddMemberMessageAAQToPartnerRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddMemberMessageAAQToPartnerResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the AddMemberMessageAAQToPartnerResponse element.
        /// </summary>
        [MessageBodyMember(Name="AddMemberMessageAAQToPartnerResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddMemberMessageAAQToPartnerResponseType AddMemberMessageAAQToPartnerResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddMemberMessageRTQRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Sent as the AddMemberMessageRTQRequest body element, with no wrapper around it.
        /// </summary>
        [MessageBodyMember(Name="AddMemberMessageRTQRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddMemberMessageRTQRequestType AddMemberMessageRTQRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddMemberMessageRTQResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the AddMemberMessageRTQResponse element.
        /// </summary>
        [MessageBodyMember(Name="AddMemberMessageRTQResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddMemberMessageRTQResponseType AddMemberMessageRTQResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddMemberMessagesAAQToBidderRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element AddMemberMessagesAAQToBidderRequest, with "Messages" in the plural, unlike
        /// the AAQToPartner element above.
        /// </summary>
        [MessageBodyMember(Name="AddMemberMessagesAAQToBidderRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddMemberMessagesAAQToBidderRequestType AddMemberMessagesAAQToBidderRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddMemberMessagesAAQToBidderResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the AddMemberMessagesAAQToBidderResponse element.
        /// </summary>
        [MessageBodyMember(Name="AddMemberMessagesAAQToBidderResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddMemberMessagesAAQToBidderResponseType AddMemberMessagesAAQToBidderResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddOrderRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element AddOrderRequest, whose payload type is AddOrderRequestType.
        /// </summary>
        [MessageBodyMember(Name="AddOrderRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddOrderRequestType AddOrderRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddOrderResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the AddOrderResponse body element.
        /// </summary>
        [MessageBodyMember(Name="AddOrderResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddOrderResponseType AddOrderResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddSecondChanceItemRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Sent as the AddSecondChanceItemRequest element under the SOAP Body.
        /// </summary>
        [MessageBodyMember(Name="AddSecondChanceItemRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddSecondChanceItemRequestType AddSecondChanceItemRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddSecondChanceItemResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the AddSecondChanceItemResponse element.
        /// </summary>
        [MessageBodyMember(Name="AddSecondChanceItemResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddSecondChanceItemResponseType AddSecondChanceItemResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddSellingManagerInventoryFolderRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element AddSellingManagerInventoryFolderRequest.
        /// </summary>
        [MessageBodyMember(Name="AddSellingManagerInventoryFolderRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddSellingManagerInventoryFolderRequestType AddSellingManagerInventoryFolderRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddSellingManagerInventoryFolderResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the AddSellingManagerInventoryFolderResponse element.
        /// </summary>
        [MessageBodyMember(Name="AddSellingManagerInventoryFolderResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddSellingManagerInventoryFolderResponseType AddSellingManagerInventoryFolderResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddSellingManagerProductRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element AddSellingManagerProductRequest, carried as
        /// AddSellingManagerProductRequestType.
        /// </summary>
        [MessageBodyMember(Name="AddSellingManagerProductRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddSellingManagerProductRequestType AddSellingManagerProductRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddSellingManagerProductResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the AddSellingManagerProductResponse element.
        /// </summary>
        [MessageBodyMember(Name="AddSellingManagerProductResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddSellingManagerProductResponseType AddSellingManagerProductResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddSellingManagerTemplateRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element AddSellingManagerTemplateRequest.
        /// </summary>
        [MessageBodyMember(Name="AddSellingManagerTemplateRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddSellingManagerTemplateRequestType AddSellingManagerTemplateRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddSellingManagerTemplateResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the AddSellingManagerTemplateResponse element.
        /// </summary>
        [MessageBodyMember(Name="AddSellingManagerTemplateResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddSellingManagerTemplateResponseType AddSellingManagerTemplateResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddToItemDescriptionRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Sent as the AddToItemDescriptionRequest body element.
        /// </summary>
        [MessageBodyMember(Name="AddToItemDescriptionRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddToItemDescriptionRequestType AddToItemDescriptionRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddToItemDescriptionResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the AddToItemDescriptionResponse element.
        /// </summary>
        [MessageBodyMember(Name="AddToItemDescriptionResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddToItemDescriptionResponseType AddToItemDescriptionResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddToWatchListRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element AddToWatchListRequest, the counterpart in name to
        /// RemoveFromWatchListRequest further down.
        /// </summary>
        [MessageBodyMember(Name="AddToWatchListRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddToWatchListRequestType AddToWatchListRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddToWatchListResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the AddToWatchListResponse element.
        /// </summary>
        [MessageBodyMember(Name="AddToWatchListResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddToWatchListResponseType AddToWatchListResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddTransactionConfirmationItemRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element AddTransactionConfirmationItemRequest.
        /// </summary>
        [MessageBodyMember(Name="AddTransactionConfirmationItemRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddTransactionConfirmationItemRequestType AddTransactionConfirmationItemRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddTransactionConfirmationItemResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the AddTransactionConfirmationItemResponse element.
        /// </summary>
        [MessageBodyMember(Name="AddTransactionConfirmationItemResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public AddTransactionConfirmationItemResponseType AddTransactionConfirmationItemResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class CompleteSaleRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Sent as the CompleteSaleRequest body element.
        /// </summary>
        [MessageBodyMember(Name="CompleteSaleRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public CompleteSaleRequestType CompleteSaleRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class CompleteSaleResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the CompleteSaleResponse element.
        /// </summary>
        [MessageBodyMember(Name="CompleteSaleResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public CompleteSaleResponseType CompleteSaleResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ConfirmIdentityRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element ConfirmIdentityRequest, carried as ConfirmIdentityRequestType.
        /// </summary>
        [MessageBodyMember(Name="ConfirmIdentityRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public ConfirmIdentityRequestType ConfirmIdentityRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ConfirmIdentityResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the ConfirmIdentityResponse element.
        /// </summary>
        [MessageBodyMember(Name="ConfirmIdentityResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public ConfirmIdentityResponseType ConfirmIdentityResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteMyMessagesRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element DeleteMyMessagesRequest.
        /// </summary>
        [MessageBodyMember(Name="DeleteMyMessagesRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public DeleteMyMessagesRequestType DeleteMyMessagesRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteMyMessagesResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the DeleteMyMessagesResponse element.
        /// </summary>
        [MessageBodyMember(Name="DeleteMyMessagesResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public DeleteMyMessagesResponseType DeleteMyMessagesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteSellingManagerInventoryFolderRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element DeleteSellingManagerInventoryFolderRequest.
        /// </summary>
        [MessageBodyMember(Name="DeleteSellingManagerInventoryFolderRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public DeleteSellingManagerInventoryFolderRequestType DeleteSellingManagerInventoryFolderRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteSellingManagerInventoryFolderResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the DeleteSellingManagerInventoryFolderResponse element.
        /// </summary>
        [MessageBodyMember(Name="DeleteSellingManagerInventoryFolderResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public DeleteSellingManagerInventoryFolderResponseType DeleteSellingManagerInventoryFolderResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteSellingManagerItemAutomationRuleRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element DeleteSellingManagerItemAutomationRuleRequest, the item-level rule element,
        /// distinct from the template-level one below.
        /// </summary>
        [MessageBodyMember(Name="DeleteSellingManagerItemAutomationRuleRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public DeleteSellingManagerItemAutomationRuleRequestType DeleteSellingManagerItemAutomationRuleRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteSellingManagerItemAutomationRuleResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the DeleteSellingManagerItemAutomationRuleResponse element.
        /// </summary>
        [MessageBodyMember(Name="DeleteSellingManagerItemAutomationRuleResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public DeleteSellingManagerItemAutomationRuleResponseType DeleteSellingManagerItemAutomationRuleResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteSellingManagerProductRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element DeleteSellingManagerProductRequest.
        /// </summary>
        [MessageBodyMember(Name="DeleteSellingManagerProductRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public DeleteSellingManagerProductRequestType DeleteSellingManagerProductRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteSellingManagerProductResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the DeleteSellingManagerProductResponse element.
        /// </summary>
        [MessageBodyMember(Name="DeleteSellingManagerProductResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public DeleteSellingManagerProductResponseType DeleteSellingManagerProductResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteSellingManagerTemplateRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element DeleteSellingManagerTemplateRequest. It is a different element from
        /// DeleteSellingManagerTemplateAutomationRuleRequest that follows.
        /// </summary>
        [MessageBodyMember(Name="DeleteSellingManagerTemplateRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public DeleteSellingManagerTemplateRequestType DeleteSellingManagerTemplateRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteSellingManagerTemplateResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the DeleteSellingManagerTemplateResponse element.
        /// </summary>
        [MessageBodyMember(Name="DeleteSellingManagerTemplateResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public DeleteSellingManagerTemplateResponseType DeleteSellingManagerTemplateResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteSellingManagerTemplateAutomationRuleRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element DeleteSellingManagerTemplateAutomationRuleRequest.
        /// </summary>
        [MessageBodyMember(Name="DeleteSellingManagerTemplateAutomationRuleRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public DeleteSellingManagerTemplateAutomationRuleRequestType DeleteSellingManagerTemplateAutomationRuleRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteSellingManagerTemplateAutomationRuleResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the DeleteSellingManagerTemplateAutomationRuleResponse element.
        /// </summary>
        [MessageBodyMember(Name="DeleteSellingManagerTemplateAutomationRuleResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public DeleteSellingManagerTemplateAutomationRuleResponseType DeleteSellingManagerTemplateAutomationRuleResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DisableUnpaidItemAssistanceRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element DisableUnpaidItemAssistanceRequest.
        /// </summary>
        [MessageBodyMember(Name="DisableUnpaidItemAssistanceRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public DisableUnpaidItemAssistanceRequestType DisableUnpaidItemAssistanceRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DisableUnpaidItemAssistanceResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the DisableUnpaidItemAssistanceResponse element.
        /// </summary>
        [MessageBodyMember(Name="DisableUnpaidItemAssistanceResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public DisableUnpaidItemAssistanceResponseType DisableUnpaidItemAssistanceResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class EndFixedPriceItemRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element EndFixedPriceItemRequest, distinct from EndItemRequest and EndItemsRequest.
        /// </summary>
        [MessageBodyMember(Name="EndFixedPriceItemRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public EndFixedPriceItemRequestType EndFixedPriceItemRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class EndFixedPriceItemResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the EndFixedPriceItemResponse element.
        /// </summary>
        [MessageBodyMember(Name="EndFixedPriceItemResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public EndFixedPriceItemResponseType EndFixedPriceItemResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class EndItemRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element EndItemRequest, the singular form.
        /// </summary>
        [MessageBodyMember(Name="EndItemRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public EndItemRequestType EndItemRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class EndItemResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the EndItemResponse element.
        /// </summary>
        [MessageBodyMember(Name="EndItemResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public EndItemResponseType EndItemResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class EndItemsRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element EndItemsRequest, the plural form.
        /// </summary>
        [MessageBodyMember(Name="EndItemsRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public EndItemsRequestType EndItemsRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class EndItemsResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the EndItemsResponse element.
        /// </summary>
        [MessageBodyMember(Name="EndItemsResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public EndItemsResponseType EndItemsResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ExtendSiteHostedPicturesRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element ExtendSiteHostedPicturesRequest.
        /// </summary>
        [MessageBodyMember(Name="ExtendSiteHostedPicturesRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public ExtendSiteHostedPicturesRequestType ExtendSiteHostedPicturesRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ExtendSiteHostedPicturesResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the ExtendSiteHostedPicturesResponse element.
        /// </summary>
        [MessageBodyMember(Name="ExtendSiteHostedPicturesResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public ExtendSiteHostedPicturesResponseType ExtendSiteHostedPicturesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class FetchTokenRequest {
        /// <summary>
        /// Credentials header for this request; the field is present whether or not the caller sets
        /// it.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element FetchTokenRequest, carried as FetchTokenRequestType.
        /// </summary>
        [MessageBodyMember(Name="FetchTokenRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public FetchTokenRequestType FetchTokenRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class FetchTokenResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the FetchTokenResponse element.
        /// </summary>
        [MessageBodyMember(Name="FetchTokenResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public FetchTokenResponseType FetchTokenResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetAccountRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetAccountRequest.
        /// </summary>
        [MessageBodyMember(Name="GetAccountRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetAccountRequestType GetAccountRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetAccountResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetAccountResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetAccountResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetAccountResponseType GetAccountResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetAdFormatLeadsRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetAdFormatLeadsRequest.
        /// </summary>
        [MessageBodyMember(Name="GetAdFormatLeadsRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetAdFormatLeadsRequestType GetAdFormatLeadsRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetAdFormatLeadsResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetAdFormatLeadsResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetAdFormatLeadsResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetAdFormatLeadsResponseType GetAdFormatLeadsResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetAllBiddersRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetAllBiddersRequest.
        /// </summary>
        [MessageBodyMember(Name="GetAllBiddersRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetAllBiddersRequestType GetAllBiddersRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetAllBiddersResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetAllBiddersResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetAllBiddersResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetAllBiddersResponseType GetAllBiddersResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetApiAccessRulesRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetApiAccessRulesRequest.
        /// </summary>
        [MessageBodyMember(Name="GetApiAccessRulesRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetApiAccessRulesRequestType GetApiAccessRulesRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetApiAccessRulesResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetApiAccessRulesResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetApiAccessRulesResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetApiAccessRulesResponseType GetApiAccessRulesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetBestOffersRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetBestOffersRequest.
        /// </summary>
        [MessageBodyMember(Name="GetBestOffersRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetBestOffersRequestType GetBestOffersRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetBestOffersResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetBestOffersResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetBestOffersResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetBestOffersResponseType GetBestOffersResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetBidderListRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetBidderListRequest.
        /// </summary>
        [MessageBodyMember(Name="GetBidderListRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetBidderListRequestType GetBidderListRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetBidderListResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetBidderListResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetBidderListResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetBidderListResponseType GetBidderListResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetCategoriesRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetCategoriesRequest, distinct from the several GetCategory... elements
        /// that follow.
        /// </summary>
        [MessageBodyMember(Name="GetCategoriesRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetCategoriesRequestType GetCategoriesRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetCategoriesResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetCategoriesResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetCategoriesResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetCategoriesResponseType GetCategoriesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetCategoryFeaturesRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetCategoryFeaturesRequest.
        /// </summary>
        [MessageBodyMember(Name="GetCategoryFeaturesRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetCategoryFeaturesRequestType GetCategoryFeaturesRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetCategoryFeaturesResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetCategoryFeaturesResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetCategoryFeaturesResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetCategoryFeaturesResponseType GetCategoryFeaturesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetCategoryMappingsRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetCategoryMappingsRequest.
        /// </summary>
        [MessageBodyMember(Name="GetCategoryMappingsRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetCategoryMappingsRequestType GetCategoryMappingsRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetCategoryMappingsResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetCategoryMappingsResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetCategoryMappingsResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetCategoryMappingsResponseType GetCategoryMappingsResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetCategorySpecificsRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetCategorySpecificsRequest.
        /// </summary>
        [MessageBodyMember(Name="GetCategorySpecificsRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetCategorySpecificsRequestType GetCategorySpecificsRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetCategorySpecificsResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetCategorySpecificsResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetCategorySpecificsResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetCategorySpecificsResponseType GetCategorySpecificsResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetChallengeTokenRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetChallengeTokenRequest.
        /// </summary>
        [MessageBodyMember(Name="GetChallengeTokenRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetChallengeTokenRequestType GetChallengeTokenRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetChallengeTokenResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetChallengeTokenResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetChallengeTokenResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetChallengeTokenResponseType GetChallengeTokenResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetCharitiesRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetCharitiesRequest.
        /// </summary>
        [MessageBodyMember(Name="GetCharitiesRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetCharitiesRequestType GetCharitiesRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetCharitiesResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetCharitiesResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetCharitiesResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetCharitiesResponseType GetCharitiesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetClientAlertsAuthTokenRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetClientAlertsAuthTokenRequest.
        /// </summary>
        [MessageBodyMember(Name="GetClientAlertsAuthTokenRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetClientAlertsAuthTokenRequestType GetClientAlertsAuthTokenRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetClientAlertsAuthTokenResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetClientAlertsAuthTokenResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetClientAlertsAuthTokenResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetClientAlertsAuthTokenResponseType GetClientAlertsAuthTokenResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetContextualKeywordsRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetContextualKeywordsRequest.
        /// </summary>
        [MessageBodyMember(Name="GetContextualKeywordsRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetContextualKeywordsRequestType GetContextualKeywordsRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetContextualKeywordsResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetContextualKeywordsResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetContextualKeywordsResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetContextualKeywordsResponseType GetContextualKeywordsResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetDescriptionTemplatesRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetDescriptionTemplatesRequest.
        /// </summary>
        [MessageBodyMember(Name="GetDescriptionTemplatesRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetDescriptionTemplatesRequestType GetDescriptionTemplatesRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetDescriptionTemplatesResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetDescriptionTemplatesResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetDescriptionTemplatesResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetDescriptionTemplatesResponseType GetDescriptionTemplatesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetDisputeRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetDisputeRequest, the single-dispute form, distinct from
        /// GetUserDisputesRequest further down.
        /// </summary>
        [MessageBodyMember(Name="GetDisputeRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetDisputeRequestType GetDisputeRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetDisputeResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetDisputeResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetDisputeResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetDisputeResponseType GetDisputeResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetFeedbackRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetFeedbackRequest.
        /// </summary>
        [MessageBodyMember(Name="GetFeedbackRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetFeedbackRequestType GetFeedbackRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetFeedbackResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetFeedbackResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetFeedbackResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetFeedbackResponseType GetFeedbackResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetItemRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetItemRequest. It is separate from GetItemShippingRequest and
        /// GetItemTransactionsRequest, which share its prefix.
        /// </summary>
        [MessageBodyMember(Name="GetItemRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetItemRequestType GetItemRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetItemResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetItemResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetItemResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetItemResponseType GetItemResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetItemShippingRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetItemShippingRequest.
        /// </summary>
        [MessageBodyMember(Name="GetItemShippingRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetItemShippingRequestType GetItemShippingRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetItemShippingResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetItemShippingResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetItemShippingResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetItemShippingResponseType GetItemShippingResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetItemTransactionsRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetItemTransactionsRequest.
        /// </summary>
        [MessageBodyMember(Name="GetItemTransactionsRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetItemTransactionsRequestType GetItemTransactionsRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetItemTransactionsResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetItemTransactionsResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetItemTransactionsResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetItemTransactionsResponseType GetItemTransactionsResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetItemsAwaitingFeedbackRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetItemsAwaitingFeedbackRequest, with the plural "Items".
        /// </summary>
        [MessageBodyMember(Name="GetItemsAwaitingFeedbackRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetItemsAwaitingFeedbackRequestType GetItemsAwaitingFeedbackRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetItemsAwaitingFeedbackResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetItemsAwaitingFeedbackResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetItemsAwaitingFeedbackResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetItemsAwaitingFeedbackResponseType GetItemsAwaitingFeedbackResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetMemberMessagesRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetMemberMessagesRequest.
        /// </summary>
        [MessageBodyMember(Name="GetMemberMessagesRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetMemberMessagesRequestType GetMemberMessagesRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetMemberMessagesResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetMemberMessagesResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetMemberMessagesResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetMemberMessagesResponseType GetMemberMessagesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetMessagePreferencesRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetMessagePreferencesRequest, counterpart in name to
        /// SetMessagePreferencesRequest.
        /// </summary>
        [MessageBodyMember(Name="GetMessagePreferencesRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetMessagePreferencesRequestType GetMessagePreferencesRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetMessagePreferencesResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetMessagePreferencesResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetMessagePreferencesResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetMessagePreferencesResponseType GetMessagePreferencesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetMyMessagesRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetMyMessagesRequest.
        /// </summary>
        [MessageBodyMember(Name="GetMyMessagesRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetMyMessagesRequestType GetMyMessagesRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetMyMessagesResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetMyMessagesResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetMyMessagesResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetMyMessagesResponseType GetMyMessagesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetMyeBayBuyingRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetMyeBayBuyingRequest; the mixed-case spelling must match the service's
        /// element name exactly.
        /// </summary>
        [MessageBodyMember(Name="GetMyeBayBuyingRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetMyeBayBuyingRequestType GetMyeBayBuyingRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetMyeBayBuyingResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetMyeBayBuyingResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetMyeBayBuyingResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetMyeBayBuyingResponseType GetMyeBayBuyingResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetMyeBayRemindersRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetMyeBayRemindersRequest.
        /// </summary>
        [MessageBodyMember(Name="GetMyeBayRemindersRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetMyeBayRemindersRequestType GetMyeBayRemindersRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetMyeBayRemindersResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetMyeBayRemindersResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetMyeBayRemindersResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetMyeBayRemindersResponseType GetMyeBayRemindersResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetMyeBaySellingRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetMyeBaySellingRequest.
        /// </summary>
        [MessageBodyMember(Name="GetMyeBaySellingRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetMyeBaySellingRequestType GetMyeBaySellingRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetMyeBaySellingResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetMyeBaySellingResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetMyeBaySellingResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetMyeBaySellingResponseType GetMyeBaySellingResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetNotificationPreferencesRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetNotificationPreferencesRequest.
        /// </summary>
        [MessageBodyMember(Name="GetNotificationPreferencesRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetNotificationPreferencesRequestType GetNotificationPreferencesRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetNotificationPreferencesResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetNotificationPreferencesResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetNotificationPreferencesResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetNotificationPreferencesResponseType GetNotificationPreferencesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetNotificationsUsageRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetNotificationsUsageRequest.
        /// </summary>
        [MessageBodyMember(Name="GetNotificationsUsageRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetNotificationsUsageRequestType GetNotificationsUsageRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetNotificationsUsageResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetNotificationsUsageResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetNotificationsUsageResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetNotificationsUsageResponseType GetNotificationsUsageResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetOrderTransactionsRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetOrderTransactionsRequest, distinct from GetOrdersRequest that follows.
        /// </summary>
        [MessageBodyMember(Name="GetOrderTransactionsRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetOrderTransactionsRequestType GetOrderTransactionsRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetOrderTransactionsResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetOrderTransactionsResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetOrderTransactionsResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetOrderTransactionsResponseType GetOrderTransactionsResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetOrdersRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetOrdersRequest, carried as GetOrdersRequestType.
        /// </summary>
        [MessageBodyMember(Name="GetOrdersRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetOrdersRequestType GetOrdersRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetOrdersResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetOrdersResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetOrdersResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetOrdersResponseType GetOrdersResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetPromotionalSaleDetailsRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetPromotionalSaleDetailsRequest.
        /// </summary>
        [MessageBodyMember(Name="GetPromotionalSaleDetailsRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetPromotionalSaleDetailsRequestType GetPromotionalSaleDetailsRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetPromotionalSaleDetailsResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetPromotionalSaleDetailsResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetPromotionalSaleDetailsResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetPromotionalSaleDetailsResponseType GetPromotionalSaleDetailsResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSellerDashboardRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetSellerDashboardRequest.
        /// </summary>
        [MessageBodyMember(Name="GetSellerDashboardRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSellerDashboardRequestType GetSellerDashboardRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSellerDashboardResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetSellerDashboardResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetSellerDashboardResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSellerDashboardResponseType GetSellerDashboardResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSellerEventsRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetSellerEventsRequest.
        /// </summary>
        [MessageBodyMember(Name="GetSellerEventsRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSellerEventsRequestType GetSellerEventsRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSellerEventsResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetSellerEventsResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetSellerEventsResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSellerEventsResponseType GetSellerEventsResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSellerListRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetSellerListRequest.
        /// </summary>
        [MessageBodyMember(Name="GetSellerListRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSellerListRequestType GetSellerListRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSellerListResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetSellerListResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetSellerListResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSellerListResponseType GetSellerListResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSellerTransactionsRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetSellerTransactionsRequest, distinct from GetItemTransactionsRequest and
        /// GetOrderTransactionsRequest.
        /// </summary>
        [MessageBodyMember(Name="GetSellerTransactionsRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSellerTransactionsRequestType GetSellerTransactionsRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSellerTransactionsResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetSellerTransactionsResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetSellerTransactionsResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSellerTransactionsResponseType GetSellerTransactionsResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSellingManagerAlertsRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetSellingManagerAlertsRequest.
        /// </summary>
        [MessageBodyMember(Name="GetSellingManagerAlertsRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSellingManagerAlertsRequestType GetSellingManagerAlertsRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSellingManagerAlertsResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetSellingManagerAlertsResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetSellingManagerAlertsResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSellingManagerAlertsResponseType GetSellingManagerAlertsResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSellingManagerEmailLogRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetSellingManagerEmailLogRequest.
        /// </summary>
        [MessageBodyMember(Name="GetSellingManagerEmailLogRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSellingManagerEmailLogRequestType GetSellingManagerEmailLogRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSellingManagerEmailLogResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetSellingManagerEmailLogResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetSellingManagerEmailLogResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSellingManagerEmailLogResponseType GetSellingManagerEmailLogResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSellingManagerInventoryRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetSellingManagerInventoryRequest, distinct from the
        /// ...InventoryFolderRequest element that follows.
        /// </summary>
        [MessageBodyMember(Name="GetSellingManagerInventoryRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSellingManagerInventoryRequestType GetSellingManagerInventoryRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSellingManagerInventoryResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetSellingManagerInventoryResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetSellingManagerInventoryResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSellingManagerInventoryResponseType GetSellingManagerInventoryResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSellingManagerInventoryFolderRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetSellingManagerInventoryFolderRequest.
        /// </summary>
        [MessageBodyMember(Name="GetSellingManagerInventoryFolderRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSellingManagerInventoryFolderRequestType GetSellingManagerInventoryFolderRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSellingManagerInventoryFolderResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetSellingManagerInventoryFolderResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetSellingManagerInventoryFolderResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSellingManagerInventoryFolderResponseType GetSellingManagerInventoryFolderResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSellingManagerItemAutomationRuleRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetSellingManagerItemAutomationRuleRequest.
        /// </summary>
        [MessageBodyMember(Name="GetSellingManagerItemAutomationRuleRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSellingManagerItemAutomationRuleRequestType GetSellingManagerItemAutomationRuleRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSellingManagerItemAutomationRuleResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetSellingManagerItemAutomationRuleResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetSellingManagerItemAutomationRuleResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSellingManagerItemAutomationRuleResponseType GetSellingManagerItemAutomationRuleResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSellingManagerSaleRecordRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetSellingManagerSaleRecordRequest.
        /// </summary>
        [MessageBodyMember(Name="GetSellingManagerSaleRecordRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSellingManagerSaleRecordRequestType GetSellingManagerSaleRecordRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSellingManagerSaleRecordResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetSellingManagerSaleRecordResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetSellingManagerSaleRecordResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSellingManagerSaleRecordResponseType GetSellingManagerSaleRecordResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSellingManagerSoldListingsRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetSellingManagerSoldListingsRequest.
        /// </summary>
        [MessageBodyMember(Name="GetSellingManagerSoldListingsRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSellingManagerSoldListingsRequestType GetSellingManagerSoldListingsRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSellingManagerSoldListingsResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetSellingManagerSoldListingsResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetSellingManagerSoldListingsResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSellingManagerSoldListingsResponseType GetSellingManagerSoldListingsResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSellingManagerTemplateAutomationRuleRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetSellingManagerTemplateAutomationRuleRequest.
        /// </summary>
        [MessageBodyMember(Name="GetSellingManagerTemplateAutomationRuleRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSellingManagerTemplateAutomationRuleRequestType GetSellingManagerTemplateAutomationRuleRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSellingManagerTemplateAutomationRuleResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetSellingManagerTemplateAutomationRuleResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetSellingManagerTemplateAutomationRuleResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSellingManagerTemplateAutomationRuleResponseType GetSellingManagerTemplateAutomationRuleResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSellingManagerTemplatesRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetSellingManagerTemplatesRequest, in the plural.
        /// </summary>
        [MessageBodyMember(Name="GetSellingManagerTemplatesRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSellingManagerTemplatesRequestType GetSellingManagerTemplatesRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSellingManagerTemplatesResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetSellingManagerTemplatesResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetSellingManagerTemplatesResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSellingManagerTemplatesResponseType GetSellingManagerTemplatesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSessionIDRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetSessionIDRequest, with "ID" in capitals exactly as the element name
        /// requires.
        /// </summary>
        [MessageBodyMember(Name="GetSessionIDRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSessionIDRequestType GetSessionIDRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSessionIDResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetSessionIDResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetSessionIDResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSessionIDResponseType GetSessionIDResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetShippingDiscountProfilesRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetShippingDiscountProfilesRequest, counterpart in name to
        /// SetShippingDiscountProfilesRequest.
        /// </summary>
        [MessageBodyMember(Name="GetShippingDiscountProfilesRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetShippingDiscountProfilesRequestType GetShippingDiscountProfilesRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetShippingDiscountProfilesResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetShippingDiscountProfilesResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetShippingDiscountProfilesResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetShippingDiscountProfilesResponseType GetShippingDiscountProfilesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetStoreRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetStoreRequest, distinct from the GetStore... elements that follow.
        /// </summary>
        [MessageBodyMember(Name="GetStoreRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetStoreRequestType GetStoreRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetStoreResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetStoreResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetStoreResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetStoreResponseType GetStoreResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetStoreCategoryUpdateStatusRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetStoreCategoryUpdateStatusRequest.
        /// </summary>
        [MessageBodyMember(Name="GetStoreCategoryUpdateStatusRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetStoreCategoryUpdateStatusRequestType GetStoreCategoryUpdateStatusRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetStoreCategoryUpdateStatusResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetStoreCategoryUpdateStatusResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetStoreCategoryUpdateStatusResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetStoreCategoryUpdateStatusResponseType GetStoreCategoryUpdateStatusResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetStoreCustomPageRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetStoreCustomPageRequest.
        /// </summary>
        [MessageBodyMember(Name="GetStoreCustomPageRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetStoreCustomPageRequestType GetStoreCustomPageRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetStoreCustomPageResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetStoreCustomPageResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetStoreCustomPageResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetStoreCustomPageResponseType GetStoreCustomPageResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetStoreOptionsRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetStoreOptionsRequest.
        /// </summary>
        [MessageBodyMember(Name="GetStoreOptionsRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetStoreOptionsRequestType GetStoreOptionsRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetStoreOptionsResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetStoreOptionsResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetStoreOptionsResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetStoreOptionsResponseType GetStoreOptionsResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetStorePreferencesRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetStorePreferencesRequest.
        /// </summary>
        [MessageBodyMember(Name="GetStorePreferencesRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetStorePreferencesRequestType GetStorePreferencesRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetStorePreferencesResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetStorePreferencesResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetStorePreferencesResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetStorePreferencesResponseType GetStorePreferencesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSuggestedCategoriesRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetSuggestedCategoriesRequest.
        /// </summary>
        [MessageBodyMember(Name="GetSuggestedCategoriesRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSuggestedCategoriesRequestType GetSuggestedCategoriesRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetSuggestedCategoriesResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetSuggestedCategoriesResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetSuggestedCategoriesResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetSuggestedCategoriesResponseType GetSuggestedCategoriesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetTaxTableRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetTaxTableRequest, counterpart in name to SetTaxTableRequest.
        /// </summary>
        [MessageBodyMember(Name="GetTaxTableRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetTaxTableRequestType GetTaxTableRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetTaxTableResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetTaxTableResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetTaxTableResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetTaxTableResponseType GetTaxTableResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetTokenStatusRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetTokenStatusRequest.
        /// </summary>
        [MessageBodyMember(Name="GetTokenStatusRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetTokenStatusRequestType GetTokenStatusRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetTokenStatusResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetTokenStatusResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetTokenStatusResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetTokenStatusResponseType GetTokenStatusResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetUserRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetUserRequest, distinct from the GetUser... elements that follow.
        /// </summary>
        [MessageBodyMember(Name="GetUserRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetUserRequestType GetUserRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetUserResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetUserResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetUserResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetUserResponseType GetUserResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetUserContactDetailsRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetUserContactDetailsRequest.
        /// </summary>
        [MessageBodyMember(Name="GetUserContactDetailsRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetUserContactDetailsRequestType GetUserContactDetailsRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetUserContactDetailsResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetUserContactDetailsResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetUserContactDetailsResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetUserContactDetailsResponseType GetUserContactDetailsResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetUserDisputesRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetUserDisputesRequest.
        /// </summary>
        [MessageBodyMember(Name="GetUserDisputesRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetUserDisputesRequestType GetUserDisputesRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetUserDisputesResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetUserDisputesResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetUserDisputesResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetUserDisputesResponseType GetUserDisputesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetUserPreferencesRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetUserPreferencesRequest.
        /// </summary>
        [MessageBodyMember(Name="GetUserPreferencesRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetUserPreferencesRequestType GetUserPreferencesRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetUserPreferencesResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetUserPreferencesResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetUserPreferencesResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetUserPreferencesResponseType GetUserPreferencesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetVeROReasonCodeDetailsRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetVeROReasonCodeDetailsRequest; the casing of VeRO is part of the element
        /// name.
        /// </summary>
        [MessageBodyMember(Name="GetVeROReasonCodeDetailsRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetVeROReasonCodeDetailsRequestType GetVeROReasonCodeDetailsRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetVeROReasonCodeDetailsResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetVeROReasonCodeDetailsResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetVeROReasonCodeDetailsResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetVeROReasonCodeDetailsResponseType GetVeROReasonCodeDetailsResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetVeROReportStatusRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GetVeROReportStatusRequest.
        /// </summary>
        [MessageBodyMember(Name="GetVeROReportStatusRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetVeROReportStatusRequestType GetVeROReportStatusRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetVeROReportStatusResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GetVeROReportStatusResponse element.
        /// </summary>
        [MessageBodyMember(Name="GetVeROReportStatusResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GetVeROReportStatusResponseType GetVeROReportStatusResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GeteBayDetailsRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GeteBayDetailsRequest, written with a lowercase "e" after "Get".
        /// </summary>
        [MessageBodyMember(Name="GeteBayDetailsRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GeteBayDetailsRequestType GeteBayDetailsRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GeteBayDetailsResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GeteBayDetailsResponse element.
        /// </summary>
        [MessageBodyMember(Name="GeteBayDetailsResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GeteBayDetailsResponseType GeteBayDetailsResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GeteBayOfficialTimeRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element GeteBayOfficialTimeRequest.
        /// </summary>
        [MessageBodyMember(Name="GeteBayOfficialTimeRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GeteBayOfficialTimeRequestType GeteBayOfficialTimeRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GeteBayOfficialTimeResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the GeteBayOfficialTimeResponse element.
        /// </summary>
        [MessageBodyMember(Name="GeteBayOfficialTimeResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public GeteBayOfficialTimeResponseType GeteBayOfficialTimeResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class LeaveFeedbackRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element LeaveFeedbackRequest.
        /// </summary>
        [MessageBodyMember(Name="LeaveFeedbackRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public LeaveFeedbackRequestType LeaveFeedbackRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class LeaveFeedbackResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the LeaveFeedbackResponse element.
        /// </summary>
        [MessageBodyMember(Name="LeaveFeedbackResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public LeaveFeedbackResponseType LeaveFeedbackResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class MoveSellingManagerInventoryFolderRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element MoveSellingManagerInventoryFolderRequest.
        /// </summary>
        [MessageBodyMember(Name="MoveSellingManagerInventoryFolderRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public MoveSellingManagerInventoryFolderRequestType MoveSellingManagerInventoryFolderRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class MoveSellingManagerInventoryFolderResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the MoveSellingManagerInventoryFolderResponse element.
        /// </summary>
        [MessageBodyMember(Name="MoveSellingManagerInventoryFolderResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public MoveSellingManagerInventoryFolderResponseType MoveSellingManagerInventoryFolderResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class PlaceOfferRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element PlaceOfferRequest.
        /// </summary>
        [MessageBodyMember(Name="PlaceOfferRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public PlaceOfferRequestType PlaceOfferRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class PlaceOfferResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the PlaceOfferResponse element.
        /// </summary>
        [MessageBodyMember(Name="PlaceOfferResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public PlaceOfferResponseType PlaceOfferResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RelistFixedPriceItemRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element RelistFixedPriceItemRequest, distinct from RelistItemRequest that follows.
        /// </summary>
        [MessageBodyMember(Name="RelistFixedPriceItemRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public RelistFixedPriceItemRequestType RelistFixedPriceItemRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RelistFixedPriceItemResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the RelistFixedPriceItemResponse element.
        /// </summary>
        [MessageBodyMember(Name="RelistFixedPriceItemResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public RelistFixedPriceItemResponseType RelistFixedPriceItemResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RelistItemRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element RelistItemRequest.
        /// </summary>
        [MessageBodyMember(Name="RelistItemRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public RelistItemRequestType RelistItemRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RelistItemResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the RelistItemResponse element.
        /// </summary>
        [MessageBodyMember(Name="RelistItemResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public RelistItemResponseType RelistItemResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveFromWatchListRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element RemoveFromWatchListRequest.
        /// </summary>
        [MessageBodyMember(Name="RemoveFromWatchListRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public RemoveFromWatchListRequestType RemoveFromWatchListRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveFromWatchListResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the RemoveFromWatchListResponse element.
        /// </summary>
        [MessageBodyMember(Name="RemoveFromWatchListResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public RemoveFromWatchListResponseType RemoveFromWatchListResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RespondToBestOfferRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element RespondToBestOfferRequest.
        /// </summary>
        [MessageBodyMember(Name="RespondToBestOfferRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public RespondToBestOfferRequestType RespondToBestOfferRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RespondToBestOfferResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the RespondToBestOfferResponse element.
        /// </summary>
        [MessageBodyMember(Name="RespondToBestOfferResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public RespondToBestOfferResponseType RespondToBestOfferResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RespondToFeedbackRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element RespondToFeedbackRequest.
        /// </summary>
        [MessageBodyMember(Name="RespondToFeedbackRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public RespondToFeedbackRequestType RespondToFeedbackRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RespondToFeedbackResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the RespondToFeedbackResponse element.
        /// </summary>
        [MessageBodyMember(Name="RespondToFeedbackResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public RespondToFeedbackResponseType RespondToFeedbackResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReviseCheckoutStatusRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element ReviseCheckoutStatusRequest.
        /// </summary>
        [MessageBodyMember(Name="ReviseCheckoutStatusRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public ReviseCheckoutStatusRequestType ReviseCheckoutStatusRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReviseCheckoutStatusResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the ReviseCheckoutStatusResponse element.
        /// </summary>
        [MessageBodyMember(Name="ReviseCheckoutStatusResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public ReviseCheckoutStatusResponseType ReviseCheckoutStatusResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReviseFixedPriceItemRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element ReviseFixedPriceItemRequest, distinct from ReviseItemRequest and
        /// ReviseInventoryStatusRequest.
        /// </summary>
        [MessageBodyMember(Name="ReviseFixedPriceItemRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public ReviseFixedPriceItemRequestType ReviseFixedPriceItemRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReviseFixedPriceItemResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the ReviseFixedPriceItemResponse element.
        /// </summary>
        [MessageBodyMember(Name="ReviseFixedPriceItemResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public ReviseFixedPriceItemResponseType ReviseFixedPriceItemResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReviseInventoryStatusRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element ReviseInventoryStatusRequest.
        /// </summary>
        [MessageBodyMember(Name="ReviseInventoryStatusRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public ReviseInventoryStatusRequestType ReviseInventoryStatusRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReviseInventoryStatusResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the ReviseInventoryStatusResponse element.
        /// </summary>
        [MessageBodyMember(Name="ReviseInventoryStatusResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public ReviseInventoryStatusResponseType ReviseInventoryStatusResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReviseItemRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element ReviseItemRequest.
        /// </summary>
        [MessageBodyMember(Name="ReviseItemRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public ReviseItemRequestType ReviseItemRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReviseItemResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the ReviseItemResponse element.
        /// </summary>
        [MessageBodyMember(Name="ReviseItemResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public ReviseItemResponseType ReviseItemResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReviseMyMessagesRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element ReviseMyMessagesRequest, distinct from ReviseMyMessagesFoldersRequest that
        /// follows.
        /// </summary>
        [MessageBodyMember(Name="ReviseMyMessagesRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public ReviseMyMessagesRequestType ReviseMyMessagesRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReviseMyMessagesResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the ReviseMyMessagesResponse element.
        /// </summary>
        [MessageBodyMember(Name="ReviseMyMessagesResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public ReviseMyMessagesResponseType ReviseMyMessagesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReviseMyMessagesFoldersRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element ReviseMyMessagesFoldersRequest.
        /// </summary>
        [MessageBodyMember(Name="ReviseMyMessagesFoldersRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public ReviseMyMessagesFoldersRequestType ReviseMyMessagesFoldersRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReviseMyMessagesFoldersResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the ReviseMyMessagesFoldersResponse element.
        /// </summary>
        [MessageBodyMember(Name="ReviseMyMessagesFoldersResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public ReviseMyMessagesFoldersResponseType ReviseMyMessagesFoldersResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReviseSellingManagerInventoryFolderRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element ReviseSellingManagerInventoryFolderRequest.
        /// </summary>
        [MessageBodyMember(Name="ReviseSellingManagerInventoryFolderRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public ReviseSellingManagerInventoryFolderRequestType ReviseSellingManagerInventoryFolderRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReviseSellingManagerInventoryFolderResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the ReviseSellingManagerInventoryFolderResponse element.
        /// </summary>
        [MessageBodyMember(Name="ReviseSellingManagerInventoryFolderResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public ReviseSellingManagerInventoryFolderResponseType ReviseSellingManagerInventoryFolderResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReviseSellingManagerProductRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element ReviseSellingManagerProductRequest.
        /// </summary>
        [MessageBodyMember(Name="ReviseSellingManagerProductRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public ReviseSellingManagerProductRequestType ReviseSellingManagerProductRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReviseSellingManagerProductResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the ReviseSellingManagerProductResponse element.
        /// </summary>
        [MessageBodyMember(Name="ReviseSellingManagerProductResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public ReviseSellingManagerProductResponseType ReviseSellingManagerProductResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReviseSellingManagerSaleRecordRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element ReviseSellingManagerSaleRecordRequest.
        /// </summary>
        [MessageBodyMember(Name="ReviseSellingManagerSaleRecordRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public ReviseSellingManagerSaleRecordRequestType ReviseSellingManagerSaleRecordRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReviseSellingManagerSaleRecordResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the ReviseSellingManagerSaleRecordResponse element.
        /// </summary>
        [MessageBodyMember(Name="ReviseSellingManagerSaleRecordResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public ReviseSellingManagerSaleRecordResponseType ReviseSellingManagerSaleRecordResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReviseSellingManagerTemplateRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element ReviseSellingManagerTemplateRequest.
        /// </summary>
        [MessageBodyMember(Name="ReviseSellingManagerTemplateRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public ReviseSellingManagerTemplateRequestType ReviseSellingManagerTemplateRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReviseSellingManagerTemplateResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the ReviseSellingManagerTemplateResponse element.
        /// </summary>
        [MessageBodyMember(Name="ReviseSellingManagerTemplateResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public ReviseSellingManagerTemplateResponseType ReviseSellingManagerTemplateResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RevokeTokenRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element RevokeTokenRequest.
        /// </summary>
        [MessageBodyMember(Name="RevokeTokenRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public RevokeTokenRequestType RevokeTokenRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RevokeTokenResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the RevokeTokenResponse element.
        /// </summary>
        [MessageBodyMember(Name="RevokeTokenResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public RevokeTokenResponseType RevokeTokenResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SaveItemToSellingManagerTemplateRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element SaveItemToSellingManagerTemplateRequest.
        /// </summary>
        [MessageBodyMember(Name="SaveItemToSellingManagerTemplateRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SaveItemToSellingManagerTemplateRequestType SaveItemToSellingManagerTemplateRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SaveItemToSellingManagerTemplateResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the SaveItemToSellingManagerTemplateResponse element.
        /// </summary>
        [MessageBodyMember(Name="SaveItemToSellingManagerTemplateResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SaveItemToSellingManagerTemplateResponseType SaveItemToSellingManagerTemplateResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SellerReverseDisputeRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element SellerReverseDisputeRequest.
        /// </summary>
        [MessageBodyMember(Name="SellerReverseDisputeRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SellerReverseDisputeRequestType SellerReverseDisputeRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SellerReverseDisputeResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the SellerReverseDisputeResponse element.
        /// </summary>
        [MessageBodyMember(Name="SellerReverseDisputeResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SellerReverseDisputeResponseType SellerReverseDisputeResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SendInvoiceRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element SendInvoiceRequest.
        /// </summary>
        [MessageBodyMember(Name="SendInvoiceRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SendInvoiceRequestType SendInvoiceRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SendInvoiceResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the SendInvoiceResponse element.
        /// </summary>
        [MessageBodyMember(Name="SendInvoiceResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SendInvoiceResponseType SendInvoiceResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetMessagePreferencesRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element SetMessagePreferencesRequest.
        /// </summary>
        [MessageBodyMember(Name="SetMessagePreferencesRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetMessagePreferencesRequestType SetMessagePreferencesRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetMessagePreferencesResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the SetMessagePreferencesResponse element.
        /// </summary>
        [MessageBodyMember(Name="SetMessagePreferencesResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetMessagePreferencesResponseType SetMessagePreferencesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetNotificationPreferencesRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element SetNotificationPreferencesRequest.
        /// </summary>
        [MessageBodyMember(Name="SetNotificationPreferencesRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetNotificationPreferencesRequestType SetNotificationPreferencesRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetNotificationPreferencesResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the SetNotificationPreferencesResponse element.
        /// </summary>
        [MessageBodyMember(Name="SetNotificationPreferencesResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetNotificationPreferencesResponseType SetNotificationPreferencesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetPromotionalSaleRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element SetPromotionalSaleRequest, distinct from SetPromotionalSaleListingsRequest
        /// that follows.
        /// </summary>
        [MessageBodyMember(Name="SetPromotionalSaleRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetPromotionalSaleRequestType SetPromotionalSaleRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetPromotionalSaleResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the SetPromotionalSaleResponse element.
        /// </summary>
        [MessageBodyMember(Name="SetPromotionalSaleResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetPromotionalSaleResponseType SetPromotionalSaleResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetPromotionalSaleListingsRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element SetPromotionalSaleListingsRequest.
        /// </summary>
        [MessageBodyMember(Name="SetPromotionalSaleListingsRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetPromotionalSaleListingsRequestType SetPromotionalSaleListingsRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetPromotionalSaleListingsResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the SetPromotionalSaleListingsResponse element.
        /// </summary>
        [MessageBodyMember(Name="SetPromotionalSaleListingsResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetPromotionalSaleListingsResponseType SetPromotionalSaleListingsResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetSellingManagerFeedbackOptionsRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element SetSellingManagerFeedbackOptionsRequest.
        /// </summary>
        [MessageBodyMember(Name="SetSellingManagerFeedbackOptionsRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetSellingManagerFeedbackOptionsRequestType SetSellingManagerFeedbackOptionsRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetSellingManagerFeedbackOptionsResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the SetSellingManagerFeedbackOptionsResponse element.
        /// </summary>
        [MessageBodyMember(Name="SetSellingManagerFeedbackOptionsResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetSellingManagerFeedbackOptionsResponseType SetSellingManagerFeedbackOptionsResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetSellingManagerItemAutomationRuleRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element SetSellingManagerItemAutomationRuleRequest.
        /// </summary>
        [MessageBodyMember(Name="SetSellingManagerItemAutomationRuleRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetSellingManagerItemAutomationRuleRequestType SetSellingManagerItemAutomationRuleRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetSellingManagerItemAutomationRuleResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the SetSellingManagerItemAutomationRuleResponse element.
        /// </summary>
        [MessageBodyMember(Name="SetSellingManagerItemAutomationRuleResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetSellingManagerItemAutomationRuleResponseType SetSellingManagerItemAutomationRuleResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetSellingManagerTemplateAutomationRuleRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element SetSellingManagerTemplateAutomationRuleRequest.
        /// </summary>
        [MessageBodyMember(Name="SetSellingManagerTemplateAutomationRuleRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetSellingManagerTemplateAutomationRuleRequestType SetSellingManagerTemplateAutomationRuleRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetSellingManagerTemplateAutomationRuleResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the SetSellingManagerTemplateAutomationRuleResponse element.
        /// </summary>
        [MessageBodyMember(Name="SetSellingManagerTemplateAutomationRuleResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetSellingManagerTemplateAutomationRuleResponseType SetSellingManagerTemplateAutomationRuleResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetShippingDiscountProfilesRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element SetShippingDiscountProfilesRequest.
        /// </summary>
        [MessageBodyMember(Name="SetShippingDiscountProfilesRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetShippingDiscountProfilesRequestType SetShippingDiscountProfilesRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetShippingDiscountProfilesResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the SetShippingDiscountProfilesResponse element.
        /// </summary>
        [MessageBodyMember(Name="SetShippingDiscountProfilesResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetShippingDiscountProfilesResponseType SetShippingDiscountProfilesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetStoreRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element SetStoreRequest, distinct from the SetStore... elements that follow.
        /// </summary>
        [MessageBodyMember(Name="SetStoreRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetStoreRequestType SetStoreRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetStoreResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the SetStoreResponse element.
        /// </summary>
        [MessageBodyMember(Name="SetStoreResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetStoreResponseType SetStoreResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetStoreCategoriesRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element SetStoreCategoriesRequest.
        /// </summary>
        [MessageBodyMember(Name="SetStoreCategoriesRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetStoreCategoriesRequestType SetStoreCategoriesRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetStoreCategoriesResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the SetStoreCategoriesResponse element.
        /// </summary>
        [MessageBodyMember(Name="SetStoreCategoriesResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetStoreCategoriesResponseType SetStoreCategoriesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetStoreCustomPageRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element SetStoreCustomPageRequest.
        /// </summary>
        [MessageBodyMember(Name="SetStoreCustomPageRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetStoreCustomPageRequestType SetStoreCustomPageRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetStoreCustomPageResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the SetStoreCustomPageResponse element.
        /// </summary>
        [MessageBodyMember(Name="SetStoreCustomPageResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetStoreCustomPageResponseType SetStoreCustomPageResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetStorePreferencesRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element SetStorePreferencesRequest.
        /// </summary>
        [MessageBodyMember(Name="SetStorePreferencesRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetStorePreferencesRequestType SetStorePreferencesRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetStorePreferencesResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the SetStorePreferencesResponse element.
        /// </summary>
        [MessageBodyMember(Name="SetStorePreferencesResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetStorePreferencesResponseType SetStorePreferencesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetTaxTableRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element SetTaxTableRequest.
        /// </summary>
        [MessageBodyMember(Name="SetTaxTableRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetTaxTableRequestType SetTaxTableRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetTaxTableResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the SetTaxTableResponse element.
        /// </summary>
        [MessageBodyMember(Name="SetTaxTableResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetTaxTableResponseType SetTaxTableResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetUserNotesRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element SetUserNotesRequest.
        /// </summary>
        [MessageBodyMember(Name="SetUserNotesRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetUserNotesRequestType SetUserNotesRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetUserNotesResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the SetUserNotesResponse element.
        /// </summary>
        [MessageBodyMember(Name="SetUserNotesResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetUserNotesResponseType SetUserNotesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetUserPreferencesRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element SetUserPreferencesRequest.
        /// </summary>
        [MessageBodyMember(Name="SetUserPreferencesRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetUserPreferencesRequestType SetUserPreferencesRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetUserPreferencesResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the SetUserPreferencesResponse element.
        /// </summary>
        [MessageBodyMember(Name="SetUserPreferencesResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public SetUserPreferencesResponseType SetUserPreferencesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UploadSiteHostedPicturesRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element UploadSiteHostedPicturesRequest.
        /// </summary>
        [MessageBodyMember(Name="UploadSiteHostedPicturesRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public UploadSiteHostedPicturesRequestType UploadSiteHostedPicturesRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UploadSiteHostedPicturesResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the UploadSiteHostedPicturesResponse element.
        /// </summary>
        [MessageBodyMember(Name="UploadSiteHostedPicturesResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public UploadSiteHostedPicturesResponseType UploadSiteHostedPicturesResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ValidateChallengeInputRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element ValidateChallengeInputRequest.
        /// </summary>
        [MessageBodyMember(Name="ValidateChallengeInputRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public ValidateChallengeInputRequestType ValidateChallengeInputRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ValidateChallengeInputResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the ValidateChallengeInputResponse element.
        /// </summary>
        [MessageBodyMember(Name="ValidateChallengeInputResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public ValidateChallengeInputResponseType ValidateChallengeInputResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ValidateTestUserRegistrationRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element ValidateTestUserRegistrationRequest.
        /// </summary>
        [MessageBodyMember(Name="ValidateTestUserRegistrationRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public ValidateTestUserRegistrationRequestType ValidateTestUserRegistrationRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ValidateTestUserRegistrationResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the ValidateTestUserRegistrationResponse element.
        /// </summary>
        [MessageBodyMember(Name="ValidateTestUserRegistrationResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public ValidateTestUserRegistrationResponseType ValidateTestUserRegistrationResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class VeROReportItemsRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element VeROReportItemsRequest.
        /// </summary>
        [MessageBodyMember(Name="VeROReportItemsRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public VeROReportItemsRequestType VeROReportItemsRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class VeROReportItemsResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the VeROReportItemsResponse element.
        /// </summary>
        [MessageBodyMember(Name="VeROReportItemsResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public VeROReportItemsResponseType VeROReportItemsResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class VerifyAddFixedPriceItemRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element VerifyAddFixedPriceItemRequest. It is a different element from
        /// AddFixedPriceItemRequest, so the two contracts cannot be swapped without changing what
        /// is sent.
        /// </summary>
        [MessageBodyMember(Name="VerifyAddFixedPriceItemRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public VerifyAddFixedPriceItemRequestType VerifyAddFixedPriceItemRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class VerifyAddFixedPriceItemResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the VerifyAddFixedPriceItemResponse element.
        /// </summary>
        [MessageBodyMember(Name="VerifyAddFixedPriceItemResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public VerifyAddFixedPriceItemResponseType VerifyAddFixedPriceItemResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class VerifyAddItemRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element VerifyAddItemRequest, distinct from AddItemRequest.
        /// </summary>
        [MessageBodyMember(Name="VerifyAddItemRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public VerifyAddItemRequestType VerifyAddItemRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class VerifyAddItemResponse {
        /// <summary>
        /// Reply header, filled if present.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the VerifyAddItemResponse element.
        /// </summary>
        [MessageBodyMember(Name="VerifyAddItemResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public VerifyAddItemResponseType VerifyAddItemResponse1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class VerifyAddSecondChanceItemRequest {
        /// <summary>
        /// Credentials header for this request.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Body element VerifyAddSecondChanceItemRequest, distinct from AddSecondChanceItemRequest.
        /// </summary>
        [MessageBodyMember(Name="VerifyAddSecondChanceItemRequest", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public VerifyAddSecondChanceItemRequestType VerifyAddSecondChanceItemRequest1;
    }

    [MessageContract(IsWrapped=false)]
    public partial class VerifyAddSecondChanceItemResponse {
        /// <summary>
        /// Reply header for the last contract in the file, filled if present like the others.
        /// </summary>
        [MessageHeader(Namespace="urn:ebay:apis:eBLBaseComponents")] public CustomSecurityHeaderType RequesterCredentials;
        /// <summary>
        /// Receives the VerifyAddSecondChanceItemResponse element. As in every class here, Name,
        /// not the field name with its 1 suffix, fixes the wire name.
        /// </summary>
        [MessageBodyMember(Name="VerifyAddSecondChanceItemResponse", Namespace="urn:ebay:apis:eBLBaseComponents", Order=0)] public VerifyAddSecondChanceItemResponseType VerifyAddSecondChanceItemResponse1;
    }
}
