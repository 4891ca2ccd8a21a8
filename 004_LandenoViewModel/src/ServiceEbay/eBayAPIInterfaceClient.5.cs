/*
 * Exposes operations of a SOAP service through a WCF ClientBase, with each operation built in up
 * to four layered forms that all lead to the channel the base class owns. A call takes this path:
 * a public convenience method packs a credentials header and a request body into a wrapper object
 * for that operation. It then calls the matching explicit interface implementation through a cast
 * of this, and that implementation hands the wrapper to base.Channel. The synchronous convenience
 * form takes the header by ref, replaces the caller's variable with the header found in the reply
 * and returns only the reply body. The asynchronous convenience form takes the header by value and
 * returns the channel's task for the whole reply wrapper, leaving the unwrapping to the caller.
 * The code keeps no fields of its own, so the channel is the only state that calls share.
 */
namespace Landeno.ViewModel.ServiceEbay {
    public partial class eBayAPIInterfaceClient : System.ServiceModel.ClientBase<eBayAPIInterface>, eBayAPIInterface {
        
        /// <summary>
        /// Synchronous call that hides the wrapper types: it builds a
        /// GetSellingManagerInventoryFolderRequest, sends it through the explicit interface member,
        /// then splits the reply into header and body. The ref header is both input and output. On
        /// return the caller's variable holds whatever header the reply carried, null included, and
        /// the method result is just the body. If the channel call throws, the assignment back to
        /// the ref parameter is never reached, so the caller's variable keeps the value it passed
        /// in.
        /// </summary>
        public GetSellingManagerInventoryFolderResponseType GetSellingManagerInventoryFolder(ref CustomSecurityHeaderType RequesterCredentials, GetSellingManagerInventoryFolderRequestType GetSellingManagerInventoryFolderRequest1) {
            // A fresh wrapper is made on every call, so two calls on the same client never share a
            // request object.
            GetSellingManagerInventoryFolderRequest inValue = new GetSellingManagerInventoryFolderRequest();
            // Both members are filled before the send, and nothing checks them for null, so a null
            // header or body goes to the channel as given.
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellingManagerInventoryFolderRequest1 = GetSellingManagerInventoryFolderRequest1;
            // Explicit interface members cannot be called by simple name from inside the class, so
            // the cast to eBayAPIInterface is how this line reaches the one-argument
            // implementation.
            GetSellingManagerInventoryFolderResponse retVal = ((eBayAPIInterface)(this)).GetSellingManagerInventoryFolder(inValue);
            // Runs only after the reply has arrived, which is why the caller sees the updated
            // header only when the method returns normally.
            RequesterCredentials = retVal.RequesterCredentials;
            // Only the body is handed back; the reply wrapper itself is dropped here.
            return retVal.GetSellingManagerInventoryFolderResponse1;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced marks this member as advanced, so editors may leave it out
        /// of default IntelliSense lists. Because it is an explicit implementation, it can only be
        /// called through an eBayAPIInterface reference, as the convenience overload below does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSellingManagerInventoryFolderResponse> eBayAPIInterface.GetSellingManagerInventoryFolderAsync(GetSellingManagerInventoryFolderRequest request) {
            // The channel's task is returned as is, with no await or continuation added, so its
            // completion, result and any fault are seen only by the code that awaits it.
            return base.Channel.GetSellingManagerInventoryFolderAsync(request);
        }
        
        /// <summary>
        /// Asynchronous counterpart to the synchronous overload. The header travels by value and is
        /// never written back. Once the task completes, the caller must read RequesterCredentials
        /// and GetSellingManagerInventoryFolderResponse1 off the returned wrapper itself, whereas
        /// the synchronous form unwraps both.
        /// </summary>
        public System.Threading.Tasks.Task<GetSellingManagerInventoryFolderResponse> GetSellingManagerInventoryFolderAsync(CustomSecurityHeaderType RequesterCredentials, GetSellingManagerInventoryFolderRequestType GetSellingManagerInventoryFolderRequest1) {
            GetSellingManagerInventoryFolderRequest inValue = new GetSellingManagerInventoryFolderRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellingManagerInventoryFolderRequest1 = GetSellingManagerInventoryFolderRequest1;
            // Same interface cast as in the synchronous form, here reaching the explicit async
            // member; the task it yields is passed straight out.
            return ((eBayAPIInterface)(this)).GetSellingManagerInventoryFolderAsync(inValue);
        }
        
