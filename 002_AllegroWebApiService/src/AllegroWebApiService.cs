#pragma warning disable 1591

namespace AllegroWebApi.Service {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AllegroWebApiBinding", Namespace="urn:AllegroWebApi")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemVariantAttributeStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemVariantStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ActionDataStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(NewPostBuyFormSellerStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(StructSellFailed))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(StructSellAgain))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemRemoveWatchStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BlackListResStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SysStatusType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MyFeedbackListStruct2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MyContactList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemBilling))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MyAccountStruct2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WaitFeedbackStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(StateInfoStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SiteJournalDealsStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SiteJournal))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ShopsTagTypeStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ShipmentPriceTypeStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ShipmentPaymentInfoStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellerShipmentDataStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ShipmentDataStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellRatingReasonStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellRatingInfoStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellFormType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RelatedItemStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RefundListType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FilterValueType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FiltersListType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RefundsDealsListType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FilterOptionsType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PostBuyItemInfoStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PostBuyFormDataStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PostBuyFormShipmentTrackingStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PostBuyFormItemDealsStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PostBuyFormItemStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PostBuyFormSellersStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PostBuyFormForBuyersDataStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserPostBuyDataStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemPostBuyDataStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PaymentMethodStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BillingDataType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WonItemStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WatchedItemStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemReminderStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WatchItemStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SoldItemStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellRatingStatsStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellRatingAveragePerMonthStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellRatingReasonSumStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellRatingDetailStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellRatingAverageStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellItemStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserPayoutStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserPaymentRefundsStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PaymentItemsStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PaymentSellersStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserPaymentStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(NotWonItemStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(NotSoldItemStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserIncomingPaymentRefundsStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PaymentDetailsStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserIncomingPaymentStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FutureItemStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemPriceStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BidItemStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AddressInfoStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProductParametersStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProductParametersGroupStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PostageStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AttribStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemCatList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemInfoStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemImageList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemImagesStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemGetImage))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemTemplateListStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FeedbackList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FavouritesSellersStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FavouritesCategoriesStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DealsStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CountryInfoType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CatInfoType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CategoryData))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BlackListStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BidListStruct2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FinishFailureStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FinishItemsStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FeedbackResultStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FeedbackManyStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SellRatingEstimationStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemSurchargeStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TagNameStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(VariantQuantityStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(VariantStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FieldsValue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ItemsNotAddedStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserBlackListAddResultStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserBlackListStruct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PackageInfoStruct))]
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback doAddDescToItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doAddPackageInfoToPostBuyFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback doAddToBlackListOperationCompleted;
        
        private System.Threading.SendOrPostCallback doAddToWatchListOperationCompleted;
        
        private System.Threading.SendOrPostCallback doBidItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCancelBidItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCancelTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback doChangeItemFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doChangePriceItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback doChangeQuantityItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCheckItemDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCheckNewAuctionExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCreateItemTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback doFeedbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback doFeedbackManyOperationCompleted;
        
        private System.Threading.SendOrPostCallback doFinishItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback doFinishItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetAdminUserLicenceDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetBidItem2OperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetBlackListUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetCategoryPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetCatsDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetCatsDataCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetCatsDataLimitOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetCountriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetDealsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetFavouriteCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetFavouriteSellersOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetFeedbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetFilledPostBuyFormsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetItemFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetItemTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetItemsImagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetItemsInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMessageToBuyerOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyBidItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyCurrentShipmentPriceTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyFutureItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyIncomingPaymentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyIncomingPaymentsRefundsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyNotSoldItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyNotWonItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyPaymentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyPaymentsInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyPaymentsRefundsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyPayoutsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMySellItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMySellRatingOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMySoldItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyWatchItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyWatchedItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyWonItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetPaymentDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetPaymentMethodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetPostBuyDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetPostBuyFormsDataForBuyersOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetPostBuyFormsDataForSellersOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetPostBuyItemInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetRefundsDealsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetRefundsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetRelatedItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSellFormAttribsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSellFormFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSellFormFieldsExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSellFormFieldsExtLimitOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSellFormFieldsForCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSellFormFieldsLimitOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSellRatingReasonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSessionHandleForWidgetOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetShipmentDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetShipmentDataForRelatedItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetShipmentPriceTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetShopsTagsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSiteJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSiteJournalDealsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSiteJournalDealsInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSiteJournalInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetStatesInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSystemTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetTransactionsIDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetUserIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetUserLicenceDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetUserLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetWaitingFeedbacksOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetWaitingFeedbacksCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback doLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback doLoginEncOperationCompleted;
        
