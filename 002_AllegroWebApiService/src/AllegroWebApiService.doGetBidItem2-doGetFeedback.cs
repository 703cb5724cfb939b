/*
 * Wraps a set of remote SOAP operations (bid lists, blacklisted users, category paths and category
 * data, countries, deals, favourites and feedback) as methods on a SoapHttpClientProtocol proxy.
 * Each method passes its arguments to the base class as an object array and casts what comes back.
 * Every operation except the last has four shapes: a blocking call through Invoke, a Begin/End
 * pair through BeginInvoke and EndInvoke, and a pair of Async overloads whose completion goes
 * through a private handler that raises a per-operation event. In every shape the argument array
 * must list values in the order of the C# parameters, and the results array returns the return
 * value at index 0 followed by any out values. The event-based path relies on per-operation
 * callback fields and events held on the instance; each callback delegate is created on first use
 * and then reused.
 */
namespace AllegroWebApi.Service {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The RPC attribute fixes the SOAP action and the request and response namespaces for this
        /// call, and the return attribute names the result element. The parameter attributes give
        /// the hyphenated element names written into the message, so renaming a C# parameter leaves
        /// the message unchanged, while editing one of these strings changes it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetbiditem2", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("biditem-list")]
        public BidListStruct2[] doGetBidItem2([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("item-id")] long itemid) {
            // Invoke finds this method by the name string, reads its attributes, and serializes
            // the array by position against the method's parameters. It then sends the request and
            // blocks until the reply arrives. A SOAP fault or transport failure is thrown from
            // here, so the cast below never runs in that case.
            object[] results = this.Invoke("doGetBidItem2", new object[] {
                        sessionhandle,
                        itemid});
            // Slot 0 holds the deserialized return element. If that slot is null, the array cast
            // passes null through to the caller, so callers should allow for null as well as an
            // empty array.
            return ((BidListStruct2[])(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking the caller. The callback runs when the reply
        /// arrives, and the returned handle must later be passed to EnddoGetBidItem2 to obtain the
        /// list.
        /// </summary>
        public System.IAsyncResult BegindoGetBidItem2(string sessionhandle, long itemid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetBidItem2", new object[] {
                        sessionhandle,
                        itemid}, callback, asyncState);
        }
        
        public BidListStruct2[] EnddoGetBidItem2(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call has not finished yet and rethrows any failure from it.
            // Errors therefore show up here, not in BegindoGetBidItem2.
            object[] results = this.EndInvoke(asyncResult);
            return ((BidListStruct2[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so UserState in the completion event will be null for
        /// calls started through this overload.
        /// </summary>
        public void doGetBidItem2Async(string sessionhandle, long itemid) {
            this.doGetBidItem2Async(sessionhandle, itemid, null);
        }
        
        public void doGetBidItem2Async(string sessionhandle, long itemid, object userState) {
            // The callback delegate is created once per instance, on first use, and reused for
            // every later async call of this operation instead of being allocated each time.
            if ((this.doGetBidItem2OperationCompleted == null)) {
                this.doGetBidItem2OperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetBidItem2OperationCompleted);
            }
            // InvokeAsync returns at once. When the call finishes, the base class invokes the
            // stored callback through the synchronization context captured at the start, so
            // handlers started on a UI thread run back on that thread.
            this.InvokeAsync("doGetBidItem2", new object[] {
                        sessionhandle,
                        itemid}, this.doGetBidItem2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the event-based path. arg is the InvokeCompletedEventArgs that
        /// the base class built for the finished call.
        /// </summary>
        private void OndoGetBidItem2OperationCompleted(object arg) {
            // With no subscribers the outcome, including any error, is discarded without notice.
            if ((this.doGetBidItem2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the raw Results, Error, Cancelled and UserState into this operation's own
                // event-argument type and raises the event, with this proxy as sender.
                this.doGetBidItem2Completed(this, new doGetBidItem2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Needs only a session handle, so the array has a single element. The reply list is read
        /// from slot 0, the same way as for the bid-item call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetblacklistusers", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("black-list-users")]
        public BlackListStruct[] doGetBlackListUsers([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle) {
            object[] results = this.Invoke("doGetBlackListUsers", new object[] {
                        sessionhandle});
            return ((BlackListStruct[])(results[0]));
        }
        
        public System.IAsyncResult BegindoGetBlackListUsers(string sessionhandle, System.AsyncCallback callback, object asyncState) {
            // Like the other Begin methods, this one only starts the request; the list becomes
            // available from EnddoGetBlackListUsers with the same handle.
            return this.BeginInvoke("doGetBlackListUsers", new object[] {
                        sessionhandle}, callback, asyncState);
        }
        
        public BlackListStruct[] EnddoGetBlackListUsers(System.IAsyncResult asyncResult) {
            // Any exception from the remote call is rethrown by EndInvoke here.
            object[] results = this.EndInvoke(asyncResult);
            return ((BlackListStruct[])(results[0]));
        }
        
        public void doGetBlackListUsersAsync(string sessionhandle) {
            this.doGetBlackListUsersAsync(sessionhandle, null);
        }
        
        public void doGetBlackListUsersAsync(string sessionhandle, object userState) {
            // Each operation keeps its own callback field and event, so a blacklist completion is
            // raised only on doGetBlackListUsersCompleted and never reaches subscribers of another
            // operation.
            if ((this.doGetBlackListUsersOperationCompleted == null)) {
                this.doGetBlackListUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetBlackListUsersOperationCompleted);
            }
            this.InvokeAsync("doGetBlackListUsers", new object[] {
                        sessionhandle}, this.doGetBlackListUsersOperationCompleted, userState);
        }
        
        private void OndoGetBlackListUsersOperationCompleted(object arg) {
            // If nobody has subscribed to the blacklist event, the finished call's result and
            // error are dropped.
            if ((this.doGetBlackListUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetBlackListUsersCompleted(this, new doGetBlackListUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This call sends its first value under the element session-id, not session-handle as its
        /// neighbours do. The category id travels as an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetcategorypath", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("category-path")]
        public CategoryData[] doGetCategoryPath([System.Xml.Serialization.SoapElementAttribute("session-id")] string sessionid, [System.Xml.Serialization.SoapElementAttribute("category-id")] int categoryid) {
            // The order here must stay session id, then category id, because Invoke pairs array
            // positions with parameters and both values are serialized by position.
            object[] results = this.Invoke("doGetCategoryPath", new object[] {
                        sessionid,
                        categoryid});
            return ((CategoryData[])(results[0]));
        }
        
        public System.IAsyncResult BegindoGetCategoryPath(string sessionid, int categoryid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetCategoryPath", new object[] {
                        sessionid,
                        categoryid}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the category path from slot 0 after EndInvoke has rethrown any failure of the
        /// call.
        /// </summary>
        public CategoryData[] EnddoGetCategoryPath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CategoryData[])(results[0]));
        }
        
        public void doGetCategoryPathAsync(string sessionid, int categoryid) {
            this.doGetCategoryPathAsync(sessionid, categoryid, null);
        }
        
        public void doGetCategoryPathAsync(string sessionid, int categoryid, object userState) {
            // Lazy creation of the category-path callback, with the same reuse as the other
            // operations.
            if ((this.doGetCategoryPathOperationCompleted == null)) {
                this.doGetCategoryPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCategoryPathOperationCompleted);
            }
            this.InvokeAsync("doGetCategoryPath", new object[] {
                        sessionid,
                        categoryid}, this.doGetCategoryPathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the category-path completion to its event only when a handler is attached.
        /// </summary>
        private void OndoGetCategoryPathOperationCompleted(object arg) {
            if ((this.doGetCategoryPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetCategoryPathCompleted(this, new doGetCategoryPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three values go out, and three come back: the category list as the return value, plus
        /// ver-key and ver-str through the out parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetcatsdata", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("cats-list")]
        public CatInfoType[] doGetCatsData(
                    [System.Xml.Serialization.SoapElementAttribute("country-id")] int countryid, 
                    [System.Xml.Serialization.SoapElementAttribute("local-version")] long localversion, 
                    [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, 
                    [System.Xml.Serialization.SoapElementAttribute("ver-key")] out long verkey, 
                    [System.Xml.Serialization.SoapElementAttribute("ver-str")] out string verstr) {
            // Only the three in-parameters are placed in the array. The out parameters are never
            // sent; they are filled from the reply instead.
            object[] results = this.Invoke("doGetCatsData", new object[] {
                        countryid,
                        localversion,
                        webapikey});
            // Out values follow the return value in declaration order, so index 1 is ver-key and
            // index 2 is ver-str. Unboxing index 1 to long throws if that slot is null, whereas a
            // null at index 2 simply gives a null string.
            verkey = ((long)(results[1]));
            verstr = ((string)(results[2]));
            return ((CatInfoType[])(results[0]));
        }
        
        /// <summary>
        /// Begin accepts only the inputs, because the version outputs do not exist until the reply
        /// arrives.
        /// </summary>
        public System.IAsyncResult BegindoGetCatsData(int countryid, long localversion, string webapikey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetCatsData", new object[] {
                        countryid,
                        localversion,
                        webapikey}, callback, asyncState);
        }
        
        /// <summary>
        /// The asynchronous form hands out the version key and string here, reading the same
        /// indexes, 1 and 2, as the blocking method.
        /// </summary>
        public CatInfoType[] EnddoGetCatsData(System.IAsyncResult asyncResult, out long verkey, out string verstr) {
            object[] results = this.EndInvoke(asyncResult);
            verkey = ((long)(results[1]));
            verstr = ((string)(results[2]));
            return ((CatInfoType[])(results[0]));
        }
        
        public void doGetCatsDataAsync(int countryid, long localversion, string webapikey) {
            this.doGetCatsDataAsync(countryid, localversion, webapikey, null);
        }
        
        public void doGetCatsDataAsync(int countryid, long localversion, string webapikey, object userState) {
            // Lazy callback creation for the category-data operation. Async callers read the list
            // and version values from the event arguments, not from out parameters.
            if ((this.doGetCatsDataOperationCompleted == null)) {
                this.doGetCatsDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCatsDataOperationCompleted);
            }
            this.InvokeAsync("doGetCatsData", new object[] {
                        countryid,
                        localversion,
                        webapikey}, this.doGetCatsDataOperationCompleted, userState);
        }
        
        private void OndoGetCatsDataOperationCompleted(object arg) {
            // Raises doGetCatsDataCompleted only when a subscriber exists; otherwise the reply,
            // including any error, is lost.
            if ((this.doGetCatsDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetCatsDataCompleted(this, new doGetCatsDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same three inputs and returns the same two version outputs as doGetCatsData,
        /// but the return value is a single int count instead of a list.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetcatsdatacount", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("cats-count")]
        public int doGetCatsDataCount(
                    [System.Xml.Serialization.SoapElementAttribute("country-id")] int countryid, 
                    [System.Xml.Serialization.SoapElementAttribute("local-version")] long localversion, 
                    [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, 
                    [System.Xml.Serialization.SoapElementAttribute("ver-key")] out long verkey, 
                    [System.Xml.Serialization.SoapElementAttribute("ver-str")] out string verstr) {
            // The argument order matches doGetCatsData: country id, local version, then the key.
            object[] results = this.Invoke("doGetCatsDataCount", new object[] {
                        countryid,
                        localversion,
                        webapikey});
            verkey = ((long)(results[1]));
            verstr = ((string)(results[2]));
            // Slot 0 is unboxed to int, so a null count throws instead of yielding zero.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindoGetCatsDataCount(int countryid, long localversion, string webapikey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetCatsDataCount", new object[] {
                        countryid,
                        localversion,
                        webapikey}, callback, asyncState);
        }
        
        /// <summary>
        /// Mirrors the blocking method: count at index 0, version key at 1, version string at 2.
        /// </summary>
        public int EnddoGetCatsDataCount(System.IAsyncResult asyncResult, out long verkey, out string verstr) {
            object[] results = this.EndInvoke(asyncResult);
            verkey = ((long)(results[1]));
            verstr = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        public void doGetCatsDataCountAsync(int countryid, long localversion, string webapikey) {
            this.doGetCatsDataCountAsync(countryid, localversion, webapikey, null);
        }
        
        public void doGetCatsDataCountAsync(int countryid, long localversion, string webapikey, object userState) {
            // The count operation has its own callback field, so it never shares completion
            // routing with doGetCatsData.
            if ((this.doGetCatsDataCountOperationCompleted == null)) {
                this.doGetCatsDataCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCatsDataCountOperationCompleted);
            }
            this.InvokeAsync("doGetCatsDataCount", new object[] {
                        countryid,
                        localversion,
                        webapikey}, this.doGetCatsDataCountOperationCompleted, userState);
        }
        
        private void OndoGetCatsDataCountOperationCompleted(object arg) {
            // Copies the count call's raw completion data into its typed event arguments for the
            // subscriber.
            if ((this.doGetCatsDataCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetCatsDataCountCompleted(this, new doGetCatsDataCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The offset parameter has no element attribute, so it is sent under its own C# name,
        /// while packageelement goes out as package-element. Renaming offset would therefore change
        /// the message.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetcatsdatalimit", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("cats-list")]
        public CatInfoType[] doGetCatsDataLimit(
                    [System.Xml.Serialization.SoapElementAttribute("country-id")] int countryid, 
                    [System.Xml.Serialization.SoapElementAttribute("local-version")] long localversion, 
                    [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, 
                    int offset, 
                    [System.Xml.Serialization.SoapElementAttribute("package-element")] int packageelement, 
                    [System.Xml.Serialization.SoapElementAttribute("ver-key")] out long verkey, 
                    [System.Xml.Serialization.SoapElementAttribute("ver-str")] out string verstr) {
            // All five inputs are positional. Swapping offset and packageelement here would send
            // each value under the other's element name with no compile error, since both are int.
            object[] results = this.Invoke("doGetCatsDataLimit", new object[] {
                        countryid,
                        localversion,
                        webapikey,
                        offset,
                        packageelement});
            // The version outputs sit at indexes 1 and 2, the same as in the unpaged category
            // call.
            verkey = ((long)(results[1]));
            verstr = ((string)(results[2]));
            return ((CatInfoType[])(results[0]));
        }
        
        /// <summary>
        /// Begin takes the paging inputs; verkey and verstr come later, from EnddoGetCatsDataLimit.
        /// </summary>
        public System.IAsyncResult BegindoGetCatsDataLimit(int countryid, long localversion, string webapikey, int offset, int packageelement, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetCatsDataLimit", new object[] {
                        countryid,
                        localversion,
                        webapikey,
                        offset,
                        packageelement}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows any failure first, so the out values are assigned only on success.
        /// </summary>
        public CatInfoType[] EnddoGetCatsDataLimit(System.IAsyncResult asyncResult, out long verkey, out string verstr) {
            object[] results = this.EndInvoke(asyncResult);
            verkey = ((long)(results[1]));
            verstr = ((string)(results[2]));
            return ((CatInfoType[])(results[0]));
        }
        
        public void doGetCatsDataLimitAsync(int countryid, long localversion, string webapikey, int offset, int packageelement) {
            this.doGetCatsDataLimitAsync(countryid, localversion, webapikey, offset, packageelement, null);
        }
        
        public void doGetCatsDataLimitAsync(int countryid, long localversion, string webapikey, int offset, int packageelement, object userState) {
            // Lazy creation of the paged category-data callback, reused on later calls.
            if ((this.doGetCatsDataLimitOperationCompleted == null)) {
                this.doGetCatsDataLimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCatsDataLimitOperationCompleted);
            }
            this.InvokeAsync("doGetCatsDataLimit", new object[] {
                        countryid,
                        localversion,
                        webapikey,
                        offset,
                        packageelement}, this.doGetCatsDataLimitOperationCompleted, userState);
        }
        
        private void OndoGetCatsDataLimitOperationCompleted(object arg) {
            // Forwards the paged call's completion only when a handler is attached.
            if ((this.doGetCatsDataLimitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetCatsDataLimitCompleted(this, new doGetCatsDataLimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no session value: only a country code and the webapi key are sent, in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetcountries", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("country-array")]
        public CountryInfoType[] doGetCountries(
                    [System.Xml.Serialization.SoapElementAttribute("country-code")] int countrycode, 
                    [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey) {
            // The array's two positions match the countrycode and webapikey parameters one to one.
            object[] results = this.Invoke("doGetCountries", new object[] {
                        countrycode,
                        webapikey});
            return ((CountryInfoType[])(results[0]));
        }
        
        public System.IAsyncResult BegindoGetCountries(int countrycode, string webapikey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetCountries", new object[] {
                        countrycode,
                        webapikey}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the country list from slot 0 once EndInvoke confirms the call succeeded.
        /// </summary>
        public CountryInfoType[] EnddoGetCountries(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CountryInfoType[])(results[0]));
        }
        
        public void doGetCountriesAsync(int countrycode, string webapikey) {
            this.doGetCountriesAsync(countrycode, webapikey, null);
        }
        
        public void doGetCountriesAsync(int countrycode, string webapikey, object userState) {
            // The countries operation gets its own callback delegate on first async use.
            if ((this.doGetCountriesOperationCompleted == null)) {
                this.doGetCountriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCountriesOperationCompleted);
            }
            this.InvokeAsync("doGetCountries", new object[] {
                        countrycode,
                        webapikey}, this.doGetCountriesOperationCompleted, userState);
        }
        
        private void OndoGetCountriesOperationCompleted(object arg) {
            // With no subscriber, country results delivered through the async path are discarded.
            if ((this.doGetCountriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetCountriesCompleted(this, new doGetCountriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends three values: the session handle, a long item id and an int buyer id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetdeals", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("deals-list")]
        public DealsStruct[] doGetDeals([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("item-id")] long itemid, [System.Xml.Serialization.SoapElementAttribute("buyer-id")] int buyerid) {
            // The array order must match the parameters, because the long and the int are written
            // under the element names of their positions.
            object[] results = this.Invoke("doGetDeals", new object[] {
                        sessionhandle,
                        itemid,
                        buyerid});
            return ((DealsStruct[])(results[0]));
        }
        
        public System.IAsyncResult BegindoGetDeals(string sessionhandle, long itemid, int buyerid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetDeals", new object[] {
                        sessionhandle,
                        itemid,
                        buyerid}, callback, asyncState);
        }
        
        /// <summary>
        /// The deals list is read from slot 0 after EndInvoke has rethrown any error.
        /// </summary>
        public DealsStruct[] EnddoGetDeals(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DealsStruct[])(results[0]));
        }
        
        public void doGetDealsAsync(string sessionhandle, long itemid, int buyerid) {
            this.doGetDealsAsync(sessionhandle, itemid, buyerid, null);
        }
        
        public void doGetDealsAsync(string sessionhandle, long itemid, int buyerid, object userState) {
            // The deals callback is created once and reused for later async calls.
            if ((this.doGetDealsOperationCompleted == null)) {
                this.doGetDealsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetDealsOperationCompleted);
            }
            this.InvokeAsync("doGetDeals", new object[] {
                        sessionhandle,
                        itemid,
                        buyerid}, this.doGetDealsOperationCompleted, userState);
        }
        
        private void OndoGetDealsOperationCompleted(object arg) {
            // Forwards completed deals calls to doGetDealsCompleted when it has subscribers.
            if ((this.doGetDealsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetDealsCompleted(this, new doGetDealsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only a session handle; the reply list is returned under the element
        /// s-favourite-categories-list.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetfavouritecategories", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("s-favourite-categories-list")]
        public FavouritesCategoriesStruct[] doGetFavouriteCategories([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle) {
            object[] results = this.Invoke("doGetFavouriteCategories", new object[] {
                        sessionhandle});
            return ((FavouritesCategoriesStruct[])(results[0]));
        }
        
        public System.IAsyncResult BegindoGetFavouriteCategories(string sessionhandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetFavouriteCategories", new object[] {
                        sessionhandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts slot 0 to the favourite-category array after EndInvoke completes without throwing.
        /// </summary>
        public FavouritesCategoriesStruct[] EnddoGetFavouriteCategories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FavouritesCategoriesStruct[])(results[0]));
        }
        
        public void doGetFavouriteCategoriesAsync(string sessionhandle) {
            this.doGetFavouriteCategoriesAsync(sessionhandle, null);
        }
        
        public void doGetFavouriteCategoriesAsync(string sessionhandle, object userState) {
            // Lazy callback creation for the favourite-categories operation.
            if ((this.doGetFavouriteCategoriesOperationCompleted == null)) {
                this.doGetFavouriteCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetFavouriteCategoriesOperationCompleted);
            }
            this.InvokeAsync("doGetFavouriteCategories", new object[] {
                        sessionhandle}, this.doGetFavouriteCategoriesOperationCompleted, userState);
        }
        
        private void OndoGetFavouriteCategoriesOperationCompleted(object arg) {
            // Dropped silently when no handler is attached.
            if ((this.doGetFavouriteCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetFavouriteCategoriesCompleted(this, new doGetFavouriteCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the favourite-categories call, a single session-handle input, but it
        /// returns favourite sellers under s-favourite-sellers-list.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetfavouritesellers", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("s-favourite-sellers-list")]
        public FavouritesSellersStruct[] doGetFavouriteSellers([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle) {
            object[] results = this.Invoke("doGetFavouriteSellers", new object[] {
                        sessionhandle});
            return ((FavouritesSellersStruct[])(results[0]));
        }
        
        public System.IAsyncResult BegindoGetFavouriteSellers(string sessionhandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetFavouriteSellers", new object[] {
                        sessionhandle}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke blocks until the sellers call finishes and rethrows any failure.
        /// </summary>
        public FavouritesSellersStruct[] EnddoGetFavouriteSellers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FavouritesSellersStruct[])(results[0]));
        }
        
        public void doGetFavouriteSellersAsync(string sessionhandle) {
            this.doGetFavouriteSellersAsync(sessionhandle, null);
        }
        
        public void doGetFavouriteSellersAsync(string sessionhandle, object userState) {
            // The favourite-sellers operation keeps its own callback field, separate from the
            // favourite-categories one.
            if ((this.doGetFavouriteSellersOperationCompleted == null)) {
                this.doGetFavouriteSellersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetFavouriteSellersOperationCompleted);
            }
            this.InvokeAsync("doGetFavouriteSellers", new object[] {
                        sessionhandle}, this.doGetFavouriteSellersOperationCompleted, userState);
        }
        
        private void OndoGetFavouriteSellersOperationCompleted(object arg) {
            // Forwards seller results only when doGetFavouriteSellersCompleted has subscribers.
            if ((this.doGetFavouriteSellersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetFavouriteSellersCompleted(this, new doGetFavouriteSellersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a session handle, three int filters and a kind-list string, and returns the
        /// feedback list together with a count through the out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetfeedback", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("feedback-list")]
        public FeedbackList[] doGetFeedback(
                    [System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, 
                    [System.Xml.Serialization.SoapElementAttribute("feedback-from")] int feedbackfrom, 
                    [System.Xml.Serialization.SoapElementAttribute("feedback-to")] int feedbackto, 
                    [System.Xml.Serialization.SoapElementAttribute("feedback-offset")] int feedbackoffset, 
                    [System.Xml.Serialization.SoapElementAttribute("feedback-kind-list")] string feedbackkindlist, 
                    [System.Xml.Serialization.SoapElementAttribute("feedback-count")] out int feedbackcount) {
            // Only the five inputs are sent; feedbackcount is an out parameter and is filled from
            // the reply.
            object[] results = this.Invoke("doGetFeedback", new object[] {
                        sessionhandle,
                        feedbackfrom,
                        feedbackto,
                        feedbackoffset,
                        feedbackkindlist});
            // The count is at index 1, after the list at index 0. A null in that slot makes the
            // unboxing to int throw before the list is returned.
            feedbackcount = ((int)(results[1]));
            // Returns the feedback list last, so the out count has already been assigned when the
            // method exits normally.
            return ((FeedbackList[])(results[0]));
        }
    }
}
