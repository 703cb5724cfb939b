#pragma warning disable 1591

namespace AllegroWebApi.Service {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Wire contract: SOAPAction "#dochangequantityitem", RPC style, in urn:AllegroWebApi. The
        /// SoapElement names go on the wire, not the C# names, so the C# parameters can be renamed
        /// without changing the message.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dochangequantityitem", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("item-info")]
        public string doChangeQuantityItem([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("item-id")] ref long itemid, [System.Xml.Serialization.SoapElementAttribute("new-item-quantity")] int newitemquantity, [System.Xml.Serialization.SoapElementAttribute("item-quantity-left")] out int itemquantityleft, [System.Xml.Serialization.SoapElementAttribute("item-quantity-sold")] out int itemquantitysold) {
            // Invoke finds this method by the name string and serializes the array against its in
            // and ref parameters by position. Out parameters are not sent, so the array order must
            // match the signature exactly.
            object[] results = this.Invoke("doChangeQuantityItem", new object[] {
                        sessionhandle,
                        itemid,
                        newitemquantity});
            // Results hold the return value at index 0, then the ref and out values in signature
            // order. The caller's ref itemid is overwritten with the value the server sends back.
            itemid = ((long)(results[1]));
            // This is an unboxing cast, so the element must be a boxed int or it throws.
            itemquantityleft = ((int)(results[2]));
            itemquantitysold = ((int)(results[3]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin sends itemid by value, so the server's returned itemid reaches the caller only
        /// through EnddoChangeQuantityItem.
        /// </summary>
        public System.IAsyncResult BegindoChangeQuantityItem(string sessionhandle, long itemid, int newitemquantity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doChangeQuantityItem", new object[] {
                        sessionhandle,
                        itemid,
                        newitemquantity}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BegindoChangeQuantityItem. EndInvoke waits for the reply and
        /// rethrows a SoapException raised by the call. The index layout is the same as in the
        /// synchronous method.
        /// </summary>
        public string EnddoChangeQuantityItem(System.IAsyncResult asyncResult, out long itemid, out int itemquantityleft, out int itemquantitysold) {
            object[] results = this.EndInvoke(asyncResult);
            itemid = ((long)(results[1]));
            itemquantityleft = ((int)(results[2]));
            itemquantitysold = ((int)(results[3]));
            return ((string)(results[0]));
        }
        
        public void doChangeQuantityItemAsync(string sessionhandle, long itemid, int newitemquantity) {
            this.doChangeQuantityItemAsync(sessionhandle, itemid, newitemquantity, null);
        }
        
        /// <summary>
        /// The result arrives through doChangeQuantityItemCompleted instead of a return value.
        /// userState comes back in the event args and is the key that CancelAsync takes.
        /// </summary>
        public void doChangeQuantityItemAsync(string sessionhandle, long itemid, int newitemquantity, object userState) {
            // The callback delegate is built on the first call and reused by every later call on
            // this instance.
            if ((this.doChangeQuantityItemOperationCompleted == null)) {
                this.doChangeQuantityItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoChangeQuantityItemOperationCompleted);
            }
            this.InvokeAsync("doChangeQuantityItem", new object[] {
                        sessionhandle,
                        itemid,
                        newitemquantity}, this.doChangeQuantityItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback on the synchronization context captured when
        /// InvokeAsync started the call.
        /// </summary>
        private void OndoChangeQuantityItemOperationCompleted(object arg) {
            // With no subscriber, the results and any error of the call are dropped without
            // notice.
            if ((this.doChangeQuantityItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doChangeQuantityItemCompleted(this, new doChangeQuantityItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAPAction "#docheckitemdescription". This operation names its first part session-id,
        /// not session-handle, so element names have to follow each operation rather than a common
        /// pattern.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#docheckitemdescription", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("item-description")]
        public ItemDescriptionStruct doCheckItemDescription([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("description-content")] string descriptioncontent) {
            // There are two in parameters and no out or ref ones, so the reply carries only index
            // 0.
            object[] results = this.Invoke("doCheckItemDescription", new object[] {
                        sessionid,
                        descriptioncontent});
            return ((ItemDescriptionStruct)(results[0]));
        }
        
        public System.IAsyncResult BegindoCheckItemDescription(string sessionid, string descriptioncontent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doCheckItemDescription", new object[] {
                        sessionid,
                        descriptioncontent}, callback, asyncState);
        }
        
        public ItemDescriptionStruct EnddoCheckItemDescription(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any exception raised by the call, so the cast runs only on a
            // successful reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((ItemDescriptionStruct)(results[0]));
        }
        
        public void doCheckItemDescriptionAsync(string sessionid, string descriptioncontent) {
            this.doCheckItemDescriptionAsync(sessionid, descriptioncontent, null);
        }
        
        public void doCheckItemDescriptionAsync(string sessionid, string descriptioncontent, object userState) {
            // Same lazy delegate as the other operations, held in a separate field per operation
            // so completions never cross between operations.
            if ((this.doCheckItemDescriptionOperationCompleted == null)) {
                this.doCheckItemDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCheckItemDescriptionOperationCompleted);
            }
            this.InvokeAsync("doCheckItemDescription", new object[] {
                        sessionid,
                        descriptioncontent}, this.doCheckItemDescriptionOperationCompleted, userState);
        }
        
        private void OndoCheckItemDescriptionOperationCompleted(object arg) {
            // No subscriber means the returned ItemDescriptionStruct is discarded.
            if ((this.doCheckItemDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doCheckItemDescriptionCompleted(this, new doCheckItemDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// fields, variants and tags carry no SoapElement attribute, so their C# names are their
        /// wire names. Renaming any of them changes the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dochecknewauctionext", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("item-price")]
        public string doCheckNewAuctionExt([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, FieldsValue[] fields, VariantStruct[] variants, TagNameStruct[] tags, [System.Xml.Serialization.SoapElementAttribute("item-price-desc")] out string itempricedesc, [System.Xml.Serialization.SoapElementAttribute("item-is-allegro-standard")] out int itemisallegrostandard) {
            // The four in values are sent in signature order; the two out parameters are not sent.
            object[] results = this.Invoke("doCheckNewAuctionExt", new object[] {
                        sessionhandle,
                        fields,
                        variants,
                        tags});
            // item-price-desc comes at index 1 and item-is-allegro-standard at index 2, after the
            // item-price string at index 0.
            itempricedesc = ((string)(results[1]));
            itemisallegrostandard = ((int)(results[2]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegindoCheckNewAuctionExt(string sessionhandle, FieldsValue[] fields, VariantStruct[] variants, TagNameStruct[] tags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doCheckNewAuctionExt", new object[] {
                        sessionhandle,
                        fields,
                        variants,
                        tags}, callback, asyncState);
        }
        
        /// <summary>
        /// Same index layout as doCheckNewAuctionExt, with both outputs filled only here and not at
        /// Begin.
        /// </summary>
        public string EnddoCheckNewAuctionExt(System.IAsyncResult asyncResult, out string itempricedesc, out int itemisallegrostandard) {
            object[] results = this.EndInvoke(asyncResult);
            itempricedesc = ((string)(results[1]));
            itemisallegrostandard = ((int)(results[2]));
            return ((string)(results[0]));
        }
        
        public void doCheckNewAuctionExtAsync(string sessionhandle, FieldsValue[] fields, VariantStruct[] variants, TagNameStruct[] tags) {
            this.doCheckNewAuctionExtAsync(sessionhandle, fields, variants, tags, null);
        }
        
        /// <summary>
        /// The three arrays are passed through as given; nothing here checks them for null or
        /// length.
        /// </summary>
        public void doCheckNewAuctionExtAsync(string sessionhandle, FieldsValue[] fields, VariantStruct[] variants, TagNameStruct[] tags, object userState) {
            if ((this.doCheckNewAuctionExtOperationCompleted == null)) {
                this.doCheckNewAuctionExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCheckNewAuctionExtOperationCompleted);
            }
            this.InvokeAsync("doCheckNewAuctionExt", new object[] {
                        sessionhandle,
                        fields,
                        variants,
                        tags}, this.doCheckNewAuctionExtOperationCompleted, userState);
        }
        
        private void OndoCheckNewAuctionExtOperationCompleted(object arg) {
            if ((this.doCheckNewAuctionExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doCheckNewAuctionExtCompleted(this, new doCheckNewAuctionExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAPAction "#docreateitemtemplate". item-template-fields is serialized as a SOAP-encoded
        /// array of FieldsValue.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#docreateitemtemplate", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("created-item-template")]
        public CreatedItemTemplateStruct doCreateItemTemplate([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("item-template-name")] string itemtemplatename, [System.Xml.Serialization.SoapElementAttribute("item-template-fields")] FieldsValue[] itemtemplatefields) {
            object[] results = this.Invoke("doCreateItemTemplate", new object[] {
                        sessionid,
                        itemtemplatename,
                        itemtemplatefields});
            // The only output is created-item-template at index 0.
            return ((CreatedItemTemplateStruct)(results[0]));
        }
        
        public System.IAsyncResult BegindoCreateItemTemplate(string sessionid, string itemtemplatename, FieldsValue[] itemtemplatefields, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doCreateItemTemplate", new object[] {
                        sessionid,
                        itemtemplatename,
                        itemtemplatefields}, callback, asyncState);
        }
        
        public CreatedItemTemplateStruct EnddoCreateItemTemplate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreatedItemTemplateStruct)(results[0]));
        }
        
        public void doCreateItemTemplateAsync(string sessionid, string itemtemplatename, FieldsValue[] itemtemplatefields) {
            this.doCreateItemTemplateAsync(sessionid, itemtemplatename, itemtemplatefields, null);
        }
        
        public void doCreateItemTemplateAsync(string sessionid, string itemtemplatename, FieldsValue[] itemtemplatefields, object userState) {
            if ((this.doCreateItemTemplateOperationCompleted == null)) {
                this.doCreateItemTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCreateItemTemplateOperationCompleted);
            }
            this.InvokeAsync("doCreateItemTemplate", new object[] {
                        sessionid,
                        itemtemplatename,
                        itemtemplatefields}, this.doCreateItemTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// The CreatedItemTemplateStruct result stays inside doCreateItemTemplateCompletedEventArgs
        /// until a handler reads it.
        /// </summary>
        private void OndoCreateItemTemplateOperationCompleted(object arg) {
            if ((this.doCreateItemTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doCreateItemTemplateCompleted(this, new doCreateItemTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation has eight in parameters and no outputs other than feedback-id, which
        /// comes back at index 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dofeedback", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("feedback-id")]
        public int doFeedback([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("fe-item-id")] long feitemid, [System.Xml.Serialization.SoapElementAttribute("fe-use-comment-template")] int feusecommenttemplate, [System.Xml.Serialization.SoapElementAttribute("fe-to-user-id")] int fetouserid, [System.Xml.Serialization.SoapElementAttribute("fe-comment")] string fecomment, [System.Xml.Serialization.SoapElementAttribute("fe-comment-type")] string fecommenttype, [System.Xml.Serialization.SoapElementAttribute("fe-op")] int feop, [System.Xml.Serialization.SoapElementAttribute("fe-rating")] SellRatingEstimationStruct[] ferating) {
            // The array must list the eight values in exactly the signature order, since parts are
            // matched by position.
            object[] results = this.Invoke("doFeedback", new object[] {
                        sessionhandle,
                        feitemid,
                        feusecommenttemplate,
                        fetouserid,
                        fecomment,
                        fecommenttype,
                        feop,
                        ferating});
            // feedback-id is unboxed as int, so a reply without it throws here.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindoFeedback(string sessionhandle, long feitemid, int feusecommenttemplate, int fetouserid, string fecomment, string fecommenttype, int feop, SellRatingEstimationStruct[] ferating, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doFeedback", new object[] {
                        sessionhandle,
                        feitemid,
                        feusecommenttemplate,
                        fetouserid,
                        fecomment,
                        fecommenttype,
                        feop,
                        ferating}, callback, asyncState);
        }
        
        public int EnddoFeedback(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void doFeedbackAsync(string sessionhandle, long feitemid, int feusecommenttemplate, int fetouserid, string fecomment, string fecommenttype, int feop, SellRatingEstimationStruct[] ferating) {
            this.doFeedbackAsync(sessionhandle, feitemid, feusecommenttemplate, fetouserid, fecomment, fecommenttype, feop, ferating, null);
        }
        
        public void doFeedbackAsync(string sessionhandle, long feitemid, int feusecommenttemplate, int fetouserid, string fecomment, string fecommenttype, int feop, SellRatingEstimationStruct[] ferating, object userState) {
            // The delegate is created once per instance and then shared by every doFeedbackAsync
            // call.
            if ((this.doFeedbackOperationCompleted == null)) {
                this.doFeedbackOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoFeedbackOperationCompleted);
            }
            this.InvokeAsync("doFeedback", new object[] {
                        sessionhandle,
                        feitemid,
                        feusecommenttemplate,
                        fetouserid,
                        fecomment,
                        fecommenttype,
                        feop,
                        ferating}, this.doFeedbackOperationCompleted, userState);
        }
        
        private void OndoFeedbackOperationCompleted(object arg) {
            if ((this.doFeedbackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doFeedbackCompleted(this, new doFeedbackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch form of doFeedback: one request carries the whole feedbacks-list, and one
        /// fe-results array comes back at index 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dofeedbackmany", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("fe-results")]
        public FeedbackResultStruct[] doFeedbackMany([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("feedbacks-list")] FeedbackManyStruct[] feedbackslist) {
            object[] results = this.Invoke("doFeedbackMany", new object[] {
                        sessionhandle,
                        feedbackslist});
            // The cast passes a null array through; an empty list and a null reply are different
            // cases for the caller.
            return ((FeedbackResultStruct[])(results[0]));
        }
        
        public System.IAsyncResult BegindoFeedbackMany(string sessionhandle, FeedbackManyStruct[] feedbackslist, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doFeedbackMany", new object[] {
                        sessionhandle,
                        feedbackslist}, callback, asyncState);
        }
        
        public FeedbackResultStruct[] EnddoFeedbackMany(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FeedbackResultStruct[])(results[0]));
        }
        
        public void doFeedbackManyAsync(string sessionhandle, FeedbackManyStruct[] feedbackslist) {
            this.doFeedbackManyAsync(sessionhandle, feedbackslist, null);
        }
        
        public void doFeedbackManyAsync(string sessionhandle, FeedbackManyStruct[] feedbackslist, object userState) {
            if ((this.doFeedbackManyOperationCompleted == null)) {
                this.doFeedbackManyOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoFeedbackManyOperationCompleted);
            }
            this.InvokeAsync("doFeedbackMany", new object[] {
                        sessionhandle,
                        feedbackslist}, this.doFeedbackManyOperationCompleted, userState);
        }
        
        private void OndoFeedbackManyOperationCompleted(object arg) {
            if ((this.doFeedbackManyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doFeedbackManyCompleted(this, new doFeedbackManyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAPAction "#dofinishitem". The finish-cancel-all-bids flag is an int on the wire, not a
        /// bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dofinishitem", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("finish-value")]
        public int doFinishItem([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("finish-item-id")] long finishitemid, [System.Xml.Serialization.SoapElementAttribute("finish-cancel-all-bids")] int finishcancelallbids, [System.Xml.Serialization.SoapElementAttribute("finish-cancel-reason")] string finishcancelreason) {
            object[] results = this.Invoke("doFinishItem", new object[] {
                        sessionhandle,
                        finishitemid,
                        finishcancelallbids,
                        finishcancelreason});
            // finish-value is unboxed from index 0.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindoFinishItem(string sessionhandle, long finishitemid, int finishcancelallbids, string finishcancelreason, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doFinishItem", new object[] {
                        sessionhandle,
                        finishitemid,
                        finishcancelallbids,
                        finishcancelreason}, callback, asyncState);
        }
        
        public int EnddoFinishItem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void doFinishItemAsync(string sessionhandle, long finishitemid, int finishcancelallbids, string finishcancelreason) {
            this.doFinishItemAsync(sessionhandle, finishitemid, finishcancelallbids, finishcancelreason, null);
        }
        
        public void doFinishItemAsync(string sessionhandle, long finishitemid, int finishcancelallbids, string finishcancelreason, object userState) {
            if ((this.doFinishItemOperationCompleted == null)) {
                this.doFinishItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoFinishItemOperationCompleted);
            }
            this.InvokeAsync("doFinishItem", new object[] {
                        sessionhandle,
                        finishitemid,
                        finishcancelallbids,
                        finishcancelreason}, this.doFinishItemOperationCompleted, userState);
        }
        
        private void OndoFinishItemOperationCompleted(object arg) {
            if ((this.doFinishItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doFinishItemCompleted(this, new doFinishItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two outputs: finish-items-succeed is returned from index 0, and finish-items-failed goes
        /// out from index 1. Both come from the same reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dofinishitems", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("finish-items-succeed")]
        public long[] doFinishItems([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("finish-items-list")] FinishItemsStruct[] finishitemslist, [System.Xml.Serialization.SoapElementAttribute("finish-items-failed")] out FinishFailureStruct[] finishitemsfailed) {
            object[] results = this.Invoke("doFinishItems", new object[] {
                        sessionhandle,
                        finishitemslist});
            // The out array is assigned before the return, as C# requires every out parameter to
            // be set before the method leaves.
            finishitemsfailed = ((FinishFailureStruct[])(results[1]));
            return ((long[])(results[0]));
        }
        
        public System.IAsyncResult BegindoFinishItems(string sessionhandle, FinishItemsStruct[] finishitemslist, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doFinishItems", new object[] {
                        sessionhandle,
                        finishitemslist}, callback, asyncState);
        }
        
        /// <summary>
        /// Failures come back through this out parameter here as well, not through the
        /// IAsyncResult.
        /// </summary>
        public long[] EnddoFinishItems(System.IAsyncResult asyncResult, out FinishFailureStruct[] finishitemsfailed) {
            object[] results = this.EndInvoke(asyncResult);
            finishitemsfailed = ((FinishFailureStruct[])(results[1]));
            return ((long[])(results[0]));
        }
        
        public void doFinishItemsAsync(string sessionhandle, FinishItemsStruct[] finishitemslist) {
            this.doFinishItemsAsync(sessionhandle, finishitemslist, null);
        }
        
        public void doFinishItemsAsync(string sessionhandle, FinishItemsStruct[] finishitemslist, object userState) {
            if ((this.doFinishItemsOperationCompleted == null)) {
                this.doFinishItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoFinishItemsOperationCompleted);
            }
            this.InvokeAsync("doFinishItems", new object[] {
                        sessionhandle,
                        finishitemslist}, this.doFinishItemsOperationCompleted, userState);
        }
        
        private void OndoFinishItemsOperationCompleted(object arg) {
            if ((this.doFinishItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doFinishItemsCompleted(this, new doFinishItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAPAction "#dogetadminuserlicencedate". It takes admin-session-handle, not
        /// session-handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetadminuserlicencedate", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("get-date-value")]
        public float doGetAdminUserLicenceDate([System.Xml.Serialization.SoapElementAttribute("admin-session-handle")] string adminsessionhandle, [System.Xml.Serialization.SoapElementAttribute("user-lic-login")] string userliclogin) {
            object[] results = this.Invoke("doGetAdminUserLicenceDate", new object[] {
                        adminsessionhandle,
                        userliclogin});
            // The unboxing cast needs a boxed Single, so the reply must deserialize to float and
            // not double.
            return ((float)(results[0]));
        }
        
        public System.IAsyncResult BegindoGetAdminUserLicenceDate(string adminsessionhandle, string userliclogin, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetAdminUserLicenceDate", new object[] {
                        adminsessionhandle,
                        userliclogin}, callback, asyncState);
        }
        
        public float EnddoGetAdminUserLicenceDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((float)(results[0]));
        }
        
        public void doGetAdminUserLicenceDateAsync(string adminsessionhandle, string userliclogin) {
            this.doGetAdminUserLicenceDateAsync(adminsessionhandle, userliclogin, null);
        }
        
        public void doGetAdminUserLicenceDateAsync(string adminsessionhandle, string userliclogin, object userState) {
            // The first call builds the callback; later calls reuse it, so rebinding the handler
            // here has no effect once it is set.
            if ((this.doGetAdminUserLicenceDateOperationCompleted == null)) {
                this.doGetAdminUserLicenceDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetAdminUserLicenceDateOperationCompleted);
            }
            this.InvokeAsync("doGetAdminUserLicenceDate", new object[] {
                        adminsessionhandle,
                        userliclogin}, this.doGetAdminUserLicenceDateOperationCompleted, userState);
        }
        
        private void OndoGetAdminUserLicenceDateOperationCompleted(object arg) {
            // The float result reaches subscribers only inside
            // doGetAdminUserLicenceDateCompletedEventArgs.
            if ((this.doGetAdminUserLicenceDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetAdminUserLicenceDateCompleted(this, new doGetAdminUserLicenceDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
