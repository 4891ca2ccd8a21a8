/*
 * Extends the service client with request/reply operations, each sent to the remote service
 * through the WCF channel that ClientBase provides as Channel. Most operations come as three
 * members. A hidden explicit interface member hands a wrapper request straight to Channel. A
 * public synchronous overload builds that wrapper from a credentials header and a body, then
 * unwraps the reply. A public Task-returning overload builds the same wrapper but returns the
 * whole reply wrapper. The public overloads reach the hidden members by casting this to the
 * interface, so every call goes through Channel. The credentials header is the only state handed
 * back: synchronous overloads copy the reply's header into the caller's ref variable.
 */
namespace Landeno.ViewModel.ServiceEbay
{
    public partial class eBayAPIInterfaceClient : System.ServiceModel.ClientBase<ServiceEbay.eBayAPIInterface>, Landeno.ViewModel.ServiceEbay.eBayAPIInterface
    {

        /// <summary>
        /// Explicit interface implementation: it can only be called through an eBayAPIInterface
        /// reference, and the Advanced EditorBrowsable setting keeps it out of default IntelliSense
        /// listings. It takes the wrapper that already pairs the header with the body and passes it
        /// to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceEbay.GetUserContactDetailsResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.GetUserContactDetails(ServiceEbay.GetUserContactDetailsRequest request)
        {
            // The channel serializes the wrapper, sends it and deserializes the reply; the reply
            // comes back exactly as the channel produced it, so any exception from the channel
            // reaches the caller unchanged.
            return Channel.GetUserContactDetails(request);
        }

        /// <summary>
        /// Convenience overload: the caller supplies the header and body separately instead of
        /// building the wrapper. RequesterCredentials is ref so the header from the reply can be
        /// handed back through the same variable.
        /// </summary>
        public ServiceEbay.GetUserContactDetailsResponseType GetUserContactDetails(ref ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.GetUserContactDetailsRequestType GetUserContactDetailsRequest1)
        {
            // A new wrapper is built on every call, so nothing from an earlier call carries over
            // into this request.
            ServiceEbay.GetUserContactDetailsRequest inValue = new ServiceEbay.GetUserContactDetailsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetUserContactDetailsRequest1 = GetUserContactDetailsRequest1;
            // The cast to the interface is needed because the wrapper-taking member is an explicit
            // implementation; without the cast, overload resolution on this would find only the
            // public members of the class.
            ServiceEbay.GetUserContactDetailsResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).GetUserContactDetails(inValue);
            // The header is written back only after the call returns. If the call throws, this
            // line never runs and the caller's variable still holds the header it passed in.
            // Whatever the reply carries, including null, replaces the caller's value.
            RequesterCredentials = retVal.RequesterCredentials;
            // Only the body is returned. Example: a caller passes header h1 and body b; if the
            // reply carries header h2 and body r, the caller's variable then holds h2 and the
            // method returns r.
            return retVal.GetUserContactDetailsResponse1;
        }

        /// <summary>
        /// Asynchronous counterpart of the hidden member above; it returns the channel's Task
        /// without awaiting it, so the request is not waited on here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceEbay.GetUserContactDetailsResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.GetUserContactDetailsAsync(ServiceEbay.GetUserContactDetailsRequest request)
        {
            return Channel.GetUserContactDetailsAsync(request);
        }

