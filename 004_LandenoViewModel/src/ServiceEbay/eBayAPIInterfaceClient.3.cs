/*
 * Exposes remote eBay API operations through WCF's ClientBase channel, giving each operation three
 * entry points. A hidden explicit interface method takes a wrapper message that holds the
 * credentials header and the request body, and passes it straight to base.Channel. A public
 * synchronous method builds that wrapper from two arguments and calls the hidden method through an
 * interface cast. It then copies the response's credentials header back into the caller's ref
 * variable and returns only the response body. A public asynchronous method builds the same
 * wrapper but returns a task of the whole response wrapper, so the caller unpacks the header and
 * body. Apart from the caller's credentials variable, the only thing these calls share is the
 * channel held by the ClientBase instance.
 */
namespace Landeno.ViewModel.ServiceEbay {
    
    
    public partial class eBayAPIInterfaceClient : System.ServiceModel.ClientBase<eBayAPIInterface>, eBayAPIInterface {
        
        /// <summary>
        /// Each call builds a new request wrapper, so only the caller's credentials variable
        /// carries anything from one call to the next. The ref parameter is both input and output:
        /// the header sent is replaced by the header that comes back.
        /// </summary>
        public GetApiAccessRulesResponseType GetApiAccessRules(ref CustomSecurityHeaderType RequesterCredentials, GetApiAccessRulesRequestType GetApiAccessRulesRequest1) {
            GetApiAccessRulesRequest inValue = new GetApiAccessRulesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetApiAccessRulesRequest1 = GetApiAccessRulesRequest1;
            // The cast is required because the overload that takes the wrapper is an explicit
            // interface implementation, which cannot be called on this directly. That overload is
            // what reaches base.Channel.
            GetApiAccessRulesResponse retVal = ((eBayAPIInterface)(this)).GetApiAccessRules(inValue);
            // This line runs only after the channel call returns, so if the call throws, the
            // caller's credentials variable keeps its earlier value.
            RequesterCredentials = retVal.RequesterCredentials;
            // Only the body part is returned; the rest of the response wrapper is discarded once
            // the header has been copied out.
            return retVal.GetApiAccessRulesResponse1;
        }
        
        /// <summary>
        /// EditorBrowsable Advanced keeps this wrapper-level form out of ordinary member listings.
        /// It hands back the channel's task without awaiting it, so its result and any fault it
        /// carries reach the caller unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetApiAccessRulesResponse> eBayAPIInterface.GetApiAccessRulesAsync(GetApiAccessRulesRequest request) {
            return base.Channel.GetApiAccessRulesAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous form, this takes credentials by value and writes nothing back. To
        /// pick up a returned header, the caller reads RequesterCredentials from the awaited
        /// response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<GetApiAccessRulesResponse> GetApiAccessRulesAsync(CustomSecurityHeaderType RequesterCredentials, GetApiAccessRulesRequestType GetApiAccessRulesRequest1) {
            GetApiAccessRulesRequest inValue = new GetApiAccessRulesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetApiAccessRulesRequest1 = GetApiAccessRulesRequest1;
            // The interface cast routes to the explicit forwarder above, which returns the
            // channel's task as is.
            return ((eBayAPIInterface)(this)).GetApiAccessRulesAsync(inValue);
        }
        
