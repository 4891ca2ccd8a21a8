/*
 * Exposes the operations of the eBayAPIInterface contract through a WCF client channel, mostly in
 * both synchronous and Task-based form. Each operation has two entry points. An explicit interface
 * member passes a prebuilt request message straight to the channel held by ClientBase. A public
 * overload packs a credentials header and a request body into that message, then calls the
 * explicit member through an interface cast. Synchronous overloads take the credentials by ref,
 * overwrite the caller's variable with the header from the response, and return only the response
 * body; Task-based overloads write nothing back and return the whole response message.
 */
namespace Landeno.ViewModel.ServiceEbay {
    public partial class eBayAPIInterfaceClient : System.ServiceModel.ClientBase<eBayAPIInterface>, eBayAPIInterface {
        
        /// <summary>
        /// Explicit implementation: it is reachable only through an eBayAPIInterface reference, so
        /// callers holding the class type see the two-argument overload below instead. The Advanced
        /// browsable state keeps it out of default editor completion lists. The body hands the
        /// message unchanged to the channel, which does the serialization and transport.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReviseInventoryStatusResponse> eBayAPIInterface.ReviseInventoryStatusAsync(ReviseInventoryStatusRequest request) {
            // Faults and communication errors raised by the channel surface from this call;
            // nothing in this class catches them.
            return base.Channel.ReviseInventoryStatusAsync(request);
        }
        
        /// <summary>
        /// Builds the request message from its two parts and returns the channel's task as is. The
        /// header given here is only read, so the caller's variable is never replaced by anything
        /// the service returns.
        /// </summary>
        public System.Threading.Tasks.Task<ReviseInventoryStatusResponse> ReviseInventoryStatusAsync(CustomSecurityHeaderType RequesterCredentials, ReviseInventoryStatusRequestType ReviseInventoryStatusRequest1) {
            ReviseInventoryStatusRequest inValue = new ReviseInventoryStatusRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseInventoryStatusRequest1 = ReviseInventoryStatusRequest1;
            // The cast is required because an explicit interface member is not visible on the
            // class type; without it, the one-argument message call would not bind.
            return ((eBayAPIInterface)(this)).ReviseInventoryStatusAsync(inValue);
        }

