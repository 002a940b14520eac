#pragma warning disable 1591

namespace outlook2jira {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class JiraSoapService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion events for operations served by the Async pattern; a field-like event stays
        /// null until a handler subscribes, and the On...OperationCompleted callbacks below check
        /// for that null before raising anything.
        /// </summary>
        public event deleteGroupCompletedEventHandler deleteGroupCompleted;
        
        public event refreshCustomFieldsCompletedEventHandler refreshCustomFieldsCompleted;
        
        public event getSavedFiltersCompletedEventHandler getSavedFiltersCompleted;
        
        public event addBase64EncodedAttachmentsToIssueCompletedEventHandler addBase64EncodedAttachmentsToIssueCompleted;
        
        public event createProjectFromObjectCompletedEventHandler createProjectFromObjectCompleted;
        
        public event getSecuritySchemesCompletedEventHandler getSecuritySchemesCompleted;
        
        public event addVersionCompletedEventHandler addVersionCompleted;
        
        public event getIssuesFromFilterCompletedEventHandler getIssuesFromFilterCompleted;
        
        public event getIssuesFromFilterWithLimitCompletedEventHandler getIssuesFromFilterWithLimitCompleted;
        
        public event getIssuesFromTextSearchWithLimitCompletedEventHandler getIssuesFromTextSearchWithLimitCompleted;
        
        public event getProjectsNoSchemesCompletedEventHandler getProjectsNoSchemesCompleted;
        
        public event setNewProjectAvatarCompletedEventHandler setNewProjectAvatarCompleted;
        
