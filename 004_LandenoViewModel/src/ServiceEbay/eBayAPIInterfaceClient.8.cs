/*
 * Sends a run of service operations from the client side: store, tax table, user and picture
 * setters, then the validate and verify calls. Each operation has four members. An explicit
 * interface implementation and its Async twin pass a wrapped request message straight to the
 * channel that ClientBase supplies. A public pair builds that wrapper from a credentials header
 * and a request body. Every public method casts this to eBayAPIInterface and calls the explicit
 * member, which then calls base.Channel. The synchronous public methods unwrap the reply and write
 * the returned header back into the caller's credentials, while the Async ones return the whole
 * wrapper unchanged.
 */
namespace Landeno.ViewModel.ServiceEbay
{
    public partial class eBayAPIInterfaceClient : System.ServiceModel.ClientBase<eBayAPIInterface>, eBayAPIInterface
    {
        /// <summary>
        /// Explicit implementation of the interface contract. The wrapped message, holding both the
        /// credentials header and the body, goes to the channel as built, and the channel's reply
        /// wrapper comes back as received. Code can reach this member only through an
        /// eBayAPIInterface reference, which is why the public overload below casts this before
        /// calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SetSellingManagerItemAutomationRuleResponse eBayAPIInterface.SetSellingManagerItemAutomationRule(SetSellingManagerItemAutomationRuleRequest request)
        {
            // There is no null check on request here, so whatever the caller built is handed to
            // the channel as is.
            return base.Channel.SetSellingManagerItemAutomationRule(request);
        }

        /// <summary>
        /// Overload that hides the message wrapper. The caller passes the header and the body
        /// separately and gets back only the response body. RequesterCredentials is ref because the
        /// header that comes back with the reply replaces the caller's value.
        /// </summary>
        public SetSellingManagerItemAutomationRuleResponseType SetSellingManagerItemAutomationRule(ref CustomSecurityHeaderType RequesterCredentials, SetSellingManagerItemAutomationRuleRequestType SetSellingManagerItemAutomationRuleRequest1)
        {
            // A new wrapper is created on each call, so two calls never share a request message
            // object.
            SetSellingManagerItemAutomationRuleRequest inValue = new SetSellingManagerItemAutomationRuleRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetSellingManagerItemAutomationRuleRequest1 = SetSellingManagerItemAutomationRuleRequest1;
            // The cast is required. Without it, a one-argument call would find no accessible
            // method to bind to, because the explicit implementation is hidden from the class's
            // own members. Routing through it keeps the actual send in one place.
            SetSellingManagerItemAutomationRuleResponse retVal = ((eBayAPIInterface)(this)).SetSellingManagerItemAutomationRule(inValue);
            // Overwrites the caller's variable with the header carried by the reply wrapper. A
            // caller that reuses the same variable for its next call sends that returned header,
            // not the one it first passed in.
            RequesterCredentials = retVal.RequesterCredentials;
            // Only the body is returned. The header is available to the caller solely through the
            // ref parameter set above.
            return retVal.SetSellingManagerItemAutomationRuleResponse1;
        }

        /// <summary>
        /// Async counterpart of the explicit implementation. The channel's task is returned
        /// directly, and this method never awaits it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetSellingManagerItemAutomationRuleResponse> eBayAPIInterface.SetSellingManagerItemAutomationRuleAsync(SetSellingManagerItemAutomationRuleRequest request)
        {
            return base.Channel.SetSellingManagerItemAutomationRuleAsync(request);
        }

        /// <summary>
        /// Async methods cannot take ref parameters, so the credentials are passed by value. The
        /// task yields the whole response wrapper, and the caller must read both
        /// RequesterCredentials and SetSellingManagerItemAutomationRuleResponse1 from the result,
        /// unlike with the synchronous overload.
        /// </summary>
        public System.Threading.Tasks.Task<SetSellingManagerItemAutomationRuleResponse> SetSellingManagerItemAutomationRuleAsync(CustomSecurityHeaderType RequesterCredentials, SetSellingManagerItemAutomationRuleRequestType SetSellingManagerItemAutomationRuleRequest1)
        {
            SetSellingManagerItemAutomationRuleRequest inValue = new SetSellingManagerItemAutomationRuleRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetSellingManagerItemAutomationRuleRequest1 = SetSellingManagerItemAutomationRuleRequest1;
            // Uses the same cast as the synchronous overload, which routes the call into the
            // explicit async implementation.
            return ((eBayAPIInterface)(this)).SetSellingManagerItemAutomationRuleAsync(inValue);
        }

