/*
 * Client-side SOAP proxy methods for remote RPC operations on refund deals and lists, related
 * items and sell-form fields. The operations are offered in up to three calling styles, and each
 * style goes through the SoapHttpClientProtocol base class. The blocking form calls Invoke with
 * the operation name and an object array of inputs in declared order, then unpacks the returned
 * array: index 0 is the return value and later indexes are the out parameters in order. The
 * Begin/End pair splits the same exchange across the IAsyncResult pattern, while the ...Async
 * overloads use InvokeAsync with a lazily cached SendOrPostCallback that raises a ...Completed
 * event. Wire names and order come from the SoapRpcMethod and SoapElement attributes on the
 * blocking methods, so every argument array must match their parameter lists.
 */
namespace AllegroWebApi.Service {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts doGetRefundsDeals without blocking. The five inputs are packed in the order the
        /// operation serializes its parameters, so swapping two entries would send each value under
        /// the wrong element. The returned IAsyncResult must later go to EnddoGetRefundsDeals. If
        /// callback is not null it runs when the call finishes, and asyncState rides along on the
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegindoGetRefundsDeals(string sessionid, FilterOptionsType[] filteroptions, string sortorder, int resultsize, int resultoffset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetRefundsDeals", new object[] {
                        sessionid,
                        filteroptions,
                        sortorder,
                        resultsize,
                        resultoffset}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call begun by BegindoGetRefundsDeals finishes, and EndInvoke rethrows
        /// any failure raised during the exchange. The response array is positional. For a reply
        /// carrying a count of 3, a deals array and a filters array, results is {3, deals,
        /// filters}: index 1 fills dealslist, index 2 fills filterslist and index 0 becomes the
        /// returned int.
        /// </summary>
        public int EnddoGetRefundsDeals(System.IAsyncResult asyncResult, out RefundsDealsListType[] dealslist, out FiltersListType[] filterslist) {
            object[] results = this.EndInvoke(asyncResult);
            dealslist = ((RefundsDealsListType[])(results[1]));
            filterslist = ((FiltersListType[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so this call cannot later be singled out by state, for
        /// example when cancelling.
        /// </summary>
        public void doGetRefundsDealsAsync(string sessionid, FilterOptionsType[] filteroptions, string sortorder, int resultsize, int resultoffset) {
            this.doGetRefundsDealsAsync(sessionid, filteroptions, sortorder, resultsize, resultoffset, null);
        }
        
        /// <summary>
        /// Event-based variant. The completion delegate is built on first use and kept in a field,
        /// so later calls reuse the same SendOrPostCallback instead of allocating one per request.
        /// InvokeAsync captures the caller's synchronization context, so completion is posted back
        /// there (a UI thread, for instance) rather than run on a network thread.
        /// </summary>
        public void doGetRefundsDealsAsync(string sessionid, FilterOptionsType[] filteroptions, string sortorder, int resultsize, int resultoffset, object userState) {
            if ((this.doGetRefundsDealsOperationCompleted == null)) {
                this.doGetRefundsDealsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetRefundsDealsOperationCompleted);
            }
            // userState travels with the request and returns on the completion event args. It is
            // also the key that CancelAsync uses to target this particular call.
            this.InvokeAsync("doGetRefundsDeals", new object[] {
                        sessionid,
                        filteroptions,
                        sortorder,
                        resultsize,
                        resultoffset}, this.doGetRefundsDealsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted to the captured context once a doGetRefundsDeals call ends, whether it succeeded,
        /// failed or was cancelled. If no handler is attached to doGetRefundsDealsCompleted, the
        /// outcome is dropped without notice, including any error.
        /// </summary>
        private void OndoGetRefundsDealsOperationCompleted(object arg) {
            if ((this.doGetRefundsDealsCompleted != null)) {
                // The base class hands completion data over as InvokeCompletedEventArgs. The cast
                // exposes the raw result array, error, cancel flag and caller state, which are
                // copied into the operation-specific args for subscribers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetRefundsDealsCompleted(this, new doGetRefundsDealsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Marks the blocking call as an RPC-style SOAP operation with action "#dogetrefundslist",
        /// with request and response elements in the urn:AllegroWebApi namespace. The SoapElement
        /// names on the parameters and the return, such as session-id and refunds-count, are the
        /// element names on the wire, not the C# names.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetrefundslist", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("refunds-count")]
        public int doGetRefundsList([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("filter-options")] FilterOptionsType[] filteroptions, [System.Xml.Serialization.SoapElementAttribute("result-size")] int resultsize, [System.Xml.Serialization.SoapElementAttribute("result-offset")] int resultoffset, [System.Xml.Serialization.SoapElementAttribute("refunds-list")] out RefundListType[] refundslist, [System.Xml.Serialization.SoapElementAttribute("filters-list")] out FiltersListType[] filterslist) {
            // Invoke blocks until the response arrives and uses the name string to find this
            // method's SOAP metadata. Only the four inputs are sent, because out parameters exist
            // only in the response.
            object[] results = this.Invoke("doGetRefundsList", new object[] {
                        sessionid,
                        filteroptions,
                        resultsize,
                        resultoffset});
            // Out values follow the return value in declaration order: index 0 is refunds-count, 1
            // is refunds-list and 2 is filters-list. Reordering the out parameters in the
            // signature without changing these indexes would make the casts fail.
            refundslist = ((RefundListType[])(results[1]));
            filterslist = ((FiltersListType[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Sends the same four inputs as doGetRefundsList in the same order. BeginInvoke looks up
        /// that method's SOAP metadata by this name, so renaming the string without renaming the
        /// method breaks the call.
        /// </summary>
        public System.IAsyncResult BegindoGetRefundsList(string sessionid, FilterOptionsType[] filteroptions, int resultsize, int resultoffset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetRefundsList", new object[] {
                        sessionid,
                        filteroptions,
                        resultsize,
                        resultoffset}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BegindoGetRefundsList. It unpacks the same
        /// positional array as the blocking form: the count at 0 and the two lists at 1 and 2.
        /// </summary>
        public int EnddoGetRefundsList(System.IAsyncResult asyncResult, out RefundListType[] refundslist, out FiltersListType[] filterslist) {
            object[] results = this.EndInvoke(asyncResult);
            refundslist = ((RefundListType[])(results[1]));
            filterslist = ((FiltersListType[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the state-taking overload with userState null.
        /// </summary>
        public void doGetRefundsListAsync(string sessionid, FilterOptionsType[] filteroptions, int resultsize, int resultoffset) {
            this.doGetRefundsListAsync(sessionid, filteroptions, resultsize, resultoffset, null);
        }
        
        /// <summary>
        /// The cached delegate field means the first call pays for creating the callback and every
        /// later call reuses it. The event handler is read only when the call completes, so a
        /// subscriber must be attached before completion to see the result.
        /// </summary>
        public void doGetRefundsListAsync(string sessionid, FilterOptionsType[] filteroptions, int resultsize, int resultoffset, object userState) {
            if ((this.doGetRefundsListOperationCompleted == null)) {
                this.doGetRefundsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetRefundsListOperationCompleted);
            }
            // The input order here must equal the order in doGetRefundsList, because the same SOAP
            // metadata serializes both.
            this.InvokeAsync("doGetRefundsList", new object[] {
                        sessionid,
                        filteroptions,
                        resultsize,
                        resultoffset}, this.doGetRefundsListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips all work when nobody listens. Otherwise it wraps the base results in
        /// doGetRefundsListCompletedEventArgs and raises the event with this proxy as sender.
        /// </summary>
        private void OndoGetRefundsListOperationCompleted(object arg) {
            if ((this.doGetRefundsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetRefundsListCompleted(this, new doGetRefundsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-result operation. It sends session-id and an item-ids array of longs and gets
        /// back one related-items structure, so the response array holds only index 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetrelateditems", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("related-items")]
        public RelatedItemsStruct doGetRelatedItems([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("item-ids")] long[] itemids) {
            // Two inputs in declared order; itemids is sent as an array element named item-ids.
            object[] results = this.Invoke("doGetRelatedItems", new object[] {
                        sessionid,
                        itemids});
            // No out values exist, so index 0 is the only entry read.
            return ((RelatedItemsStruct)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of doGetRelatedItems. Pair it with EnddoGetRelatedItems using the
        /// returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegindoGetRelatedItems(string sessionid, long[] itemids, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetRelatedItems", new object[] {
                        sessionid,
                        itemids}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the exchange begun by BegindoGetRelatedItems, rethrows any failure, then casts
        /// the lone result to RelatedItemsStruct.
        /// </summary>
        public RelatedItemsStruct EnddoGetRelatedItems(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RelatedItemsStruct)(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState for the event-based call.
        /// </summary>
        public void doGetRelatedItemsAsync(string sessionid, long[] itemids) {
            this.doGetRelatedItemsAsync(sessionid, itemids, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the completion delegate, then queues the request. Completion
        /// is reported through doGetRelatedItemsCompleted on the caller's captured context.
        /// </summary>
        public void doGetRelatedItemsAsync(string sessionid, long[] itemids, object userState) {
            if ((this.doGetRelatedItemsOperationCompleted == null)) {
                this.doGetRelatedItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetRelatedItemsOperationCompleted);
            }
            this.InvokeAsync("doGetRelatedItems", new object[] {
                        sessionid,
                        itemids}, this.doGetRelatedItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome only if a handler is subscribed. Error and Cancelled are passed
        /// through unchanged, so subscribers must check them before using the result.
        /// </summary>
        private void OndoGetRelatedItemsOperationCompleted(object arg) {
            if ((this.doGetRelatedItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetRelatedItemsCompleted(this, new doGetRelatedItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the return value is the array itself and both out values are version data:
        /// results[0] is sell-form-fields, results[1] is ver-key and results[2] is ver-str. The
        /// inputs are ordered country-id, webapi-key, local-version, cat-id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetsellformattribs", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("sell-form-fields")]
        public SellFormType[] doGetSellFormAttribs([System.Xml.Serialization.SoapElementAttribute("country-id")] int countryid, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, [System.Xml.Serialization.SoapElementAttribute("local-version")] long localversion, [System.Xml.Serialization.SoapElementAttribute("cat-id")] int catid, [System.Xml.Serialization.SoapElementAttribute("ver-key")] out long verkey, [System.Xml.Serialization.SoapElementAttribute("ver-str")] out string verstr) {
            // Four inputs in the declared order. localversion is a long and catid an int, matching
            // the attributed parameter types.
            object[] results = this.Invoke("doGetSellFormAttribs", new object[] {
                        countryid,
                        webapikey,
                        localversion,
                        catid});
            // Unboxing to long needs a boxed long at index 1. A null entry there throws
            // NullReferenceException instead of yielding 0.
            verkey = ((long)(results[1]));
            verstr = ((string)(results[2]));
            return ((SellFormType[])(results[0]));
        }
        
        /// <summary>
        /// Same four inputs and order as doGetSellFormAttribs, dispatched through BeginInvoke under
        /// that operation name.
        /// </summary>
        public System.IAsyncResult BegindoGetSellFormAttribs(int countryid, string webapikey, long localversion, int catid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetSellFormAttribs", new object[] {
                        countryid,
                        webapikey,
                        localversion,
                        catid}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BegindoGetSellFormAttribs call and unpacks the same layout: fields at 0,
        /// verkey at 1, verstr at 2.
        /// </summary>
        public SellFormType[] EnddoGetSellFormAttribs(System.IAsyncResult asyncResult, out long verkey, out string verstr) {
            object[] results = this.EndInvoke(asyncResult);
            verkey = ((long)(results[1]));
            verstr = ((string)(results[2]));
            return ((SellFormType[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void doGetSellFormAttribsAsync(int countryid, string webapikey, long localversion, int catid) {
            this.doGetSellFormAttribsAsync(countryid, webapikey, localversion, catid, null);
        }
        
        /// <summary>
        /// Caches the completion delegate on first use, then starts the call. Results reach
        /// subscribers through doGetSellFormAttribsCompleted.
        /// </summary>
        public void doGetSellFormAttribsAsync(int countryid, string webapikey, long localversion, int catid, object userState) {
            if ((this.doGetSellFormAttribsOperationCompleted == null)) {
                this.doGetSellFormAttribsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellFormAttribsOperationCompleted);
            }
            // The argument order must mirror doGetSellFormAttribs, where webapikey precedes
            // localversion.
            this.InvokeAsync("doGetSellFormAttribs", new object[] {
                        countryid,
                        webapikey,
                        localversion,
                        catid}, this.doGetSellFormAttribsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetSellFormAttribsCompleted only when a handler is attached. The args keep the
        /// raw result array, from which the typed args class reads the fields and version values.
        /// </summary>
        private void OndoGetSellFormAttribsOperationCompleted(object arg) {
            if ((this.doGetSellFormAttribsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSellFormAttribsCompleted(this, new doGetSellFormAttribsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends country-code, local-version and webapi-key in that order. In doGetSellFormAttribs
        /// the key comes before the version, so an argument list cannot be reused positionally
        /// between the two.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetsellformfields", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("sell-form-fields")]
        public SellFormType[] doGetSellFormFields([System.Xml.Serialization.SoapElementAttribute("country-code")] int countrycode, [System.Xml.Serialization.SoapElementAttribute("local-version")] long localversion, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, [System.Xml.Serialization.SoapElementAttribute("ver-key")] out long verkey, [System.Xml.Serialization.SoapElementAttribute("ver-str")] out string verstr) {
            // Three inputs only. verkey and verstr come solely from the response.
            object[] results = this.Invoke("doGetSellFormFields", new object[] {
                        countrycode,
                        localversion,
                        webapikey});
            // Layout matches doGetSellFormAttribs: verkey at index 1, verstr at index 2 and the
            // fields array at index 0.
            verkey = ((long)(results[1]));
            verstr = ((string)(results[2]));
            return ((SellFormType[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start with the same three inputs as doGetSellFormFields, in the same order.
        /// </summary>
        public System.IAsyncResult BegindoGetSellFormFields(int countrycode, long localversion, string webapikey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetSellFormFields", new object[] {
                        countrycode,
                        localversion,
                        webapikey}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call started by BegindoGetSellFormFields. A failed exchange throws from
        /// EndInvoke before any out value is assigned.
        /// </summary>
        public SellFormType[] EnddoGetSellFormFields(System.IAsyncResult asyncResult, out long verkey, out string verstr) {
            object[] results = this.EndInvoke(asyncResult);
            verkey = ((long)(results[1]));
            verstr = ((string)(results[2]));
            return ((SellFormType[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand with userState null.
        /// </summary>
        public void doGetSellFormFieldsAsync(int countrycode, long localversion, string webapikey) {
            this.doGetSellFormFieldsAsync(countrycode, localversion, webapikey, null);
        }
        
        /// <summary>
        /// The delegate is created on first use and cached. InvokeAsync then queues the call and
        /// later posts the completion to the captured context.
        /// </summary>
        public void doGetSellFormFieldsAsync(int countrycode, long localversion, string webapikey, object userState) {
            if ((this.doGetSellFormFieldsOperationCompleted == null)) {
                this.doGetSellFormFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellFormFieldsOperationCompleted);
            }
            this.InvokeAsync("doGetSellFormFields", new object[] {
                        countrycode,
                        localversion,
                        webapikey}, this.doGetSellFormFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetSellFormFieldsCompleted if subscribed. With no subscriber the outcome,
        /// including errors, is discarded.
        /// </summary>
        private void OndoGetSellFormFieldsOperationCompleted(object arg) {
            if ((this.doGetSellFormFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSellFormFieldsCompleted(this, new doGetSellFormFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs, outputs and positional layout as doGetSellFormFields. On the client side
        /// only the operation name and the SOAP action "#dogetsellformfieldsext" tell them apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetsellformfieldsext", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("sell-form-fields")]
        public SellFormType[] doGetSellFormFieldsExt([System.Xml.Serialization.SoapElementAttribute("country-code")] int countrycode, [System.Xml.Serialization.SoapElementAttribute("local-version")] long localversion, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, [System.Xml.Serialization.SoapElementAttribute("ver-key")] out long verkey, [System.Xml.Serialization.SoapElementAttribute("ver-str")] out string verstr) {
            // The name string selects this method's metadata, so it must match the method name
            // exactly.
            object[] results = this.Invoke("doGetSellFormFieldsExt", new object[] {
                        countrycode,
                        localversion,
                        webapikey});
            // verkey at 1, verstr at 2, fields at 0, as in the non-Ext call.
            verkey = ((long)(results[1]));
            verstr = ((string)(results[2]));
            return ((SellFormType[])(results[0]));
        }
        
        /// <summary>
        /// Starts doGetSellFormFieldsExt without blocking; the inputs are in the same order as the
        /// blocking form.
        /// </summary>
        public System.IAsyncResult BegindoGetSellFormFieldsExt(int countrycode, long localversion, string webapikey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetSellFormFieldsExt", new object[] {
                        countrycode,
                        localversion,
                        webapikey}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BegindoGetSellFormFieldsExt call and unpacks the three-entry response array.
        /// </summary>
        public SellFormType[] EnddoGetSellFormFieldsExt(System.IAsyncResult asyncResult, out long verkey, out string verstr) {
            object[] results = this.EndInvoke(asyncResult);
            verkey = ((long)(results[1]));
            verstr = ((string)(results[2]));
            return ((SellFormType[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void doGetSellFormFieldsExtAsync(int countrycode, long localversion, string webapikey) {
            this.doGetSellFormFieldsExtAsync(countrycode, localversion, webapikey, null);
        }
        
        /// <summary>
        /// Caches the completion delegate the first time, then dispatches the request
        /// asynchronously.
        /// </summary>
        public void doGetSellFormFieldsExtAsync(int countrycode, long localversion, string webapikey, object userState) {
            if ((this.doGetSellFormFieldsExtOperationCompleted == null)) {
                this.doGetSellFormFieldsExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellFormFieldsExtOperationCompleted);
            }
            this.InvokeAsync("doGetSellFormFieldsExt", new object[] {
                        countrycode,
                        localversion,
                        webapikey}, this.doGetSellFormFieldsExtOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies results, error, cancel flag and state into
        /// doGetSellFormFieldsExtCompletedEventArgs and raises the event when someone listens.
        /// </summary>
        private void OndoGetSellFormFieldsExtOperationCompleted(object arg) {
            if ((this.doGetSellFormFieldsExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSellFormFieldsExtCompleted(this, new doGetSellFormFieldsExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extends doGetSellFormFieldsExt with two more int inputs, offset and package-element, and
        /// a fourth output, form-fields-count. offset carries no SoapElement attribute, so it is
        /// serialized under its C# name "offset".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetsellformfieldsextlimit", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("sell-form-fields")]
        public SellFormType[] doGetSellFormFieldsExtLimit([System.Xml.Serialization.SoapElementAttribute("country-code")] int countrycode, [System.Xml.Serialization.SoapElementAttribute("local-version")] long localversion, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, int offset, [System.Xml.Serialization.SoapElementAttribute("package-element")] int packageelement, [System.Xml.Serialization.SoapElementAttribute("ver-key")] out long verkey, [System.Xml.Serialization.SoapElementAttribute("ver-str")] out string verstr, [System.Xml.Serialization.SoapElementAttribute("form-fields-count")] out int formfieldscount) {
            // Five inputs in the order countrycode, localversion, webapikey, offset,
            // packageelement. The position in the array, not the parameter name, decides which
            // element each value fills.
            object[] results = this.Invoke("doGetSellFormFieldsExtLimit", new object[] {
                        countrycode,
                        localversion,
                        webapikey,
                        offset,
                        packageelement});
            // Four-entry response {fields, verkey, verstr, count}. For example, a reply {fields,
            // 7, "v", 250} sets verkey to 7, verstr to "v" and formfieldscount to 250, and returns
            // fields.
            verkey = ((long)(results[1]));
            verstr = ((string)(results[2]));
            formfieldscount = ((int)(results[3]));
            return ((SellFormType[])(results[0]));
        }
        
        /// <summary>
        /// Same five inputs in the same order as the blocking ExtLimit call.
        /// </summary>
        public System.IAsyncResult BegindoGetSellFormFieldsExtLimit(int countrycode, long localversion, string webapikey, int offset, int packageelement, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetSellFormFieldsExtLimit", new object[] {
                        countrycode,
                        localversion,
                        webapikey,
                        offset,
                        packageelement}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call started by BegindoGetSellFormFieldsExtLimit and fills all three out
        /// values from indexes 1 to 3.
        /// </summary>
        public SellFormType[] EnddoGetSellFormFieldsExtLimit(System.IAsyncResult asyncResult, out long verkey, out string verstr, out int formfieldscount) {
            object[] results = this.EndInvoke(asyncResult);
            verkey = ((long)(results[1]));
            verstr = ((string)(results[2]));
            formfieldscount = ((int)(results[3]));
            return ((SellFormType[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with userState null.
        /// </summary>
        public void doGetSellFormFieldsExtLimitAsync(int countrycode, long localversion, string webapikey, int offset, int packageelement) {
            this.doGetSellFormFieldsExtLimitAsync(countrycode, localversion, webapikey, offset, packageelement, null);
        }
        
        /// <summary>
        /// Builds the completion delegate once and reuses it. The five inputs must keep the
        /// blocking method's order.
        /// </summary>
        public void doGetSellFormFieldsExtLimitAsync(int countrycode, long localversion, string webapikey, int offset, int packageelement, object userState) {
            if ((this.doGetSellFormFieldsExtLimitOperationCompleted == null)) {
                this.doGetSellFormFieldsExtLimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellFormFieldsExtLimitOperationCompleted);
            }
            this.InvokeAsync("doGetSellFormFieldsExtLimit", new object[] {
                        countrycode,
                        localversion,
                        webapikey,
                        offset,
                        packageelement}, this.doGetSellFormFieldsExtLimitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetSellFormFieldsExtLimitCompleted if subscribed. The typed args receive the
        /// four-entry result array unchanged.
        /// </summary>
        private void OndoGetSellFormFieldsExtLimitOperationCompleted(object arg) {
            if ((this.doGetSellFormFieldsExtLimitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSellFormFieldsExtLimitCompleted(this, new doGetSellFormFieldsExtLimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes webapi-key first, then country-id and category-id, and returns one structure under
        /// sell-form-fields-for-category. It has no out values, so only results[0] is read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetsellformfieldsforcategory", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("sell-form-fields-for-category")]
        public SellFormFieldsForCategoryStruct doGetSellFormFieldsForCategory([System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, [System.Xml.Serialization.SoapElementAttribute("country-id")] int countryid, [System.Xml.Serialization.SoapElementAttribute("category-id")] int categoryid) {
            // Inputs go in declared order, with the key first, unlike the country-first sell-form
            // calls above.
            object[] results = this.Invoke("doGetSellFormFieldsForCategory", new object[] {
                        webapikey,
                        countryid,
                        categoryid});
            return ((SellFormFieldsForCategoryStruct)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of doGetSellFormFieldsForCategory with the same three inputs.
        /// </summary>
        public System.IAsyncResult BegindoGetSellFormFieldsForCategory(string webapikey, int countryid, int categoryid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetSellFormFieldsForCategory", new object[] {
                        webapikey,
                        countryid,
                        categoryid}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the category call and casts the single result to
        /// SellFormFieldsForCategoryStruct.
        /// </summary>
        public SellFormFieldsForCategoryStruct EnddoGetSellFormFieldsForCategory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SellFormFieldsForCategoryStruct)(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void doGetSellFormFieldsForCategoryAsync(string webapikey, int countryid, int categoryid) {
            this.doGetSellFormFieldsForCategoryAsync(webapikey, countryid, categoryid, null);
        }
        
        /// <summary>
        /// Lazily creates the cached completion delegate, then queues the request for event-based
        /// completion.
        /// </summary>
        public void doGetSellFormFieldsForCategoryAsync(string webapikey, int countryid, int categoryid, object userState) {
            if ((this.doGetSellFormFieldsForCategoryOperationCompleted == null)) {
                this.doGetSellFormFieldsForCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellFormFieldsForCategoryOperationCompleted);
            }
            this.InvokeAsync("doGetSellFormFieldsForCategory", new object[] {
                        webapikey,
                        countryid,
                        categoryid}, this.doGetSellFormFieldsForCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the category call through doGetSellFormFieldsForCategoryCompleted when a handler
        /// exists.
        /// </summary>
        private void OndoGetSellFormFieldsForCategoryOperationCompleted(object arg) {
            if ((this.doGetSellFormFieldsForCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSellFormFieldsForCategoryCompleted(this, new doGetSellFormFieldsForCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wire shape as doGetSellFormFieldsExtLimit (five inputs, four results, offset
        /// serialized under its C# name) but under the "#dogetsellformfieldslimit" action.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetsellformfieldslimit", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("sell-form-fields")]
        public SellFormType[] doGetSellFormFieldsLimit([System.Xml.Serialization.SoapElementAttribute("country-code")] int countrycode, [System.Xml.Serialization.SoapElementAttribute("local-version")] long localversion, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, int offset, [System.Xml.Serialization.SoapElementAttribute("package-element")] int packageelement, [System.Xml.Serialization.SoapElementAttribute("ver-key")] out long verkey, [System.Xml.Serialization.SoapElementAttribute("ver-str")] out string verstr, [System.Xml.Serialization.SoapElementAttribute("form-fields-count")] out int formfieldscount) {
            // Five inputs in the same order as the ExtLimit variant.
            object[] results = this.Invoke("doGetSellFormFieldsLimit", new object[] {
                        countrycode,
                        localversion,
                        webapikey,
                        offset,
                        packageelement});
            // verkey at 1, verstr at 2, formfieldscount at 3, and the fields array returned from
            // 0.
            verkey = ((long)(results[1]));
            verstr = ((string)(results[2]));
            formfieldscount = ((int)(results[3]));
            return ((SellFormType[])(results[0]));
        }
        
        /// <summary>
        /// Starts doGetSellFormFieldsLimit without blocking; the argument order must match the
        /// blocking method.
        /// </summary>
        public System.IAsyncResult BegindoGetSellFormFieldsLimit(int countrycode, long localversion, string webapikey, int offset, int packageelement, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetSellFormFieldsLimit", new object[] {
                        countrycode,
                        localversion,
                        webapikey,
                        offset,
                        packageelement}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BegindoGetSellFormFieldsLimit call, rethrowing any failure, then unpacks the
        /// four-entry response.
        /// </summary>
        public SellFormType[] EnddoGetSellFormFieldsLimit(System.IAsyncResult asyncResult, out long verkey, out string verstr, out int formfieldscount) {
            object[] results = this.EndInvoke(asyncResult);
            verkey = ((long)(results[1]));
            verstr = ((string)(results[2]));
            formfieldscount = ((int)(results[3]));
            return ((SellFormType[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so this call cannot later be singled out by state, for
        /// example with CancelAsync.
        /// </summary>
        public void doGetSellFormFieldsLimitAsync(int countrycode, long localversion, string webapikey, int offset, int packageelement) {
            this.doGetSellFormFieldsLimitAsync(countrycode, localversion, webapikey, offset, packageelement, null);
        }
    }
}