        private System.Threading.SendOrPostCallback doLoginWithAccessTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback doMyAccount2OperationCompleted;
        
        private System.Threading.SendOrPostCallback doMyAccountItemsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback doMyBillingOperationCompleted;
        
        private System.Threading.SendOrPostCallback doMyBillingItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback doMyContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback doMyFeedback2OperationCompleted;
        
        private System.Threading.SendOrPostCallback doMyFeedback2LimitOperationCompleted;
        
        private System.Threading.SendOrPostCallback doNewAuctionExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback doQueryAllSysStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback doQuerySysStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback doRemoveFromBlackListOperationCompleted;
        
        private System.Threading.SendOrPostCallback doRemoveFromWatchListOperationCompleted;
        
        private System.Threading.SendOrPostCallback doRemoveItemTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback doRequestCancelBidOperationCompleted;
        
        private System.Threading.SendOrPostCallback doRequestPayoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback doRequestSurchargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSellSomeAgainOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSellSomeAgainInShopOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSendEmailToUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSendPostBuyFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSetShipmentPriceTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSetUserLicenceDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback doShowItemInfoExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback doShowUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback doShowUserPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback doVerifyItemOperationCompleted;
        
        /// <remarks/>
        public AllegroWebApiService() {
            this.Url = "https://webapi.allegro.pl/uploader.php";
        }
        
        /// <remarks/>
        public event doAddDescToItemsCompletedEventHandler doAddDescToItemsCompleted;
        
        /// <remarks/>
        public event doAddPackageInfoToPostBuyFormCompletedEventHandler doAddPackageInfoToPostBuyFormCompleted;
        
        /// <remarks/>
        public event doAddToBlackListCompletedEventHandler doAddToBlackListCompleted;
        
        /// <remarks/>
        public event doAddToWatchListCompletedEventHandler doAddToWatchListCompleted;
        
        /// <remarks/>
        public event doBidItemCompletedEventHandler doBidItemCompleted;
        
        /// <remarks/>
        public event doCancelBidItemCompletedEventHandler doCancelBidItemCompleted;
        
        /// <remarks/>
        public event doCancelTransactionCompletedEventHandler doCancelTransactionCompleted;
        
        /// <remarks/>
        public event doChangeItemFieldsCompletedEventHandler doChangeItemFieldsCompleted;
        
        /// <remarks/>
        public event doChangePriceItemCompletedEventHandler doChangePriceItemCompleted;
        
        /// <remarks/>
        public event doChangeQuantityItemCompletedEventHandler doChangeQuantityItemCompleted;
        
        /// <remarks/>
        public event doCheckItemDescriptionCompletedEventHandler doCheckItemDescriptionCompleted;
        
        /// <remarks/>
        public event doCheckNewAuctionExtCompletedEventHandler doCheckNewAuctionExtCompleted;
        
        /// <remarks/>
        public event doCreateItemTemplateCompletedEventHandler doCreateItemTemplateCompleted;
        
        /// <remarks/>
        public event doFeedbackCompletedEventHandler doFeedbackCompleted;
        
        /// <remarks/>
        public event doFeedbackManyCompletedEventHandler doFeedbackManyCompleted;
        
        /// <remarks/>
        public event doFinishItemCompletedEventHandler doFinishItemCompleted;
        
        /// <remarks/>
        public event doFinishItemsCompletedEventHandler doFinishItemsCompleted;
        
        /// <remarks/>
        public event doGetAdminUserLicenceDateCompletedEventHandler doGetAdminUserLicenceDateCompleted;
        
        /// <remarks/>
        public event doGetBidItem2CompletedEventHandler doGetBidItem2Completed;
        
        /// <remarks/>
        public event doGetBlackListUsersCompletedEventHandler doGetBlackListUsersCompleted;
        
        /// <remarks/>
        public event doGetCategoryPathCompletedEventHandler doGetCategoryPathCompleted;
        
        /// <remarks/>
        public event doGetCatsDataCompletedEventHandler doGetCatsDataCompleted;
        
        /// <remarks/>
        public event doGetCatsDataCountCompletedEventHandler doGetCatsDataCountCompleted;
        
