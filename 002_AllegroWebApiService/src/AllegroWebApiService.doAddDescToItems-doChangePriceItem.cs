/*
 * Client-side proxy methods that send SOAP RPC calls to the urn:AllegroWebApi service through the
 * SoapHttpClientProtocol base class, one group of methods per remote operation. An operation can
 * be reached in up to three ways: a blocking call through Invoke, a Begin/End pair through
 * BeginInvoke and EndInvoke, and an event-based ...Async call through InvokeAsync. The event-based
 * call reports back through a private On...OperationCompleted handler, which raises a public
 * ...Completed event. In every form the arguments travel as an object array in the order of the
 * method's parameters. Invoke and EndInvoke return an object array whose element 0 is the return
 * value and whose later elements are out or ref values. Each event-based path keeps one lazily
 * created SendOrPostCallback field per operation, shared by all calls on the same proxy instance.
 */
namespace AllegroWebApi.Service {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Forwards to the full overload with a null userState, so the completion arguments for
        /// this call carry a null UserState.
        /// </summary>
        public void doAddDescToItemsAsync(string sessionhandle, long[] itemsidarray, string itdescription) {
            this.doAddDescToItemsAsync(sessionhandle, itemsidarray, itdescription, null);
        }
        
        /// <summary>
        /// Starts the doAddDescToItems request without blocking. The session handle, item id array
        /// and description are placed in the array in that order, and RPC arguments are matched by
        /// position, so reordering them would change what the service receives. The userState value
        /// comes back unchanged in the completion event arguments, which lets a caller match each
        /// reply to its request.
        /// </summary>
        public void doAddDescToItemsAsync(string sessionhandle, long[] itemsidarray, string itdescription, object userState) {
            // The callback delegate is built on the first asynchronous call and stored in the
            // field, so later calls on the same proxy reuse it instead of creating a new delegate
            // each time.
            if ((this.doAddDescToItemsOperationCompleted == null)) {
                this.doAddDescToItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoAddDescToItemsOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or a failure arrives, the stored
            // callback is invoked with an InvokeCompletedEventArgs instance, which is what the
            // handler below casts its argument to.
            this.InvokeAsync("doAddDescToItems", new object[] {
                        sessionhandle,
                        itemsidarray,
                        itdescription}, this.doAddDescToItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class's completion callback to the public doAddDescToItemsCompleted
        /// event.
        /// </summary>
        private void OndoAddDescToItemsOperationCompleted(object arg) {
            // If nothing is subscribed, the reply is dropped, including any error, and nothing is
            // thrown to the code that started the call.
            if ((this.doAddDescToItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. A failed
                // or cancelled call therefore still raises the event, and the handler has to look
                // at Error and Cancelled to tell it apart from a success.
                this.doAddDescToItemsCompleted(this, new doAddDescToItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that attaches package information to the post-buy form of one transaction.
        /// The SoapRpcMethod attribute sets the SOAPAction value and the request and response
        /// namespaces. The SoapElement attributes give the hyphenated names used on the wire, such
        /// as transaction-id for transactionid.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#doaddpackageinfotopostbuyform", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("post-buy-form-package-info")]
        public PostBuyFormPackageInfoStruct doAddPackageInfoToPostBuyForm([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("transaction-id")] long transactionid, [System.Xml.Serialization.SoapElementAttribute("package-info")] PackageInfoStruct[] packageinfo) {
            // Invoke blocks until the response has been deserialized. A SOAP fault or a transport
            // error surfaces here as an exception rather than as a return value.
            object[] results = this.Invoke("doAddPackageInfoToPostBuyForm", new object[] {
                        sessionid,
                        transactionid,
                        packageinfo});
            // The operation has no out or ref parameters, so only index 0 of the reply array is
            // read.
            return ((PostBuyFormPackageInfoStruct)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the callback pattern. It sends the same three arguments as the blocking
        /// form and returns an IAsyncResult. That IAsyncResult must later be passed to
        /// EnddoAddPackageInfoToPostBuyForm to obtain the result.
        /// </summary>
        public System.IAsyncResult BegindoAddPackageInfoToPostBuyForm(string sessionid, long transactionid, PackageInfoStruct[] packageinfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doAddPackageInfoToPostBuyForm", new object[] {
                        sessionid,
                        transactionid,
                        packageinfo}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits for the call if it has not finished yet and rethrows any error the call
        /// produced, so exceptions appear here rather than in BegindoAddPackageInfoToPostBuyForm.
        /// </summary>
        public PostBuyFormPackageInfoStruct EnddoAddPackageInfoToPostBuyForm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PostBuyFormPackageInfoStruct)(results[0]));
        }
        
        public void doAddPackageInfoToPostBuyFormAsync(string sessionid, long transactionid, PackageInfoStruct[] packageinfo) {
            this.doAddPackageInfoToPostBuyFormAsync(sessionid, transactionid, packageinfo, null);
        }
        
        /// <summary>
        /// Event-based form. The outcome is delivered only through
        /// doAddPackageInfoToPostBuyFormCompleted, so handlers need to be attached before the call;
        /// otherwise the completion handler finds no subscriber and the result is lost.
        /// </summary>
        public void doAddPackageInfoToPostBuyFormAsync(string sessionid, long transactionid, PackageInfoStruct[] packageinfo, object userState) {
            if ((this.doAddPackageInfoToPostBuyFormOperationCompleted == null)) {
                this.doAddPackageInfoToPostBuyFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoAddPackageInfoToPostBuyFormOperationCompleted);
            }
            this.InvokeAsync("doAddPackageInfoToPostBuyForm", new object[] {
                        sessionid,
                        transactionid,
                        packageinfo}, this.doAddPackageInfoToPostBuyFormOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handling follows the same pattern as the other handlers and wraps the raw
        /// results in doAddPackageInfoToPostBuyFormCompletedEventArgs.
        /// </summary>
        private void OndoAddPackageInfoToPostBuyFormOperationCompleted(object arg) {
            if ((this.doAddPackageInfoToPostBuyFormCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doAddPackageInfoToPostBuyFormCompleted(this, new doAddPackageInfoToPostBuyFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends an array of UserBlackListStruct entries in one request and
        /// returns an array of UserBlackListAddResultStruct read from the
        /// user-black-list-results-arr element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#doaddtoblacklist", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("user-black-list-results-arr")]
        public UserBlackListAddResultStruct[] doAddToBlackList([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("users-black-list-array")] UserBlackListStruct[] usersblacklistarray) {
            // This operation names its session element session-handle, while some others here use
            // session-id. The wire name comes from the attribute, so renaming the C# parameter
            // leaves the request unchanged, while editing the attribute changes it.
            object[] results = this.Invoke("doAddToBlackList", new object[] {
                        sessionhandle,
                        usersblacklistarray});
            // The array cast throws InvalidCastException unless element 0 is null or a
            // UserBlackListAddResultStruct array.
            return ((UserBlackListAddResultStruct[])(results[0]));
        }
        
        /// <summary>
        /// Same two arguments as the blocking form. The result is obtained by passing the returned
        /// IAsyncResult to EnddoAddToBlackList.
        /// </summary>
        public System.IAsyncResult BegindoAddToBlackList(string sessionhandle, UserBlackListStruct[] usersblacklistarray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doAddToBlackList", new object[] {
                        sessionhandle,
                        usersblacklistarray}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call has finished if it is still in progress, and rethrows any failure
        /// from the call.
        /// </summary>
        public UserBlackListAddResultStruct[] EnddoAddToBlackList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserBlackListAddResultStruct[])(results[0]));
        }
        
        public void doAddToBlackListAsync(string sessionhandle, UserBlackListStruct[] usersblacklistarray) {
            this.doAddToBlackListAsync(sessionhandle, usersblacklistarray, null);
        }
        
        /// <summary>
        /// Event-based form. The result arrives through doAddToBlackListCompleted via the lazily
        /// created callback field.
        /// </summary>
        public void doAddToBlackListAsync(string sessionhandle, UserBlackListStruct[] usersblacklistarray, object userState) {
            if ((this.doAddToBlackListOperationCompleted == null)) {
                this.doAddToBlackListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoAddToBlackListOperationCompleted);
            }
            this.InvokeAsync("doAddToBlackList", new object[] {
                        sessionhandle,
                        usersblacklistarray}, this.doAddToBlackListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doAddToBlackListCompleted only when a handler is attached.
        /// </summary>
        private void OndoAddToBlackListOperationCompleted(object arg) {
            if ((this.doAddToBlackListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doAddToBlackListCompleted(this, new doAddToBlackListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends a session id and an array of item ids, and returns the
        /// WatchListInfoStruct found in the watch-list-info element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#doaddtowatchlist", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("watch-list-info")]
        public WatchListInfoStruct doAddToWatchList([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("item-ids")] long[] itemids) {
            // The long array is sent as one SOAP array argument, so all ids travel in a single
            // request rather than one call per id.
            object[] results = this.Invoke("doAddToWatchList", new object[] {
                        sessionid,
                        itemids});
            return ((WatchListInfoStruct)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same arguments. Pair it with EnddoAddToWatchList.
        /// </summary>
        public System.IAsyncResult BegindoAddToWatchList(string sessionid, long[] itemids, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doAddToWatchList", new object[] {
                        sessionid,
                        itemids}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads index 0 exactly as the blocking form does, so both must change together if the
        /// reply shape changes.
        /// </summary>
        public WatchListInfoStruct EnddoAddToWatchList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WatchListInfoStruct)(results[0]));
        }
        
        public void doAddToWatchListAsync(string sessionid, long[] itemids) {
            this.doAddToWatchListAsync(sessionid, itemids, null);
        }
        
        /// <summary>
        /// The callback field for this operation is created once and reused, as with the other
        /// event-based calls.
        /// </summary>
        public void doAddToWatchListAsync(string sessionid, long[] itemids, object userState) {
            if ((this.doAddToWatchListOperationCompleted == null)) {
                this.doAddToWatchListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoAddToWatchListOperationCompleted);
            }
            this.InvokeAsync("doAddToWatchList", new object[] {
                        sessionid,
                        itemids}, this.doAddToWatchListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes results, error, cancellation flag and user state unchanged to
        /// doAddToWatchListCompleted.
        /// </summary>
        private void OndoAddToWatchListOperationCompleted(object arg) {
            if ((this.doAddToWatchListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doAddToWatchListCompleted(this, new doAddToWatchListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that places a bid on an item and returns the bid-price element as a
        /// string, so any numeric parsing is left to the caller. Seven arguments are sent, among
        /// them a PharmacyRecipientDataStruct and a variant id string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dobiditem", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("bid-price")]
        public string doBidItem([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("bid-it-id")] long biditid, [System.Xml.Serialization.SoapElementAttribute("bid-user-price")] float biduserprice, [System.Xml.Serialization.SoapElementAttribute("bid-quantity")] long bidquantity, [System.Xml.Serialization.SoapElementAttribute("bid-buy-now")] long bidbuynow, [System.Xml.Serialization.SoapElementAttribute("pharmacy-recipient-data")] PharmacyRecipientDataStruct pharmacyrecipientdata, [System.Xml.Serialization.SoapElementAttribute("variant-id")] string variantid) {
            // The bid price is a float, which keeps about seven significant digits. For example,
            // 123456.78f is actually held as 123456.78125, and that held value is what enters the
            // request array.
            object[] results = this.Invoke("doBidItem", new object[] {
                        sessionhandle,
                        biditid,
                        biduserprice,
                        bidquantity,
                        bidbuynow,
                        pharmacyrecipientdata,
                        variantid});
            // The string cast yields null when element 0 is null and throws InvalidCastException
            // if element 0 is some other type.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The seven values must appear in the same order as in doBidItem, because the
        /// service matches them by position.
        /// </summary>
        public System.IAsyncResult BegindoBidItem(string sessionhandle, long biditid, float biduserprice, long bidquantity, long bidbuynow, PharmacyRecipientDataStruct pharmacyrecipientdata, string variantid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doBidItem", new object[] {
                        sessionhandle,
                        biditid,
                        biduserprice,
                        bidquantity,
                        bidbuynow,
                        pharmacyrecipientdata,
                        variantid}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BegindoBidItem call and returns the same bid-price string the blocking form
        /// would.
        /// </summary>
        public string EnddoBidItem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void doBidItemAsync(string sessionhandle, long biditid, float biduserprice, long bidquantity, long bidbuynow, PharmacyRecipientDataStruct pharmacyrecipientdata, string variantid) {
            this.doBidItemAsync(sessionhandle, biditid, biduserprice, bidquantity, bidbuynow, pharmacyrecipientdata, variantid, null);
        }
        
        /// <summary>
        /// Event-based form. The bid-price result is only available through doBidItemCompleted.
        /// </summary>
        public void doBidItemAsync(string sessionhandle, long biditid, float biduserprice, long bidquantity, long bidbuynow, PharmacyRecipientDataStruct pharmacyrecipientdata, string variantid, object userState) {
            if ((this.doBidItemOperationCompleted == null)) {
                this.doBidItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoBidItemOperationCompleted);
            }
            this.InvokeAsync("doBidItem", new object[] {
                        sessionhandle,
                        biditid,
                        biduserprice,
                        bidquantity,
                        bidbuynow,
                        pharmacyrecipientdata,
                        variantid}, this.doBidItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results in doBidItemCompletedEventArgs when a handler is attached.
        /// </summary>
        private void OndoBidItemOperationCompleted(object arg) {
            if ((this.doBidItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doBidItemCompleted(this, new doBidItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that cancels bids on an item and reports the outcome in two out arrays.
        /// Only the first five parameters are sent. cancelledbids and notcancelledbids are filled
        /// from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#docancelbiditem", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("cancel-bid-value")]
        public int doCancelBidItem([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("cancel-item-id")] long cancelitemid, [System.Xml.Serialization.SoapElementAttribute("cancel-bids-array")] int[] cancelbidsarray, [System.Xml.Serialization.SoapElementAttribute("cancel-bids-reason")] string cancelbidsreason, [System.Xml.Serialization.SoapElementAttribute("cancel-add-to-black-list")] long canceladdtoblacklist, [System.Xml.Serialization.SoapElementAttribute("cancelled-bids")] out int[] cancelledbids, [System.Xml.Serialization.SoapElementAttribute("not-cancelled-bids")] out int[] notcancelledbids) {
            // The request array has five entries. The out parameters have no slot in it, because
            // only in and ref values are sent.
            object[] results = this.Invoke("doCancelBidItem", new object[] {
                        sessionhandle,
                        cancelitemid,
                        cancelbidsarray,
                        cancelbidsreason,
                        canceladdtoblacklist});
            // Response elements after the return value follow the order in which the out
            // parameters are declared. For a reply of [1, {5,7}, {9}], the method returns 1 with
            // cancelledbids = {5,7} and notcancelledbids = {9}.
            cancelledbids = ((int[])(results[1]));
            notcancelledbids = ((int[])(results[2]));
            // Element 0 is unboxed to int. A missing value (null) or a value of another type makes
            // this cast throw.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The out arrays are not part of the Begin signature. They are delivered by
        /// EnddoCancelBidItem.
        /// </summary>
        public System.IAsyncResult BegindoCancelBidItem(string sessionhandle, long cancelitemid, int[] cancelbidsarray, string cancelbidsreason, long canceladdtoblacklist, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doCancelBidItem", new object[] {
                        sessionhandle,
                        cancelitemid,
                        cancelbidsarray,
                        cancelbidsreason,
                        canceladdtoblacklist}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the same three positions as the blocking form. Keep the index mapping identical in
        /// both methods.
        /// </summary>
        public int EnddoCancelBidItem(System.IAsyncResult asyncResult, out int[] cancelledbids, out int[] notcancelledbids) {
            object[] results = this.EndInvoke(asyncResult);
            cancelledbids = ((int[])(results[1]));
            notcancelledbids = ((int[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void doCancelBidItemAsync(string sessionhandle, long cancelitemid, int[] cancelbidsarray, string cancelbidsreason, long canceladdtoblacklist) {
            this.doCancelBidItemAsync(sessionhandle, cancelitemid, cancelbidsarray, cancelbidsreason, canceladdtoblacklist, null);
        }
        
        /// <summary>
        /// The event-based form has no out parameters. Both arrays stay inside the Results array
        /// handed to doCancelBidItemCompletedEventArgs.
        /// </summary>
        public void doCancelBidItemAsync(string sessionhandle, long cancelitemid, int[] cancelbidsarray, string cancelbidsreason, long canceladdtoblacklist, object userState) {
            if ((this.doCancelBidItemOperationCompleted == null)) {
                this.doCancelBidItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCancelBidItemOperationCompleted);
            }
            this.InvokeAsync("doCancelBidItem", new object[] {
                        sessionhandle,
                        cancelitemid,
                        cancelbidsarray,
                        cancelbidsreason,
                        canceladdtoblacklist}, this.doCancelBidItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the full results array, out values included, to doCancelBidItemCompleted.
        /// </summary>
        private void OndoCancelBidItemOperationCompleted(object arg) {
            if ((this.doCancelBidItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doCancelBidItemCompleted(this, new doCancelBidItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that cancels one transaction by id. The cancellation-result integer is
        /// returned as is, and this code does not interpret it as success or failure.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#docanceltransaction", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("cancellation-result")]
        public int doCancelTransaction([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("transaction-id")] long transactionid) {
            object[] results = this.Invoke("doCancelTransaction", new object[] {
                        sessionid,
                        transactionid});
            // Unboxing to int throws if element 0 is null or not an int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the session id and transaction id. Pair it with EnddoCancelTransaction.
        /// </summary>
        public System.IAsyncResult BegindoCancelTransaction(string sessionid, long transactionid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doCancelTransaction", new object[] {
                        sessionid,
                        transactionid}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if necessary and returns the same integer as the blocking form.
        /// </summary>
        public int EnddoCancelTransaction(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void doCancelTransactionAsync(string sessionid, long transactionid) {
            this.doCancelTransactionAsync(sessionid, transactionid, null);
        }
        
        /// <summary>
        /// Event-based form. The integer result arrives through doCancelTransactionCompleted.
        /// </summary>
        public void doCancelTransactionAsync(string sessionid, long transactionid, object userState) {
            if ((this.doCancelTransactionOperationCompleted == null)) {
                this.doCancelTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCancelTransactionOperationCompleted);
            }
            this.InvokeAsync("doCancelTransaction", new object[] {
                        sessionid,
                        transactionid}, this.doCancelTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips raising the event when no handler is attached.
        /// </summary>
        private void OndoCancelTransactionOperationCompleted(object arg) {
            if ((this.doCancelTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doCancelTransactionCompleted(this, new doCancelTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that modifies and removes fields of one item, with a previewonly integer,
        /// and returns ChangedItemStruct. Unlike the other parameters, variants and tags carry no
        /// SoapElement attribute, so their element names come from the C# parameter names, and
        /// renaming those two parameters would change the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dochangeitemfields", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("changed-item")]
        public ChangedItemStruct doChangeItemFields([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("item-id")] long itemid, [System.Xml.Serialization.SoapElementAttribute("fields-to-modify")] FieldsValue[] fieldstomodify, [System.Xml.Serialization.SoapElementAttribute("fields-to-remove")] int[] fieldstoremove, [System.Xml.Serialization.SoapElementAttribute("preview-only")] int previewonly, VariantStruct[] variants, TagNameStruct[] tags) {
            // Seven arguments are sent in declaration order. The fields to modify and the field
            // ids to remove travel as two separate arrays.
            object[] results = this.Invoke("doChangeItemFields", new object[] {
                        sessionid,
                        itemid,
                        fieldstomodify,
                        fieldstoremove,
                        previewonly,
                        variants,
                        tags});
            return ((ChangedItemStruct)(results[0]));
        }
        
        /// <summary>
        /// Begin form. It sends the same seven values in the same order as doChangeItemFields.
        /// </summary>
        public System.IAsyncResult BegindoChangeItemFields(string sessionid, long itemid, FieldsValue[] fieldstomodify, int[] fieldstoremove, int previewonly, VariantStruct[] variants, TagNameStruct[] tags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doChangeItemFields", new object[] {
                        sessionid,
                        itemid,
                        fieldstomodify,
                        fieldstoremove,
                        previewonly,
                        variants,
                        tags}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ChangedItemStruct from index 0 of the completed call.
        /// </summary>
        public ChangedItemStruct EnddoChangeItemFields(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ChangedItemStruct)(results[0]));
        }
        
        public void doChangeItemFieldsAsync(string sessionid, long itemid, FieldsValue[] fieldstomodify, int[] fieldstoremove, int previewonly, VariantStruct[] variants, TagNameStruct[] tags) {
            this.doChangeItemFieldsAsync(sessionid, itemid, fieldstomodify, fieldstoremove, previewonly, variants, tags, null);
        }
        
        /// <summary>
        /// Event-based form. The ChangedItemStruct is available only through
        /// doChangeItemFieldsCompleted.
        /// </summary>
        public void doChangeItemFieldsAsync(string sessionid, long itemid, FieldsValue[] fieldstomodify, int[] fieldstoremove, int previewonly, VariantStruct[] variants, TagNameStruct[] tags, object userState) {
            if ((this.doChangeItemFieldsOperationCompleted == null)) {
                this.doChangeItemFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoChangeItemFieldsOperationCompleted);
            }
            this.InvokeAsync("doChangeItemFields", new object[] {
                        sessionid,
                        itemid,
                        fieldstomodify,
                        fieldstoremove,
                        previewonly,
                        variants,
                        tags}, this.doChangeItemFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results in doChangeItemFieldsCompletedEventArgs when a handler is attached.
        /// </summary>
        private void OndoChangeItemFieldsOperationCompleted(object arg) {
            if ((this.doChangeItemFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doChangeItemFieldsCompleted(this, new doChangeItemFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends new starting, reserve and buy-now prices for an item and
        /// returns the item-info element as a string. itemid is a ref parameter: its value is sent
        /// in the request and then overwritten with the value the service returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dochangepriceitem", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("item-info")]
        public string doChangePriceItem([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("item-id")] ref long itemid, [System.Xml.Serialization.SoapElementAttribute("new-starting-price")] float newstartingprice, [System.Xml.Serialization.SoapElementAttribute("new-reserve-price")] float newreserveprice, [System.Xml.Serialization.SoapElementAttribute("new-buy-now-price")] float newbuynowprice) {
            // Because itemid is passed by ref, it appears in the request array and also comes back
            // in the reply.
            object[] results = this.Invoke("doChangePriceItem", new object[] {
                        sessionhandle,
                        itemid,
                        newstartingprice,
                        newreserveprice,
                        newbuynowprice});
            // Index 1 holds the returned item-id. If the caller passes itemid = 100, the variable
            // afterwards holds whatever element 1 of the reply contains, not necessarily 100.
            itemid = ((long)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The Begin form takes itemid by value, since a ref argument cannot be written back after
        /// this method has returned. The updated id is delivered by the out parameter of
        /// EnddoChangePriceItem instead.
        /// </summary>
        public System.IAsyncResult BegindoChangePriceItem(string sessionhandle, long itemid, float newstartingprice, float newreserveprice, float newbuynowprice, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doChangePriceItem", new object[] {
                        sessionhandle,
                        itemid,
                        newstartingprice,
                        newreserveprice,
                        newbuynowprice}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the same positions as the blocking form: index 1 into itemid and index 0 as the
        /// return value.
        /// </summary>
        public string EnddoChangePriceItem(System.IAsyncResult asyncResult, out long itemid) {
            object[] results = this.EndInvoke(asyncResult);
            itemid = ((long)(results[1]));
            return ((string)(results[0]));
        }
        
        public void doChangePriceItemAsync(string sessionhandle, long itemid, float newstartingprice, float newreserveprice, float newbuynowprice) {
            this.doChangePriceItemAsync(sessionhandle, itemid, newstartingprice, newreserveprice, newbuynowprice, null);
        }
        
        /// <summary>
        /// As with Begin, itemid is passed by value. The returned id is reachable only through the
        /// Results carried by doChangePriceItemCompletedEventArgs.
        /// </summary>
        public void doChangePriceItemAsync(string sessionhandle, long itemid, float newstartingprice, float newreserveprice, float newbuynowprice, object userState) {
            if ((this.doChangePriceItemOperationCompleted == null)) {
                this.doChangePriceItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoChangePriceItemOperationCompleted);
            }
            this.InvokeAsync("doChangePriceItem", new object[] {
                        sessionhandle,
                        itemid,
                        newstartingprice,
                        newreserveprice,
                        newbuynowprice}, this.doChangePriceItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the full results array, including the returned item id, to
        /// doChangePriceItemCompleted when a handler is attached.
        /// </summary>
        private void OndoChangePriceItemOperationCompleted(object arg) {
            if ((this.doChangePriceItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doChangePriceItemCompleted(this, new doChangePriceItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
