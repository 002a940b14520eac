namespace outlook2jira
{
    public partial class JiraSoapService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The completion delegate is created on first use and kept in a field, so later calls
        /// reuse one delegate instead of allocating a new one each time. The callback runs on the
        /// synchronization context that was current when this method was called, so a call made
        /// from a UI thread reports back on that thread.
        /// </summary>
        public void getProjectRoleActorsAsync(string in0, RemoteProjectRole in1, RemoteProject in2, object userState) {
            if ((this.getProjectRoleActorsOperationCompleted == null)) {
                this.getProjectRoleActorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectRoleActorsOperationCompleted);
            }
            // The argument order matches the parameters of the synchronous getProjectRoleActors
            // call, because the same SOAP method metadata is used for both.
            this.InvokeAsync("getProjectRoleActors", new object[] {
                        in0,
                        in1,
                        in2}, this.getProjectRoleActorsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises the completion event only when a handler is attached. With no subscriber,
        /// the result and any error from the call are dropped without notice, so attach the handler
        /// before starting the call.
        /// </summary>
        private void OngetProjectRoleActorsOperationCompleted(object arg) {
            if ((this.getProjectRoleActorsCompletedEvent != null)) {
                // The base class always passes an InvokeCompletedEventArgs to this callback, which
                // is why the cast is unchecked.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed on unchanged. The typed event
                // args are what expose the return value to the handler.
                this.getProjectRoleActorsCompletedEvent(this, new getProjectRoleActorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Invoke finds this method's SOAP metadata by the name string passed to it, so that string
        /// must match this C# method name exactly. Renaming one without the other makes every call
        /// to this operation fail at run time.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDefaultRoleActorsReturn")]
        public RemoteRoleActors getDefaultRoleActors(string in0, RemoteProjectRole in1) {
            // The array order must follow the declared parameter order, because the arguments are
            // serialized by position against this method's parameters. Swapping in0 and in1 here
            // would send each value under the other's element.
            object[] results = this.Invoke("getDefaultRoleActors", new object[] {
                        in0,
                        in1});
            // Invoke returns the decoded return value at index zero. The cast assumes the response
            // element holds a RemoteRoleActors, and a different type raises InvalidCastException
            // here rather than in the caller.
            return ((RemoteRoleActors)(results[0]));
        }
        
        /// <summary>
        /// The asyncState comes back through IAsyncResult.AsyncState. Pass the returned
        /// IAsyncResult to EndgetDefaultRoleActors to collect the result.
        /// </summary>
        public System.IAsyncResult BegingetDefaultRoleActors(string in0, RemoteProjectRole in1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDefaultRoleActors", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }
        
        public RemoteRoleActors EndgetDefaultRoleActors(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call finishes and rethrows any fault or transport error
            // from it. The error surfaces here, not in Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteRoleActors)(results[0]));
        }
        
        /// <summary>
        /// Calls started through this overload carry a null userState, so they cannot be told apart
        /// from each other in the completed event or cancelled one by one.
        /// </summary>
        public void getDefaultRoleActorsAsync(string in0, RemoteProjectRole in1) {
            this.getDefaultRoleActorsAsync(in0, in1, null);
        }
        
        /// <summary>
        /// userState is handed back in the completed event and is the key used to cancel this
        /// particular call.
        /// </summary>
        public void getDefaultRoleActorsAsync(string in0, RemoteProjectRole in1, object userState) {
            if ((this.getDefaultRoleActorsOperationCompleted == null)) {
                this.getDefaultRoleActorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefaultRoleActorsOperationCompleted);
            }
            this.InvokeAsync("getDefaultRoleActors", new object[] {
                        in0,
                        in1}, this.getDefaultRoleActorsOperationCompleted, userState);
        }
        
        private void OngetDefaultRoleActorsOperationCompleted(object arg) {
            if ((this.getDefaultRoleActorsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDefaultRoleActorsCompletedEvent(this, new getDefaultRoleActorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        public void removeAllRoleActorsByNameAndType(string in0, string in1, string in2) {
            // This sends the request synchronously and returns once the server has answered.
            // Invoke's result array is ignored because the operation has no return value, but a
            // fault is still thrown from here.
            this.Invoke("removeAllRoleActorsByNameAndType", new object[] {
                        in0,
                        in1,
                        in2});
        }
        
        public System.IAsyncResult BeginremoveAllRoleActorsByNameAndType(string in0, string in1, string in2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeAllRoleActorsByNameAndType", new object[] {
                        in0,
                        in1,
                        in2}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke is still needed for an operation with no result. It is the only place where an
        /// error from the asynchronous call reaches the caller.
        /// </summary>
        public void EndremoveAllRoleActorsByNameAndType(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void removeAllRoleActorsByNameAndTypeAsync(string in0, string in1, string in2) {
            this.removeAllRoleActorsByNameAndTypeAsync(in0, in1, in2, null);
        }
        
        public void removeAllRoleActorsByNameAndTypeAsync(string in0, string in1, string in2, object userState) {
            // The delegate field is checked for null and created once, then reused by every later
            // call to this operation.
            if ((this.removeAllRoleActorsByNameAndTypeOperationCompleted == null)) {
                this.removeAllRoleActorsByNameAndTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveAllRoleActorsByNameAndTypeOperationCompleted);
            }
            this.InvokeAsync("removeAllRoleActorsByNameAndType", new object[] {
                        in0,
                        in1,
                        in2}, this.removeAllRoleActorsByNameAndTypeOperationCompleted, userState);
        }
        
        private void OnremoveAllRoleActorsByNameAndTypeOperationCompleted(object arg) {
            if ((this.removeAllRoleActorsByNameAndTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs carries no Results because
                // removeAllRoleActorsByNameAndType returns nothing. Only the error, the
                // cancellation flag and the caller's state reach the handler.
                this.removeAllRoleActorsByNameAndTypeCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        public void deleteProjectRole(string in0, RemoteProjectRole in1, bool in2) {
            // The three arguments go out in declared order, with the bool serialized as a SOAP
            // boolean.
            this.Invoke("deleteProjectRole", new object[] {
                        in0,
                        in1,
                        in2});
        }
        
        public System.IAsyncResult BegindeleteProjectRole(string in0, RemoteProjectRole in1, bool in2, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke returns at once. The callback runs on a thread-pool thread, not on the
            // caller's synchronization context.
            return this.BeginInvoke("deleteProjectRole", new object[] {
                        in0,
                        in1,
                        in2}, callback, asyncState);
        }
        
        /// <summary>
        /// The IAsyncResult passed here must come from BegindeleteProjectRole on this same
        /// instance.
        /// </summary>
        public void EnddeleteProjectRole(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void deleteProjectRoleAsync(string in0, RemoteProjectRole in1, bool in2) {
            this.deleteProjectRoleAsync(in0, in1, in2, null);
        }
        
        public void deleteProjectRoleAsync(string in0, RemoteProjectRole in1, bool in2, object userState) {
            if ((this.deleteProjectRoleOperationCompleted == null)) {
                this.deleteProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteProjectRoleOperationCompleted);
            }
            this.InvokeAsync("deleteProjectRole", new object[] {
                        in0,
                        in1,
                        in2}, this.deleteProjectRoleOperationCompleted, userState);
        }
        
        private void OndeleteProjectRoleOperationCompleted(object arg) {
            if ((this.deleteProjectRoleCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler sees only Error and Cancelled for this operation. A null Error is the
                // only sign that the delete succeeded.
                this.deleteProjectRoleCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        public void updateProjectRole(string in0, RemoteProjectRole in1) {
            // No value comes back, so success means only that Invoke returned without throwing.
            this.Invoke("updateProjectRole", new object[] {
                        in0,
                        in1});
        }
        
        public System.IAsyncResult BeginupdateProjectRole(string in0, RemoteProjectRole in1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateProjectRole", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }
        
        public void EndupdateProjectRole(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void updateProjectRoleAsync(string in0, RemoteProjectRole in1) {
            this.updateProjectRoleAsync(in0, in1, null);
        }
        
        public void updateProjectRoleAsync(string in0, RemoteProjectRole in1, object userState) {
            // This follows the same lazy setup as the other operations. Each operation keeps its
            // own delegate field, so operations never share a completion path.
            if ((this.updateProjectRoleOperationCompleted == null)) {
                this.updateProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateProjectRoleOperationCompleted);
            }
            this.InvokeAsync("updateProjectRole", new object[] {
                        in0,
                        in1}, this.updateProjectRoleOperationCompleted, userState);
        }
        
        private void OnupdateProjectRoleOperationCompleted(object arg) {
            if ((this.updateProjectRoleCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateProjectRoleCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("createProjectRoleReturn")]
        public RemoteProjectRole createProjectRole(string in0, RemoteProjectRole in1) {
            // The role returned by the server is a new object built from the response. It is not
            // the in1 instance passed in, so edits to in1 after this call do not reach it.
            object[] results = this.Invoke("createProjectRole", new object[] {
                        in0,
                        in1});
            // The result is cast to RemoteProjectRole, the same type that was sent as in1.
            return ((RemoteProjectRole)(results[0]));
        }
        
        public System.IAsyncResult BegincreateProjectRole(string in0, RemoteProjectRole in1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjectRole", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }
        
        public RemoteProjectRole EndcreateProjectRole(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteProjectRole)(results[0]));
        }
        
        public void createProjectRoleAsync(string in0, RemoteProjectRole in1) {
            this.createProjectRoleAsync(in0, in1, null);
        }
        
        public void createProjectRoleAsync(string in0, RemoteProjectRole in1, object userState) {
            if ((this.createProjectRoleOperationCompleted == null)) {
                this.createProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateProjectRoleOperationCompleted);
            }
            this.InvokeAsync("createProjectRole", new object[] {
                        in0,
                        in1}, this.createProjectRoleOperationCompleted, userState);
        }
        
        private void OncreateProjectRoleOperationCompleted(object arg) {
            // The handler receives the role the server created, wrapped in typed event args.
            if ((this.createProjectRoleCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createProjectRoleCompletedEvent(this, new createProjectRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("isProjectRoleNameUniqueReturn")]
        public bool isProjectRoleNameUnique(string in0, string in1) {
            object[] results = this.Invoke("isProjectRoleNameUnique", new object[] {
                        in0,
                        in1});
            // results[0] is unboxed to bool, so the response must carry a boolean value at that
            // position.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisProjectRoleNameUnique(string in0, string in1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isProjectRoleNameUnique", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }
        
        public bool EndisProjectRoleNameUnique(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The same unboxing applies to the asynchronous result; a missing or non-boolean value
            // fails here.
            return ((bool)(results[0]));
        }
        
        public void isProjectRoleNameUniqueAsync(string in0, string in1) {
            this.isProjectRoleNameUniqueAsync(in0, in1, null);
        }
        
        public void isProjectRoleNameUniqueAsync(string in0, string in1, object userState) {
            // The delegate is reused across calls, so several calls can be in flight at once, each
            // told apart only by its userState.
            if ((this.isProjectRoleNameUniqueOperationCompleted == null)) {
                this.isProjectRoleNameUniqueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisProjectRoleNameUniqueOperationCompleted);
            }
            this.InvokeAsync("isProjectRoleNameUnique", new object[] {
                        in0,
                        in1}, this.isProjectRoleNameUniqueOperationCompleted, userState);
        }
        
        private void OnisProjectRoleNameUniqueOperationCompleted(object arg) {
            if ((this.isProjectRoleNameUniqueCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the boolean result, so handlers should check Error before
                // they read it.
                this.isProjectRoleNameUniqueCompletedEvent(this, new isProjectRoleNameUniqueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        public void addActorsToProjectRole(string in0, string[] in1, RemoteProjectRole in2, RemoteProject in3, string in4) {
            // in1 is a string array and is sent as a SOAP-encoded array in that argument position.
            // The five arguments must keep their declared order.
            this.Invoke("addActorsToProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4});
        }
        
        /// <summary>
        /// The arguments are the same as for addActorsToProjectRole, with the callback and state
        /// added at the end.
        /// </summary>
        public System.IAsyncResult BeginaddActorsToProjectRole(string in0, string[] in1, RemoteProjectRole in2, RemoteProject in3, string in4, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addActorsToProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4}, callback, asyncState);
        }
        
        public void EndaddActorsToProjectRole(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void addActorsToProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, RemoteProject in3, string in4) {
            this.addActorsToProjectRoleAsync(in0, in1, in2, in3, in4, null);
        }
        
        public void addActorsToProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, RemoteProject in3, string in4, object userState) {
            // The delegate is created lazily, as for the other operations.
            if ((this.addActorsToProjectRoleOperationCompleted == null)) {
                this.addActorsToProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddActorsToProjectRoleOperationCompleted);
            }
            this.InvokeAsync("addActorsToProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4}, this.addActorsToProjectRoleOperationCompleted, userState);
        }
        
        private void OnaddActorsToProjectRoleOperationCompleted(object arg) {
            if ((this.addActorsToProjectRoleCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args are untyped because the operation has no result. Whether actors
                // were added is known only from a null Error.
                this.addActorsToProjectRoleCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        public void removeActorsFromProjectRole(string in0, string[] in1, RemoteProjectRole in2, RemoteProject in3, string in4) {
            // This has the same parameter shape as addActorsToProjectRole, so mixing up the two
            // operation names still compiles and sends the opposite request.
            this.Invoke("removeActorsFromProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4});
        }
        
        public System.IAsyncResult BeginremoveActorsFromProjectRole(string in0, string[] in1, RemoteProjectRole in2, RemoteProject in3, string in4, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeActorsFromProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4}, callback, asyncState);
        }
        
        public void EndremoveActorsFromProjectRole(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void removeActorsFromProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, RemoteProject in3, string in4) {
            this.removeActorsFromProjectRoleAsync(in0, in1, in2, in3, in4, null);
        }
        
        public void removeActorsFromProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, RemoteProject in3, string in4, object userState) {
            if ((this.removeActorsFromProjectRoleOperationCompleted == null)) {
                this.removeActorsFromProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveActorsFromProjectRoleOperationCompleted);
            }
            this.InvokeAsync("removeActorsFromProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4}, this.removeActorsFromProjectRoleOperationCompleted, userState);
        }
        
        private void OnremoveActorsFromProjectRoleOperationCompleted(object arg) {
            if ((this.removeActorsFromProjectRoleCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeActorsFromProjectRoleCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        public void addDefaultActorsToProjectRole(string in0, string[] in1, RemoteProjectRole in2, string in3) {
            // This takes no RemoteProject argument, which separates it from
            // addActorsToProjectRole. Its argument array has four entries, not five.
            this.Invoke("addDefaultActorsToProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
        }
        
        public System.IAsyncResult BeginaddDefaultActorsToProjectRole(string in0, string[] in1, RemoteProjectRole in2, string in3, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addDefaultActorsToProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, callback, asyncState);
        }
        
        public void EndaddDefaultActorsToProjectRole(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void addDefaultActorsToProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, string in3) {
            this.addDefaultActorsToProjectRoleAsync(in0, in1, in2, in3, null);
        }
        
        public void addDefaultActorsToProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, string in3, object userState) {
            if ((this.addDefaultActorsToProjectRoleOperationCompleted == null)) {
                this.addDefaultActorsToProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDefaultActorsToProjectRoleOperationCompleted);
            }
            // The argument order is the same as in the synchronous addDefaultActorsToProjectRole.
            this.InvokeAsync("addDefaultActorsToProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.addDefaultActorsToProjectRoleOperationCompleted, userState);
        }
        
        private void OnaddDefaultActorsToProjectRoleOperationCompleted(object arg) {
            if ((this.addDefaultActorsToProjectRoleCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addDefaultActorsToProjectRoleCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        public void removeDefaultActorsFromProjectRole(string in0, string[] in1, RemoteProjectRole in2, string in3) {
            // This mirrors addDefaultActorsToProjectRole with the same four-argument order.
            this.Invoke("removeDefaultActorsFromProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
        }
        
        public System.IAsyncResult BeginremoveDefaultActorsFromProjectRole(string in0, string[] in1, RemoteProjectRole in2, string in3, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeDefaultActorsFromProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, callback, asyncState);
        }
        
        public void EndremoveDefaultActorsFromProjectRole(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void removeDefaultActorsFromProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, string in3) {
            this.removeDefaultActorsFromProjectRoleAsync(in0, in1, in2, in3, null);
        }
        
        public void removeDefaultActorsFromProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, string in3, object userState) {
            if ((this.removeDefaultActorsFromProjectRoleOperationCompleted == null)) {
                this.removeDefaultActorsFromProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveDefaultActorsFromProjectRoleOperationCompleted);
            }
            // The arguments are the same as for removeDefaultActorsFromProjectRole, in the same
            // order.
            this.InvokeAsync("removeDefaultActorsFromProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.removeDefaultActorsFromProjectRoleOperationCompleted, userState);
        }
        
        private void OnremoveDefaultActorsFromProjectRoleOperationCompleted(object arg) {
            if ((this.removeDefaultActorsFromProjectRoleCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeDefaultActorsFromProjectRoleCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAssociatedNotificationSchemesReturn")]
        public RemoteScheme[] getAssociatedNotificationSchemes(string in0, RemoteProjectRole in1) {
            // The result is cast to an array of RemoteScheme, so the response must hold an encoded
            // array of that type.
            object[] results = this.Invoke("getAssociatedNotificationSchemes", new object[] {
                        in0,
                        in1});
            // If the response carries no array, the cast passes null through to the caller.
            return ((RemoteScheme[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAssociatedNotificationSchemes(string in0, RemoteProjectRole in1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssociatedNotificationSchemes", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }
        
        public RemoteScheme[] EndgetAssociatedNotificationSchemes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteScheme[])(results[0]));
        }
        
        public void getAssociatedNotificationSchemesAsync(string in0, RemoteProjectRole in1) {
            this.getAssociatedNotificationSchemesAsync(in0, in1, null);
        }
        
        public void getAssociatedNotificationSchemesAsync(string in0, RemoteProjectRole in1, object userState) {
            if ((this.getAssociatedNotificationSchemesOperationCompleted == null)) {
                this.getAssociatedNotificationSchemesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssociatedNotificationSchemesOperationCompleted);
            }
            this.InvokeAsync("getAssociatedNotificationSchemes", new object[] {
                        in0,
                        in1}, this.getAssociatedNotificationSchemesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completed event is raised only when a handler is attached.
        /// </summary>
        private void OngetAssociatedNotificationSchemesOperationCompleted(object arg) {
            if ((this.getAssociatedNotificationSchemesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAssociatedNotificationSchemesCompletedEvent(this, new getAssociatedNotificationSchemesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAssociatedPermissionSchemesReturn")]
        public RemoteScheme[] getAssociatedPermissionSchemes(string in0, RemoteProjectRole in1) {
            // Same pattern as getAssociatedNotificationSchemes, but for a different operation name
            // and return element.
            object[] results = this.Invoke("getAssociatedPermissionSchemes", new object[] {
                        in0,
                        in1});
            return ((RemoteScheme[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAssociatedPermissionSchemes(string in0, RemoteProjectRole in1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssociatedPermissionSchemes", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }
        
        public RemoteScheme[] EndgetAssociatedPermissionSchemes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteScheme[])(results[0]));
        }
        
        public void getAssociatedPermissionSchemesAsync(string in0, RemoteProjectRole in1) {
            this.getAssociatedPermissionSchemesAsync(in0, in1, null);
        }
        
        public void getAssociatedPermissionSchemesAsync(string in0, RemoteProjectRole in1, object userState) {
            if ((this.getAssociatedPermissionSchemesOperationCompleted == null)) {
                this.getAssociatedPermissionSchemesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssociatedPermissionSchemesOperationCompleted);
            }
            this.InvokeAsync("getAssociatedPermissionSchemes", new object[] {
                        in0,
                        in1}, this.getAssociatedPermissionSchemesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completed event is raised only when a handler is attached, so with none the result
        /// is discarded.
        /// </summary>
        private void OngetAssociatedPermissionSchemesOperationCompleted(object arg) {
            if ((this.getAssociatedPermissionSchemesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAssociatedPermissionSchemesCompletedEvent(this, new getAssociatedPermissionSchemesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        public void deleteProject(string in0, string in1) {
            // Both arguments are strings and are sent in declared order. A fault from the server
            // is thrown from this call.
            this.Invoke("deleteProject", new object[] {
                        in0,
                        in1});
        }
        
        public System.IAsyncResult BegindeleteProject(string in0, string in1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteProject", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }
        
        public void EnddeleteProject(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void deleteProjectAsync(string in0, string in1) {
            this.deleteProjectAsync(in0, in1, null);
        }
        
        public void deleteProjectAsync(string in0, string in1, object userState) {
            if ((this.deleteProjectOperationCompleted == null)) {
                this.deleteProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteProjectOperationCompleted);
            }
            this.InvokeAsync("deleteProject", new object[] {
                        in0,
                        in1}, this.deleteProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler attached, a failed asynchronous delete produces no notification at all.
        /// </summary>
        private void OndeleteProjectOperationCompleted(object arg) {
            if ((this.deleteProjectCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteProjectCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectByIdReturn")]
        public RemoteProject getProjectById(string in0, long in1) {
            // in1 is a long and is serialized as a 64-bit integer. Passing an int widens it at the
            // call site without any loss.
            object[] results = this.Invoke("getProjectById", new object[] {
                        in0,
                        in1});
            // The value at index zero is cast to RemoteProject.
            return ((RemoteProject)(results[0]));
        }
        
        public System.IAsyncResult BegingetProjectById(string in0, long in1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectById", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }
        
        public RemoteProject EndgetProjectById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteProject)(results[0]));
        }
        
        public void getProjectByIdAsync(string in0, long in1) {
            this.getProjectByIdAsync(in0, in1, null);
        }
        
        /// <summary>
        /// in1 keeps its long type through the asynchronous path as well.
        /// </summary>
        public void getProjectByIdAsync(string in0, long in1, object userState) {
            if ((this.getProjectByIdOperationCompleted == null)) {
                this.getProjectByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectByIdOperationCompleted);
            }
            this.InvokeAsync("getProjectById", new object[] {
                        in0,
                        in1}, this.getProjectByIdOperationCompleted, userState);
        }
        
        private void OngetProjectByIdOperationCompleted(object arg) {
            if ((this.getProjectByIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectByIdCompletedEvent(this, new getProjectByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCustomFieldsReturn")]
        public RemoteField[] getCustomFields(string in0) {
            // This is the only operation in this group with a single argument, so its argument
            // array has exactly one entry.
            object[] results = this.Invoke("getCustomFields", new object[] {
                        in0});
            // The result is cast to an array of RemoteField.
            return ((RemoteField[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCustomFields(string in0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCustomFields", new object[] {
                        in0}, callback, asyncState);
        }
        
        public RemoteField[] EndgetCustomFields(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteField[])(results[0]));
        }
        
        public void getCustomFieldsAsync(string in0) {
            this.getCustomFieldsAsync(in0, null);
        }
        
        /// <summary>
        /// The single-argument array matches the synchronous getCustomFields call.
        /// </summary>
        public void getCustomFieldsAsync(string in0, object userState) {
            if ((this.getCustomFieldsOperationCompleted == null)) {
                this.getCustomFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomFieldsOperationCompleted);
            }
            this.InvokeAsync("getCustomFields", new object[] {
                        in0}, this.getCustomFieldsOperationCompleted, userState);
        }
        
        private void OngetCustomFieldsOperationCompleted(object arg) {
            if ((this.getCustomFieldsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the array returned by the call.
                this.getCustomFieldsCompletedEvent(this, new getCustomFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCommentsReturn")]
        public RemoteComment[] getComments(string in0, string in1) {
            // Both arguments go out in order as strings.
            object[] results = this.Invoke("getComments", new object[] {
                        in0,
                        in1});
            // The result is cast to an array of RemoteComment.
            return ((RemoteComment[])(results[0]));
        }
        
        public System.IAsyncResult BegingetComments(string in0, string in1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getComments", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows any fault before the cast is reached.
        /// </summary>
        public RemoteComment[] EndgetComments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteComment[])(results[0]));
        }
        
        public void getCommentsAsync(string in0, string in1) {
            this.getCommentsAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Calls through this overload report to the getComments completed event, with the caller's
        /// userState passed back unchanged.
        /// </summary>
        public void getCommentsAsync(string in0, string in1, object userState) {
            if ((this.getCommentsOperationCompleted == null)) {
                this.getCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCommentsOperationCompleted);
            }
            this.InvokeAsync("getComments", new object[] {
                        in0,
                        in1}, this.getCommentsOperationCompleted, userState);
        }
    }
}