        /// <summary>
        /// Works the same way as the item rule member above, for the template variant: the request
        /// goes to the channel and the reply wrapper is returned as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SetSellingManagerTemplateAutomationRuleResponse eBayAPIInterface.SetSellingManagerTemplateAutomationRule(SetSellingManagerTemplateAutomationRuleRequest request)
        {
            return base.Channel.SetSellingManagerTemplateAutomationRule(request);
        }

        /// <summary>
        /// Example of the header round trip: a caller passes a header object H and receives the
        /// body. Afterwards its variable holds retVal.RequesterCredentials rather than H.
        /// </summary>
        public SetSellingManagerTemplateAutomationRuleResponseType SetSellingManagerTemplateAutomationRule(ref CustomSecurityHeaderType RequesterCredentials, SetSellingManagerTemplateAutomationRuleRequestType SetSellingManagerTemplateAutomationRuleRequest1)
        {
            SetSellingManagerTemplateAutomationRuleRequest inValue = new SetSellingManagerTemplateAutomationRuleRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetSellingManagerTemplateAutomationRuleRequest1 = SetSellingManagerTemplateAutomationRuleRequest1;
            SetSellingManagerTemplateAutomationRuleResponse retVal = ((eBayAPIInterface)(this)).SetSellingManagerTemplateAutomationRule(inValue);
            // The write-back runs only when the call returns normally. If the channel call on the
            // line above throws, the caller's credentials variable keeps the value it passed in.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.SetSellingManagerTemplateAutomationRuleResponse1;
        }

        /// <summary>
        /// The channel's task is passed through with no continuation attached, so nothing here
        /// updates any caller-held credentials when it completes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetSellingManagerTemplateAutomationRuleResponse> eBayAPIInterface.SetSellingManagerTemplateAutomationRuleAsync(SetSellingManagerTemplateAutomationRuleRequest request)
        {
            return base.Channel.SetSellingManagerTemplateAutomationRuleAsync(request);
        }

        /// <summary>
        /// The wrapper is filled in before the task is obtained. The task then carries the full
        /// response wrapper, header included.
        /// </summary>
        public System.Threading.Tasks.Task<SetSellingManagerTemplateAutomationRuleResponse> SetSellingManagerTemplateAutomationRuleAsync(CustomSecurityHeaderType RequesterCredentials, SetSellingManagerTemplateAutomationRuleRequestType SetSellingManagerTemplateAutomationRuleRequest1)
        {
            SetSellingManagerTemplateAutomationRuleRequest inValue = new SetSellingManagerTemplateAutomationRuleRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetSellingManagerTemplateAutomationRuleRequest1 = SetSellingManagerTemplateAutomationRuleRequest1;
            return ((eBayAPIInterface)(this)).SetSellingManagerTemplateAutomationRuleAsync(inValue);
        }

        /// <summary>
        /// Forwards the shipping discount profile request to the channel with nothing added between
        /// request and response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SetShippingDiscountProfilesResponse eBayAPIInterface.SetShippingDiscountProfiles(SetShippingDiscountProfilesRequest request)
        {
            return base.Channel.SetShippingDiscountProfiles(request);
        }