        /// <remarks/>
        public event doGetCatsDataLimitCompletedEventHandler doGetCatsDataLimitCompleted;
        
        /// <remarks/>
        public event doGetCountriesCompletedEventHandler doGetCountriesCompleted;
        
        /// <remarks/>
        public event doGetDealsCompletedEventHandler doGetDealsCompleted;
        
        /// <remarks/>
        public event doGetFavouriteCategoriesCompletedEventHandler doGetFavouriteCategoriesCompleted;
        
        /// <remarks/>
        public event doGetFavouriteSellersCompletedEventHandler doGetFavouriteSellersCompleted;
        
        /// <remarks/>
        public event doGetFeedbackCompletedEventHandler doGetFeedbackCompleted;
        
        /// <remarks/>
        public event doGetFilledPostBuyFormsCompletedEventHandler doGetFilledPostBuyFormsCompleted;
        
        /// <remarks/>
        public event doGetItemFieldsCompletedEventHandler doGetItemFieldsCompleted;
        
        /// <remarks/>
        public event doGetItemTemplatesCompletedEventHandler doGetItemTemplatesCompleted;
        
        /// <remarks/>
        public event doGetItemsImagesCompletedEventHandler doGetItemsImagesCompleted;
        
        /// <remarks/>
        public event doGetItemsInfoCompletedEventHandler doGetItemsInfoCompleted;
        
        /// <remarks/>
        public event doGetMessageToBuyerCompletedEventHandler doGetMessageToBuyerCompleted;
        
        /// <remarks/>
        public event doGetMyAddressesCompletedEventHandler doGetMyAddressesCompleted;
        
        /// <remarks/>
        public event doGetMyBidItemsCompletedEventHandler doGetMyBidItemsCompleted;
        
        /// <remarks/>
        public event doGetMyCurrentShipmentPriceTypeCompletedEventHandler doGetMyCurrentShipmentPriceTypeCompleted;
        
        /// <remarks/>
        public event doGetMyDataCompletedEventHandler doGetMyDataCompleted;
        
        /// <remarks/>
        public event doGetMyFutureItemsCompletedEventHandler doGetMyFutureItemsCompleted;
        
        /// <remarks/>
        public event doGetMyIncomingPaymentsCompletedEventHandler doGetMyIncomingPaymentsCompleted;
        
        /// <remarks/>
        public event doGetMyIncomingPaymentsRefundsCompletedEventHandler doGetMyIncomingPaymentsRefundsCompleted;
        
        /// <remarks/>
        public event doGetMyNotSoldItemsCompletedEventHandler doGetMyNotSoldItemsCompleted;
        
        /// <remarks/>
        public event doGetMyNotWonItemsCompletedEventHandler doGetMyNotWonItemsCompleted;
        
        /// <remarks/>
        public event doGetMyPaymentsCompletedEventHandler doGetMyPaymentsCompleted;
        
        /// <remarks/>
        public event doGetMyPaymentsInfoCompletedEventHandler doGetMyPaymentsInfoCompleted;
        
        /// <remarks/>
        public event doGetMyPaymentsRefundsCompletedEventHandler doGetMyPaymentsRefundsCompleted;
        
        /// <remarks/>
        public event doGetMyPayoutsCompletedEventHandler doGetMyPayoutsCompleted;
        
        /// <remarks/>
        public event doGetMySellItemsCompletedEventHandler doGetMySellItemsCompleted;
        
        /// <remarks/>
        public event doGetMySellRatingCompletedEventHandler doGetMySellRatingCompleted;
        
        /// <remarks/>
        public event doGetMySoldItemsCompletedEventHandler doGetMySoldItemsCompleted;
        
        /// <remarks/>
        public event doGetMyWatchItemsCompletedEventHandler doGetMyWatchItemsCompleted;
        
        /// <remarks/>
        public event doGetMyWatchedItemsCompletedEventHandler doGetMyWatchedItemsCompleted;
        
        /// <remarks/>
        public event doGetMyWonItemsCompletedEventHandler doGetMyWonItemsCompleted;
        
        /// <remarks/>
        public event doGetPaymentDataCompletedEventHandler doGetPaymentDataCompleted;
        
        /// <remarks/>
        public event doGetPaymentMethodsCompletedEventHandler doGetPaymentMethodsCompleted;
        
        /// <remarks/>
        public event doGetPostBuyDataCompletedEventHandler doGetPostBuyDataCompleted;
        