        /// <summary>
        /// This is the blocking forwarder for this operation: it waits on the channel until the
        /// response wrapper arrives or the channel throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBestOffersResponse eBayAPIInterface.GetBestOffers(GetBestOffersRequest request) {
            return base.Channel.GetBestOffers(request);
        }
        
        /// <summary>
        /// Example of the write-back: if this is called with header h1 and the response wrapper
        /// carries h2, the caller's variable holds h2 on return, and a follow-up call with the same
        /// variable sends h2.
        /// </summary>
        public GetBestOffersResponseType GetBestOffers(ref CustomSecurityHeaderType RequesterCredentials, GetBestOffersRequestType GetBestOffersRequest1) {
            GetBestOffersRequest inValue = new GetBestOffersRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetBestOffersRequest1 = GetBestOffersRequest1;
            GetBestOffersResponse retVal = ((eBayAPIInterface)(this)).GetBestOffers(inValue);
            // Whatever the response wrapper holds replaces the caller's value. If its header is
            // null, the caller's variable becomes null and any later call that reuses it sends no
            // header.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetBestOffersResponse1;
        }
        
        /// <summary>
        /// Takes the combined wrapper that the public async overload builds. Code that already
        /// holds such a wrapper can reach this method by casting the client to eBayAPIInterface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBestOffersResponse> eBayAPIInterface.GetBestOffersAsync(GetBestOffersRequest request) {
            return base.Channel.GetBestOffersAsync(request);
        }
        
        /// <summary>
        /// The result type is a task of the wrapper, not of GetBestOffersResponseType. After
        /// awaiting, the body is in GetBestOffersResponse1 and the header is in
        /// RequesterCredentials.
        /// </summary>
        public System.Threading.Tasks.Task<GetBestOffersResponse> GetBestOffersAsync(CustomSecurityHeaderType RequesterCredentials, GetBestOffersRequestType GetBestOffersRequest1) {
            GetBestOffersRequest inValue = new GetBestOffersRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetBestOffersRequest1 = GetBestOffersRequest1;
            return ((eBayAPIInterface)(this)).GetBestOffersAsync(inValue);
        }
        
        /// <summary>
        /// base.Channel is the single channel owned by this ClientBase instance. If a call faults
        /// that channel, later calls on the same instance fail as well, whatever operation they
        /// invoke.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBidderListResponse eBayAPIInterface.GetBidderList(GetBidderListRequest request) {
            return base.Channel.GetBidderList(request);
        }
        
        /// <summary>
        /// No argument is checked here: a null GetBidderListRequest1 or null credentials goes into
        /// the wrapper as given, and any rejection comes from serialization or the remote side.
        /// </summary>
        public GetBidderListResponseType GetBidderList(ref CustomSecurityHeaderType RequesterCredentials, GetBidderListRequestType GetBidderListRequest1) {
            GetBidderListRequest inValue = new GetBidderListRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetBidderListRequest1 = GetBidderListRequest1;
            // This goes through the explicit GetBidderList forwarder below rather than calling
            // base.Channel directly, so the synchronous and wrapper-level paths share one route to
            // the channel.
            GetBidderListResponse retVal = ((eBayAPIInterface)(this)).GetBidderList(inValue);
            // The header copy happens before the body is returned, so by the time the caller sees
            // the result, its credentials variable is already updated.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetBidderListResponse1;
        }
        
        /// <summary>
        /// Task-returning forwarder for the bidder list operation; it neither awaits nor inspects
        /// the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBidderListResponse> eBayAPIInterface.GetBidderListAsync(GetBidderListRequest request) {
            return base.Channel.GetBidderListAsync(request);
        }
        
        /// <summary>
        /// Credentials are captured in the wrapper at call time. Changing the caller's variable
        /// afterwards does not change what this request sends, and the response header is not
        /// written back.
        /// </summary>
        public System.Threading.Tasks.Task<GetBidderListResponse> GetBidderListAsync(CustomSecurityHeaderType RequesterCredentials, GetBidderListRequestType GetBidderListRequest1) {
            GetBidderListRequest inValue = new GetBidderListRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetBidderListRequest1 = GetBidderListRequest1;
            return ((eBayAPIInterface)(this)).GetBidderListAsync(inValue);
        }
        
        /// <summary>
        /// Wrapper-level synchronous forwarder; the public overload below is the usual way in.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCategoriesResponse eBayAPIInterface.GetCategories(GetCategoriesRequest request) {
            return base.Channel.GetCategories(request);
        }
        
        /// <summary>
        /// The wrapper keeps the header and body as separate fields, so the header travels apart
        /// from the GetCategoriesRequestType body. The response arrives split the same way.
        /// </summary>
        public GetCategoriesResponseType GetCategories(ref CustomSecurityHeaderType RequesterCredentials, GetCategoriesRequestType GetCategoriesRequest1) {
            GetCategoriesRequest inValue = new GetCategoriesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetCategoriesRequest1 = GetCategoriesRequest1;
            // The synchronous call blocks the calling thread until the channel returns or throws.
            GetCategoriesResponse retVal = ((eBayAPIInterface)(this)).GetCategories(inValue);
            // The returned header overwrites the caller's copy. Code that keeps its own header
            // elsewhere should not expect that copy to change.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetCategoriesResponse1;
        }
        
        /// <summary>
        /// Explicit async forwarder; the task comes straight from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCategoriesResponse> eBayAPIInterface.GetCategoriesAsync(GetCategoriesRequest request) {
            return base.Channel.GetCategoriesAsync(request);
        }
        
        /// <summary>
        /// Returns the response wrapper's task, so both GetCategoriesResponse1 and
        /// RequesterCredentials are available to the caller once it completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetCategoriesResponse> GetCategoriesAsync(CustomSecurityHeaderType RequesterCredentials, GetCategoriesRequestType GetCategoriesRequest1) {
            GetCategoriesRequest inValue = new GetCategoriesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetCategoriesRequest1 = GetCategoriesRequest1;
            return ((eBayAPIInterface)(this)).GetCategoriesAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the wrapper to the channel unchanged; nothing is added to or removed from the
        /// message here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCategoryFeaturesResponse eBayAPIInterface.GetCategoryFeatures(GetCategoryFeaturesRequest request) {
            return base.Channel.GetCategoryFeatures(request);
        }
        
        /// <summary>
        /// Same wrap, call and copy-back order as the other synchronous operations. Moving the
        /// credentials assignment before the call would leave the caller with a stale header on
        /// success.
        /// </summary>
        public GetCategoryFeaturesResponseType GetCategoryFeatures(ref CustomSecurityHeaderType RequesterCredentials, GetCategoryFeaturesRequestType GetCategoryFeaturesRequest1) {
            GetCategoryFeaturesRequest inValue = new GetCategoryFeaturesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetCategoryFeaturesRequest1 = GetCategoryFeaturesRequest1;
            // The response wrapper is kept in a local only long enough to split off its header and
            // body.
            GetCategoryFeaturesResponse retVal = ((eBayAPIInterface)(this)).GetCategoryFeatures(inValue);
            // Copied back even when the caller passed null, so a null input can come back non-null
            // if the response carries a header.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetCategoryFeaturesResponse1;
        }
        
        /// <summary>
        /// Hidden async form taking the prepared request wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCategoryFeaturesResponse> eBayAPIInterface.GetCategoryFeaturesAsync(GetCategoryFeaturesRequest request) {
            return base.Channel.GetCategoryFeaturesAsync(request);
        }
        
        /// <summary>
        /// The caller must read the header from the awaited wrapper itself; unlike the synchronous
        /// overload, nothing here updates the caller's credentials.
        /// </summary>
        public System.Threading.Tasks.Task<GetCategoryFeaturesResponse> GetCategoryFeaturesAsync(CustomSecurityHeaderType RequesterCredentials, GetCategoryFeaturesRequestType GetCategoryFeaturesRequest1) {
            GetCategoryFeaturesRequest inValue = new GetCategoryFeaturesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetCategoryFeaturesRequest1 = GetCategoryFeaturesRequest1;
            return ((eBayAPIInterface)(this)).GetCategoryFeaturesAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit forwarder for category mappings; it adds nothing beyond the channel
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCategoryMappingsResponse eBayAPIInterface.GetCategoryMappings(GetCategoryMappingsRequest request) {
            return base.Channel.GetCategoryMappings(request);
        }
        
        /// <summary>
        /// The body argument is stored in GetCategoryMappingsRequest1 next to the header, and that
        /// pair is the unit the channel serializes.
        /// </summary>
        public GetCategoryMappingsResponseType GetCategoryMappings(ref CustomSecurityHeaderType RequesterCredentials, GetCategoryMappingsRequestType GetCategoryMappingsRequest1) {
            GetCategoryMappingsRequest inValue = new GetCategoryMappingsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetCategoryMappingsRequest1 = GetCategoryMappingsRequest1;
            // The interface cast selects the overload that takes one wrapper argument. Without the
            // cast, the call could not resolve to the explicit implementation.
            GetCategoryMappingsResponse retVal = ((eBayAPIInterface)(this)).GetCategoryMappings(inValue);
            // The header returned for this operation replaces the caller's credentials, exactly as
            // for every other synchronous method in this class.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetCategoryMappingsResponse1;
        }
        
        /// <summary>
        /// Task-returning forwarder; if awaiting it throws, no header has been written anywhere.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCategoryMappingsResponse> eBayAPIInterface.GetCategoryMappingsAsync(GetCategoryMappingsRequest request) {
            return base.Channel.GetCategoryMappingsAsync(request);
        }
        
        /// <summary>
        /// The async overload has no ref parameter because a ref argument cannot be written back
        /// after the method has already returned its task.
        /// </summary>
        public System.Threading.Tasks.Task<GetCategoryMappingsResponse> GetCategoryMappingsAsync(CustomSecurityHeaderType RequesterCredentials, GetCategoryMappingsRequestType GetCategoryMappingsRequest1) {
            GetCategoryMappingsRequest inValue = new GetCategoryMappingsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetCategoryMappingsRequest1 = GetCategoryMappingsRequest1;
            return ((eBayAPIInterface)(this)).GetCategoryMappingsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous forwarder used by the public GetCategorySpecifics overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCategorySpecificsResponse eBayAPIInterface.GetCategorySpecifics(GetCategorySpecificsRequest request) {
            return base.Channel.GetCategorySpecifics(request);
        }
        
        /// <summary>
        /// The credentials argument is both sent with the request and overwritten with the response
        /// header before the body is returned.
        /// </summary>
        public GetCategorySpecificsResponseType GetCategorySpecifics(ref CustomSecurityHeaderType RequesterCredentials, GetCategorySpecificsRequestType GetCategorySpecificsRequest1) {
            GetCategorySpecificsRequest inValue = new GetCategorySpecificsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetCategorySpecificsRequest1 = GetCategorySpecificsRequest1;
            // If the channel throws here, the wrapper is abandoned and neither the ref argument
            // nor any return value is produced.
            GetCategorySpecificsResponse retVal = ((eBayAPIInterface)(this)).GetCategorySpecifics(inValue);
            // Reads the header from the response wrapper, not from the request wrapper built
            // above, so it reflects the response message.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetCategorySpecificsResponse1;
        }
        
        /// <summary>
        /// Async forwarder; the returned task's result is the full GetCategorySpecificsResponse
        /// wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCategorySpecificsResponse> eBayAPIInterface.GetCategorySpecificsAsync(GetCategorySpecificsRequest request) {
            return base.Channel.GetCategorySpecificsAsync(request);
        }
        
        /// <summary>
        /// The wrapper is fully populated before the interface call, so the channel receives both
        /// parts together.
        /// </summary>
        public System.Threading.Tasks.Task<GetCategorySpecificsResponse> GetCategorySpecificsAsync(CustomSecurityHeaderType RequesterCredentials, GetCategorySpecificsRequestType GetCategorySpecificsRequest1) {
            GetCategorySpecificsRequest inValue = new GetCategorySpecificsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetCategorySpecificsRequest1 = GetCategorySpecificsRequest1;
            return ((eBayAPIInterface)(this)).GetCategorySpecificsAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous forwarder for the challenge token operation; it passes the wrapper to the
        /// channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetChallengeTokenResponse eBayAPIInterface.GetChallengeToken(GetChallengeTokenRequest request) {
            return base.Channel.GetChallengeToken(request);
        }
        
        /// <summary>
        /// Follows the same contract as the other synchronous overloads: input header in, header
        /// from the response out through the ref parameter, body as the return value.
        /// </summary>
        public GetChallengeTokenResponseType GetChallengeToken(ref CustomSecurityHeaderType RequesterCredentials, GetChallengeTokenRequestType GetChallengeTokenRequest1) {
            GetChallengeTokenRequest inValue = new GetChallengeTokenRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetChallengeTokenRequest1 = GetChallengeTokenRequest1;
            // The result is the whole wrapper; the next two lines take it apart.
            GetChallengeTokenResponse retVal = ((eBayAPIInterface)(this)).GetChallengeToken(inValue);
            // Header write-back for this operation. A caller that passes a field by ref sees that
            // field updated in place.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetChallengeTokenResponse1;
        }
        
        /// <summary>
        /// Hidden async form; callers holding a prepared GetChallengeTokenRequest use it through
        /// the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetChallengeTokenResponse> eBayAPIInterface.GetChallengeTokenAsync(GetChallengeTokenRequest request) {
            return base.Channel.GetChallengeTokenAsync(request);
        }
        
        /// <summary>
        /// Nothing is awaited here, so this method returns as soon as the channel hands back its
        /// task.
        /// </summary>
        public System.Threading.Tasks.Task<GetChallengeTokenResponse> GetChallengeTokenAsync(CustomSecurityHeaderType RequesterCredentials, GetChallengeTokenRequestType GetChallengeTokenRequest1) {
            GetChallengeTokenRequest inValue = new GetChallengeTokenRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetChallengeTokenRequest1 = GetChallengeTokenRequest1;
            return ((eBayAPIInterface)(this)).GetChallengeTokenAsync(inValue);
        }
        
        /// <summary>
        /// Explicit forwarder for GetCharities; it is only reachable through an eBayAPIInterface
        /// reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCharitiesResponse eBayAPIInterface.GetCharities(GetCharitiesRequest request) {
            return base.Channel.GetCharities(request);
        }
        
        /// <summary>
        /// Wraps the header and body, makes one blocking channel call, updates the caller's header
        /// and returns the GetCharitiesResponseType body.
        /// </summary>
        public GetCharitiesResponseType GetCharities(ref CustomSecurityHeaderType RequesterCredentials, GetCharitiesRequestType GetCharitiesRequest1) {
            GetCharitiesRequest inValue = new GetCharitiesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetCharitiesRequest1 = GetCharitiesRequest1;
            // A single call per invocation; no retry happens in this method.
            GetCharitiesResponse retVal = ((eBayAPIInterface)(this)).GetCharities(inValue);
            // Overwrites the caller's credentials only after a successful response.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetCharitiesResponse1;
        }
        
        /// <summary>
        /// Returns the channel's task for the charities wrapper without continuation or error
        /// handling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCharitiesResponse> eBayAPIInterface.GetCharitiesAsync(GetCharitiesRequest request) {
            return base.Channel.GetCharitiesAsync(request);
        }
        
        /// <summary>
        /// The returned task's result is the wrapper, so the body is in GetCharitiesResponse1 after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetCharitiesResponse> GetCharitiesAsync(CustomSecurityHeaderType RequesterCredentials, GetCharitiesRequestType GetCharitiesRequest1) {
            GetCharitiesRequest inValue = new GetCharitiesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetCharitiesRequest1 = GetCharitiesRequest1;
            return ((eBayAPIInterface)(this)).GetCharitiesAsync(inValue);
        }
        
        /// <summary>
        /// Wrapper-level synchronous forwarder for the client alerts token operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClientAlertsAuthTokenResponse eBayAPIInterface.GetClientAlertsAuthToken(GetClientAlertsAuthTokenRequest request) {
            return base.Channel.GetClientAlertsAuthToken(request);
        }
        
        /// <summary>
        /// Shares the ref-header contract: after a successful call, RequesterCredentials holds
        /// whatever header this operation's response carried.
        /// </summary>
        public GetClientAlertsAuthTokenResponseType GetClientAlertsAuthToken(ref CustomSecurityHeaderType RequesterCredentials, GetClientAlertsAuthTokenRequestType GetClientAlertsAuthTokenRequest1) {
            GetClientAlertsAuthTokenRequest inValue = new GetClientAlertsAuthTokenRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetClientAlertsAuthTokenRequest1 = GetClientAlertsAuthTokenRequest1;
            // Goes through the explicit interface method rather than base.Channel, keeping every
            // synchronous overload on one forwarding route.
            GetClientAlertsAuthTokenResponse retVal = ((eBayAPIInterface)(this)).GetClientAlertsAuthToken(inValue);
            // The header copy is independent of the body; a response with a body but no header
            // still returns that body.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetClientAlertsAuthTokenResponse1;
        }
        
        /// <summary>
        /// Async forwarder returning the full response wrapper for this token operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClientAlertsAuthTokenResponse> eBayAPIInterface.GetClientAlertsAuthTokenAsync(GetClientAlertsAuthTokenRequest request) {
            return base.Channel.GetClientAlertsAuthTokenAsync(request);
        }
        
        /// <summary>
        /// A caller that needs the updated header after this async call must take it from the
        /// awaited wrapper's RequesterCredentials.
        /// </summary>
        public System.Threading.Tasks.Task<GetClientAlertsAuthTokenResponse> GetClientAlertsAuthTokenAsync(CustomSecurityHeaderType RequesterCredentials, GetClientAlertsAuthTokenRequestType GetClientAlertsAuthTokenRequest1) {
            GetClientAlertsAuthTokenRequest inValue = new GetClientAlertsAuthTokenRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetClientAlertsAuthTokenRequest1 = GetClientAlertsAuthTokenRequest1;
            return ((eBayAPIInterface)(this)).GetClientAlertsAuthTokenAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous forwarder for contextual keywords.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetContextualKeywordsResponse eBayAPIInterface.GetContextualKeywords(GetContextualKeywordsRequest request) {
            return base.Channel.GetContextualKeywords(request);
        }
        
        /// <summary>
        /// The body argument is stored in the request wrapper as given, with no defaults applied
        /// here.
        /// </summary>
        public GetContextualKeywordsResponseType GetContextualKeywords(ref CustomSecurityHeaderType RequesterCredentials, GetContextualKeywordsRequestType GetContextualKeywordsRequest1) {
            GetContextualKeywordsRequest inValue = new GetContextualKeywordsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetContextualKeywordsRequest1 = GetContextualKeywordsRequest1;
            // A fault raised by the channel propagates out of this method unchanged; there is no
            // catch.
            GetContextualKeywordsResponse retVal = ((eBayAPIInterface)(this)).GetContextualKeywords(inValue);
            // Header replaced from the response before the body is returned.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetContextualKeywordsResponse1;
        }
        
        /// <summary>
        /// Hidden async forwarder for the contextual keywords wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetContextualKeywordsResponse> eBayAPIInterface.GetContextualKeywordsAsync(GetContextualKeywordsRequest request) {
            return base.Channel.GetContextualKeywordsAsync(request);
        }
        
        /// <summary>
        /// Like the other async overloads, this leaves the caller's credentials variable untouched.
        /// </summary>
        public System.Threading.Tasks.Task<GetContextualKeywordsResponse> GetContextualKeywordsAsync(CustomSecurityHeaderType RequesterCredentials, GetContextualKeywordsRequestType GetContextualKeywordsRequest1) {
            GetContextualKeywordsRequest inValue = new GetContextualKeywordsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetContextualKeywordsRequest1 = GetContextualKeywordsRequest1;
            return ((eBayAPIInterface)(this)).GetContextualKeywordsAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous forwarder taking the combined description templates wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDescriptionTemplatesResponse eBayAPIInterface.GetDescriptionTemplates(GetDescriptionTemplatesRequest request) {
            return base.Channel.GetDescriptionTemplates(request);
        }
        
        /// <summary>
        /// Builds the wrapper, calls through the interface, then splits the response into a header
        /// for the ref argument and a body for the return value.
        /// </summary>
        public GetDescriptionTemplatesResponseType GetDescriptionTemplates(ref CustomSecurityHeaderType RequesterCredentials, GetDescriptionTemplatesRequestType GetDescriptionTemplatesRequest1) {
            GetDescriptionTemplatesRequest inValue = new GetDescriptionTemplatesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetDescriptionTemplatesRequest1 = GetDescriptionTemplatesRequest1;
            // Blocks until the channel completes this operation or throws.
            GetDescriptionTemplatesResponse retVal = ((eBayAPIInterface)(this)).GetDescriptionTemplates(inValue);
            // After this line, the caller's credentials reflect the response, not the header that
            // was sent.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetDescriptionTemplatesResponse1;
        }
        
        /// <summary>
        /// Returns the channel's task for the description templates wrapper directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDescriptionTemplatesResponse> eBayAPIInterface.GetDescriptionTemplatesAsync(GetDescriptionTemplatesRequest request) {
            return base.Channel.GetDescriptionTemplatesAsync(request);
        }
        
        /// <summary>
        /// Builds the same two-part wrapper the synchronous path builds, but hands back a task of
        /// the full response instead of unpacking it.
        /// </summary>
        public System.Threading.Tasks.Task<GetDescriptionTemplatesResponse> GetDescriptionTemplatesAsync(CustomSecurityHeaderType RequesterCredentials, GetDescriptionTemplatesRequestType GetDescriptionTemplatesRequest1) {
            GetDescriptionTemplatesRequest inValue = new GetDescriptionTemplatesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetDescriptionTemplatesRequest1 = GetDescriptionTemplatesRequest1;
            return ((eBayAPIInterface)(this)).GetDescriptionTemplatesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit forwarder for GetDispute; it adds no processing of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDisputeResponse eBayAPIInterface.GetDispute(GetDisputeRequest request) {
            return base.Channel.GetDispute(request);
        }
        
        /// <summary>
        /// Uses the same ref-header pattern, so a caller that loops over several dispute requests
        /// with one credentials variable sends each response's header on the next call.
        /// </summary>
        public GetDisputeResponseType GetDispute(ref CustomSecurityHeaderType RequesterCredentials, GetDisputeRequestType GetDisputeRequest1) {
            GetDisputeRequest inValue = new GetDisputeRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetDisputeRequest1 = GetDisputeRequest1;
            // One blocking round trip through base.Channel via the explicit implementation.
            GetDisputeResponse retVal = ((eBayAPIInterface)(this)).GetDispute(inValue);
            // Header write-back; it is skipped if the call above throws.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetDisputeResponse1;
        }
        
        /// <summary>
        /// Hidden async dispute forwarder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDisputeResponse> eBayAPIInterface.GetDisputeAsync(GetDisputeRequest request) {
            return base.Channel.GetDisputeAsync(request);
        }
        
        /// <summary>
        /// The awaited result gives both parts of the response; nothing here picks out the body.
        /// </summary>
        public System.Threading.Tasks.Task<GetDisputeResponse> GetDisputeAsync(CustomSecurityHeaderType RequesterCredentials, GetDisputeRequestType GetDisputeRequest1) {
            GetDisputeRequest inValue = new GetDisputeRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetDisputeRequest1 = GetDisputeRequest1;
            return ((eBayAPIInterface)(this)).GetDisputeAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit forwarder for feedback requests.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFeedbackResponse eBayAPIInterface.GetFeedback(GetFeedbackRequest request) {
            return base.Channel.GetFeedback(request);
        }
        
        /// <summary>
        /// The request wrapper is local to this call, so concurrent calls on one client do not
        /// share request objects, though they do share the channel.
        /// </summary>
        public GetFeedbackResponseType GetFeedback(ref CustomSecurityHeaderType RequesterCredentials, GetFeedbackRequestType GetFeedbackRequest1) {
            GetFeedbackRequest inValue = new GetFeedbackRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetFeedbackRequest1 = GetFeedbackRequest1;
            // The result wrapper carries both header and body; they are separated below.
            GetFeedbackResponse retVal = ((eBayAPIInterface)(this)).GetFeedback(inValue);
            // The caller's header is updated from the feedback response.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetFeedbackResponse1;
        }
        
        /// <summary>
        /// Async feedback forwarder returning the channel's task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFeedbackResponse> eBayAPIInterface.GetFeedbackAsync(GetFeedbackRequest request) {
            return base.Channel.GetFeedbackAsync(request);
        }
        
        /// <summary>
        /// The credentials are sent but never updated for this async path.
        /// </summary>
        public System.Threading.Tasks.Task<GetFeedbackResponse> GetFeedbackAsync(CustomSecurityHeaderType RequesterCredentials, GetFeedbackRequestType GetFeedbackRequest1) {
            GetFeedbackRequest inValue = new GetFeedbackRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetFeedbackRequest1 = GetFeedbackRequest1;
            return ((eBayAPIInterface)(this)).GetFeedbackAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous forwarder for GetItem.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetItemResponse eBayAPIInterface.GetItem(GetItemRequest request) {
            return base.Channel.GetItem(request);
        }
        
        /// <summary>
        /// Wraps the item request with the header and returns only GetItemResponse1, after
        /// refreshing the caller's header from the response.
        /// </summary>
        public GetItemResponseType GetItem(ref CustomSecurityHeaderType RequesterCredentials, GetItemRequestType GetItemRequest1) {
            GetItemRequest inValue = new GetItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetItemRequest1 = GetItemRequest1;
            // The interface cast reaches the explicit GetItem method, which is the one that
            // touches base.Channel.
            GetItemResponse retVal = ((eBayAPIInterface)(this)).GetItem(inValue);
            // Sets the ref argument from the response header; on an exception this line is never
            // reached.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetItemResponse1;
        }
        
        /// <summary>
        /// Hidden async GetItem forwarder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetItemResponse> eBayAPIInterface.GetItemAsync(GetItemRequest request) {
            return base.Channel.GetItemAsync(request);
        }
        
        /// <summary>
        /// Returns a task of the GetItemResponse wrapper rather than of GetItemResponseType, so
        /// callers unwrap GetItemResponse1 themselves.
        /// </summary>
        public System.Threading.Tasks.Task<GetItemResponse> GetItemAsync(CustomSecurityHeaderType RequesterCredentials, GetItemRequestType GetItemRequest1) {
            GetItemRequest inValue = new GetItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetItemRequest1 = GetItemRequest1;
            return ((eBayAPIInterface)(this)).GetItemAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous forwarder for the item shipping wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetItemShippingResponse eBayAPIInterface.GetItemShipping(GetItemShippingRequest request) {
            return base.Channel.GetItemShipping(request);
        }
        
        /// <summary>
        /// Same contract as GetItem: the header comes back through the ref parameter and the body
        /// through the return value.
        /// </summary>
        public GetItemShippingResponseType GetItemShipping(ref CustomSecurityHeaderType RequesterCredentials, GetItemShippingRequestType GetItemShippingRequest1) {
            GetItemShippingRequest inValue = new GetItemShippingRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetItemShippingRequest1 = GetItemShippingRequest1;
            // Blocking channel round trip for the shipping request.
            GetItemShippingResponse retVal = ((eBayAPIInterface)(this)).GetItemShipping(inValue);
            // Replaces the caller's credentials with the shipping response header.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetItemShippingResponse1;
        }
        
        /// <summary>
        /// Async shipping forwarder; the channel's task is returned without awaiting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetItemShippingResponse> eBayAPIInterface.GetItemShippingAsync(GetItemShippingRequest request) {
            return base.Channel.GetItemShippingAsync(request);
        }
        
        /// <summary>
        /// Credentials are taken by value, so the async path has no header write-back.
        /// </summary>
        public System.Threading.Tasks.Task<GetItemShippingResponse> GetItemShippingAsync(CustomSecurityHeaderType RequesterCredentials, GetItemShippingRequestType GetItemShippingRequest1) {
            GetItemShippingRequest inValue = new GetItemShippingRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetItemShippingRequest1 = GetItemShippingRequest1;
            return ((eBayAPIInterface)(this)).GetItemShippingAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous forwarder for item transactions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetItemTransactionsResponse eBayAPIInterface.GetItemTransactions(GetItemTransactionsRequest request) {
            return base.Channel.GetItemTransactions(request);
        }
        
        /// <summary>
        /// One wrapper, one channel call and one header copy per invocation. Paging over several
        /// requests means calling this repeatedly with the same credentials variable.
        /// </summary>
        public GetItemTransactionsResponseType GetItemTransactions(ref CustomSecurityHeaderType RequesterCredentials, GetItemTransactionsRequestType GetItemTransactionsRequest1) {
            GetItemTransactionsRequest inValue = new GetItemTransactionsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetItemTransactionsRequest1 = GetItemTransactionsRequest1;
            // A channel exception leaves both the ref argument and the return value unset for this
            // call.
            GetItemTransactionsResponse retVal = ((eBayAPIInterface)(this)).GetItemTransactions(inValue);
            // The header from each response feeds the next call when the caller reuses this
            // variable.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetItemTransactionsResponse1;
        }
        
        /// <summary>
        /// Async transactions forwarder returning the full wrapper task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetItemTransactionsResponse> eBayAPIInterface.GetItemTransactionsAsync(GetItemTransactionsRequest request) {
            return base.Channel.GetItemTransactionsAsync(request);
        }
        
        /// <summary>
        /// The task result holds GetItemTransactionsResponse1 and the response header; this method
        /// extracts neither.
        /// </summary>
        public System.Threading.Tasks.Task<GetItemTransactionsResponse> GetItemTransactionsAsync(CustomSecurityHeaderType RequesterCredentials, GetItemTransactionsRequestType GetItemTransactionsRequest1) {
            GetItemTransactionsRequest inValue = new GetItemTransactionsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetItemTransactionsRequest1 = GetItemTransactionsRequest1;
            return ((eBayAPIInterface)(this)).GetItemTransactionsAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous forwarder for items awaiting feedback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetItemsAwaitingFeedbackResponse eBayAPIInterface.GetItemsAwaitingFeedback(GetItemsAwaitingFeedbackRequest request) {
            return base.Channel.GetItemsAwaitingFeedback(request);
        }
        
        /// <summary>
        /// The header is refreshed from the response before the
        /// GetItemsAwaitingFeedbackResponseType body is returned.
        /// </summary>
        public GetItemsAwaitingFeedbackResponseType GetItemsAwaitingFeedback(ref CustomSecurityHeaderType RequesterCredentials, GetItemsAwaitingFeedbackRequestType GetItemsAwaitingFeedbackRequest1) {
            GetItemsAwaitingFeedbackRequest inValue = new GetItemsAwaitingFeedbackRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetItemsAwaitingFeedbackRequest1 = GetItemsAwaitingFeedbackRequest1;
            // Goes through the explicit implementation, which hands the wrapper to base.Channel.
            GetItemsAwaitingFeedbackResponse retVal = ((eBayAPIInterface)(this)).GetItemsAwaitingFeedback(inValue);
            // Write-back of the response header into the caller's variable.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetItemsAwaitingFeedbackResponse1;
        }
        
        /// <summary>
        /// Hidden async forwarder for this operation's wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetItemsAwaitingFeedbackResponse> eBayAPIInterface.GetItemsAwaitingFeedbackAsync(GetItemsAwaitingFeedbackRequest request) {
            return base.Channel.GetItemsAwaitingFeedbackAsync(request);
        }
        
        /// <summary>
        /// Builds the wrapper and returns the channel's task; the caller's credentials are not
        /// written back.
        /// </summary>
        public System.Threading.Tasks.Task<GetItemsAwaitingFeedbackResponse> GetItemsAwaitingFeedbackAsync(CustomSecurityHeaderType RequesterCredentials, GetItemsAwaitingFeedbackRequestType GetItemsAwaitingFeedbackRequest1) {
            GetItemsAwaitingFeedbackRequest inValue = new GetItemsAwaitingFeedbackRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetItemsAwaitingFeedbackRequest1 = GetItemsAwaitingFeedbackRequest1;
            return ((eBayAPIInterface)(this)).GetItemsAwaitingFeedbackAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous forwarder for member messages, reached through the interface cast
        /// in the overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMemberMessagesResponse eBayAPIInterface.GetMemberMessages(GetMemberMessagesRequest request) {
            return base.Channel.GetMemberMessages(request);
        }
        
        /// <summary>
        /// Packs the credentials and the GetMemberMessagesRequestType body into a new wrapper and
        /// makes one blocking channel call.
        /// </summary>
        public GetMemberMessagesResponseType GetMemberMessages(ref CustomSecurityHeaderType RequesterCredentials, GetMemberMessagesRequestType GetMemberMessagesRequest1) {
            GetMemberMessagesRequest inValue = new GetMemberMessagesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetMemberMessagesRequest1 = GetMemberMessagesRequest1;
            // If the channel throws, the exception leaves this method before the caller's
            // credentials are touched.
            GetMemberMessagesResponse retVal = ((eBayAPIInterface)(this)).GetMemberMessages(inValue);
            // On success, the caller's credentials become the header carried by the member
            // messages response, which may be null.
            RequesterCredentials = retVal.RequesterCredentials;
            // Only the member messages body reaches the caller; the header has already gone out
            // through the ref parameter.
            return retVal.GetMemberMessagesResponse1;
        }
    }
}
