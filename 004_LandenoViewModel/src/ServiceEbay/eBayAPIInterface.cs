namespace Landeno.ViewModel.ServiceEbay {
    using System.ServiceModel;
    using System.Threading.Tasks;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="urn:ebay:apis:eBLBaseComponents", ConfigurationName="ServiceEbay.eBayAPIInterface")]
    public interface eBayAPIInterface {

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        AddDisputeResponse AddDispute(AddDisputeRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<AddDisputeResponse> AddDisputeAsync(AddDisputeRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        AddDisputeResponseResponse AddDisputeResponse(AddDisputeResponseRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<AddDisputeResponseResponse> AddDisputeResponseAsync(AddDisputeResponseRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        AddFixedPriceItemResponse AddFixedPriceItem(AddFixedPriceItemRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<AddFixedPriceItemResponse> AddFixedPriceItemAsync(AddFixedPriceItemRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        AddItemResponse AddItem(AddItemRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<AddItemResponse> AddItemAsync(AddItemRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        AddItemFromSellingManagerTemplateResponse AddItemFromSellingManagerTemplate(AddItemFromSellingManagerTemplateRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<AddItemFromSellingManagerTemplateResponse> AddItemFromSellingManagerTemplateAsync(AddItemFromSellingManagerTemplateRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        AddItemsResponse AddItems(AddItemsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<AddItemsResponse> AddItemsAsync(AddItemsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        AddMemberMessageAAQToPartnerResponse AddMemberMessageAAQToPartner(AddMemberMessageAAQToPartnerRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<AddMemberMessageAAQToPartnerResponse> AddMemberMessageAAQToPartnerAsync(AddMemberMessageAAQToPartnerRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        AddMemberMessageRTQResponse AddMemberMessageRTQ(AddMemberMessageRTQRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<AddMemberMessageRTQResponse> AddMemberMessageRTQAsync(AddMemberMessageRTQRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        AddMemberMessagesAAQToBidderResponse AddMemberMessagesAAQToBidder(AddMemberMessagesAAQToBidderRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<AddMemberMessagesAAQToBidderResponse> AddMemberMessagesAAQToBidderAsync(AddMemberMessagesAAQToBidderRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        AddOrderResponse AddOrder(AddOrderRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<AddOrderResponse> AddOrderAsync(AddOrderRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        AddSecondChanceItemResponse AddSecondChanceItem(AddSecondChanceItemRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<AddSecondChanceItemResponse> AddSecondChanceItemAsync(AddSecondChanceItemRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        AddSellingManagerInventoryFolderResponse AddSellingManagerInventoryFolder(AddSellingManagerInventoryFolderRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<AddSellingManagerInventoryFolderResponse> AddSellingManagerInventoryFolderAsync(AddSellingManagerInventoryFolderRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        AddSellingManagerProductResponse AddSellingManagerProduct(AddSellingManagerProductRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<AddSellingManagerProductResponse> AddSellingManagerProductAsync(AddSellingManagerProductRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        AddSellingManagerTemplateResponse AddSellingManagerTemplate(AddSellingManagerTemplateRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<AddSellingManagerTemplateResponse> AddSellingManagerTemplateAsync(AddSellingManagerTemplateRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        AddToItemDescriptionResponse AddToItemDescription(AddToItemDescriptionRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<AddToItemDescriptionResponse> AddToItemDescriptionAsync(AddToItemDescriptionRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        AddToWatchListResponse AddToWatchList(AddToWatchListRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<AddToWatchListResponse> AddToWatchListAsync(AddToWatchListRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        AddTransactionConfirmationItemResponse AddTransactionConfirmationItem(AddTransactionConfirmationItemRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<AddTransactionConfirmationItemResponse> AddTransactionConfirmationItemAsync(AddTransactionConfirmationItemRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        CompleteSaleResponse CompleteSale(CompleteSaleRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<CompleteSaleResponse> CompleteSaleAsync(CompleteSaleRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        ConfirmIdentityResponse ConfirmIdentity(ConfirmIdentityRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<ConfirmIdentityResponse> ConfirmIdentityAsync(ConfirmIdentityRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        DeleteMyMessagesResponse DeleteMyMessages(DeleteMyMessagesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<DeleteMyMessagesResponse> DeleteMyMessagesAsync(DeleteMyMessagesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        DeleteSellingManagerInventoryFolderResponse DeleteSellingManagerInventoryFolder(DeleteSellingManagerInventoryFolderRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<DeleteSellingManagerInventoryFolderResponse> DeleteSellingManagerInventoryFolderAsync(DeleteSellingManagerInventoryFolderRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        DeleteSellingManagerItemAutomationRuleResponse DeleteSellingManagerItemAutomationRule(DeleteSellingManagerItemAutomationRuleRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<DeleteSellingManagerItemAutomationRuleResponse> DeleteSellingManagerItemAutomationRuleAsync(DeleteSellingManagerItemAutomationRuleRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        DeleteSellingManagerProductResponse DeleteSellingManagerProduct(DeleteSellingManagerProductRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<DeleteSellingManagerProductResponse> DeleteSellingManagerProductAsync(DeleteSellingManagerProductRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        DeleteSellingManagerTemplateResponse DeleteSellingManagerTemplate(DeleteSellingManagerTemplateRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<DeleteSellingManagerTemplateResponse> DeleteSellingManagerTemplateAsync(DeleteSellingManagerTemplateRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        DeleteSellingManagerTemplateAutomationRuleResponse DeleteSellingManagerTemplateAutomationRule(DeleteSellingManagerTemplateAutomationRuleRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<DeleteSellingManagerTemplateAutomationRuleResponse> DeleteSellingManagerTemplateAutomationRuleAsync(DeleteSellingManagerTemplateAutomationRuleRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        DisableUnpaidItemAssistanceResponse DisableUnpaidItemAssistance(DisableUnpaidItemAssistanceRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<DisableUnpaidItemAssistanceResponse> DisableUnpaidItemAssistanceAsync(DisableUnpaidItemAssistanceRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        EndFixedPriceItemResponse EndFixedPriceItem(EndFixedPriceItemRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<EndFixedPriceItemResponse> EndFixedPriceItemAsync(EndFixedPriceItemRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        EndItemResponse EndItem(EndItemRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<EndItemResponse> EndItemAsync(EndItemRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        EndItemsResponse EndItems(EndItemsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<EndItemsResponse> EndItemsAsync(EndItemsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        ExtendSiteHostedPicturesResponse ExtendSiteHostedPictures(ExtendSiteHostedPicturesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<ExtendSiteHostedPicturesResponse> ExtendSiteHostedPicturesAsync(ExtendSiteHostedPicturesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        FetchTokenResponse FetchToken(FetchTokenRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<FetchTokenResponse> FetchTokenAsync(FetchTokenRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetAccountResponse GetAccount(GetAccountRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetAccountResponse> GetAccountAsync(GetAccountRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetAdFormatLeadsResponse GetAdFormatLeads(GetAdFormatLeadsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetAdFormatLeadsResponse> GetAdFormatLeadsAsync(GetAdFormatLeadsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetAllBiddersResponse GetAllBidders(GetAllBiddersRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetAllBiddersResponse> GetAllBiddersAsync(GetAllBiddersRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetApiAccessRulesResponse GetApiAccessRules(GetApiAccessRulesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetApiAccessRulesResponse> GetApiAccessRulesAsync(GetApiAccessRulesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetBestOffersResponse GetBestOffers(GetBestOffersRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetBestOffersResponse> GetBestOffersAsync(GetBestOffersRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetBidderListResponse GetBidderList(GetBidderListRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetBidderListResponse> GetBidderListAsync(GetBidderListRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetCategoriesResponse GetCategories(GetCategoriesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetCategoriesResponse> GetCategoriesAsync(GetCategoriesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetCategoryFeaturesResponse GetCategoryFeatures(GetCategoryFeaturesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetCategoryFeaturesResponse> GetCategoryFeaturesAsync(GetCategoryFeaturesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetCategoryMappingsResponse GetCategoryMappings(GetCategoryMappingsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetCategoryMappingsResponse> GetCategoryMappingsAsync(GetCategoryMappingsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetCategorySpecificsResponse GetCategorySpecifics(GetCategorySpecificsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetCategorySpecificsResponse> GetCategorySpecificsAsync(GetCategorySpecificsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetChallengeTokenResponse GetChallengeToken(GetChallengeTokenRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetChallengeTokenResponse> GetChallengeTokenAsync(GetChallengeTokenRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetCharitiesResponse GetCharities(GetCharitiesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetCharitiesResponse> GetCharitiesAsync(GetCharitiesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetClientAlertsAuthTokenResponse GetClientAlertsAuthToken(GetClientAlertsAuthTokenRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetClientAlertsAuthTokenResponse> GetClientAlertsAuthTokenAsync(GetClientAlertsAuthTokenRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetContextualKeywordsResponse GetContextualKeywords(GetContextualKeywordsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetContextualKeywordsResponse> GetContextualKeywordsAsync(GetContextualKeywordsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetDescriptionTemplatesResponse GetDescriptionTemplates(GetDescriptionTemplatesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetDescriptionTemplatesResponse> GetDescriptionTemplatesAsync(GetDescriptionTemplatesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetDisputeResponse GetDispute(GetDisputeRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetDisputeResponse> GetDisputeAsync(GetDisputeRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetFeedbackResponse GetFeedback(GetFeedbackRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetFeedbackResponse> GetFeedbackAsync(GetFeedbackRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetItemResponse GetItem(GetItemRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetItemResponse> GetItemAsync(GetItemRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetItemShippingResponse GetItemShipping(GetItemShippingRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetItemShippingResponse> GetItemShippingAsync(GetItemShippingRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetItemTransactionsResponse GetItemTransactions(GetItemTransactionsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetItemTransactionsResponse> GetItemTransactionsAsync(GetItemTransactionsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetItemsAwaitingFeedbackResponse GetItemsAwaitingFeedback(GetItemsAwaitingFeedbackRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetItemsAwaitingFeedbackResponse> GetItemsAwaitingFeedbackAsync(GetItemsAwaitingFeedbackRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetMemberMessagesResponse GetMemberMessages(GetMemberMessagesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetMemberMessagesResponse> GetMemberMessagesAsync(GetMemberMessagesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetMessagePreferencesResponse GetMessagePreferences(GetMessagePreferencesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetMessagePreferencesResponse> GetMessagePreferencesAsync(GetMessagePreferencesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetMyMessagesResponse GetMyMessages(GetMyMessagesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetMyMessagesResponse> GetMyMessagesAsync(GetMyMessagesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetMyeBayBuyingResponse GetMyeBayBuying(GetMyeBayBuyingRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetMyeBayBuyingResponse> GetMyeBayBuyingAsync(GetMyeBayBuyingRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetMyeBayRemindersResponse GetMyeBayReminders(GetMyeBayRemindersRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetMyeBayRemindersResponse> GetMyeBayRemindersAsync(GetMyeBayRemindersRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetMyeBaySellingResponse GetMyeBaySelling(GetMyeBaySellingRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetMyeBaySellingResponse> GetMyeBaySellingAsync(GetMyeBaySellingRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetNotificationPreferencesResponse GetNotificationPreferences(GetNotificationPreferencesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetNotificationPreferencesResponse> GetNotificationPreferencesAsync(GetNotificationPreferencesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetNotificationsUsageResponse GetNotificationsUsage(GetNotificationsUsageRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetNotificationsUsageResponse> GetNotificationsUsageAsync(GetNotificationsUsageRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetOrderTransactionsResponse GetOrderTransactions(GetOrderTransactionsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetOrderTransactionsResponse> GetOrderTransactionsAsync(GetOrderTransactionsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetOrdersResponse GetOrders(GetOrdersRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetOrdersResponse> GetOrdersAsync(GetOrdersRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetPromotionalSaleDetailsResponse GetPromotionalSaleDetails(GetPromotionalSaleDetailsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetPromotionalSaleDetailsResponse> GetPromotionalSaleDetailsAsync(GetPromotionalSaleDetailsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetSellerDashboardResponse GetSellerDashboard(GetSellerDashboardRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetSellerDashboardResponse> GetSellerDashboardAsync(GetSellerDashboardRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetSellerEventsResponse GetSellerEvents(GetSellerEventsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetSellerEventsResponse> GetSellerEventsAsync(GetSellerEventsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetSellerListResponse GetSellerList(GetSellerListRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetSellerListResponse> GetSellerListAsync(GetSellerListRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetSellerTransactionsResponse GetSellerTransactions(GetSellerTransactionsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetSellerTransactionsResponse> GetSellerTransactionsAsync(GetSellerTransactionsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetSellingManagerAlertsResponse GetSellingManagerAlerts(GetSellingManagerAlertsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetSellingManagerAlertsResponse> GetSellingManagerAlertsAsync(GetSellingManagerAlertsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetSellingManagerEmailLogResponse GetSellingManagerEmailLog(GetSellingManagerEmailLogRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetSellingManagerEmailLogResponse> GetSellingManagerEmailLogAsync(GetSellingManagerEmailLogRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetSellingManagerInventoryResponse GetSellingManagerInventory(GetSellingManagerInventoryRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetSellingManagerInventoryResponse> GetSellingManagerInventoryAsync(GetSellingManagerInventoryRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetSellingManagerInventoryFolderResponse GetSellingManagerInventoryFolder(GetSellingManagerInventoryFolderRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetSellingManagerInventoryFolderResponse> GetSellingManagerInventoryFolderAsync(GetSellingManagerInventoryFolderRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetSellingManagerItemAutomationRuleResponse GetSellingManagerItemAutomationRule(GetSellingManagerItemAutomationRuleRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetSellingManagerItemAutomationRuleResponse> GetSellingManagerItemAutomationRuleAsync(GetSellingManagerItemAutomationRuleRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetSellingManagerSaleRecordResponse GetSellingManagerSaleRecord(GetSellingManagerSaleRecordRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetSellingManagerSaleRecordResponse> GetSellingManagerSaleRecordAsync(GetSellingManagerSaleRecordRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetSellingManagerSoldListingsResponse GetSellingManagerSoldListings(GetSellingManagerSoldListingsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetSellingManagerSoldListingsResponse> GetSellingManagerSoldListingsAsync(GetSellingManagerSoldListingsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetSellingManagerTemplateAutomationRuleResponse GetSellingManagerTemplateAutomationRule(GetSellingManagerTemplateAutomationRuleRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetSellingManagerTemplateAutomationRuleResponse> GetSellingManagerTemplateAutomationRuleAsync(GetSellingManagerTemplateAutomationRuleRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetSellingManagerTemplatesResponse GetSellingManagerTemplates(GetSellingManagerTemplatesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetSellingManagerTemplatesResponse> GetSellingManagerTemplatesAsync(GetSellingManagerTemplatesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetSessionIDResponse GetSessionID(GetSessionIDRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetSessionIDResponse> GetSessionIDAsync(GetSessionIDRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetShippingDiscountProfilesResponse GetShippingDiscountProfiles(GetShippingDiscountProfilesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetShippingDiscountProfilesResponse> GetShippingDiscountProfilesAsync(GetShippingDiscountProfilesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetStoreResponse GetStore(GetStoreRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetStoreResponse> GetStoreAsync(GetStoreRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetStoreCategoryUpdateStatusResponse GetStoreCategoryUpdateStatus(GetStoreCategoryUpdateStatusRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetStoreCategoryUpdateStatusResponse> GetStoreCategoryUpdateStatusAsync(GetStoreCategoryUpdateStatusRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetStoreCustomPageResponse GetStoreCustomPage(GetStoreCustomPageRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetStoreCustomPageResponse> GetStoreCustomPageAsync(GetStoreCustomPageRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetStoreOptionsResponse GetStoreOptions(GetStoreOptionsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetStoreOptionsResponse> GetStoreOptionsAsync(GetStoreOptionsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetStorePreferencesResponse GetStorePreferences(GetStorePreferencesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetStorePreferencesResponse> GetStorePreferencesAsync(GetStorePreferencesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetSuggestedCategoriesResponse GetSuggestedCategories(GetSuggestedCategoriesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetSuggestedCategoriesResponse> GetSuggestedCategoriesAsync(GetSuggestedCategoriesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetTaxTableResponse GetTaxTable(GetTaxTableRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetTaxTableResponse> GetTaxTableAsync(GetTaxTableRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetTokenStatusResponse GetTokenStatus(GetTokenStatusRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetTokenStatusResponse> GetTokenStatusAsync(GetTokenStatusRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetUserResponse GetUser(GetUserRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetUserResponse> GetUserAsync(GetUserRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetUserContactDetailsResponse GetUserContactDetails(GetUserContactDetailsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetUserContactDetailsResponse> GetUserContactDetailsAsync(GetUserContactDetailsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetUserDisputesResponse GetUserDisputes(GetUserDisputesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetUserDisputesResponse> GetUserDisputesAsync(GetUserDisputesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetUserPreferencesResponse GetUserPreferences(GetUserPreferencesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetUserPreferencesResponse> GetUserPreferencesAsync(GetUserPreferencesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetVeROReasonCodeDetailsResponse GetVeROReasonCodeDetails(GetVeROReasonCodeDetailsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetVeROReasonCodeDetailsResponse> GetVeROReasonCodeDetailsAsync(GetVeROReasonCodeDetailsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GetVeROReportStatusResponse GetVeROReportStatus(GetVeROReportStatusRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GetVeROReportStatusResponse> GetVeROReportStatusAsync(GetVeROReportStatusRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GeteBayDetailsResponse GeteBayDetails(GeteBayDetailsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GeteBayDetailsResponse> GeteBayDetailsAsync(GeteBayDetailsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        GeteBayOfficialTimeResponse GeteBayOfficialTime(GeteBayOfficialTimeRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<GeteBayOfficialTimeResponse> GeteBayOfficialTimeAsync(GeteBayOfficialTimeRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        LeaveFeedbackResponse LeaveFeedback(LeaveFeedbackRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<LeaveFeedbackResponse> LeaveFeedbackAsync(LeaveFeedbackRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        MoveSellingManagerInventoryFolderResponse MoveSellingManagerInventoryFolder(MoveSellingManagerInventoryFolderRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<MoveSellingManagerInventoryFolderResponse> MoveSellingManagerInventoryFolderAsync(MoveSellingManagerInventoryFolderRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        PlaceOfferResponse PlaceOffer(PlaceOfferRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<PlaceOfferResponse> PlaceOfferAsync(PlaceOfferRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        RelistFixedPriceItemResponse RelistFixedPriceItem(RelistFixedPriceItemRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<RelistFixedPriceItemResponse> RelistFixedPriceItemAsync(RelistFixedPriceItemRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        RelistItemResponse RelistItem(RelistItemRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<RelistItemResponse> RelistItemAsync(RelistItemRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        RemoveFromWatchListResponse RemoveFromWatchList(RemoveFromWatchListRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<RemoveFromWatchListResponse> RemoveFromWatchListAsync(RemoveFromWatchListRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        RespondToBestOfferResponse RespondToBestOffer(RespondToBestOfferRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<RespondToBestOfferResponse> RespondToBestOfferAsync(RespondToBestOfferRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        RespondToFeedbackResponse RespondToFeedback(RespondToFeedbackRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<RespondToFeedbackResponse> RespondToFeedbackAsync(RespondToFeedbackRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        ReviseCheckoutStatusResponse ReviseCheckoutStatus(ReviseCheckoutStatusRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<ReviseCheckoutStatusResponse> ReviseCheckoutStatusAsync(ReviseCheckoutStatusRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        ReviseFixedPriceItemResponse ReviseFixedPriceItem(ReviseFixedPriceItemRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<ReviseFixedPriceItemResponse> ReviseFixedPriceItemAsync(ReviseFixedPriceItemRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        ReviseInventoryStatusResponse ReviseInventoryStatus(ReviseInventoryStatusRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<ReviseInventoryStatusResponse> ReviseInventoryStatusAsync(ReviseInventoryStatusRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        ReviseItemResponse ReviseItem(ReviseItemRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<ReviseItemResponse> ReviseItemAsync(ReviseItemRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        ReviseMyMessagesResponse ReviseMyMessages(ReviseMyMessagesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<ReviseMyMessagesResponse> ReviseMyMessagesAsync(ReviseMyMessagesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        ReviseMyMessagesFoldersResponse ReviseMyMessagesFolders(ReviseMyMessagesFoldersRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<ReviseMyMessagesFoldersResponse> ReviseMyMessagesFoldersAsync(ReviseMyMessagesFoldersRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        ReviseSellingManagerInventoryFolderResponse ReviseSellingManagerInventoryFolder(ReviseSellingManagerInventoryFolderRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<ReviseSellingManagerInventoryFolderResponse> ReviseSellingManagerInventoryFolderAsync(ReviseSellingManagerInventoryFolderRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        ReviseSellingManagerProductResponse ReviseSellingManagerProduct(ReviseSellingManagerProductRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<ReviseSellingManagerProductResponse> ReviseSellingManagerProductAsync(ReviseSellingManagerProductRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        ReviseSellingManagerSaleRecordResponse ReviseSellingManagerSaleRecord(ReviseSellingManagerSaleRecordRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<ReviseSellingManagerSaleRecordResponse> ReviseSellingManagerSaleRecordAsync(ReviseSellingManagerSaleRecordRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        ReviseSellingManagerTemplateResponse ReviseSellingManagerTemplate(ReviseSellingManagerTemplateRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<ReviseSellingManagerTemplateResponse> ReviseSellingManagerTemplateAsync(ReviseSellingManagerTemplateRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        RevokeTokenResponse RevokeToken(RevokeTokenRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<RevokeTokenResponse> RevokeTokenAsync(RevokeTokenRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        SaveItemToSellingManagerTemplateResponse SaveItemToSellingManagerTemplate(SaveItemToSellingManagerTemplateRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<SaveItemToSellingManagerTemplateResponse> SaveItemToSellingManagerTemplateAsync(SaveItemToSellingManagerTemplateRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        SellerReverseDisputeResponse SellerReverseDispute(SellerReverseDisputeRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<SellerReverseDisputeResponse> SellerReverseDisputeAsync(SellerReverseDisputeRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        SendInvoiceResponse SendInvoice(SendInvoiceRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<SendInvoiceResponse> SendInvoiceAsync(SendInvoiceRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        SetMessagePreferencesResponse SetMessagePreferences(SetMessagePreferencesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<SetMessagePreferencesResponse> SetMessagePreferencesAsync(SetMessagePreferencesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        SetNotificationPreferencesResponse SetNotificationPreferences(SetNotificationPreferencesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<SetNotificationPreferencesResponse> SetNotificationPreferencesAsync(SetNotificationPreferencesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        SetPromotionalSaleResponse SetPromotionalSale(SetPromotionalSaleRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<SetPromotionalSaleResponse> SetPromotionalSaleAsync(SetPromotionalSaleRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        SetPromotionalSaleListingsResponse SetPromotionalSaleListings(SetPromotionalSaleListingsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<SetPromotionalSaleListingsResponse> SetPromotionalSaleListingsAsync(SetPromotionalSaleListingsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        SetSellingManagerFeedbackOptionsResponse SetSellingManagerFeedbackOptions(SetSellingManagerFeedbackOptionsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<SetSellingManagerFeedbackOptionsResponse> SetSellingManagerFeedbackOptionsAsync(SetSellingManagerFeedbackOptionsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        SetSellingManagerItemAutomationRuleResponse SetSellingManagerItemAutomationRule(SetSellingManagerItemAutomationRuleRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<SetSellingManagerItemAutomationRuleResponse> SetSellingManagerItemAutomationRuleAsync(SetSellingManagerItemAutomationRuleRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        SetSellingManagerTemplateAutomationRuleResponse SetSellingManagerTemplateAutomationRule(SetSellingManagerTemplateAutomationRuleRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<SetSellingManagerTemplateAutomationRuleResponse> SetSellingManagerTemplateAutomationRuleAsync(SetSellingManagerTemplateAutomationRuleRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        SetShippingDiscountProfilesResponse SetShippingDiscountProfiles(SetShippingDiscountProfilesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<SetShippingDiscountProfilesResponse> SetShippingDiscountProfilesAsync(SetShippingDiscountProfilesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        SetStoreResponse SetStore(SetStoreRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<SetStoreResponse> SetStoreAsync(SetStoreRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        SetStoreCategoriesResponse SetStoreCategories(SetStoreCategoriesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<SetStoreCategoriesResponse> SetStoreCategoriesAsync(SetStoreCategoriesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        SetStoreCustomPageResponse SetStoreCustomPage(SetStoreCustomPageRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<SetStoreCustomPageResponse> SetStoreCustomPageAsync(SetStoreCustomPageRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        SetStorePreferencesResponse SetStorePreferences(SetStorePreferencesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<SetStorePreferencesResponse> SetStorePreferencesAsync(SetStorePreferencesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        SetTaxTableResponse SetTaxTable(SetTaxTableRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<SetTaxTableResponse> SetTaxTableAsync(SetTaxTableRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        SetUserNotesResponse SetUserNotes(SetUserNotesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<SetUserNotesResponse> SetUserNotesAsync(SetUserNotesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        SetUserPreferencesResponse SetUserPreferences(SetUserPreferencesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<SetUserPreferencesResponse> SetUserPreferencesAsync(SetUserPreferencesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        UploadSiteHostedPicturesResponse UploadSiteHostedPictures(UploadSiteHostedPicturesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<UploadSiteHostedPicturesResponse> UploadSiteHostedPicturesAsync(UploadSiteHostedPicturesRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        ValidateChallengeInputResponse ValidateChallengeInput(ValidateChallengeInputRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<ValidateChallengeInputResponse> ValidateChallengeInputAsync(ValidateChallengeInputRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        ValidateTestUserRegistrationResponse ValidateTestUserRegistration(ValidateTestUserRegistrationRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<ValidateTestUserRegistrationResponse> ValidateTestUserRegistrationAsync(ValidateTestUserRegistrationRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        VeROReportItemsResponse VeROReportItems(VeROReportItemsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<VeROReportItemsResponse> VeROReportItemsAsync(VeROReportItemsRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        VerifyAddFixedPriceItemResponse VerifyAddFixedPriceItem(VerifyAddFixedPriceItemRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<VerifyAddFixedPriceItemResponse> VerifyAddFixedPriceItemAsync(VerifyAddFixedPriceItemRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        VerifyAddItemResponse VerifyAddItem(VerifyAddItemRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<VerifyAddItemResponse> VerifyAddItemAsync(VerifyAddItemRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        VerifyAddSecondChanceItemResponse VerifyAddSecondChanceItem(VerifyAddSecondChanceItemRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        Task<VerifyAddSecondChanceItemResponse> VerifyAddSecondChanceItemAsync(VerifyAddSecondChanceItemRequest request);
    }
}