        /// <remarks/>
        public event doGetPostBuyFormsDataForBuyersCompletedEventHandler doGetPostBuyFormsDataForBuyersCompleted;
        
        /// <remarks/>
        public event doGetPostBuyFormsDataForSellersCompletedEventHandler doGetPostBuyFormsDataForSellersCompleted;
        
        /// <remarks/>
        public event doGetPostBuyItemInfoCompletedEventHandler doGetPostBuyItemInfoCompleted;
        
        /// <remarks/>
        public event doGetRefundsDealsCompletedEventHandler doGetRefundsDealsCompleted;
        
        /// <remarks/>
        public event doGetRefundsListCompletedEventHandler doGetRefundsListCompleted;
        
        /// <remarks/>
        public event doGetRelatedItemsCompletedEventHandler doGetRelatedItemsCompleted;
        
        /// <remarks/>
        public event doGetSellFormAttribsCompletedEventHandler doGetSellFormAttribsCompleted;
        
        /// <remarks/>
        public event doGetSellFormFieldsCompletedEventHandler doGetSellFormFieldsCompleted;
        
        /// <remarks/>
        public event doGetSellFormFieldsExtCompletedEventHandler doGetSellFormFieldsExtCompleted;
        
        /// <remarks/>
        public event doGetSellFormFieldsExtLimitCompletedEventHandler doGetSellFormFieldsExtLimitCompleted;
        
        /// <remarks/>
        public event doGetSellFormFieldsForCategoryCompletedEventHandler doGetSellFormFieldsForCategoryCompleted;
        
        /// <remarks/>
        public event doGetSellFormFieldsLimitCompletedEventHandler doGetSellFormFieldsLimitCompleted;
        
        /// <remarks/>
        public event doGetSellRatingReasonsCompletedEventHandler doGetSellRatingReasonsCompleted;
        
        /// <remarks/>
        public event doGetSessionHandleForWidgetCompletedEventHandler doGetSessionHandleForWidgetCompleted;
        
        /// <remarks/>
        public event doGetShipmentDataCompletedEventHandler doGetShipmentDataCompleted;
        
        /// <remarks/>
        public event doGetShipmentDataForRelatedItemsCompletedEventHandler doGetShipmentDataForRelatedItemsCompleted;
        
        /// <remarks/>
        public event doGetShipmentPriceTypesCompletedEventHandler doGetShipmentPriceTypesCompleted;
        
        /// <remarks/>
        public event doGetShopsTagsCompletedEventHandler doGetShopsTagsCompleted;
        
        /// <remarks/>
        public event doGetSiteJournalCompletedEventHandler doGetSiteJournalCompleted;
        
        /// <remarks/>
        public event doGetSiteJournalDealsCompletedEventHandler doGetSiteJournalDealsCompleted;
        
        /// <remarks/>
        public event doGetSiteJournalDealsInfoCompletedEventHandler doGetSiteJournalDealsInfoCompleted;
        
        /// <remarks/>
        public event doGetSiteJournalInfoCompletedEventHandler doGetSiteJournalInfoCompleted;
        
        /// <remarks/>
        public event doGetStatesInfoCompletedEventHandler doGetStatesInfoCompleted;
        
        /// <remarks/>
        public event doGetSystemTimeCompletedEventHandler doGetSystemTimeCompleted;
        
        /// <remarks/>
        public event doGetTransactionsIDsCompletedEventHandler doGetTransactionsIDsCompleted;
        
        /// <remarks/>
        public event doGetUserIDCompletedEventHandler doGetUserIDCompleted;
        
        /// <remarks/>
        public event doGetUserLicenceDateCompletedEventHandler doGetUserLicenceDateCompleted;
        
        /// <remarks/>
        public event doGetUserLoginCompletedEventHandler doGetUserLoginCompleted;
        
        /// <remarks/>
        public event doGetWaitingFeedbacksCompletedEventHandler doGetWaitingFeedbacksCompleted;
        
        /// <remarks/>
        public event doGetWaitingFeedbacksCountCompletedEventHandler doGetWaitingFeedbacksCountCompleted;
        
        /// <remarks/>
        public event doLoginCompletedEventHandler doLoginCompleted;
        
        /// <remarks/>
        public event doLoginEncCompletedEventHandler doLoginEncCompleted;
        
        /// <remarks/>
        public event doLoginWithAccessTokenCompletedEventHandler doLoginWithAccessTokenCompleted;
        
        /// <remarks/>
        public event doMyAccount2CompletedEventHandler doMyAccount2Completed;
        
