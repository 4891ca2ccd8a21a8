namespace Landeno.ViewModel.ServiceEbay {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Threading.Tasks;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class eBayAPIInterfaceClient : System.ServiceModel.ClientBase<Landeno.ViewModel.ServiceEbay.eBayAPIInterface>, Landeno.ViewModel.ServiceEbay.eBayAPIInterface {
        
        public eBayAPIInterfaceClient() {
        }
        
        public eBayAPIInterfaceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public eBayAPIInterfaceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public eBayAPIInterfaceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public eBayAPIInterfaceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.AddDisputeResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddDispute(Landeno.ViewModel.ServiceEbay.AddDisputeRequest request) {
            return base.Channel.AddDispute(request);
        }
        
        public Landeno.ViewModel.ServiceEbay.AddDisputeResponseType AddDispute(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddDisputeRequestType AddDisputeRequest1) {
            Landeno.ViewModel.ServiceEbay.AddDisputeRequest inValue = new Landeno.ViewModel.ServiceEbay.AddDisputeRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddDisputeRequest1 = AddDisputeRequest1;
            Landeno.ViewModel.ServiceEbay.AddDisputeResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddDispute(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.AddDisputeResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddDisputeResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddDisputeAsync(Landeno.ViewModel.ServiceEbay.AddDisputeRequest request) {
            return base.Channel.AddDisputeAsync(request);
        }
        
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddDisputeResponse> AddDisputeAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddDisputeRequestType AddDisputeRequest1) {
            Landeno.ViewModel.ServiceEbay.AddDisputeRequest inValue = new Landeno.ViewModel.ServiceEbay.AddDisputeRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddDisputeRequest1 = AddDisputeRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddDisputeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.AddDisputeResponseResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddDisputeResponse(Landeno.ViewModel.ServiceEbay.AddDisputeResponseRequest request) {
            return base.Channel.AddDisputeResponse(request);
        }
        
        public Landeno.ViewModel.ServiceEbay.AddDisputeResponseResponseType AddDisputeResponse(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddDisputeResponseRequestType AddDisputeResponseRequest1) {
            Landeno.ViewModel.ServiceEbay.AddDisputeResponseRequest inValue = new Landeno.ViewModel.ServiceEbay.AddDisputeResponseRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddDisputeResponseRequest1 = AddDisputeResponseRequest1;
            Landeno.ViewModel.ServiceEbay.AddDisputeResponseResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddDisputeResponse(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.AddDisputeResponseResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddDisputeResponseResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddDisputeResponseAsync(Landeno.ViewModel.ServiceEbay.AddDisputeResponseRequest request) {
            return base.Channel.AddDisputeResponseAsync(request);
        }
        
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddDisputeResponseResponse> AddDisputeResponseAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddDisputeResponseRequestType AddDisputeResponseRequest1) {
            Landeno.ViewModel.ServiceEbay.AddDisputeResponseRequest inValue = new Landeno.ViewModel.ServiceEbay.AddDisputeResponseRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddDisputeResponseRequest1 = AddDisputeResponseRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddDisputeResponseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.AddFixedPriceItemResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddFixedPriceItem(Landeno.ViewModel.ServiceEbay.AddFixedPriceItemRequest request) {
            return base.Channel.AddFixedPriceItem(request);
        }
        
        public Landeno.ViewModel.ServiceEbay.AddFixedPriceItemResponseType AddFixedPriceItem(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddFixedPriceItemRequestType AddFixedPriceItemRequest1) {
            Landeno.ViewModel.ServiceEbay.AddFixedPriceItemRequest inValue = new Landeno.ViewModel.ServiceEbay.AddFixedPriceItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddFixedPriceItemRequest1 = AddFixedPriceItemRequest1;
            Landeno.ViewModel.ServiceEbay.AddFixedPriceItemResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddFixedPriceItem(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.AddFixedPriceItemResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddFixedPriceItemResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddFixedPriceItemAsync(Landeno.ViewModel.ServiceEbay.AddFixedPriceItemRequest request) {
            return base.Channel.AddFixedPriceItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddFixedPriceItemResponse> AddFixedPriceItemAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddFixedPriceItemRequestType AddFixedPriceItemRequest1) {
            Landeno.ViewModel.ServiceEbay.AddFixedPriceItemRequest inValue = new Landeno.ViewModel.ServiceEbay.AddFixedPriceItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddFixedPriceItemRequest1 = AddFixedPriceItemRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddFixedPriceItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.AddItemResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddItem(Landeno.ViewModel.ServiceEbay.AddItemRequest request) {
            return base.Channel.AddItem(request);
        }
        
        public Landeno.ViewModel.ServiceEbay.AddItemResponseType AddItem(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddItemRequestType AddItemRequest1) {
            Landeno.ViewModel.ServiceEbay.AddItemRequest inValue = new Landeno.ViewModel.ServiceEbay.AddItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddItemRequest1 = AddItemRequest1;
            Landeno.ViewModel.ServiceEbay.AddItemResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddItem(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.AddItemResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddItemResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddItemAsync(Landeno.ViewModel.ServiceEbay.AddItemRequest request) {
            return base.Channel.AddItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddItemResponse> AddItemAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddItemRequestType AddItemRequest1) {
            Landeno.ViewModel.ServiceEbay.AddItemRequest inValue = new Landeno.ViewModel.ServiceEbay.AddItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddItemRequest1 = AddItemRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.AddItemFromSellingManagerTemplateResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddItemFromSellingManagerTemplate(Landeno.ViewModel.ServiceEbay.AddItemFromSellingManagerTemplateRequest request) {
            return base.Channel.AddItemFromSellingManagerTemplate(request);
        }
        
        public Landeno.ViewModel.ServiceEbay.AddItemFromSellingManagerTemplateResponseType AddItemFromSellingManagerTemplate(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddItemFromSellingManagerTemplateRequestType AddItemFromSellingManagerTemplateRequest1) {
            Landeno.ViewModel.ServiceEbay.AddItemFromSellingManagerTemplateRequest inValue = new Landeno.ViewModel.ServiceEbay.AddItemFromSellingManagerTemplateRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddItemFromSellingManagerTemplateRequest1 = AddItemFromSellingManagerTemplateRequest1;
            Landeno.ViewModel.ServiceEbay.AddItemFromSellingManagerTemplateResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddItemFromSellingManagerTemplate(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.AddItemFromSellingManagerTemplateResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddItemFromSellingManagerTemplateResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddItemFromSellingManagerTemplateAsync(Landeno.ViewModel.ServiceEbay.AddItemFromSellingManagerTemplateRequest request) {
            return base.Channel.AddItemFromSellingManagerTemplateAsync(request);
        }
        
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddItemFromSellingManagerTemplateResponse> AddItemFromSellingManagerTemplateAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddItemFromSellingManagerTemplateRequestType AddItemFromSellingManagerTemplateRequest1) {
            Landeno.ViewModel.ServiceEbay.AddItemFromSellingManagerTemplateRequest inValue = new Landeno.ViewModel.ServiceEbay.AddItemFromSellingManagerTemplateRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddItemFromSellingManagerTemplateRequest1 = AddItemFromSellingManagerTemplateRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddItemFromSellingManagerTemplateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.AddItemsResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddItems(Landeno.ViewModel.ServiceEbay.AddItemsRequest request) {
            return base.Channel.AddItems(request);
        }
        
        public Landeno.ViewModel.ServiceEbay.AddItemsResponseType AddItems(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddItemsRequestType AddItemsRequest1) {
            Landeno.ViewModel.ServiceEbay.AddItemsRequest inValue = new Landeno.ViewModel.ServiceEbay.AddItemsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddItemsRequest1 = AddItemsRequest1;
            Landeno.ViewModel.ServiceEbay.AddItemsResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddItems(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.AddItemsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddItemsResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddItemsAsync(Landeno.ViewModel.ServiceEbay.AddItemsRequest request) {
            return base.Channel.AddItemsAsync(request);
        }
        
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddItemsResponse> AddItemsAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddItemsRequestType AddItemsRequest1) {
            Landeno.ViewModel.ServiceEbay.AddItemsRequest inValue = new Landeno.ViewModel.ServiceEbay.AddItemsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddItemsRequest1 = AddItemsRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddItemsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.AddMemberMessageAAQToPartnerResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddMemberMessageAAQToPartner(Landeno.ViewModel.ServiceEbay.AddMemberMessageAAQToPartnerRequest request) {
            return base.Channel.AddMemberMessageAAQToPartner(request);
        }
        
        public Landeno.ViewModel.ServiceEbay.AddMemberMessageAAQToPartnerResponseType AddMemberMessageAAQToPartner(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddMemberMessageAAQToPartnerRequestType AddMemberMessageAAQToPartnerRequest1) {
            Landeno.ViewModel.ServiceEbay.AddMemberMessageAAQToPartnerRequest inValue = new Landeno.ViewModel.ServiceEbay.AddMemberMessageAAQToPartnerRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddMemberMessageAAQToPartnerRequest1 = AddMemberMessageAAQToPartnerRequest1;
            Landeno.ViewModel.ServiceEbay.AddMemberMessageAAQToPartnerResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddMemberMessageAAQToPartner(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.AddMemberMessageAAQToPartnerResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddMemberMessageAAQToPartnerResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddMemberMessageAAQToPartnerAsync(Landeno.ViewModel.ServiceEbay.AddMemberMessageAAQToPartnerRequest request) {
            return base.Channel.AddMemberMessageAAQToPartnerAsync(request);
        }
        
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddMemberMessageAAQToPartnerResponse> AddMemberMessageAAQToPartnerAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddMemberMessageAAQToPartnerRequestType AddMemberMessageAAQToPartnerRequest1) {
            Landeno.ViewModel.ServiceEbay.AddMemberMessageAAQToPartnerRequest inValue = new Landeno.ViewModel.ServiceEbay.AddMemberMessageAAQToPartnerRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddMemberMessageAAQToPartnerRequest1 = AddMemberMessageAAQToPartnerRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddMemberMessageAAQToPartnerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.AddMemberMessageRTQResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddMemberMessageRTQ(Landeno.ViewModel.ServiceEbay.AddMemberMessageRTQRequest request) {
            return base.Channel.AddMemberMessageRTQ(request);
        }
        
        public Landeno.ViewModel.ServiceEbay.AddMemberMessageRTQResponseType AddMemberMessageRTQ(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddMemberMessageRTQRequestType AddMemberMessageRTQRequest1) {
            Landeno.ViewModel.ServiceEbay.AddMemberMessageRTQRequest inValue = new Landeno.ViewModel.ServiceEbay.AddMemberMessageRTQRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddMemberMessageRTQRequest1 = AddMemberMessageRTQRequest1;
            Landeno.ViewModel.ServiceEbay.AddMemberMessageRTQResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddMemberMessageRTQ(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.AddMemberMessageRTQResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddMemberMessageRTQResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddMemberMessageRTQAsync(Landeno.ViewModel.ServiceEbay.AddMemberMessageRTQRequest request) {
            return base.Channel.AddMemberMessageRTQAsync(request);
        }
        
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddMemberMessageRTQResponse> AddMemberMessageRTQAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddMemberMessageRTQRequestType AddMemberMessageRTQRequest1) {
            Landeno.ViewModel.ServiceEbay.AddMemberMessageRTQRequest inValue = new Landeno.ViewModel.ServiceEbay.AddMemberMessageRTQRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddMemberMessageRTQRequest1 = AddMemberMessageRTQRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddMemberMessageRTQAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.AddMemberMessagesAAQToBidderResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddMemberMessagesAAQToBidder(Landeno.ViewModel.ServiceEbay.AddMemberMessagesAAQToBidderRequest request) {
            return base.Channel.AddMemberMessagesAAQToBidder(request);
        }
        
        public Landeno.ViewModel.ServiceEbay.AddMemberMessagesAAQToBidderResponseType AddMemberMessagesAAQToBidder(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddMemberMessagesAAQToBidderRequestType AddMemberMessagesAAQToBidderRequest1) {
            Landeno.ViewModel.ServiceEbay.AddMemberMessagesAAQToBidderRequest inValue = new Landeno.ViewModel.ServiceEbay.AddMemberMessagesAAQToBidderRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddMemberMessagesAAQToBidderRequest1 = AddMemberMessagesAAQToBidderRequest1;
            Landeno.ViewModel.ServiceEbay.AddMemberMessagesAAQToBidderResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddMemberMessagesAAQToBidder(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.AddMemberMessagesAAQToBidderResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddMemberMessagesAAQToBidderResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddMemberMessagesAAQToBidderAsync(Landeno.ViewModel.ServiceEbay.AddMemberMessagesAAQToBidderRequest request) {
            return base.Channel.AddMemberMessagesAAQToBidderAsync(request);
        }
        
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddMemberMessagesAAQToBidderResponse> AddMemberMessagesAAQToBidderAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddMemberMessagesAAQToBidderRequestType AddMemberMessagesAAQToBidderRequest1) {
            Landeno.ViewModel.ServiceEbay.AddMemberMessagesAAQToBidderRequest inValue = new Landeno.ViewModel.ServiceEbay.AddMemberMessagesAAQToBidderRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddMemberMessagesAAQToBidderRequest1 = AddMemberMessagesAAQToBidderRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddMemberMessagesAAQToBidderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.AddOrderResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddOrder(Landeno.ViewModel.ServiceEbay.AddOrderRequest request) {
            return base.Channel.AddOrder(request);
        }
        
        public Landeno.ViewModel.ServiceEbay.AddOrderResponseType AddOrder(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddOrderRequestType AddOrderRequest1) {
            Landeno.ViewModel.ServiceEbay.AddOrderRequest inValue = new Landeno.ViewModel.ServiceEbay.AddOrderRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddOrderRequest1 = AddOrderRequest1;
            Landeno.ViewModel.ServiceEbay.AddOrderResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddOrder(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.AddOrderResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddOrderResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddOrderAsync(Landeno.ViewModel.ServiceEbay.AddOrderRequest request) {
            return base.Channel.AddOrderAsync(request);
        }
        
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddOrderResponse> AddOrderAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddOrderRequestType AddOrderRequest1) {
            Landeno.ViewModel.ServiceEbay.AddOrderRequest inValue = new Landeno.ViewModel.ServiceEbay.AddOrderRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddOrderRequest1 = AddOrderRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.AddSecondChanceItemResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddSecondChanceItem(Landeno.ViewModel.ServiceEbay.AddSecondChanceItemRequest request) {
            return base.Channel.AddSecondChanceItem(request);
        }
        
        public Landeno.ViewModel.ServiceEbay.AddSecondChanceItemResponseType AddSecondChanceItem(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddSecondChanceItemRequestType AddSecondChanceItemRequest1) {
            Landeno.ViewModel.ServiceEbay.AddSecondChanceItemRequest inValue = new Landeno.ViewModel.ServiceEbay.AddSecondChanceItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddSecondChanceItemRequest1 = AddSecondChanceItemRequest1;
            Landeno.ViewModel.ServiceEbay.AddSecondChanceItemResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddSecondChanceItem(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.AddSecondChanceItemResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddSecondChanceItemResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddSecondChanceItemAsync(Landeno.ViewModel.ServiceEbay.AddSecondChanceItemRequest request) {
            return base.Channel.AddSecondChanceItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddSecondChanceItemResponse> AddSecondChanceItemAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddSecondChanceItemRequestType AddSecondChanceItemRequest1) {
            Landeno.ViewModel.ServiceEbay.AddSecondChanceItemRequest inValue = new Landeno.ViewModel.ServiceEbay.AddSecondChanceItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddSecondChanceItemRequest1 = AddSecondChanceItemRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddSecondChanceItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.AddSellingManagerInventoryFolderResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddSellingManagerInventoryFolder(Landeno.ViewModel.ServiceEbay.AddSellingManagerInventoryFolderRequest request) {
            return base.Channel.AddSellingManagerInventoryFolder(request);
        }
        
        public Landeno.ViewModel.ServiceEbay.AddSellingManagerInventoryFolderResponseType AddSellingManagerInventoryFolder(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddSellingManagerInventoryFolderRequestType AddSellingManagerInventoryFolderRequest1) {
            Landeno.ViewModel.ServiceEbay.AddSellingManagerInventoryFolderRequest inValue = new Landeno.ViewModel.ServiceEbay.AddSellingManagerInventoryFolderRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddSellingManagerInventoryFolderRequest1 = AddSellingManagerInventoryFolderRequest1;
            Landeno.ViewModel.ServiceEbay.AddSellingManagerInventoryFolderResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddSellingManagerInventoryFolder(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.AddSellingManagerInventoryFolderResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddSellingManagerInventoryFolderResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddSellingManagerInventoryFolderAsync(Landeno.ViewModel.ServiceEbay.AddSellingManagerInventoryFolderRequest request) {
            return base.Channel.AddSellingManagerInventoryFolderAsync(request);
        }
        
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddSellingManagerInventoryFolderResponse> AddSellingManagerInventoryFolderAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddSellingManagerInventoryFolderRequestType AddSellingManagerInventoryFolderRequest1) {
            Landeno.ViewModel.ServiceEbay.AddSellingManagerInventoryFolderRequest inValue = new Landeno.ViewModel.ServiceEbay.AddSellingManagerInventoryFolderRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddSellingManagerInventoryFolderRequest1 = AddSellingManagerInventoryFolderRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddSellingManagerInventoryFolderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.AddSellingManagerProductResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddSellingManagerProduct(Landeno.ViewModel.ServiceEbay.AddSellingManagerProductRequest request) {
            return base.Channel.AddSellingManagerProduct(request);
        }
        
        public Landeno.ViewModel.ServiceEbay.AddSellingManagerProductResponseType AddSellingManagerProduct(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddSellingManagerProductRequestType AddSellingManagerProductRequest1) {
            Landeno.ViewModel.ServiceEbay.AddSellingManagerProductRequest inValue = new Landeno.ViewModel.ServiceEbay.AddSellingManagerProductRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddSellingManagerProductRequest1 = AddSellingManagerProductRequest1;
            Landeno.ViewModel.ServiceEbay.AddSellingManagerProductResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddSellingManagerProduct(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.AddSellingManagerProductResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddSellingManagerProductResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddSellingManagerProductAsync(Landeno.ViewModel.ServiceEbay.AddSellingManagerProductRequest request) {
            return base.Channel.AddSellingManagerProductAsync(request);
        }
        
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddSellingManagerProductResponse> AddSellingManagerProductAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddSellingManagerProductRequestType AddSellingManagerProductRequest1) {
            Landeno.ViewModel.ServiceEbay.AddSellingManagerProductRequest inValue = new Landeno.ViewModel.ServiceEbay.AddSellingManagerProductRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddSellingManagerProductRequest1 = AddSellingManagerProductRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddSellingManagerProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.AddSellingManagerTemplateResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddSellingManagerTemplate(Landeno.ViewModel.ServiceEbay.AddSellingManagerTemplateRequest request) {
            return base.Channel.AddSellingManagerTemplate(request);
        }
        
        public Landeno.ViewModel.ServiceEbay.AddSellingManagerTemplateResponseType AddSellingManagerTemplate(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddSellingManagerTemplateRequestType AddSellingManagerTemplateRequest1) {
            Landeno.ViewModel.ServiceEbay.AddSellingManagerTemplateRequest inValue = new Landeno.ViewModel.ServiceEbay.AddSellingManagerTemplateRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddSellingManagerTemplateRequest1 = AddSellingManagerTemplateRequest1;
            Landeno.ViewModel.ServiceEbay.AddSellingManagerTemplateResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddSellingManagerTemplate(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.AddSellingManagerTemplateResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddSellingManagerTemplateResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddSellingManagerTemplateAsync(Landeno.ViewModel.ServiceEbay.AddSellingManagerTemplateRequest request) {
            return base.Channel.AddSellingManagerTemplateAsync(request);
        }
        
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddSellingManagerTemplateResponse> AddSellingManagerTemplateAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddSellingManagerTemplateRequestType AddSellingManagerTemplateRequest1) {
            Landeno.ViewModel.ServiceEbay.AddSellingManagerTemplateRequest inValue = new Landeno.ViewModel.ServiceEbay.AddSellingManagerTemplateRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddSellingManagerTemplateRequest1 = AddSellingManagerTemplateRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddSellingManagerTemplateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.AddToItemDescriptionResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddToItemDescription(Landeno.ViewModel.ServiceEbay.AddToItemDescriptionRequest request) {
            return base.Channel.AddToItemDescription(request);
        }
        
        public Landeno.ViewModel.ServiceEbay.AddToItemDescriptionResponseType AddToItemDescription(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddToItemDescriptionRequestType AddToItemDescriptionRequest1) {
            Landeno.ViewModel.ServiceEbay.AddToItemDescriptionRequest inValue = new Landeno.ViewModel.ServiceEbay.AddToItemDescriptionRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddToItemDescriptionRequest1 = AddToItemDescriptionRequest1;
            Landeno.ViewModel.ServiceEbay.AddToItemDescriptionResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddToItemDescription(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.AddToItemDescriptionResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddToItemDescriptionResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddToItemDescriptionAsync(Landeno.ViewModel.ServiceEbay.AddToItemDescriptionRequest request) {
            return base.Channel.AddToItemDescriptionAsync(request);
        }
        
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddToItemDescriptionResponse> AddToItemDescriptionAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddToItemDescriptionRequestType AddToItemDescriptionRequest1) {
            Landeno.ViewModel.ServiceEbay.AddToItemDescriptionRequest inValue = new Landeno.ViewModel.ServiceEbay.AddToItemDescriptionRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddToItemDescriptionRequest1 = AddToItemDescriptionRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddToItemDescriptionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.AddToWatchListResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddToWatchList(Landeno.ViewModel.ServiceEbay.AddToWatchListRequest request) {
            return base.Channel.AddToWatchList(request);
        }
        
        public Landeno.ViewModel.ServiceEbay.AddToWatchListResponseType AddToWatchList(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddToWatchListRequestType AddToWatchListRequest1) {
            Landeno.ViewModel.ServiceEbay.AddToWatchListRequest inValue = new Landeno.ViewModel.ServiceEbay.AddToWatchListRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddToWatchListRequest1 = AddToWatchListRequest1;
            Landeno.ViewModel.ServiceEbay.AddToWatchListResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddToWatchList(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.AddToWatchListResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddToWatchListResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddToWatchListAsync(Landeno.ViewModel.ServiceEbay.AddToWatchListRequest request) {
            return base.Channel.AddToWatchListAsync(request);
        }
        
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddToWatchListResponse> AddToWatchListAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddToWatchListRequestType AddToWatchListRequest1) {
            Landeno.ViewModel.ServiceEbay.AddToWatchListRequest inValue = new Landeno.ViewModel.ServiceEbay.AddToWatchListRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddToWatchListRequest1 = AddToWatchListRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddToWatchListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.AddTransactionConfirmationItemResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddTransactionConfirmationItem(Landeno.ViewModel.ServiceEbay.AddTransactionConfirmationItemRequest request) {
            return base.Channel.AddTransactionConfirmationItem(request);
        }
        
        public Landeno.ViewModel.ServiceEbay.AddTransactionConfirmationItemResponseType AddTransactionConfirmationItem(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddTransactionConfirmationItemRequestType AddTransactionConfirmationItemRequest1) {
            Landeno.ViewModel.ServiceEbay.AddTransactionConfirmationItemRequest inValue = new Landeno.ViewModel.ServiceEbay.AddTransactionConfirmationItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddTransactionConfirmationItemRequest1 = AddTransactionConfirmationItemRequest1;
            Landeno.ViewModel.ServiceEbay.AddTransactionConfirmationItemResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddTransactionConfirmationItem(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.AddTransactionConfirmationItemResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddTransactionConfirmationItemResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.AddTransactionConfirmationItemAsync(Landeno.ViewModel.ServiceEbay.AddTransactionConfirmationItemRequest request) {
            return base.Channel.AddTransactionConfirmationItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.AddTransactionConfirmationItemResponse> AddTransactionConfirmationItemAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.AddTransactionConfirmationItemRequestType AddTransactionConfirmationItemRequest1) {
            Landeno.ViewModel.ServiceEbay.AddTransactionConfirmationItemRequest inValue = new Landeno.ViewModel.ServiceEbay.AddTransactionConfirmationItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddTransactionConfirmationItemRequest1 = AddTransactionConfirmationItemRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).AddTransactionConfirmationItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.CompleteSaleResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.CompleteSale(Landeno.ViewModel.ServiceEbay.CompleteSaleRequest request) {
            return base.Channel.CompleteSale(request);
        }
    }
}
