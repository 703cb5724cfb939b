/*
 * Client-side proxy methods for a group of remote SOAP operations, each offered in up to three
 * calling styles that all go through the base SoapHttpClientProtocol. The first style is a
 * blocking method that calls Invoke. The second is a Begin/End pair over BeginInvoke and
 * EndInvoke. The third is an event-based ...Async method that calls InvokeAsync and later raises a
 * ...Completed event through a private On...OperationCompleted handler. Every call packs its
 * in-parameters into an object array in declaration order, and the reply comes back as an object
 * array whose slot 0 is the return value and whose later slots are the out parameters in order.
 * The only per-operation state the methods touch is a lazily created SendOrPostCallback field and
 * the subscriber list of that operation's Completed event.
 */
namespace AllegroWebApi.Service {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
        /// <remarks/>
        public void doGetSellFormFieldsLimitAsync(int countrycode, long localversion, string webapikey, int offset, int packageelement, object userState) {
            // The SendOrPostCallback is built on first use and cached in this field, so later
            // async calls for this operation reuse the same delegate. The null check is the only
            // guard, so two threads arriving together may each build one, and both point at the
            // same handler method.
            if ((this.doGetSellFormFieldsLimitOperationCompleted == null)) {
                // The delegate wraps the instance handler, so completion always reports back
                // through this proxy object and its Completed event.
                this.doGetSellFormFieldsLimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellFormFieldsLimitOperationCompleted);
            }
            // The string must match the name of this class's method that carries the SoapRpcMethod
            // attribute for this operation, because the base class finds that method by name to
            // learn the SOAP action, namespaces and element names. The array must list
            // countrycode, localversion, webapikey, offset and packageelement in that method's
            // parameter order.
            this.InvokeAsync("doGetSellFormFieldsLimit", new object[] {
                        countrycode,
                        localversion,
                        webapikey,
                        offset,
                        packageelement}, this.doGetSellFormFieldsLimitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the InvokeAsync call above finishes, with arg being the
        /// InvokeCompletedEventArgs the base class produced. It rewraps that object into the
        /// operation's own event-args type before handing it to subscribers.
        /// </summary>
        private void OndoGetSellFormFieldsLimitOperationCompleted(object arg) {
            // If nobody has subscribed, the outcome, including any Error, is dropped without
            // notice, though the request itself has still completed.
            if ((this.doGetSellFormFieldsLimitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across as they are, so a
                // server fault or transport failure reaches the subscriber through Error instead
                // of being thrown.
                this.doGetSellFormFieldsLimitCompleted(this, new doGetSellFormFieldsLimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetsellratingreasons", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("sell-rating-info")]
        public SellRatingInfoStruct[] doGetSellRatingReasons([System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, [System.Xml.Serialization.SoapElementAttribute("country-code")] int countrycode) {
            // Invoke blocks the calling thread until the reply is parsed, and a SOAP fault comes
            // out of this line as a SoapException. The two values are written as the webapi-key
            // and country-code elements named by the parameter attributes.
            object[] results = this.Invoke("doGetSellRatingReasons", new object[] {
                        webapikey,
                        countrycode});
            // Slot 0 holds the value read from the sell-rating-info return element. The cast
            // relies on the serializer having built exactly this array type from the method's
            // return declaration.
            return ((SellRatingInfoStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetSellRatingReasons(string webapikey, int countrycode, System.AsyncCallback callback, object asyncState) {
            // Sends the same request without blocking and returns at once. The optional callback
            // runs when the reply arrives, and the IAsyncResult returned here must be passed to
            // EnddoGetSellRatingReasons to obtain the result.
            return this.BeginInvoke("doGetSellRatingReasons", new object[] {
                        webapikey,
                        countrycode}, callback, asyncState);
        }
        
        /// <remarks/>
        public SellRatingInfoStruct[] EnddoGetSellRatingReasons(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any failure the request
            // met, so errors from the Begin call appear here and not in
            // BegindoGetSellRatingReasons.
            object[] results = this.EndInvoke(asyncResult);
            return ((SellRatingInfoStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetSellRatingReasonsAsync(string webapikey, int countrycode) {
            // This overload supplies null as the user state, so the Completed event for this call
            // reports a null UserState.
            this.doGetSellRatingReasonsAsync(webapikey, countrycode, null);
        }
        
        /// <remarks/>
        public void doGetSellRatingReasonsAsync(string webapikey, int countrycode, object userState) {
            // Same lazy creation and caching of the completion delegate as the other async
            // methods, kept in a separate field for this operation.
            if ((this.doGetSellRatingReasonsOperationCompleted == null)) {
                this.doGetSellRatingReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellRatingReasonsOperationCompleted);
            }
            // The user state is carried to the completed event unchanged and is also what
            // CancelAsync on the base class takes to identify a pending call.
            this.InvokeAsync("doGetSellRatingReasons", new object[] {
                        webapikey,
                        countrycode}, this.doGetSellRatingReasonsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's completion data into the doGetSellRatingReasons event arguments
        /// and raises the event on this proxy.
        /// </summary>
        private void OndoGetSellRatingReasonsOperationCompleted(object arg) {
            if ((this.doGetSellRatingReasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to subscribers is this proxy instance, so one handler can
                // serve several proxies and still tell them apart.
                this.doGetSellRatingReasonsCompleted(this, new doGetSellRatingReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetsessionhandleforwidget", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("session-handle")]
        public string doGetSessionHandleForWidget([System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, [System.Xml.Serialization.SoapElementAttribute("country-code")] int countrycode, [System.Xml.Serialization.SoapElementAttribute("server-time")] out long servertime) {
            // Only the two in-parameters are sent. The server-time out parameter is not part of
            // the request and is filled from the reply.
            object[] results = this.Invoke("doGetSessionHandleForWidget", new object[] {
                        webapikey,
                        countrycode});
            // Out parameters follow the return value in the results array. A reply carrying a
            // session-handle h and a server-time t yields {h, t}, so slot 1 becomes servertime and
            // slot 0 becomes the returned string.
            servertime = ((long)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetSessionHandleForWidget(string webapikey, int countrycode, System.AsyncCallback callback, object asyncState) {
            // The Begin form has no out parameter. The server time is only available from
            // EnddoGetSessionHandleForWidget.
            return this.BeginInvoke("doGetSessionHandleForWidget", new object[] {
                        webapikey,
                        countrycode}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EnddoGetSessionHandleForWidget(System.IAsyncResult asyncResult, out long servertime) {
            // EndInvoke returns the same array layout as Invoke, so the End method unpacks slot 1
            // into servertime exactly as the blocking version does.
            object[] results = this.EndInvoke(asyncResult);
            servertime = ((long)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void doGetSessionHandleForWidgetAsync(string webapikey, int countrycode) {
            // Forwards with a null user state to the overload that does the actual InvokeAsync
            // call.
            this.doGetSessionHandleForWidgetAsync(webapikey, countrycode, null);
        }
        
        /// <remarks/>
        public void doGetSessionHandleForWidgetAsync(string webapikey, int countrycode, object userState) {
            // The completion delegate for this operation is created once and then reused by every
            // later async call on this proxy.
            if ((this.doGetSessionHandleForWidgetOperationCompleted == null)) {
                this.doGetSessionHandleForWidgetOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSessionHandleForWidgetOperationCompleted);
            }
            this.InvokeAsync("doGetSessionHandleForWidget", new object[] {
                        webapikey,
                        countrycode}, this.doGetSessionHandleForWidgetOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event-args object built here receives the whole Results array, so both the session
        /// handle and the server time travel to subscribers together.
        /// </summary>
        private void OndoGetSessionHandleForWidgetOperationCompleted(object arg) {
            if ((this.doGetSessionHandleForWidgetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSessionHandleForWidgetCompleted(this, new doGetSessionHandleForWidgetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetshipmentdata", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("shipment-data-list")]
        public ShipmentDataStruct[] doGetShipmentData([System.Xml.Serialization.SoapElementAttribute("country-id")] int countryid, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, [System.Xml.Serialization.SoapElementAttribute("local-version")] out long localversion) {
            // Argument order follows the method signature, country-id first and then webapi-key,
            // and the local-version out parameter is not sent.
            object[] results = this.Invoke("doGetShipmentData", new object[] {
                        countryid,
                        webapikey});
            // Slot 1 carries the local-version out value, and slot 0 carries the
            // shipment-data-list array returned from the method.
            localversion = ((long)(results[1]));
            return ((ShipmentDataStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetShipmentData(int countryid, string webapikey, System.AsyncCallback callback, object asyncState) {
            // Starts doGetShipmentData without waiting. The local version can only be read when
            // EnddoGetShipmentData is called with the returned IAsyncResult.
            return this.BeginInvoke("doGetShipmentData", new object[] {
                        countryid,
                        webapikey}, callback, asyncState);
        }
        
        /// <remarks/>
        public ShipmentDataStruct[] EnddoGetShipmentData(System.IAsyncResult asyncResult, out long localversion) {
            // Waits for or collects the finished call, then splits the result array into the
            // returned list and the localversion out value, just as the blocking call does.
            object[] results = this.EndInvoke(asyncResult);
            localversion = ((long)(results[1]));
            return ((ShipmentDataStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetShipmentDataAsync(int countryid, string webapikey) {
            // A convenience overload that passes a null user state.
            this.doGetShipmentDataAsync(countryid, webapikey, null);
        }
        
        /// <remarks/>
        public void doGetShipmentDataAsync(int countryid, string webapikey, object userState) {
            // Lazily builds and caches the SendOrPostCallback that the base class posts back when
            // the shipment-data call ends.
            if ((this.doGetShipmentDataOperationCompleted == null)) {
                this.doGetShipmentDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetShipmentDataOperationCompleted);
            }
            this.InvokeAsync("doGetShipmentData", new object[] {
                        countryid,
                        webapikey}, this.doGetShipmentDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetShipmentDataCompleted only when it has subscribers. Otherwise the finished
        /// reply and any error are discarded.
        /// </summary>
        private void OndoGetShipmentDataOperationCompleted(object arg) {
            if ((this.doGetShipmentDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetShipmentDataCompleted(this, new doGetShipmentDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetshipmentdataforrelateditems", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("related-items-shipment-data")]
        public RelatedItemsShipmentDataStruct doGetShipmentDataForRelatedItems([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("item-ids")] long[] itemids) {
            // The itemids array is sent as a single item-ids element beside the session id. The
            // method has no out parameter, so only slot 0 of the result is used.
            object[] results = this.Invoke("doGetShipmentDataForRelatedItems", new object[] {
                        sessionid,
                        itemids});
            // A single struct, not an array, comes back under the related-items-shipment-data
            // element.
            return ((RelatedItemsShipmentDataStruct)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetShipmentDataForRelatedItems(string sessionid, long[] itemids, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the related-items request. Pair it with
            // EnddoGetShipmentDataForRelatedItems to get the struct or to see any error.
            return this.BeginInvoke("doGetShipmentDataForRelatedItems", new object[] {
                        sessionid,
                        itemids}, callback, asyncState);
        }
        
        /// <remarks/>
        public RelatedItemsShipmentDataStruct EnddoGetShipmentDataForRelatedItems(System.IAsyncResult asyncResult) {
            // Any exception raised while the request was running surfaces from this EndInvoke
            // call.
            object[] results = this.EndInvoke(asyncResult);
            return ((RelatedItemsShipmentDataStruct)(results[0]));
        }
        
        /// <remarks/>
        public void doGetShipmentDataForRelatedItemsAsync(string sessionid, long[] itemids) {
            // Forwards with a null user state.
            this.doGetShipmentDataForRelatedItemsAsync(sessionid, itemids, null);
        }
        
        /// <remarks/>
        public void doGetShipmentDataForRelatedItemsAsync(string sessionid, long[] itemids, object userState) {
            // Each operation keeps its own cached completion delegate, so async calls to different
            // operations never share a handler.
            if ((this.doGetShipmentDataForRelatedItemsOperationCompleted == null)) {
                this.doGetShipmentDataForRelatedItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetShipmentDataForRelatedItemsOperationCompleted);
            }
            this.InvokeAsync("doGetShipmentDataForRelatedItems", new object[] {
                        sessionid,
                        itemids}, this.doGetShipmentDataForRelatedItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in the related-items event arguments and raises the event on
        /// this proxy.
        /// </summary>
        private void OndoGetShipmentDataForRelatedItemsOperationCompleted(object arg) {
            if ((this.doGetShipmentDataForRelatedItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetShipmentDataForRelatedItemsCompleted(this, new doGetShipmentDataForRelatedItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetshipmentpricetypes", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("shipment-price-types")]
        public ShipmentPriceTypeStruct[] doGetShipmentPriceTypes([System.Xml.Serialization.SoapElementAttribute("country-id")] int countryid, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey) {
            // Two in-parameters and no out parameters, so the reply array holds only the
            // shipment-price-types value in slot 0.
            object[] results = this.Invoke("doGetShipmentPriceTypes", new object[] {
                        countryid,
                        webapikey});
            return ((ShipmentPriceTypeStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetShipmentPriceTypes(int countryid, string webapikey, System.AsyncCallback callback, object asyncState) {
            // Starts the price-types request in the background. The callback and asyncState are
            // handed to the base class unchanged.
            return this.BeginInvoke("doGetShipmentPriceTypes", new object[] {
                        countryid,
                        webapikey}, callback, asyncState);
        }
        
        /// <remarks/>
        public ShipmentPriceTypeStruct[] EnddoGetShipmentPriceTypes(System.IAsyncResult asyncResult) {
            // Collects the finished price-types call and casts slot 0 to the struct array.
            object[] results = this.EndInvoke(asyncResult);
            return ((ShipmentPriceTypeStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetShipmentPriceTypesAsync(int countryid, string webapikey) {
            // Uses null as the user state for the event-based call.
            this.doGetShipmentPriceTypesAsync(countryid, webapikey, null);
        }
        
        /// <remarks/>
        public void doGetShipmentPriceTypesAsync(int countryid, string webapikey, object userState) {
            // Creates the completion delegate for the price-types operation on first use only.
            if ((this.doGetShipmentPriceTypesOperationCompleted == null)) {
                this.doGetShipmentPriceTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetShipmentPriceTypesOperationCompleted);
            }
            this.InvokeAsync("doGetShipmentPriceTypes", new object[] {
                        countryid,
                        webapikey}, this.doGetShipmentPriceTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished price-types call to doGetShipmentPriceTypesCompleted subscribers,
        /// if there are any.
        /// </summary>
        private void OndoGetShipmentPriceTypesOperationCompleted(object arg) {
            if ((this.doGetShipmentPriceTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetShipmentPriceTypesCompleted(this, new doGetShipmentPriceTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetshopstags", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("shops-tags-count")]
        public int doGetShopsTags([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("shops-tags")] out ShopsTagTypeStruct[] shopstags) {
            // Only the session id is sent. The reply has an int in slot 0 from the
            // shops-tags-count element and the tag array in slot 1 from the shops-tags out
            // parameter.
            object[] results = this.Invoke("doGetShopsTags", new object[] {
                        sessionid});
            // The out array is assigned before the count is returned, and each value comes from
            // its own slot in the results array.
            shopstags = ((ShopsTagTypeStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetShopsTags(string sessionid, System.AsyncCallback callback, object asyncState) {
            // The Begin form takes just the session id. The tags and their count are read later
            // through EnddoGetShopsTags.
            return this.BeginInvoke("doGetShopsTags", new object[] {
                        sessionid}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddoGetShopsTags(System.IAsyncResult asyncResult, out ShopsTagTypeStruct[] shopstags) {
            // Uses the same layout as the blocking call: slot 1 goes into shopstags and slot 0
            // becomes the returned count.
            object[] results = this.EndInvoke(asyncResult);
            shopstags = ((ShopsTagTypeStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetShopsTagsAsync(string sessionid) {
            // Forwards with a null user state.
            this.doGetShopsTagsAsync(sessionid, null);
        }
        
        /// <remarks/>
        public void doGetShopsTagsAsync(string sessionid, object userState) {
            // Builds the shops-tags completion delegate once and keeps it for later calls.
            if ((this.doGetShopsTagsOperationCompleted == null)) {
                this.doGetShopsTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetShopsTagsOperationCompleted);
            }
            this.InvokeAsync("doGetShopsTags", new object[] {
                        sessionid}, this.doGetShopsTagsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the whole Results array, count and tags together, to the shops-tags event
        /// arguments.
        /// </summary>
        private void OndoGetShopsTagsOperationCompleted(object arg) {
            if ((this.doGetShopsTagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetShopsTagsCompleted(this, new doGetShopsTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetsitejournal", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("site-journal-array")]
        public SiteJournal[] doGetSiteJournal([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("starting-point")] long startingpoint, [System.Xml.Serialization.SoapElementAttribute("info-type")] int infotype) {
            // Sends the session handle, starting point and info type in that order, matching the
            // doGetSiteJournal signature the base class reads by name.
            object[] results = this.Invoke("doGetSiteJournal", new object[] {
                        sessionhandle,
                        startingpoint,
                        infotype});
            // The site-journal-array return element arrives in slot 0 and is cast to the
            // SiteJournal array.
            return ((SiteJournal[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetSiteJournal(string sessionhandle, long startingpoint, int infotype, System.AsyncCallback callback, object asyncState) {
            // The same three arguments are passed without blocking, and EnddoGetSiteJournal
            // returns the array later.
            return this.BeginInvoke("doGetSiteJournal", new object[] {
                        sessionhandle,
                        startingpoint,
                        infotype}, callback, asyncState);
        }
        
        /// <remarks/>
        public SiteJournal[] EnddoGetSiteJournal(System.IAsyncResult asyncResult) {
            // Collects the finished journal call, rethrowing any failure it met, and casts slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((SiteJournal[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetSiteJournalAsync(string sessionhandle, long startingpoint, int infotype) {
            // Forwards with a null user state to the four-argument overload.
            this.doGetSiteJournalAsync(sessionhandle, startingpoint, infotype, null);
        }
        
        /// <remarks/>
        public void doGetSiteJournalAsync(string sessionhandle, long startingpoint, int infotype, object userState) {
            // Lazily creates the journal completion delegate, which is reused on later calls.
            if ((this.doGetSiteJournalOperationCompleted == null)) {
                this.doGetSiteJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSiteJournalOperationCompleted);
            }
            // The parameter order here must stay the same as in the blocking doGetSiteJournal
            // method, because the values are matched to parameters by position.
            this.InvokeAsync("doGetSiteJournal", new object[] {
                        sessionhandle,
                        startingpoint,
                        infotype}, this.doGetSiteJournalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the base completion data for doGetSiteJournalCompleted and raises that event if
        /// anyone has subscribed.
        /// </summary>
        private void OndoGetSiteJournalOperationCompleted(object arg) {
            if ((this.doGetSiteJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSiteJournalCompleted(this, new doGetSiteJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetsitejournaldeals", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("site-journal-deals")]
        public SiteJournalDealsStruct[] doGetSiteJournalDeals([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("journal-start")] long journalstart) {
            // The request uses a session id and a journal-start position. Only the returned array
            // in slot 0 matters.
            object[] results = this.Invoke("doGetSiteJournalDeals", new object[] {
                        sessionid,
                        journalstart});
            return ((SiteJournalDealsStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetSiteJournalDeals(string sessionid, long journalstart, System.AsyncCallback callback, object asyncState) {
            // Begins the journal-deals request. The IAsyncResult it returns is the only handle for
            // collecting the reply.
            return this.BeginInvoke("doGetSiteJournalDeals", new object[] {
                        sessionid,
                        journalstart}, callback, asyncState);
        }
        
        /// <remarks/>
        public SiteJournalDealsStruct[] EnddoGetSiteJournalDeals(System.IAsyncResult asyncResult) {
            // Finishes the journal-deals call and casts slot 0 to the deals array.
            object[] results = this.EndInvoke(asyncResult);
            return ((SiteJournalDealsStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetSiteJournalDealsAsync(string sessionid, long journalstart) {
            // Forwards with a null user state.
            this.doGetSiteJournalDealsAsync(sessionid, journalstart, null);
        }
        
        /// <remarks/>
        public void doGetSiteJournalDealsAsync(string sessionid, long journalstart, object userState) {
            // Caches the journal-deals completion delegate after its first creation.
            if ((this.doGetSiteJournalDealsOperationCompleted == null)) {
                this.doGetSiteJournalDealsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSiteJournalDealsOperationCompleted);
            }
            this.InvokeAsync("doGetSiteJournalDeals", new object[] {
                        sessionid,
                        journalstart}, this.doGetSiteJournalDealsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the finished journal-deals call to doGetSiteJournalDealsCompleted subscribers.
        /// </summary>
        private void OndoGetSiteJournalDealsOperationCompleted(object arg) {
            if ((this.doGetSiteJournalDealsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSiteJournalDealsCompleted(this, new doGetSiteJournalDealsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetsitejournaldealsinfo", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("site-journal-deals-info")]
        public SiteJournalDealsInfoStruct doGetSiteJournalDealsInfo([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("journal-start")] long journalstart) {
            // Same inputs as doGetSiteJournalDeals, but the reply is a single
            // SiteJournalDealsInfoStruct under site-journal-deals-info.
            object[] results = this.Invoke("doGetSiteJournalDealsInfo", new object[] {
                        sessionid,
                        journalstart});
            return ((SiteJournalDealsInfoStruct)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetSiteJournalDealsInfo(string sessionid, long journalstart, System.AsyncCallback callback, object asyncState) {
            // Starts the deals-info request without waiting for the reply.
            return this.BeginInvoke("doGetSiteJournalDealsInfo", new object[] {
                        sessionid,
                        journalstart}, callback, asyncState);
        }
        
        /// <remarks/>
        public SiteJournalDealsInfoStruct EnddoGetSiteJournalDealsInfo(System.IAsyncResult asyncResult) {
            // Finishes the deals-info call and casts slot 0 to the single info struct.
            object[] results = this.EndInvoke(asyncResult);
            return ((SiteJournalDealsInfoStruct)(results[0]));
        }
        
        /// <remarks/>
        public void doGetSiteJournalDealsInfoAsync(string sessionid, long journalstart) {
            // Forwards with a null user state.
            this.doGetSiteJournalDealsInfoAsync(sessionid, journalstart, null);
        }
        
        /// <remarks/>
        public void doGetSiteJournalDealsInfoAsync(string sessionid, long journalstart, object userState) {
            // Creates the deals-info completion delegate on first use.
            if ((this.doGetSiteJournalDealsInfoOperationCompleted == null)) {
                this.doGetSiteJournalDealsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSiteJournalDealsInfoOperationCompleted);
            }
            this.InvokeAsync("doGetSiteJournalDealsInfo", new object[] {
                        sessionid,
                        journalstart}, this.doGetSiteJournalDealsInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetSiteJournalDealsInfoCompleted with the wrapped result, error, cancellation
        /// flag and user state.
        /// </summary>
        private void OndoGetSiteJournalDealsInfoOperationCompleted(object arg) {
            if ((this.doGetSiteJournalDealsInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSiteJournalDealsInfoCompleted(this, new doGetSiteJournalDealsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetsitejournalinfo", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("site-journal-info")]
        public SiteJournalInfo doGetSiteJournalInfo([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("starting-point")] long startingpoint, [System.Xml.Serialization.SoapElementAttribute("info-type")] int infotype) {
            // Takes the same three inputs as doGetSiteJournal, but returns one SiteJournalInfo
            // read from the site-journal-info element.
            object[] results = this.Invoke("doGetSiteJournalInfo", new object[] {
                        sessionhandle,
                        startingpoint,
                        infotype});
            // Slot 0 is the only result here, because the method declares no out parameter.
            return ((SiteJournalInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetSiteJournalInfo(string sessionhandle, long startingpoint, int infotype, System.AsyncCallback callback, object asyncState) {
            // Starts the journal-info request in the background. Its result must be collected with
            // EnddoGetSiteJournalInfo.
            return this.BeginInvoke("doGetSiteJournalInfo", new object[] {
                        sessionhandle,
                        startingpoint,
                        infotype}, callback, asyncState);
        }
        
        /// <remarks/>
        public SiteJournalInfo EnddoGetSiteJournalInfo(System.IAsyncResult asyncResult) {
            // Waits for or collects the finished journal-info call and returns slot 0 as a
            // SiteJournalInfo.
            object[] results = this.EndInvoke(asyncResult);
            return ((SiteJournalInfo)(results[0]));
        }
        
        /// <remarks/>
        public void doGetSiteJournalInfoAsync(string sessionhandle, long startingpoint, int infotype) {
            // Forwards to the four-argument overload with a null user state, so the completed
            // event will report no state for this call.
            this.doGetSiteJournalInfoAsync(sessionhandle, startingpoint, infotype, null);
        }
    }
}