        /// <summary>
        /// Follows the usual sequence: wrap, call, unwrap. The header and body go in, the header
        /// comes back through ref, and only SetShippingDiscountProfilesResponse1 is returned.
        /// </summary>
        public SetShippingDiscountProfilesResponseType SetShippingDiscountProfiles(ref CustomSecurityHeaderType RequesterCredentials, SetShippingDiscountProfilesRequestType SetShippingDiscountProfilesRequest1)
        {
            SetShippingDiscountProfilesRequest inValue = new SetShippingDiscountProfilesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetShippingDiscountProfilesRequest1 = SetShippingDiscountProfilesRequest1;
            SetShippingDiscountProfilesResponse retVal = ((eBayAPIInterface)(this)).SetShippingDiscountProfiles(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            // The body field is not checked, so the caller receives exactly what the reply wrapper
            // holds.
            return retVal.SetShippingDiscountProfilesResponse1;
        }

        /// <summary>
        /// Async pass-through. Any header in the reply stays inside the wrapper the task produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetShippingDiscountProfilesResponse> eBayAPIInterface.SetShippingDiscountProfilesAsync(SetShippingDiscountProfilesRequest request)
        {
            return base.Channel.SetShippingDiscountProfilesAsync(request);
        }

        /// <summary>
        /// Takes the credentials by value, so the caller's variable is never replaced here,
        /// whatever header the reply carries.
        /// </summary>
        public System.Threading.Tasks.Task<SetShippingDiscountProfilesResponse> SetShippingDiscountProfilesAsync(CustomSecurityHeaderType RequesterCredentials, SetShippingDiscountProfilesRequestType SetShippingDiscountProfilesRequest1)
        {
            SetShippingDiscountProfilesRequest inValue = new SetShippingDiscountProfilesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetShippingDiscountProfilesRequest1 = SetShippingDiscountProfilesRequest1;
            return ((eBayAPIInterface)(this)).SetShippingDiscountProfilesAsync(inValue);
        }

        /// <summary>
        /// Forwards the store request to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SetStoreResponse eBayAPIInterface.SetStore(SetStoreRequest request)
        {
            return base.Channel.SetStore(request);
        }

        /// <summary>
        /// Same shape as the other synchronous overloads, for the store operation: one request out
        /// and one reply in, with the reply's header replacing RequesterCredentials.
        /// </summary>
        public SetStoreResponseType SetStore(ref CustomSecurityHeaderType RequesterCredentials, SetStoreRequestType SetStoreRequest1)
        {
            SetStoreRequest inValue = new SetStoreRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetStoreRequest1 = SetStoreRequest1;
            // The send happens inside the explicit implementation reached through this cast, not
            // in this method.
            SetStoreResponse retVal = ((eBayAPIInterface)(this)).SetStore(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.SetStoreResponse1;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetStoreResponse> eBayAPIInterface.SetStoreAsync(SetStoreRequest request)
        {
            // Returns the channel's task for the store call without awaiting it.
            return base.Channel.SetStoreAsync(request);
        }

        /// <summary>
        /// The caller gets the SetStoreResponse wrapper and must take SetStoreResponse1 and any
        /// returned header from it.
        /// </summary>
        public System.Threading.Tasks.Task<SetStoreResponse> SetStoreAsync(CustomSecurityHeaderType RequesterCredentials, SetStoreRequestType SetStoreRequest1)
        {
            SetStoreRequest inValue = new SetStoreRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetStoreRequest1 = SetStoreRequest1;
            return ((eBayAPIInterface)(this)).SetStoreAsync(inValue);
        }

        /// <summary>
        /// Forwards the store category request as built and returns the channel's reply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SetStoreCategoriesResponse eBayAPIInterface.SetStoreCategories(SetStoreCategoriesRequest request)
        {
            return base.Channel.SetStoreCategories(request);
        }

        /// <summary>
        /// Synchronous store category call. The reply's header replaces the ref credentials before
        /// the body is returned.
        /// </summary>
        public SetStoreCategoriesResponseType SetStoreCategories(ref CustomSecurityHeaderType RequesterCredentials, SetStoreCategoriesRequestType SetStoreCategoriesRequest1)
        {
            SetStoreCategoriesRequest inValue = new SetStoreCategoriesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetStoreCategoriesRequest1 = SetStoreCategoriesRequest1;
            // The var here resolves to SetStoreCategoriesResponse, the return type of the explicit
            // interface member the cast selects.
            var retVal = ((eBayAPIInterface)(this)).SetStoreCategories(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.SetStoreCategoriesResponse1;
        }

        /// <summary>
        /// Async pass-through for store categories, with no handling of the result here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetStoreCategoriesResponse> eBayAPIInterface.SetStoreCategoriesAsync(SetStoreCategoriesRequest request)
        {
            return base.Channel.SetStoreCategoriesAsync(request);
        }

        /// <summary>
        /// Credentials are passed by value, and the returned task carries both the header and
        /// SetStoreCategoriesResponse1.
        /// </summary>
        public System.Threading.Tasks.Task<SetStoreCategoriesResponse> SetStoreCategoriesAsync(CustomSecurityHeaderType RequesterCredentials, SetStoreCategoriesRequestType SetStoreCategoriesRequest1)
        {
            SetStoreCategoriesRequest inValue = new SetStoreCategoriesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetStoreCategoriesRequest1 = SetStoreCategoriesRequest1;
            return ((eBayAPIInterface)(this)).SetStoreCategoriesAsync(inValue);
        }

        /// <summary>
        /// Forwards the custom store page request to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SetStoreCustomPageResponse eBayAPIInterface.SetStoreCustomPage(SetStoreCustomPageRequest request)
        {
            return base.Channel.SetStoreCustomPage(request);
        }

        /// <summary>
        /// Builds the message from the header and body, sends it through the interface, and returns
        /// SetStoreCustomPageResponse1.
        /// </summary>
        public SetStoreCustomPageResponseType SetStoreCustomPage(ref CustomSecurityHeaderType RequesterCredentials, SetStoreCustomPageRequestType SetStoreCustomPageRequest1)
        {
            SetStoreCustomPageRequest inValue = new SetStoreCustomPageRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetStoreCustomPageRequest1 = SetStoreCustomPageRequest1;
            SetStoreCustomPageResponse retVal = ((eBayAPIInterface)(this)).SetStoreCustomPage(inValue);
            // After this line the caller's variable refers to the header in the reply, not the
            // object it supplied.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.SetStoreCustomPageResponse1;
        }

        /// <summary>
        /// Async pass-through for the custom page call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetStoreCustomPageResponse> eBayAPIInterface.SetStoreCustomPageAsync(SetStoreCustomPageRequest request)
        {
            return base.Channel.SetStoreCustomPageAsync(request);
        }

        /// <summary>
        /// The wrapper is built synchronously, so it is complete before the channel's task is
        /// requested.
        /// </summary>
        public System.Threading.Tasks.Task<SetStoreCustomPageResponse> SetStoreCustomPageAsync(CustomSecurityHeaderType RequesterCredentials, SetStoreCustomPageRequestType SetStoreCustomPageRequest1)
        {
            SetStoreCustomPageRequest inValue = new SetStoreCustomPageRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetStoreCustomPageRequest1 = SetStoreCustomPageRequest1;
            return ((eBayAPIInterface)(this)).SetStoreCustomPageAsync(inValue);
        }

        /// <summary>
        /// Forwards the store preference request and returns the reply wrapper as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SetStorePreferencesResponse eBayAPIInterface.SetStorePreferences(SetStorePreferencesRequest request)
        {
            return base.Channel.SetStorePreferences(request);
        }

        /// <summary>
        /// Unwraps the reply into SetStorePreferencesResponse1 and hands back the returned header
        /// through the ref parameter.
        /// </summary>
        public SetStorePreferencesResponseType SetStorePreferences(ref CustomSecurityHeaderType RequesterCredentials, SetStorePreferencesRequestType SetStorePreferencesRequest1)
        {
            SetStorePreferencesRequest inValue = new SetStorePreferencesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetStorePreferencesRequest1 = SetStorePreferencesRequest1;
            SetStorePreferencesResponse retVal = ((eBayAPIInterface)(this)).SetStorePreferences(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.SetStorePreferencesResponse1;
        }

        /// <summary>
        /// The channel's task is returned directly and never awaited here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetStorePreferencesResponse> eBayAPIInterface.SetStorePreferencesAsync(SetStorePreferencesRequest request)
        {
            return base.Channel.SetStorePreferencesAsync(request);
        }

        /// <summary>
        /// As with the other async overloads, the caller extracts the body and header from the
        /// completed wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<SetStorePreferencesResponse> SetStorePreferencesAsync(CustomSecurityHeaderType RequesterCredentials, SetStorePreferencesRequestType SetStorePreferencesRequest1)
        {
            SetStorePreferencesRequest inValue = new SetStorePreferencesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetStorePreferencesRequest1 = SetStorePreferencesRequest1;
            return ((eBayAPIInterface)(this)).SetStorePreferencesAsync(inValue);
        }

        /// <summary>
        /// Forwards the tax table request to the channel with no changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SetTaxTableResponse eBayAPIInterface.SetTaxTable(SetTaxTableRequest request)
        {
            return base.Channel.SetTaxTable(request);
        }

        /// <summary>
        /// Returns a SetTaxTableResponseType, whose only element of its own is TaxTable. Anything
        /// else the reply holds comes from AbstractResponseType.
        /// </summary>
        public SetTaxTableResponseType SetTaxTable(ref CustomSecurityHeaderType RequesterCredentials, SetTaxTableRequestType SetTaxTableRequest1)
        {
            SetTaxTableRequest inValue = new SetTaxTableRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetTaxTableRequest1 = SetTaxTableRequest1;
            SetTaxTableResponse retVal = ((eBayAPIInterface)(this)).SetTaxTable(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            // The returned body's TaxTable property holds whatever TaxTable element the reply
            // carried.
            return retVal.SetTaxTableResponse1;
        }

        /// <summary>
        /// Async pass-through for the tax table call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetTaxTableResponse> eBayAPIInterface.SetTaxTableAsync(SetTaxTableRequest request)
        {
            return base.Channel.SetTaxTableAsync(request);
        }

        /// <summary>
        /// The task yields SetTaxTableResponse. The TaxTable element sits inside its
        /// SetTaxTableResponse1 field, not on the wrapper itself.
        /// </summary>
        public System.Threading.Tasks.Task<SetTaxTableResponse> SetTaxTableAsync(CustomSecurityHeaderType RequesterCredentials, SetTaxTableRequestType SetTaxTableRequest1)
        {
            SetTaxTableRequest inValue = new SetTaxTableRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetTaxTableRequest1 = SetTaxTableRequest1;
            return ((eBayAPIInterface)(this)).SetTaxTableAsync(inValue);
        }

        /// <summary>
        /// Forwards the user notes request unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SetUserNotesResponse eBayAPIInterface.SetUserNotes(SetUserNotesRequest request)
        {
            return base.Channel.SetUserNotes(request);
        }

        /// <summary>
        /// The returned SetUserNotesResponseType declares no elements of its own, so everything a
        /// caller can read from it comes from AbstractResponseType. The header still comes back
        /// through the ref parameter.
        /// </summary>
        public SetUserNotesResponseType SetUserNotes(ref CustomSecurityHeaderType RequesterCredentials, SetUserNotesRequestType SetUserNotesRequest1)
        {
            SetUserNotesRequest inValue = new SetUserNotesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetUserNotesRequest1 = SetUserNotesRequest1;
            SetUserNotesResponse retVal = ((eBayAPIInterface)(this)).SetUserNotes(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            // Returns the body even though it adds nothing beyond the base response fields, so
            // callers keep one uniform way to inspect results.
            return retVal.SetUserNotesResponse1;
        }

        /// <summary>
        /// Async pass-through for user notes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetUserNotesResponse> eBayAPIInterface.SetUserNotesAsync(SetUserNotesRequest request)
        {
            return base.Channel.SetUserNotesAsync(request);
        }

        /// <summary>
        /// Credentials are passed by value, and the wrapper the task yields holds the returned
        /// header.
        /// </summary>
        public System.Threading.Tasks.Task<SetUserNotesResponse> SetUserNotesAsync(CustomSecurityHeaderType RequesterCredentials, SetUserNotesRequestType SetUserNotesRequest1)
        {
            SetUserNotesRequest inValue = new SetUserNotesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetUserNotesRequest1 = SetUserNotesRequest1;
            return ((eBayAPIInterface)(this)).SetUserNotesAsync(inValue);
        }

        /// <summary>
        /// Forwards the user preference request to the channel as built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SetUserPreferencesResponse eBayAPIInterface.SetUserPreferences(SetUserPreferencesRequest request)
        {
            return base.Channel.SetUserPreferences(request);
        }

        /// <summary>
        /// The returned body carries two payment reminder content elements and
        /// OutOfStockControlPreference. That last one is a plain bool, so if the element is absent
        /// the property keeps its default of false, and a false value cannot tell an absent element
        /// from an explicit one.
        /// </summary>
        public SetUserPreferencesResponseType SetUserPreferences(ref CustomSecurityHeaderType RequesterCredentials, SetUserPreferencesRequestType SetUserPreferencesRequest1)
        {
            SetUserPreferencesRequest inValue = new SetUserPreferencesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetUserPreferencesRequest1 = SetUserPreferencesRequest1;
            SetUserPreferencesResponse retVal = ((eBayAPIInterface)(this)).SetUserPreferences(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            // The body is returned only after the header write-back above has run.
            return retVal.SetUserPreferencesResponse1;
        }

        /// <summary>
        /// Async pass-through for user preferences.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetUserPreferencesResponse> eBayAPIInterface.SetUserPreferencesAsync(SetUserPreferencesRequest request)
        {
            return base.Channel.SetUserPreferencesAsync(request);
        }

        /// <summary>
        /// The task yields the wrapper, so the caller reads the preference values from its
        /// SetUserPreferencesResponse1.
        /// </summary>
        public System.Threading.Tasks.Task<SetUserPreferencesResponse> SetUserPreferencesAsync(CustomSecurityHeaderType RequesterCredentials, SetUserPreferencesRequestType SetUserPreferencesRequest1)
        {
            SetUserPreferencesRequest inValue = new SetUserPreferencesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetUserPreferencesRequest1 = SetUserPreferencesRequest1;
            return ((eBayAPIInterface)(this)).SetUserPreferencesAsync(inValue);
        }

        /// <summary>
        /// Forwards the picture upload request unchanged and returns the channel's reply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadSiteHostedPicturesResponse eBayAPIInterface.UploadSiteHostedPictures(UploadSiteHostedPicturesRequest request)
        {
            return base.Channel.UploadSiteHostedPictures(request);
        }

        /// <summary>
        /// The returned body exposes PictureSetMember as an array filled from repeated elements
        /// with no enclosing element, plus SiteHostedPictureDetails. When no PictureSetMember
        /// element arrives, the array can stay null, so check it before iterating.
        /// </summary>
        public UploadSiteHostedPicturesResponseType UploadSiteHostedPictures(ref CustomSecurityHeaderType RequesterCredentials, UploadSiteHostedPicturesRequestType UploadSiteHostedPicturesRequest1)
        {
            UploadSiteHostedPicturesRequest inValue = new UploadSiteHostedPicturesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.UploadSiteHostedPicturesRequest1 = UploadSiteHostedPicturesRequest1;
            UploadSiteHostedPicturesResponse retVal = ((eBayAPIInterface)(this)).UploadSiteHostedPictures(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            // The caller gets only the picture details body. The header is available solely
            // through the ref credentials.
            return retVal.UploadSiteHostedPicturesResponse1;
        }

        /// <summary>
        /// Async pass-through for the picture upload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UploadSiteHostedPicturesResponse> eBayAPIInterface.UploadSiteHostedPicturesAsync(UploadSiteHostedPicturesRequest request)
        {
            return base.Channel.UploadSiteHostedPicturesAsync(request);
        }

        /// <summary>
        /// The request wrapper is built from the credentials and body before the task is obtained.
        /// </summary>
        public System.Threading.Tasks.Task<UploadSiteHostedPicturesResponse> UploadSiteHostedPicturesAsync(CustomSecurityHeaderType RequesterCredentials, UploadSiteHostedPicturesRequestType UploadSiteHostedPicturesRequest1)
        {
            UploadSiteHostedPicturesRequest inValue = new UploadSiteHostedPicturesRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.UploadSiteHostedPicturesRequest1 = UploadSiteHostedPicturesRequest1;
            return ((eBayAPIInterface)(this)).UploadSiteHostedPicturesAsync(inValue);
        }

        /// <summary>
        /// Forwards the challenge input validation request to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateChallengeInputResponse eBayAPIInterface.ValidateChallengeInput(ValidateChallengeInputRequest request)
        {
            return base.Channel.ValidateChallengeInput(request);
        }

        /// <summary>
        /// The returned body's only element of its own is the string ChallengeResponse, which is
        /// null when the reply omits it.
        /// </summary>
        public ValidateChallengeInputResponseType ValidateChallengeInput(ref CustomSecurityHeaderType RequesterCredentials, ValidateChallengeInputRequestType ValidateChallengeInputRequest1)
        {
            ValidateChallengeInputRequest inValue = new ValidateChallengeInputRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ValidateChallengeInputRequest1 = ValidateChallengeInputRequest1;
            ValidateChallengeInputResponse retVal = ((eBayAPIInterface)(this)).ValidateChallengeInput(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            // Returns ValidateChallengeInputResponse1 after the header has been copied back.
            return retVal.ValidateChallengeInputResponse1;
        }

        /// <summary>
        /// Async pass-through for challenge validation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidateChallengeInputResponse> eBayAPIInterface.ValidateChallengeInputAsync(ValidateChallengeInputRequest request)
        {
            return base.Channel.ValidateChallengeInputAsync(request);
        }

        /// <summary>
        /// The caller reads ChallengeResponse from the wrapper's ValidateChallengeInputResponse1
        /// field once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<ValidateChallengeInputResponse> ValidateChallengeInputAsync(CustomSecurityHeaderType RequesterCredentials, ValidateChallengeInputRequestType ValidateChallengeInputRequest1)
        {
            ValidateChallengeInputRequest inValue = new ValidateChallengeInputRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ValidateChallengeInputRequest1 = ValidateChallengeInputRequest1;
            return ((eBayAPIInterface)(this)).ValidateChallengeInputAsync(inValue);
        }

        /// <summary>
        /// Forwards the test user registration check to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateTestUserRegistrationResponse eBayAPIInterface.ValidateTestUserRegistration(ValidateTestUserRegistrationRequest request)
        {
            return base.Channel.ValidateTestUserRegistration(request);
        }

        /// <summary>
        /// The returned body carries a single ValidationDetails element alongside the base response
        /// fields.
        /// </summary>
        public ValidateTestUserRegistrationResponseType ValidateTestUserRegistration(ref CustomSecurityHeaderType RequesterCredentials, ValidateTestUserRegistrationRequestType ValidateTestUserRegistrationRequest1)
        {
            ValidateTestUserRegistrationRequest inValue = new ValidateTestUserRegistrationRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ValidateTestUserRegistrationRequest1 = ValidateTestUserRegistrationRequest1;
            ValidateTestUserRegistrationResponse retVal = ((eBayAPIInterface)(this)).ValidateTestUserRegistration(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            // The body is handed back as received, with no check on ValidationDetails.
            return retVal.ValidateTestUserRegistrationResponse1;
        }

        /// <summary>
        /// Async pass-through for the registration check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidateTestUserRegistrationResponse> eBayAPIInterface.ValidateTestUserRegistrationAsync(ValidateTestUserRegistrationRequest request)
        {
            return base.Channel.ValidateTestUserRegistrationAsync(request);
        }

        /// <summary>
        /// Credentials go in by value. The task yields the wrapper holding both the returned header
        /// and the body.
        /// </summary>
        public System.Threading.Tasks.Task<ValidateTestUserRegistrationResponse> ValidateTestUserRegistrationAsync(CustomSecurityHeaderType RequesterCredentials, ValidateTestUserRegistrationRequestType ValidateTestUserRegistrationRequest1)
        {
            ValidateTestUserRegistrationRequest inValue = new ValidateTestUserRegistrationRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ValidateTestUserRegistrationRequest1 = ValidateTestUserRegistrationRequest1;
            return ((eBayAPIInterface)(this)).ValidateTestUserRegistrationAsync(inValue);
        }

        /// <summary>
        /// Forwards the VeRO report request to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VeROReportItemsResponse eBayAPIInterface.VeROReportItems(VeROReportItemsRequest request)
        {
            return base.Channel.VeROReportItems(request);
        }

        /// <summary>
        /// The returned body's own element is ReportingUserData, a UserIdPasswordType, next to the
        /// base response fields. The header comes back through the ref parameter.
        /// </summary>
        public VeROReportItemsResponseType VeROReportItems(ref CustomSecurityHeaderType RequesterCredentials, VeROReportItemsRequestType VeROReportItemsRequest1)
        {
            VeROReportItemsRequest inValue = new VeROReportItemsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.VeROReportItemsRequest1 = VeROReportItemsRequest1;
            VeROReportItemsResponse retVal = ((eBayAPIInterface)(this)).VeROReportItems(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            // Only the body is returned here.
            return retVal.VeROReportItemsResponse1;
        }

        /// <summary>
        /// Async pass-through for the VeRO report.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VeROReportItemsResponse> eBayAPIInterface.VeROReportItemsAsync(VeROReportItemsRequest request)
        {
            return base.Channel.VeROReportItemsAsync(request);
        }

        /// <summary>
        /// The caller reads ReportingUserData from the wrapper's VeROReportItemsResponse1 once the
        /// task completes.
        /// </summary>
        public System.Threading.Tasks.Task<VeROReportItemsResponse> VeROReportItemsAsync(CustomSecurityHeaderType RequesterCredentials, VeROReportItemsRequestType VeROReportItemsRequest1)
        {
            VeROReportItemsRequest inValue = new VeROReportItemsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.VeROReportItemsRequest1 = VeROReportItemsRequest1;
            return ((eBayAPIInterface)(this)).VeROReportItemsAsync(inValue);
        }

        /// <summary>
        /// Forwards the fixed price verification request to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyAddFixedPriceItemResponse eBayAPIInterface.VerifyAddFixedPriceItem(VerifyAddFixedPriceItemRequest request)
        {
            return base.Channel.VerifyAddFixedPriceItem(request);
        }

        /// <summary>
        /// Same wrap, call and unwrap sequence. The reply's header replaces RequesterCredentials
        /// and VerifyAddFixedPriceItemResponse1 is returned.
        /// </summary>
        public VerifyAddFixedPriceItemResponseType VerifyAddFixedPriceItem(ref CustomSecurityHeaderType RequesterCredentials, VerifyAddFixedPriceItemRequestType VerifyAddFixedPriceItemRequest1)
        {
            VerifyAddFixedPriceItemRequest inValue = new VerifyAddFixedPriceItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.VerifyAddFixedPriceItemRequest1 = VerifyAddFixedPriceItemRequest1;
            VerifyAddFixedPriceItemResponse retVal = ((eBayAPIInterface)(this)).VerifyAddFixedPriceItem(inValue);
            // If the call throws, this write-back is skipped and the caller's header is left as it
            // was.
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.VerifyAddFixedPriceItemResponse1;
        }

        /// <summary>
        /// Async pass-through for fixed price verification.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyAddFixedPriceItemResponse> eBayAPIInterface.VerifyAddFixedPriceItemAsync(VerifyAddFixedPriceItemRequest request)
        {
            return base.Channel.VerifyAddFixedPriceItemAsync(request);
        }

        /// <summary>
        /// The task yields the whole VerifyAddFixedPriceItemResponse, not just the body.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyAddFixedPriceItemResponse> VerifyAddFixedPriceItemAsync(CustomSecurityHeaderType RequesterCredentials, VerifyAddFixedPriceItemRequestType VerifyAddFixedPriceItemRequest1)
        {
            VerifyAddFixedPriceItemRequest inValue = new VerifyAddFixedPriceItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.VerifyAddFixedPriceItemRequest1 = VerifyAddFixedPriceItemRequest1;
            return ((eBayAPIInterface)(this)).VerifyAddFixedPriceItemAsync(inValue);
        }

        /// <summary>
        /// Forwards the item verification request to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyAddItemResponse eBayAPIInterface.VerifyAddItem(VerifyAddItemRequest request)
        {
            return base.Channel.VerifyAddItem(request);
        }

        /// <summary>
        /// Synchronous item verification. The header and body go in, and the body comes back with
        /// the header written to the ref parameter.
        /// </summary>
        public VerifyAddItemResponseType VerifyAddItem(ref CustomSecurityHeaderType RequesterCredentials, VerifyAddItemRequestType VerifyAddItemRequest1)
        {
            VerifyAddItemRequest inValue = new VerifyAddItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.VerifyAddItemRequest1 = VerifyAddItemRequest1;
            VerifyAddItemResponse retVal = ((eBayAPIInterface)(this)).VerifyAddItem(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            // Returns VerifyAddItemResponse1 exactly as the reply wrapper holds it.
            return retVal.VerifyAddItemResponse1;
        }

        /// <summary>
        /// Async pass-through for item verification.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyAddItemResponse> eBayAPIInterface.VerifyAddItemAsync(VerifyAddItemRequest request)
        {
            return base.Channel.VerifyAddItemAsync(request);
        }

        /// <summary>
        /// The caller must take the body and the returned header from the wrapper the task
        /// produces.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyAddItemResponse> VerifyAddItemAsync(CustomSecurityHeaderType RequesterCredentials, VerifyAddItemRequestType VerifyAddItemRequest1)
        {
            VerifyAddItemRequest inValue = new VerifyAddItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.VerifyAddItemRequest1 = VerifyAddItemRequest1;
            return ((eBayAPIInterface)(this)).VerifyAddItemAsync(inValue);
        }

        /// <summary>
        /// Forwards the second chance item verification request unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyAddSecondChanceItemResponse eBayAPIInterface.VerifyAddSecondChanceItem(VerifyAddSecondChanceItemRequest request)
        {
            return base.Channel.VerifyAddSecondChanceItem(request);
        }

        /// <summary>
        /// Follows the same header round trip as every synchronous overload in this class.
        /// </summary>
        public VerifyAddSecondChanceItemResponseType VerifyAddSecondChanceItem(ref CustomSecurityHeaderType RequesterCredentials, VerifyAddSecondChanceItemRequestType VerifyAddSecondChanceItemRequest1)
        {
            VerifyAddSecondChanceItemRequest inValue = new VerifyAddSecondChanceItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.VerifyAddSecondChanceItemRequest1 = VerifyAddSecondChanceItemRequest1;
            VerifyAddSecondChanceItemResponse retVal = ((eBayAPIInterface)(this)).VerifyAddSecondChanceItem(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            // The body is returned after the credentials variable has been updated.
            return retVal.VerifyAddSecondChanceItemResponse1;
        }

        /// <summary>
        /// Async pass-through for second chance verification.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyAddSecondChanceItemResponse> eBayAPIInterface.VerifyAddSecondChanceItemAsync(VerifyAddSecondChanceItemRequest request)
        {
            return base.Channel.VerifyAddSecondChanceItemAsync(request);
        }

        /// <summary>
        /// Credentials are passed by value, so the caller's variable is untouched, and any header
        /// in the reply is read from the completed wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyAddSecondChanceItemResponse> VerifyAddSecondChanceItemAsync(CustomSecurityHeaderType RequesterCredentials, VerifyAddSecondChanceItemRequestType VerifyAddSecondChanceItemRequest1)
        {
            VerifyAddSecondChanceItemRequest inValue = new VerifyAddSecondChanceItemRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.VerifyAddSecondChanceItemRequest1 = VerifyAddSecondChanceItemRequest1;
            // Routes through the explicit async member, the same way as every other public async
            // overload here.
            return ((eBayAPIInterface)(this)).VerifyAddSecondChanceItemAsync(inValue);
        }
    }
}