        /// <summary>
        /// Explicit ReviseItem member: it forwards the ReviseItemRequest wrapper untouched and
        /// returns the full ReviseItemResponse, header and body together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ReviseItemResponse eBayAPIInterface.ReviseItem(ReviseItemRequest request) {
            return base.Channel.ReviseItem(request);
        }
        
        /// <summary>
        /// Synchronous round trip in which the ref parameter is both the outgoing and the incoming
        /// header. Example: the caller passes header A and the service replies with header B; after
        /// return the caller's variable holds B, and the method returns only the
        /// ReviseItemResponseType body.
        /// </summary>
        public ReviseItemResponseType ReviseItem(ref CustomSecurityHeaderType RequesterCredentials, ReviseItemRequestType ReviseItemRequest1) {
            ReviseItemRequest inValue = new ReviseItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseItemRequest1 = ReviseItemRequest1;
            // Blocks until the channel returns. If it throws, execution never reaches the
            // write-back below, so the caller's credentials variable keeps its original value.
            ReviseItemResponse retVal = ((eBayAPIInterface)(this)).ReviseItem(inValue);
            // Overwrites the caller's variable with whatever header the response carried, null
            // included, so a header object reused across calls is replaced after each successful
            // one.
            RequesterCredentials = retVal.RequesterCredentials;
            // Only the body is returned, because the header has already reached the caller through
            // the ref parameter.
            return retVal.ReviseItemResponse1;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReviseItemResponse> eBayAPIInterface.ReviseItemAsync(ReviseItemRequest request) {
            return base.Channel.ReviseItemAsync(request);
        }
        
        /// <summary>
        /// Credentials are passed by value and nothing is written back, because the response does
        /// not exist yet when this method returns. Await the task and read RequesterCredentials
        /// from the response wrapper to get the returned header.
        /// </summary>
        public System.Threading.Tasks.Task<ReviseItemResponse> ReviseItemAsync(CustomSecurityHeaderType RequesterCredentials, ReviseItemRequestType ReviseItemRequest1) {
            ReviseItemRequest inValue = new ReviseItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseItemRequest1 = ReviseItemRequest1;
            // Returns the channel's task directly without awaiting it, so no continuation runs
            // here, and an exception the channel throws before producing a task reaches the caller
            // at the call rather than at the await.
            return ((eBayAPIInterface)(this)).ReviseItemAsync(inValue);
        }

        /// <summary>
        /// Same forwarding pattern for ReviseMyMessages: the request wrapper passes to the channel
        /// unchanged, and the channel's response comes back unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ReviseMyMessagesResponse eBayAPIInterface.ReviseMyMessages(ReviseMyMessagesRequest request) {
            return base.Channel.ReviseMyMessages(request);
        }
        
        /// <summary>
        /// RequesterCredentials is read before the call and assigned after it, so one variable
        /// serves as both header directions; ReviseMyMessagesRequest1 is placed in the body field
        /// as given.
        /// </summary>
        public ReviseMyMessagesResponseType ReviseMyMessages(ref CustomSecurityHeaderType RequesterCredentials, ReviseMyMessagesRequestType ReviseMyMessagesRequest1) {
            ReviseMyMessagesRequest inValue = new ReviseMyMessagesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseMyMessagesRequest1 = ReviseMyMessagesRequest1;
            ReviseMyMessagesResponse retVal = ((eBayAPIInterface)(this)).ReviseMyMessages(inValue);
            // The only place the synchronous path exposes the header returned in
            // ReviseMyMessagesResponse; the caller's previous value is lost after this assignment.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.ReviseMyMessagesResponse1;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReviseMyMessagesResponse> eBayAPIInterface.ReviseMyMessagesAsync(ReviseMyMessagesRequest request) {
            return base.Channel.ReviseMyMessagesAsync(request);
        }
        
        /// <summary>
        /// Task form of ReviseMyMessages; the result is the whole response wrapper, so
        /// RequesterCredentials and ReviseMyMessagesResponse1 are both read from it after
        /// completion.
        /// </summary>
        public System.Threading.Tasks.Task<ReviseMyMessagesResponse> ReviseMyMessagesAsync(CustomSecurityHeaderType RequesterCredentials, ReviseMyMessagesRequestType ReviseMyMessagesRequest1) {
            ReviseMyMessagesRequest inValue = new ReviseMyMessagesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseMyMessagesRequest1 = ReviseMyMessagesRequest1;
            return ((eBayAPIInterface)(this)).ReviseMyMessagesAsync(inValue);
        }

        /// <summary>
        /// Code holding the client as eBayAPIInterface calls this member directly and must build
        /// the ReviseMyMessagesFoldersRequest wrapper itself, header included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ReviseMyMessagesFoldersResponse eBayAPIInterface.ReviseMyMessagesFolders(ReviseMyMessagesFoldersRequest request) {
            return base.Channel.ReviseMyMessagesFolders(request);
        }
        
        /// <summary>
        /// Wraps the header and ReviseMyMessagesFoldersRequest1 into one message. Neither argument
        /// is checked here, so a null value goes into the message as given.
        /// </summary>
        public ReviseMyMessagesFoldersResponseType ReviseMyMessagesFolders(ref CustomSecurityHeaderType RequesterCredentials, ReviseMyMessagesFoldersRequestType ReviseMyMessagesFoldersRequest1) {
            ReviseMyMessagesFoldersRequest inValue = new ReviseMyMessagesFoldersRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseMyMessagesFoldersRequest1 = ReviseMyMessagesFoldersRequest1;
            // Dispatch goes through the interface cast to the explicit member above, which is the
            // one place this operation reaches the channel.
            ReviseMyMessagesFoldersResponse retVal = ((eBayAPIInterface)(this)).ReviseMyMessagesFolders(inValue);
            // Copies the returned header into the caller's ref argument before the body is
            // returned; on an exception this line is skipped.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.ReviseMyMessagesFoldersResponse1;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReviseMyMessagesFoldersResponse> eBayAPIInterface.ReviseMyMessagesFoldersAsync(ReviseMyMessagesFoldersRequest request) {
            return base.Channel.ReviseMyMessagesFoldersAsync(request);
        }
        
        /// <summary>
        /// Async ReviseMyMessagesFolders: the header argument is only read, so the caller's
        /// variable stays as it was, whatever header the service sends back.
        /// </summary>
        public System.Threading.Tasks.Task<ReviseMyMessagesFoldersResponse> ReviseMyMessagesFoldersAsync(CustomSecurityHeaderType RequesterCredentials, ReviseMyMessagesFoldersRequestType ReviseMyMessagesFoldersRequest1) {
            ReviseMyMessagesFoldersRequest inValue = new ReviseMyMessagesFoldersRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseMyMessagesFoldersRequest1 = ReviseMyMessagesFoldersRequest1;
            return ((eBayAPIInterface)(this)).ReviseMyMessagesFoldersAsync(inValue);
        }

        /// <summary>
        /// Explicit ReviseSellingManagerInventoryFolder member; it adds no logic of its own beyond
        /// handing the message to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ReviseSellingManagerInventoryFolderResponse eBayAPIInterface.ReviseSellingManagerInventoryFolder(ReviseSellingManagerInventoryFolderRequest request) {
            return base.Channel.ReviseSellingManagerInventoryFolder(request);
        }
        
        /// <summary>
        /// Converts between the flat parameter list and the request/response wrappers: two values
        /// go in, one header comes back through ref, and the body type
        /// ReviseSellingManagerInventoryFolderResponseType is the return value.
        /// </summary>
        public ReviseSellingManagerInventoryFolderResponseType ReviseSellingManagerInventoryFolder(ref CustomSecurityHeaderType RequesterCredentials, ReviseSellingManagerInventoryFolderRequestType ReviseSellingManagerInventoryFolderRequest1) {
            ReviseSellingManagerInventoryFolderRequest inValue = new ReviseSellingManagerInventoryFolderRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseSellingManagerInventoryFolderRequest1 = ReviseSellingManagerInventoryFolderRequest1;
            ReviseSellingManagerInventoryFolderResponse retVal = ((eBayAPIInterface)(this)).ReviseSellingManagerInventoryFolder(inValue);
            // Ref write-back of the returned header; it runs only after the blocking call at the
            // previous step has completed normally.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.ReviseSellingManagerInventoryFolderResponse1;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReviseSellingManagerInventoryFolderResponse> eBayAPIInterface.ReviseSellingManagerInventoryFolderAsync(ReviseSellingManagerInventoryFolderRequest request) {
            return base.Channel.ReviseSellingManagerInventoryFolderAsync(request);
        }
        
        /// <summary>
        /// Non-blocking counterpart; the returned Task completes with the whole
        /// ReviseSellingManagerInventoryFolderResponse, from which the caller takes both header and
        /// body.
        /// </summary>
        public System.Threading.Tasks.Task<ReviseSellingManagerInventoryFolderResponse> ReviseSellingManagerInventoryFolderAsync(CustomSecurityHeaderType RequesterCredentials, ReviseSellingManagerInventoryFolderRequestType ReviseSellingManagerInventoryFolderRequest1) {
            ReviseSellingManagerInventoryFolderRequest inValue = new ReviseSellingManagerInventoryFolderRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseSellingManagerInventoryFolderRequest1 = ReviseSellingManagerInventoryFolderRequest1;
            return ((eBayAPIInterface)(this)).ReviseSellingManagerInventoryFolderAsync(inValue);
        }

        /// <summary>
        /// Explicit ReviseSellingManagerProduct member, hidden from default completion; the public
        /// overload below is the one meant for direct use on the class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ReviseSellingManagerProductResponse eBayAPIInterface.ReviseSellingManagerProduct(ReviseSellingManagerProductRequest request) {
            return base.Channel.ReviseSellingManagerProduct(request);
        }
        
        /// <summary>
        /// Example of the ref flow: a header variable h passed here is read into the message, then
        /// after the call h points at the response's header object, which may differ from the one
        /// sent.
        /// </summary>
        public ReviseSellingManagerProductResponseType ReviseSellingManagerProduct(ref CustomSecurityHeaderType RequesterCredentials, ReviseSellingManagerProductRequestType ReviseSellingManagerProductRequest1) {
            ReviseSellingManagerProductRequest inValue = new ReviseSellingManagerProductRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseSellingManagerProductRequest1 = ReviseSellingManagerProductRequest1;
            ReviseSellingManagerProductResponse retVal = ((eBayAPIInterface)(this)).ReviseSellingManagerProduct(inValue);
            // The header assignment happens before the return so the caller sees the new
            // credentials and the body together; reversing the order would leave the assignment
            // unreachable.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.ReviseSellingManagerProductResponse1;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReviseSellingManagerProductResponse> eBayAPIInterface.ReviseSellingManagerProductAsync(ReviseSellingManagerProductRequest request) {
            return base.Channel.ReviseSellingManagerProductAsync(request);
        }
        
        /// <summary>
        /// Task-based ReviseSellingManagerProduct; the request is built synchronously on the
        /// caller's thread, and only the channel call itself is asynchronous.
        /// </summary>
        public System.Threading.Tasks.Task<ReviseSellingManagerProductResponse> ReviseSellingManagerProductAsync(CustomSecurityHeaderType RequesterCredentials, ReviseSellingManagerProductRequestType ReviseSellingManagerProductRequest1) {
            ReviseSellingManagerProductRequest inValue = new ReviseSellingManagerProductRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseSellingManagerProductRequest1 = ReviseSellingManagerProductRequest1;
            return ((eBayAPIInterface)(this)).ReviseSellingManagerProductAsync(inValue);
        }

        /// <summary>
        /// Explicit ReviseSellingManagerSaleRecord member forwarding its wrapper to the channel
        /// without inspecting it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ReviseSellingManagerSaleRecordResponse eBayAPIInterface.ReviseSellingManagerSaleRecord(ReviseSellingManagerSaleRecordRequest request) {
            return base.Channel.ReviseSellingManagerSaleRecord(request);
        }
        
        /// <summary>
        /// Synchronous ReviseSellingManagerSaleRecord; the caller's header is sent, then replaced
        /// with the returned one, and ReviseSellingManagerSaleRecordResponse1 is returned.
        /// </summary>
        public ReviseSellingManagerSaleRecordResponseType ReviseSellingManagerSaleRecord(ref CustomSecurityHeaderType RequesterCredentials, ReviseSellingManagerSaleRecordRequestType ReviseSellingManagerSaleRecordRequest1) {
            ReviseSellingManagerSaleRecordRequest inValue = new ReviseSellingManagerSaleRecordRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseSellingManagerSaleRecordRequest1 = ReviseSellingManagerSaleRecordRequest1;
            // The explicit member is called rather than base.Channel so that both overloads share
            // one route to the channel.
            ReviseSellingManagerSaleRecordResponse retVal = ((eBayAPIInterface)(this)).ReviseSellingManagerSaleRecord(inValue);
            // After this line the caller's RequesterCredentials variable reflects the service's
            // reply, null if the reply had no header.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.ReviseSellingManagerSaleRecordResponse1;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReviseSellingManagerSaleRecordResponse> eBayAPIInterface.ReviseSellingManagerSaleRecordAsync(ReviseSellingManagerSaleRecordRequest request) {
            return base.Channel.ReviseSellingManagerSaleRecordAsync(request);
        }
        
        /// <summary>
        /// Async ReviseSellingManagerSaleRecord; no write-back, because a ref parameter cannot be
        /// updated once the method has returned the pending task.
        /// </summary>
        public System.Threading.Tasks.Task<ReviseSellingManagerSaleRecordResponse> ReviseSellingManagerSaleRecordAsync(CustomSecurityHeaderType RequesterCredentials, ReviseSellingManagerSaleRecordRequestType ReviseSellingManagerSaleRecordRequest1) {
            ReviseSellingManagerSaleRecordRequest inValue = new ReviseSellingManagerSaleRecordRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseSellingManagerSaleRecordRequest1 = ReviseSellingManagerSaleRecordRequest1;
            return ((eBayAPIInterface)(this)).ReviseSellingManagerSaleRecordAsync(inValue);
        }

        /// <summary>
        /// Explicit ReviseSellingManagerTemplate member; the wrapper carries both the header and
        /// the body to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ReviseSellingManagerTemplateResponse eBayAPIInterface.ReviseSellingManagerTemplate(ReviseSellingManagerTemplateRequest request) {
            return base.Channel.ReviseSellingManagerTemplate(request);
        }
        
        /// <summary>
        /// Takes the header by ref so one call both supplies and refreshes it; the returned value
        /// is just the ReviseSellingManagerTemplateResponseType body.
        /// </summary>
        public ReviseSellingManagerTemplateResponseType ReviseSellingManagerTemplate(ref CustomSecurityHeaderType RequesterCredentials, ReviseSellingManagerTemplateRequestType ReviseSellingManagerTemplateRequest1) {
            ReviseSellingManagerTemplateRequest inValue = new ReviseSellingManagerTemplateRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseSellingManagerTemplateRequest1 = ReviseSellingManagerTemplateRequest1;
            // Blocking call; a fault thrown here leaves the caller's header untouched, since the
            // write-back on the next line never runs.
            ReviseSellingManagerTemplateResponse retVal = ((eBayAPIInterface)(this)).ReviseSellingManagerTemplate(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.ReviseSellingManagerTemplateResponse1;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReviseSellingManagerTemplateResponse> eBayAPIInterface.ReviseSellingManagerTemplateAsync(ReviseSellingManagerTemplateRequest request) {
            return base.Channel.ReviseSellingManagerTemplateAsync(request);
        }
        
        /// <summary>
        /// Task form; callers who reuse credentials across calls must take the returned header from
        /// the completed response themselves, since this overload does not update their variable.
        /// </summary>
        public System.Threading.Tasks.Task<ReviseSellingManagerTemplateResponse> ReviseSellingManagerTemplateAsync(CustomSecurityHeaderType RequesterCredentials, ReviseSellingManagerTemplateRequestType ReviseSellingManagerTemplateRequest1) {
            ReviseSellingManagerTemplateRequest inValue = new ReviseSellingManagerTemplateRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseSellingManagerTemplateRequest1 = ReviseSellingManagerTemplateRequest1;
            return ((eBayAPIInterface)(this)).ReviseSellingManagerTemplateAsync(inValue);
        }

        /// <summary>
        /// Explicit RevokeToken member; like the others, a one-line pass-through to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RevokeTokenResponse eBayAPIInterface.RevokeToken(RevokeTokenRequest request) {
            return base.Channel.RevokeToken(request);
        }
        
        /// <summary>
        /// Same packing pattern: RequesterCredentials and RevokeTokenRequest1 go into a new
        /// RevokeTokenRequest, and the ref header is refreshed from RevokeTokenResponse before its
        /// body is returned.
        /// </summary>
        public RevokeTokenResponseType RevokeToken(ref CustomSecurityHeaderType RequesterCredentials, RevokeTokenRequestType RevokeTokenRequest1) {
            RevokeTokenRequest inValue = new RevokeTokenRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.RevokeTokenRequest1 = RevokeTokenRequest1;
            RevokeTokenResponse retVal = ((eBayAPIInterface)(this)).RevokeToken(inValue);
            // Replaces the caller's header with the one in the response; this follows the same
            // rule as every other synchronous overload in this class.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.RevokeTokenResponse1;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RevokeTokenResponse> eBayAPIInterface.RevokeTokenAsync(RevokeTokenRequest request) {
            return base.Channel.RevokeTokenAsync(request);
        }
        
        /// <summary>
        /// Async RevokeToken; the caller's credentials argument is sent as given and never
        /// modified.
        /// </summary>
        public System.Threading.Tasks.Task<RevokeTokenResponse> RevokeTokenAsync(CustomSecurityHeaderType RequesterCredentials, RevokeTokenRequestType RevokeTokenRequest1) {
            RevokeTokenRequest inValue = new RevokeTokenRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.RevokeTokenRequest1 = RevokeTokenRequest1;
            return ((eBayAPIInterface)(this)).RevokeTokenAsync(inValue);
        }

        /// <summary>
        /// Explicit SaveItemToSellingManagerTemplate member; it exists to satisfy the interface,
        /// with the public overload below wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveItemToSellingManagerTemplateResponse eBayAPIInterface.SaveItemToSellingManagerTemplate(SaveItemToSellingManagerTemplateRequest request) {
            return base.Channel.SaveItemToSellingManagerTemplate(request);
        }
        
        /// <summary>
        /// Synchronous SaveItemToSellingManagerTemplate. A fresh request wrapper is built on every
        /// call, so no message state is shared between calls on this client.
        /// </summary>
        public SaveItemToSellingManagerTemplateResponseType SaveItemToSellingManagerTemplate(ref CustomSecurityHeaderType RequesterCredentials, SaveItemToSellingManagerTemplateRequestType SaveItemToSellingManagerTemplateRequest1) {
            SaveItemToSellingManagerTemplateRequest inValue = new SaveItemToSellingManagerTemplateRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SaveItemToSellingManagerTemplateRequest1 = SaveItemToSellingManagerTemplateRequest1;
            SaveItemToSellingManagerTemplateResponse retVal = ((eBayAPIInterface)(this)).SaveItemToSellingManagerTemplate(inValue);
            // Updates the caller's header from the response; callers that ignore the ref result
            // still have their variable overwritten.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.SaveItemToSellingManagerTemplateResponse1;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveItemToSellingManagerTemplateResponse> eBayAPIInterface.SaveItemToSellingManagerTemplateAsync(SaveItemToSellingManagerTemplateRequest request) {
            return base.Channel.SaveItemToSellingManagerTemplateAsync(request);
        }
        
        /// <summary>
        /// Async SaveItemToSellingManagerTemplate; the full response wrapper is the task result,
        /// unlike the synchronous overload, which returns only the body.
        /// </summary>
        public System.Threading.Tasks.Task<SaveItemToSellingManagerTemplateResponse> SaveItemToSellingManagerTemplateAsync(CustomSecurityHeaderType RequesterCredentials, SaveItemToSellingManagerTemplateRequestType SaveItemToSellingManagerTemplateRequest1) {
            SaveItemToSellingManagerTemplateRequest inValue = new SaveItemToSellingManagerTemplateRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SaveItemToSellingManagerTemplateRequest1 = SaveItemToSellingManagerTemplateRequest1;
            return ((eBayAPIInterface)(this)).SaveItemToSellingManagerTemplateAsync(inValue);
        }

        /// <summary>
        /// Explicit SellerReverseDispute member forwarding its request message directly to the
        /// channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SellerReverseDisputeResponse eBayAPIInterface.SellerReverseDispute(SellerReverseDisputeRequest request) {
            return base.Channel.SellerReverseDispute(request);
        }
        
        /// <summary>
        /// Synchronous SellerReverseDispute: header in and out through ref,
        /// SellerReverseDisputeResponseType body as the return value.
        /// </summary>
        public SellerReverseDisputeResponseType SellerReverseDispute(ref CustomSecurityHeaderType RequesterCredentials, SellerReverseDisputeRequestType SellerReverseDisputeRequest1) {
            SellerReverseDisputeRequest inValue = new SellerReverseDisputeRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SellerReverseDisputeRequest1 = SellerReverseDisputeRequest1;
            // Calls through the interface so the explicit member above performs the channel call;
            // the response wrapper is held locally to split header from body.
            SellerReverseDisputeResponse retVal = ((eBayAPIInterface)(this)).SellerReverseDispute(inValue);
            // Header write-back; it happens only on a normal return from the channel.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.SellerReverseDisputeResponse1;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SellerReverseDisputeResponse> eBayAPIInterface.SellerReverseDisputeAsync(SellerReverseDisputeRequest request) {
            return base.Channel.SellerReverseDisputeAsync(request);
        }
        
        /// <summary>
        /// Async SellerReverseDispute; returns the channel's task untouched, so cancellation and
        /// timeout behaviour come from the channel and binding, not from this method.
        /// </summary>
        public System.Threading.Tasks.Task<SellerReverseDisputeResponse> SellerReverseDisputeAsync(CustomSecurityHeaderType RequesterCredentials, SellerReverseDisputeRequestType SellerReverseDisputeRequest1) {
            SellerReverseDisputeRequest inValue = new SellerReverseDisputeRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SellerReverseDisputeRequest1 = SellerReverseDisputeRequest1;
            return ((eBayAPIInterface)(this)).SellerReverseDisputeAsync(inValue);
        }

        /// <summary>
        /// Explicit SendInvoice member; it passes the wrapper to the channel with no validation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SendInvoiceResponse eBayAPIInterface.SendInvoice(SendInvoiceRequest request) {
            return base.Channel.SendInvoice(request);
        }
        
        /// <summary>
        /// Synchronous SendInvoice. Example: with credentials C and body B, the message sent
        /// carries C as header and B as body; on return the caller's variable holds the response
        /// header and SendInvoiceResponse1 is returned.
        /// </summary>
        public SendInvoiceResponseType SendInvoice(ref CustomSecurityHeaderType RequesterCredentials, SendInvoiceRequestType SendInvoiceRequest1) {
            SendInvoiceRequest inValue = new SendInvoiceRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SendInvoiceRequest1 = SendInvoiceRequest1;
            SendInvoiceResponse retVal = ((eBayAPIInterface)(this)).SendInvoice(inValue);
            // Overwrites the caller's credentials variable with the header returned alongside the
            // SendInvoice response.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.SendInvoiceResponse1;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendInvoiceResponse> eBayAPIInterface.SendInvoiceAsync(SendInvoiceRequest request) {
            return base.Channel.SendInvoiceAsync(request);
        }
        
        /// <summary>
        /// Task-based SendInvoice; the returned header is available only as RequesterCredentials on
        /// the completed SendInvoiceResponse.
        /// </summary>
        public System.Threading.Tasks.Task<SendInvoiceResponse> SendInvoiceAsync(CustomSecurityHeaderType RequesterCredentials, SendInvoiceRequestType SendInvoiceRequest1) {
            SendInvoiceRequest inValue = new SendInvoiceRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SendInvoiceRequest1 = SendInvoiceRequest1;
            return ((eBayAPIInterface)(this)).SendInvoiceAsync(inValue);
        }

        /// <summary>
        /// Explicit SetMessagePreferences member, kept out of default completion lists by the
        /// Advanced browsable state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SetMessagePreferencesResponse eBayAPIInterface.SetMessagePreferences(SetMessagePreferencesRequest request) {
            return base.Channel.SetMessagePreferences(request);
        }
        
        /// <summary>
        /// Builds a SetMessagePreferencesRequest from the header and body, calls it synchronously,
        /// refreshes the ref header from the response and returns the body part.
        /// </summary>
        public SetMessagePreferencesResponseType SetMessagePreferences(ref CustomSecurityHeaderType RequesterCredentials, SetMessagePreferencesRequestType SetMessagePreferencesRequest1) {
            SetMessagePreferencesRequest inValue = new SetMessagePreferencesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetMessagePreferencesRequest1 = SetMessagePreferencesRequest1;
            SetMessagePreferencesResponse retVal = ((eBayAPIInterface)(this)).SetMessagePreferences(inValue);
            // Write-back of the response header into the caller's variable, after which the body
            // is returned.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.SetMessagePreferencesResponse1;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetMessagePreferencesResponse> eBayAPIInterface.SetMessagePreferencesAsync(SetMessagePreferencesRequest request) {
            return base.Channel.SetMessagePreferencesAsync(request);
        }
        
        /// <summary>
        /// Async SetMessagePreferences; the header is read once when the message is built and is
        /// not touched again.
        /// </summary>
        public System.Threading.Tasks.Task<SetMessagePreferencesResponse> SetMessagePreferencesAsync(CustomSecurityHeaderType RequesterCredentials, SetMessagePreferencesRequestType SetMessagePreferencesRequest1) {
            SetMessagePreferencesRequest inValue = new SetMessagePreferencesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetMessagePreferencesRequest1 = SetMessagePreferencesRequest1;
            return ((eBayAPIInterface)(this)).SetMessagePreferencesAsync(inValue);
        }

        /// <summary>
        /// Explicit SetNotificationPreferences member; all transport work happens in the channel it
        /// forwards to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SetNotificationPreferencesResponse eBayAPIInterface.SetNotificationPreferences(SetNotificationPreferencesRequest request) {
            return base.Channel.SetNotificationPreferences(request);
        }
        
        /// <summary>
        /// Synchronous SetNotificationPreferences with ref credentials; if the channel throws,
        /// neither a body nor a new header reaches the caller.
        /// </summary>
        public SetNotificationPreferencesResponseType SetNotificationPreferences(ref CustomSecurityHeaderType RequesterCredentials, SetNotificationPreferencesRequestType SetNotificationPreferencesRequest1) {
            SetNotificationPreferencesRequest inValue = new SetNotificationPreferencesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetNotificationPreferencesRequest1 = SetNotificationPreferencesRequest1;
            // The local retVal holds the whole wrapper only long enough to split its header,
            // written back next, from its body, returned after.
            SetNotificationPreferencesResponse retVal = ((eBayAPIInterface)(this)).SetNotificationPreferences(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.SetNotificationPreferencesResponse1;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetNotificationPreferencesResponse> eBayAPIInterface.SetNotificationPreferencesAsync(SetNotificationPreferencesRequest request) {
            return base.Channel.SetNotificationPreferencesAsync(request);
        }
        
        /// <summary>
        /// Task form of SetNotificationPreferences; unlike the synchronous overload, the header
        /// argument is a value parameter and stays unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<SetNotificationPreferencesResponse> SetNotificationPreferencesAsync(CustomSecurityHeaderType RequesterCredentials, SetNotificationPreferencesRequestType SetNotificationPreferencesRequest1) {
            SetNotificationPreferencesRequest inValue = new SetNotificationPreferencesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetNotificationPreferencesRequest1 = SetNotificationPreferencesRequest1;
            return ((eBayAPIInterface)(this)).SetNotificationPreferencesAsync(inValue);
        }

        /// <summary>
        /// Explicit SetPromotionalSale member passing the request wrapper to the channel as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SetPromotionalSaleResponse eBayAPIInterface.SetPromotionalSale(SetPromotionalSaleRequest request) {
            return base.Channel.SetPromotionalSale(request);
        }
        
        /// <summary>
        /// Synchronous SetPromotionalSale: packs header and SetPromotionalSaleRequest1 into one
        /// message and returns SetPromotionalSaleResponse1 after refreshing the ref header.
        /// </summary>
        public SetPromotionalSaleResponseType SetPromotionalSale(ref CustomSecurityHeaderType RequesterCredentials, SetPromotionalSaleRequestType SetPromotionalSaleRequest1) {
            SetPromotionalSaleRequest inValue = new SetPromotionalSaleRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetPromotionalSaleRequest1 = SetPromotionalSaleRequest1;
            SetPromotionalSaleResponse retVal = ((eBayAPIInterface)(this)).SetPromotionalSale(inValue);
            // After this assignment the caller's header variable and the response header are the
            // same object reference.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.SetPromotionalSaleResponse1;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetPromotionalSaleResponse> eBayAPIInterface.SetPromotionalSaleAsync(SetPromotionalSaleRequest request) {
            return base.Channel.SetPromotionalSaleAsync(request);
        }
        
        /// <summary>
        /// Async SetPromotionalSale; the task is returned without awaiting, so its result is the
        /// raw SetPromotionalSaleResponse wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<SetPromotionalSaleResponse> SetPromotionalSaleAsync(CustomSecurityHeaderType RequesterCredentials, SetPromotionalSaleRequestType SetPromotionalSaleRequest1) {
            SetPromotionalSaleRequest inValue = new SetPromotionalSaleRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetPromotionalSaleRequest1 = SetPromotionalSaleRequest1;
            return ((eBayAPIInterface)(this)).SetPromotionalSaleAsync(inValue);
        }

        /// <summary>
        /// Explicit SetPromotionalSaleListings member; only code typed as eBayAPIInterface reaches
        /// it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SetPromotionalSaleListingsResponse eBayAPIInterface.SetPromotionalSaleListings(SetPromotionalSaleListingsRequest request) {
            return base.Channel.SetPromotionalSaleListings(request);
        }
        
        /// <summary>
        /// Synchronous SetPromotionalSaleListings following the shared pattern: build the wrapper,
        /// call through the interface, copy the header back, return the body.
        /// </summary>
        public SetPromotionalSaleListingsResponseType SetPromotionalSaleListings(ref CustomSecurityHeaderType RequesterCredentials, SetPromotionalSaleListingsRequestType SetPromotionalSaleListingsRequest1) {
            SetPromotionalSaleListingsRequest inValue = new SetPromotionalSaleListingsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetPromotionalSaleListingsRequest1 = SetPromotionalSaleListingsRequest1;
            SetPromotionalSaleListingsResponse retVal = ((eBayAPIInterface)(this)).SetPromotionalSaleListings(inValue);
            // Refreshes the caller's header from the SetPromotionalSaleListings response before
            // returning its body.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.SetPromotionalSaleListingsResponse1;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetPromotionalSaleListingsResponse> eBayAPIInterface.SetPromotionalSaleListingsAsync(SetPromotionalSaleListingsRequest request) {
            return base.Channel.SetPromotionalSaleListingsAsync(request);
        }
        
        /// <summary>
        /// Task-based SetPromotionalSaleListings; read RequesterCredentials on the result to pick
        /// up the returned header.
        /// </summary>
        public System.Threading.Tasks.Task<SetPromotionalSaleListingsResponse> SetPromotionalSaleListingsAsync(CustomSecurityHeaderType RequesterCredentials, SetPromotionalSaleListingsRequestType SetPromotionalSaleListingsRequest1) {
            SetPromotionalSaleListingsRequest inValue = new SetPromotionalSaleListingsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetPromotionalSaleListingsRequest1 = SetPromotionalSaleListingsRequest1;
            return ((eBayAPIInterface)(this)).SetPromotionalSaleListingsAsync(inValue);
        }

        /// <summary>
        /// Explicit SetSellingManagerFeedbackOptions member forwarding straight to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SetSellingManagerFeedbackOptionsResponse eBayAPIInterface.SetSellingManagerFeedbackOptions(SetSellingManagerFeedbackOptionsRequest request) {
            return base.Channel.SetSellingManagerFeedbackOptions(request);
        }
        
        /// <summary>
        /// Synchronous SetSellingManagerFeedbackOptions: the ref header goes out in the message and
        /// is replaced by the returned one, and only SetSellingManagerFeedbackOptionsResponse1 is
        /// handed back.
        /// </summary>
        public SetSellingManagerFeedbackOptionsResponseType SetSellingManagerFeedbackOptions(ref CustomSecurityHeaderType RequesterCredentials, SetSellingManagerFeedbackOptionsRequestType SetSellingManagerFeedbackOptionsRequest1) {
            SetSellingManagerFeedbackOptionsRequest inValue = new SetSellingManagerFeedbackOptionsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetSellingManagerFeedbackOptionsRequest1 = SetSellingManagerFeedbackOptionsRequest1;
            SetSellingManagerFeedbackOptionsResponse retVal = ((eBayAPIInterface)(this)).SetSellingManagerFeedbackOptions(inValue);
            // Header write-back; skipped if the channel call above throws, leaving the caller's
            // original credentials in place.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.SetSellingManagerFeedbackOptionsResponse1;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetSellingManagerFeedbackOptionsResponse> eBayAPIInterface.SetSellingManagerFeedbackOptionsAsync(SetSellingManagerFeedbackOptionsRequest request) {
            return base.Channel.SetSellingManagerFeedbackOptionsAsync(request);
        }
        
        /// <summary>
        /// Async SetSellingManagerFeedbackOptions; the caller's header argument is never modified,
        /// and the whole response wrapper is the task's result.
        /// </summary>
        public System.Threading.Tasks.Task<SetSellingManagerFeedbackOptionsResponse> SetSellingManagerFeedbackOptionsAsync(CustomSecurityHeaderType RequesterCredentials, SetSellingManagerFeedbackOptionsRequestType SetSellingManagerFeedbackOptionsRequest1) {
            SetSellingManagerFeedbackOptionsRequest inValue = new SetSellingManagerFeedbackOptionsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetSellingManagerFeedbackOptionsRequest1 = SetSellingManagerFeedbackOptionsRequest1;
            return ((eBayAPIInterface)(this)).SetSellingManagerFeedbackOptionsAsync(inValue);
        }
    }
}