        /// <summary>
        /// RPC-style SOAP binding with an empty action string; request parameters are written in
        /// one namespace, while the reply is read in a different response namespace. If the server
        /// answers in any other namespace, the reply cannot be deserialized into the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCommentReturn")]
        public RemoteComment getComment(string in0, long in1) {
            // Invoke blocks the calling thread until the reply arrives; a SOAP fault or transport
            // failure surfaces as an exception here, so the cast below is reached only on a
            // successful reply.
            object[] results = this.Invoke("getComment", new object[] {
                        in0,
                        in1});
            // The return value sits at index 0 of the result array, read from the getCommentReturn
            // element named above; a null element stays null through the reference cast, while an
            // element of another type throws InvalidCastException.
            return ((RemoteComment)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking; the callback runs when the reply or an error
        /// is ready, and asyncState is handed back on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetComment(string in0, long in1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getComment", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BegingetComment; it waits if the call is still
        /// running and rethrows any failure from the request before the result is cast.
        /// </summary>
        public RemoteComment EndgetComment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteComment)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so completion handlers cannot tell
        /// this call apart from other calls that also passed null.
        /// </summary>
        public void getCommentAsync(string in0, long in1) {
            this.getCommentAsync(in0, in1, null);
        }
        
        /// <summary>
        /// userState travels unchanged to the UserState of the completion event args, which lets
        /// one handler match replies to concurrent calls.
        /// </summary>
        public void getCommentAsync(string in0, long in1, object userState) {
            // The delegate is built once and cached in the field, so repeated calls reuse the same
            // callback object instead of allocating a new one each time.
            if ((this.getCommentOperationCompleted == null)) {
                this.getCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCommentOperationCompleted);
            }
            // InvokeAsync returns at once; when the request finishes, the cached callback is
            // posted through the synchronization context captured at this call, so a call started
            // on a UI thread completes on that thread.
            this.InvokeAsync("getComment", new object[] {
                        in0,
                        in1}, this.getCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the boxed completion data from InvokeAsync; if nobody has subscribed to
        /// getCommentCompleted, the reply is dropped without any error being raised.
        /// </summary>
        private void OngetCommentOperationCompleted(object arg) {
            // Checking the event for null prevents a NullReferenceException when the call
            // completes with no handler attached.
            if ((this.getCommentCompleted != null)) {
                // The argument is always an InvokeCompletedEventArgs here, since this method is
                // only registered as the callback for the getComment InvokeAsync call; its
                // Results, Error, Cancelled and UserState are copied into the typed args in that
                // order.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCommentCompleted(this, new getCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern as getComment: RPC style, empty action, and the return read from
        /// the getServerInfoReturn element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getServerInfoReturn")]
        public RemoteServerInfo getServerInfo(string in0) {
            // A single argument is sent, so the array has exactly one element; the order of array
            // elements must match the order of the method's parameters.
            object[] results = this.Invoke("getServerInfo", new object[] {
                        in0});
            return ((RemoteServerInfo)(results[0]));
        }
        
        /// <summary>
        /// Begin/End pair for getServerInfo; results are only available through EndgetServerInfo
        /// with this IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetServerInfo(string in0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getServerInfo", new object[] {
                        in0}, callback, asyncState);
        }
        
        public RemoteServerInfo EndgetServerInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteServerInfo)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the overload below with a null userState.
        /// </summary>
        public void getServerInfoAsync(string in0) {
            this.getServerInfoAsync(in0, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the completion callback for getServerInfo, then starts the
        /// call without blocking.
        /// </summary>
        public void getServerInfoAsync(string in0, object userState) {
            if ((this.getServerInfoOperationCompleted == null)) {
                this.getServerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetServerInfoOperationCompleted);
            }
            this.InvokeAsync("getServerInfo", new object[] {
                        in0}, this.getServerInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getServerInfoCompleted only when a handler is attached; the typed args expose the
        /// reply, the error and the cancellation flag together.
        /// </summary>
        private void OngetServerInfoOperationCompleted(object arg) {
            if ((this.getServerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getServerInfoCompleted(this, new getServerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern; the return is read from the getGroupReturn element and arguments
        /// in0 and in1 are sent in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getGroupReturn")]
        public RemoteGroup getGroup(string in0, string in1) {
            // Blocking call; the result array's element 0 is cast to RemoteGroup, and a null reply
            // element yields a null group.
            object[] results = this.Invoke("getGroup", new object[] {
                        in0,
                        in1});
            return ((RemoteGroup)(results[0]));
        }
        
        public System.IAsyncResult BegingetGroup(string in0, string in1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getGroup", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }
        
        public RemoteGroup EndgetGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteGroup)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void getGroupAsync(string in0, string in1) {
            this.getGroupAsync(in0, in1, null);
        }
        
        public void getGroupAsync(string in0, string in1, object userState) {
            if ((this.getGroupOperationCompleted == null)) {
                this.getGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupOperationCompleted);
            }
            this.InvokeAsync("getGroup", new object[] {
                        in0,
                        in1}, this.getGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion data of getGroupAsync to getGroupCompleted, doing nothing when
        /// no handler is subscribed.
        /// </summary>
        private void OngetGroupOperationCompleted(object arg) {
            if ((this.getGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGroupCompleted(this, new getGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern; the return is read from the loginReturn element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("loginReturn")]
        public string login(string in0, string in1) {
            // Blocks until the server replies; any fault reported for the login operation is
            // thrown from here rather than returned.
            object[] results = this.Invoke("login", new object[] {
                        in0,
                        in1});
            // The reply's element 0 is cast to string; a null element gives a null string, which
            // callers must handle before using the value.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult Beginlogin(string in0, string in1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("login", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a Beginlogin call, rethrowing any request failure, then casts element 0 to
        /// string like the blocking version.
        /// </summary>
        public string Endlogin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void loginAsync(string in0, string in1) {
            this.loginAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Caches the login completion callback on first use and starts the request; loginCompleted
        /// receives the string result through the event args.
        /// </summary>
        public void loginAsync(string in0, string in1, object userState) {
            if ((this.loginOperationCompleted == null)) {
                this.loginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginOperationCompleted);
            }
            this.InvokeAsync("login", new object[] {
                        in0,
                        in1}, this.loginOperationCompleted, userState);
        }
        
        private void OnloginOperationCompleted(object arg) {
            if ((this.loginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loginCompleted(this, new loginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern; the return is read from the getUserReturn element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUserReturn")]
        public RemoteUser getUser(string in0, string in1) {
            object[] results = this.Invoke("getUser", new object[] {
                        in0,
                        in1});
            return ((RemoteUser)(results[0]));
        }
        
        /// <summary>
        /// Begin/End pair for getUser; EndgetUser casts element 0 of the reply to RemoteUser.
        /// </summary>
        public System.IAsyncResult BegingetUser(string in0, string in1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUser", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }
        
        public RemoteUser EndgetUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteUser)(results[0]));
        }
        
        public void getUserAsync(string in0, string in1) {
            this.getUserAsync(in0, in1, null);
        }
        
        /// <summary>
        /// First call creates the callback for getUser; every later call reuses the cached delegate
        /// stored in the field.
        /// </summary>
        public void getUserAsync(string in0, string in1, object userState) {
            if ((this.getUserOperationCompleted == null)) {
                this.getUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserOperationCompleted);
            }
            this.InvokeAsync("getUser", new object[] {
                        in0,
                        in1}, this.getUserOperationCompleted, userState);
        }
        
        private void OngetUserOperationCompleted(object arg) {
            if ((this.getUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserCompleted(this, new getUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern; the return is read from the getIssueReturn element, with in0 and
        /// in1 sent in order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIssueReturn")]
        public RemoteIssue getIssue(string in0, string in1) {
            object[] results = this.Invoke("getIssue", new object[] {
                        in0,
                        in1});
            // Element 0 is cast to RemoteIssue; a null element yields a null issue, not an
            // exception.
            return ((RemoteIssue)(results[0]));
        }
        
        public System.IAsyncResult BegingetIssue(string in0, string in1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIssue", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetIssue; it blocks until the request ends if called early and rethrows
        /// any failure.
        /// </summary>
        public RemoteIssue EndgetIssue(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIssue)(results[0]));
        }
        
        public void getIssueAsync(string in0, string in1) {
            this.getIssueAsync(in0, in1, null);
        }
        
        public void getIssueAsync(string in0, string in1, object userState) {
            if ((this.getIssueOperationCompleted == null)) {
                this.getIssueOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIssueOperationCompleted);
            }
            // Starts getIssue without blocking; the result arrives through getIssueCompleted,
            // posted to the context captured at this point.
            this.InvokeAsync("getIssue", new object[] {
                        in0,
                        in1}, this.getIssueOperationCompleted, userState);
        }
        
        private void OngetIssueOperationCompleted(object arg) {
            if ((this.getIssueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIssueCompleted(this, new getIssueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern; the return is read from getVersionsReturn and is an array of
        /// versions.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getVersionsReturn")]
        public RemoteVersion[] getVersions(string in0, string in1) {
            object[] results = this.Invoke("getVersions", new object[] {
                        in0,
                        in1});
            // The reply array element is cast directly to RemoteVersion[], so an empty list
            // arrives as a zero-length array, while a null element stays null.
            return ((RemoteVersion[])(results[0]));
        }
        
        public System.IAsyncResult BegingetVersions(string in0, string in1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVersions", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the asynchronous getVersions call and casts element 0 to RemoteVersion[] in the
        /// same way as the blocking call.
        /// </summary>
        public RemoteVersion[] EndgetVersions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteVersion[])(results[0]));
        }
        
        public void getVersionsAsync(string in0, string in1) {
            this.getVersionsAsync(in0, in1, null);
        }
        
        public void getVersionsAsync(string in0, string in1, object userState) {
            if ((this.getVersionsOperationCompleted == null)) {
                this.getVersionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVersionsOperationCompleted);
            }
            this.InvokeAsync("getVersions", new object[] {
                        in0,
                        in1}, this.getVersionsOperationCompleted, userState);
        }
        
        private void OngetVersionsOperationCompleted(object arg) {
            if ((this.getVersionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVersionsCompleted(this, new getVersionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern; the return is read from getComponentsReturn and is an array of
        /// components.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getComponentsReturn")]
        public RemoteComponent[] getComponents(string in0, string in1) {
            object[] results = this.Invoke("getComponents", new object[] {
                        in0,
                        in1});
            return ((RemoteComponent[])(results[0]));
        }
        
        public System.IAsyncResult BegingetComponents(string in0, string in1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getComponents", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from BegingetComponents, then casts element 0 of the reply to
        /// RemoteComponent[].
        /// </summary>
        public RemoteComponent[] EndgetComponents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteComponent[])(results[0]));
        }
        
        public void getComponentsAsync(string in0, string in1) {
            this.getComponentsAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Caches the getComponents completion callback on first use and starts the request;
        /// getComponentsCompleted carries the array when it finishes.
        /// </summary>
        public void getComponentsAsync(string in0, string in1, object userState) {
            if ((this.getComponentsOperationCompleted == null)) {
                this.getComponentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetComponentsOperationCompleted);
            }
            this.InvokeAsync("getComponents", new object[] {
                        in0,
                        in1}, this.getComponentsOperationCompleted, userState);
        }
        
        private void OngetComponentsOperationCompleted(object arg) {
            if ((this.getComponentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getComponentsCompleted(this, new getComponentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern; createGroup takes two strings plus a RemoteUser, which is
        /// serialized as the third argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("createGroupReturn")]
        public RemoteGroup createGroup(string in0, string in1, RemoteUser in2) {
            // Three arguments are sent in order in0, in1, in2; a null RemoteUser is still placed
            // in the array and serialized as a null value.
            object[] results = this.Invoke("createGroup", new object[] {
                        in0,
                        in1,
                        in2});
            return ((RemoteGroup)(results[0]));
        }
        
        public System.IAsyncResult BegincreateGroup(string in0, string in1, RemoteUser in2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createGroup", new object[] {
                        in0,
                        in1,
                        in2}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegincreateGroup and casts element 0 to RemoteGroup.
        /// </summary>
        public RemoteGroup EndcreateGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteGroup)(results[0]));
        }
        
        public void createGroupAsync(string in0, string in1, RemoteUser in2) {
            this.createGroupAsync(in0, in1, in2, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as the other Async methods; the three arguments are packed in
        /// the same order as the blocking createGroup.
        /// </summary>
        public void createGroupAsync(string in0, string in1, RemoteUser in2, object userState) {
            if ((this.createGroupOperationCompleted == null)) {
                this.createGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateGroupOperationCompleted);
            }
            this.InvokeAsync("createGroup", new object[] {
                        in0,
                        in1,
                        in2}, this.createGroupOperationCompleted, userState);
        }
        
        private void OncreateGroupOperationCompleted(object arg) {
            if ((this.createGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createGroupCompleted(this, new createGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern; createUser sends five string arguments and reads its return from
        /// createUserReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("createUserReturn")]
        public RemoteUser createUser(string in0, string in1, string in2, string in3, string in4) {
            // Argument order in the array is in0 to in4; swapping any two of these strings would
            // send them to the wrong server-side parameter without any error being raised here.
            object[] results = this.Invoke("createUser", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4});
            return ((RemoteUser)(results[0]));
        }
        
        /// <summary>
        /// Begin form of createUser; the five strings are packed in the same order as the blocking
        /// call, followed by callback and asyncState.
        /// </summary>
        public System.IAsyncResult BegincreateUser(string in0, string in1, string in2, string in3, string in4, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createUser", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegincreateUser, rethrowing any failure, and casts element 0 to RemoteUser.
        /// </summary>
        public RemoteUser EndcreateUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteUser)(results[0]));
        }
        
        public void createUserAsync(string in0, string in1, string in2, string in3, string in4) {
            this.createUserAsync(in0, in1, in2, in3, in4, null);
        }
        
        /// <summary>
        /// Caches the createUser completion callback on first use, then starts the five-argument
        /// request without blocking.
        /// </summary>
        public void createUserAsync(string in0, string in1, string in2, string in3, string in4, object userState) {
            if ((this.createUserOperationCompleted == null)) {
                this.createUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateUserOperationCompleted);
            }
            this.InvokeAsync("createUser", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4}, this.createUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises createUserCompleted with the reply, error, cancellation flag and userState, or
        /// drops the result when no handler is attached.
        /// </summary>
        private void OncreateUserOperationCompleted(object arg) {
            if ((this.createUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createUserCompleted(this, new createUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern; createIssue sends a string and a RemoteIssue and reads the created
        /// issue from createIssueReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("createIssueReturn")]
        public RemoteIssue createIssue(string in0, RemoteIssue in1) {
            // The RemoteIssue argument is serialized as sent; the issue returned in element 0 is a
            // separate object deserialized from the reply, not the instance passed in.
            object[] results = this.Invoke("createIssue", new object[] {
                        in0,
                        in1});
            return ((RemoteIssue)(results[0]));
        }
        
        /// <summary>
        /// Begin form of createIssue; the returned IAsyncResult tracks the pending request, and
        /// asyncState is handed back on it for the callback.
        /// </summary>
        public System.IAsyncResult BegincreateIssue(string in0, RemoteIssue in1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createIssue", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }
    }
}

#pragma warning restore 1591
