/*
 * Exposes remote eBay API calls on a ClientBase channel: messages, My eBay lists, notifications,
 * orders, seller data and Selling Manager data. Operations come in two layers. An explicit
 * eBayAPIInterface member hands a request wrapper straight to base.Channel. A public overload
 * takes the security header and the request body separately, packs them into a new wrapper, and
 * calls the explicit member through a cast to the interface. Synchronous overloads take the header
 * by ref, overwrite it with the header from the reply, and return only the reply body.
 * Asynchronous overloads return the Task of the whole reply wrapper and leave the caller's header
 * variable alone.
 */
namespace Landeno.ViewModel.ServiceEbay {
    public partial class eBayAPIInterfaceClient : System.ServiceModel.ClientBase<eBayAPIInterface>, eBayAPIInterface {
        
        /// <summary>
        /// Explicit interface member, so it can only be reached through an eBayAPIInterface
        /// reference. EditorBrowsable Advanced keeps it out of the default IntelliSense list, so
        /// callers see the two-argument overload first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMemberMessagesResponse> eBayAPIInterface.GetMemberMessagesAsync(GetMemberMessagesRequest request) {
            // Passes the wrapper unchanged to the channel proxy held by ClientBase. Communication
            // faults and timeouts surface as a faulted Task; nothing in this class catches them.
            return base.Channel.GetMemberMessagesAsync(request);
        }

