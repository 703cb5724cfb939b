/*
 * SOAP client calls for a run of remote operations, sent over HTTP by the SoapHttpClientProtocol
 * base class. An operation is offered in up to three forms. A blocking method packs its arguments
 * into an object array for Invoke. A Begin/End pair splits the same call around an IAsyncResult.
 * Two Async overloads complete through a lazily created SendOrPostCallback and a private
 * On...Completed handler that raises a Completed event. Every reply is an object array: slot 0
 * holds the return value and later slots fill the out parameters in declaration order.
 */
namespace AllegroWebApi.Service {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts doGetFeedback without blocking and returns at once with an IAsyncResult; the
        /// caller must later pass that same IAsyncResult to EnddoGetFeedback to collect the result
        /// or any exception. The callback, if given, runs when the exchange finishes, and
        /// asyncState is carried through unchanged on the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegindoGetFeedback(string sessionhandle, int feedbackfrom, int feedbackto, int feedbackoffset, string feedbackkindlist, System.AsyncCallback callback, object asyncState) {
            // The operation name must match the class's attributed doGetFeedback method, because
            // the base class reads that method's SOAP metadata to serialize the array; the array
            // order must follow its parameter order, since values are mapped by position.
            return this.BeginInvoke("doGetFeedback", new object[] {
                        sessionhandle,
                        feedbackfrom,
                        feedbackto,
                        feedbackoffset,
                        feedbackkindlist}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BegindoGetFeedback, blocking if the reply has not yet
        /// arrived; a SOAP fault or transport error raised during the call surfaces here from
        /// EndInvoke rather than at Begin time.
        /// </summary>
        public FeedbackList[] EnddoGetFeedback(System.IAsyncResult asyncResult, out int feedbackcount) {
            // The reply array has two slots for this operation: index 0 is the feedback list
            // returned by the server, index 1 is the count sent back as an out value.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxed as int, so the slot must hold a boxed int; the out value is assigned before
            // the return value, so both are set whenever the method returns normally.
            feedbackcount = ((int)(results[1]));
            return ((FeedbackList[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completion carries no caller
        /// state to tell this call apart from others.
        /// </summary>
        public void doGetFeedbackAsync(string sessionhandle, int feedbackfrom, int feedbackto, int feedbackoffset, string feedbackkindlist) {
            this.doGetFeedbackAsync(sessionhandle, feedbackfrom, feedbackto, feedbackoffset, feedbackkindlist, null);
        }
        
        /// <summary>
        /// Event-based form: returns at once and later raises doGetFeedbackCompleted. The userState
        /// is handed back on the event args and lets the caller tell overlapping calls apart; the
        /// base class can also use it with CancelAsync.
        /// </summary>
        public void doGetFeedbackAsync(string sessionhandle, int feedbackfrom, int feedbackto, int feedbackoffset, string feedbackkindlist, object userState) {
            // The delegate is built only on the first async call and then reused for all later
            // calls on this instance, so repeated calls do not allocate a new callback each time.
            if ((this.doGetFeedbackOperationCompleted == null)) {
                this.doGetFeedbackOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetFeedbackOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the callback, and
            // through it the Completed event, is posted back to that context, for example a UI
            // thread, instead of running on a worker thread.
            this.InvokeAsync("doGetFeedback", new object[] {
                        sessionhandle,
                        feedbackfrom,
                        feedbackto,
                        feedbackoffset,
                        feedbackkindlist}, this.doGetFeedbackOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion object and converts it into the operation-specific
        /// event args; it runs once per finished doGetFeedbackAsync call.
        /// </summary>
        private void OndoGetFeedbackOperationCompleted(object arg) {
            // With no subscriber the finished result, including any error, is dropped silently, so
            // callers must attach the event before starting the call if they need the outcome.
            if ((this.doGetFeedbackCompleted != null)) {
                // The argument is always the InvokeCompletedEventArgs built by the base class, so
                // this cast matches what InvokeAsync posts to the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through untouched; the typed
                // args class reads the feedback list and count out of Results, and on error those
                // values are not meaningful.
                this.doGetFeedbackCompleted(this, new doGetFeedbackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first attribute argument becomes the SOAPAction header; RPC style wraps the
        /// parameters in an element named after the operation in the urn:AllegroWebApi namespace,
        /// and the return element is named filled-post-buy-forms.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetfilledpostbuyforms", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("filled-post-buy-forms")]
        public FilledPostBuyFormsStruct doGetFilledPostBuyForms(
                    [System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, 
                    [System.Xml.Serialization.SoapElementAttribute("payment-type")] int paymenttype, 
                    [System.Xml.Serialization.SoapElementAttribute("user-role")] int userrole, 
                    [System.Xml.Serialization.SoapElementAttribute("filling-time-from")] long fillingtimefrom, 
                    [System.Xml.Serialization.SoapElementAttribute("filling-time-to")] long fillingtimeto) {
            // Blocks the calling thread for the whole HTTP round trip; the five values are sent in
            // order under the element names given on the parameters, such as session-id and
            // filling-time-from.
            object[] results = this.Invoke("doGetFilledPostBuyForms", new object[] {
                        sessionid,
                        paymenttype,
                        userrole,
                        fillingtimefrom,
                        fillingtimeto});
            // No out parameters here, so the reply array has a single slot and index 0 is the
            // whole structure.
            return ((FilledPostBuyFormsStruct)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of doGetFilledPostBuyForms; the argument array must match the
        /// blocking method above exactly in count and order, because that method's attributes
        /// describe the message.
        /// </summary>
        public System.IAsyncResult BegindoGetFilledPostBuyForms(string sessionid, int paymenttype, int userrole, long fillingtimefrom, long fillingtimeto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetFilledPostBuyForms", new object[] {
                        sessionid,
                        paymenttype,
                        userrole,
                        fillingtimefrom,
                        fillingtimeto}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply arrives and rethrows any fault from the call; it must be given
        /// the IAsyncResult returned by BegindoGetFilledPostBuyForms.
        /// </summary>
        public FilledPostBuyFormsStruct EnddoGetFilledPostBuyForms(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FilledPostBuyFormsStruct)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState; the result arrives only through
        /// doGetFilledPostBuyFormsCompleted.
        /// </summary>
        public void doGetFilledPostBuyFormsAsync(string sessionid, int paymenttype, int userrole, long fillingtimefrom, long fillingtimeto) {
            this.doGetFilledPostBuyFormsAsync(sessionid, paymenttype, userrole, fillingtimefrom, fillingtimeto, null);
        }
        
        /// <summary>
        /// Returns without waiting; the completion is posted to the caller's synchronization
        /// context and raises doGetFilledPostBuyFormsCompleted, with userState copied onto the
        /// event args.
        /// </summary>
        public void doGetFilledPostBuyFormsAsync(string sessionid, int paymenttype, int userrole, long fillingtimefrom, long fillingtimeto, object userState) {
            if ((this.doGetFilledPostBuyFormsOperationCompleted == null)) {
                this.doGetFilledPostBuyFormsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetFilledPostBuyFormsOperationCompleted);
            }
            this.InvokeAsync("doGetFilledPostBuyForms", new object[] {
                        sessionid,
                        paymenttype,
                        userrole,
                        fillingtimefrom,
                        fillingtimeto}, this.doGetFilledPostBuyFormsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished call to subscribers of doGetFilledPostBuyFormsCompleted; if none
        /// are attached, the result and any error are discarded.
        /// </summary>
        private void OndoGetFilledPostBuyFormsOperationCompleted(object arg) {
            if ((this.doGetFilledPostBuyFormsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetFilledPostBuyFormsCompleted(this, new doGetFilledPostBuyFormsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Operation returning an array of field values for one item; the SOAPAction is
        /// #dogetitemfields and the reply element is item-fields.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetitemfields", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("item-fields")]
        public FieldsValue[] doGetItemFields(
                    [System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, 
                    [System.Xml.Serialization.SoapElementAttribute("item-id")] long itemid) {
            // Two-argument request: the session value and the item id, both sent positionally as
            // session-id and item-id.
            object[] results = this.Invoke("doGetItemFields", new object[] {
                        sessionid,
                        itemid});
            // The single return slot is cast straight to the array type, with no conversion or
            // copying of the elements.
            return ((FieldsValue[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of doGetItemFields; pair every call with EnddoGetItemFields on the returned
        /// IAsyncResult to collect the array or the exception.
        /// </summary>
        public System.IAsyncResult BegindoGetItemFields(string sessionid, long itemid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetItemFields", new object[] {
                        sessionid,
                        itemid}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed, then takes slot 0 as the field array; errors from the
        /// exchange are thrown here.
        /// </summary>
        public FieldsValue[] EnddoGetItemFields(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FieldsValue[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the event-based doGetItemFields call.
        /// </summary>
        public void doGetItemFieldsAsync(string sessionid, long itemid) {
            this.doGetItemFieldsAsync(sessionid, itemid, null);
        }
        
        /// <summary>
        /// Event-based doGetItemFields: the result is delivered by doGetItemFieldsCompleted, not
        /// returned, and userState travels with it.
        /// </summary>
        public void doGetItemFieldsAsync(string sessionid, long itemid, object userState) {
            if ((this.doGetItemFieldsOperationCompleted == null)) {
                this.doGetItemFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetItemFieldsOperationCompleted);
            }
            this.InvokeAsync("doGetItemFields", new object[] {
                        sessionid,
                        itemid}, this.doGetItemFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base-class completion data in doGetItemFieldsCompletedEventArgs and raises the
        /// event only when a handler is attached.
        /// </summary>
        private void OndoGetItemFieldsOperationCompleted(object arg) {
            if ((this.doGetItemFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetItemFieldsCompleted(this, new doGetItemFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Template lookup operation; the id array is serialized as the item-template-ids element,
        /// and the reply element is item-templates.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetitemtemplates", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("item-templates")]
        public ItemTemplatesStruct doGetItemTemplates(
                    [System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, 
                    [System.Xml.Serialization.SoapElementAttribute("item-template-ids")] int[] itemtemplateids) {
            // The int array is passed as one element of the argument array, not spread out, so it
            // serializes as a single SOAP array parameter.
            object[] results = this.Invoke("doGetItemTemplates", new object[] {
                        sessionid,
                        itemtemplateids});
            // Single-slot reply, cast to the templates structure.
            return ((ItemTemplatesStruct)(results[0]));
        }
        
        /// <summary>
        /// Begin form of doGetItemTemplates; the same int array instance is captured in the
        /// argument array, so it should not be changed until the call completes.
        /// </summary>
        public System.IAsyncResult BegindoGetItemTemplates(string sessionid, int[] itemtemplateids, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetItemTemplates", new object[] {
                        sessionid,
                        itemtemplateids}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply is available and returns the templates structure from slot 0, or
        /// throws the call's error.
        /// </summary>
        public ItemTemplatesStruct EnddoGetItemTemplates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ItemTemplatesStruct)(results[0]));
        }
        
        /// <summary>
        /// Starts the template lookup with no user state; the outcome arrives on
        /// doGetItemTemplatesCompleted.
        /// </summary>
        public void doGetItemTemplatesAsync(string sessionid, int[] itemtemplateids) {
            this.doGetItemTemplatesAsync(sessionid, itemtemplateids, null);
        }
        
        /// <summary>
        /// Event-based template lookup; the lazily created callback routes completion to
        /// OndoGetItemTemplatesOperationCompleted.
        /// </summary>
        public void doGetItemTemplatesAsync(string sessionid, int[] itemtemplateids, object userState) {
            if ((this.doGetItemTemplatesOperationCompleted == null)) {
                this.doGetItemTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetItemTemplatesOperationCompleted);
            }
            this.InvokeAsync("doGetItemTemplates", new object[] {
                        sessionid,
                        itemtemplateids}, this.doGetItemTemplatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetItemTemplatesCompleted with the results, error, cancel flag and user state
        /// unchanged; without subscribers nothing happens.
        /// </summary>
        private void OndoGetItemTemplatesOperationCompleted(object arg) {
            if ((this.doGetItemTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetItemTemplatesCompleted(this, new doGetItemTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Images operation: takes a session handle, an array of image request structures and an
        /// image type code, and returns one structure per entry; the reply element is
        /// get_items_images_result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetitemsimages", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("get_items_images_result")]
        public ItemImagesStruct[] doGetItemsImages(
                    [System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, 
                    [System.Xml.Serialization.SoapElementAttribute("items-array")] ItemGetImage[] itemsarray, 
                    [System.Xml.Serialization.SoapElementAttribute("image-type")] int imagetype) {
            // Three positional arguments, sent in the order of the parameter list: session-handle,
            // items-array, image-type.
            object[] results = this.Invoke("doGetItemsImages", new object[] {
                        sessionhandle,
                        itemsarray,
                        imagetype});
            // The reply is a single array in slot 0; this proxy adds no count check against the
            // request array.
            return ((ItemImagesStruct[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of doGetItemsImages; the arguments match the blocking method one for one.
        /// </summary>
        public System.IAsyncResult BegindoGetItemsImages(string sessionhandle, ItemGetImage[] itemsarray, int imagetype, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetItemsImages", new object[] {
                        sessionhandle,
                        itemsarray,
                        imagetype}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the image structures started by BegindoGetItemsImages and rethrows any fault
        /// raised by the exchange.
        /// </summary>
        public ItemImagesStruct[] EnddoGetItemsImages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ItemImagesStruct[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void doGetItemsImagesAsync(string sessionhandle, ItemGetImage[] itemsarray, int imagetype) {
            this.doGetItemsImagesAsync(sessionhandle, itemsarray, imagetype, null);
        }
        
        /// <summary>
        /// Event-based doGetItemsImages; completion is posted to the captured context and raises
        /// doGetItemsImagesCompleted.
        /// </summary>
        public void doGetItemsImagesAsync(string sessionhandle, ItemGetImage[] itemsarray, int imagetype, object userState) {
            if ((this.doGetItemsImagesOperationCompleted == null)) {
                this.doGetItemsImagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetItemsImagesOperationCompleted);
            }
            this.InvokeAsync("doGetItemsImages", new object[] {
                        sessionhandle,
                        itemsarray,
                        imagetype}, this.doGetItemsImagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base completion object into doGetItemsImagesCompletedEventArgs for
        /// subscribers; a missing subscriber means the result is lost.
        /// </summary>
        private void OndoGetItemsImagesOperationCompleted(object arg) {
            if ((this.doGetItemsImagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetItemsImagesCompleted(this, new doGetItemsImagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch item-info query. Besides the returned info array, the server fills two out arrays;
        /// the six int parameters are passed as-is, with no client-side range check.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetitemsinfo", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("array-item-list-info")]
        public ItemInfoStruct[] doGetItemsInfo(
                    [System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, 
                    [System.Xml.Serialization.SoapElementAttribute("items-id-array")] long[] itemsidarray, 
                    [System.Xml.Serialization.SoapElementAttribute("get-desc")] int getdesc, 
                    [System.Xml.Serialization.SoapElementAttribute("get-image-url")] int getimageurl, 
                    [System.Xml.Serialization.SoapElementAttribute("get-attribs")] int getattribs, 
                    [System.Xml.Serialization.SoapElementAttribute("get-postage-options")] int getpostageoptions, 
                    [System.Xml.Serialization.SoapElementAttribute("get-company-info")] int getcompanyinfo, 
                    [System.Xml.Serialization.SoapElementAttribute("get-product-info")] int getproductinfo, 
                    [System.Xml.Serialization.SoapElementAttribute("array-items-not-found")] out long[] arrayitemsnotfound, 
                    [System.Xml.Serialization.SoapElementAttribute("array-items-admin-killed")] out long[] arrayitemsadminkilled) {
            // Only the eight inputs are sent; the two out parameters are not part of the request
            // and come back as extra slots in the reply.
            object[] results = this.Invoke("doGetItemsInfo", new object[] {
                        sessionhandle,
                        itemsidarray,
                        getdesc,
                        getimageurl,
                        getattribs,
                        getpostageoptions,
                        getcompanyinfo,
                        getproductinfo});
            // The reply has three slots: 0 holds the info array, 1 the not-found ids, 2 the
            // admin-killed ids, following the order of the out parameters in the signature.
            arrayitemsnotfound = ((long[])(results[1]));
            arrayitemsadminkilled = ((long[])(results[2]));
            // The return value is read last from slot 0 so that both out parameters are already
            // assigned when the method returns.
            return ((ItemInfoStruct[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of doGetItemsInfo; only the eight input values are packed here, because the
        /// out arrays are returned by EnddoGetItemsInfo.
        /// </summary>
        public System.IAsyncResult BegindoGetItemsInfo(string sessionhandle, long[] itemsidarray, int getdesc, int getimageurl, int getattribs, int getpostageoptions, int getcompanyinfo, int getproductinfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetItemsInfo", new object[] {
                        sessionhandle,
                        itemsidarray,
                        getdesc,
                        getimageurl,
                        getattribs,
                        getpostageoptions,
                        getcompanyinfo,
                        getproductinfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Same three-slot layout as the blocking method: index 1 and 2 feed the out arrays, and
        /// index 0 is the return value; any fault is thrown before either out array is assigned.
        /// </summary>
        public ItemInfoStruct[] EnddoGetItemsInfo(System.IAsyncResult asyncResult, out long[] arrayitemsnotfound, out long[] arrayitemsadminkilled) {
            object[] results = this.EndInvoke(asyncResult);
            arrayitemsnotfound = ((long[])(results[1]));
            arrayitemsadminkilled = ((long[])(results[2]));
            return ((ItemInfoStruct[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut; the info array and both id arrays become available through
        /// doGetItemsInfoCompleted.
        /// </summary>
        public void doGetItemsInfoAsync(string sessionhandle, long[] itemsidarray, int getdesc, int getimageurl, int getattribs, int getpostageoptions, int getcompanyinfo, int getproductinfo) {
            this.doGetItemsInfoAsync(sessionhandle, itemsidarray, getdesc, getimageurl, getattribs, getpostageoptions, getcompanyinfo, getproductinfo, null);
        }
        
        /// <summary>
        /// Event-based doGetItemsInfo with the eight inputs in the blocking method's order;
        /// userState is handed back on the completion args.
        /// </summary>
        public void doGetItemsInfoAsync(string sessionhandle, long[] itemsidarray, int getdesc, int getimageurl, int getattribs, int getpostageoptions, int getcompanyinfo, int getproductinfo, object userState) {
            if ((this.doGetItemsInfoOperationCompleted == null)) {
                this.doGetItemsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetItemsInfoOperationCompleted);
            }
            this.InvokeAsync("doGetItemsInfo", new object[] {
                        sessionhandle,
                        itemsidarray,
                        getdesc,
                        getimageurl,
                        getattribs,
                        getpostageoptions,
                        getcompanyinfo,
                        getproductinfo}, this.doGetItemsInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the full Results array, all three slots, to doGetItemsInfoCompletedEventArgs,
        /// which unpacks the return and the out values.
        /// </summary>
        private void OndoGetItemsInfoOperationCompleted(object arg) {
            if ((this.doGetItemsInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetItemsInfoCompleted(this, new doGetItemsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads a message for one item; the SOAPAction is #dogetmessagetobuyer and the reply
        /// element is message-to-buyer.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmessagetobuyer", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("message-to-buyer")]
        public MessageToBuyerStruct doGetMessageToBuyer(
                    [System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, 
                    [System.Xml.Serialization.SoapElementAttribute("item-id")] long itemid) {
            // Sends the session id and item id positionally; the call blocks until the reply
            // arrives.
            object[] results = this.Invoke("doGetMessageToBuyer", new object[] {
                        sessionid,
                        itemid});
            return ((MessageToBuyerStruct)(results[0]));
        }
        
        /// <summary>
        /// Begin form of doGetMessageToBuyer; finish it with EnddoGetMessageToBuyer on the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegindoGetMessageToBuyer(string sessionid, long itemid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMessageToBuyer", new object[] {
                        sessionid,
                        itemid}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the message structure from slot 0, or rethrows the call's error.
        /// </summary>
        public MessageToBuyerStruct EnddoGetMessageToBuyer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MessageToBuyerStruct)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with no user state attached.
        /// </summary>
        public void doGetMessageToBuyerAsync(string sessionid, long itemid) {
            this.doGetMessageToBuyerAsync(sessionid, itemid, null);
        }
        
        /// <summary>
        /// Event-based doGetMessageToBuyer; the result arrives through doGetMessageToBuyerCompleted
        /// on the caller's captured context.
        /// </summary>
        public void doGetMessageToBuyerAsync(string sessionid, long itemid, object userState) {
            if ((this.doGetMessageToBuyerOperationCompleted == null)) {
                this.doGetMessageToBuyerOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMessageToBuyerOperationCompleted);
            }
            this.InvokeAsync("doGetMessageToBuyer", new object[] {
                        sessionid,
                        itemid}, this.doGetMessageToBuyerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetMessageToBuyerCompleted only if a handler is attached, forwarding the
        /// completion data unchanged.
        /// </summary>
        private void OndoGetMessageToBuyerOperationCompleted(object arg) {
            if ((this.doGetMessageToBuyerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMessageToBuyerCompleted(this, new doGetMessageToBuyerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Session-only query whose one argument is the session-id element; the reply is an array
        /// under addresses-info.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmyaddresses", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("addresses-info")]
        public AddressInfoStruct[] doGetMyAddresses([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid) {
            // A one-element argument array, since the operation takes only the session value.
            object[] results = this.Invoke("doGetMyAddresses", new object[] {
                        sessionid});
            return ((AddressInfoStruct[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of doGetMyAddresses; the one-element argument array matches the blocking
        /// method.
        /// </summary>
        public System.IAsyncResult BegindoGetMyAddresses(string sessionid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMyAddresses", new object[] {
                        sessionid}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the address array from slot 0 once the call ends, or throws its error.
        /// </summary>
        public AddressInfoStruct[] EnddoGetMyAddresses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AddressInfoStruct[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload for the event-based address query.
        /// </summary>
        public void doGetMyAddressesAsync(string sessionid) {
            this.doGetMyAddressesAsync(sessionid, null);
        }
        
        /// <summary>
        /// Event-based doGetMyAddresses; completion is routed through the lazily built callback to
        /// doGetMyAddressesCompleted.
        /// </summary>
        public void doGetMyAddressesAsync(string sessionid, object userState) {
            if ((this.doGetMyAddressesOperationCompleted == null)) {
                this.doGetMyAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyAddressesOperationCompleted);
            }
            this.InvokeAsync("doGetMyAddresses", new object[] {
                        sessionid}, this.doGetMyAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in doGetMyAddressesCompletedEventArgs and raises the event if
        /// anyone listens.
        /// </summary>
        private void OndoGetMyAddressesOperationCompleted(object arg) {
            if ((this.doGetMyAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyAddressesCompleted(this, new doGetMyAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged query. The int return value is the bid-items-counter element, and the list of
        /// items arrives through the out parameter. Sorting, search value, category, ids and the
        /// page size and number are sent as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetmybiditems", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("bid-items-counter")]
        public int doGetMyBidItems(
                    [System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, 
                    [System.Xml.Serialization.SoapElementAttribute("sort-options")] SortOptionsStruct sortoptions, 
                    [System.Xml.Serialization.SoapElementAttribute("search-value")] string searchvalue, 
                    [System.Xml.Serialization.SoapElementAttribute("category-id")] int categoryid, 
                    [System.Xml.Serialization.SoapElementAttribute("item-ids")] long[] itemids, 
                    [System.Xml.Serialization.SoapElementAttribute("page-size")] int pagesize, 
                    [System.Xml.Serialization.SoapElementAttribute("page-number")] int pagenumber, 
                    [System.Xml.Serialization.SoapElementAttribute("bid-items-list")] out BidItemStruct[] biditemslist) {
            // Seven inputs go out in signature order; the out list is not sent and comes back as
            // slot 1 of the reply.
            object[] results = this.Invoke("doGetMyBidItems", new object[] {
                        sessionid,
                        sortoptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber});
            // Slot 1 holds the item list and slot 0 the counter. For example, a reply array of two
            // elements yields biditemslist from index 1 and the int returned from index 0.
            biditemslist = ((BidItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of doGetMyBidItems; the seven inputs must keep the blocking method's order,
        /// and the out list is collected by EnddoGetMyBidItems.
        /// </summary>
        public System.IAsyncResult BegindoGetMyBidItems(string sessionid, SortOptionsStruct sortoptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMyBidItems", new object[] {
                        sessionid,
                        sortoptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the same two-slot reply as the blocking call: the list goes to the out parameter
        /// from index 1, the counter is returned from index 0, and errors are thrown before either
        /// is read.
        /// </summary>
        public int EnddoGetMyBidItems(System.IAsyncResult asyncResult, out BidItemStruct[] biditemslist) {
            object[] results = this.EndInvoke(asyncResult);
            biditemslist = ((BidItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the paged query with a null userState; the counter and list arrive via
        /// doGetMyBidItemsCompleted.
        /// </summary>
        public void doGetMyBidItemsAsync(string sessionid, SortOptionsStruct sortoptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber) {
            this.doGetMyBidItemsAsync(sessionid, sortoptions, searchvalue, categoryid, itemids, pagesize, pagenumber, null);
        }
        
        /// <summary>
        /// Event-based doGetMyBidItems; userState rides along to the event, so overlapping page
        /// requests can be matched to their results.
        /// </summary>
        public void doGetMyBidItemsAsync(string sessionid, SortOptionsStruct sortoptions, string searchvalue, int categoryid, long[] itemids, int pagesize, int pagenumber, object userState) {
            if ((this.doGetMyBidItemsOperationCompleted == null)) {
                this.doGetMyBidItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyBidItemsOperationCompleted);
            }
            this.InvokeAsync("doGetMyBidItems", new object[] {
                        sessionid,
                        sortoptions,
                        searchvalue,
                        categoryid,
                        itemids,
                        pagesize,
                        pagenumber}, this.doGetMyBidItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetMyBidItemsCompleted with the two-slot Results array, from which the args
        /// class reads the counter and the list; with no subscriber the result is dropped.
        /// </summary>
        private void OndoGetMyBidItemsOperationCompleted(object arg) {
            if ((this.doGetMyBidItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyBidItemsCompleted(this, new doGetMyBidItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
