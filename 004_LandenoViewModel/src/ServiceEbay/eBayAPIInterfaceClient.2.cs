/*
 * Exposes remote eBay API operations through a WCF ClientBase proxy, each in three forms that
 * share one path to the wire. For every operation, an explicitly implemented interface member
 * hands a wrapper request object to base.Channel and returns the wrapper response. A public
 * synchronous overload takes the credentials header by ref plus the inner request body, packs both
 * into a new wrapper, and calls the wrapper-taking member through a cast of this to the interface.
 * It then copies the response header back into the caller's variable and returns only the inner
 * response body. A public Task-returning overload packs the same wrapper but returns the whole
 * wrapper response, so the caller reads both header and body from the task result. The only state
 * kept between calls is the channel owned by the ClientBase base class.
 */
namespace Landeno.ViewModel.ServiceEbay {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Threading.Tasks;
    using System.ServiceModel;

    public partial class eBayAPIInterfaceClient : System.ServiceModel.ClientBase<Landeno.ViewModel.ServiceEbay.eBayAPIInterface>, Landeno.ViewModel.ServiceEbay.eBayAPIInterface {
        
        /// <summary>
        /// Synchronous CompleteSale: the caller supplies a header and a request body and gets back
        /// the response body, while its header variable is overwritten with the header the response
        /// carried. If the channel call throws, the exception reaches the caller before the
        /// write-back runs, so RequesterCredentials keeps the value it was passed in.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.CompleteSaleResponseType CompleteSale(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.CompleteSaleRequestType CompleteSaleRequest1) {
            // A new wrapper is built on every call, so no request data carries over from one call
            // to the next; only the channel inside ClientBase persists.
            Landeno.ViewModel.ServiceEbay.CompleteSaleRequest inValue = new Landeno.ViewModel.ServiceEbay.CompleteSaleRequest();
            // The wrapper is the only object handed to the channel, so the header and the body
            // must both be placed on it here; nothing else supplies either value to the call.
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.CompleteSaleRequest1 = CompleteSaleRequest1;
            // The cast is required because interface members implemented explicitly cannot be
            // called by name on the class. It routes the call to the eBayAPIInterface member that
            // takes the whole wrapper.
            Landeno.ViewModel.ServiceEbay.CompleteSaleResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).CompleteSale(inValue);
            // Overwrites the caller's header with the one from the response. If the response
            // carries no header, the caller's variable becomes null, so code that reuses that
            // variable for the next call has to allow for it. A null retVal would throw
            // NullReferenceException at this point.
            RequesterCredentials = retVal.RequesterCredentials;
            // Only the inner body is returned; the wrapper, and the header already copied out of
            // it, are not kept by this object.
            return retVal.CompleteSaleResponse1;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this wrapper-level member from completion lists when
        /// advanced members are filtered out. Callers normally use the public overloads that take
        /// the header and the body separately.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.CompleteSaleResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.CompleteSaleAsync(Landeno.ViewModel.ServiceEbay.CompleteSaleRequest request) {
            // Passes the wrapper straight to the channel without checking it. The task completes
            // with the full CompleteSaleResponse, header included, and any fault comes from the
            // channel's task.
            return base.Channel.CompleteSaleAsync(request);
        }
        
        /// <summary>
        /// Task form of CompleteSale. The header is taken by value and nothing is written back,
        /// because the response arrives only when the task completes, after this method has
        /// returned. Callers read RequesterCredentials and CompleteSaleResponse1 from the awaited
        /// result instead.
        /// </summary>
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.CompleteSaleResponse> CompleteSaleAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.CompleteSaleRequestType CompleteSaleRequest1) {
            Landeno.ViewModel.ServiceEbay.CompleteSaleRequest inValue = new Landeno.ViewModel.ServiceEbay.CompleteSaleRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.CompleteSaleRequest1 = CompleteSaleRequest1;
            // The channel's task is returned without awaiting, so this method adds no
            // continuation; the caller observes completion and faults on that task directly.
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).CompleteSaleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.ConfirmIdentityResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.ConfirmIdentity(Landeno.ViewModel.ServiceEbay.ConfirmIdentityRequest request) {
            // Explicit ConfirmIdentity member. The public overloads reach it only through an
            // interface cast, so a change here affects the public sync call as well as any caller
            // holding the client typed as eBayAPIInterface.
            return base.Channel.ConfirmIdentity(request);
        }
        
        /// <summary>
        /// Same pack, call and unpack sequence as CompleteSale: the header and
        /// ConfirmIdentityRequest1 go in, the response header replaces the caller's variable, and
        /// ConfirmIdentityResponse1 comes out.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.ConfirmIdentityResponseType ConfirmIdentity(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.ConfirmIdentityRequestType ConfirmIdentityRequest1) {
            Landeno.ViewModel.ServiceEbay.ConfirmIdentityRequest inValue = new Landeno.ViewModel.ServiceEbay.ConfirmIdentityRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ConfirmIdentityRequest1 = ConfirmIdentityRequest1;
            // Blocks until the channel returns the wrapper response; the write-back on the next
            // line depends on this call having completed normally.
            Landeno.ViewModel.ServiceEbay.ConfirmIdentityResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).ConfirmIdentity(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.ConfirmIdentityResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.ConfirmIdentityResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.ConfirmIdentityAsync(Landeno.ViewModel.ServiceEbay.ConfirmIdentityRequest request) {
            // Task-returning channel call; when awaited, the result holds both the header and
            // ConfirmIdentityResponse1, which the sync overload would have split apart.
            return base.Channel.ConfirmIdentityAsync(request);
        }
        
        /// <summary>
        /// Awaiting the returned task gives a ConfirmIdentityResponse whose RequesterCredentials
        /// and ConfirmIdentityResponse1 match what the sync overload would have written back and
        /// returned. Nothing in this method updates a caller-held header.
        /// </summary>
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.ConfirmIdentityResponse> ConfirmIdentityAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.ConfirmIdentityRequestType ConfirmIdentityRequest1) {
            Landeno.ViewModel.ServiceEbay.ConfirmIdentityRequest inValue = new Landeno.ViewModel.ServiceEbay.ConfirmIdentityRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ConfirmIdentityRequest1 = ConfirmIdentityRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).ConfirmIdentityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.DeleteMyMessagesResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.DeleteMyMessages(Landeno.ViewModel.ServiceEbay.DeleteMyMessagesRequest request) {
            // Explicit DeleteMyMessages member; it is the single point where both public
            // DeleteMyMessages overloads meet the channel.
            return base.Channel.DeleteMyMessages(request);
        }
        
        /// <summary>
        /// Synchronous DeleteMyMessages with the same header round trip: the ref header is sent and
        /// then replaced by the response header, and the caller receives only
        /// DeleteMyMessagesResponse1.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.DeleteMyMessagesResponseType DeleteMyMessages(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.DeleteMyMessagesRequestType DeleteMyMessagesRequest1) {
            Landeno.ViewModel.ServiceEbay.DeleteMyMessagesRequest inValue = new Landeno.ViewModel.ServiceEbay.DeleteMyMessagesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DeleteMyMessagesRequest1 = DeleteMyMessagesRequest1;
            Landeno.ViewModel.ServiceEbay.DeleteMyMessagesResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).DeleteMyMessages(inValue);
            // Assignment to the ref parameter is what makes the caller's header variable follow
            // the server's reply; dropping it would leave callers holding the header they sent.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.DeleteMyMessagesResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.DeleteMyMessagesResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.DeleteMyMessagesAsync(Landeno.ViewModel.ServiceEbay.DeleteMyMessagesRequest request) {
            // Forwards the wrapper unchanged; faults from the channel surface on this task and
            // pass through the public async overload.
            return base.Channel.DeleteMyMessagesAsync(request);
        }
        
        /// <summary>
        /// Builds the same wrapper as the sync DeleteMyMessages, but the caller must take the
        /// response header from the task result if it wants to reuse it.
        /// </summary>
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.DeleteMyMessagesResponse> DeleteMyMessagesAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.DeleteMyMessagesRequestType DeleteMyMessagesRequest1) {
            Landeno.ViewModel.ServiceEbay.DeleteMyMessagesRequest inValue = new Landeno.ViewModel.ServiceEbay.DeleteMyMessagesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DeleteMyMessagesRequest1 = DeleteMyMessagesRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).DeleteMyMessagesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.DeleteSellingManagerInventoryFolderResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.DeleteSellingManagerInventoryFolder(Landeno.ViewModel.ServiceEbay.DeleteSellingManagerInventoryFolderRequest request) {
            // Explicit member that passes DeleteSellingManagerInventoryFolderRequest to the
            // channel unchanged and returns the channel's wrapper response as is.
            return base.Channel.DeleteSellingManagerInventoryFolder(request);
        }
        
        /// <summary>
        /// Synchronous DeleteSellingManagerInventoryFolder: the header goes out in the wrapper and
        /// comes back by ref, and the inner response body is returned.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.DeleteSellingManagerInventoryFolderResponseType DeleteSellingManagerInventoryFolder(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.DeleteSellingManagerInventoryFolderRequestType DeleteSellingManagerInventoryFolderRequest1) {
            Landeno.ViewModel.ServiceEbay.DeleteSellingManagerInventoryFolderRequest inValue = new Landeno.ViewModel.ServiceEbay.DeleteSellingManagerInventoryFolderRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DeleteSellingManagerInventoryFolderRequest1 = DeleteSellingManagerInventoryFolderRequest1;
            // The wrapper-taking interface member is called rather than base.Channel directly, so
            // both public overloads share the explicit member as their only route to the channel.
            Landeno.ViewModel.ServiceEbay.DeleteSellingManagerInventoryFolderResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).DeleteSellingManagerInventoryFolder(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.DeleteSellingManagerInventoryFolderResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.DeleteSellingManagerInventoryFolderResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.DeleteSellingManagerInventoryFolderAsync(Landeno.ViewModel.ServiceEbay.DeleteSellingManagerInventoryFolderRequest request) {
            // The task is handed back as produced by the channel; cancellation or timeout
            // behaviour is whatever the channel and its binding apply.
            return base.Channel.DeleteSellingManagerInventoryFolderAsync(request);
        }
        
        /// <summary>
        /// Async counterpart of the overload above. The header parameter is read once, into the
        /// wrapper, before the task starts.
        /// </summary>
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.DeleteSellingManagerInventoryFolderResponse> DeleteSellingManagerInventoryFolderAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.DeleteSellingManagerInventoryFolderRequestType DeleteSellingManagerInventoryFolderRequest1) {
            Landeno.ViewModel.ServiceEbay.DeleteSellingManagerInventoryFolderRequest inValue = new Landeno.ViewModel.ServiceEbay.DeleteSellingManagerInventoryFolderRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DeleteSellingManagerInventoryFolderRequest1 = DeleteSellingManagerInventoryFolderRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).DeleteSellingManagerInventoryFolderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.DeleteSellingManagerItemAutomationRuleResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.DeleteSellingManagerItemAutomationRule(Landeno.ViewModel.ServiceEbay.DeleteSellingManagerItemAutomationRuleRequest request) {
            // Explicit member for DeleteSellingManagerItemAutomationRule, forwarding to the
            // channel with no transformation.
            return base.Channel.DeleteSellingManagerItemAutomationRule(request);
        }
        
        /// <summary>
        /// Synchronous DeleteSellingManagerItemAutomationRule. The caller's header is replaced only
        /// once the channel call has returned; an exception thrown by the channel leaves it
        /// untouched.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.DeleteSellingManagerItemAutomationRuleResponseType DeleteSellingManagerItemAutomationRule(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.DeleteSellingManagerItemAutomationRuleRequestType DeleteSellingManagerItemAutomationRuleRequest1) {
            Landeno.ViewModel.ServiceEbay.DeleteSellingManagerItemAutomationRuleRequest inValue = new Landeno.ViewModel.ServiceEbay.DeleteSellingManagerItemAutomationRuleRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DeleteSellingManagerItemAutomationRuleRequest1 = DeleteSellingManagerItemAutomationRuleRequest1;
            Landeno.ViewModel.ServiceEbay.DeleteSellingManagerItemAutomationRuleResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).DeleteSellingManagerItemAutomationRule(inValue);
            // Copies the response header back. For example, a caller that passes header h1 and
            // receives a response carrying h2 leaves with h2 in its variable, while
            // DeleteSellingManagerItemAutomationRuleResponse1 is the value returned.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.DeleteSellingManagerItemAutomationRuleResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.DeleteSellingManagerItemAutomationRuleResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.DeleteSellingManagerItemAutomationRuleAsync(Landeno.ViewModel.ServiceEbay.DeleteSellingManagerItemAutomationRuleRequest request) {
            // Channel call returning the full wrapper, header and body together, once the task
            // completes.
            return base.Channel.DeleteSellingManagerItemAutomationRuleAsync(request);
        }
        
        /// <summary>
        /// Returns the wrapper task; unlike the sync overload,
        /// DeleteSellingManagerItemAutomationRuleResponse1 is not unwrapped here.
        /// </summary>
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.DeleteSellingManagerItemAutomationRuleResponse> DeleteSellingManagerItemAutomationRuleAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.DeleteSellingManagerItemAutomationRuleRequestType DeleteSellingManagerItemAutomationRuleRequest1) {
            Landeno.ViewModel.ServiceEbay.DeleteSellingManagerItemAutomationRuleRequest inValue = new Landeno.ViewModel.ServiceEbay.DeleteSellingManagerItemAutomationRuleRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DeleteSellingManagerItemAutomationRuleRequest1 = DeleteSellingManagerItemAutomationRuleRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).DeleteSellingManagerItemAutomationRuleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.DeleteSellingManagerProductResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.DeleteSellingManagerProduct(Landeno.ViewModel.ServiceEbay.DeleteSellingManagerProductRequest request) {
            // Explicit DeleteSellingManagerProduct member; all DeleteSellingManagerProduct traffic
            // from the public overloads passes through here or its async sibling.
            return base.Channel.DeleteSellingManagerProduct(request);
        }
        
        /// <summary>
        /// Synchronous DeleteSellingManagerProduct, following the same header-in, header-back,
        /// body-out pattern as the other sync overloads.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.DeleteSellingManagerProductResponseType DeleteSellingManagerProduct(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.DeleteSellingManagerProductRequestType DeleteSellingManagerProductRequest1) {
            Landeno.ViewModel.ServiceEbay.DeleteSellingManagerProductRequest inValue = new Landeno.ViewModel.ServiceEbay.DeleteSellingManagerProductRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DeleteSellingManagerProductRequest1 = DeleteSellingManagerProductRequest1;
            Landeno.ViewModel.ServiceEbay.DeleteSellingManagerProductResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).DeleteSellingManagerProduct(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            // Returns DeleteSellingManagerProductResponse1 only; a caller that needs the header
            // must read it from the ref argument after the call.
            return retVal.DeleteSellingManagerProductResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.DeleteSellingManagerProductResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.DeleteSellingManagerProductAsync(Landeno.ViewModel.ServiceEbay.DeleteSellingManagerProductRequest request) {
            // Forwards the async request to the channel as is.
            return base.Channel.DeleteSellingManagerProductAsync(request);
        }
        
        /// <summary>
        /// Task form of DeleteSellingManagerProduct; the header in the wrapper is the one passed
        /// here, and any header in the response stays inside the awaited result.
        /// </summary>
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.DeleteSellingManagerProductResponse> DeleteSellingManagerProductAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.DeleteSellingManagerProductRequestType DeleteSellingManagerProductRequest1) {
            Landeno.ViewModel.ServiceEbay.DeleteSellingManagerProductRequest inValue = new Landeno.ViewModel.ServiceEbay.DeleteSellingManagerProductRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DeleteSellingManagerProductRequest1 = DeleteSellingManagerProductRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).DeleteSellingManagerProductAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.DeleteSellingManagerTemplateResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.DeleteSellingManagerTemplate(Landeno.ViewModel.ServiceEbay.DeleteSellingManagerTemplateRequest request) {
            // Explicit member for DeleteSellingManagerTemplate; it returns the channel's wrapper
            // without reading it.
            return base.Channel.DeleteSellingManagerTemplate(request);
        }
        
        /// <summary>
        /// Synchronous DeleteSellingManagerTemplate. The ref header makes the caller's variable
        /// hold the response header afterward, which may differ from the header that was sent.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.DeleteSellingManagerTemplateResponseType DeleteSellingManagerTemplate(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.DeleteSellingManagerTemplateRequestType DeleteSellingManagerTemplateRequest1) {
            Landeno.ViewModel.ServiceEbay.DeleteSellingManagerTemplateRequest inValue = new Landeno.ViewModel.ServiceEbay.DeleteSellingManagerTemplateRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DeleteSellingManagerTemplateRequest1 = DeleteSellingManagerTemplateRequest1;
            // Dispatches through the interface so that the explicit member stays the only place
            // that touches base.Channel for this operation.
            Landeno.ViewModel.ServiceEbay.DeleteSellingManagerTemplateResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).DeleteSellingManagerTemplate(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.DeleteSellingManagerTemplateResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.DeleteSellingManagerTemplateResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.DeleteSellingManagerTemplateAsync(Landeno.ViewModel.ServiceEbay.DeleteSellingManagerTemplateRequest request) {
            // Async channel call for DeleteSellingManagerTemplate; its task completes with the
            // full wrapper.
            return base.Channel.DeleteSellingManagerTemplateAsync(request);
        }
        
        /// <summary>
        /// Builds the request wrapper and hands back the interface member's task without awaiting
        /// it or adding any continuation.
        /// </summary>
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.DeleteSellingManagerTemplateResponse> DeleteSellingManagerTemplateAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.DeleteSellingManagerTemplateRequestType DeleteSellingManagerTemplateRequest1) {
            Landeno.ViewModel.ServiceEbay.DeleteSellingManagerTemplateRequest inValue = new Landeno.ViewModel.ServiceEbay.DeleteSellingManagerTemplateRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DeleteSellingManagerTemplateRequest1 = DeleteSellingManagerTemplateRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).DeleteSellingManagerTemplateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.DeleteSellingManagerTemplateAutomationRuleResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.DeleteSellingManagerTemplateAutomationRule(Landeno.ViewModel.ServiceEbay.DeleteSellingManagerTemplateAutomationRuleRequest request) {
            // Explicit DeleteSellingManagerTemplateAutomationRule member, forwarding straight to
            // the channel.
            return base.Channel.DeleteSellingManagerTemplateAutomationRule(request);
        }
        
        /// <summary>
        /// Synchronous DeleteSellingManagerTemplateAutomationRule; same round trip as the other
        /// sync overloads, with the header written back only on a normal return.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.DeleteSellingManagerTemplateAutomationRuleResponseType DeleteSellingManagerTemplateAutomationRule(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.DeleteSellingManagerTemplateAutomationRuleRequestType DeleteSellingManagerTemplateAutomationRuleRequest1) {
            Landeno.ViewModel.ServiceEbay.DeleteSellingManagerTemplateAutomationRuleRequest inValue = new Landeno.ViewModel.ServiceEbay.DeleteSellingManagerTemplateAutomationRuleRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DeleteSellingManagerTemplateAutomationRuleRequest1 = DeleteSellingManagerTemplateAutomationRuleRequest1;
            Landeno.ViewModel.ServiceEbay.DeleteSellingManagerTemplateAutomationRuleResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).DeleteSellingManagerTemplateAutomationRule(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            // Unwraps the inner response; the wrapper object is discarded once this method
            // returns.
            return retVal.DeleteSellingManagerTemplateAutomationRuleResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.DeleteSellingManagerTemplateAutomationRuleResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.DeleteSellingManagerTemplateAutomationRuleAsync(Landeno.ViewModel.ServiceEbay.DeleteSellingManagerTemplateAutomationRuleRequest request) {
            // Channel call for the async path; the header travels inside the wrapper rather than
            // as a separate argument.
            return base.Channel.DeleteSellingManagerTemplateAutomationRuleAsync(request);
        }
        
        /// <summary>
        /// Task form; awaiting it yields the wrapper from which
        /// DeleteSellingManagerTemplateAutomationRuleResponse1 and the response header are both
        /// read.
        /// </summary>
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.DeleteSellingManagerTemplateAutomationRuleResponse> DeleteSellingManagerTemplateAutomationRuleAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.DeleteSellingManagerTemplateAutomationRuleRequestType DeleteSellingManagerTemplateAutomationRuleRequest1) {
            Landeno.ViewModel.ServiceEbay.DeleteSellingManagerTemplateAutomationRuleRequest inValue = new Landeno.ViewModel.ServiceEbay.DeleteSellingManagerTemplateAutomationRuleRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DeleteSellingManagerTemplateAutomationRuleRequest1 = DeleteSellingManagerTemplateAutomationRuleRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).DeleteSellingManagerTemplateAutomationRuleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.DisableUnpaidItemAssistanceResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.DisableUnpaidItemAssistance(Landeno.ViewModel.ServiceEbay.DisableUnpaidItemAssistanceRequest request) {
            // Explicit DisableUnpaidItemAssistance member; the public overloads reach it through
            // the interface cast.
            return base.Channel.DisableUnpaidItemAssistance(request);
        }
        
        /// <summary>
        /// Synchronous DisableUnpaidItemAssistance: the request body is sent with the caller's
        /// header, and the returned body is the response's inner
        /// DisableUnpaidItemAssistanceResponse1.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.DisableUnpaidItemAssistanceResponseType DisableUnpaidItemAssistance(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.DisableUnpaidItemAssistanceRequestType DisableUnpaidItemAssistanceRequest1) {
            Landeno.ViewModel.ServiceEbay.DisableUnpaidItemAssistanceRequest inValue = new Landeno.ViewModel.ServiceEbay.DisableUnpaidItemAssistanceRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DisableUnpaidItemAssistanceRequest1 = DisableUnpaidItemAssistanceRequest1;
            Landeno.ViewModel.ServiceEbay.DisableUnpaidItemAssistanceResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).DisableUnpaidItemAssistance(inValue);
            // Because this assignment follows the channel call, a call that throws leaves the
            // caller's header exactly as passed.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.DisableUnpaidItemAssistanceResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.DisableUnpaidItemAssistanceResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.DisableUnpaidItemAssistanceAsync(Landeno.ViewModel.ServiceEbay.DisableUnpaidItemAssistanceRequest request) {
            // Returns the channel's task unchanged.
            return base.Channel.DisableUnpaidItemAssistanceAsync(request);
        }
        
        /// <summary>
        /// Async DisableUnpaidItemAssistance; no write-back takes place, so a caller reusing a
        /// header variable has to update it from the result itself.
        /// </summary>
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.DisableUnpaidItemAssistanceResponse> DisableUnpaidItemAssistanceAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.DisableUnpaidItemAssistanceRequestType DisableUnpaidItemAssistanceRequest1) {
            Landeno.ViewModel.ServiceEbay.DisableUnpaidItemAssistanceRequest inValue = new Landeno.ViewModel.ServiceEbay.DisableUnpaidItemAssistanceRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DisableUnpaidItemAssistanceRequest1 = DisableUnpaidItemAssistanceRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).DisableUnpaidItemAssistanceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.EndFixedPriceItemResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.EndFixedPriceItem(Landeno.ViewModel.ServiceEbay.EndFixedPriceItemRequest request) {
            // Explicit EndFixedPriceItem member passing the wrapper to the channel.
            return base.Channel.EndFixedPriceItem(request);
        }
        
        /// <summary>
        /// Synchronous EndFixedPriceItem, built the same way as the other sync overloads: new
        /// wrapper, interface call, header write-back, body return.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.EndFixedPriceItemResponseType EndFixedPriceItem(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.EndFixedPriceItemRequestType EndFixedPriceItemRequest1) {
            Landeno.ViewModel.ServiceEbay.EndFixedPriceItemRequest inValue = new Landeno.ViewModel.ServiceEbay.EndFixedPriceItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.EndFixedPriceItemRequest1 = EndFixedPriceItemRequest1;
            // The blocking call; the current thread waits here until the channel returns a
            // response or throws.
            Landeno.ViewModel.ServiceEbay.EndFixedPriceItemResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).EndFixedPriceItem(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.EndFixedPriceItemResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.EndFixedPriceItemResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.EndFixedPriceItemAsync(Landeno.ViewModel.ServiceEbay.EndFixedPriceItemRequest request) {
            // Task-returning channel call; its result carries both parts of the EndFixedPriceItem
            // response.
            return base.Channel.EndFixedPriceItemAsync(request);
        }
        
        /// <summary>
        /// Task form of EndFixedPriceItem returning the whole wrapper, not just
        /// EndFixedPriceItemResponse1.
        /// </summary>
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.EndFixedPriceItemResponse> EndFixedPriceItemAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.EndFixedPriceItemRequestType EndFixedPriceItemRequest1) {
            Landeno.ViewModel.ServiceEbay.EndFixedPriceItemRequest inValue = new Landeno.ViewModel.ServiceEbay.EndFixedPriceItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.EndFixedPriceItemRequest1 = EndFixedPriceItemRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).EndFixedPriceItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.EndItemResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.EndItem(Landeno.ViewModel.ServiceEbay.EndItemRequest request) {
            // Explicit EndItem member that forwards directly to the channel.
            return base.Channel.EndItem(request);
        }
        
        /// <summary>
        /// Synchronous EndItem; the ref header is both an input to the request and an output taken
        /// from the response.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.EndItemResponseType EndItem(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.EndItemRequestType EndItemRequest1) {
            Landeno.ViewModel.ServiceEbay.EndItemRequest inValue = new Landeno.ViewModel.ServiceEbay.EndItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.EndItemRequest1 = EndItemRequest1;
            Landeno.ViewModel.ServiceEbay.EndItemResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).EndItem(inValue);
            // Replaces the caller's header with the one from the response; a null header in the
            // response leaves the caller with null.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.EndItemResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.EndItemResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.EndItemAsync(Landeno.ViewModel.ServiceEbay.EndItemRequest request) {
            // Async channel call for EndItem, passed through unchanged.
            return base.Channel.EndItemAsync(request);
        }
        
        /// <summary>
        /// Builds the EndItem wrapper and returns the interface task; the header parameter is not
        /// modified here.
        /// </summary>
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.EndItemResponse> EndItemAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.EndItemRequestType EndItemRequest1) {
            Landeno.ViewModel.ServiceEbay.EndItemRequest inValue = new Landeno.ViewModel.ServiceEbay.EndItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.EndItemRequest1 = EndItemRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).EndItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.EndItemsResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.EndItems(Landeno.ViewModel.ServiceEbay.EndItemsRequest request) {
            // Explicit EndItems member forwarding to the channel without inspecting the wrapper.
            return base.Channel.EndItems(request);
        }
        
        /// <summary>
        /// Synchronous EndItems; the request body is sent whole, and the response body is returned
        /// whole once the header has been copied back.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.EndItemsResponseType EndItems(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.EndItemsRequestType EndItemsRequest1) {
            Landeno.ViewModel.ServiceEbay.EndItemsRequest inValue = new Landeno.ViewModel.ServiceEbay.EndItemsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.EndItemsRequest1 = EndItemsRequest1;
            Landeno.ViewModel.ServiceEbay.EndItemsResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).EndItems(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            // Returns EndItemsResponse1 from the wrapper.
            return retVal.EndItemsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.EndItemsResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.EndItemsAsync(Landeno.ViewModel.ServiceEbay.EndItemsRequest request) {
            // Task-returning channel call for EndItems.
            return base.Channel.EndItemsAsync(request);
        }
        
        /// <summary>
        /// Async EndItems; awaiting gives the EndItemsResponse wrapper, whose RequesterCredentials
        /// the caller reads if it needs the updated header.
        /// </summary>
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.EndItemsResponse> EndItemsAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.EndItemsRequestType EndItemsRequest1) {
            Landeno.ViewModel.ServiceEbay.EndItemsRequest inValue = new Landeno.ViewModel.ServiceEbay.EndItemsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.EndItemsRequest1 = EndItemsRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).EndItemsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.ExtendSiteHostedPicturesResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.ExtendSiteHostedPictures(Landeno.ViewModel.ServiceEbay.ExtendSiteHostedPicturesRequest request) {
            // Explicit ExtendSiteHostedPictures member passing straight through to the channel.
            return base.Channel.ExtendSiteHostedPictures(request);
        }
        
        /// <summary>
        /// Synchronous ExtendSiteHostedPictures using the same header round trip as the other sync
        /// overloads.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.ExtendSiteHostedPicturesResponseType ExtendSiteHostedPictures(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.ExtendSiteHostedPicturesRequestType ExtendSiteHostedPicturesRequest1) {
            Landeno.ViewModel.ServiceEbay.ExtendSiteHostedPicturesRequest inValue = new Landeno.ViewModel.ServiceEbay.ExtendSiteHostedPicturesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ExtendSiteHostedPicturesRequest1 = ExtendSiteHostedPicturesRequest1;
            Landeno.ViewModel.ServiceEbay.ExtendSiteHostedPicturesResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).ExtendSiteHostedPictures(inValue);
            // The write-back step; without it the ref parameter would have no effect beyond
            // supplying the request header.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.ExtendSiteHostedPicturesResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.ExtendSiteHostedPicturesResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.ExtendSiteHostedPicturesAsync(Landeno.ViewModel.ServiceEbay.ExtendSiteHostedPicturesRequest request) {
            // Channel call for the async path; the returned task carries the full response
            // wrapper.
            return base.Channel.ExtendSiteHostedPicturesAsync(request);
        }
        
        /// <summary>
        /// Async ExtendSiteHostedPictures; the header passed here ends up only in the request
        /// wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.ExtendSiteHostedPicturesResponse> ExtendSiteHostedPicturesAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.ExtendSiteHostedPicturesRequestType ExtendSiteHostedPicturesRequest1) {
            Landeno.ViewModel.ServiceEbay.ExtendSiteHostedPicturesRequest inValue = new Landeno.ViewModel.ServiceEbay.ExtendSiteHostedPicturesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ExtendSiteHostedPicturesRequest1 = ExtendSiteHostedPicturesRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).ExtendSiteHostedPicturesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.FetchTokenResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.FetchToken(Landeno.ViewModel.ServiceEbay.FetchTokenRequest request) {
            // Explicit FetchToken member forwarding the wrapper to the channel.
            return base.Channel.FetchToken(request);
        }
        
        /// <summary>
        /// Synchronous FetchToken; like the other sync overloads, the caller's header variable ends
        /// up holding whatever header the response returned.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.FetchTokenResponseType FetchToken(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.FetchTokenRequestType FetchTokenRequest1) {
            Landeno.ViewModel.ServiceEbay.FetchTokenRequest inValue = new Landeno.ViewModel.ServiceEbay.FetchTokenRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.FetchTokenRequest1 = FetchTokenRequest1;
            Landeno.ViewModel.ServiceEbay.FetchTokenResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).FetchToken(inValue);
            // Runs only after FetchToken returns normally; if the call faults, the caller's header
            // is unchanged.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.FetchTokenResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.FetchTokenResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.FetchTokenAsync(Landeno.ViewModel.ServiceEbay.FetchTokenRequest request) {
            // Async channel call for FetchToken.
            return base.Channel.FetchTokenAsync(request);
        }
        
        /// <summary>
        /// Task form of FetchToken; read FetchTokenResponse1 and RequesterCredentials from the
        /// awaited wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.FetchTokenResponse> FetchTokenAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.FetchTokenRequestType FetchTokenRequest1) {
            Landeno.ViewModel.ServiceEbay.FetchTokenRequest inValue = new Landeno.ViewModel.ServiceEbay.FetchTokenRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.FetchTokenRequest1 = FetchTokenRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).FetchTokenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.GetAccountResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.GetAccount(Landeno.ViewModel.ServiceEbay.GetAccountRequest request) {
            // Explicit GetAccount member forwarding to the channel.
            return base.Channel.GetAccount(request);
        }
        
        /// <summary>
        /// Synchronous GetAccount: the header and GetAccountRequest1 are packed, sent, and unpacked
        /// in the same order as in the other sync overloads.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.GetAccountResponseType GetAccount(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetAccountRequestType GetAccountRequest1) {
            Landeno.ViewModel.ServiceEbay.GetAccountRequest inValue = new Landeno.ViewModel.ServiceEbay.GetAccountRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetAccountRequest1 = GetAccountRequest1;
            // Goes through the interface cast to the explicit member, so both GetAccount paths
            // meet the channel at one member.
            Landeno.ViewModel.ServiceEbay.GetAccountResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).GetAccount(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetAccountResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.GetAccountResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.GetAccountAsync(Landeno.ViewModel.ServiceEbay.GetAccountRequest request) {
            // Channel call returning the GetAccountResponse wrapper asynchronously.
            return base.Channel.GetAccountAsync(request);
        }
        
        /// <summary>
        /// Async GetAccount; the response header is not copied anywhere and stays in the awaited
        /// wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.GetAccountResponse> GetAccountAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetAccountRequestType GetAccountRequest1) {
            Landeno.ViewModel.ServiceEbay.GetAccountRequest inValue = new Landeno.ViewModel.ServiceEbay.GetAccountRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetAccountRequest1 = GetAccountRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).GetAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.GetAdFormatLeadsResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.GetAdFormatLeads(Landeno.ViewModel.ServiceEbay.GetAdFormatLeadsRequest request) {
            // Explicit GetAdFormatLeads member forwarding straight to the channel.
            return base.Channel.GetAdFormatLeads(request);
        }
        
        /// <summary>
        /// Synchronous GetAdFormatLeads, with the header replaced by the response header and
        /// GetAdFormatLeadsResponse1 returned.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.GetAdFormatLeadsResponseType GetAdFormatLeads(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetAdFormatLeadsRequestType GetAdFormatLeadsRequest1) {
            Landeno.ViewModel.ServiceEbay.GetAdFormatLeadsRequest inValue = new Landeno.ViewModel.ServiceEbay.GetAdFormatLeadsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetAdFormatLeadsRequest1 = GetAdFormatLeadsRequest1;
            Landeno.ViewModel.ServiceEbay.GetAdFormatLeadsResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).GetAdFormatLeads(inValue);
            // The caller's header follows the server's reply from this point; a later call using
            // the same variable sends that reply header.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetAdFormatLeadsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.GetAdFormatLeadsResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.GetAdFormatLeadsAsync(Landeno.ViewModel.ServiceEbay.GetAdFormatLeadsRequest request) {
            // Async channel call for GetAdFormatLeads, returned unchanged.
            return base.Channel.GetAdFormatLeadsAsync(request);
        }
        
        /// <summary>
        /// Task form of GetAdFormatLeads returning the full wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.GetAdFormatLeadsResponse> GetAdFormatLeadsAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetAdFormatLeadsRequestType GetAdFormatLeadsRequest1) {
            Landeno.ViewModel.ServiceEbay.GetAdFormatLeadsRequest inValue = new Landeno.ViewModel.ServiceEbay.GetAdFormatLeadsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetAdFormatLeadsRequest1 = GetAdFormatLeadsRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).GetAdFormatLeadsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.GetAllBiddersResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.GetAllBidders(Landeno.ViewModel.ServiceEbay.GetAllBiddersRequest request) {
            // Explicit GetAllBidders member passing the wrapper to the channel.
            return base.Channel.GetAllBidders(request);
        }
        
        /// <summary>
        /// Synchronous GetAllBidders; it blocks on the channel and then applies the same header
        /// write-back and body unwrap as the other sync overloads.
        /// </summary>
        public Landeno.ViewModel.ServiceEbay.GetAllBiddersResponseType GetAllBidders(ref Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetAllBiddersRequestType GetAllBiddersRequest1) {
            Landeno.ViewModel.ServiceEbay.GetAllBiddersRequest inValue = new Landeno.ViewModel.ServiceEbay.GetAllBiddersRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetAllBiddersRequest1 = GetAllBiddersRequest1;
            Landeno.ViewModel.ServiceEbay.GetAllBiddersResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).GetAllBidders(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            // Returns GetAllBiddersResponse1 after the header has been copied back.
            return retVal.GetAllBiddersResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.GetAllBiddersResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.GetAllBiddersAsync(Landeno.ViewModel.ServiceEbay.GetAllBiddersRequest request) {
            // Async channel call for GetAllBidders; faults surface on the returned task.
            return base.Channel.GetAllBiddersAsync(request);
        }
        
        /// <summary>
        /// Async GetAllBidders; the caller awaits the wrapper and takes both the header and the
        /// body from it.
        /// </summary>
        public System.Threading.Tasks.Task<Landeno.ViewModel.ServiceEbay.GetAllBiddersResponse> GetAllBiddersAsync(Landeno.ViewModel.ServiceEbay.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServiceEbay.GetAllBiddersRequestType GetAllBiddersRequest1) {
            Landeno.ViewModel.ServiceEbay.GetAllBiddersRequest inValue = new Landeno.ViewModel.ServiceEbay.GetAllBiddersRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetAllBiddersRequest1 = GetAllBiddersRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).GetAllBiddersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Landeno.ViewModel.ServiceEbay.GetApiAccessRulesResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.GetApiAccessRules(Landeno.ViewModel.ServiceEbay.GetApiAccessRulesRequest request) {
            // Explicit GetApiAccessRules member; like the other explicit members, it hands the
            // wrapper request to base.Channel and returns the wrapper response unchanged.
            return base.Channel.GetApiAccessRules(request);
        }
    }
}