        /// <summary>
        /// Lets callers pass header and body separately instead of building
        /// GetMemberMessagesRequest themselves. The header comes in by value, so any header the
        /// service sends back is only available from the awaited reply's RequesterCredentials.
        /// </summary>
        public System.Threading.Tasks.Task<GetMemberMessagesResponse> GetMemberMessagesAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetMemberMessagesRequestType GetMemberMessagesRequest1) {
            // A new wrapper is built for every call, so concurrent calls through this client never
            // share a request object.
            Landeno.ViewModel.ServiceEbay.GetMemberMessagesRequest inValue = new Landeno.ViewModel.ServiceEbay.GetMemberMessagesRequest();
            // No null check: a null header or body goes into the wrapper as is, and what happens
            // next depends on serialization and the service.
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetMemberMessagesRequest1 = GetMemberMessagesRequest1;
            // The cast is required because the explicit member has no public name on the class.
            // The Task is returned without awaiting, so completion and faults reach the caller
            // directly.
            return ((eBayAPIInterface)(this)).GetMemberMessagesAsync(inValue);
        }
        
        /// <summary>
        /// Blocking counterpart of the explicit async member; the calling thread waits until the
        /// reply wrapper arrives or the call fails.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMessagePreferencesResponse eBayAPIInterface.GetMessagePreferences(GetMessagePreferencesRequest request) {
            return base.Channel.GetMessagePreferences(request);
        }
        
        /// <summary>
        /// The header is passed by ref. Its value goes into the request, and after a successful
        /// reply the caller's variable holds the reply's header. Example: the caller passes header
        /// h1 and the reply carries h2; on return the variable holds h2, and the method returns
        /// only the GetMessagePreferencesResponse1 body.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.GetMessagePreferencesResponseType GetMessagePreferences(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetMessagePreferencesRequestType GetMessagePreferencesRequest1) {
            Landeno.ViewModel.ServiceEbay.GetMessagePreferencesRequest inValue = new Landeno.ViewModel.ServiceEbay.GetMessagePreferencesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetMessagePreferencesRequest1 = GetMessagePreferencesRequest1;
            // If this call throws, the next two lines never run, so the caller's header keeps the
            // value passed in and nothing is returned.
            Landeno.ViewModel.ServiceEbay.GetMessagePreferencesResponse retVal = ((eBayAPIInterface)(this)).GetMessagePreferences(inValue);
            // Assigned without a check, so a reply wrapper holding a null header sets the caller's
            // variable to null.
            RequesterCredentials = retVal.RequesterCredentials;
            // Only the inner body leaves the method; apart from the header copied above, the rest
            // of the reply wrapper is discarded.
            return retVal.GetMessagePreferencesResponse1;
        }
        
        /// <summary>
        /// The channel's Task completes with the whole reply wrapper, header included.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMessagePreferencesResponse> eBayAPIInterface.GetMessagePreferencesAsync(GetMessagePreferencesRequest request) {
            return base.Channel.GetMessagePreferencesAsync(request);
        }
        
        /// <summary>
        /// Returns the full wrapper, not the body, so awaiting code reads
        /// GetMessagePreferencesResponse1 and RequesterCredentials from the result itself.
        /// </summary>
        public System.Threading.Tasks.Task<GetMessagePreferencesResponse> GetMessagePreferencesAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetMessagePreferencesRequestType GetMessagePreferencesRequest1) {
            Landeno.ViewModel.ServiceEbay.GetMessagePreferencesRequest inValue = new Landeno.ViewModel.ServiceEbay.GetMessagePreferencesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetMessagePreferencesRequest1 = GetMessagePreferencesRequest1;
            // Goes through the same explicit member as external interface callers, so both paths
            // reach the channel in one place.
            return ((eBayAPIInterface)(this)).GetMessagePreferencesAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit member for the GetMyMessages operation. It takes and returns
        /// message wrappers whose header and body travel as separate parts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMyMessagesResponse eBayAPIInterface.GetMyMessages(GetMyMessagesRequest request) {
            return base.Channel.GetMyMessages(request);
        }
        
        /// <summary>
        /// Follows the ref-header pattern: the header sent out is replaced by the header received,
        /// and the caller gets GetMyMessagesResponse1 back.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.GetMyMessagesResponseType GetMyMessages(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetMyMessagesRequestType GetMyMessagesRequest1) {
            Landeno.ViewModel.ServiceEbay.GetMyMessagesRequest inValue = new Landeno.ViewModel.ServiceEbay.GetMyMessagesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetMyMessagesRequest1 = GetMyMessagesRequest1;
            // The reply wrapper is kept in a local because two parts of it are needed: the header
            // for the ref parameter and the body for the return value.
            Landeno.ViewModel.ServiceEbay.GetMyMessagesResponse retVal = ((eBayAPIInterface)(this)).GetMyMessages(inValue);
            // Runs before the return, so the caller's header is already updated when the body is
            // handed back.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetMyMessagesResponse1;
        }
        
        /// <summary>
        /// Async explicit member; awaiting its Task yields the whole GetMyMessagesResponse wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMyMessagesResponse> eBayAPIInterface.GetMyMessagesAsync(GetMyMessagesRequest request) {
            return base.Channel.GetMyMessagesAsync(request);
        }
        
        /// <summary>
        /// Credentials are taken by value here. A ref parameter could not be updated after the Task
        /// completes, so the reply header stays inside the returned wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<GetMyMessagesResponse> GetMyMessagesAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetMyMessagesRequestType GetMyMessagesRequest1) {
            Landeno.ViewModel.ServiceEbay.GetMyMessagesRequest inValue = new Landeno.ViewModel.ServiceEbay.GetMyMessagesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetMyMessagesRequest1 = GetMyMessagesRequest1;
            return ((eBayAPIInterface)(this)).GetMyMessagesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member; the only code between the wrapper and the wire is the
        /// channel call below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMyeBayBuyingResponse eBayAPIInterface.GetMyeBayBuying(GetMyeBayBuyingRequest request) {
            return base.Channel.GetMyeBayBuying(request);
        }
        
        /// <summary>
        /// Example: if a caller passes a body and header h1 and the reply holds header h2 and body
        /// b, the call returns b and the caller's header variable becomes h2.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.GetMyeBayBuyingResponseType GetMyeBayBuying(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetMyeBayBuyingRequestType GetMyeBayBuyingRequest1) {
            Landeno.ViewModel.ServiceEbay.GetMyeBayBuyingRequest inValue = new Landeno.ViewModel.ServiceEbay.GetMyeBayBuyingRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetMyeBayBuyingRequest1 = GetMyeBayBuyingRequest1;
            // The cast routes this call through the explicit member above rather than back into
            // this overload, so there is no recursion.
            Landeno.ViewModel.ServiceEbay.GetMyeBayBuyingResponse retVal = ((eBayAPIInterface)(this)).GetMyeBayBuying(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetMyeBayBuyingResponse1;
        }
        
        /// <summary>
        /// Async explicit member for GetMyeBayBuying; a faulted channel Task is passed through
        /// untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMyeBayBuyingResponse> eBayAPIInterface.GetMyeBayBuyingAsync(GetMyeBayBuyingRequest request) {
            return base.Channel.GetMyeBayBuyingAsync(request);
        }
        
        /// <summary>
        /// Wraps the two arguments and returns the channel Task directly. Code that needs the
        /// updated header must read it from the completed wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<GetMyeBayBuyingResponse> GetMyeBayBuyingAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetMyeBayBuyingRequestType GetMyeBayBuyingRequest1) {
            Landeno.ViewModel.ServiceEbay.GetMyeBayBuyingRequest inValue = new Landeno.ViewModel.ServiceEbay.GetMyeBayBuyingRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetMyeBayBuyingRequest1 = GetMyeBayBuyingRequest1;
            return ((eBayAPIInterface)(this)).GetMyeBayBuyingAsync(inValue);
        }

        /// <summary>
        /// Synchronous explicit member; it forwards the wrapper as received, without adding or
        /// checking a header.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMyeBayRemindersResponse eBayAPIInterface.GetMyeBayReminders(GetMyeBayRemindersRequest request) {
            return base.Channel.GetMyeBayReminders(request);
        }
        
        /// <summary>
        /// Same contract as the other ref-header overloads: the header goes out, the reply's header
        /// comes back into the variable, and the body is returned.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.GetMyeBayRemindersResponseType GetMyeBayReminders(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetMyeBayRemindersRequestType GetMyeBayRemindersRequest1) {
            Landeno.ViewModel.ServiceEbay.GetMyeBayRemindersRequest inValue = new Landeno.ViewModel.ServiceEbay.GetMyeBayRemindersRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetMyeBayRemindersRequest1 = GetMyeBayRemindersRequest1;
            Landeno.ViewModel.ServiceEbay.GetMyeBayRemindersResponse retVal = ((eBayAPIInterface)(this)).GetMyeBayReminders(inValue);
            // Because the variable is overwritten, a caller that reuses one header variable across
            // calls sends the most recently received header on the next call.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetMyeBayRemindersResponse1;
        }
        
        /// <summary>
        /// Task-returning explicit member; the wrapper goes to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMyeBayRemindersResponse> eBayAPIInterface.GetMyeBayRemindersAsync(GetMyeBayRemindersRequest request) {
            return base.Channel.GetMyeBayRemindersAsync(request);
        }
        
        /// <summary>
        /// The header parameter is read once into the wrapper, so later changes to the caller's
        /// variable do not affect a call already started.
        /// </summary>
        public System.Threading.Tasks.Task<GetMyeBayRemindersResponse> GetMyeBayRemindersAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetMyeBayRemindersRequestType GetMyeBayRemindersRequest1) {
            Landeno.ViewModel.ServiceEbay.GetMyeBayRemindersRequest inValue = new Landeno.ViewModel.ServiceEbay.GetMyeBayRemindersRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetMyeBayRemindersRequest1 = GetMyeBayRemindersRequest1;
            return ((eBayAPIInterface)(this)).GetMyeBayRemindersAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for GetMyeBaySelling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMyeBaySellingResponse eBayAPIInterface.GetMyeBaySelling(GetMyeBaySellingRequest request) {
            return base.Channel.GetMyeBaySelling(request);
        }
        
        /// <summary>
        /// The return type is the body type, not the wrapper, so the caller sees the reply header
        /// only through the ref parameter.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.GetMyeBaySellingResponseType GetMyeBaySelling(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetMyeBaySellingRequestType GetMyeBaySellingRequest1) {
            Landeno.ViewModel.ServiceEbay.GetMyeBaySellingRequest inValue = new Landeno.ViewModel.ServiceEbay.GetMyeBaySellingRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetMyeBaySellingRequest1 = GetMyeBaySellingRequest1;
            // Blocks until the channel returns or throws; on an exception the header write-back
            // below is skipped.
            Landeno.ViewModel.ServiceEbay.GetMyeBaySellingResponse retVal = ((eBayAPIInterface)(this)).GetMyeBaySelling(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            // Unwraps GetMyeBaySellingResponse1 from the reply wrapper.
            return retVal.GetMyeBaySellingResponse1;
        }
        
        /// <summary>
        /// Async explicit member; the Task completes with the wrapper, header included.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMyeBaySellingResponse> eBayAPIInterface.GetMyeBaySellingAsync(GetMyeBaySellingRequest request) {
            return base.Channel.GetMyeBaySellingAsync(request);
        }
        
        /// <summary>
        /// Two-argument async form. Nothing runs after the Task is created, so no header write-back
        /// happens on completion.
        /// </summary>
        public System.Threading.Tasks.Task<GetMyeBaySellingResponse> GetMyeBaySellingAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetMyeBaySellingRequestType GetMyeBaySellingRequest1) {
            Landeno.ViewModel.ServiceEbay.GetMyeBaySellingRequest inValue = new Landeno.ViewModel.ServiceEbay.GetMyeBaySellingRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetMyeBaySellingRequest1 = GetMyeBaySellingRequest1;
            return ((eBayAPIInterface)(this)).GetMyeBaySellingAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit member for reading notification preferences.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNotificationPreferencesResponse eBayAPIInterface.GetNotificationPreferences(GetNotificationPreferencesRequest request) {
            return base.Channel.GetNotificationPreferences(request);
        }
        
        /// <summary>
        /// Packs header and body, calls through the interface, copies the reply header into the ref
        /// parameter, then returns the body.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.GetNotificationPreferencesResponseType GetNotificationPreferences(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetNotificationPreferencesRequestType GetNotificationPreferencesRequest1) {
            Landeno.ViewModel.ServiceEbay.GetNotificationPreferencesRequest inValue = new Landeno.ViewModel.ServiceEbay.GetNotificationPreferencesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetNotificationPreferencesRequest1 = GetNotificationPreferencesRequest1;
            // Any exception from the channel propagates out of this method unchanged.
            Landeno.ViewModel.ServiceEbay.GetNotificationPreferencesResponse retVal = ((eBayAPIInterface)(this)).GetNotificationPreferences(inValue);
            // The reply header replaces the caller's, even when it is the same object or null.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetNotificationPreferencesResponse1;
        }
        
        /// <summary>
        /// Async explicit member; the channel's Task is returned without wrapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetNotificationPreferencesResponse> eBayAPIInterface.GetNotificationPreferencesAsync(GetNotificationPreferencesRequest request) {
            return base.Channel.GetNotificationPreferencesAsync(request);
        }
        
        /// <summary>
        /// Returns the reply wrapper's Task, so GetNotificationPreferencesResponse1 has to be read
        /// off the result.
        /// </summary>
        public System.Threading.Tasks.Task<GetNotificationPreferencesResponse> GetNotificationPreferencesAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetNotificationPreferencesRequestType GetNotificationPreferencesRequest1) {
            Landeno.ViewModel.ServiceEbay.GetNotificationPreferencesRequest inValue = new Landeno.ViewModel.ServiceEbay.GetNotificationPreferencesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetNotificationPreferencesRequest1 = GetNotificationPreferencesRequest1;
            return ((eBayAPIInterface)(this)).GetNotificationPreferencesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for GetNotificationsUsage.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNotificationsUsageResponse eBayAPIInterface.GetNotificationsUsage(GetNotificationsUsageRequest request) {
            return base.Channel.GetNotificationsUsage(request);
        }
        
        /// <summary>
        /// Same ref-header pattern: the header sent out is replaced by the one received, and the
        /// GetNotificationsUsageResponse1 body is returned.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.GetNotificationsUsageResponseType GetNotificationsUsage(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetNotificationsUsageRequestType GetNotificationsUsageRequest1) {
            Landeno.ViewModel.ServiceEbay.GetNotificationsUsageRequest inValue = new Landeno.ViewModel.ServiceEbay.GetNotificationsUsageRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetNotificationsUsageRequest1 = GetNotificationsUsageRequest1;
            Landeno.ViewModel.ServiceEbay.GetNotificationsUsageResponse retVal = ((eBayAPIInterface)(this)).GetNotificationsUsage(inValue);
            // Skipped if the call throws, so a failed call leaves the caller's header as it was.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetNotificationsUsageResponse1;
        }
        
        /// <summary>
        /// Async explicit member for GetNotificationsUsage.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetNotificationsUsageResponse> eBayAPIInterface.GetNotificationsUsageAsync(GetNotificationsUsageRequest request) {
            return base.Channel.GetNotificationsUsageAsync(request);
        }
        
        /// <summary>
        /// Builds the wrapper and hands it to the explicit async member; there is no synchronous
        /// work besides that.
        /// </summary>
        public System.Threading.Tasks.Task<GetNotificationsUsageResponse> GetNotificationsUsageAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetNotificationsUsageRequestType GetNotificationsUsageRequest1) {
            Landeno.ViewModel.ServiceEbay.GetNotificationsUsageRequest inValue = new Landeno.ViewModel.ServiceEbay.GetNotificationsUsageRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetNotificationsUsageRequest1 = GetNotificationsUsageRequest1;
            return ((eBayAPIInterface)(this)).GetNotificationsUsageAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for GetOrderTransactions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderTransactionsResponse eBayAPIInterface.GetOrderTransactions(GetOrderTransactionsRequest request) {
            return base.Channel.GetOrderTransactions(request);
        }
        
        /// <summary>
        /// Header out and header back through ref; the return value is
        /// GetOrderTransactionsResponse1 only.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.GetOrderTransactionsResponseType GetOrderTransactions(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetOrderTransactionsRequestType GetOrderTransactionsRequest1) {
            Landeno.ViewModel.ServiceEbay.GetOrderTransactionsRequest inValue = new Landeno.ViewModel.ServiceEbay.GetOrderTransactionsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetOrderTransactionsRequest1 = GetOrderTransactionsRequest1;
            // The single network round trip for this overload happens in this call.
            Landeno.ViewModel.ServiceEbay.GetOrderTransactionsResponse retVal = ((eBayAPIInterface)(this)).GetOrderTransactions(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetOrderTransactionsResponse1;
        }
        
        /// <summary>
        /// Async explicit member; the Task carries the whole GetOrderTransactionsResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrderTransactionsResponse> eBayAPIInterface.GetOrderTransactionsAsync(GetOrderTransactionsRequest request) {
            return base.Channel.GetOrderTransactionsAsync(request);
        }
        
        /// <summary>
        /// By-value header. The reply header sits in the completed wrapper and is not copied
        /// anywhere.
        /// </summary>
        public System.Threading.Tasks.Task<GetOrderTransactionsResponse> GetOrderTransactionsAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetOrderTransactionsRequestType GetOrderTransactionsRequest1) {
            Landeno.ViewModel.ServiceEbay.GetOrderTransactionsRequest inValue = new Landeno.ViewModel.ServiceEbay.GetOrderTransactionsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetOrderTransactionsRequest1 = GetOrderTransactionsRequest1;
            return ((eBayAPIInterface)(this)).GetOrderTransactionsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for GetOrders.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrdersResponse eBayAPIInterface.GetOrders(GetOrdersRequest request) {
            return base.Channel.GetOrders(request);
        }
        
        /// <summary>
        /// Example: with header h1 sent and a reply carrying h2 and body b, the caller's variable
        /// ends as h2 and the method returns b.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.GetOrdersResponseType GetOrders(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetOrdersRequestType GetOrdersRequest1) {
            Landeno.ViewModel.ServiceEbay.GetOrdersRequest inValue = new Landeno.ViewModel.ServiceEbay.GetOrdersRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetOrdersRequest1 = GetOrdersRequest1;
            // The wrapper is built fresh above, so the same caller objects may be passed again to
            // later calls without sharing request state.
            Landeno.ViewModel.ServiceEbay.GetOrdersResponse retVal = ((eBayAPIInterface)(this)).GetOrders(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            // Returns GetOrdersResponse1; a null body in the reply is returned as null.
            return retVal.GetOrdersResponse1;
        }

        /// <summary>
        /// Async explicit member for GetOrders.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrdersResponse> eBayAPIInterface.GetOrdersAsync(GetOrdersRequest request) {
            return base.Channel.GetOrdersAsync(request);
        }
        
        /// <summary>
        /// Returns the Task directly. Exceptions from building the wrapper would throw
        /// synchronously, but the channel's faults arrive through the Task.
        /// </summary>
        public System.Threading.Tasks.Task<GetOrdersResponse> GetOrdersAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetOrdersRequestType GetOrdersRequest1) {
            Landeno.ViewModel.ServiceEbay.GetOrdersRequest inValue = new Landeno.ViewModel.ServiceEbay.GetOrdersRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetOrdersRequest1 = GetOrdersRequest1;
            return ((eBayAPIInterface)(this)).GetOrdersAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for GetPromotionalSaleDetails.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPromotionalSaleDetailsResponse eBayAPIInterface.GetPromotionalSaleDetails(GetPromotionalSaleDetailsRequest request) {
            return base.Channel.GetPromotionalSaleDetails(request);
        }
        
        /// <summary>
        /// Uses the ref-header and body-return pattern of the other synchronous overloads.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.GetPromotionalSaleDetailsResponseType GetPromotionalSaleDetails(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetPromotionalSaleDetailsRequestType GetPromotionalSaleDetailsRequest1) {
            Landeno.ViewModel.ServiceEbay.GetPromotionalSaleDetailsRequest inValue = new Landeno.ViewModel.ServiceEbay.GetPromotionalSaleDetailsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetPromotionalSaleDetailsRequest1 = GetPromotionalSaleDetailsRequest1;
            Landeno.ViewModel.ServiceEbay.GetPromotionalSaleDetailsResponse retVal = ((eBayAPIInterface)(this)).GetPromotionalSaleDetails(inValue);
            // The header is copied before the body is returned, matching the order used throughout
            // this class.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetPromotionalSaleDetailsResponse1;
        }
        
        /// <summary>
        /// Async explicit member; the wrapper passes through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPromotionalSaleDetailsResponse> eBayAPIInterface.GetPromotionalSaleDetailsAsync(GetPromotionalSaleDetailsRequest request) {
            return base.Channel.GetPromotionalSaleDetailsAsync(request);
        }
        
        /// <summary>
        /// Task-returning overload; the caller's header variable is never written.
        /// </summary>
        public System.Threading.Tasks.Task<GetPromotionalSaleDetailsResponse> GetPromotionalSaleDetailsAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetPromotionalSaleDetailsRequestType GetPromotionalSaleDetailsRequest1) {
            Landeno.ViewModel.ServiceEbay.GetPromotionalSaleDetailsRequest inValue = new Landeno.ViewModel.ServiceEbay.GetPromotionalSaleDetailsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetPromotionalSaleDetailsRequest1 = GetPromotionalSaleDetailsRequest1;
            return ((eBayAPIInterface)(this)).GetPromotionalSaleDetailsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for GetSellerDashboard.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSellerDashboardResponse eBayAPIInterface.GetSellerDashboard(GetSellerDashboardRequest request) {
            return base.Channel.GetSellerDashboard(request);
        }
        
        /// <summary>
        /// The ref header is updated from the reply, and GetSellerDashboardResponse1 is returned.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.GetSellerDashboardResponseType GetSellerDashboard(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetSellerDashboardRequestType GetSellerDashboardRequest1) {
            Landeno.ViewModel.ServiceEbay.GetSellerDashboardRequest inValue = new Landeno.ViewModel.ServiceEbay.GetSellerDashboardRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellerDashboardRequest1 = GetSellerDashboardRequest1;
            // Cast to the interface so the explicit member, and from it base.Channel, handles the
            // call.
            Landeno.ViewModel.ServiceEbay.GetSellerDashboardResponse retVal = ((eBayAPIInterface)(this)).GetSellerDashboard(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetSellerDashboardResponse1;
        }
        
        /// <summary>
        /// Async explicit member for GetSellerDashboard.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSellerDashboardResponse> eBayAPIInterface.GetSellerDashboardAsync(GetSellerDashboardRequest request) {
            return base.Channel.GetSellerDashboardAsync(request);
        }
        
        /// <summary>
        /// Wraps the arguments and returns the channel Task without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<GetSellerDashboardResponse> GetSellerDashboardAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetSellerDashboardRequestType GetSellerDashboardRequest1) {
            Landeno.ViewModel.ServiceEbay.GetSellerDashboardRequest inValue = new Landeno.ViewModel.ServiceEbay.GetSellerDashboardRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellerDashboardRequest1 = GetSellerDashboardRequest1;
            return ((eBayAPIInterface)(this)).GetSellerDashboardAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for GetSellerEvents.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSellerEventsResponse eBayAPIInterface.GetSellerEvents(GetSellerEventsRequest request) {
            return base.Channel.GetSellerEvents(request);
        }
        
        /// <summary>
        /// Sends the given header and body, and leaves the caller's header replaced by the reply's.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.GetSellerEventsResponseType GetSellerEvents(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetSellerEventsRequestType GetSellerEventsRequest1) {
            Landeno.ViewModel.ServiceEbay.GetSellerEventsRequest inValue = new Landeno.ViewModel.ServiceEbay.GetSellerEventsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellerEventsRequest1 = GetSellerEventsRequest1;
            Landeno.ViewModel.ServiceEbay.GetSellerEventsResponse retVal = ((eBayAPIInterface)(this)).GetSellerEvents(inValue);
            // Writes the reply header into the ref parameter, null included.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetSellerEventsResponse1;
        }
        
        /// <summary>
        /// Async explicit member for GetSellerEvents.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSellerEventsResponse> eBayAPIInterface.GetSellerEventsAsync(GetSellerEventsRequest request) {
            return base.Channel.GetSellerEventsAsync(request);
        }
        
        /// <summary>
        /// The whole GetSellerEventsResponse is returned through the Task; the body is not
        /// unwrapped.
        /// </summary>
        public System.Threading.Tasks.Task<GetSellerEventsResponse> GetSellerEventsAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetSellerEventsRequestType GetSellerEventsRequest1) {
            Landeno.ViewModel.ServiceEbay.GetSellerEventsRequest inValue = new Landeno.ViewModel.ServiceEbay.GetSellerEventsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellerEventsRequest1 = GetSellerEventsRequest1;
            return ((eBayAPIInterface)(this)).GetSellerEventsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for GetSellerList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSellerListResponse eBayAPIInterface.GetSellerList(GetSellerListRequest request) {
            return base.Channel.GetSellerList(request);
        }
        
        /// <summary>
        /// Same pattern: the ref header goes out and comes back updated, and the method returns
        /// GetSellerListResponse1.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.GetSellerListResponseType GetSellerList(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetSellerListRequestType GetSellerListRequest1) {
            Landeno.ViewModel.ServiceEbay.GetSellerListRequest inValue = new Landeno.ViewModel.ServiceEbay.GetSellerListRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellerListRequest1 = GetSellerListRequest1;
            // Blocks for the round trip; a fault here leaves the ref header unchanged.
            Landeno.ViewModel.ServiceEbay.GetSellerListResponse retVal = ((eBayAPIInterface)(this)).GetSellerList(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetSellerListResponse1;
        }
        
        /// <summary>
        /// Async explicit member for GetSellerList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSellerListResponse> eBayAPIInterface.GetSellerListAsync(GetSellerListRequest request) {
            return base.Channel.GetSellerListAsync(request);
        }
        
        /// <summary>
        /// By-value header; the reply header is read from the awaited wrapper if it is needed.
        /// </summary>
        public System.Threading.Tasks.Task<GetSellerListResponse> GetSellerListAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetSellerListRequestType GetSellerListRequest1) {
            Landeno.ViewModel.ServiceEbay.GetSellerListRequest inValue = new Landeno.ViewModel.ServiceEbay.GetSellerListRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellerListRequest1 = GetSellerListRequest1;
            return ((eBayAPIInterface)(this)).GetSellerListAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for GetSellerTransactions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSellerTransactionsResponse eBayAPIInterface.GetSellerTransactions(GetSellerTransactionsRequest request) {
            return base.Channel.GetSellerTransactions(request);
        }
        
        /// <summary>
        /// Header in, header back by ref, body returned.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.GetSellerTransactionsResponseType GetSellerTransactions(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetSellerTransactionsRequestType GetSellerTransactionsRequest1) {
            Landeno.ViewModel.ServiceEbay.GetSellerTransactionsRequest inValue = new Landeno.ViewModel.ServiceEbay.GetSellerTransactionsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellerTransactionsRequest1 = GetSellerTransactionsRequest1;
            // The local keeps the reply so that both its parts can be taken apart below.
            Landeno.ViewModel.ServiceEbay.GetSellerTransactionsResponse retVal = ((eBayAPIInterface)(this)).GetSellerTransactions(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetSellerTransactionsResponse1;
        }
        
        /// <summary>
        /// Async explicit member for GetSellerTransactions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSellerTransactionsResponse> eBayAPIInterface.GetSellerTransactionsAsync(GetSellerTransactionsRequest request) {
            return base.Channel.GetSellerTransactionsAsync(request);
        }
        
        /// <summary>
        /// Returns the channel Task of the full wrapper for the caller to await.
        /// </summary>
        public System.Threading.Tasks.Task<GetSellerTransactionsResponse> GetSellerTransactionsAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetSellerTransactionsRequestType GetSellerTransactionsRequest1) {
            Landeno.ViewModel.ServiceEbay.GetSellerTransactionsRequest inValue = new Landeno.ViewModel.ServiceEbay.GetSellerTransactionsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellerTransactionsRequest1 = GetSellerTransactionsRequest1;
            return ((eBayAPIInterface)(this)).GetSellerTransactionsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for GetSellingManagerAlerts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSellingManagerAlertsResponse eBayAPIInterface.GetSellingManagerAlerts(GetSellingManagerAlertsRequest request) {
            return base.Channel.GetSellingManagerAlerts(request);
        }
        
        /// <summary>
        /// Follows the same ref-header pattern and returns GetSellingManagerAlertsResponse1.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.GetSellingManagerAlertsResponseType GetSellingManagerAlerts(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetSellingManagerAlertsRequestType GetSellingManagerAlertsRequest1) {
            Landeno.ViewModel.ServiceEbay.GetSellingManagerAlertsRequest inValue = new Landeno.ViewModel.ServiceEbay.GetSellingManagerAlertsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellingManagerAlertsRequest1 = GetSellingManagerAlertsRequest1;
            // Exceptions propagate, and the header assignment after this line does not run.
            Landeno.ViewModel.ServiceEbay.GetSellingManagerAlertsResponse retVal = ((eBayAPIInterface)(this)).GetSellingManagerAlerts(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetSellingManagerAlertsResponse1;
        }

        /// <summary>
        /// Async explicit member for GetSellingManagerAlerts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSellingManagerAlertsResponse> eBayAPIInterface.GetSellingManagerAlertsAsync(GetSellingManagerAlertsRequest request) {
            return base.Channel.GetSellingManagerAlertsAsync(request);
        }
        
        /// <summary>
        /// The two-argument async form; no credentials are copied back.
        /// </summary>
        public System.Threading.Tasks.Task<GetSellingManagerAlertsResponse> GetSellingManagerAlertsAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetSellingManagerAlertsRequestType GetSellingManagerAlertsRequest1) {
            Landeno.ViewModel.ServiceEbay.GetSellingManagerAlertsRequest inValue = new Landeno.ViewModel.ServiceEbay.GetSellingManagerAlertsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellingManagerAlertsRequest1 = GetSellingManagerAlertsRequest1;
            return ((eBayAPIInterface)(this)).GetSellingManagerAlertsAsync(inValue);
        }

        /// <summary>
        /// Explicit synchronous member for GetSellingManagerEmailLog.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSellingManagerEmailLogResponse eBayAPIInterface.GetSellingManagerEmailLog(GetSellingManagerEmailLogRequest request) {
            return base.Channel.GetSellingManagerEmailLog(request);
        }
        
        /// <summary>
        /// The ref header is replaced by the reply header after a successful call, and the body is
        /// returned.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.GetSellingManagerEmailLogResponseType GetSellingManagerEmailLog(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetSellingManagerEmailLogRequestType GetSellingManagerEmailLogRequest1) {
            Landeno.ViewModel.ServiceEbay.GetSellingManagerEmailLogRequest inValue = new Landeno.ViewModel.ServiceEbay.GetSellingManagerEmailLogRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellingManagerEmailLogRequest1 = GetSellingManagerEmailLogRequest1;
            Landeno.ViewModel.ServiceEbay.GetSellingManagerEmailLogResponse retVal = ((eBayAPIInterface)(this)).GetSellingManagerEmailLog(inValue);
            // Unconditional copy of the reply header into the caller's variable.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetSellingManagerEmailLogResponse1;
        }
        
        /// <summary>
        /// Async explicit member for GetSellingManagerEmailLog.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSellingManagerEmailLogResponse> eBayAPIInterface.GetSellingManagerEmailLogAsync(GetSellingManagerEmailLogRequest request) {
            return base.Channel.GetSellingManagerEmailLogAsync(request);
        }
        
        /// <summary>
        /// Wraps the arguments; the Task result is the whole GetSellingManagerEmailLogResponse.
        /// </summary>
        public System.Threading.Tasks.Task<GetSellingManagerEmailLogResponse> GetSellingManagerEmailLogAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetSellingManagerEmailLogRequestType GetSellingManagerEmailLogRequest1) {
            Landeno.ViewModel.ServiceEbay.GetSellingManagerEmailLogRequest inValue = new Landeno.ViewModel.ServiceEbay.GetSellingManagerEmailLogRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellingManagerEmailLogRequest1 = GetSellingManagerEmailLogRequest1;
            return ((eBayAPIInterface)(this)).GetSellingManagerEmailLogAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for GetSellingManagerInventory.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSellingManagerInventoryResponse eBayAPIInterface.GetSellingManagerInventory(GetSellingManagerInventoryRequest request) {
            return base.Channel.GetSellingManagerInventory(request);
        }
        
        /// <summary>
        /// Uses the ref-header pattern and returns GetSellingManagerInventoryResponse1.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.GetSellingManagerInventoryResponseType GetSellingManagerInventory(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetSellingManagerInventoryRequestType GetSellingManagerInventoryRequest1) {
            Landeno.ViewModel.ServiceEbay.GetSellingManagerInventoryRequest inValue = new Landeno.ViewModel.ServiceEbay.GetSellingManagerInventoryRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellingManagerInventoryRequest1 = GetSellingManagerInventoryRequest1;
            // A single blocking call through the interface cast to the channel.
            Landeno.ViewModel.ServiceEbay.GetSellingManagerInventoryResponse retVal = ((eBayAPIInterface)(this)).GetSellingManagerInventory(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetSellingManagerInventoryResponse1;
        }
        
        /// <summary>
        /// Async explicit member for GetSellingManagerInventory.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSellingManagerInventoryResponse> eBayAPIInterface.GetSellingManagerInventoryAsync(GetSellingManagerInventoryRequest request) {
            return base.Channel.GetSellingManagerInventoryAsync(request);
        }
        
        /// <summary>
        /// Returns the Task of the full wrapper; the reply header stays inside it.
        /// </summary>
        public System.Threading.Tasks.Task<GetSellingManagerInventoryResponse> GetSellingManagerInventoryAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetSellingManagerInventoryRequestType GetSellingManagerInventoryRequest1) {
            Landeno.ViewModel.ServiceEbay.GetSellingManagerInventoryRequest inValue = new Landeno.ViewModel.ServiceEbay.GetSellingManagerInventoryRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetSellingManagerInventoryRequest1 = GetSellingManagerInventoryRequest1;
            return ((eBayAPIInterface)(this)).GetSellingManagerInventoryAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for GetSellingManagerInventoryFolder. Like the others, it
        /// forwards the request wrapper to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSellingManagerInventoryFolderResponse eBayAPIInterface.GetSellingManagerInventoryFolder(GetSellingManagerInventoryFolderRequest request) {
            // Returns the reply wrapper unchanged, including both its header and its body.
            return base.Channel.GetSellingManagerInventoryFolder(request);
        }
    }
}
