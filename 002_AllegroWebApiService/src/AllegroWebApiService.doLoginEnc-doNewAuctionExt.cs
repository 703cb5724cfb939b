/*
 * A SOAP client proxy in which each remote operation is exposed in three ways: a blocking call, a
 * Begin/End pair for the IAsyncResult pattern, and an event-based Async method. Each request is
 * built as an object array whose order must match the parameter order the service expects. Each
 * reply comes back as an object array with the return value at index 0 and any out values after
 * it. Each event-based call lazily creates and caches a SendOrPostCallback field. The base class
 * invokes that callback when the call finishes, and the callback repackages the outcome and raises
 * the matching Completed event.
 */
namespace AllegroWebApi.Service {
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;

    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the doLoginEnc event-based call. The base class passes an
        /// InvokeCompletedEventArgs here on the context captured when the call started. This method
        /// only forwards that outcome to doLoginEncCompleted.
        /// </summary>
        private void OndoLoginEncOperationCompleted(object arg) {
            // With no subscriber the outcome is discarded, including any Error, so a failed async
            // login goes unnoticed unless a handler is attached before the call completes.
            if ((this.doLoginEncCompleted != null)) {
                // The base class always posts an InvokeCompletedEventArgs here, so this cast is
                // expected to hold. Results is only meaningful when Error is null and Cancelled is
                // false.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. The typed
                // event-args class is where Results is read and cast for the caller.
                this.doLoginEncCompleted(this, new doLoginEncCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SoapRpcMethod sends the call RPC-style with the given SOAPAction. The SoapElement
        /// attributes rename each parameter on the wire, so accesstoken travels as access-token.
        /// The out values are filled from the reply, not sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dologinwithaccesstoken", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("session-handle-part")]
        public string doLoginWithAccessToken([System.Xml.Serialization.SoapElementAttribute("access-token")] string accesstoken, [System.Xml.Serialization.SoapElementAttribute("country-code")] int countrycode, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, [System.Xml.Serialization.SoapElementAttribute("user-id")] out long userid, [System.Xml.Serialization.SoapElementAttribute("server-time")] out long servertime) {
            // Only the three input values go into the request. The out parameters are absent here
            // because the SOAP reply supplies them.
            object[] results = this.Invoke("doLoginWithAccessToken", new object[] {
                        accesstoken,
                        countrycode,
                        webapikey});
            // Index 0 holds the return value, so out values start at index 1 in declaration order.
            // These unboxing casts need each element to be a boxed long, or they throw
            // InvalidCastException.
            userid = ((long)(results[1]));
            servertime = ((long)(results[2]));
            // Out parameters are assigned before the return, as C# requires of every path that
            // returns normally. If Invoke throws a SoapException on a fault, neither out value is
            // set.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns the IAsyncResult that must later go
        /// to EnddoLoginWithAccessToken. The out values only become available through that End
        /// call.
        /// </summary>
        public System.IAsyncResult BegindoLoginWithAccessToken(string accesstoken, int countrycode, string webapikey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doLoginWithAccessToken", new object[] {
                        accesstoken,
                        countrycode,
                        webapikey}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BegindoLoginWithAccessToken. EndInvoke waits if the
        /// call is still running and rethrows any failure, so the out values are only set after a
        /// successful reply.
        /// </summary>
        public string EnddoLoginWithAccessToken(System.IAsyncResult asyncResult, out long userid, out long servertime) {
            // The result array uses the same layout as the blocking call: session handle part at
            // 0, user id at 1, server time at 2.
            object[] results = this.EndInvoke(asyncResult);
            userid = ((long)(results[1]));
            servertime = ((long)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. That fine-tunes nothing but means the call cannot be singled
        /// out later by a userState key, for example with CancelAsync.
        /// </summary>
        public void doLoginWithAccessTokenAsync(string accesstoken, int countrycode, string webapikey) {
            this.doLoginWithAccessTokenAsync(accesstoken, countrycode, webapikey, null);
        }
        
        /// <summary>
        /// Event-based variant. The outcome arrives through doLoginWithAccessTokenCompleted rather
        /// than a return value, so subscribe before calling.
        /// </summary>
        public void doLoginWithAccessTokenAsync(string accesstoken, int countrycode, string webapikey, object userState) {
            // The callback delegate is created once and reused for every later call of this
            // operation, which avoids a new allocation each time.
            if ((this.doLoginWithAccessTokenOperationCompleted == null)) {
                this.doLoginWithAccessTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoLoginWithAccessTokenOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context. In a UI application the
            // completion callback therefore runs on the thread that started the call.
            this.InvokeAsync("doLoginWithAccessToken", new object[] {
                        accesstoken,
                        countrycode,
                        webapikey}, this.doLoginWithAccessTokenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class completion to the typed doLoginWithAccessTokenCompleted event.
        /// The typed args read the session handle part and out values from Results.
        /// </summary>
        private void OndoLoginWithAccessTokenOperationCompleted(object arg) {
            if ((this.doLoginWithAccessTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doLoginWithAccessTokenCompleted(this, new doLoginWithAccessTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for doMyAccount2. offset and limit carry no SoapElement attribute, so they
        /// go out under their C# names, while the other three parameters use hyphenated element
        /// names.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#domyaccount2", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("myaccount-list")]
        public MyAccountStruct2[] doMyAccount2([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("account-type")] string accounttype, int offset, [System.Xml.Serialization.SoapElementAttribute("items-array")] long[] itemsarray, int limit) {
            // The parameter order in this array must stay: session handle, account type, offset,
            // items array, limit. The base class maps positions to parameters, so reordering would
            // send values under the wrong names.
            object[] results = this.Invoke("doMyAccount2", new object[] {
                        sessionhandle,
                        accounttype,
                        offset,
                        itemsarray,
                        limit});
            // The reply carries a single value, the MyAccountStruct2 array at index 0. The cast is
            // a reference cast, so a null element yields a null array rather than an exception.
            return ((MyAccountStruct2[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of doMyAccount2 with the same five inputs. Pass the returned
        /// IAsyncResult to EnddoMyAccount2 to collect the array or the failure.
        /// </summary>
        public System.IAsyncResult BegindoMyAccount2(string sessionhandle, string accounttype, int offset, long[] itemsarray, int limit, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doMyAccount2", new object[] {
                        sessionhandle,
                        accounttype,
                        offset,
                        itemsarray,
                        limit}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BegindoMyAccount2. It blocks until the reply is in if it has
        /// not arrived yet.
        /// </summary>
        public MyAccountStruct2[] EnddoMyAccount2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MyAccountStruct2[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState.
        /// </summary>
        public void doMyAccount2Async(string sessionhandle, string accounttype, int offset, long[] itemsarray, int limit) {
            this.doMyAccount2Async(sessionhandle, accounttype, offset, itemsarray, limit, null);
        }
        
        /// <summary>
        /// Same lazy creation of the shared callback field as every other Async method here. The
        /// field is per operation, so each operation's completions reach only its own event.
        /// </summary>
        public void doMyAccount2Async(string sessionhandle, string accounttype, int offset, long[] itemsarray, int limit, object userState) {
            if ((this.doMyAccount2OperationCompleted == null)) {
                this.doMyAccount2OperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyAccount2OperationCompleted);
            }
            // The argument order matches the blocking doMyAccount2 exactly, since both go through
            // the same SOAP method mapping.
            this.InvokeAsync("doMyAccount2", new object[] {
                        sessionhandle,
                        accounttype,
                        offset,
                        itemsarray,
                        limit}, this.doMyAccount2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards a finished doMyAccount2 call to doMyAccount2Completed, carrying the caller's
        /// userState back so concurrent calls can be told apart.
        /// </summary>
        private void OndoMyAccount2OperationCompleted(object arg) {
            if ((this.doMyAccount2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doMyAccount2Completed(this, new doMyAccount2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that returns a single int from the myaccount-items-count element. It takes
        /// the same session handle, account type and items array as doMyAccount2, but without
        /// offset or limit.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#domyaccountitemscount", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("myaccount-items-count")]
        public int doMyAccountItemsCount([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("account-type")] string accounttype, [System.Xml.Serialization.SoapElementAttribute("items-array")] long[] itemsarray) {
            // Three inputs in declaration order. An itemsarray of null is passed to the serializer
            // as is.
            object[] results = this.Invoke("doMyAccountItemsCount", new object[] {
                        sessionhandle,
                        accounttype,
                        itemsarray});
            // The unboxing cast to int requires the reply value to be a boxed Int32, which the
            // return type mapping of this method produces.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pattern for doMyAccountItemsCount. The callback, if not
        /// null, runs when the reply is in, and asyncState comes back on the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegindoMyAccountItemsCount(string sessionhandle, string accounttype, long[] itemsarray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doMyAccountItemsCount", new object[] {
                        sessionhandle,
                        accounttype,
                        itemsarray}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the count, or rethrows the failure, for the call identified by asyncResult.
        /// </summary>
        public int EnddoMyAccountItemsCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void doMyAccountItemsCountAsync(string sessionhandle, string accounttype, long[] itemsarray) {
            this.doMyAccountItemsCountAsync(sessionhandle, accounttype, itemsarray, null);
        }
        
        /// <summary>
        /// Starts doMyAccountItemsCount without blocking. The count is delivered through
        /// doMyAccountItemsCountCompleted.
        /// </summary>
        public void doMyAccountItemsCountAsync(string sessionhandle, string accounttype, long[] itemsarray, object userState) {
            if ((this.doMyAccountItemsCountOperationCompleted == null)) {
                this.doMyAccountItemsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyAccountItemsCountOperationCompleted);
            }
            this.InvokeAsync("doMyAccountItemsCount", new object[] {
                        sessionhandle,
                        accounttype,
                        itemsarray}, this.doMyAccountItemsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doMyAccountItemsCountCompleted with the base class outcome. The event is skipped
        /// when no handler is attached.
        /// </summary>
        private void OndoMyAccountItemsCountOperationCompleted(object arg) {
            if ((this.doMyAccountItemsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doMyAccountItemsCountCompleted(this, new doMyAccountItemsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Smallest call in this set: one input, the session handle, and one string result taken
        /// from the my-billing element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#domybilling", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("my-billing")]
        public string doMyBilling([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle) {
            // The request array holds just the session handle.
            object[] results = this.Invoke("doMyBilling", new object[] {
                        sessionhandle});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin half for doMyBilling. It must be matched by exactly one EnddoMyBilling with the
        /// returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegindoMyBilling(string sessionhandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doMyBilling", new object[] {
                        sessionhandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the billing string is available or the call's failure is rethrown.
        /// </summary>
        public string EnddoMyBilling(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void doMyBillingAsync(string sessionhandle) {
            this.doMyBillingAsync(sessionhandle, null);
        }
        
        /// <summary>
        /// Event-based doMyBilling. The string result reaches the caller through
        /// doMyBillingCompleted.
        /// </summary>
        public void doMyBillingAsync(string sessionhandle, object userState) {
            if ((this.doMyBillingOperationCompleted == null)) {
                this.doMyBillingOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyBillingOperationCompleted);
            }
            this.InvokeAsync("doMyBilling", new object[] {
                        sessionhandle}, this.doMyBillingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the doMyBilling outcome to doMyBillingCompleted. Error is set instead of a usable
        /// result when the call failed.
        /// </summary>
        private void OndoMyBillingOperationCompleted(object arg) {
            if ((this.doMyBillingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doMyBillingCompleted(this, new doMyBillingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns two arrays from one reply: entry fees as the return value and ending fees as an
        /// out parameter. The option parameter has no SoapElement attribute, so it keeps its C#
        /// name on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#domybillingitem", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("entry-fees")]
        public ItemBilling[] doMyBillingItem([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("item-id")] long itemid, string option, [System.Xml.Serialization.SoapElementAttribute("ending-fees")] out ItemBilling[] endingfees) {
            // Only the session handle, item id and option are sent. The endingfees out value comes
            // from the reply.
            object[] results = this.Invoke("doMyBillingItem", new object[] {
                        sessionhandle,
                        itemid,
                        option});
            // Ending fees sit at index 1, after the entry fees at index 0. The reference cast
            // turns a null element into a null array.
            endingfees = ((ItemBilling[])(results[1]));
            return ((ItemBilling[])(results[0]));
        }
        
        /// <summary>
        /// Begin half for doMyBillingItem. Both arrays are retrieved together through
        /// EnddoMyBillingItem.
        /// </summary>
        public System.IAsyncResult BegindoMyBillingItem(string sessionhandle, long itemid, string option, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doMyBillingItem", new object[] {
                        sessionhandle,
                        itemid,
                        option}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the same two-array layout as the blocking call: index 0 becomes the return value
        /// and index 1 becomes endingfees.
        /// </summary>
        public ItemBilling[] EnddoMyBillingItem(System.IAsyncResult asyncResult, out ItemBilling[] endingfees) {
            object[] results = this.EndInvoke(asyncResult);
            endingfees = ((ItemBilling[])(results[1]));
            return ((ItemBilling[])(results[0]));
        }
        
        public void doMyBillingItemAsync(string sessionhandle, long itemid, string option) {
            this.doMyBillingItemAsync(sessionhandle, itemid, option, null);
        }
        
        /// <summary>
        /// Event-based doMyBillingItem. A handler gets both arrays through the typed args built in
        /// OndoMyBillingItemOperationCompleted.
        /// </summary>
        public void doMyBillingItemAsync(string sessionhandle, long itemid, string option, object userState) {
            if ((this.doMyBillingItemOperationCompleted == null)) {
                this.doMyBillingItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyBillingItemOperationCompleted);
            }
            this.InvokeAsync("doMyBillingItem", new object[] {
                        sessionhandle,
                        itemid,
                        option}, this.doMyBillingItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards a finished doMyBillingItem call to doMyBillingItemCompleted with results,
        /// error, cancellation flag and userState intact.
        /// </summary>
        private void OndoMyBillingItemOperationCompleted(object arg) {
            if ((this.doMyBillingItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doMyBillingItemCompleted(this, new doMyBillingItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call returning a MyContactList array. offset and desc are plain ints sent under
        /// their own names, and the auction id list uses the auction-id-list element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#domycontact", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("mycontact-list")]
        public MyContactList[] doMyContact([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("auction-id-list")] long[] auctionidlist, int offset, int desc) {
            // Request order: session handle, auction id list, offset, desc. The base class binds
            // each position to a parameter.
            object[] results = this.Invoke("doMyContact", new object[] {
                        sessionhandle,
                        auctionidlist,
                        offset,
                        desc});
            return ((MyContactList[])(results[0]));
        }
        
        /// <summary>
        /// Begin half for doMyContact with the same four inputs as the blocking call.
        /// </summary>
        public System.IAsyncResult BegindoMyContact(string sessionhandle, long[] auctionidlist, int offset, int desc, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doMyContact", new object[] {
                        sessionhandle,
                        auctionidlist,
                        offset,
                        desc}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BegindoMyContact and returns the contact list from index 0.
        /// </summary>
        public MyContactList[] EnddoMyContact(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MyContactList[])(results[0]));
        }
        
        public void doMyContactAsync(string sessionhandle, long[] auctionidlist, int offset, int desc) {
            this.doMyContactAsync(sessionhandle, auctionidlist, offset, desc, null);
        }
        
        /// <summary>
        /// Event-based doMyContact. The cached callback field is only created on the first call.
        /// </summary>
        public void doMyContactAsync(string sessionhandle, long[] auctionidlist, int offset, int desc, object userState) {
            if ((this.doMyContactOperationCompleted == null)) {
                this.doMyContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyContactOperationCompleted);
            }
            this.InvokeAsync("doMyContact", new object[] {
                        sessionhandle,
                        auctionidlist,
                        offset,
                        desc}, this.doMyContactOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doMyContactCompleted when one is attached. Otherwise the finished call's outcome
        /// is dropped.
        /// </summary>
        private void OndoMyContactOperationCompleted(object arg) {
            if ((this.doMyContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doMyContactCompleted(this, new doMyContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call returning a MyFeedbackListStruct2 array. It takes a feedback type, offset,
        /// desc and an items array after the session handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#domyfeedback2", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("myfeedback-list")]
        public MyFeedbackListStruct2[] doMyFeedback2([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("feedback-type")] string feedbacktype, int offset, int desc, [System.Xml.Serialization.SoapElementAttribute("items-array")] long[] itemsarray) {
            // Five inputs, in the order the SOAP method declares them. Moving itemsarray ahead of
            // offset would break the positional mapping.
            object[] results = this.Invoke("doMyFeedback2", new object[] {
                        sessionhandle,
                        feedbacktype,
                        offset,
                        desc,
                        itemsarray});
            return ((MyFeedbackListStruct2[])(results[0]));
        }
        
        /// <summary>
        /// Begin half for doMyFeedback2. Collect the list with EnddoMyFeedback2.
        /// </summary>
        public System.IAsyncResult BegindoMyFeedback2(string sessionhandle, string feedbacktype, int offset, int desc, long[] itemsarray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doMyFeedback2", new object[] {
                        sessionhandle,
                        feedbacktype,
                        offset,
                        desc,
                        itemsarray}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the feedback list at index 0, or rethrows the failure recorded for this
        /// asyncResult.
        /// </summary>
        public MyFeedbackListStruct2[] EnddoMyFeedback2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MyFeedbackListStruct2[])(results[0]));
        }
        
        public void doMyFeedback2Async(string sessionhandle, string feedbacktype, int offset, int desc, long[] itemsarray) {
            this.doMyFeedback2Async(sessionhandle, feedbacktype, offset, desc, itemsarray, null);
        }
        
        /// <summary>
        /// Event-based doMyFeedback2. Its completion is routed through
        /// doMyFeedback2OperationCompleted to doMyFeedback2Completed.
        /// </summary>
        public void doMyFeedback2Async(string sessionhandle, string feedbacktype, int offset, int desc, long[] itemsarray, object userState) {
            if ((this.doMyFeedback2OperationCompleted == null)) {
                this.doMyFeedback2OperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyFeedback2OperationCompleted);
            }
            this.InvokeAsync("doMyFeedback2", new object[] {
                        sessionhandle,
                        feedbacktype,
                        offset,
                        desc,
                        itemsarray}, this.doMyFeedback2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the doMyFeedback2 outcome to its typed event, including the caller's userState.
        /// </summary>
        private void OndoMyFeedback2OperationCompleted(object arg) {
            if ((this.doMyFeedback2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doMyFeedback2Completed(this, new doMyFeedback2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request as doMyFeedback2 plus a sixth value, packageelement, sent as the
        /// package-element element. It returns the same MyFeedbackListStruct2 array type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#domyfeedback2limit", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("myfeedback-list")]
        public MyFeedbackListStruct2[] doMyFeedback2Limit([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("feedback-type")] string feedbacktype, int offset, int desc, [System.Xml.Serialization.SoapElementAttribute("items-array")] long[] itemsarray, [System.Xml.Serialization.SoapElementAttribute("package-element")] int packageelement) {
            // packageelement is appended last, matching its position as the final parameter of the
            // method.
            object[] results = this.Invoke("doMyFeedback2Limit", new object[] {
                        sessionhandle,
                        feedbacktype,
                        offset,
                        desc,
                        itemsarray,
                        packageelement});
            return ((MyFeedbackListStruct2[])(results[0]));
        }
        
        /// <summary>
        /// Begin half for doMyFeedback2Limit with all six inputs.
        /// </summary>
        public System.IAsyncResult BegindoMyFeedback2Limit(string sessionhandle, string feedbacktype, int offset, int desc, long[] itemsarray, int packageelement, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doMyFeedback2Limit", new object[] {
                        sessionhandle,
                        feedbacktype,
                        offset,
                        desc,
                        itemsarray,
                        packageelement}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a doMyFeedback2Limit call and returns the feedback list at index 0.
        /// </summary>
        public MyFeedbackListStruct2[] EnddoMyFeedback2Limit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MyFeedbackListStruct2[])(results[0]));
        }
        
        public void doMyFeedback2LimitAsync(string sessionhandle, string feedbacktype, int offset, int desc, long[] itemsarray, int packageelement) {
            this.doMyFeedback2LimitAsync(sessionhandle, feedbacktype, offset, desc, itemsarray, packageelement, null);
        }
        
        /// <summary>
        /// Event-based doMyFeedback2Limit. Its callback field is kept apart from doMyFeedback2's,
        /// so completions of the two calls never cross.
        /// </summary>
        public void doMyFeedback2LimitAsync(string sessionhandle, string feedbacktype, int offset, int desc, long[] itemsarray, int packageelement, object userState) {
            if ((this.doMyFeedback2LimitOperationCompleted == null)) {
                this.doMyFeedback2LimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyFeedback2LimitOperationCompleted);
            }
            this.InvokeAsync("doMyFeedback2Limit", new object[] {
                        sessionhandle,
                        feedbacktype,
                        offset,
                        desc,
                        itemsarray,
                        packageelement}, this.doMyFeedback2LimitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doMyFeedback2LimitCompleted for a finished doMyFeedback2Limit call when a handler
        /// exists.
        /// </summary>
        private void OndoMyFeedback2LimitOperationCompleted(object arg) {
            if ((this.doMyFeedback2LimitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doMyFeedback2LimitCompleted(this, new doMyFeedback2LimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with the most inputs here. It returns a long from item-id and fills two
        /// out values: an info string and an int from item-is-allegro-standard. fields, variants
        /// and tags keep their C# names on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#donewauctionext", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("item-id")]
        public long doNewAuctionExt([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, FieldsValue[] fields, [System.Xml.Serialization.SoapElementAttribute("item-template-id")] int itemtemplateid, [System.Xml.Serialization.SoapElementAttribute("local-id")] int localid, [System.Xml.Serialization.SoapElementAttribute("item-template-create")] ItemTemplateCreateStruct itemtemplatecreate, VariantStruct[] variants, TagNameStruct[] tags, [System.Xml.Serialization.SoapElementAttribute("item-info")] out string iteminfo, [System.Xml.Serialization.SoapElementAttribute("item-is-allegro-standard")] out int itemisallegrostandard) {
            // Seven inputs in declaration order. The complex values (fields array, template-create
            // struct, variants, tags) are serialized by the XML serializer according to their own
            // types.
            object[] results = this.Invoke("doNewAuctionExt", new object[] {
                        sessionhandle,
                        fields,
                        itemtemplateid,
                        localid,
                        itemtemplatecreate,
                        variants,
                        tags});
            // The info string is at index 1. As a reference cast, this yields null if the reply
            // held no value.
            iteminfo = ((string)(results[1]));
            // Index 2 must hold a boxed Int32 for this unboxing cast to succeed.
            itemisallegrostandard = ((int)(results[2]));
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Begin half for doNewAuctionExt. The id and both out values only become available through
        /// EnddoNewAuctionExt.
        /// </summary>
        public System.IAsyncResult BegindoNewAuctionExt(string sessionhandle, FieldsValue[] fields, int itemtemplateid, int localid, ItemTemplateCreateStruct itemtemplatecreate, VariantStruct[] variants, TagNameStruct[] tags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doNewAuctionExt", new object[] {
                        sessionhandle,
                        fields,
                        itemtemplateid,
                        localid,
                        itemtemplatecreate,
                        variants,
                        tags}, callback, asyncState);
        }
        
        /// <summary>
        /// Same unpacking as the blocking call: the id at 0, the info string at 1, the int at 2. A
        /// failed call throws here before any out value is set.
        /// </summary>
        public long EnddoNewAuctionExt(System.IAsyncResult asyncResult, out string iteminfo, out int itemisallegrostandard) {
            object[] results = this.EndInvoke(asyncResult);
            iteminfo = ((string)(results[1]));
            itemisallegrostandard = ((int)(results[2]));
            return ((long)(results[0]));
        }
        
        public void doNewAuctionExtAsync(string sessionhandle, FieldsValue[] fields, int itemtemplateid, int localid, ItemTemplateCreateStruct itemtemplatecreate, VariantStruct[] variants, TagNameStruct[] tags) {
            this.doNewAuctionExtAsync(sessionhandle, fields, itemtemplateid, localid, itemtemplatecreate, variants, tags, null);
        }
        
        /// <summary>
        /// Event-based doNewAuctionExt. The id and out values reach a handler of
        /// doNewAuctionExtCompleted through the typed event args.
        /// </summary>
        public void doNewAuctionExtAsync(string sessionhandle, FieldsValue[] fields, int itemtemplateid, int localid, ItemTemplateCreateStruct itemtemplatecreate, VariantStruct[] variants, TagNameStruct[] tags, object userState) {
            if ((this.doNewAuctionExtOperationCompleted == null)) {
                this.doNewAuctionExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoNewAuctionExtOperationCompleted);
            }
            this.InvokeAsync("doNewAuctionExt", new object[] {
                        sessionhandle,
                        fields,
                        itemtemplateid,
                        localid,
                        itemtemplatecreate,
                        variants,
                        tags}, this.doNewAuctionExtOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion bridge in this set. It turns the base class outcome into
        /// doNewAuctionExtCompletedEventArgs and raises doNewAuctionExtCompleted if subscribed.
        /// </summary>
        private void OndoNewAuctionExtOperationCompleted(object arg) {
            if ((this.doNewAuctionExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doNewAuctionExtCompleted(this, new doNewAuctionExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
