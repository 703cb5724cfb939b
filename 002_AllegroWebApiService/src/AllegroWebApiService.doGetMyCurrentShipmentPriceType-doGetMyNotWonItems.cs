/*
 * Wraps seven remote SOAP operations of the "urn:AllegroWebApi" service as methods on one client
 * proxy, so callers work with typed arguments and results instead of XML. Each operation is
 * offered in four call styles that share one wire format: a blocking method, a Begin/End pair, and
 * an event-based Async method with a private completion handler. All four pack the input arguments
 * into an object array in signature order, hand it to the base protocol class, and unpack the
 * returned object array by position, with index 0 holding the declared return value and later
 * indexes holding out values. The Async style lazily caches one completion delegate per operation
 * in a field and raises the matching Completed event only when a handler is attached.
 */
namespace AllegroWebApi.Service {
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// RPC-style SOAP binding: the request carries the SOAP action
        /// "#dogetmycurrentshipmentpricetype", and both request and response elements live in the
        /// "urn:AllegroWebApi" namespace; the return attribute names the response element that is
        /// read back as the int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmycurrentshipmentpricetype", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("shipment-price-type-id")]
        public int doGetMyCurrentShipmentPriceType([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid) {
            // The base class looks up this method's SOAP metadata by the C# method name passed as
            // the first argument, so that string must match the method's own name exactly or the
            // call cannot be serialized.
            object[] results = this.Invoke("doGetMyCurrentShipmentPriceType", new object[] {
                        sessionid});
            // The single returned value sits at index 0 and is unboxed to int; an element of
            // another type would fail here with an invalid cast.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking; the callback runs when the reply arrives, and
        /// asyncState is returned to the caller through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegindoGetMyCurrentShipmentPriceType(string sessionid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMyCurrentShipmentPriceType", new object[] {
                        sessionid}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call; EndInvoke waits for
        /// completion if needed and rethrows any transport or SOAP fault from the request.
        /// </summary>
        public int EnddoGetMyCurrentShipmentPriceType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state, so callers cannot tell overlapping
        /// calls apart by state in the Completed event.
        /// </summary>
        public void doGetMyCurrentShipmentPriceTypeAsync(string sessionid) {
            this.doGetMyCurrentShipmentPriceTypeAsync(sessionid, null);
        }
        
        /// <summary>
        /// The completion delegate is created once on first use and stored in a field, so later
        /// calls reuse the same SendOrPostCallback instead of allocating a new one.
        /// </summary>
        public void doGetMyCurrentShipmentPriceTypeAsync(string sessionid, object userState) {
            if ((this.doGetMyCurrentShipmentPriceTypeOperationCompleted == null)) {
                this.doGetMyCurrentShipmentPriceTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyCurrentShipmentPriceTypeOperationCompleted);
            }
            // Returns at once; the base class later calls the cached delegate with an
            // InvokeCompletedEventArgs carrying the results, any error, the cancellation flag and
            // userState.
            this.InvokeAsync("doGetMyCurrentShipmentPriceType", new object[] {
                        sessionid}, this.doGetMyCurrentShipmentPriceTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an event-based call finishes; if no handler is attached to the Completed
        /// event, the result and any error are silently dropped.
        /// </summary>
        private void OndoGetMyCurrentShipmentPriceTypeOperationCompleted(object arg) {
            if ((this.doGetMyCurrentShipmentPriceTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the untyped completion data into the operation-specific event args,
                // whose typed accessors read the same results array that the End method reads by
                // index.
                this.doGetMyCurrentShipmentPriceTypeCompleted(this, new doGetMyCurrentShipmentPriceTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations in this class, the session argument here is sent as a
        /// "session-handle" element rather than "session-id".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmydata", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("user-data")]
        public UserDataStruct doGetMyData([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("invoice-data")] out InvoiceDataStruct invoicedata, [System.Xml.Serialization.SoapElementAttribute("company-extra-data")] out CompanyExtraDataStruct companyextradata, [System.Xml.Serialization.SoapElementAttribute("company-second-address")] out CompanySecondAddressStruct companysecondaddress, [System.Xml.Serialization.SoapElementAttribute("pharmacy-data")] out PharmacyDataStruct pharmacydata, [System.Xml.Serialization.SoapElementAttribute("alcohol-data")] out AlcoholDataStruct alcoholdata, [System.Xml.Serialization.SoapElementAttribute("related-persons")] out RelatedPersonsStruct relatedpersons) {
            // One request yields a seven-element results array: user data first, then each out
            // value in the order the out parameters are declared.
            object[] results = this.Invoke("doGetMyData", new object[] {
                        sessionhandle});
            // Index mapping, traced: results[1] is invoice data, [2] company extra data, [3]
            // company second address, [4] pharmacy data, [5] alcohol data, [6] related persons;
            // reordering the out parameters without changing these indexes would mix up the
            // values.
            invoicedata = ((InvoiceDataStruct)(results[1]));
            companyextradata = ((CompanyExtraDataStruct)(results[2]));
            companysecondaddress = ((CompanySecondAddressStruct)(results[3]));
            pharmacydata = ((PharmacyDataStruct)(results[4]));
            alcoholdata = ((AlcoholDataStruct)(results[5]));
            relatedpersons = ((RelatedPersonsStruct)(results[6]));
            // The user data is read last in code but comes from index 0, the declared return value
            // of the SOAP response.
            return ((UserDataStruct)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous start needs only the session handle; the out values are not available
        /// until EnddoGetMyData is called.
        /// </summary>
        public System.IAsyncResult BegindoGetMyData(string sessionhandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMyData", new object[] {
                        sessionhandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Produces the same seven values as the blocking call from the same index layout, so any
        /// change to one mapping must be mirrored in the other.
        /// </summary>
        public UserDataStruct EnddoGetMyData(System.IAsyncResult asyncResult, out InvoiceDataStruct invoicedata, out CompanyExtraDataStruct companyextradata, out CompanySecondAddressStruct companysecondaddress, out PharmacyDataStruct pharmacydata, out AlcoholDataStruct alcoholdata, out RelatedPersonsStruct relatedpersons) {
            object[] results = this.EndInvoke(asyncResult);
            invoicedata = ((InvoiceDataStruct)(results[1]));
            companyextradata = ((CompanyExtraDataStruct)(results[2]));
            companysecondaddress = ((CompanySecondAddressStruct)(results[3]));
            pharmacydata = ((PharmacyDataStruct)(results[4]));
            alcoholdata = ((AlcoholDataStruct)(results[5]));
            relatedpersons = ((RelatedPersonsStruct)(results[6]));
            return ((UserDataStruct)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the userState overload with null.
        /// </summary>
        public void doGetMyDataAsync(string sessionhandle) {
            this.doGetMyDataAsync(sessionhandle, null);
        }
        
        /// <summary>
        /// Callers of this style read the user data and the six extra structures from the
        /// doGetMyDataCompleted event args rather than from out parameters.
        /// </summary>
        public void doGetMyDataAsync(string sessionhandle, object userState) {
            if ((this.doGetMyDataOperationCompleted == null)) {
                this.doGetMyDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyDataOperationCompleted);
            }
            this.InvokeAsync("doGetMyData", new object[] {
                        sessionhandle}, this.doGetMyDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the whole results array, so the event args can expose all seven values.
        /// </summary>
        private void OndoGetMyDataOperationCompleted(object arg) {
            if ((this.doGetMyDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyDataCompleted(this, new doGetMyDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP action "#dogetmyfutureitems"; the return attribute maps the "future-items-counter"
        /// element to the int result, while the list arrives through the out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmyfutureitems", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("future-items-counter")]
        public int doGetMyFutureItems([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("sort-options")] SortOptionsStruct sortoptions, [System.Xml.Serialization.SoapElementAttribute("filter-options")] FutureFilterOptionsStruct filteroptions, [System.Xml.Serialization.SoapElementAttribute("category-id")] int categoryid, [System.Xml.Serialization.SoapElementAttribute("item-ids")] long[] itemids, [System.Xml.Serialization.SoapElementAttribute("page-size")] int pagesize, [System.Xml.Serialization.SoapElementAttribute("page-number")] int pagenumber, [System.Xml.Serialization.SoapElementAttribute("future-items-list")] out FutureItemStruct[] futureitemslist) {
            // The seven inputs are placed in the same order as the method's in parameters; the
            // base class pairs array entries with parameters by position, so this order must
            // follow the signature.
            object[] results = this.Invoke("doGetMyFutureItems", new object[] {
                        sessionid,
                        sortoptions,
                        filteroptions,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber});
            // The item list is the first out value and therefore index 1; the counter is the
            // return value at index 0.
            futureitemslist = ((FutureItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Takes the same seven inputs as the blocking call, in the same order, plus the callback
        /// and state.
        /// </summary>
        public System.IAsyncResult BegindoGetMyFutureItems(string sessionid, SortOptionsStruct sortoptions, FutureFilterOptionsStruct filteroptions, int categoryid, long[] itemids, int pagesize, int pagenumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMyFutureItems", new object[] {
                        sessionid,
                        sortoptions,
                        filteroptions,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber}, callback, asyncState);
        }
        
        /// <summary>
        /// Gives back the counter as the return value and the list through the out parameter, using
        /// the same index layout as the blocking call.
        /// </summary>
        public int EnddoGetMyFutureItems(System.IAsyncResult asyncResult, out FutureItemStruct[] futureitemslist) {
            object[] results = this.EndInvoke(asyncResult);
            futureitemslist = ((FutureItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload that supplies a null user state.
        /// </summary>
        public void doGetMyFutureItemsAsync(string sessionid, SortOptionsStruct sortoptions, FutureFilterOptionsStruct filteroptions, int categoryid, long[] itemids, int pagesize, int pagenumber) {
            this.doGetMyFutureItemsAsync(sessionid, sortoptions, filteroptions, categoryid, itemids, pagesize, pagenumber, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other operations, keyed to this operation's own field
        /// so completions never reach another operation's event.
        /// </summary>
        public void doGetMyFutureItemsAsync(string sessionid, SortOptionsStruct sortoptions, FutureFilterOptionsStruct filteroptions, int categoryid, long[] itemids, int pagesize, int pagenumber, object userState) {
            if ((this.doGetMyFutureItemsOperationCompleted == null)) {
                this.doGetMyFutureItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyFutureItemsOperationCompleted);
            }
            // The argument order here must stay identical to the blocking and Begin variants,
            // because all three feed the same metadata.
            this.InvokeAsync("doGetMyFutureItems", new object[] {
                        sessionid,
                        sortoptions,
                        filteroptions,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber}, this.doGetMyFutureItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetMyFutureItemsCompleted only when at least one handler is attached.
        /// </summary>
        private void OndoGetMyFutureItemsOperationCompleted(object arg) {
            if ((this.doGetMyFutureItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyFutureItemsCompleted(this, new doGetMyFutureItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP action "#dogetmyincomingpayments"; the response element "pay-trans-income" becomes
        /// the returned array, and this operation has no out parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmyincomingpayments", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("pay-trans-income")]
        public UserIncomingPaymentStruct[] doGetMyIncomingPayments([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("buyer-id")] int buyerid, [System.Xml.Serialization.SoapElementAttribute("item-id")] long itemid, [System.Xml.Serialization.SoapElementAttribute("trans-recv-date-from")] long transrecvdatefrom, [System.Xml.Serialization.SoapElementAttribute("trans-recv-date-to")] long transrecvdateto, [System.Xml.Serialization.SoapElementAttribute("trans-page-limit")] int transpagelimit, [System.Xml.Serialization.SoapElementAttribute("trans-offset")] int transoffset) {
            // Seven inputs in signature order: session handle, buyer id, item id, range start,
            // range end, page limit, offset.
            object[] results = this.Invoke("doGetMyIncomingPayments", new object[] {
                        sessionhandle,
                        buyerid,
                        itemid,
                        transrecvdatefrom,
                        transrecvdateto,
                        transpagelimit,
                        transoffset});
            // Only one value comes back, so the whole result is the array at index 0.
            return ((UserIncomingPaymentStruct[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start with the same seven inputs in the same order.
        /// </summary>
        public System.IAsyncResult BegindoGetMyIncomingPayments(string sessionhandle, int buyerid, long itemid, long transrecvdatefrom, long transrecvdateto, int transpagelimit, int transoffset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMyIncomingPayments", new object[] {
                        sessionhandle,
                        buyerid,
                        itemid,
                        transrecvdatefrom,
                        transrecvdateto,
                        transpagelimit,
                        transoffset}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the payment array from index 0, just like the blocking call.
        /// </summary>
        public UserIncomingPaymentStruct[] EnddoGetMyIncomingPayments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserIncomingPaymentStruct[])(results[0]));
        }
        
        /// <summary>
        /// Overload that supplies a null user state.
        /// </summary>
        public void doGetMyIncomingPaymentsAsync(string sessionhandle, int buyerid, long itemid, long transrecvdatefrom, long transrecvdateto, int transpagelimit, int transoffset) {
            this.doGetMyIncomingPaymentsAsync(sessionhandle, buyerid, itemid, transrecvdatefrom, transrecvdateto, transpagelimit, transoffset, null);
        }
        
        /// <summary>
        /// Result is delivered through the doGetMyIncomingPaymentsCompleted event via the cached
        /// delegate.
        /// </summary>
        public void doGetMyIncomingPaymentsAsync(string sessionhandle, int buyerid, long itemid, long transrecvdatefrom, long transrecvdateto, int transpagelimit, int transoffset, object userState) {
            if ((this.doGetMyIncomingPaymentsOperationCompleted == null)) {
                this.doGetMyIncomingPaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyIncomingPaymentsOperationCompleted);
            }
            this.InvokeAsync("doGetMyIncomingPayments", new object[] {
                        sessionhandle,
                        buyerid,
                        itemid,
                        transrecvdatefrom,
                        transrecvdateto,
                        transpagelimit,
                        transoffset}, this.doGetMyIncomingPaymentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data for this operation's typed event args when a handler exists.
        /// </summary>
        private void OndoGetMyIncomingPaymentsOperationCompleted(object arg) {
            if ((this.doGetMyIncomingPaymentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyIncomingPaymentsCompleted(this, new doGetMyIncomingPaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP action "#dogetmyincomingpaymentsrefunds"; the response element
        /// "pay-trans-income-refunds" becomes the returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmyincomingpaymentsrefunds", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("pay-trans-income-refunds")]
        public UserIncomingPaymentRefundsStruct[] doGetMyIncomingPaymentsRefunds([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("buyer-id")] int buyerid, [System.Xml.Serialization.SoapElementAttribute("item-id")] long itemid, int limit, int offset) {
            // Five inputs in signature order: session handle, buyer id, item id, limit, offset.
            object[] results = this.Invoke("doGetMyIncomingPaymentsRefunds", new object[] {
                        sessionhandle,
                        buyerid,
                        itemid,
                        limit,
                        offset});
            // Single return value at index 0, with no out values.
            return ((UserIncomingPaymentRefundsStruct[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start with the same five inputs.
        /// </summary>
        public System.IAsyncResult BegindoGetMyIncomingPaymentsRefunds(string sessionhandle, int buyerid, long itemid, int limit, int offset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMyIncomingPaymentsRefunds", new object[] {
                        sessionhandle,
                        buyerid,
                        itemid,
                        limit,
                        offset}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the refund array from index 0.
        /// </summary>
        public UserIncomingPaymentRefundsStruct[] EnddoGetMyIncomingPaymentsRefunds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserIncomingPaymentRefundsStruct[])(results[0]));
        }
        
        /// <summary>
        /// Overload that supplies a null user state.
        /// </summary>
        public void doGetMyIncomingPaymentsRefundsAsync(string sessionhandle, int buyerid, long itemid, int limit, int offset) {
            this.doGetMyIncomingPaymentsRefundsAsync(sessionhandle, buyerid, itemid, limit, offset, null);
        }
        
        /// <summary>
        /// Uses its own cached completion delegate and raises
        /// doGetMyIncomingPaymentsRefundsCompleted.
        /// </summary>
        public void doGetMyIncomingPaymentsRefundsAsync(string sessionhandle, int buyerid, long itemid, int limit, int offset, object userState) {
            if ((this.doGetMyIncomingPaymentsRefundsOperationCompleted == null)) {
                this.doGetMyIncomingPaymentsRefundsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyIncomingPaymentsRefundsOperationCompleted);
            }
            this.InvokeAsync("doGetMyIncomingPaymentsRefunds", new object[] {
                        sessionhandle,
                        buyerid,
                        itemid,
                        limit,
                        offset}, this.doGetMyIncomingPaymentsRefundsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the refunds Completed event only when a handler is attached.
        /// </summary>
        private void OndoGetMyIncomingPaymentsRefundsOperationCompleted(object arg) {
            if ((this.doGetMyIncomingPaymentsRefundsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyIncomingPaymentsRefundsCompleted(this, new doGetMyIncomingPaymentsRefundsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP action "#dogetmynotsolditems"; the "not-sold-items-counter" element is the int
        /// result and "not-sold-items-list" fills the out array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmynotsolditems", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("not-sold-items-counter")]
        public int doGetMyNotSoldItems([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("sort-options")] SortOptionsStruct sortoptions, [System.Xml.Serialization.SoapElementAttribute("filter-options")] NotSoldFilterOptionsStruct filteroptions, [System.Xml.Serialization.SoapElementAttribute("search-value")] string searchvalue, [System.Xml.Serialization.SoapElementAttribute("category-id")] int categoryid, [System.Xml.Serialization.SoapElementAttribute("item-ids")] long[] itemids, [System.Xml.Serialization.SoapElementAttribute("page-size")] int pagesize, [System.Xml.Serialization.SoapElementAttribute("page-number")] int pagenumber, [System.Xml.Serialization.SoapElementAttribute("not-sold-items-list")] out NotSoldItemStruct[] notsolditemslist) {
            // Eight inputs in signature order; the search value comes between the filter options
            // and the category id, and that position must match the signature.
            object[] results = this.Invoke("doGetMyNotSoldItems", new object[] {
                        sessionid,
                        sortoptions,
                        filteroptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber});
            // The list is the only out value, at index 1; the counter is at index 0.
            notsolditemslist = ((NotSoldItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start with the same eight inputs in the same order.
        /// </summary>
        public System.IAsyncResult BegindoGetMyNotSoldItems(string sessionid, SortOptionsStruct sortoptions, NotSoldFilterOptionsStruct filteroptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMyNotSoldItems", new object[] {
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
        /// Same index layout as the blocking call: counter returned, list through out.
        /// </summary>
        public int EnddoGetMyNotSoldItems(System.IAsyncResult asyncResult, out NotSoldItemStruct[] notsolditemslist) {
            object[] results = this.EndInvoke(asyncResult);
            notsolditemslist = ((NotSoldItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload that supplies a null user state.
        /// </summary>
        public void doGetMyNotSoldItemsAsync(string sessionid, SortOptionsStruct sortoptions, NotSoldFilterOptionsStruct filteroptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber) {
            this.doGetMyNotSoldItemsAsync(sessionid, sortoptions, filteroptions, searchvalue, categoryid, itemids, pagesize, pagenumber, null);
        }
        
        /// <summary>
        /// Uses the not-sold cached delegate and raises doGetMyNotSoldItemsCompleted.
        /// </summary>
        public void doGetMyNotSoldItemsAsync(string sessionid, SortOptionsStruct sortoptions, NotSoldFilterOptionsStruct filteroptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber, object userState) {
            if ((this.doGetMyNotSoldItemsOperationCompleted == null)) {
                this.doGetMyNotSoldItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyNotSoldItemsOperationCompleted);
            }
            this.InvokeAsync("doGetMyNotSoldItems", new object[] {
                        sessionid,
                        sortoptions,
                        filteroptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber}, this.doGetMyNotSoldItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the not-sold Completed event only when a handler is attached.
        /// </summary>
        private void OndoGetMyNotSoldItemsOperationCompleted(object arg) {
            if ((this.doGetMyNotSoldItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyNotSoldItemsCompleted(this, new doGetMyNotSoldItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP action "#dogetmynotwonitems"; returns the "not-won-items-counter" element and fills
        /// the "not-won-items-list" out array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmynotwonitems", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("not-won-items-counter")]
        public int doGetMyNotWonItems([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("sort-options")] SortOptionsStruct sortoptions, [System.Xml.Serialization.SoapElementAttribute("search-value")] string searchvalue, [System.Xml.Serialization.SoapElementAttribute("category-id")] int categoryid, [System.Xml.Serialization.SoapElementAttribute("item-ids")] long[] itemids, [System.Xml.Serialization.SoapElementAttribute("page-size")] int pagesize, [System.Xml.Serialization.SoapElementAttribute("page-number")] int pagenumber, [System.Xml.Serialization.SoapElementAttribute("not-won-items-list")] out NotWonItemStruct[] notwonitemslist) {
            // Seven inputs in signature order; because there is no filter argument, the array is
            // one entry shorter than the not-sold request.
            object[] results = this.Invoke("doGetMyNotWonItems", new object[] {
                        sessionid,
                        sortoptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber});
            // The list is at index 1 and the counter at index 0.
            notwonitemslist = ((NotWonItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start with the same seven inputs in the same order.
        /// </summary>
        public System.IAsyncResult BegindoGetMyNotWonItems(string sessionid, SortOptionsStruct sortoptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMyNotWonItems", new object[] {
                        sessionid,
                        sortoptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks counter and list from the same positions as the blocking call.
        /// </summary>
        public int EnddoGetMyNotWonItems(System.IAsyncResult asyncResult, out NotWonItemStruct[] notwonitemslist) {
            object[] results = this.EndInvoke(asyncResult);
            notwonitemslist = ((NotWonItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload that supplies a null user state.
        /// </summary>
        public void doGetMyNotWonItemsAsync(string sessionid, SortOptionsStruct sortoptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber) {
            this.doGetMyNotWonItemsAsync(sessionid, sortoptions, searchvalue, categoryid, itemids, pagesize, pagenumber, null);
        }
        
        /// <summary>
        /// Uses the not-won cached delegate and raises doGetMyNotWonItemsCompleted.
        /// </summary>
        public void doGetMyNotWonItemsAsync(string sessionid, SortOptionsStruct sortoptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber, object userState) {
            if ((this.doGetMyNotWonItemsOperationCompleted == null)) {
                this.doGetMyNotWonItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyNotWonItemsOperationCompleted);
            }
            this.InvokeAsync("doGetMyNotWonItems", new object[] {
                        sessionid,
                        sortoptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber}, this.doGetMyNotWonItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the not-won Completed event only when a handler is attached; otherwise the
        /// finished call's data is discarded.
        /// </summary>
        private void OndoGetMyNotWonItemsOperationCompleted(object arg) {
            if ((this.doGetMyNotWonItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyNotWonItemsCompleted(this, new doGetMyNotWonItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