        /// <summary>
        /// Lowest synchronous layer for this operation: it takes an already built wrapper and
        /// returns the raw reply wrapper from the channel, with header and body still together. The
        /// public overload below is the usual entry point and builds the wrapper for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSellingManagerItemAutomationRuleResponse eBayAPIInterface.GetSellingManagerItemAutomationRule(GetSellingManagerItemAutomationRuleRequest request) {
            // base.Channel is the proxy ClientBase keeps for the eBayAPIInterface contract; this
            // call hands the wrapper to that proxy and returns its reply wrapper unchanged.
            return base.Channel.GetSellingManagerItemAutomationRule(request);
        }
        
        /// <summary>
        /// Worked trace: a caller holding header variable h passes ref h, and
        /// inValue.RequesterCredentials becomes h. The reply wrapper retVal comes back, h is
        /// overwritten with retVal.RequesterCredentials, and the method returns
        /// retVal.GetSellingManagerItemAutomationRuleResponse1. Any later call that passes h
        /// therefore sends the header from this reply, not the one the caller first built.
        /// </summary>
        public GetSellingManagerItemAutomationRuleResponseType GetSellingManagerItemAutomationRule(ref CustomSecurityHeaderType RequesterCredentials, GetSellingManagerItemAutomationRuleRequestType GetSellingManagerItemAutomationRuleRequest1) {
            // This is the same wrapper type the async overload builds, so both forms send the same
            // message shape for this operation.
            GetSellingManagerItemAutomationRuleRequest inValue = new GetSellingManagerItemAutomationRuleRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellingManagerItemAutomationRuleRequest1 = GetSellingManagerItemAutomationRuleRequest1;
            // Goes through the explicit member rather than base.Channel directly, so both
            // convenience forms share one path to the channel.
            GetSellingManagerItemAutomationRuleResponse retVal = ((eBayAPIInterface)(this)).GetSellingManagerItemAutomationRule(inValue);
            // Overwrites the caller's header unconditionally; if the reply held no header, the
            // caller's variable becomes null.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetSellingManagerItemAutomationRuleResponse1;
        }
        