        /// <remarks/>
        public event doMyAccountItemsCountCompletedEventHandler doMyAccountItemsCountCompleted;
        
        /// <remarks/>
        public event doMyBillingCompletedEventHandler doMyBillingCompleted;
        
        /// <remarks/>
        public event doMyBillingItemCompletedEventHandler doMyBillingItemCompleted;
        
        /// <remarks/>
        public event doMyContactCompletedEventHandler doMyContactCompleted;
        
        /// <remarks/>
        public event doMyFeedback2CompletedEventHandler doMyFeedback2Completed;
        
        /// <remarks/>
        public event doMyFeedback2LimitCompletedEventHandler doMyFeedback2LimitCompleted;
        
        /// <remarks/>
        public event doNewAuctionExtCompletedEventHandler doNewAuctionExtCompleted;
        
        /// <remarks/>
        public event doQueryAllSysStatusCompletedEventHandler doQueryAllSysStatusCompleted;
        
        /// <remarks/>
        public event doQuerySysStatusCompletedEventHandler doQuerySysStatusCompleted;
        
        /// <remarks/>
        public event doRemoveFromBlackListCompletedEventHandler doRemoveFromBlackListCompleted;
        
        /// <remarks/>
        public event doRemoveFromWatchListCompletedEventHandler doRemoveFromWatchListCompleted;
        
        /// <remarks/>
        public event doRemoveItemTemplatesCompletedEventHandler doRemoveItemTemplatesCompleted;
        
        /// <remarks/>
        public event doRequestCancelBidCompletedEventHandler doRequestCancelBidCompleted;
        
        /// <remarks/>
        public event doRequestPayoutCompletedEventHandler doRequestPayoutCompleted;
        
        /// <remarks/>
        public event doRequestSurchargeCompletedEventHandler doRequestSurchargeCompleted;
        
        /// <remarks/>
        public event doSellSomeAgainCompletedEventHandler doSellSomeAgainCompleted;
        
        /// <remarks/>
        public event doSellSomeAgainInShopCompletedEventHandler doSellSomeAgainInShopCompleted;
        
        /// <remarks/>
        public event doSendEmailToUserCompletedEventHandler doSendEmailToUserCompleted;
        
        /// <remarks/>
        public event doSendPostBuyFormCompletedEventHandler doSendPostBuyFormCompleted;
        
        /// <remarks/>
        public event doSetShipmentPriceTypeCompletedEventHandler doSetShipmentPriceTypeCompleted;
        
        /// <remarks/>
        public event doSetUserLicenceDateCompletedEventHandler doSetUserLicenceDateCompleted;
        
        /// <remarks/>
        public event doShowItemInfoExtCompletedEventHandler doShowItemInfoExtCompleted;
        
        /// <remarks/>
        public event doShowUserCompletedEventHandler doShowUserCompleted;
        
        /// <remarks/>
        public event doShowUserPageCompletedEventHandler doShowUserPageCompleted;
        
        /// <remarks/>
        public event doVerifyItemCompletedEventHandler doVerifyItemCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#doadddesctoitems", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("array-items-add-id")]
        public long[] doAddDescToItems([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("items-id-array")] long[] itemsidarray, [System.Xml.Serialization.SoapElementAttribute("it-description")] string itdescription, [System.Xml.Serialization.SoapElementAttribute("array-items-desc-to-long")] out long[] arrayitemsdesctolong, [System.Xml.Serialization.SoapElementAttribute("array-items-not-found")] out long[] arrayitemsnotfound) {
            object[] results = this.Invoke("doAddDescToItems", new object[] {
                        sessionhandle,
                        itemsidarray,
                        itdescription});
            arrayitemsdesctolong = ((long[])(results[1]));
            arrayitemsnotfound = ((long[])(results[2]));
            return ((long[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoAddDescToItems(string sessionhandle, long[] itemsidarray, string itdescription, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doAddDescToItems", new object[] {
                        sessionhandle,
                        itemsidarray,
                        itdescription}, callback, asyncState);
        }
        
        /// <remarks/>
        public long[] EnddoAddDescToItems(System.IAsyncResult asyncResult, out long[] arrayitemsdesctolong, out long[] arrayitemsnotfound) {
            object[] results = this.EndInvoke(asyncResult);
            arrayitemsdesctolong = ((long[])(results[1]));
            arrayitemsnotfound = ((long[])(results[2]));
            return ((long[])(results[0]));
        }
    }
}

#pragma warning restore 1591
