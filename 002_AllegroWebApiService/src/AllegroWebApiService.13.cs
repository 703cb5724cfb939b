namespace AllegroWebApi.Service {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doFeedbackCompletedEventHandler(object sender, doFeedbackCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doFeedbackManyCompletedEventHandler(object sender, doFeedbackManyCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doFinishItemCompletedEventHandler(object sender, doFinishItemCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doFinishItemsCompletedEventHandler(object sender, doFinishItemsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetAdminUserLicenceDateCompletedEventHandler(object sender, doGetAdminUserLicenceDateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetBidItem2CompletedEventHandler(object sender, doGetBidItem2CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetBlackListUsersCompletedEventHandler(object sender, doGetBlackListUsersCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetCategoryPathCompletedEventHandler(object sender, doGetCategoryPathCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetCatsDataCompletedEventHandler(object sender, doGetCatsDataCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetCatsDataCountCompletedEventHandler(object sender, doGetCatsDataCountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetCatsDataLimitCompletedEventHandler(object sender, doGetCatsDataLimitCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetCountriesCompletedEventHandler(object sender, doGetCountriesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetDealsCompletedEventHandler(object sender, doGetDealsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetFavouriteCategoriesCompletedEventHandler(object sender, doGetFavouriteCategoriesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetFavouriteSellersCompletedEventHandler(object sender, doGetFavouriteSellersCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetFeedbackCompletedEventHandler(object sender, doGetFeedbackCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetFilledPostBuyFormsCompletedEventHandler(object sender, doGetFilledPostBuyFormsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetItemFieldsCompletedEventHandler(object sender, doGetItemFieldsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetItemTemplatesCompletedEventHandler(object sender, doGetItemTemplatesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetItemsImagesCompletedEventHandler(object sender, doGetItemsImagesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetItemsInfoCompletedEventHandler(object sender, doGetItemsInfoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetMessageToBuyerCompletedEventHandler(object sender, doGetMessageToBuyerCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetMyAddressesCompletedEventHandler(object sender, doGetMyAddressesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetMyBidItemsCompletedEventHandler(object sender, doGetMyBidItemsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetMyCurrentShipmentPriceTypeCompletedEventHandler(object sender, doGetMyCurrentShipmentPriceTypeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetMyDataCompletedEventHandler(object sender, doGetMyDataCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetMyFutureItemsCompletedEventHandler(object sender, doGetMyFutureItemsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetMyIncomingPaymentsCompletedEventHandler(object sender, doGetMyIncomingPaymentsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetMyIncomingPaymentsRefundsCompletedEventHandler(object sender, doGetMyIncomingPaymentsRefundsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetMyNotSoldItemsCompletedEventHandler(object sender, doGetMyNotSoldItemsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetMyNotWonItemsCompletedEventHandler(object sender, doGetMyNotWonItemsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetMyPaymentsCompletedEventHandler(object sender, doGetMyPaymentsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetMyPaymentsInfoCompletedEventHandler(object sender, doGetMyPaymentsInfoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetMyPaymentsRefundsCompletedEventHandler(object sender, doGetMyPaymentsRefundsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetMyPayoutsCompletedEventHandler(object sender, doGetMyPayoutsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetMySellItemsCompletedEventHandler(object sender, doGetMySellItemsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetMySellRatingCompletedEventHandler(object sender, doGetMySellRatingCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetMySoldItemsCompletedEventHandler(object sender, doGetMySoldItemsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetMyWatchItemsCompletedEventHandler(object sender, doGetMyWatchItemsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetMyWatchedItemsCompletedEventHandler(object sender, doGetMyWatchedItemsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetMyWonItemsCompletedEventHandler(object sender, doGetMyWonItemsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetPaymentDataCompletedEventHandler(object sender, doGetPaymentDataCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetPaymentMethodsCompletedEventHandler(object sender, doGetPaymentMethodsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetPostBuyDataCompletedEventHandler(object sender, doGetPostBuyDataCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetPostBuyFormsDataForBuyersCompletedEventHandler(object sender, doGetPostBuyFormsDataForBuyersCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetPostBuyFormsDataForSellersCompletedEventHandler(object sender, doGetPostBuyFormsDataForSellersCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetPostBuyItemInfoCompletedEventHandler(object sender, doGetPostBuyItemInfoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetRefundsDealsCompletedEventHandler(object sender, doGetRefundsDealsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetRefundsListCompletedEventHandler(object sender, doGetRefundsListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetRelatedItemsCompletedEventHandler(object sender, doGetRelatedItemsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetSellFormAttribsCompletedEventHandler(object sender, doGetSellFormAttribsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetSellFormFieldsCompletedEventHandler(object sender, doGetSellFormFieldsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetSellFormFieldsExtCompletedEventHandler(object sender, doGetSellFormFieldsExtCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetSellFormFieldsExtLimitCompletedEventHandler(object sender, doGetSellFormFieldsExtLimitCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetSellFormFieldsForCategoryCompletedEventHandler(object sender, doGetSellFormFieldsForCategoryCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetSellFormFieldsLimitCompletedEventHandler(object sender, doGetSellFormFieldsLimitCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetSellRatingReasonsCompletedEventHandler(object sender, doGetSellRatingReasonsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetSessionHandleForWidgetCompletedEventHandler(object sender, doGetSessionHandleForWidgetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetShipmentDataCompletedEventHandler(object sender, doGetShipmentDataCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetShipmentDataForRelatedItemsCompletedEventHandler(object sender, doGetShipmentDataForRelatedItemsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetShipmentPriceTypesCompletedEventHandler(object sender, doGetShipmentPriceTypesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetShopsTagsCompletedEventHandler(object sender, doGetShopsTagsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetSiteJournalCompletedEventHandler(object sender, doGetSiteJournalCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetSiteJournalDealsCompletedEventHandler(object sender, doGetSiteJournalDealsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetSiteJournalDealsInfoCompletedEventHandler(object sender, doGetSiteJournalDealsInfoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetSiteJournalInfoCompletedEventHandler(object sender, doGetSiteJournalInfoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetStatesInfoCompletedEventHandler(object sender, doGetStatesInfoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetSystemTimeCompletedEventHandler(object sender, doGetSystemTimeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetTransactionsIDsCompletedEventHandler(object sender, doGetTransactionsIDsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetUserIDCompletedEventHandler(object sender, doGetUserIDCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetUserLicenceDateCompletedEventHandler(object sender, doGetUserLicenceDateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetUserLoginCompletedEventHandler(object sender, doGetUserLoginCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetWaitingFeedbacksCompletedEventHandler(object sender, doGetWaitingFeedbacksCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doGetWaitingFeedbacksCountCompletedEventHandler(object sender, doGetWaitingFeedbacksCountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doLoginCompletedEventHandler(object sender, doLoginCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doLoginEncCompletedEventHandler(object sender, doLoginEncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doLoginWithAccessTokenCompletedEventHandler(object sender, doLoginWithAccessTokenCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doMyAccount2CompletedEventHandler(object sender, doMyAccount2CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doMyAccountItemsCountCompletedEventHandler(object sender, doMyAccountItemsCountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doMyBillingCompletedEventHandler(object sender, doMyBillingCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doMyBillingItemCompletedEventHandler(object sender, doMyBillingItemCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doMyContactCompletedEventHandler(object sender, doMyContactCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doMyFeedback2CompletedEventHandler(object sender, doMyFeedback2CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doMyFeedback2LimitCompletedEventHandler(object sender, doMyFeedback2LimitCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doNewAuctionExtCompletedEventHandler(object sender, doNewAuctionExtCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doQueryAllSysStatusCompletedEventHandler(object sender, doQueryAllSysStatusCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doQuerySysStatusCompletedEventHandler(object sender, doQuerySysStatusCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doRemoveFromBlackListCompletedEventHandler(object sender, doRemoveFromBlackListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doRemoveFromWatchListCompletedEventHandler(object sender, doRemoveFromWatchListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doRemoveItemTemplatesCompletedEventHandler(object sender, doRemoveItemTemplatesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doRequestCancelBidCompletedEventHandler(object sender, doRequestCancelBidCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doRequestPayoutCompletedEventHandler(object sender, doRequestPayoutCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doRequestSurchargeCompletedEventHandler(object sender, doRequestSurchargeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doSellSomeAgainCompletedEventHandler(object sender, doSellSomeAgainCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doSellSomeAgainInShopCompletedEventHandler(object sender, doSellSomeAgainInShopCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doSendEmailToUserCompletedEventHandler(object sender, doSendEmailToUserCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doSendPostBuyFormCompletedEventHandler(object sender, doSendPostBuyFormCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doSetShipmentPriceTypeCompletedEventHandler(object sender, doSetShipmentPriceTypeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doSetUserLicenceDateCompletedEventHandler(object sender, doSetUserLicenceDateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doShowItemInfoExtCompletedEventHandler(object sender, doShowItemInfoExtCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doShowUserCompletedEventHandler(object sender, doShowUserCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doShowUserPageCompletedEventHandler(object sender, doShowUserPageCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doVerifyItemCompletedEventHandler(object sender, doVerifyItemCompletedEventArgs e);
}