        /// <summary>
        /// The header is taken by value, not by ref. The method returns before any reply exists, so
        /// it cannot write a header back; the caller reads RequesterCredentials from the completed
        /// response wrapper instead.
        /// </summary>
        public System.Threading.Tasks.Task<ServiceEbay.GetUserContactDetailsResponse> GetUserContactDetailsAsync(ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.GetUserContactDetailsRequestType GetUserContactDetailsRequest1)
        {
            // The wrapper is filled the same way as in the synchronous overload, so a request
            // built by either path has the same two fields set.
            ServiceEbay.GetUserContactDetailsRequest inValue = new ServiceEbay.GetUserContactDetailsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetUserContactDetailsRequest1 = GetUserContactDetailsRequest1;
            // The Task from the hidden member is returned directly. Faults from the channel
            // surface when the caller awaits it, and no reply fields are unwrapped, because the
            // result does not exist yet.
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).GetUserContactDetailsAsync(inValue);
        }

        /// <summary>
        /// Hidden wrapper-level entry for GetUserDisputes; callers holding the class type must cast
        /// to eBayAPIInterface to reach it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceEbay.GetUserDisputesResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.GetUserDisputes(ServiceEbay.GetUserDisputesRequest request)
        {
            // Forwards the disputes request wrapper as-is; both the header and the
            // GetUserDisputesRequest1 body travel in the one object.
            return Channel.GetUserDisputes(request);
        }

        /// <summary>
        /// Synchronous GetUserDisputes: the header goes in and comes back out through the same ref
        /// variable, while the body travels separately and only the reply body is returned.
        /// </summary>
        public ServiceEbay.GetUserDisputesResponseType GetUserDisputes(ref ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.GetUserDisputesRequestType GetUserDisputesRequest1)
        {
            ServiceEbay.GetUserDisputesRequest inValue = new ServiceEbay.GetUserDisputesRequest();
            // Both wrapper fields are set before the call, because the wrapper is the only thing
            // the channel receives.
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetUserDisputesRequest1 = GetUserDisputesRequest1;
            // Dispatches through the interface cast to the hidden member, which is what sends the
            // request over the channel.
            ServiceEbay.GetUserDisputesResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).GetUserDisputes(inValue);
            // Overwrites the caller's header variable with the reply's header; the previous value
            // is kept only if the call throws before reaching this line.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetUserDisputesResponse1;
        }

        /// <summary>
        /// Task-returning wrapper-level GetUserDisputes; it neither awaits nor inspects the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceEbay.GetUserDisputesResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.GetUserDisputesAsync(ServiceEbay.GetUserDisputesRequest request)
        {
            return Channel.GetUserDisputesAsync(request);
        }

        /// <summary>
        /// Asynchronous GetUserDisputes. Because no ref write-back is possible, the caller gets the
        /// full GetUserDisputesResponse and must read both the header and GetUserDisputesResponse1
        /// from it.
        /// </summary>
        public System.Threading.Tasks.Task<ServiceEbay.GetUserDisputesResponse> GetUserDisputesAsync(ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.GetUserDisputesRequestType GetUserDisputesRequest1)
        {
            ServiceEbay.GetUserDisputesRequest inValue = new ServiceEbay.GetUserDisputesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetUserDisputesRequest1 = GetUserDisputesRequest1;
            // Returns the channel's Task unchanged, so cancellation or failure reaches the caller
            // only through that Task.
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).GetUserDisputesAsync(inValue);
        }

        /// <summary>
        /// Hidden member for GetUserPreferences; it sends the wrapper straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceEbay.GetUserPreferencesResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.GetUserPreferences(ServiceEbay.GetUserPreferencesRequest request)
        {
            return Channel.GetUserPreferences(request);
        }

        /// <summary>
        /// Synchronous GetUserPreferences. It wraps the two arguments, sends them, copies the reply
        /// header back to the caller and returns GetUserPreferencesResponse1.
        /// </summary>
        public ServiceEbay.GetUserPreferencesResponseType GetUserPreferences(ref ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.GetUserPreferencesRequestType GetUserPreferencesRequest1)
        {
            ServiceEbay.GetUserPreferencesRequest inValue = new ServiceEbay.GetUserPreferencesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetUserPreferencesRequest1 = GetUserPreferencesRequest1;
            // Goes through the explicit implementation so the sync path shares one channel call
            // with any code that uses the interface directly.
            ServiceEbay.GetUserPreferencesResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).GetUserPreferences(inValue);
            // This assignment is why the parameter is ref: after the call, the caller's variable
            // refers to the header object taken from the reply, not the one passed in.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetUserPreferencesResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceEbay.GetUserPreferencesResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.GetUserPreferencesAsync(ServiceEbay.GetUserPreferencesRequest request)
        {
            return Channel.GetUserPreferencesAsync(request);
        }

        /// <summary>
        /// Asynchronous GetUserPreferences; the header is only sent here, and any header in the
        /// reply is reached through the returned wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<ServiceEbay.GetUserPreferencesResponse> GetUserPreferencesAsync(ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.GetUserPreferencesRequestType GetUserPreferencesRequest1)
        {
            ServiceEbay.GetUserPreferencesRequest inValue = new ServiceEbay.GetUserPreferencesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetUserPreferencesRequest1 = GetUserPreferencesRequest1;
            // The caller must await the Task and unwrap GetUserPreferencesResponse1 itself,
            // because this overload returns the wrapper.
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).GetUserPreferencesAsync(inValue);
        }

        /// <summary>
        /// Hidden wrapper-level entry for GetVeROReasonCodeDetails; it takes and returns message
        /// wrappers, not the bare request and response types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceEbay.GetVeROReasonCodeDetailsResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.GetVeROReasonCodeDetails(ServiceEbay.GetVeROReasonCodeDetailsRequest request)
        {
            return Channel.GetVeROReasonCodeDetails(request);
        }

        /// <summary>
        /// Synchronous GetVeROReasonCodeDetails: it builds the wrapper, calls through the
        /// interface, updates the caller's header and returns only the body.
        /// </summary>
        public ServiceEbay.GetVeROReasonCodeDetailsResponseType GetVeROReasonCodeDetails(ref ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.GetVeROReasonCodeDetailsRequestType GetVeROReasonCodeDetailsRequest1)
        {
            ServiceEbay.GetVeROReasonCodeDetailsRequest inValue = new ServiceEbay.GetVeROReasonCodeDetailsRequest();
            // The header is set from the caller's current value, so each call sends whatever the
            // previous call wrote back into that variable.
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetVeROReasonCodeDetailsRequest1 = GetVeROReasonCodeDetailsRequest1;
            ServiceEbay.GetVeROReasonCodeDetailsResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).GetVeROReasonCodeDetails(inValue);
            // If the same header variable is reused across calls, each call sends the header
            // returned by the one before it.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetVeROReasonCodeDetailsResponse1;
        }

        /// <summary>
        /// Task-returning GetVeROReasonCodeDetails at wrapper level; it only forwards to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceEbay.GetVeROReasonCodeDetailsResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.GetVeROReasonCodeDetailsAsync(ServiceEbay.GetVeROReasonCodeDetailsRequest request)
        {
            return Channel.GetVeROReasonCodeDetailsAsync(request);
        }

        /// <summary>
        /// Asynchronous GetVeROReasonCodeDetails. It mirrors the synchronous overload's request
        /// building but leaves unwrapping to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<ServiceEbay.GetVeROReasonCodeDetailsResponse> GetVeROReasonCodeDetailsAsync(ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.GetVeROReasonCodeDetailsRequestType GetVeROReasonCodeDetailsRequest1)
        {
            ServiceEbay.GetVeROReasonCodeDetailsRequest inValue = new ServiceEbay.GetVeROReasonCodeDetailsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetVeROReasonCodeDetailsRequest1 = GetVeROReasonCodeDetailsRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).GetVeROReasonCodeDetailsAsync(inValue);
        }

        /// <summary>
        /// Hidden wrapper-level entry for GetVeROReportStatus.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceEbay.GetVeROReportStatusResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.GetVeROReportStatus(ServiceEbay.GetVeROReportStatusRequest request)
        {
            return Channel.GetVeROReportStatus(request);
        }

        /// <summary>
        /// Synchronous GetVeROReportStatus with the same wrap, call, write-back and unwrap order as
        /// the other synchronous overloads.
        /// </summary>
        public ServiceEbay.GetVeROReportStatusResponseType GetVeROReportStatus(ref ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.GetVeROReportStatusRequestType GetVeROReportStatusRequest1)
        {
            ServiceEbay.GetVeROReportStatusRequest inValue = new ServiceEbay.GetVeROReportStatusRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetVeROReportStatusRequest1 = GetVeROReportStatusRequest1;
            // A failure in the channel call propagates from here, before the header is copied back
            // or the body is read.
            ServiceEbay.GetVeROReportStatusResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).GetVeROReportStatus(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            // Returns GetVeROReportStatusResponse1 only; the reply header has already been passed
            // out through the ref parameter.
            return retVal.GetVeROReportStatusResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceEbay.GetVeROReportStatusResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.GetVeROReportStatusAsync(ServiceEbay.GetVeROReportStatusRequest request)
        {
            return Channel.GetVeROReportStatusAsync(request);
        }

        /// <summary>
        /// Asynchronous GetVeROReportStatus; both request fields are set before the Task is
        /// obtained, so the wrapper is complete when it is handed to the channel.
        /// </summary>
        public System.Threading.Tasks.Task<ServiceEbay.GetVeROReportStatusResponse> GetVeROReportStatusAsync(ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.GetVeROReportStatusRequestType GetVeROReportStatusRequest1)
        {
            ServiceEbay.GetVeROReportStatusRequest inValue = new ServiceEbay.GetVeROReportStatusRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetVeROReportStatusRequest1 = GetVeROReportStatusRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).GetVeROReportStatusAsync(inValue);
        }

        /// <summary>
        /// Hidden wrapper-level entry for GeteBayDetails; the name is used exactly as the service
        /// contract declares it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceEbay.GeteBayDetailsResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.GeteBayDetails(ServiceEbay.GeteBayDetailsRequest request)
        {
            return Channel.GeteBayDetails(request);
        }

        /// <summary>
        /// Synchronous GeteBayDetails: the header is in/out through ref, the body goes in and
        /// GeteBayDetailsResponse1 comes out.
        /// </summary>
        public ServiceEbay.GeteBayDetailsResponseType GeteBayDetails(ref ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.GeteBayDetailsRequestType GeteBayDetailsRequest1)
        {
            ServiceEbay.GeteBayDetailsRequest inValue = new ServiceEbay.GeteBayDetailsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GeteBayDetailsRequest1 = GeteBayDetailsRequest1;
            // This is the only line that reaches the network; the lines before it build the
            // message and the lines after it unpack the reply.
            ServiceEbay.GeteBayDetailsResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).GeteBayDetails(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            // The body is read from the same reply whose header was just copied out, so both
            // values come from one response.
            return retVal.GeteBayDetailsResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceEbay.GeteBayDetailsResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.GeteBayDetailsAsync(ServiceEbay.GeteBayDetailsRequest request)
        {
            return Channel.GeteBayDetailsAsync(request);
        }

        /// <summary>
        /// Asynchronous GeteBayDetails; the returned wrapper holds both the reply header and
        /// GeteBayDetailsResponse1.
        /// </summary>
        public System.Threading.Tasks.Task<ServiceEbay.GeteBayDetailsResponse> GeteBayDetailsAsync(ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.GeteBayDetailsRequestType GeteBayDetailsRequest1)
        {
            ServiceEbay.GeteBayDetailsRequest inValue = new ServiceEbay.GeteBayDetailsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GeteBayDetailsRequest1 = GeteBayDetailsRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).GeteBayDetailsAsync(inValue);
        }

        /// <summary>
        /// Hidden wrapper-level entry for GeteBayOfficialTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceEbay.GeteBayOfficialTimeResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.GeteBayOfficialTime(ServiceEbay.GeteBayOfficialTimeRequest request)
        {
            return Channel.GeteBayOfficialTime(request);
        }

        /// <summary>
        /// Synchronous GeteBayOfficialTime. It needs only the header and its request body, packed
        /// into one wrapper per call.
        /// </summary>
        public ServiceEbay.GeteBayOfficialTimeResponseType GeteBayOfficialTime(ref ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.GeteBayOfficialTimeRequestType GeteBayOfficialTimeRequest1)
        {
            ServiceEbay.GeteBayOfficialTimeRequest inValue = new ServiceEbay.GeteBayOfficialTimeRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GeteBayOfficialTimeRequest1 = GeteBayOfficialTimeRequest1;
            ServiceEbay.GeteBayOfficialTimeResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).GeteBayOfficialTime(inValue);
            // Copies the reply header into the caller's variable. Callers that want to keep the
            // header they sent should hold a separate reference to it.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GeteBayOfficialTimeResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceEbay.GeteBayOfficialTimeResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.GeteBayOfficialTimeAsync(ServiceEbay.GeteBayOfficialTimeRequest request)
        {
            return Channel.GeteBayOfficialTimeAsync(request);
        }

        /// <summary>
        /// Asynchronous GeteBayOfficialTime; it builds the wrapper and returns the channel Task
        /// without waiting on it.
        /// </summary>
        public System.Threading.Tasks.Task<ServiceEbay.GeteBayOfficialTimeResponse> GeteBayOfficialTimeAsync(ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.GeteBayOfficialTimeRequestType GeteBayOfficialTimeRequest1)
        {
            ServiceEbay.GeteBayOfficialTimeRequest inValue = new ServiceEbay.GeteBayOfficialTimeRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GeteBayOfficialTimeRequest1 = GeteBayOfficialTimeRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).GeteBayOfficialTimeAsync(inValue);
        }

        /// <summary>
        /// Hidden wrapper-level entry for LeaveFeedback. The attribute is written without its
        /// Attribute suffix, which C# treats as the same EditorBrowsableAttribute used on the other
        /// members.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceEbay.LeaveFeedbackResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.LeaveFeedback(ServiceEbay.LeaveFeedbackRequest request)
        {
            return Channel.LeaveFeedback(request);
        }

        /// <summary>
        /// Synchronous LeaveFeedback: it wraps the header and LeaveFeedbackRequest1, sends them,
        /// passes the reply header back through ref and returns LeaveFeedbackResponse1.
        /// </summary>
        public ServiceEbay.LeaveFeedbackResponseType LeaveFeedback(ref ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.LeaveFeedbackRequestType LeaveFeedbackRequest1)
        {
            ServiceEbay.LeaveFeedbackRequest inValue = new ServiceEbay.LeaveFeedbackRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.LeaveFeedbackRequest1 = LeaveFeedbackRequest1;
            // Calling twice sends two separate requests; this method neither caches nor
            // de-duplicates them.
            ServiceEbay.LeaveFeedbackResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).LeaveFeedback(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.LeaveFeedbackResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceEbay.LeaveFeedbackResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.LeaveFeedbackAsync(ServiceEbay.LeaveFeedbackRequest request)
        {
            return Channel.LeaveFeedbackAsync(request);
        }

        /// <summary>
        /// Asynchronous LeaveFeedback; the header goes out by value and any returned header must be
        /// read from the awaited wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<ServiceEbay.LeaveFeedbackResponse> LeaveFeedbackAsync(ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.LeaveFeedbackRequestType LeaveFeedbackRequest1)
        {
            ServiceEbay.LeaveFeedbackRequest inValue = new ServiceEbay.LeaveFeedbackRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.LeaveFeedbackRequest1 = LeaveFeedbackRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).LeaveFeedbackAsync(inValue);
        }

        /// <summary>
        /// Hidden wrapper-level entry for MoveSellingManagerInventoryFolder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceEbay.MoveSellingManagerInventoryFolderResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.MoveSellingManagerInventoryFolder(ServiceEbay.MoveSellingManagerInventoryFolderRequest request)
        {
            return Channel.MoveSellingManagerInventoryFolder(request);
        }

        /// <summary>
        /// Synchronous MoveSellingManagerInventoryFolder, following the same order: fill the
        /// wrapper, call, copy the header back, return the body.
        /// </summary>
        public ServiceEbay.MoveSellingManagerInventoryFolderResponseType MoveSellingManagerInventoryFolder(ref ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.MoveSellingManagerInventoryFolderRequestType MoveSellingManagerInventoryFolderRequest1)
        {
            ServiceEbay.MoveSellingManagerInventoryFolderRequest inValue = new ServiceEbay.MoveSellingManagerInventoryFolderRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            // The body is stored in the wrapper field whose name ends in Request1, mirroring the
            // Response1 field read back from the reply.
            inValue.MoveSellingManagerInventoryFolderRequest1 = MoveSellingManagerInventoryFolderRequest1;
            ServiceEbay.MoveSellingManagerInventoryFolderResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).MoveSellingManagerInventoryFolder(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.MoveSellingManagerInventoryFolderResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceEbay.MoveSellingManagerInventoryFolderResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.MoveSellingManagerInventoryFolderAsync(ServiceEbay.MoveSellingManagerInventoryFolderRequest request)
        {
            return Channel.MoveSellingManagerInventoryFolderAsync(request);
        }

        /// <summary>
        /// Asynchronous MoveSellingManagerInventoryFolder; it returns the whole response wrapper
        /// for the caller to unpack once it completes.
        /// </summary>
        public System.Threading.Tasks.Task<ServiceEbay.MoveSellingManagerInventoryFolderResponse> MoveSellingManagerInventoryFolderAsync(ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.MoveSellingManagerInventoryFolderRequestType MoveSellingManagerInventoryFolderRequest1)
        {
            ServiceEbay.MoveSellingManagerInventoryFolderRequest inValue = new ServiceEbay.MoveSellingManagerInventoryFolderRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.MoveSellingManagerInventoryFolderRequest1 = MoveSellingManagerInventoryFolderRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).MoveSellingManagerInventoryFolderAsync(inValue);
        }

        /// <summary>
        /// Hidden wrapper-level entry for PlaceOffer; it forwards the wrapper to the channel
        /// without any checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceEbay.PlaceOfferResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.PlaceOffer(ServiceEbay.PlaceOfferRequest request)
        {
            return Channel.PlaceOffer(request);
        }

        /// <summary>
        /// Synchronous PlaceOffer. The caller's header variable is updated from the reply only when
        /// the call returns normally.
        /// </summary>
        public ServiceEbay.PlaceOfferResponseType PlaceOffer(ref ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.PlaceOfferRequestType PlaceOfferRequest1)
        {
            ServiceEbay.PlaceOfferRequest inValue = new ServiceEbay.PlaceOfferRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.PlaceOfferRequest1 = PlaceOfferRequest1;
            // Because there is no retry here, one call to this method sends exactly one request.
            ServiceEbay.PlaceOfferResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).PlaceOffer(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.PlaceOfferResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceEbay.PlaceOfferResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.PlaceOfferAsync(ServiceEbay.PlaceOfferRequest request)
        {
            return Channel.PlaceOfferAsync(request);
        }

        /// <summary>
        /// Asynchronous PlaceOffer; the header is passed by value since it cannot be written back
        /// before the Task completes.
        /// </summary>
        public System.Threading.Tasks.Task<ServiceEbay.PlaceOfferResponse> PlaceOfferAsync(ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.PlaceOfferRequestType PlaceOfferRequest1)
        {
            ServiceEbay.PlaceOfferRequest inValue = new ServiceEbay.PlaceOfferRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.PlaceOfferRequest1 = PlaceOfferRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).PlaceOfferAsync(inValue);
        }

        /// <summary>
        /// Hidden wrapper-level entry for RelistFixedPriceItem.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceEbay.RelistFixedPriceItemResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.RelistFixedPriceItem(ServiceEbay.RelistFixedPriceItemRequest request)
        {
            return Channel.RelistFixedPriceItem(request);
        }

        /// <summary>
        /// Synchronous RelistFixedPriceItem: it wraps, sends, copies the reply header into the ref
        /// argument and returns RelistFixedPriceItemResponse1.
        /// </summary>
        public ServiceEbay.RelistFixedPriceItemResponseType RelistFixedPriceItem(ref ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.RelistFixedPriceItemRequestType RelistFixedPriceItemRequest1)
        {
            ServiceEbay.RelistFixedPriceItemRequest inValue = new ServiceEbay.RelistFixedPriceItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.RelistFixedPriceItemRequest1 = RelistFixedPriceItemRequest1;
            ServiceEbay.RelistFixedPriceItemResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).RelistFixedPriceItem(inValue);
            // Write-back after the call: the caller's variable ends up holding the header object
            // carried by the reply.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.RelistFixedPriceItemResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceEbay.RelistFixedPriceItemResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.RelistFixedPriceItemAsync(ServiceEbay.RelistFixedPriceItemRequest request)
        {
            return Channel.RelistFixedPriceItemAsync(request);
        }

        /// <summary>
        /// Asynchronous RelistFixedPriceItem; it returns the channel Task holding the full
        /// RelistFixedPriceItemResponse wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<ServiceEbay.RelistFixedPriceItemResponse> RelistFixedPriceItemAsync(ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.RelistFixedPriceItemRequestType RelistFixedPriceItemRequest1)
        {
            ServiceEbay.RelistFixedPriceItemRequest inValue = new ServiceEbay.RelistFixedPriceItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.RelistFixedPriceItemRequest1 = RelistFixedPriceItemRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).RelistFixedPriceItemAsync(inValue);
        }

        /// <summary>
        /// Hidden wrapper-level entry for RelistItem, separate from RelistFixedPriceItem above with
        /// its own request and response types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceEbay.RelistItemResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.RelistItem(ServiceEbay.RelistItemRequest request)
        {
            return Channel.RelistItem(request);
        }

        /// <summary>
        /// Synchronous RelistItem, with the same wrap, call, write-back and unwrap steps, using the
        /// RelistItem wrapper types.
        /// </summary>
        public ServiceEbay.RelistItemResponseType RelistItem(ref ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.RelistItemRequestType RelistItemRequest1)
        {
            ServiceEbay.RelistItemRequest inValue = new ServiceEbay.RelistItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.RelistItemRequest1 = RelistItemRequest1;
            ServiceEbay.RelistItemResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).RelistItem(inValue);
            // The reply header replaces the caller's value only after a successful call, so a
            // failed relist leaves the caller's header untouched.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.RelistItemResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceEbay.RelistItemResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.RelistItemAsync(ServiceEbay.RelistItemRequest request)
        {
            return Channel.RelistItemAsync(request);
        }

        /// <summary>
        /// Asynchronous RelistItem; the caller unwraps RelistItemResponse1 from the completed Task.
        /// </summary>
        public System.Threading.Tasks.Task<ServiceEbay.RelistItemResponse> RelistItemAsync(ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.RelistItemRequestType RelistItemRequest1)
        {
            ServiceEbay.RelistItemRequest inValue = new ServiceEbay.RelistItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.RelistItemRequest1 = RelistItemRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).RelistItemAsync(inValue);
        }

        /// <summary>
        /// Hidden wrapper-level entry for RemoveFromWatchList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceEbay.RemoveFromWatchListResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.RemoveFromWatchList(ServiceEbay.RemoveFromWatchListRequest request)
        {
            return Channel.RemoveFromWatchList(request);
        }

        /// <summary>
        /// Synchronous RemoveFromWatchList: the header is in/out through ref and only
        /// RemoveFromWatchListResponse1 is returned.
        /// </summary>
        public ServiceEbay.RemoveFromWatchListResponseType RemoveFromWatchList(ref ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.RemoveFromWatchListRequestType RemoveFromWatchListRequest1)
        {
            ServiceEbay.RemoveFromWatchListRequest inValue = new ServiceEbay.RemoveFromWatchListRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.RemoveFromWatchListRequest1 = RemoveFromWatchListRequest1;
            // The interface cast routes this through the same hidden member that interface-based
            // callers use, so both paths send identical wrappers.
            ServiceEbay.RemoveFromWatchListResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).RemoveFromWatchList(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.RemoveFromWatchListResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceEbay.RemoveFromWatchListResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.RemoveFromWatchListAsync(ServiceEbay.RemoveFromWatchListRequest request)
        {
            return Channel.RemoveFromWatchListAsync(request);
        }

        /// <summary>
        /// Asynchronous RemoveFromWatchList; it builds the same wrapper and hands back the channel
        /// Task.
        /// </summary>
        public System.Threading.Tasks.Task<ServiceEbay.RemoveFromWatchListResponse> RemoveFromWatchListAsync(ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.RemoveFromWatchListRequestType RemoveFromWatchListRequest1)
        {
            ServiceEbay.RemoveFromWatchListRequest inValue = new ServiceEbay.RemoveFromWatchListRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.RemoveFromWatchListRequest1 = RemoveFromWatchListRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).RemoveFromWatchListAsync(inValue);
        }

        /// <summary>
        /// Hidden wrapper-level entry for RespondToBestOffer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceEbay.RespondToBestOfferResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.RespondToBestOffer(ServiceEbay.RespondToBestOfferRequest request)
        {
            return Channel.RespondToBestOffer(request);
        }

        /// <summary>
        /// Synchronous RespondToBestOffer, wrapping the header and RespondToBestOfferRequest1 and
        /// returning RespondToBestOfferResponse1.
        /// </summary>
        public ServiceEbay.RespondToBestOfferResponseType RespondToBestOffer(ref ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.RespondToBestOfferRequestType RespondToBestOfferRequest1)
        {
            ServiceEbay.RespondToBestOfferRequest inValue = new ServiceEbay.RespondToBestOfferRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.RespondToBestOfferRequest1 = RespondToBestOfferRequest1;
            ServiceEbay.RespondToBestOfferResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).RespondToBestOffer(inValue);
            // As in every synchronous overload, the header is copied back before the body is
            // returned, so a caller that catches nothing sees both updated together.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.RespondToBestOfferResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceEbay.RespondToBestOfferResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.RespondToBestOfferAsync(ServiceEbay.RespondToBestOfferRequest request)
        {
            return Channel.RespondToBestOfferAsync(request);
        }

        /// <summary>
        /// Asynchronous RespondToBestOffer; the response header stays inside the returned wrapper
        /// rather than being copied into an argument.
        /// </summary>
        public System.Threading.Tasks.Task<ServiceEbay.RespondToBestOfferResponse> RespondToBestOfferAsync(ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.RespondToBestOfferRequestType RespondToBestOfferRequest1)
        {
            ServiceEbay.RespondToBestOfferRequest inValue = new ServiceEbay.RespondToBestOfferRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.RespondToBestOfferRequest1 = RespondToBestOfferRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).RespondToBestOfferAsync(inValue);
        }

        /// <summary>
        /// Hidden wrapper-level entry for RespondToFeedback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceEbay.RespondToFeedbackResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.RespondToFeedback(ServiceEbay.RespondToFeedbackRequest request)
        {
            return Channel.RespondToFeedback(request);
        }

        /// <summary>
        /// Synchronous RespondToFeedback: it packs the two arguments into one request, sends it,
        /// writes the reply header back and returns the body.
        /// </summary>
        public ServiceEbay.RespondToFeedbackResponseType RespondToFeedback(ref ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.RespondToFeedbackRequestType RespondToFeedbackRequest1)
        {
            ServiceEbay.RespondToFeedbackRequest inValue = new ServiceEbay.RespondToFeedbackRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.RespondToFeedbackRequest1 = RespondToFeedbackRequest1;
            // An exception here leaves RequesterCredentials as the caller supplied it, since the
            // write-back on the next line is skipped.
            ServiceEbay.RespondToFeedbackResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).RespondToFeedback(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.RespondToFeedbackResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceEbay.RespondToFeedbackResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.RespondToFeedbackAsync(ServiceEbay.RespondToFeedbackRequest request)
        {
            return Channel.RespondToFeedbackAsync(request);
        }

        /// <summary>
        /// Asynchronous RespondToFeedback; it returns the wrapper Task and lets the caller extract
        /// RespondToFeedbackResponse1.
        /// </summary>
        public System.Threading.Tasks.Task<ServiceEbay.RespondToFeedbackResponse> RespondToFeedbackAsync(ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.RespondToFeedbackRequestType RespondToFeedbackRequest1)
        {
            ServiceEbay.RespondToFeedbackRequest inValue = new ServiceEbay.RespondToFeedbackRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.RespondToFeedbackRequest1 = RespondToFeedbackRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).RespondToFeedbackAsync(inValue);
        }

        /// <summary>
        /// Hidden wrapper-level entry for ReviseCheckoutStatus.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceEbay.ReviseCheckoutStatusResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.ReviseCheckoutStatus(ServiceEbay.ReviseCheckoutStatusRequest request)
        {
            return Channel.ReviseCheckoutStatus(request);
        }

        /// <summary>
        /// Synchronous ReviseCheckoutStatus, with the same four steps: fill the wrapper, call
        /// through the interface, copy the header back, return the body.
        /// </summary>
        public ServiceEbay.ReviseCheckoutStatusResponseType ReviseCheckoutStatus(ref ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.ReviseCheckoutStatusRequestType ReviseCheckoutStatusRequest1)
        {
            ServiceEbay.ReviseCheckoutStatusRequest inValue = new ServiceEbay.ReviseCheckoutStatusRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseCheckoutStatusRequest1 = ReviseCheckoutStatusRequest1;
            ServiceEbay.ReviseCheckoutStatusResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).ReviseCheckoutStatus(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            // Returns ReviseCheckoutStatusResponse1, the body half of the reply; the header half
            // has already been passed out.
            return retVal.ReviseCheckoutStatusResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceEbay.ReviseCheckoutStatusResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.ReviseCheckoutStatusAsync(ServiceEbay.ReviseCheckoutStatusRequest request)
        {
            return Channel.ReviseCheckoutStatusAsync(request);
        }

        /// <summary>
        /// Asynchronous ReviseCheckoutStatus; the header goes in by value and the completed Task
        /// yields the full wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<ServiceEbay.ReviseCheckoutStatusResponse> ReviseCheckoutStatusAsync(ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.ReviseCheckoutStatusRequestType ReviseCheckoutStatusRequest1)
        {
            ServiceEbay.ReviseCheckoutStatusRequest inValue = new ServiceEbay.ReviseCheckoutStatusRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseCheckoutStatusRequest1 = ReviseCheckoutStatusRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).ReviseCheckoutStatusAsync(inValue);
        }

        /// <summary>
        /// Hidden wrapper-level entry for ReviseFixedPriceItem.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceEbay.ReviseFixedPriceItemResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.ReviseFixedPriceItem(ServiceEbay.ReviseFixedPriceItemRequest request)
        {
            return Channel.ReviseFixedPriceItem(request);
        }

        /// <summary>
        /// Synchronous ReviseFixedPriceItem: it wraps the header and ReviseFixedPriceItemRequest1,
        /// sends them and returns ReviseFixedPriceItemResponse1.
        /// </summary>
        public ServiceEbay.ReviseFixedPriceItemResponseType ReviseFixedPriceItem(ref ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.ReviseFixedPriceItemRequestType ReviseFixedPriceItemRequest1)
        {
            ServiceEbay.ReviseFixedPriceItemRequest inValue = new ServiceEbay.ReviseFixedPriceItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseFixedPriceItemRequest1 = ReviseFixedPriceItemRequest1;
            ServiceEbay.ReviseFixedPriceItemResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).ReviseFixedPriceItem(inValue);
            // The caller's header variable is replaced with the reply's header, ready to be passed
            // into a later call.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.ReviseFixedPriceItemResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceEbay.ReviseFixedPriceItemResponse> Landeno.ViewModel.ServiceEbay.eBayAPIInterface.ReviseFixedPriceItemAsync(ServiceEbay.ReviseFixedPriceItemRequest request)
        {
            return Channel.ReviseFixedPriceItemAsync(request);
        }

        /// <summary>
        /// Asynchronous ReviseFixedPriceItem; it returns the channel Task directly without awaiting
        /// or unwrapping it.
        /// </summary>
        public System.Threading.Tasks.Task<ServiceEbay.ReviseFixedPriceItemResponse> ReviseFixedPriceItemAsync(ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.ReviseFixedPriceItemRequestType ReviseFixedPriceItemRequest1)
        {
            ServiceEbay.ReviseFixedPriceItemRequest inValue = new ServiceEbay.ReviseFixedPriceItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseFixedPriceItemRequest1 = ReviseFixedPriceItemRequest1;
            return ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).ReviseFixedPriceItemAsync(inValue);
        }

        /// <summary>
        /// Hidden wrapper-level entry for ReviseInventoryStatus; it sends the wrapper to the
        /// channel and returns its reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceEbay.ReviseInventoryStatusResponse Landeno.ViewModel.ServiceEbay.eBayAPIInterface.ReviseInventoryStatus(ServiceEbay.ReviseInventoryStatusRequest request)
        {
            return Channel.ReviseInventoryStatus(request);
        }

        /// <summary>
        /// Synchronous ReviseInventoryStatus, the only form of this operation in this part of the
        /// class besides the hidden member. It wraps, sends, copies the header back and returns
        /// ReviseInventoryStatusResponse1.
        /// </summary>
        public ServiceEbay.ReviseInventoryStatusResponseType ReviseInventoryStatus(ref ServiceEbay.CustomSecurityHeaderType RequesterCredentials, ServiceEbay.ReviseInventoryStatusRequestType ReviseInventoryStatusRequest1)
        {
            ServiceEbay.ReviseInventoryStatusRequest inValue = new ServiceEbay.ReviseInventoryStatusRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReviseInventoryStatusRequest1 = ReviseInventoryStatusRequest1;
            // Sent through the interface cast like the others, so the hidden member above is what
            // reaches the channel.
            ServiceEbay.ReviseInventoryStatusResponse retVal = ((Landeno.ViewModel.ServiceEbay.eBayAPIInterface)(this)).ReviseInventoryStatus(inValue);
            // The final header write-back follows the same rule: it runs only after a successful
            // call and takes whatever header the reply carries.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.ReviseInventoryStatusResponse1;
        }
    }
}
