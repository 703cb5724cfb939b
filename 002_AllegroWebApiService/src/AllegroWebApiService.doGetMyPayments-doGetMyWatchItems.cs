namespace AllegroWebApi.Service {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// SOAPAction "#dogetmypayments". Results are paged by page-size and page-number, and
        /// payment-time-from and payment-time-to are sent as long values.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmypayments", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("pay-trans-payment")]
        public UserPaymentStruct[] doGetMyPayments([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("seller-id")] int sellerid, [System.Xml.Serialization.SoapElementAttribute("item-id")] long itemid, [System.Xml.Serialization.SoapElementAttribute("payment-time-from")] long paymenttimefrom, [System.Xml.Serialization.SoapElementAttribute("payment-time-to")] long paymenttimeto, [System.Xml.Serialization.SoapElementAttribute("page-size")] int pagesize, [System.Xml.Serialization.SoapElementAttribute("page-number")] int pagenumber) {
            // The seven in values are serialized by position against the signature, so sellerid
            // and itemid must not trade places even though they have different types.
            object[] results = this.Invoke("doGetMyPayments", new object[] {
                        sessionid,
                        sellerid,
                        itemid,
                        paymenttimefrom,
                        paymenttimeto,
                        pagesize,
                        pagenumber});
            // The payments array is the only output and comes from index 0.
            return ((UserPaymentStruct[])(results[0]));
        }
        
        public System.IAsyncResult BegindoGetMyPayments(string sessionid, int sellerid, long itemid, long paymenttimefrom, long paymenttimeto, int pagesize, int pagenumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMyPayments", new object[] {
                        sessionid,
                        sellerid,
                        itemid,
                        paymenttimefrom,
                        paymenttimeto,
                        pagesize,
                        pagenumber}, callback, asyncState);
        }
        
        public UserPaymentStruct[] EnddoGetMyPayments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserPaymentStruct[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so several calls can be outstanding but cannot be told
        /// apart by state.
        /// </summary>
        public void doGetMyPaymentsAsync(string sessionid, int sellerid, long itemid, long paymenttimefrom, long paymenttimeto, int pagesize, int pagenumber) {
            this.doGetMyPaymentsAsync(sessionid, sellerid, itemid, paymenttimefrom, paymenttimeto, pagesize, pagenumber, null);
        }
        
        public void doGetMyPaymentsAsync(string sessionid, int sellerid, long itemid, long paymenttimefrom, long paymenttimeto, int pagesize, int pagenumber, object userState) {
            // The delegate is built once and then reused for every doGetMyPaymentsAsync call on
            // this client.
            if ((this.doGetMyPaymentsOperationCompleted == null)) {
                this.doGetMyPaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPaymentsOperationCompleted);
            }
            this.InvokeAsync("doGetMyPayments", new object[] {
                        sessionid,
                        sellerid,
                        itemid,
                        paymenttimefrom,
                        paymenttimeto,
                        pagesize,
                        pagenumber}, this.doGetMyPaymentsOperationCompleted, userState);
        }
        
        private void OndoGetMyPaymentsOperationCompleted(object arg) {
            // With no handler attached, the payments and any error of the call are dropped.
            if ((this.doGetMyPaymentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyPaymentsCompleted(this, new doGetMyPaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a single part, session-id, and returns payments-info.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmypaymentsinfo", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("payments-info")]
        public PaymentsInfoStruct doGetMyPaymentsInfo([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid) {
            // The array has a single element, matching the one in parameter.
            object[] results = this.Invoke("doGetMyPaymentsInfo", new object[] {
                        sessionid});
            return ((PaymentsInfoStruct)(results[0]));
        }
        
        public System.IAsyncResult BegindoGetMyPaymentsInfo(string sessionid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMyPaymentsInfo", new object[] {
                        sessionid}, callback, asyncState);
        }
        
        public PaymentsInfoStruct EnddoGetMyPaymentsInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PaymentsInfoStruct)(results[0]));
        }
        
        public void doGetMyPaymentsInfoAsync(string sessionid) {
            this.doGetMyPaymentsInfoAsync(sessionid, null);
        }
        
        public void doGetMyPaymentsInfoAsync(string sessionid, object userState) {
            if ((this.doGetMyPaymentsInfoOperationCompleted == null)) {
                this.doGetMyPaymentsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPaymentsInfoOperationCompleted);
            }
            this.InvokeAsync("doGetMyPaymentsInfo", new object[] {
                        sessionid}, this.doGetMyPaymentsInfoOperationCompleted, userState);
        }
        
        private void OndoGetMyPaymentsInfoOperationCompleted(object arg) {
            if ((this.doGetMyPaymentsInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyPaymentsInfoCompleted(this, new doGetMyPaymentsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// limit and offset have no SoapElement attribute, so their C# names are sent as the wire
        /// names, and renaming them changes the request. This operation pages by limit and offset,
        /// unlike the page-size and page-number pair used by doGetMyPayments.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmypaymentsrefunds", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("pay-trans-payment-refunds")]
        public UserPaymentRefundsStruct[] doGetMyPaymentsRefunds([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("seller-id")] int sellerid, [System.Xml.Serialization.SoapElementAttribute("item-id")] long itemid, int limit, int offset) {
            // The five values are sent in signature order: session, seller, item, limit, offset.
            object[] results = this.Invoke("doGetMyPaymentsRefunds", new object[] {
                        sessionhandle,
                        sellerid,
                        itemid,
                        limit,
                        offset});
            return ((UserPaymentRefundsStruct[])(results[0]));
        }
        
        public System.IAsyncResult BegindoGetMyPaymentsRefunds(string sessionhandle, int sellerid, long itemid, int limit, int offset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMyPaymentsRefunds", new object[] {
                        sessionhandle,
                        sellerid,
                        itemid,
                        limit,
                        offset}, callback, asyncState);
        }
        
        public UserPaymentRefundsStruct[] EnddoGetMyPaymentsRefunds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserPaymentRefundsStruct[])(results[0]));
        }
        
        public void doGetMyPaymentsRefundsAsync(string sessionhandle, int sellerid, long itemid, int limit, int offset) {
            this.doGetMyPaymentsRefundsAsync(sessionhandle, sellerid, itemid, limit, offset, null);
        }
        
        public void doGetMyPaymentsRefundsAsync(string sessionhandle, int sellerid, long itemid, int limit, int offset, object userState) {
            // The delegate is created once per instance on first use and then reused.
            if ((this.doGetMyPaymentsRefundsOperationCompleted == null)) {
                this.doGetMyPaymentsRefundsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPaymentsRefundsOperationCompleted);
            }
            this.InvokeAsync("doGetMyPaymentsRefunds", new object[] {
                        sessionhandle,
                        sellerid,
                        itemid,
                        limit,
                        offset}, this.doGetMyPaymentsRefundsOperationCompleted, userState);
        }
        
        private void OndoGetMyPaymentsRefundsOperationCompleted(object arg) {
            if ((this.doGetMyPaymentsRefundsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyPaymentsRefundsCompleted(this, new doGetMyPaymentsRefundsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAPAction "#dogetmypayouts". The creation date range is passed as two longs, and paging
        /// uses trans-page-limit with trans-offset.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmypayouts", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("pay-trans-payout")]
        public UserPayoutStruct[] doGetMyPayouts([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("trans-create-date-from")] long transcreatedatefrom, [System.Xml.Serialization.SoapElementAttribute("trans-create-date-to")] long transcreatedateto, [System.Xml.Serialization.SoapElementAttribute("trans-page-limit")] int transpagelimit, [System.Xml.Serialization.SoapElementAttribute("trans-offset")] int transoffset) {
            // The array order must follow the signature, because the two date bounds share a type
            // and would swap without any error.
            object[] results = this.Invoke("doGetMyPayouts", new object[] {
                        sessionhandle,
                        transcreatedatefrom,
                        transcreatedateto,
                        transpagelimit,
                        transoffset});
            // pay-trans-payout comes back at index 0 as the only output.
            return ((UserPayoutStruct[])(results[0]));
        }
        
        public System.IAsyncResult BegindoGetMyPayouts(string sessionhandle, long transcreatedatefrom, long transcreatedateto, int transpagelimit, int transoffset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMyPayouts", new object[] {
                        sessionhandle,
                        transcreatedatefrom,
                        transcreatedateto,
                        transpagelimit,
                        transoffset}, callback, asyncState);
        }
        
        public UserPayoutStruct[] EnddoGetMyPayouts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserPayoutStruct[])(results[0]));
        }
        
        public void doGetMyPayoutsAsync(string sessionhandle, long transcreatedatefrom, long transcreatedateto, int transpagelimit, int transoffset) {
            this.doGetMyPayoutsAsync(sessionhandle, transcreatedatefrom, transcreatedateto, transpagelimit, transoffset, null);
        }
        
        public void doGetMyPayoutsAsync(string sessionhandle, long transcreatedatefrom, long transcreatedateto, int transpagelimit, int transoffset, object userState) {
            // The callback is built on first use and then shared by every later call.
            if ((this.doGetMyPayoutsOperationCompleted == null)) {
                this.doGetMyPayoutsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPayoutsOperationCompleted);
            }
            this.InvokeAsync("doGetMyPayouts", new object[] {
                        sessionhandle,
                        transcreatedatefrom,
                        transcreatedateto,
                        transpagelimit,
                        transoffset}, this.doGetMyPayoutsOperationCompleted, userState);
        }
        
        private void OndoGetMyPayoutsOperationCompleted(object arg) {
            if ((this.doGetMyPayoutsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyPayoutsCompleted(this, new doGetMyPayoutsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns sell-items-counter from index 0 and fills sell-items-list from index 1. The
        /// counter and the list are separate values, and nothing here ties the counter to the
        /// list's length.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmysellitems", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("sell-items-counter")]
        public int doGetMySellItems([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("sort-options")] SortOptionsStruct sortoptions, [System.Xml.Serialization.SoapElementAttribute("filter-options")] SellFilterOptionsStruct filteroptions, [System.Xml.Serialization.SoapElementAttribute("search-value")] string searchvalue, [System.Xml.Serialization.SoapElementAttribute("category-id")] int categoryid, [System.Xml.Serialization.SoapElementAttribute("item-ids")] long[] itemids, [System.Xml.Serialization.SoapElementAttribute("page-size")] int pagesize, [System.Xml.Serialization.SoapElementAttribute("page-number")] int pagenumber, [System.Xml.Serialization.SoapElementAttribute("sell-items-list")] out SellItemStruct[] sellitemslist) {
            // The two option structs and the item-ids array are serialized as SOAP-encoded values
            // in this position.
            object[] results = this.Invoke("doGetMySellItems", new object[] {
                        sessionid,
                        sortoptions,
                        filteroptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber});
            // The out list is set before the count is returned, as C# requires.
            sellitemslist = ((SellItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindoGetMySellItems(string sessionid, SortOptionsStruct sortoptions, SellFilterOptionsStruct filteroptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMySellItems", new object[] {
                        sessionid,
                        sortoptions,
                        filteroptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber}, callback, asyncState);
        }
        
        /// <summary>
        /// Same index layout as doGetMySellItems: the count at 0 and the list at 1.
        /// </summary>
        public int EnddoGetMySellItems(System.IAsyncResult asyncResult, out SellItemStruct[] sellitemslist) {
            object[] results = this.EndInvoke(asyncResult);
            sellitemslist = ((SellItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        public void doGetMySellItemsAsync(string sessionid, SortOptionsStruct sortoptions, SellFilterOptionsStruct filteroptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber) {
            this.doGetMySellItemsAsync(sessionid, sortoptions, filteroptions, searchvalue, categoryid, itemids, pagesize, pagenumber, null);
        }
        
        public void doGetMySellItemsAsync(string sessionid, SortOptionsStruct sortoptions, SellFilterOptionsStruct filteroptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber, object userState) {
            // Built once per instance, then reused by every later doGetMySellItemsAsync call.
            if ((this.doGetMySellItemsOperationCompleted == null)) {
                this.doGetMySellItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMySellItemsOperationCompleted);
            }
            this.InvokeAsync("doGetMySellItems", new object[] {
                        sessionid,
                        sortoptions,
                        filteroptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber}, this.doGetMySellItemsOperationCompleted, userState);
        }
        
        private void OndoGetMySellItemsOperationCompleted(object arg) {
            // The count and the list stay inside doGetMySellItemsCompletedEventArgs and are lost
            // if no handler is attached.
            if ((this.doGetMySellItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMySellItemsCompleted(this, new doGetMySellItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Besides sell-rating-total-count at index 0, three arrays come back: averages at 1,
        /// details at 2 and per-month stats at 3.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmysellrating", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("sell-rating-total-count")]
        public int doGetMySellRating([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("sell-rating-average")] out SellRatingAverageStruct[] sellratingaverage, [System.Xml.Serialization.SoapElementAttribute("sell-rating-details")] out SellRatingDetailStruct[] sellratingdetails, [System.Xml.Serialization.SoapElementAttribute("sell-rating-stats-per-month")] out SellRatingAveragePerMonthStruct[] sellratingstatspermonth) {
            // Only the session is sent; every other value comes back in the reply.
            object[] results = this.Invoke("doGetMySellRating", new object[] {
                        sessionhandle});
            // Each out array is cast from its own index, so a reordered signature would break
            // these casts.
            sellratingaverage = ((SellRatingAverageStruct[])(results[1]));
            sellratingdetails = ((SellRatingDetailStruct[])(results[2]));
            sellratingstatspermonth = ((SellRatingAveragePerMonthStruct[])(results[3]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindoGetMySellRating(string sessionhandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMySellRating", new object[] {
                        sessionhandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Same four-slot layout as the synchronous call.
        /// </summary>
        public int EnddoGetMySellRating(System.IAsyncResult asyncResult, out SellRatingAverageStruct[] sellratingaverage, out SellRatingDetailStruct[] sellratingdetails, out SellRatingAveragePerMonthStruct[] sellratingstatspermonth) {
            object[] results = this.EndInvoke(asyncResult);
            sellratingaverage = ((SellRatingAverageStruct[])(results[1]));
            sellratingdetails = ((SellRatingDetailStruct[])(results[2]));
            sellratingstatspermonth = ((SellRatingAveragePerMonthStruct[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void doGetMySellRatingAsync(string sessionhandle) {
            this.doGetMySellRatingAsync(sessionhandle, null);
        }
        
        public void doGetMySellRatingAsync(string sessionhandle, object userState) {
            if ((this.doGetMySellRatingOperationCompleted == null)) {
                this.doGetMySellRatingOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMySellRatingOperationCompleted);
            }
            this.InvokeAsync("doGetMySellRating", new object[] {
                        sessionhandle}, this.doGetMySellRatingOperationCompleted, userState);
        }
        
        private void OndoGetMySellRatingOperationCompleted(object arg) {
            if ((this.doGetMySellRatingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMySellRatingCompleted(this, new doGetMySellRatingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as doGetMySellItems, except the filter is a SoldFilterOptionsStruct and the
        /// list comes from sold-items-list.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmysolditems", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("sold-items-counter")]
        public int doGetMySoldItems([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("sort-options")] SortOptionsStruct sortoptions, [System.Xml.Serialization.SoapElementAttribute("filter-options")] SoldFilterOptionsStruct filteroptions, [System.Xml.Serialization.SoapElementAttribute("search-value")] string searchvalue, [System.Xml.Serialization.SoapElementAttribute("category-id")] int categoryid, [System.Xml.Serialization.SoapElementAttribute("item-ids")] long[] itemids, [System.Xml.Serialization.SoapElementAttribute("page-size")] int pagesize, [System.Xml.Serialization.SoapElementAttribute("page-number")] int pagenumber, [System.Xml.Serialization.SoapElementAttribute("sold-items-list")] out SoldItemStruct[] solditemslist) {
            // The eight in values are sent in signature order, with the sort options before the
            // filter options.
            object[] results = this.Invoke("doGetMySoldItems", new object[] {
                        sessionid,
                        sortoptions,
                        filteroptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber});
            // sold-items-list is read from index 1 and the counter from index 0.
            solditemslist = ((SoldItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindoGetMySoldItems(string sessionid, SortOptionsStruct sortoptions, SoldFilterOptionsStruct filteroptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMySoldItems", new object[] {
                        sessionid,
                        sortoptions,
                        filteroptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber}, callback, asyncState);
        }
        
        public int EnddoGetMySoldItems(System.IAsyncResult asyncResult, out SoldItemStruct[] solditemslist) {
            object[] results = this.EndInvoke(asyncResult);
            solditemslist = ((SoldItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        public void doGetMySoldItemsAsync(string sessionid, SortOptionsStruct sortoptions, SoldFilterOptionsStruct filteroptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber) {
            this.doGetMySoldItemsAsync(sessionid, sortoptions, filteroptions, searchvalue, categoryid, itemids, pagesize, pagenumber, null);
        }
        
        public void doGetMySoldItemsAsync(string sessionid, SortOptionsStruct sortoptions, SoldFilterOptionsStruct filteroptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber, object userState) {
            if ((this.doGetMySoldItemsOperationCompleted == null)) {
                this.doGetMySoldItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMySoldItemsOperationCompleted);
            }
            this.InvokeAsync("doGetMySoldItems", new object[] {
                        sessionid,
                        sortoptions,
                        filteroptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber}, this.doGetMySoldItemsOperationCompleted, userState);
        }
        
        private void OndoGetMySoldItemsOperationCompleted(object arg) {
            if ((this.doGetMySoldItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMySoldItemsCompleted(this, new doGetMySoldItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// There is no filter-options part here, so this call takes seven in parameters where the
        /// sell and sold calls take eight.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmywatchitems", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("watch-items-counter")]
        public int doGetMyWatchItems([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("sort-options")] SortOptionsStruct sortoptions, [System.Xml.Serialization.SoapElementAttribute("search-value")] string searchvalue, [System.Xml.Serialization.SoapElementAttribute("category-id")] int categoryid, [System.Xml.Serialization.SoapElementAttribute("item-ids")] long[] itemids, [System.Xml.Serialization.SoapElementAttribute("page-size")] int pagesize, [System.Xml.Serialization.SoapElementAttribute("page-number")] int pagenumber, [System.Xml.Serialization.SoapElementAttribute("watch-items-list")] out WatchItemStruct[] watchitemslist) {
            // The search value follows the sort options directly, because there is no filter part
            // between them.
            object[] results = this.Invoke("doGetMyWatchItems", new object[] {
                        sessionid,
                        sortoptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber});
            // watch-items-list is read from index 1, and watch-items-counter is returned from
            // index 0.
            watchitemslist = ((WatchItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindoGetMyWatchItems(string sessionid, SortOptionsStruct sortoptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMyWatchItems", new object[] {
                        sessionid,
                        sortoptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber}, callback, asyncState);
        }
        
        public int EnddoGetMyWatchItems(System.IAsyncResult asyncResult, out WatchItemStruct[] watchitemslist) {
            object[] results = this.EndInvoke(asyncResult);
            watchitemslist = ((WatchItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void doGetMyWatchItemsAsync(string sessionid, SortOptionsStruct sortoptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber) {
            this.doGetMyWatchItemsAsync(sessionid, sortoptions, searchvalue, categoryid, itemids, pagesize, pagenumber, null);
        }
    }
}
