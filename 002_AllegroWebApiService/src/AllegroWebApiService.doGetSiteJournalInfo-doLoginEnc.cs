namespace AllegroWebApi.Service {
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void doGetSiteJournalInfoAsync(string sessionhandle, long startingpoint, int infotype, object userState) {
            if ((this.doGetSiteJournalInfoOperationCompleted == null)) {
                // The completion delegate is created once on first use and cached in the field, so
                // later calls reuse the same instance instead of allocating one per call.
                this.doGetSiteJournalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSiteJournalInfoOperationCompleted);
            }
            // InvokeAsync returns at once. Completion is posted through the cached delegate on the
            // synchronization context captured when the call starts, so the handler runs where the
            // caller started the call. userState comes back unchanged in the event args and is the
            // key CancelAsync uses to cancel this particular call.
            this.InvokeAsync("doGetSiteJournalInfo", new object[] {
                        sessionhandle,
                        startingpoint,
                        infotype}, this.doGetSiteJournalInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync hands this callback an InvokeCompletedEventArgs, which is why the cast
        /// holds. With no subscriber to doGetSiteJournalInfoCompleted, the result and any error are
        /// dropped without notice.
        /// </summary>
        private void OndoGetSiteJournalInfoOperationCompleted(object arg) {
            if ((this.doGetSiteJournalInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failure is not thrown here. It travels in the Error field of the args,
                // together with Cancelled, so subscribers must check those before using the
                // result.
                this.doGetSiteJournalInfoCompleted(this, new doGetSiteJournalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string, the request and response namespaces and each SoapElementAttribute
        /// name together form the wire contract. A C# parameter name can change freely wherever an
        /// attribute fixes its element name, but the attribute values cannot.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetstatesinfo", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("states-info-array")]
        public StateInfoStruct[] doGetStatesInfo([System.Xml.Serialization.SoapElementAttribute("country-code")] int countrycode, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey) {
            // The string passed to Invoke must equal this method's C# name, because the proxy
            // finds the SOAP metadata (action, namespaces, element names) through the method of
            // that name. Renaming the method without the string breaks the call at run time.
            // Values are matched to parameters by position, so the array order must follow the
            // signature.
            object[] results = this.Invoke("doGetStatesInfo", new object[] {
                        countrycode,
                        webapikey});
            // Casting to StateInfoStruct[] passes a null reference through unchanged, so a null
            // result reaches the caller as null rather than as an empty array.
            return ((StateInfoStruct[])(results[0]));
        }
        
        public System.IAsyncResult BegindoGetStatesInfo(int countrycode, string webapikey, System.AsyncCallback callback, object asyncState) {
            // The request starts without blocking. The result or fault is obtained only by passing
            // the returned IAsyncResult to EnddoGetStatesInfo.
            return this.BeginInvoke("doGetStatesInfo", new object[] {
                        countrycode,
                        webapikey}, callback, asyncState);
        }
        
        public StateInfoStruct[] EnddoGetStatesInfo(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any SOAP fault or
            // transport error here, not in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((StateInfoStruct[])(results[0]));
        }
        
        public void doGetStatesInfoAsync(int countrycode, string webapikey) {
            // This overload passes a null userState, so the completed event's UserState is null
            // and concurrent calls cannot be told apart through it.
            this.doGetStatesInfoAsync(countrycode, webapikey, null);
        }
        
        public void doGetStatesInfoAsync(int countrycode, string webapikey, object userState) {
            if ((this.doGetStatesInfoOperationCompleted == null)) {
                this.doGetStatesInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetStatesInfoOperationCompleted);
            }
            this.InvokeAsync("doGetStatesInfo", new object[] {
                        countrycode,
                        webapikey}, this.doGetStatesInfoOperationCompleted, userState);
        }
        
        private void OndoGetStatesInfoOperationCompleted(object arg) {
            if ((this.doGetStatesInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetStatesInfoCompleted(this, new doGetStatesInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetsystemtime", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("server-time")]
        public long doGetSystemTime([System.Xml.Serialization.SoapElementAttribute("country-id")] int countryid, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey) {
            object[] results = this.Invoke("doGetSystemTime", new object[] {
                        countryid,
                        webapikey});
            // (long) is an unboxing conversion and needs the boxed value to be exactly a long.
            // That holds because the response is deserialized into the declared return type.
            // Changing the return type means changing this cast and the one in EnddoGetSystemTime
            // together. A null here would throw rather than yield 0.
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BegindoGetSystemTime(int countryid, string webapikey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetSystemTime", new object[] {
                        countryid,
                        webapikey}, callback, asyncState);
        }
        
        public long EnddoGetSystemTime(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        public void doGetSystemTimeAsync(int countryid, string webapikey) {
            this.doGetSystemTimeAsync(countryid, webapikey, null);
        }
        
        public void doGetSystemTimeAsync(int countryid, string webapikey, object userState) {
            if ((this.doGetSystemTimeOperationCompleted == null)) {
                this.doGetSystemTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSystemTimeOperationCompleted);
            }
            this.InvokeAsync("doGetSystemTime", new object[] {
                        countryid,
                        webapikey}, this.doGetSystemTimeOperationCompleted, userState);
        }
        
        private void OndoGetSystemTimeOperationCompleted(object arg) {
            if ((this.doGetSystemTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSystemTimeCompleted(this, new doGetSystemTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogettransactionsids", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("transactions-ids-array")]
        public long[] doGetTransactionsIDs([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, [System.Xml.Serialization.SoapElementAttribute("items-id-array")] long[] itemsidarray, [System.Xml.Serialization.SoapElementAttribute("user-role")] string userrole, [System.Xml.Serialization.SoapElementAttribute("shipment-id-array")] long[] shipmentidarray) {
            object[] results = this.Invoke("doGetTransactionsIDs", new object[] {
                        sessionhandle,
                        itemsidarray,
                        userrole,
                        shipmentidarray});
            return ((long[])(results[0]));
        }
        
        public System.IAsyncResult BegindoGetTransactionsIDs(string sessionhandle, long[] itemsidarray, string userrole, long[] shipmentidarray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetTransactionsIDs", new object[] {
                        sessionhandle,
                        itemsidarray,
                        userrole,
                        shipmentidarray}, callback, asyncState);
        }
        
        public long[] EnddoGetTransactionsIDs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long[])(results[0]));
        }
        
        public void doGetTransactionsIDsAsync(string sessionhandle, long[] itemsidarray, string userrole, long[] shipmentidarray) {
            this.doGetTransactionsIDsAsync(sessionhandle, itemsidarray, userrole, shipmentidarray, null);
        }
        
        public void doGetTransactionsIDsAsync(string sessionhandle, long[] itemsidarray, string userrole, long[] shipmentidarray, object userState) {
            if ((this.doGetTransactionsIDsOperationCompleted == null)) {
                this.doGetTransactionsIDsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetTransactionsIDsOperationCompleted);
            }
            this.InvokeAsync("doGetTransactionsIDs", new object[] {
                        sessionhandle,
                        itemsidarray,
                        userrole,
                        shipmentidarray}, this.doGetTransactionsIDsOperationCompleted, userState);
        }
        
        private void OndoGetTransactionsIDsOperationCompleted(object arg) {
            if ((this.doGetTransactionsIDsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetTransactionsIDsCompleted(this, new doGetTransactionsIDsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetuserid", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("user-id")]
        public int doGetUserID([System.Xml.Serialization.SoapElementAttribute("country-id")] int countryid, [System.Xml.Serialization.SoapElementAttribute("user-login")] string userlogin, [System.Xml.Serialization.SoapElementAttribute("user-email")] string useremail, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey) {
            object[] results = this.Invoke("doGetUserID", new object[] {
                        countryid,
                        userlogin,
                        useremail,
                        webapikey});
            // Unboxing to int requires the deserialized value to be an int, which follows from the
            // declared return type. Keep this cast and EnddoGetUserID in step with it.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindoGetUserID(int countryid, string userlogin, string useremail, string webapikey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetUserID", new object[] {
                        countryid,
                        userlogin,
                        useremail,
                        webapikey}, callback, asyncState);
        }
        
        public int EnddoGetUserID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void doGetUserIDAsync(int countryid, string userlogin, string useremail, string webapikey) {
            this.doGetUserIDAsync(countryid, userlogin, useremail, webapikey, null);
        }
        
        public void doGetUserIDAsync(int countryid, string userlogin, string useremail, string webapikey, object userState) {
            if ((this.doGetUserIDOperationCompleted == null)) {
                this.doGetUserIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetUserIDOperationCompleted);
            }
            this.InvokeAsync("doGetUserID", new object[] {
                        countryid,
                        userlogin,
                        useremail,
                        webapikey}, this.doGetUserIDOperationCompleted, userState);
        }
        
        private void OndoGetUserIDOperationCompleted(object arg) {
            if ((this.doGetUserIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetUserIDCompleted(this, new doGetUserIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetuserlicencedate", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("get-date-value")]
        public float doGetUserLicenceDate([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle) {
            object[] results = this.Invoke("doGetUserLicenceDate", new object[] {
                        sessionhandle});
            // The unboxing cast must stay in step with the declared float return type. A boxed
            // double or other numeric type would throw InvalidCastException here.
            return ((float)(results[0]));
        }
        
        public System.IAsyncResult BegindoGetUserLicenceDate(string sessionhandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetUserLicenceDate", new object[] {
                        sessionhandle}, callback, asyncState);
        }
        
        public float EnddoGetUserLicenceDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((float)(results[0]));
        }
        
        public void doGetUserLicenceDateAsync(string sessionhandle) {
            this.doGetUserLicenceDateAsync(sessionhandle, null);
        }
        
        public void doGetUserLicenceDateAsync(string sessionhandle, object userState) {
            if ((this.doGetUserLicenceDateOperationCompleted == null)) {
                this.doGetUserLicenceDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetUserLicenceDateOperationCompleted);
            }
            this.InvokeAsync("doGetUserLicenceDate", new object[] {
                        sessionhandle}, this.doGetUserLicenceDateOperationCompleted, userState);
        }
        
        private void OndoGetUserLicenceDateOperationCompleted(object arg) {
            if ((this.doGetUserLicenceDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetUserLicenceDateCompleted(this, new doGetUserLicenceDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetuserlogin", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("user-login")]
        public string doGetUserLogin([System.Xml.Serialization.SoapElementAttribute("country-id")] int countryid, [System.Xml.Serialization.SoapElementAttribute("user-id")] int userid, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey) {
            object[] results = this.Invoke("doGetUserLogin", new object[] {
                        countryid,
                        userid,
                        webapikey});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegindoGetUserLogin(int countryid, int userid, string webapikey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetUserLogin", new object[] {
                        countryid,
                        userid,
                        webapikey}, callback, asyncState);
        }
        
        public string EnddoGetUserLogin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void doGetUserLoginAsync(int countryid, int userid, string webapikey) {
            this.doGetUserLoginAsync(countryid, userid, webapikey, null);
        }
        
        public void doGetUserLoginAsync(int countryid, int userid, string webapikey, object userState) {
            if ((this.doGetUserLoginOperationCompleted == null)) {
                this.doGetUserLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetUserLoginOperationCompleted);
            }
            this.InvokeAsync("doGetUserLogin", new object[] {
                        countryid,
                        userid,
                        webapikey}, this.doGetUserLoginOperationCompleted, userState);
        }
        
        private void OndoGetUserLoginOperationCompleted(object arg) {
            if ((this.doGetUserLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetUserLoginCompleted(this, new doGetUserLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetwaitingfeedbacks", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("fe-wait-list")]
        public WaitFeedbackStruct[] doGetWaitingFeedbacks([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle, int offset, [System.Xml.Serialization.SoapElementAttribute("package-size")] int packagesize) {
            object[] results = this.Invoke("doGetWaitingFeedbacks", new object[] {
                        sessionhandle,
                        offset,
                        packagesize});
            return ((WaitFeedbackStruct[])(results[0]));
        }
        
        public System.IAsyncResult BegindoGetWaitingFeedbacks(string sessionhandle, int offset, int packagesize, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetWaitingFeedbacks", new object[] {
                        sessionhandle,
                        offset,
                        packagesize}, callback, asyncState);
        }
        
        public WaitFeedbackStruct[] EnddoGetWaitingFeedbacks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WaitFeedbackStruct[])(results[0]));
        }
        
        public void doGetWaitingFeedbacksAsync(string sessionhandle, int offset, int packagesize) {
            this.doGetWaitingFeedbacksAsync(sessionhandle, offset, packagesize, null);
        }
        
        public void doGetWaitingFeedbacksAsync(string sessionhandle, int offset, int packagesize, object userState) {
            if ((this.doGetWaitingFeedbacksOperationCompleted == null)) {
                this.doGetWaitingFeedbacksOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetWaitingFeedbacksOperationCompleted);
            }
            this.InvokeAsync("doGetWaitingFeedbacks", new object[] {
                        sessionhandle,
                        offset,
                        packagesize}, this.doGetWaitingFeedbacksOperationCompleted, userState);
        }
        
        private void OndoGetWaitingFeedbacksOperationCompleted(object arg) {
            if ((this.doGetWaitingFeedbacksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetWaitingFeedbacksCompleted(this, new doGetWaitingFeedbacksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dogetwaitingfeedbackscount", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("feedback-count")]
        public int doGetWaitingFeedbacksCount([System.Xml.Serialization.SoapElementAttribute("session-handle")] string sessionhandle) {
            object[] results = this.Invoke("doGetWaitingFeedbacksCount", new object[] {
                        sessionhandle});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindoGetWaitingFeedbacksCount(string sessionhandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetWaitingFeedbacksCount", new object[] {
                        sessionhandle}, callback, asyncState);
        }
        
        public int EnddoGetWaitingFeedbacksCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void doGetWaitingFeedbacksCountAsync(string sessionhandle) {
            this.doGetWaitingFeedbacksCountAsync(sessionhandle, null);
        }
        
        public void doGetWaitingFeedbacksCountAsync(string sessionhandle, object userState) {
            if ((this.doGetWaitingFeedbacksCountOperationCompleted == null)) {
                this.doGetWaitingFeedbacksCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetWaitingFeedbacksCountOperationCompleted);
            }
            this.InvokeAsync("doGetWaitingFeedbacksCount", new object[] {
                        sessionhandle}, this.doGetWaitingFeedbacksCountOperationCompleted, userState);
        }
        
        private void OndoGetWaitingFeedbacksCountOperationCompleted(object arg) {
            if ((this.doGetWaitingFeedbacksCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetWaitingFeedbacksCountCompleted(this, new doGetWaitingFeedbacksCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dologin", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("session-handle-part")]
        public string doLogin([System.Xml.Serialization.SoapElementAttribute("user-login")] string userlogin, [System.Xml.Serialization.SoapElementAttribute("user-password")] string userpassword, [System.Xml.Serialization.SoapElementAttribute("country-code")] int countrycode, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, [System.Xml.Serialization.SoapElementAttribute("local-version")] long localversion, [System.Xml.Serialization.SoapElementAttribute("user-id")] out long userid, [System.Xml.Serialization.SoapElementAttribute("server-time")] out long servertime) {
            // Only the five in-parameters are sent. userid and servertime come from the response
            // alone and have no slot in the request array.
            object[] results = this.Invoke("doLogin", new object[] {
                        userlogin,
                        userpassword,
                        countrycode,
                        webapikey,
                        localversion});
            // Both out parameters are assigned before the return, as C# requires on every normal
            // exit. If Invoke throws, neither is set and the caller only sees the exception.
            userid = ((long)(results[1]));
            servertime = ((long)(results[2]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegindoLogin(string userlogin, string userpassword, int countrycode, string webapikey, long localversion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doLogin", new object[] {
                        userlogin,
                        userpassword,
                        countrycode,
                        webapikey,
                        localversion}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BegindoLogin. EndInvoke blocks until the call
        /// completes and rethrows any fault here, so the out values are assigned only when the call
        /// succeeded.
        /// </summary>
        public string EnddoLogin(System.IAsyncResult asyncResult, out long userid, out long servertime) {
            object[] results = this.EndInvoke(asyncResult);
            userid = ((long)(results[1]));
            servertime = ((long)(results[2]));
            return ((string)(results[0]));
        }
        
        public void doLoginAsync(string userlogin, string userpassword, int countrycode, string webapikey, long localversion) {
            this.doLoginAsync(userlogin, userpassword, countrycode, webapikey, localversion, null);
        }
        
        public void doLoginAsync(string userlogin, string userpassword, int countrycode, string webapikey, long localversion, object userState) {
            if ((this.doLoginOperationCompleted == null)) {
                this.doLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoLoginOperationCompleted);
            }
            // The user login and password travel as positional request values, so their order must
            // match the doLogin signature exactly.
            this.InvokeAsync("doLogin", new object[] {
                        userlogin,
                        userpassword,
                        countrycode,
                        webapikey,
                        localversion}, this.doLoginOperationCompleted, userState);
        }
        
        private void OndoLoginOperationCompleted(object arg) {
            if ((this.doLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doLoginCompleted(this, new doLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("#dologinenc", RequestNamespace="urn:AllegroWebApi", ResponseNamespace="urn:AllegroWebApi")]
        [return: System.Xml.Serialization.SoapElementAttribute("session-handle-part")]
        public string doLoginEnc([System.Xml.Serialization.SoapElementAttribute("user-login")] string userlogin, [System.Xml.Serialization.SoapElementAttribute("user-hash-password")] string userhashpassword, [System.Xml.Serialization.SoapElementAttribute("country-code")] int countrycode, [System.Xml.Serialization.SoapElementAttribute("webapi-key")] string webapikey, [System.Xml.Serialization.SoapElementAttribute("local-version")] long localversion, [System.Xml.Serialization.SoapElementAttribute("user-id")] out long userid, [System.Xml.Serialization.SoapElementAttribute("server-time")] out long servertime) {
            object[] results = this.Invoke("doLoginEnc", new object[] {
                        userlogin,
                        userhashpassword,
                        countrycode,
                        webapikey,
                        localversion});
            userid = ((long)(results[1]));
            servertime = ((long)(results[2]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegindoLoginEnc(string userlogin, string userhashpassword, int countrycode, string webapikey, long localversion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doLoginEnc", new object[] {
                        userlogin,
                        userhashpassword,
                        countrycode,
                        webapikey,
                        localversion}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BegindoLoginEnc. It uses the same index layout as
        /// doLoginEnc and gives the same guarantee: a fault is rethrown before either out value is
        /// written.
        /// </summary>
        public string EnddoLoginEnc(System.IAsyncResult asyncResult, out long userid, out long servertime) {
            object[] results = this.EndInvoke(asyncResult);
            userid = ((long)(results[1]));
            servertime = ((long)(results[2]));
            return ((string)(results[0]));
        }
        
        public void doLoginEncAsync(string userlogin, string userhashpassword, int countrycode, string webapikey, long localversion) {
            this.doLoginEncAsync(userlogin, userhashpassword, countrycode, webapikey, localversion, null);
        }
        
        public void doLoginEncAsync(string userlogin, string userhashpassword, int countrycode, string webapikey, long localversion, object userState) {
            // Same lazy creation as the other async calls: the delegate is built once and reused
            // for every later doLoginEnc request on this instance.
            if ((this.doLoginEncOperationCompleted == null)) {
                this.doLoginEncOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoLoginEncOperationCompleted);
            }
            this.InvokeAsync("doLoginEnc", new object[] {
                        userlogin,
                        userhashpassword,
                        countrycode,
                        webapikey,
                        localversion}, this.doLoginEncOperationCompleted, userState);
        }
    }
}
