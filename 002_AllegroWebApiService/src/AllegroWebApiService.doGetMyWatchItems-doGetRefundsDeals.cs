/*
 * Wraps SOAP RPC operations of the urn:AllegroWebApi service as client methods on a partial
 * SoapHttpClientProtocol class, covering watched and won items, payment data and methods, post-buy
 * data and forms, and refund deals. Most operations come in four forms, and within one operation
 * every form passes the same argument array to the base class: a blocking call through Invoke, a
 * Begin/End pair over BeginInvoke and EndInvoke, and an event-based Async pair over InvokeAsync.
 * The event form stores a SendOrPostCallback in a per-operation field on first use, and that
 * callback turns the base class's InvokeCompletedEventArgs into a typed event. Each returned
 * object array holds the return element at index 0 and any out values after it, in declared order.
 */
namespace AllegroWebApi.Service {
    using System.Web.Services;
    using System.Xml.Serialization;
    
    
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the event-based call and returns at once. The outcome arrives only through
        /// doGetMyWatchItemsCompleted, which the handler below raises, so callers need to subscribe
        /// before the call completes if they want the result.
        /// </summary>
        public void doGetMyWatchItemsAsync(string sessionid, SortOptionsStruct sortoptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber, object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls
            // reuse one instance instead of allocating a new delegate per request.
            if ((this.doGetMyWatchItemsOperationCompleted == null)) {
                this.doGetMyWatchItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyWatchItemsOperationCompleted);
            }
            // InvokeAsync matches this array to the named client method's parameters by position,
            // so the order must follow that parameter list. userState comes back in the event
            // arguments and can be passed to CancelAsync to cancel this particular call.
            this.InvokeAsync("doGetMyWatchItems", new object[] {
                        sessionid,
                        sortoptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber}, this.doGetMyWatchItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call finishes; arg is the InvokeCompletedEventArgs the base
        /// class produced for it.
        /// </summary>
        private void OndoGetMyWatchItemsOperationCompleted(object arg) {
            // With no subscriber, the result is dropped without notice, and so is any error or
            // cancellation.
            if ((this.doGetMyWatchItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the typed event arguments;
                // the sender is this client instance.
                this.doGetMyWatchItemsCompleted(this, new doGetMyWatchItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string becomes the SOAPAction header, and both namespaces are
        /// urn:AllegroWebApi. The SoapElement attributes rename each parameter to its hyphenated
        /// wire name, for example sessionid to session-id and the return value to
        /// watched-items-counter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmywatcheditems", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("watched-items-counter")]
        public int doGetMyWatchedItems([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("sort-options")] SortOptionsStruct sortoptions, [System.Xml.Serialization.SoapElementAttribute("search-value")] string searchvalue, [System.Xml.Serialization.SoapElementAttribute("category-id")] int categoryid, [System.Xml.Serialization.SoapElementAttribute("item-ids")] long[] itemids, [System.Xml.Serialization.SoapElementAttribute("page-size")] int pagesize, [System.Xml.Serialization.SoapElementAttribute("page-number")] int pagenumber, [System.Xml.Serialization.SoapElementAttribute("watched-items-list")] out WatchedItemStruct[] watcheditemslist) {
            // Invoke blocks until the response arrives and finds the call's metadata by this
            // method-name string, so the literal has to stay equal to the C# method name if either
            // is renamed. Only the seven in-parameters go into the array, because the out list is
            // filled from the response. A SOAP fault from the server surfaces as an exception
            // thrown by Invoke, not as a return value.
            object[] results = this.Invoke("doGetMyWatchedItems", new object[] {
                        sessionid,
                        sortoptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber});
            // results[1] is the watched-items-list element, which is the first out parameter. A
            // null entry casts to a null array instead of failing, so callers should check the
            // list before iterating it.
            watcheditemslist = ((WatchedItemStruct[])(results[1]));
            // results[0] is the watched-items-counter element, unboxed to int. The client never
            // compares it with the list length; the two arrive as separate elements.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking. callback runs on completion, and asyncState is
        /// carried on the returned IAsyncResult. The counter and list can only be read by passing
        /// that handle to EnddoGetMyWatchedItems.
        /// </summary>
        public System.IAsyncResult BegindoGetMyWatchedItems(string sessionid, SortOptionsStruct sortoptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMyWatchedItems", new object[] {
                        sessionid,
                        sortoptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber}, callback, asyncState);
        }
        
        /// <summary>
        /// Expects the IAsyncResult returned by BegindoGetMyWatchedItems. EndInvoke waits if the
        /// call is still running and rethrows any failure. After that, the same index layout as the
        /// blocking form applies.
        /// </summary>
        public int EnddoGetMyWatchedItems(System.IAsyncResult asyncResult, out WatchedItemStruct[] watcheditemslist) {
            object[] results = this.EndInvoke(asyncResult);
            watcheditemslist = ((WatchedItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completed event reports a null
        /// UserState and cannot tell concurrent calls apart.
        /// </summary>
        public void doGetMyWatchedItemsAsync(string sessionid, SortOptionsStruct sortoptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber) {
            this.doGetMyWatchedItemsAsync(sessionid, sortoptions, searchvalue, categoryid, itemids, pagesize, pagenumber, null);
        }
        
        /// <summary>
        /// Event-based form: it returns immediately, reports through doGetMyWatchedItemsCompleted,
        /// and carries userState through to the event arguments.
        /// </summary>
        public void doGetMyWatchedItemsAsync(string sessionid, SortOptionsStruct sortoptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber, object userState) {
            if ((this.doGetMyWatchedItemsOperationCompleted == null)) {
                this.doGetMyWatchedItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyWatchedItemsOperationCompleted);
            }
            // Keep this argument order in step with the blocking and Begin forms whenever a
            // parameter is added or reordered, because all three build the array independently.
            this.InvokeAsync("doGetMyWatchedItems", new object[] {
                        sessionid,
                        sortoptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber}, this.doGetMyWatchedItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class posts this through the synchronization context that was current when
        /// InvokeAsync was called. In an application with a UI context, handlers therefore run on
        /// that context's thread.
        /// </summary>
        private void OndoGetMyWatchedItemsOperationCompleted(object arg) {
            if ((this.doGetMyWatchedItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyWatchedItemsCompleted(this, new doGetMyWatchedItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same request shape as doGetMyWatchedItems: session, sort options, search text,
        /// category, item ids, page size and page number. It is answered with won-items-counter and
        /// a won-items-list of WonItemStruct.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmywonitems", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("won-items-counter")]
        public int doGetMyWonItems([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("sort-options")] SortOptionsStruct sortoptions, [System.Xml.Serialization.SoapElementAttribute("search-value")] string searchvalue, [System.Xml.Serialization.SoapElementAttribute("category-id")] int categoryid, [System.Xml.Serialization.SoapElementAttribute("item-ids")] long[] itemids, [System.Xml.Serialization.SoapElementAttribute("page-size")] int pagesize, [System.Xml.Serialization.SoapElementAttribute("page-number")] int pagenumber, [System.Xml.Serialization.SoapElementAttribute("won-items-list")] out WonItemStruct[] wonitemslist) {
            // Paging and filter values are sent exactly as given. The client does no range checks,
            // so a zero or negative page number reaches the server unchanged and the server
            // decides what it means.
            object[] results = this.Invoke("doGetMyWonItems", new object[] {
                        sessionid,
                        sortoptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber});
            // The won list is the second response value and is cast directly; an element of any
            // other type would throw InvalidCastException here, before the counter is read.
            wonitemslist = ((WonItemStruct[])(results[1]));
            // If the counter entry were null, unboxing it to int would throw
            // NullReferenceException instead of yielding zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Pair each call with exactly one EnddoGetMyWonItems call on the returned handle, which is
        /// where the counter and list are collected.
        /// </summary>
        public System.IAsyncResult BegindoGetMyWonItems(string sessionid, SortOptionsStruct sortoptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMyWonItems", new object[] {
                        sessionid,
                        sortoptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber}, callback, asyncState);
        }
        
        /// <summary>
        /// Mirrors the blocking form's unpacking: the list comes from index 1 and the counter from
        /// index 0, after EndInvoke has rethrown any failure.
        /// </summary>
        public int EnddoGetMyWonItems(System.IAsyncResult asyncResult, out WonItemStruct[] wonitemslist) {
            object[] results = this.EndInvoke(asyncResult);
            wonitemslist = ((WonItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so handlers receive no caller state for this request.
        /// </summary>
        public void doGetMyWonItemsAsync(string sessionid, SortOptionsStruct sortoptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber) {
            this.doGetMyWonItemsAsync(sessionid, sortoptions, searchvalue, categoryid, itemids, pagesize, pagenumber, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the completion delegate, then starts the request; the result
        /// is delivered only through doGetMyWonItemsCompleted.
        /// </summary>
        public void doGetMyWonItemsAsync(string sessionid, SortOptionsStruct sortoptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber, object userState) {
            if ((this.doGetMyWonItemsOperationCompleted == null)) {
                this.doGetMyWonItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyWonItemsOperationCompleted);
            }
            this.InvokeAsync("doGetMyWonItems", new object[] {
                        sessionid,
                        sortoptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber}, this.doGetMyWonItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips raising the event when doGetMyWonItemsCompleted has no handlers, which drops any
        /// error the call produced.
        /// </summary>
        private void OndoGetMyWonItemsOperationCompleted(object arg) {
            if ((this.doGetMyWonItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyWonItemsCompleted(this, new doGetMyWonItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the session-based calls, this one is keyed by a country id and a webapi key. It
        /// returns a single payment-list array and has no out parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetpaymentdata", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("payment-list")]
        public BillingDataType[] doGetPaymentData([System.Xml.Serialization.SoapElementAttribute("country-id")] int countryid, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey) {
            // Two-element argument array in declared order: countryid first, then webapikey.
            object[] results = this.Invoke("doGetPaymentData", new object[] {
                        countryid,
                        webapikey});
            // The whole answer is the return element at index 0; a null entry yields a null
            // BillingDataType array.
            return ((BillingDataType[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; the payment list is read later through EnddoGetPaymentData with the
        /// returned handle.
        /// </summary>
        public System.IAsyncResult BegindoGetPaymentData(int countryid, string webapikey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetPaymentData", new object[] {
                        countryid,
                        webapikey}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows any transport or SOAP failure here, so exceptions from the Begin form
        /// appear at this call, not at the Begin call.
        /// </summary>
        public BillingDataType[] EnddoGetPaymentData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BillingDataType[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState, for callers that track at most one outstanding request.
        /// </summary>
        public void doGetPaymentDataAsync(int countryid, string webapikey) {
            this.doGetPaymentDataAsync(countryid, webapikey, null);
        }
        
        /// <summary>
        /// Starts the request and reports through doGetPaymentDataCompleted; userState is echoed
        /// back unchanged in the event arguments.
        /// </summary>
        public void doGetPaymentDataAsync(int countryid, string webapikey, object userState) {
            if ((this.doGetPaymentDataOperationCompleted == null)) {
                this.doGetPaymentDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPaymentDataOperationCompleted);
            }
            this.InvokeAsync("doGetPaymentData", new object[] {
                        countryid,
                        webapikey}, this.doGetPaymentDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base arguments in doGetPaymentDataCompletedEventArgs so handlers receive the
        /// payment list typed.
        /// </summary>
        private void OndoGetPaymentDataOperationCompleted(object arg) {
            if ((this.doGetPaymentDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetPaymentDataCompleted(this, new doGetPaymentDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a session id and a long array of item ids, and returns the payment methods as a
        /// PaymentMethodStruct array under payment-methods.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetpaymentmethods", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("payment-methods")]
        public PaymentMethodStruct[] doGetPaymentMethods([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("item-ids")] long[] itemids) {
            // The item id array is passed by reference into the argument array, so changing it
            // before the request is serialized could alter what is sent.
            object[] results = this.Invoke("doGetPaymentMethods", new object[] {
                        sessionid,
                        itemids});
            // Return element only; a null response entry passes through as a null array.
            return ((PaymentMethodStruct[])(results[0]));
        }
        
        /// <summary>
        /// Begin form; callback and asyncState go straight to BeginInvoke.
        /// </summary>
        public System.IAsyncResult BegindoGetPaymentMethods(string sessionid, long[] itemids, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetPaymentMethods", new object[] {
                        sessionid,
                        itemids}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the PaymentMethodStruct array from index 0 after EndInvoke completes or
        /// rethrows.
        /// </summary>
        public PaymentMethodStruct[] EnddoGetPaymentMethods(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PaymentMethodStruct[])(results[0]));
        }
        
        public void doGetPaymentMethodsAsync(string sessionid, long[] itemids) {
            this.doGetPaymentMethodsAsync(sessionid, itemids, null);
        }
        
        /// <summary>
        /// Event-based form; the cached delegate routes completion to
        /// OndoGetPaymentMethodsOperationCompleted.
        /// </summary>
        public void doGetPaymentMethodsAsync(string sessionid, long[] itemids, object userState) {
            if ((this.doGetPaymentMethodsOperationCompleted == null)) {
                this.doGetPaymentMethodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPaymentMethodsOperationCompleted);
            }
            this.InvokeAsync("doGetPaymentMethods", new object[] {
                        sessionid,
                        itemids}, this.doGetPaymentMethodsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetPaymentMethodsCompleted only when at least one handler is attached.
        /// </summary>
        private void OndoGetPaymentMethodsOperationCompleted(object arg) {
            if ((this.doGetPaymentMethodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetPaymentMethodsCompleted(this, new doGetPaymentMethodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses a session-handle element instead of session-id, and sends an items array plus a
        /// buyer filter array, both as long arrays under items-array and buyer-filter-array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetpostbuydata", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("items-post-buy-data")]
        public ItemPostBuyDataStruct[] doGetPostBuyData([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("items-array")] long[] itemsarray, [System.Xml.Serialization.SoapElementAttribute("buyer-filter-array")] long[] buyerfilterarray) {
            // Three arguments in declared order: session handle, items, buyer filter.
            object[] results = this.Invoke("doGetPostBuyData", new object[] {
                        sessionhandle,
                        itemsarray,
                        buyerfilterarray});
            // Index 0 carries items-post-buy-data, the only value in the response.
            return ((ItemPostBuyDataStruct[])(results[0]));
        }
        
        public System.IAsyncResult BegindoGetPostBuyData(string sessionhandle, long[] itemsarray, long[] buyerfilterarray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetPostBuyData", new object[] {
                        sessionhandle,
                        itemsarray,
                        buyerfilterarray}, callback, asyncState);
        }
        
        /// <summary>
        /// Same unpacking as the blocking form, after EndInvoke returns.
        /// </summary>
        public ItemPostBuyDataStruct[] EnddoGetPostBuyData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ItemPostBuyDataStruct[])(results[0]));
        }
        
        public void doGetPostBuyDataAsync(string sessionhandle, long[] itemsarray, long[] buyerfilterarray) {
            this.doGetPostBuyDataAsync(sessionhandle, itemsarray, buyerfilterarray, null);
        }
        
        /// <summary>
        /// Starts the request and returns at once; completion is reported through
        /// doGetPostBuyDataCompleted.
        /// </summary>
        public void doGetPostBuyDataAsync(string sessionhandle, long[] itemsarray, long[] buyerfilterarray, object userState) {
            if ((this.doGetPostBuyDataOperationCompleted == null)) {
                this.doGetPostBuyDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyDataOperationCompleted);
            }
            this.InvokeAsync("doGetPostBuyData", new object[] {
                        sessionhandle,
                        itemsarray,
                        buyerfilterarray}, this.doGetPostBuyDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion arguments into doGetPostBuyDataCompletedEventArgs for
        /// handlers.
        /// </summary>
        private void OndoGetPostBuyDataOperationCompleted(object arg) {
            if ((this.doGetPostBuyDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetPostBuyDataCompleted(this, new doGetPostBuyDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Buyer-side lookup keyed by transaction ids, answered as a post-buy-form-data-for-buyers
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetpostbuyformsdataforbuyers", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("post-buy-form-data-for-buyers")]
        public PostBuyFormForBuyersDataStruct[] doGetPostBuyFormsDataForBuyers([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("transactions-ids-array")] long[] transactionsidsarray) {
            object[] results = this.Invoke("doGetPostBuyFormsDataForBuyers", new object[] {
                        sessionid,
                        transactionsidsarray});
            // The cast must match PostBuyFormForBuyersDataStruct; the sellers' operation returns a
            // different struct type.
            return ((PostBuyFormForBuyersDataStruct[])(results[0]));
        }
        
        /// <summary>
        /// Begin form for the buyers' forms; the handle is consumed by
        /// EnddoGetPostBuyFormsDataForBuyers.
        /// </summary>
        public System.IAsyncResult BegindoGetPostBuyFormsDataForBuyers(string sessionid, long[] transactionsidsarray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetPostBuyFormsDataForBuyers", new object[] {
                        sessionid,
                        transactionsidsarray}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads index 0 as the buyers' form array after EndInvoke has rethrown any failure.
        /// </summary>
        public PostBuyFormForBuyersDataStruct[] EnddoGetPostBuyFormsDataForBuyers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PostBuyFormForBuyersDataStruct[])(results[0]));
        }
        
        public void doGetPostBuyFormsDataForBuyersAsync(string sessionid, long[] transactionsidsarray) {
            this.doGetPostBuyFormsDataForBuyersAsync(sessionid, transactionsidsarray, null);
        }
        
        /// <summary>
        /// Event-based form; the result is delivered only via
        /// doGetPostBuyFormsDataForBuyersCompleted.
        /// </summary>
        public void doGetPostBuyFormsDataForBuyersAsync(string sessionid, long[] transactionsidsarray, object userState) {
            if ((this.doGetPostBuyFormsDataForBuyersOperationCompleted == null)) {
                this.doGetPostBuyFormsDataForBuyersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyFormsDataForBuyersOperationCompleted);
            }
            this.InvokeAsync("doGetPostBuyFormsDataForBuyers", new object[] {
                        sessionid,
                        transactionsidsarray}, this.doGetPostBuyFormsDataForBuyersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the completion silently when no handler is attached.
        /// </summary>
        private void OndoGetPostBuyFormsDataForBuyersOperationCompleted(object arg) {
            if ((this.doGetPostBuyFormsDataForBuyersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetPostBuyFormsDataForBuyersCompleted(this, new doGetPostBuyFormsDataForBuyersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seller-side counterpart with the same inputs, but it returns PostBuyFormDataStruct under
        /// post-buy-form-data, so buyer and seller handlers cannot share a result type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetpostbuyformsdataforsellers", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("post-buy-form-data")]
        public PostBuyFormDataStruct[] doGetPostBuyFormsDataForSellers([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("transactions-ids-array")] long[] transactionsidsarray) {
            object[] results = this.Invoke("doGetPostBuyFormsDataForSellers", new object[] {
                        sessionid,
                        transactionsidsarray});
            // Single return element at index 0, cast to the seller struct array.
            return ((PostBuyFormDataStruct[])(results[0]));
        }
        
        /// <summary>
        /// Begin form; pair it with EnddoGetPostBuyFormsDataForSellers on the returned handle.
        /// </summary>
        public System.IAsyncResult BegindoGetPostBuyFormsDataForSellers(string sessionid, long[] transactionsidsarray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetPostBuyFormsDataForSellers", new object[] {
                        sessionid,
                        transactionsidsarray}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks index 0 exactly as the blocking form does.
        /// </summary>
        public PostBuyFormDataStruct[] EnddoGetPostBuyFormsDataForSellers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PostBuyFormDataStruct[])(results[0]));
        }
        
        public void doGetPostBuyFormsDataForSellersAsync(string sessionid, long[] transactionsidsarray) {
            this.doGetPostBuyFormsDataForSellersAsync(sessionid, transactionsidsarray, null);
        }
        
        /// <summary>
        /// Lazily builds the completion delegate, then starts the call with userState attached.
        /// </summary>
        public void doGetPostBuyFormsDataForSellersAsync(string sessionid, long[] transactionsidsarray, object userState) {
            if ((this.doGetPostBuyFormsDataForSellersOperationCompleted == null)) {
                this.doGetPostBuyFormsDataForSellersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyFormsDataForSellersOperationCompleted);
            }
            this.InvokeAsync("doGetPostBuyFormsDataForSellers", new object[] {
                        sessionid,
                        transactionsidsarray}, this.doGetPostBuyFormsDataForSellersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetPostBuyFormsDataForSellersCompleted with the typed arguments when
        /// subscribed.
        /// </summary>
        private void OndoGetPostBuyFormsDataForSellersOperationCompleted(object arg) {
            if ((this.doGetPostBuyFormsDataForSellersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetPostBuyFormsDataForSellersCompleted(this, new doGetPostBuyFormsDataForSellersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes item ids and returns PostBuyItemInfoStruct entries under item-post-buy-form-info.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetpostbuyiteminfo", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("item-post-buy-form-info")]
        public PostBuyItemInfoStruct[] doGetPostBuyItemInfo([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("item-ids")] long[] itemids) {
            object[] results = this.Invoke("doGetPostBuyItemInfo", new object[] {
                        sessionid,
                        itemids});
            // Index 0 holds the info array; a null entry yields null.
            return ((PostBuyItemInfoStruct[])(results[0]));
        }
        
        /// <summary>
        /// Begin form for item info; results are read in EnddoGetPostBuyItemInfo.
        /// </summary>
        public System.IAsyncResult BegindoGetPostBuyItemInfo(string sessionid, long[] itemids, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetPostBuyItemInfo", new object[] {
                        sessionid,
                        itemids}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if needed, then index 0 is cast to the info array.
        /// </summary>
        public PostBuyItemInfoStruct[] EnddoGetPostBuyItemInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PostBuyItemInfoStruct[])(results[0]));
        }
        
        public void doGetPostBuyItemInfoAsync(string sessionid, long[] itemids) {
            this.doGetPostBuyItemInfoAsync(sessionid, itemids, null);
        }
        
        /// <summary>
        /// Event-based form reporting through doGetPostBuyItemInfoCompleted.
        /// </summary>
        public void doGetPostBuyItemInfoAsync(string sessionid, long[] itemids, object userState) {
            if ((this.doGetPostBuyItemInfoOperationCompleted == null)) {
                this.doGetPostBuyItemInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyItemInfoOperationCompleted);
            }
            this.InvokeAsync("doGetPostBuyItemInfo", new object[] {
                        sessionid,
                        itemids}, this.doGetPostBuyItemInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in doGetPostBuyItemInfoCompletedEventArgs when a handler
        /// exists.
        /// </summary>
        private void OndoGetPostBuyItemInfoOperationCompleted(object arg) {
            if ((this.doGetPostBuyItemInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetPostBuyItemInfoCompleted(this, new doGetPostBuyItemInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes filter options, a sort-order string, and result size and offset for paging. It
        /// returns deals-count and fills two out lists: deals-list and filters-list.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetrefundsdeals", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("deals-count")]
        public int doGetRefundsDeals([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("filter-options")] FilterOptionsType[] filteroptions, [System.Xml.Serialization.SoapElementAttribute("sort-order")] string sortorder, [System.Xml.Serialization.SoapElementAttribute("result-size")] int resultsize, [System.Xml.Serialization.SoapElementAttribute("result-offset")] int resultoffset, [System.Xml.Serialization.SoapElementAttribute("deals-list")] out RefundsDealsListType[] dealslist, [System.Xml.Serialization.SoapElementAttribute("filters-list")] out FiltersListType[] filterslist) {
            // Five in-parameters in declared order; the two out parameters are never sent and are
            // filled from the response only.
            object[] results = this.Invoke("doGetRefundsDeals", new object[] {
                        sessionid,
                        filteroptions,
                        sortorder,
                        resultsize,
                        resultoffset});
            // The out values follow the return value in declared order. A response of {7, deals,
            // filters} sets dealslist from results[1] and filterslist from results[2], then the
            // method returns 7.
            dealslist = ((RefundsDealsListType[])(results[1]));
            filterslist = ((FiltersListType[])(results[2]));
            // The count is unboxed last, so if either array cast throws, the method exits without
            // returning a count.
            return ((int)(results[0]));
        }
    }
}
