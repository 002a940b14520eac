/*
 * Exposes remote issue, project and lookup operations as methods on a SOAP client, and each
 * operation comes in up to three calling styles built on the base SoapHttpClientProtocol. The
 * first is a blocking call through Invoke. The second is a Begin/End pair through BeginInvoke and
 * EndInvoke. The third is a set of Async overloads through InvokeAsync. Every style puts its
 * arguments, in declared order, into an object array and takes the single return value from
 * position 0 of the result array. The Async overloads share per-operation SendOrPostCallback
 * fields, created on first use, which send completion to a private handler that raises the
 * matching completed event only when a handler is attached.
 */
namespace outlook2jira {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class JiraSoapService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public RemoteIssue EndcreateIssue(System.IAsyncResult asyncResult) {
            // Pass the IAsyncResult that was returned when the createIssue request began.
            // EndInvoke waits for the reply if it has not arrived, and rethrows here any failure
            // of the call, such as a SoapException for a server fault.
            object[] results = this.EndInvoke(asyncResult);
            // The reply carries one return value, so position 0 holds the issue. A null element
            // casts to a null RemoteIssue without error, while an element of another type throws
            // InvalidCastException.
            return ((RemoteIssue)(results[0]));
        }
        
        /// <remarks/>
        public void createIssueAsync(string in0, RemoteIssue in1) {
            // Forwards with a null userState. The request still starts, but the caller has no
            // token of its own to tell this call apart in the completed event's UserState or to
            // pass to CancelAsync.
            this.createIssueAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void createIssueAsync(string in0, RemoteIssue in1, object userState) {
            // The callback delegate is built once per client instance and kept in this field.
            // Later calls reuse it rather than allocating a new SendOrPostCallback each time.
            if ((this.createIssueOperationCompleted == null)) {
                this.createIssueOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateIssueOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, the base class posts the stored
            // callback, through the synchronization context that was current at this call, with an
            // InvokeCompletedEventArgs holding results, error, cancel flag and this userState.
            this.InvokeAsync("createIssue", new object[] {
                        in0,
                        in1}, this.createIssueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a createIssue request started through InvokeAsync finishes. The object
        /// parameter is typed loosely by SendOrPostCallback and is cast back to the
        /// InvokeCompletedEventArgs the base class supplies.
        /// </summary>
        private void OncreateIssueOperationCompleted(object arg) {
            // With no handler attached to createIssueCompleted, nothing is raised, so the returned
            // issue and any error in invokeArgs.Error go unobserved.
            if ((this.createIssueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array travels with Error, Cancelled and UserState, so the
                // handler gets the same outcome the blocking path would have returned or thrown,
                // plus the token given at start.
                this.createIssueCompleted(this, new createIssueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateIssueReturn")]
        public RemoteIssue updateIssue(string in0, string in1, RemoteFieldValue[] in2) {
            // Sends updateIssue and blocks until the reply. Invoke looks up the SOAP metadata by
            // this method name string, so the string must match the method it sits in. in2 goes as
            // a single element at position 2, whatever the length of that array.
            object[] results = this.Invoke("updateIssue", new object[] {
                        in0,
                        in1,
                        in2});
            // Position 0 is the element the reply names updateIssueReturn, per the return
            // attribute above. A null reply value gives null here rather than an exception.
            return ((RemoteIssue)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginupdateIssue(string in0, string in1, RemoteFieldValue[] in2, System.AsyncCallback callback, object asyncState) {
            // Starts the same three-argument request without blocking. The callback runs when it
            // ends, and asyncState comes back as the IAsyncResult's AsyncState for that callback
            // to read.
            return this.BeginInvoke("updateIssue", new object[] {
                        in0,
                        in1,
                        in2}, callback, asyncState);
        }

        /// <remarks/>
        public RemoteIssue EndupdateIssue(System.IAsyncResult asyncResult) {
            // Needs the IAsyncResult from the updateIssue Begin call. EndInvoke waits if the reply
            // is not in yet, and rethrows the call's failure at this point rather than at Begin
            // time.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIssue)(results[0]));
        }
        
        /// <remarks/>
        public void updateIssueAsync(string in0, string in1, RemoteFieldValue[] in2) {
            // Same as the four-argument overload, called with a null userState.
            this.updateIssueAsync(in0, in1, in2, null);
        }
        
        /// <remarks/>
        public void updateIssueAsync(string in0, string in1, RemoteFieldValue[] in2, object userState) {
            // Lazily builds the shared delegate for updateIssue completions. It is created on the
            // first asynchronous update and reused by every later one on this client.
            if ((this.updateIssueOperationCompleted == null)) {
                this.updateIssueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateIssueOperationCompleted);
            }
            // The three arguments keep their declared order in the array, because the index of
            // each value, not the variable's name, decides which request parameter it fills.
            this.InvokeAsync("updateIssue", new object[] {
                        in0,
                        in1,
                        in2}, this.updateIssueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished updateIssue exchange from the base class and does nothing unless
        /// updateIssueCompleted has a handler.
        /// </summary>
        private void OnupdateIssueOperationCompleted(object arg) {
            if ((this.updateIssueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // updateIssueCompletedEventArgs is given the whole Results array, so the handler
                // can reach the issue the server returned after the field changes.
                this.updateIssueCompleted(this, new updateIssueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        public void deleteIssue(string in0, string in1) {
            // deleteIssue returns void and has no return attribute, so the results array from
            // Invoke is dropped. Success shows only as the absence of an exception.
            this.Invoke("deleteIssue", new object[] {
                        in0,
                        in1});
        }

        /// <remarks/>
        public System.IAsyncResult BegindeleteIssue(string in0, string in1, System.AsyncCallback callback, object asyncState) {
            // Begins the delete without blocking. The IAsyncResult returned here must later reach
            // EnddeleteIssue to complete the exchange.
            return this.BeginInvoke("deleteIssue", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }

        /// <remarks/>
        public void EnddeleteIssue(System.IAsyncResult asyncResult) {
            // There is no value to read, but EndInvoke is still needed to finish the call and to
            // surface any failure of the delete, which would otherwise go unseen.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void deleteIssueAsync(string in0, string in1) {
            // Forwards to the three-argument overload with a null userState.
            this.deleteIssueAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void deleteIssueAsync(string in0, string in1, object userState) {
            // Creates the deleteIssue completion delegate on first use and stores it for reuse.
            if ((this.deleteIssueOperationCompleted == null)) {
                this.deleteIssueOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteIssueOperationCompleted);
            }
            // Starts the delete asynchronously. userState comes back in the completion event's
            // UserState and identifies this call for CancelAsync.
            this.InvokeAsync("deleteIssue", new object[] {
                        in0,
                        in1}, this.deleteIssueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous deletes. It uses plain event args because the
        /// operation has no result.
        /// </summary>
        private void OndeleteIssueOperationCompleted(object arg) {
            if ((this.deleteIssueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no return value, plain AsyncCompletedEventArgs is enough: it carries only
                // Error, Cancelled and UserState, and invokeArgs.Results is not passed on.
                this.deleteIssueCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAvailableActionsReturn")]
        public RemoteNamedObject[] getAvailableActions(string in0, string in1) {
            // Two string arguments go out. The reply holds one array of RemoteNamedObject at
            // position 0.
            object[] results = this.Invoke("getAvailableActions", new object[] {
                        in0,
                        in1});
            // A null reply element gives a null array rather than an empty one, so callers
            // iterating the result must check for null first.
            return ((RemoteNamedObject[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetAvailableActions(string in0, string in1, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start for getAvailableActions. Pair it with EndgetAvailableActions on
            // the returned IAsyncResult.
            return this.BeginInvoke("getAvailableActions", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }

        /// <remarks/>
        public RemoteNamedObject[] EndgetAvailableActions(System.IAsyncResult asyncResult) {
            // Blocks until the getAvailableActions reply if needed, and rethrows a failed call
            // before any cast is attempted.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteNamedObject[])(results[0]));
        }
        
        /// <remarks/>
        public void getAvailableActionsAsync(string in0, string in1) {
            // Forwards with a null userState to the overload that accepts one.
            this.getAvailableActionsAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getAvailableActionsAsync(string in0, string in1, object userState) {
            // Shared completion delegate for getAvailableActions, built on the first asynchronous
            // call.
            if ((this.getAvailableActionsOperationCompleted == null)) {
                this.getAvailableActionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAvailableActionsOperationCompleted);
            }
            // Queues the request and returns. The outcome arrives later through
            // OngetAvailableActionsOperationCompleted.
            this.InvokeAsync("getAvailableActions", new object[] {
                        in0,
                        in1}, this.getAvailableActionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAvailableActionsCompleted only when a handler is attached. Otherwise the
        /// returned actions are discarded.
        /// </summary>
        private void OngetAvailableActionsOperationCompleted(object arg) {
            if ((this.getAvailableActionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on so getAvailableActionsCompletedEventArgs can expose the
                // array of actions to the handler.
                this.getAvailableActionsCompleted(this, new getAvailableActionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getSubTaskIssueTypesReturn")]
        public RemoteIssueType[] getSubTaskIssueTypes(string in0) {
            // Only one argument, so the object array has a single element at position 0.
            object[] results = this.Invoke("getSubTaskIssueTypes", new object[] {
                        in0});
            // The reply holds the sub-task issue types as one RemoteIssueType array, the same
            // element type that getIssueTypes and getIssueTypesForProject return.
            return ((RemoteIssueType[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetSubTaskIssueTypes(string in0, System.AsyncCallback callback, object asyncState) {
            // Begins the one-argument request. callback and asyncState are kept by BeginInvoke and
            // are not sent to the server.
            return this.BeginInvoke("getSubTaskIssueTypes", new object[] {
                        in0}, callback, asyncState);
        }

        /// <remarks/>
        public RemoteIssueType[] EndgetSubTaskIssueTypes(System.IAsyncResult asyncResult) {
            // EndInvoke here must receive the IAsyncResult from the sub-task types Begin call.
            // Passing one from another operation's Begin yields that operation's results under
            // this cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIssueType[])(results[0]));
        }
        
        /// <remarks/>
        public void getSubTaskIssueTypesAsync(string in0) {
            this.getSubTaskIssueTypesAsync(in0, null);
        }
        
        /// <remarks/>
        public void getSubTaskIssueTypesAsync(string in0, object userState) {
            // Builds the sub-task types completion delegate once per client and keeps it in its
            // field.
            if ((this.getSubTaskIssueTypesOperationCompleted == null)) {
                this.getSubTaskIssueTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSubTaskIssueTypesOperationCompleted);
            }
            this.InvokeAsync("getSubTaskIssueTypes", new object[] {
                        in0}, this.getSubTaskIssueTypesOperationCompleted, userState);
        }
        
        private void OngetSubTaskIssueTypesOperationCompleted(object arg) {
            if ((this.getSubTaskIssueTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the finished exchange to getSubTaskIssueTypesCompleted, wrapping Results
                // in getSubTaskIssueTypesCompletedEventArgs.
                this.getSubTaskIssueTypesCompleted(this, new getSubTaskIssueTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getConfigurationReturn")]
        public RemoteConfiguration getConfiguration(string in0) {
            // Fetches a single RemoteConfiguration object, not an array, using one string
            // argument.
            object[] results = this.Invoke("getConfiguration", new object[] {
                        in0});
            return ((RemoteConfiguration)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetConfiguration(string in0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getConfiguration", new object[] {
                        in0}, callback, asyncState);
        }

        /// <remarks/>
        public RemoteConfiguration EndgetConfiguration(System.IAsyncResult asyncResult) {
            // Waits for the configuration reply if needed and rethrows any failure of the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public void getConfigurationAsync(string in0) {
            this.getConfigurationAsync(in0, null);
        }
        
        /// <remarks/>
        public void getConfigurationAsync(string in0, object userState) {
            // Creates the configuration completion delegate on first use.
            if ((this.getConfigurationOperationCompleted == null)) {
                this.getConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetConfigurationOperationCompleted);
            }
            this.InvokeAsync("getConfiguration", new object[] {
                        in0}, this.getConfigurationOperationCompleted, userState);
        }
        
        private void OngetConfigurationOperationCompleted(object arg) {
            // This operation raises getConfigurationCompletedEvent rather than a name ending in
            // Completed, so subscribers must attach to that name. Without a handler the result is
            // dropped.
            if ((this.getConfigurationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes to getConfigurationCompletedEventArgs with error, cancel flag and
                // user state, matching the blocking call's outcome.
                this.getConfigurationCompletedEvent(this, new getConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("createProjectReturn")]
        public RemoteProject createProject(string in0, string in1, string in2, string in3, string in4, string in5, RemotePermissionScheme in6, RemoteScheme in7, RemoteScheme in8) {
            // The nine arguments fill positions 0 through 8: in0 to in5 as strings, in6 as the
            // permission scheme, and in7 and in8 as schemes. Swapping in7 and in8 still compiles,
            // but it sends each value in the other's place.
            object[] results = this.Invoke("createProject", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4,
                        in5,
                        in6,
                        in7,
                        in8});
            // The project the server created comes back at position 0, cast to RemoteProject.
            return ((RemoteProject)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegincreateProject(string in0, string in1, string in2, string in3, string in4, string in5, RemotePermissionScheme in6, RemoteScheme in7, RemoteScheme in8, System.AsyncCallback callback, object asyncState) {
            // Eleven parameters in all: the nine request values plus callback and asyncState,
            // which BeginInvoke keeps apart from the array it sends.
            return this.BeginInvoke("createProject", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4,
                        in5,
                        in6,
                        in7,
                        in8}, callback, asyncState);
        }

        /// <remarks/>
        public RemoteProject EndcreateProject(System.IAsyncResult asyncResult) {
            // Completes a createProject Begin call. A failed creation is rethrown here, not at
            // Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteProject)(results[0]));
        }
        
        /// <remarks/>
        public void createProjectAsync(string in0, string in1, string in2, string in3, string in4, string in5, RemotePermissionScheme in6, RemoteScheme in7, RemoteScheme in8) {
            // Forwards all nine values and a null userState to the ten-argument overload.
            this.createProjectAsync(in0, in1, in2, in3, in4, in5, in6, in7, in8, null);
        }
        
        /// <remarks/>
        public void createProjectAsync(string in0, string in1, string in2, string in3, string in4, string in5, RemotePermissionScheme in6, RemoteScheme in7, RemoteScheme in8, object userState) {
            // Creates the createProject completion delegate once per client instance.
            if ((this.createProjectOperationCompleted == null)) {
                this.createProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateProjectOperationCompleted);
            }
            // Same nine-element array as the blocking call, in the same order, with the stored
            // callback and userState passed beside it.
            this.InvokeAsync("createProject", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4,
                        in5,
                        in6,
                        in7,
                        in8}, this.createProjectOperationCompleted, userState);
        }
        
        private void OncreateProjectOperationCompleted(object arg) {
            // Raises createProjectCompletedEvent when it has a handler. With none, the new project
            // and any error are not reported.
            if ((this.createProjectCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results in createProjectCompletedEventArgs so the handler can read the
                // created project.
                this.createProjectCompletedEvent(this, new createProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateProjectReturn")]
        public RemoteProject updateProject(string in0, RemoteProject in1) {
            // The project object in1 goes whole as position 1. The RemoteProject returned is a new
            // object deserialized from the reply, not in1 itself.
            object[] results = this.Invoke("updateProject", new object[] {
                        in0,
                        in1});
            return ((RemoteProject)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginupdateProject(string in0, RemoteProject in1, System.AsyncCallback callback, object asyncState) {
            // Begins the project update. Pair it with EndupdateProject to get the updated project
            // or the failure.
            return this.BeginInvoke("updateProject", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }

        /// <remarks/>
        public RemoteProject EndupdateProject(System.IAsyncResult asyncResult) {
            // Waits for and returns the updated project from position 0, rethrowing a failed call
            // first.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteProject)(results[0]));
        }
        
        /// <remarks/>
        public void updateProjectAsync(string in0, RemoteProject in1) {
            this.updateProjectAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void updateProjectAsync(string in0, RemoteProject in1, object userState) {
            // Creates the updateProject completion delegate on first use and reuses it afterward.
            if ((this.updateProjectOperationCompleted == null)) {
                this.updateProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateProjectOperationCompleted);
            }
            this.InvokeAsync("updateProject", new object[] {
                        in0,
                        in1}, this.updateProjectOperationCompleted, userState);
        }
        
        private void OnupdateProjectOperationCompleted(object arg) {
            // Raises updateProjectCompletedEvent only when a handler is attached.
            if ((this.updateProjectCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateProjectCompletedEvent(this, new updateProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectByKeyReturn")]
        public RemoteProject getProjectByKey(string in0, string in1) {
            // Looks up one project from two strings. A null reply element leaves the cast below
            // returning null rather than throwing.
            object[] results = this.Invoke("getProjectByKey", new object[] {
                        in0,
                        in1});
            return ((RemoteProject)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetProjectByKey(string in0, string in1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectByKey", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }

        /// <remarks/>
        public RemoteProject EndgetProjectByKey(System.IAsyncResult asyncResult) {
            // Completes the lookup begun for getProjectByKey and returns the RemoteProject at
            // position 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteProject)(results[0]));
        }
        
        /// <remarks/>
        public void getProjectByKeyAsync(string in0, string in1) {
            this.getProjectByKeyAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getProjectByKeyAsync(string in0, string in1, object userState) {
            // Creates the getProjectByKey completion delegate once per client.
            if ((this.getProjectByKeyOperationCompleted == null)) {
                this.getProjectByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectByKeyOperationCompleted);
            }
            this.InvokeAsync("getProjectByKey", new object[] {
                        in0,
                        in1}, this.getProjectByKeyOperationCompleted, userState);
        }
        
        private void OngetProjectByKeyOperationCompleted(object arg) {
            if ((this.getProjectByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the lookup outcome in getProjectByKeyCompletedEventArgs for
                // getProjectByKeyCompletedEvent.
                this.getProjectByKeyCompletedEvent(this, new getProjectByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        public void removeAllRoleActorsByProject(string in0, RemoteProject in1) {
            // Returns void like deleteIssue, so only an exception signals failure. The
            // RemoteProject in1 is sent whole as the second argument.
            this.Invoke("removeAllRoleActorsByProject", new object[] {
                        in0,
                        in1});
        }

        /// <remarks/>
        public System.IAsyncResult BeginremoveAllRoleActorsByProject(string in0, RemoteProject in1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeAllRoleActorsByProject", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }

        /// <remarks/>
        public void EndremoveAllRoleActorsByProject(System.IAsyncResult asyncResult) {
            // EndInvoke is still required to finish the call and to rethrow a failure, even though
            // nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void removeAllRoleActorsByProjectAsync(string in0, RemoteProject in1) {
            this.removeAllRoleActorsByProjectAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void removeAllRoleActorsByProjectAsync(string in0, RemoteProject in1, object userState) {
            // Creates the completion delegate for removeAllRoleActorsByProject on first use.
            if ((this.removeAllRoleActorsByProjectOperationCompleted == null)) {
                this.removeAllRoleActorsByProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveAllRoleActorsByProjectOperationCompleted);
            }
            this.InvokeAsync("removeAllRoleActorsByProject", new object[] {
                        in0,
                        in1}, this.removeAllRoleActorsByProjectOperationCompleted, userState);
        }
        
        private void OnremoveAllRoleActorsByProjectOperationCompleted(object arg) {
            if ((this.removeAllRoleActorsByProjectCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to carry, so plain AsyncCompletedEventArgs is raised on
                // removeAllRoleActorsByProjectCompletedEvent.
                this.removeAllRoleActorsByProjectCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getPrioritiesReturn")]
        public RemotePriority[] getPriorities(string in0) {
            // Fetches priorities with one string argument. The reply is one RemotePriority array
            // at position 0.
            object[] results = this.Invoke("getPriorities", new object[] {
                        in0});
            return ((RemotePriority[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetPriorities(string in0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPriorities", new object[] {
                        in0}, callback, asyncState);
        }

        /// <remarks/>
        public RemotePriority[] EndgetPriorities(System.IAsyncResult asyncResult) {
            // Rethrows a failed priorities call, otherwise returns the array, which may be null.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemotePriority[])(results[0]));
        }
        
        /// <remarks/>
        public void getPrioritiesAsync(string in0) {
            this.getPrioritiesAsync(in0, null);
        }
        
        /// <remarks/>
        public void getPrioritiesAsync(string in0, object userState) {
            // Builds the priorities completion delegate once and stores it for later calls.
            if ((this.getPrioritiesOperationCompleted == null)) {
                this.getPrioritiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPrioritiesOperationCompleted);
            }
            this.InvokeAsync("getPriorities", new object[] {
                        in0}, this.getPrioritiesOperationCompleted, userState);
        }
        
        private void OngetPrioritiesOperationCompleted(object arg) {
            if ((this.getPrioritiesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results for getPrioritiesCompletedEvent, raised only when a handler is
                // attached.
                this.getPrioritiesCompletedEvent(this, new getPrioritiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getResolutionsReturn")]
        public RemoteResolution[] getResolutions(string in0) {
            // Same one-argument shape as getPriorities, returning a RemoteResolution array.
            object[] results = this.Invoke("getResolutions", new object[] {
                        in0});
            return ((RemoteResolution[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetResolutions(string in0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getResolutions", new object[] {
                        in0}, callback, asyncState);
        }

        /// <remarks/>
        public RemoteResolution[] EndgetResolutions(System.IAsyncResult asyncResult) {
            // Completes the resolutions call and casts position 0 to RemoteResolution[].
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteResolution[])(results[0]));
        }
        
        /// <remarks/>
        public void getResolutionsAsync(string in0) {
            this.getResolutionsAsync(in0, null);
        }
        
        /// <remarks/>
        public void getResolutionsAsync(string in0, object userState) {
            // Creates the resolutions completion delegate on first use.
            if ((this.getResolutionsOperationCompleted == null)) {
                this.getResolutionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetResolutionsOperationCompleted);
            }
            this.InvokeAsync("getResolutions", new object[] {
                        in0}, this.getResolutionsOperationCompleted, userState);
        }
        
        private void OngetResolutionsOperationCompleted(object arg) {
            if ((this.getResolutionsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getResolutionsCompletedEvent with the results, error, cancel flag and
                // user state.
                this.getResolutionsCompletedEvent(this, new getResolutionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIssueTypesReturn")]
        public RemoteIssueType[] getIssueTypes(string in0) {
            // Fetches issue types with only in0. getIssueTypesForProject below returns the same
            // element type but sends a second argument.
            object[] results = this.Invoke("getIssueTypes", new object[] {
                        in0});
            return ((RemoteIssueType[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetIssueTypes(string in0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIssueTypes", new object[] {
                        in0}, callback, asyncState);
        }

        /// <remarks/>
        public RemoteIssueType[] EndgetIssueTypes(System.IAsyncResult asyncResult) {
            // Completes the issue types call and casts position 0 to RemoteIssueType[].
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIssueType[])(results[0]));
        }
        
        /// <remarks/>
        public void getIssueTypesAsync(string in0) {
            this.getIssueTypesAsync(in0, null);
        }
        
        /// <remarks/>
        public void getIssueTypesAsync(string in0, object userState) {
            // Creates the issue types completion delegate once per client.
            if ((this.getIssueTypesOperationCompleted == null)) {
                this.getIssueTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIssueTypesOperationCompleted);
            }
            this.InvokeAsync("getIssueTypes", new object[] {
                        in0}, this.getIssueTypesOperationCompleted, userState);
        }
        
        private void OngetIssueTypesOperationCompleted(object arg) {
            if ((this.getIssueTypesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the issue types outcome to getIssueTypesCompletedEvent when a handler
                // exists.
                this.getIssueTypesCompletedEvent(this, new getIssueTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getStatusesReturn")]
        public RemoteStatus[] getStatuses(string in0) {
            // Fetches statuses with one string argument. The reply is one RemoteStatus array.
            object[] results = this.Invoke("getStatuses", new object[] {
                        in0});
            return ((RemoteStatus[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetStatuses(string in0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getStatuses", new object[] {
                        in0}, callback, asyncState);
        }

        /// <remarks/>
        public RemoteStatus[] EndgetStatuses(System.IAsyncResult asyncResult) {
            // Waits for the statuses reply if needed and rethrows any failure of the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteStatus[])(results[0]));
        }
        
        /// <remarks/>
        public void getStatusesAsync(string in0) {
            this.getStatusesAsync(in0, null);
        }
        
        /// <remarks/>
        public void getStatusesAsync(string in0, object userState) {
            // Builds the statuses completion delegate on the first asynchronous call.
            if ((this.getStatusesOperationCompleted == null)) {
                this.getStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStatusesOperationCompleted);
            }
            this.InvokeAsync("getStatuses", new object[] {
                        in0}, this.getStatusesOperationCompleted, userState);
        }
        
        private void OngetStatusesOperationCompleted(object arg) {
            if ((this.getStatusesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getStatusesCompletedEvent with the wrapped results when a handler is
                // attached.
                this.getStatusesCompletedEvent(this, new getStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIssueTypesForProjectReturn")]
        public RemoteIssueType[] getIssueTypesForProject(string in0, string in1) {
            // Two strings go at positions 0 and 1. The reply is a RemoteIssueType array, like
            // getIssueTypes.
            object[] results = this.Invoke("getIssueTypesForProject", new object[] {
                        in0,
                        in1});
            return ((RemoteIssueType[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetIssueTypesForProject(string in0, string in1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIssueTypesForProject", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }

        /// <remarks/>
        public RemoteIssueType[] EndgetIssueTypesForProject(System.IAsyncResult asyncResult) {
            // Completes the per-project issue types call, rethrowing a failure before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIssueType[])(results[0]));
        }
        
        /// <remarks/>
        public void getIssueTypesForProjectAsync(string in0, string in1) {
            this.getIssueTypesForProjectAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getIssueTypesForProjectAsync(string in0, string in1, object userState) {
            // Creates the per-project issue types completion delegate once per client.
            if ((this.getIssueTypesForProjectOperationCompleted == null)) {
                this.getIssueTypesForProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIssueTypesForProjectOperationCompleted);
            }
            this.InvokeAsync("getIssueTypesForProject", new object[] {
                        in0,
                        in1}, this.getIssueTypesForProjectOperationCompleted, userState);
        }
        
        private void OngetIssueTypesForProjectOperationCompleted(object arg) {
            if ((this.getIssueTypesForProjectCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in getIssueTypesForProjectCompletedEventArgs for
                // getIssueTypesForProjectCompletedEvent.
                this.getIssueTypesForProjectCompletedEvent(this, new getIssueTypesForProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectRolesReturn")]
        public RemoteProjectRole[] getProjectRoles(string in0) {
            // Fetches all project roles as a RemoteProjectRole array, using one string argument.
            object[] results = this.Invoke("getProjectRoles", new object[] {
                        in0});
            return ((RemoteProjectRole[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetProjectRoles(string in0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectRoles", new object[] {
                        in0}, callback, asyncState);
        }

        /// <remarks/>
        public RemoteProjectRole[] EndgetProjectRoles(System.IAsyncResult asyncResult) {
            // Completes the roles call and casts position 0 to the role array.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteProjectRole[])(results[0]));
        }
        
        /// <remarks/>
        public void getProjectRolesAsync(string in0) {
            this.getProjectRolesAsync(in0, null);
        }
        
        /// <remarks/>
        public void getProjectRolesAsync(string in0, object userState) {
            // Creates the project roles completion delegate on first use.
            if ((this.getProjectRolesOperationCompleted == null)) {
                this.getProjectRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectRolesOperationCompleted);
            }
            this.InvokeAsync("getProjectRoles", new object[] {
                        in0}, this.getProjectRolesOperationCompleted, userState);
        }
        
        private void OngetProjectRolesOperationCompleted(object arg) {
            if ((this.getProjectRolesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getProjectRolesCompletedEvent only when a handler is attached.
                this.getProjectRolesCompletedEvent(this, new getProjectRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectRoleReturn")]
        public RemoteProjectRole getProjectRole(string in0, long in1) {
            // in1 is a long. Placing it in the object array boxes it, and it is sent as a 64-bit
            // integer, so an id such as 10002 keeps its full range without narrowing.
            object[] results = this.Invoke("getProjectRole", new object[] {
                        in0,
                        in1});
            return ((RemoteProjectRole)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetProjectRole(string in0, long in1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectRole", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }

        /// <remarks/>
        public RemoteProjectRole EndgetProjectRole(System.IAsyncResult asyncResult) {
            // Completes the single-role lookup and returns one RemoteProjectRole rather than an
            // array.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteProjectRole)(results[0]));
        }
        
        /// <remarks/>
        public void getProjectRoleAsync(string in0, long in1) {
            this.getProjectRoleAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getProjectRoleAsync(string in0, long in1, object userState) {
            // Creates the single-role completion delegate once per client.
            if ((this.getProjectRoleOperationCompleted == null)) {
                this.getProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectRoleOperationCompleted);
            }
            // The boxed long keeps position 1 in the asynchronous request as well.
            this.InvokeAsync("getProjectRole", new object[] {
                        in0,
                        in1}, this.getProjectRoleOperationCompleted, userState);
        }
        
        private void OngetProjectRoleOperationCompleted(object arg) {
            if ((this.getProjectRoleCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the single role in getProjectRoleCompletedEventArgs for
                // getProjectRoleCompletedEvent.
                this.getProjectRoleCompletedEvent(this, new getProjectRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectRoleActorsReturn")]
        public RemoteProjectRoleActors getProjectRoleActors(string in0, RemoteProjectRole in1, RemoteProject in2) {
            // Three arguments of three types fill positions 0 to 2: a string, the role and the
            // project. The reply is one RemoteProjectRoleActors object.
            object[] results = this.Invoke("getProjectRoleActors", new object[] {
                        in0,
                        in1,
                        in2});
            return ((RemoteProjectRoleActors)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetProjectRoleActors(string in0, RemoteProjectRole in1, RemoteProject in2, System.AsyncCallback callback, object asyncState) {
            // Begins the actors lookup. The role and project objects are sent as given, in the
            // same positions as the blocking call.
            return this.BeginInvoke("getProjectRoleActors", new object[] {
                        in0,
                        in1,
                        in2}, callback, asyncState);
        }

        /// <remarks/>
        public RemoteProjectRoleActors EndgetProjectRoleActors(System.IAsyncResult asyncResult) {
            // Completes the actors lookup and casts position 0, rethrowing any failure of the call
            // first.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteProjectRoleActors)(results[0]));
        }
        
        /// <remarks/>
        public void getProjectRoleActorsAsync(string in0, RemoteProjectRole in1, RemoteProject in2) {
            // Forwards the role and project with a null userState to the overload that accepts a
            // state object.
            this.getProjectRoleActorsAsync(in0, in1, in2, null);
        }
    }
}