        /// <summary>
        /// Marked advanced like the other wrapper-level members; returns the channel task for the
        /// full reply wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSellingManagerItemAutomationRuleResponse> eBayAPIInterface.GetSellingManagerItemAutomationRuleAsync(GetSellingManagerItemAutomationRuleRequest request) {
            // Nothing is awaited, so the task may still be running when this returns.
            return base.Channel.GetSellingManagerItemAutomationRuleAsync(request);
        }
        
        /// <summary>
        /// Takes the header by value, so unlike the ref overload it leaves the caller's variable
        /// untouched. Any header the reply carries is reachable only through the completed task's
        /// RequesterCredentials member.
        /// </summary>
        public System.Threading.Tasks.Task<GetSellingManagerItemAutomationRuleResponse> GetSellingManagerItemAutomationRuleAsync(CustomSecurityHeaderType RequesterCredentials, GetSellingManagerItemAutomationRuleRequestType GetSellingManagerItemAutomationRuleRequest1) {
            GetSellingManagerItemAutomationRuleRequest inValue = new GetSellingManagerItemAutomationRuleRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellingManagerItemAutomationRuleRequest1 = GetSellingManagerItemAutomationRuleRequest1;
            // The task is handed out unawaited; the body sits in
            // GetSellingManagerItemAutomationRuleResponse1 of its result.
            return ((eBayAPIInterface)(this)).GetSellingManagerItemAutomationRuleAsync(inValue);
        }
        
        /// <summary>
        /// Raw synchronous entry for this operation: wrapper in, wrapper out, no unpacking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSellingManagerSaleRecordResponse eBayAPIInterface.GetSellingManagerSaleRecord(GetSellingManagerSaleRecordRequest request) {
            return base.Channel.GetSellingManagerSaleRecord(request);
        }
        
        /// <summary>
        /// Same shape as the other synchronous wrappers: the header goes in by ref and the body by
        /// value, the reply body is returned, and the reply header is copied back into the ref
        /// argument.
        /// </summary>
        public GetSellingManagerSaleRecordResponseType GetSellingManagerSaleRecord(ref CustomSecurityHeaderType RequesterCredentials, GetSellingManagerSaleRecordRequestType GetSellingManagerSaleRecordRequest1) {
            GetSellingManagerSaleRecordRequest inValue = new GetSellingManagerSaleRecordRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellingManagerSaleRecordRequest1 = GetSellingManagerSaleRecordRequest1;
            // The reply comes back as a single GetSellingManagerSaleRecordResponse holding both
            // header and body; the next two lines split it.
            GetSellingManagerSaleRecordResponse retVal = ((eBayAPIInterface)(this)).GetSellingManagerSaleRecord(inValue);
            // Writes straight into the caller's variable through the ref alias, so the new header
            // is in place even before the body is returned.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetSellingManagerSaleRecordResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSellingManagerSaleRecordResponse> eBayAPIInterface.GetSellingManagerSaleRecordAsync(GetSellingManagerSaleRecordRequest request) {
            // Passes the request to the channel's asynchronous operation; the task yields the same
            // wrapper type that the synchronous member returns.
            return base.Channel.GetSellingManagerSaleRecordAsync(request);
        }
        
        /// <summary>
        /// Builds the same request wrapper as the synchronous overload, but returns the whole reply
        /// wrapper in a task instead of unpacking it.
        /// </summary>
        public System.Threading.Tasks.Task<GetSellingManagerSaleRecordResponse> GetSellingManagerSaleRecordAsync(CustomSecurityHeaderType RequesterCredentials, GetSellingManagerSaleRecordRequestType GetSellingManagerSaleRecordRequest1) {
            GetSellingManagerSaleRecordRequest inValue = new GetSellingManagerSaleRecordRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellingManagerSaleRecordRequest1 = GetSellingManagerSaleRecordRequest1;
            return ((eBayAPIInterface)(this)).GetSellingManagerSaleRecordAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member behind both convenience overloads for this operation; outside code must
        /// cast to eBayAPIInterface to reach it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSellingManagerSoldListingsResponse eBayAPIInterface.GetSellingManagerSoldListings(GetSellingManagerSoldListingsRequest request) {
            return base.Channel.GetSellingManagerSoldListings(request);
        }
        
        /// <summary>
        /// Header round trip as elsewhere. Passing a variable holding null sends a request whose
        /// RequesterCredentials is null, and the variable is then set to whatever header the reply
        /// holds.
        /// </summary>
        public GetSellingManagerSoldListingsResponseType GetSellingManagerSoldListings(ref CustomSecurityHeaderType RequesterCredentials, GetSellingManagerSoldListingsRequestType GetSellingManagerSoldListingsRequest1) {
            GetSellingManagerSoldListingsRequest inValue = new GetSellingManagerSoldListingsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellingManagerSoldListingsRequest1 = GetSellingManagerSoldListingsRequest1;
            // A failure inside the channel call surfaces here as an exception and skips the header
            // write-back that follows.
            GetSellingManagerSoldListingsResponse retVal = ((eBayAPIInterface)(this)).GetSellingManagerSoldListings(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetSellingManagerSoldListingsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSellingManagerSoldListingsResponse> eBayAPIInterface.GetSellingManagerSoldListingsAsync(GetSellingManagerSoldListingsRequest request) {
            return base.Channel.GetSellingManagerSoldListingsAsync(request);
        }
        
        /// <summary>
        /// No ref parameter here, so the method can return before any reply exists, and the
        /// caller's header variable is never changed.
        /// </summary>
        public System.Threading.Tasks.Task<GetSellingManagerSoldListingsResponse> GetSellingManagerSoldListingsAsync(CustomSecurityHeaderType RequesterCredentials, GetSellingManagerSoldListingsRequestType GetSellingManagerSoldListingsRequest1) {
            GetSellingManagerSoldListingsRequest inValue = new GetSellingManagerSoldListingsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellingManagerSoldListingsRequest1 = GetSellingManagerSoldListingsRequest1;
            return ((eBayAPIInterface)(this)).GetSellingManagerSoldListingsAsync(inValue);
        }
        
        /// <summary>
        /// Wrapper-level synchronous member; hands the request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSellingManagerTemplateAutomationRuleResponse eBayAPIInterface.GetSellingManagerTemplateAutomationRule(GetSellingManagerTemplateAutomationRuleRequest request) {
            return base.Channel.GetSellingManagerTemplateAutomationRule(request);
        }
        
        /// <summary>
        /// Convenience form that keeps GetSellingManagerTemplateAutomationRuleRequest and its
        /// response wrapper away from callers, who deal only in the header and the Type-suffixed
        /// body classes.
        /// </summary>
        public GetSellingManagerTemplateAutomationRuleResponseType GetSellingManagerTemplateAutomationRule(ref CustomSecurityHeaderType RequesterCredentials, GetSellingManagerTemplateAutomationRuleRequestType GetSellingManagerTemplateAutomationRuleRequest1) {
            GetSellingManagerTemplateAutomationRuleRequest inValue = new GetSellingManagerTemplateAutomationRuleRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellingManagerTemplateAutomationRuleRequest1 = GetSellingManagerTemplateAutomationRuleRequest1;
            GetSellingManagerTemplateAutomationRuleResponse retVal = ((eBayAPIInterface)(this)).GetSellingManagerTemplateAutomationRule(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetSellingManagerTemplateAutomationRuleResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSellingManagerTemplateAutomationRuleResponse> eBayAPIInterface.GetSellingManagerTemplateAutomationRuleAsync(GetSellingManagerTemplateAutomationRuleRequest request) {
            return base.Channel.GetSellingManagerTemplateAutomationRuleAsync(request);
        }
        
        /// <summary>
        /// Returns the reply wrapper unopened in a task; reading the body needs
        /// GetSellingManagerTemplateAutomationRuleResponse1 on the result.
        /// </summary>
        public System.Threading.Tasks.Task<GetSellingManagerTemplateAutomationRuleResponse> GetSellingManagerTemplateAutomationRuleAsync(CustomSecurityHeaderType RequesterCredentials, GetSellingManagerTemplateAutomationRuleRequestType GetSellingManagerTemplateAutomationRuleRequest1) {
            GetSellingManagerTemplateAutomationRuleRequest inValue = new GetSellingManagerTemplateAutomationRuleRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellingManagerTemplateAutomationRuleRequest1 = GetSellingManagerTemplateAutomationRuleRequest1;
            return ((eBayAPIInterface)(this)).GetSellingManagerTemplateAutomationRuleAsync(inValue);
        }
        
        /// <summary>
        /// For this operation only this member and its async sibling touch base.Channel; the two
        /// public overloads reach the channel through them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSellingManagerTemplatesResponse eBayAPIInterface.GetSellingManagerTemplates(GetSellingManagerTemplatesRequest request) {
            return base.Channel.GetSellingManagerTemplates(request);
        }
        
        /// <summary>
        /// Returns GetSellingManagerTemplatesResponseType, the body alone; the reply header is
        /// delivered only through the ref argument.
        /// </summary>
        public GetSellingManagerTemplatesResponseType GetSellingManagerTemplates(ref CustomSecurityHeaderType RequesterCredentials, GetSellingManagerTemplatesRequestType GetSellingManagerTemplatesRequest1) {
            GetSellingManagerTemplatesRequest inValue = new GetSellingManagerTemplatesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellingManagerTemplatesRequest1 = GetSellingManagerTemplatesRequest1;
            GetSellingManagerTemplatesResponse retVal = ((eBayAPIInterface)(this)).GetSellingManagerTemplates(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetSellingManagerTemplatesResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSellingManagerTemplatesResponse> eBayAPIInterface.GetSellingManagerTemplatesAsync(GetSellingManagerTemplatesRequest request) {
            return base.Channel.GetSellingManagerTemplatesAsync(request);
        }
        
        /// <summary>
        /// Builds a new wrapper per call, so each returned task's request object is its own.
        /// </summary>
        public System.Threading.Tasks.Task<GetSellingManagerTemplatesResponse> GetSellingManagerTemplatesAsync(CustomSecurityHeaderType RequesterCredentials, GetSellingManagerTemplatesRequestType GetSellingManagerTemplatesRequest1) {
            GetSellingManagerTemplatesRequest inValue = new GetSellingManagerTemplatesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellingManagerTemplatesRequest1 = GetSellingManagerTemplatesRequest1;
            return ((eBayAPIInterface)(this)).GetSellingManagerTemplatesAsync(inValue);
        }
        
        /// <summary>
        /// Raw member for this call; header and body travel together in GetSessionIDRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSessionIDResponse eBayAPIInterface.GetSessionID(GetSessionIDRequest request) {
            return base.Channel.GetSessionID(request);
        }
        
        /// <summary>
        /// The header becomes inValue.RequesterCredentials and the body becomes
        /// inValue.GetSessionIDRequest1, and the reply's matching members are read back after the
        /// channel returns.
        /// </summary>
        public GetSessionIDResponseType GetSessionID(ref CustomSecurityHeaderType RequesterCredentials, GetSessionIDRequestType GetSessionIDRequest1) {
            GetSessionIDRequest inValue = new GetSessionIDRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSessionIDRequest1 = GetSessionIDRequest1;
            GetSessionIDResponse retVal = ((eBayAPIInterface)(this)).GetSessionID(inValue);
            // The caller's header is replaced by the reply's, so any header this reply changed is
            // what the caller will hold for later calls.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetSessionIDResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSessionIDResponse> eBayAPIInterface.GetSessionIDAsync(GetSessionIDRequest request) {
            return base.Channel.GetSessionIDAsync(request);
        }
        
        /// <summary>
        /// Async form; the caller receives GetSessionIDResponse and must take GetSessionIDResponse1
        /// and RequesterCredentials from it.
        /// </summary>
        public System.Threading.Tasks.Task<GetSessionIDResponse> GetSessionIDAsync(CustomSecurityHeaderType RequesterCredentials, GetSessionIDRequestType GetSessionIDRequest1) {
            GetSessionIDRequest inValue = new GetSessionIDRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSessionIDRequest1 = GetSessionIDRequest1;
            return ((eBayAPIInterface)(this)).GetSessionIDAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member, marked advanced for editors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetShippingDiscountProfilesResponse eBayAPIInterface.GetShippingDiscountProfiles(GetShippingDiscountProfilesRequest request) {
            return base.Channel.GetShippingDiscountProfiles(request);
        }
        
        /// <summary>
        /// The result type is the Type-suffixed body class, not the
        /// GetShippingDiscountProfilesResponse wrapper that the explicit member returns.
        /// </summary>
        public GetShippingDiscountProfilesResponseType GetShippingDiscountProfiles(ref CustomSecurityHeaderType RequesterCredentials, GetShippingDiscountProfilesRequestType GetShippingDiscountProfilesRequest1) {
            GetShippingDiscountProfilesRequest inValue = new GetShippingDiscountProfilesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetShippingDiscountProfilesRequest1 = GetShippingDiscountProfilesRequest1;
            GetShippingDiscountProfilesResponse retVal = ((eBayAPIInterface)(this)).GetShippingDiscountProfiles(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetShippingDiscountProfilesResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetShippingDiscountProfilesResponse> eBayAPIInterface.GetShippingDiscountProfilesAsync(GetShippingDiscountProfilesRequest request) {
            return base.Channel.GetShippingDiscountProfilesAsync(request);
        }
        
        /// <summary>
        /// Takes the same two arguments as the synchronous form, but the header by value, so a
        /// changed header cannot come back through the argument.
        /// </summary>
        public System.Threading.Tasks.Task<GetShippingDiscountProfilesResponse> GetShippingDiscountProfilesAsync(CustomSecurityHeaderType RequesterCredentials, GetShippingDiscountProfilesRequestType GetShippingDiscountProfilesRequest1) {
            GetShippingDiscountProfilesRequest inValue = new GetShippingDiscountProfilesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetShippingDiscountProfilesRequest1 = GetShippingDiscountProfilesRequest1;
            return ((eBayAPIInterface)(this)).GetShippingDiscountProfilesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStoreResponse eBayAPIInterface.GetStore(GetStoreRequest request) {
            return base.Channel.GetStore(request);
        }
        
        /// <summary>
        /// Unwraps GetStoreResponse into its body GetStoreResponse1; the header half goes back
        /// through the ref argument.
        /// </summary>
        public GetStoreResponseType GetStore(ref CustomSecurityHeaderType RequesterCredentials, GetStoreRequestType GetStoreRequest1) {
            GetStoreRequest inValue = new GetStoreRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetStoreRequest1 = GetStoreRequest1;
            GetStoreResponse retVal = ((eBayAPIInterface)(this)).GetStore(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetStoreResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStoreResponse> eBayAPIInterface.GetStoreAsync(GetStoreRequest request) {
            return base.Channel.GetStoreAsync(request);
        }
        
        /// <summary>
        /// The task completes with the full GetStoreResponse wrapper, not just the body.
        /// </summary>
        public System.Threading.Tasks.Task<GetStoreResponse> GetStoreAsync(CustomSecurityHeaderType RequesterCredentials, GetStoreRequestType GetStoreRequest1) {
            GetStoreRequest inValue = new GetStoreRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetStoreRequest1 = GetStoreRequest1;
            return ((eBayAPIInterface)(this)).GetStoreAsync(inValue);
        }
        
        /// <summary>
        /// Passes the wrapper to base.Channel and returns the reply wrapper untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStoreCategoryUpdateStatusResponse eBayAPIInterface.GetStoreCategoryUpdateStatus(GetStoreCategoryUpdateStatusRequest request) {
            return base.Channel.GetStoreCategoryUpdateStatus(request);
        }
        
        /// <summary>
        /// Callers get GetStoreCategoryUpdateStatusResponseType back, and the reply header through
        /// the ref argument.
        /// </summary>
        public GetStoreCategoryUpdateStatusResponseType GetStoreCategoryUpdateStatus(ref CustomSecurityHeaderType RequesterCredentials, GetStoreCategoryUpdateStatusRequestType GetStoreCategoryUpdateStatusRequest1) {
            GetStoreCategoryUpdateStatusRequest inValue = new GetStoreCategoryUpdateStatusRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetStoreCategoryUpdateStatusRequest1 = GetStoreCategoryUpdateStatusRequest1;
            GetStoreCategoryUpdateStatusResponse retVal = ((eBayAPIInterface)(this)).GetStoreCategoryUpdateStatus(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetStoreCategoryUpdateStatusResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStoreCategoryUpdateStatusResponse> eBayAPIInterface.GetStoreCategoryUpdateStatusAsync(GetStoreCategoryUpdateStatusRequest request) {
            return base.Channel.GetStoreCategoryUpdateStatusAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form; the header is not written back.
        /// </summary>
        public System.Threading.Tasks.Task<GetStoreCategoryUpdateStatusResponse> GetStoreCategoryUpdateStatusAsync(CustomSecurityHeaderType RequesterCredentials, GetStoreCategoryUpdateStatusRequestType GetStoreCategoryUpdateStatusRequest1) {
            GetStoreCategoryUpdateStatusRequest inValue = new GetStoreCategoryUpdateStatusRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetStoreCategoryUpdateStatusRequest1 = GetStoreCategoryUpdateStatusRequest1;
            return ((eBayAPIInterface)(this)).GetStoreCategoryUpdateStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStoreCustomPageResponse eBayAPIInterface.GetStoreCustomPage(GetStoreCustomPageRequest request) {
            return base.Channel.GetStoreCustomPage(request);
        }
        
        /// <summary>
        /// After a normal return the ref argument holds the header taken from
        /// GetStoreCustomPageResponse.
        /// </summary>
        public GetStoreCustomPageResponseType GetStoreCustomPage(ref CustomSecurityHeaderType RequesterCredentials, GetStoreCustomPageRequestType GetStoreCustomPageRequest1) {
            GetStoreCustomPageRequest inValue = new GetStoreCustomPageRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetStoreCustomPageRequest1 = GetStoreCustomPageRequest1;
            GetStoreCustomPageResponse retVal = ((eBayAPIInterface)(this)).GetStoreCustomPage(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetStoreCustomPageResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStoreCustomPageResponse> eBayAPIInterface.GetStoreCustomPageAsync(GetStoreCustomPageRequest request) {
            return base.Channel.GetStoreCustomPageAsync(request);
        }
        
        /// <summary>
        /// Returns the task for GetStoreCustomPageResponse without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<GetStoreCustomPageResponse> GetStoreCustomPageAsync(CustomSecurityHeaderType RequesterCredentials, GetStoreCustomPageRequestType GetStoreCustomPageRequest1) {
            GetStoreCustomPageRequest inValue = new GetStoreCustomPageRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetStoreCustomPageRequest1 = GetStoreCustomPageRequest1;
            return ((eBayAPIInterface)(this)).GetStoreCustomPageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStoreOptionsResponse eBayAPIInterface.GetStoreOptions(GetStoreOptionsRequest request) {
            return base.Channel.GetStoreOptions(request);
        }
        
        /// <summary>
        /// On an exception from the channel call, the ref argument keeps its original header, as in
        /// the other synchronous wrappers.
        /// </summary>
        public GetStoreOptionsResponseType GetStoreOptions(ref CustomSecurityHeaderType RequesterCredentials, GetStoreOptionsRequestType GetStoreOptionsRequest1) {
            GetStoreOptionsRequest inValue = new GetStoreOptionsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetStoreOptionsRequest1 = GetStoreOptionsRequest1;
            GetStoreOptionsResponse retVal = ((eBayAPIInterface)(this)).GetStoreOptions(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetStoreOptionsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStoreOptionsResponse> eBayAPIInterface.GetStoreOptionsAsync(GetStoreOptionsRequest request) {
            return base.Channel.GetStoreOptionsAsync(request);
        }
        
        /// <summary>
        /// The task result keeps header and body together in GetStoreOptionsResponse.
        /// </summary>
        public System.Threading.Tasks.Task<GetStoreOptionsResponse> GetStoreOptionsAsync(CustomSecurityHeaderType RequesterCredentials, GetStoreOptionsRequestType GetStoreOptionsRequest1) {
            GetStoreOptionsRequest inValue = new GetStoreOptionsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetStoreOptionsRequest1 = GetStoreOptionsRequest1;
            return ((eBayAPIInterface)(this)).GetStoreOptionsAsync(inValue);
        }
        
        /// <summary>
        /// Reachable only through an eBayAPIInterface reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStorePreferencesResponse eBayAPIInterface.GetStorePreferences(GetStorePreferencesRequest request) {
            return base.Channel.GetStorePreferences(request);
        }
        
        /// <summary>
        /// The body goes in as GetStorePreferencesRequest1 and comes back as
        /// GetStorePreferencesResponse1, and the header rides alongside in both directions.
        /// </summary>
        public GetStorePreferencesResponseType GetStorePreferences(ref CustomSecurityHeaderType RequesterCredentials, GetStorePreferencesRequestType GetStorePreferencesRequest1) {
            GetStorePreferencesRequest inValue = new GetStorePreferencesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetStorePreferencesRequest1 = GetStorePreferencesRequest1;
            GetStorePreferencesResponse retVal = ((eBayAPIInterface)(this)).GetStorePreferences(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetStorePreferencesResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStorePreferencesResponse> eBayAPIInterface.GetStorePreferencesAsync(GetStorePreferencesRequest request) {
            return base.Channel.GetStorePreferencesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetStorePreferencesResponse> GetStorePreferencesAsync(CustomSecurityHeaderType RequesterCredentials, GetStorePreferencesRequestType GetStorePreferencesRequest1) {
            GetStorePreferencesRequest inValue = new GetStorePreferencesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetStorePreferencesRequest1 = GetStorePreferencesRequest1;
            return ((eBayAPIInterface)(this)).GetStorePreferencesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSuggestedCategoriesResponse eBayAPIInterface.GetSuggestedCategories(GetSuggestedCategoriesRequest request) {
            return base.Channel.GetSuggestedCategories(request);
        }
        
        public GetSuggestedCategoriesResponseType GetSuggestedCategories(ref CustomSecurityHeaderType RequesterCredentials, GetSuggestedCategoriesRequestType GetSuggestedCategoriesRequest1) {
            GetSuggestedCategoriesRequest inValue = new GetSuggestedCategoriesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSuggestedCategoriesRequest1 = GetSuggestedCategoriesRequest1;
            // The cast reaches the explicit member; the reply wrapper then supplies both the new
            // header and the returned body.
            GetSuggestedCategoriesResponse retVal = ((eBayAPIInterface)(this)).GetSuggestedCategories(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetSuggestedCategoriesResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSuggestedCategoriesResponse> eBayAPIInterface.GetSuggestedCategoriesAsync(GetSuggestedCategoriesRequest request) {
            return base.Channel.GetSuggestedCategoriesAsync(request);
        }
        
        /// <summary>
        /// Async overload; read the reply header from the completed task if it is needed.
        /// </summary>
        public System.Threading.Tasks.Task<GetSuggestedCategoriesResponse> GetSuggestedCategoriesAsync(CustomSecurityHeaderType RequesterCredentials, GetSuggestedCategoriesRequestType GetSuggestedCategoriesRequest1) {
            GetSuggestedCategoriesRequest inValue = new GetSuggestedCategoriesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSuggestedCategoriesRequest1 = GetSuggestedCategoriesRequest1;
            return ((eBayAPIInterface)(this)).GetSuggestedCategoriesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTaxTableResponse eBayAPIInterface.GetTaxTable(GetTaxTableRequest request) {
            return base.Channel.GetTaxTable(request);
        }
        
        /// <summary>
        /// Same wrapper round trip: header and body are packed into GetTaxTableRequest, and the
        /// reply is unpacked from GetTaxTableResponse.
        /// </summary>
        public GetTaxTableResponseType GetTaxTable(ref CustomSecurityHeaderType RequesterCredentials, GetTaxTableRequestType GetTaxTableRequest1) {
            GetTaxTableRequest inValue = new GetTaxTableRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetTaxTableRequest1 = GetTaxTableRequest1;
            GetTaxTableResponse retVal = ((eBayAPIInterface)(this)).GetTaxTable(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetTaxTableResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTaxTableResponse> eBayAPIInterface.GetTaxTableAsync(GetTaxTableRequest request) {
            return base.Channel.GetTaxTableAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTaxTableResponse> GetTaxTableAsync(CustomSecurityHeaderType RequesterCredentials, GetTaxTableRequestType GetTaxTableRequest1) {
            GetTaxTableRequest inValue = new GetTaxTableRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetTaxTableRequest1 = GetTaxTableRequest1;
            return ((eBayAPIInterface)(this)).GetTaxTableAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTokenStatusResponse eBayAPIInterface.GetTokenStatus(GetTokenStatusRequest request) {
            return base.Channel.GetTokenStatus(request);
        }
        
        /// <summary>
        /// The returned value is only the body, and the reply header replaces the caller's through
        /// ref.
        /// </summary>
        public GetTokenStatusResponseType GetTokenStatus(ref CustomSecurityHeaderType RequesterCredentials, GetTokenStatusRequestType GetTokenStatusRequest1) {
            GetTokenStatusRequest inValue = new GetTokenStatusRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetTokenStatusRequest1 = GetTokenStatusRequest1;
            GetTokenStatusResponse retVal = ((eBayAPIInterface)(this)).GetTokenStatus(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetTokenStatusResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTokenStatusResponse> eBayAPIInterface.GetTokenStatusAsync(GetTokenStatusRequest request) {
            return base.Channel.GetTokenStatusAsync(request);
        }
        
        /// <summary>
        /// Returns the whole GetTokenStatusResponse wrapped in a task.
        /// </summary>
        public System.Threading.Tasks.Task<GetTokenStatusResponse> GetTokenStatusAsync(CustomSecurityHeaderType RequesterCredentials, GetTokenStatusRequestType GetTokenStatusRequest1) {
            GetTokenStatusRequest inValue = new GetTokenStatusRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetTokenStatusRequest1 = GetTokenStatusRequest1;
            return ((eBayAPIInterface)(this)).GetTokenStatusAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the request wrapper to base.Channel and returns the reply wrapper as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserResponse eBayAPIInterface.GetUser(GetUserRequest request) {
            return base.Channel.GetUser(request);
        }
        
        /// <summary>
        /// Unpacks GetUserResponse: GetUserResponse1 is returned, and RequesterCredentials
        /// overwrites the caller's header variable.
        /// </summary>
        public GetUserResponseType GetUser(ref CustomSecurityHeaderType RequesterCredentials, GetUserRequestType GetUserRequest1) {
            GetUserRequest inValue = new GetUserRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetUserRequest1 = GetUserRequest1;
            GetUserResponse retVal = ((eBayAPIInterface)(this)).GetUser(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetUserResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserResponse> eBayAPIInterface.GetUserAsync(GetUserRequest request) {
            return base.Channel.GetUserAsync(request);
        }
        
        /// <summary>
        /// Returns the task for the full GetUserResponse; the header passed in is only read, never
        /// replaced.
        /// </summary>
        public System.Threading.Tasks.Task<GetUserResponse> GetUserAsync(CustomSecurityHeaderType RequesterCredentials, GetUserRequestType GetUserRequest1) {
            GetUserRequest inValue = new GetUserRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetUserRequest1 = GetUserRequest1;
            // Every convenience overload uses this interface cast, because explicit members cannot
            // be called by simple name from inside the class.
            return ((eBayAPIInterface)(this)).GetUserAsync(inValue);
        }
    }
}
