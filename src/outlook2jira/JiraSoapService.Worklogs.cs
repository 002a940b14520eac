/*
 * Wraps remote SOAP operations on worklogs, permission checks, resolution dates, filter counts and
 * text search as methods of a SoapHttpClientProtocol client. An operation can have up to three
 * calling styles that share one wire call. The blocking style passes the operation name and an
 * argument array to Invoke and casts element 0 of the reply. The Begin/End pair splits the same
 * call across BeginInvoke and EndInvoke. The Async style uses InvokeAsync and reports through an
 * event, using a SendOrPostCallback cached per operation in a field on first use. The name strings
 * passed to the base class must match the C# method carrying the SOAP attributes, because the
 * serialization settings are looked up by that name.
 */
namespace outlook2jira {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class JiraSoapService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void addWorklogAndAutoAdjustRemainingEstimateAsync(string in0, string in1, RemoteWorklog in2, object userState) {
            // The callback delegate is created only on the first Async call and then cached in the
            // field, so later calls reuse one instance. Every pending call of this operation goes
            // through that single delegate, and each call is told apart only by its userState.
            if ((this.addWorklogAndAutoAdjustRemainingEstimateOperationCompleted == null)) {
                this.addWorklogAndAutoAdjustRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddWorklogAndAutoAdjustRemainingEstimateOperationCompleted);
            }
            // InvokeAsync returns at once. The base class serializes the three arguments in array
            // order and sends them without blocking the caller. It then posts the outcome, with
            // userState attached, to the cached callback through the synchronization context
            // captured at call time. A userState already held by another pending call is rejected,
            // so overlapping calls need distinct state objects.
            this.InvokeAsync("addWorklogAndAutoAdjustRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2}, this.addWorklogAndAutoAdjustRemainingEstimateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when InvokeAsync was called, so in a UI application the
        /// handler sees the UI thread. If no handler is subscribed, the outcome is dropped,
        /// including any Error, and the caller never learns whether the call failed.
        /// </summary>
        private void OnaddWorklogAndAutoAdjustRemainingEstimateOperationCompleted(object arg) {
            if ((this.addWorklogAndAutoAdjustRemainingEstimateCompletedEvent != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs, which is why the
                // downcast from object holds. The reply array, error, cancel flag and userState
                // are then copied into the operation-specific arguments unchanged.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on because this operation has a return value. The handler
                // reads it through the event arguments rather than through a return value.
                this.addWorklogAndAutoAdjustRemainingEstimateCompletedEvent(this, new addWorklogAndAutoAdjustRemainingEstimateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC style: the arguments are written as elements in0, in1 and in2 in parameter order
        /// under the request namespace. The reply is read under a separate response namespace, and
        /// the return attribute names the element that holds the returned RemoteWorklog.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("addWorklogAndRetainRemainingEstimateReturn")]
        public RemoteWorklog addWorklogAndRetainRemainingEstimate(string in0, string in1, RemoteWorklog in2) {
            // Invoke blocks until the reply arrives and throws on a SOAP fault or transport
            // failure, so a result is returned only on success. The name string selects this
            // method's SOAP settings, so renaming the method without changing the string breaks
            // the call.
            object[] results = this.Invoke("addWorklogAndRetainRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2});
            // Element 0 of the reply array holds the return value. The cast is a reference cast,
            // so a null element comes back as null rather than throwing.
            return ((RemoteWorklog)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddWorklogAndRetainRemainingEstimate(string in0, string in1, RemoteWorklog in2, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the handle that must later be
            // passed to EndaddWorklogAndRetainRemainingEstimate. If callback is given, it fires
            // once the reply is ready, and asyncState travels with the handle.
            return this.BeginInvoke("addWorklogAndRetainRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteWorklog EndaddWorklogAndRetainRemainingEstimate(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the reply is still pending and rethrows any fault from the call,
            // so errors of the Begin call surface here rather than in Begin.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking method: element 0 cast to RemoteWorklog.
            return ((RemoteWorklog)(results[0]));
        }
        
        /// <remarks/>
        public void addWorklogAndRetainRemainingEstimateAsync(string in0, string in1, RemoteWorklog in2) {
            // Forwards with a null userState, so the completed event reports UserState as null.
            this.addWorklogAndRetainRemainingEstimateAsync(in0, in1, in2, null);
        }
        
        /// <remarks/>
        public void addWorklogAndRetainRemainingEstimateAsync(string in0, string in1, RemoteWorklog in2, object userState) {
            // Lazily creates the shared completion delegate on first use, as for the other Async
            // methods.
            if ((this.addWorklogAndRetainRemainingEstimateOperationCompleted == null)) {
                this.addWorklogAndRetainRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddWorklogAndRetainRemainingEstimateOperationCompleted);
            }
            // The arguments and userState are queued with the cached callback. The result arrives
            // later through addWorklogAndRetainRemainingEstimateCompletedEvent, not through a
            // return value.
            this.InvokeAsync("addWorklogAndRetainRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2}, this.addWorklogAndRetainRemainingEstimateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the outcome of this call, success or fault, is discarded.
        /// </summary>
        private void OnaddWorklogAndRetainRemainingEstimateOperationCompleted(object arg) {
            if ((this.addWorklogAndRetainRemainingEstimateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned RemoteWorklog reaches the handler inside Results, wrapped in the
                // operation-specific event arguments.
                this.addWorklogAndRetainRemainingEstimateCompletedEvent(this, new addWorklogAndRetainRemainingEstimateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        public void deleteWorklogWithNewRemainingEstimate(string in0, string in1, string in2) {
            // The operation returns nothing, so the array Invoke returns is ignored. Success shows
            // only as the absence of an exception.
            this.Invoke("deleteWorklogWithNewRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteWorklogWithNewRemainingEstimate(string in0, string in1, string in2, System.AsyncCallback callback, object asyncState) {
            // All three string arguments go into the array in declared order, because the
            // serializer pairs entries with parameters by position.
            return this.BeginInvoke("deleteWorklogWithNewRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddeleteWorklogWithNewRemainingEstimate(System.IAsyncResult asyncResult) {
            // Called for its exceptions only. EndInvoke rethrows a fault from the call, and
            // otherwise there is no value to unpack.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void deleteWorklogWithNewRemainingEstimateAsync(string in0, string in1, string in2) {
            // Forwards with no user state.
            this.deleteWorklogWithNewRemainingEstimateAsync(in0, in1, in2, null);
        }
        
        /// <remarks/>
        public void deleteWorklogWithNewRemainingEstimateAsync(string in0, string in1, string in2, object userState) {
            // Creates the cached completion delegate only when the field is still null.
            if ((this.deleteWorklogWithNewRemainingEstimateOperationCompleted == null)) {
                this.deleteWorklogWithNewRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteWorklogWithNewRemainingEstimateOperationCompleted);
            }
            // Same three-argument order as the blocking form. The outcome is reported only through
            // deleteWorklogWithNewRemainingEstimateCompletedEvent.
            this.InvokeAsync("deleteWorklogWithNewRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2}, this.deleteWorklogWithNewRemainingEstimateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips the event entirely when nothing is subscribed.
        /// </summary>
        private void OndeleteWorklogWithNewRemainingEstimateOperationCompleted(object arg) {
            if ((this.deleteWorklogWithNewRemainingEstimateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no return value here, so plain AsyncCompletedEventArgs is used and the
                // Results array from the base class is not passed on. Handlers should check Error
                // and Cancelled to learn whether the call took effect.
                this.deleteWorklogWithNewRemainingEstimateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        public void deleteWorklogAndAutoAdjustRemainingEstimate(string in0, string in1) {
            // Two-argument void call. The returned array is ignored, and faults surface as
            // exceptions from Invoke.
            this.Invoke("deleteWorklogAndAutoAdjustRemainingEstimate", new object[] {
                        in0,
                        in1});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteWorklogAndAutoAdjustRemainingEstimate(string in0, string in1, System.AsyncCallback callback, object asyncState) {
            // Begins the call and returns the handle needed by
            // EnddeleteWorklogAndAutoAdjustRemainingEstimate.
            return this.BeginInvoke("deleteWorklogAndAutoAdjustRemainingEstimate", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddeleteWorklogAndAutoAdjustRemainingEstimate(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the call begun earlier. Otherwise it completes with no
            // value.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void deleteWorklogAndAutoAdjustRemainingEstimateAsync(string in0, string in1) {
            // Uses a null userState, which the completed event reports back as null.
            this.deleteWorklogAndAutoAdjustRemainingEstimateAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void deleteWorklogAndAutoAdjustRemainingEstimateAsync(string in0, string in1, object userState) {
            // The first Async call builds the delegate, and every later one reuses it.
            if ((this.deleteWorklogAndAutoAdjustRemainingEstimateOperationCompleted == null)) {
                this.deleteWorklogAndAutoAdjustRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteWorklogAndAutoAdjustRemainingEstimateOperationCompleted);
            }
            // Queues the two arguments. The outcome comes back through the cached callback on the
            // captured context.
            this.InvokeAsync("deleteWorklogAndAutoAdjustRemainingEstimate", new object[] {
                        in0,
                        in1}, this.deleteWorklogAndAutoAdjustRemainingEstimateOperationCompleted, userState);
        }
        
        private void OndeleteWorklogAndAutoAdjustRemainingEstimateOperationCompleted(object arg) {
            // The outcome is dropped when no handler is attached.
            if ((this.deleteWorklogAndAutoAdjustRemainingEstimateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation, so only the error, cancel flag and userState are forwarded.
                this.deleteWorklogAndAutoAdjustRemainingEstimateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        public void deleteWorklogAndRetainRemainingEstimate(string in0, string in1) {
            // Void call with two arguments. A normal return means the service reported no fault.
            this.Invoke("deleteWorklogAndRetainRemainingEstimate", new object[] {
                        in0,
                        in1});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteWorklogAndRetainRemainingEstimate(string in0, string in1, System.AsyncCallback callback, object asyncState) {
            // Starts the request asynchronously. The handle must be passed back to
            // EnddeleteWorklogAndRetainRemainingEstimate on this same client.
            return this.BeginInvoke("deleteWorklogAndRetainRemainingEstimate", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddeleteWorklogAndRetainRemainingEstimate(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows a fault from the call begun earlier.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void deleteWorklogAndRetainRemainingEstimateAsync(string in0, string in1) {
            // Forwards with no user state.
            this.deleteWorklogAndRetainRemainingEstimateAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void deleteWorklogAndRetainRemainingEstimateAsync(string in0, string in1, object userState) {
            // Caches the completion delegate on first use.
            if ((this.deleteWorklogAndRetainRemainingEstimateOperationCompleted == null)) {
                this.deleteWorklogAndRetainRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteWorklogAndRetainRemainingEstimateOperationCompleted);
            }
            // The outcome reaches deleteWorklogAndRetainRemainingEstimateCompletedEvent via the
            // cached callback.
            this.InvokeAsync("deleteWorklogAndRetainRemainingEstimate", new object[] {
                        in0,
                        in1}, this.deleteWorklogAndRetainRemainingEstimateOperationCompleted, userState);
        }
        
        private void OndeleteWorklogAndRetainRemainingEstimateOperationCompleted(object arg) {
            // No subscriber means the outcome, including any error, is lost.
            if ((this.deleteWorklogAndRetainRemainingEstimateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to carry, so AsyncCompletedEventArgs holds only error, cancel flag and
                // userState.
                this.deleteWorklogAndRetainRemainingEstimateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        public void updateWorklogWithNewRemainingEstimate(string in0, RemoteWorklog in1, string in2) {
            // Here the order is string, RemoteWorklog, string. The array must follow that order,
            // because entries are matched to the declared parameters by position. For example,
            // swapping in1 and in2 would put a string where a RemoteWorklog is declared.
            this.Invoke("updateWorklogWithNewRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginupdateWorklogWithNewRemainingEstimate(string in0, RemoteWorklog in1, string in2, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking form. Returns the handle for
            // EndupdateWorklogWithNewRemainingEstimate.
            return this.BeginInvoke("updateWorklogWithNewRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndupdateWorklogWithNewRemainingEstimate(System.IAsyncResult asyncResult) {
            // Surfaces any fault from the call begun earlier. There is nothing to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void updateWorklogWithNewRemainingEstimateAsync(string in0, RemoteWorklog in1, string in2) {
            // Delegates with a null userState.
            this.updateWorklogWithNewRemainingEstimateAsync(in0, in1, in2, null);
        }
        
        /// <remarks/>
        public void updateWorklogWithNewRemainingEstimateAsync(string in0, RemoteWorklog in1, string in2, object userState) {
            // Builds the shared completion delegate only once.
            if ((this.updateWorklogWithNewRemainingEstimateOperationCompleted == null)) {
                this.updateWorklogWithNewRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateWorklogWithNewRemainingEstimateOperationCompleted);
            }
            // Queues the three arguments in declared order with the cached callback and userState.
            this.InvokeAsync("updateWorklogWithNewRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2}, this.updateWorklogWithNewRemainingEstimateOperationCompleted, userState);
        }
        
        private void OnupdateWorklogWithNewRemainingEstimateOperationCompleted(object arg) {
            // Skips notification when no handler is subscribed.
            if ((this.updateWorklogWithNewRemainingEstimateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so no Results are forwarded to the handler.
                this.updateWorklogWithNewRemainingEstimateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        public void updateWorklogAndAutoAdjustRemainingEstimate(string in0, RemoteWorklog in1) {
            // Two arguments: a string followed by the RemoteWorklog to send. The empty reply is
            // ignored.
            this.Invoke("updateWorklogAndAutoAdjustRemainingEstimate", new object[] {
                        in0,
                        in1});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginupdateWorklogAndAutoAdjustRemainingEstimate(string in0, RemoteWorklog in1, System.AsyncCallback callback, object asyncState) {
            // Begins the call. The handle belongs to
            // EndupdateWorklogAndAutoAdjustRemainingEstimate.
            return this.BeginInvoke("updateWorklogAndAutoAdjustRemainingEstimate", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndupdateWorklogAndAutoAdjustRemainingEstimate(System.IAsyncResult asyncResult) {
            // Rethrows a fault from the call, if there was one.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void updateWorklogAndAutoAdjustRemainingEstimateAsync(string in0, RemoteWorklog in1) {
            // Delegates with a null userState.
            this.updateWorklogAndAutoAdjustRemainingEstimateAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void updateWorklogAndAutoAdjustRemainingEstimateAsync(string in0, RemoteWorklog in1, object userState) {
            // Creates the completion delegate on first use only.
            if ((this.updateWorklogAndAutoAdjustRemainingEstimateOperationCompleted == null)) {
                this.updateWorklogAndAutoAdjustRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateWorklogAndAutoAdjustRemainingEstimateOperationCompleted);
            }
            // The outcome arrives later through
            // updateWorklogAndAutoAdjustRemainingEstimateCompletedEvent.
            this.InvokeAsync("updateWorklogAndAutoAdjustRemainingEstimate", new object[] {
                        in0,
                        in1}, this.updateWorklogAndAutoAdjustRemainingEstimateOperationCompleted, userState);
        }
        
        private void OnupdateWorklogAndAutoAdjustRemainingEstimateOperationCompleted(object arg) {
            // Outcome is dropped without a subscriber.
            if ((this.updateWorklogAndAutoAdjustRemainingEstimateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards error, cancel flag and userState only, as there is no return value.
                this.updateWorklogAndAutoAdjustRemainingEstimateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        public void updateWorklogAndRetainRemainingEstimate(string in0, RemoteWorklog in1) {
            // Same argument shape as the auto-adjust variant, under a different operation name.
            // The reply carries no value.
            this.Invoke("updateWorklogAndRetainRemainingEstimate", new object[] {
                        in0,
                        in1});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginupdateWorklogAndRetainRemainingEstimate(string in0, RemoteWorklog in1, System.AsyncCallback callback, object asyncState) {
            // Begins the call. Pair it with EndupdateWorklogAndRetainRemainingEstimate.
            return this.BeginInvoke("updateWorklogAndRetainRemainingEstimate", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndupdateWorklogAndRetainRemainingEstimate(System.IAsyncResult asyncResult) {
            // Any fault from the call is rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void updateWorklogAndRetainRemainingEstimateAsync(string in0, RemoteWorklog in1) {
            // Forwards with no user state.
            this.updateWorklogAndRetainRemainingEstimateAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void updateWorklogAndRetainRemainingEstimateAsync(string in0, RemoteWorklog in1, object userState) {
            // Caches the completion delegate on first use.
            if ((this.updateWorklogAndRetainRemainingEstimateOperationCompleted == null)) {
                this.updateWorklogAndRetainRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateWorklogAndRetainRemainingEstimateOperationCompleted);
            }
            // Queues the call. The completion is posted to the context captured now.
            this.InvokeAsync("updateWorklogAndRetainRemainingEstimate", new object[] {
                        in0,
                        in1}, this.updateWorklogAndRetainRemainingEstimateOperationCompleted, userState);
        }
        
        private void OnupdateWorklogAndRetainRemainingEstimateOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.updateWorklogAndRetainRemainingEstimateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so plain AsyncCompletedEventArgs is used.
                this.updateWorklogAndRetainRemainingEstimateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getWorklogsReturn")]
        public RemoteWorklog[] getWorklogs(string in0, string in1) {
            // Blocking call whose return element is named getWorklogsReturn by the attribute
            // above.
            object[] results = this.Invoke("getWorklogs", new object[] {
                        in0,
                        in1});
            // Element 0 is itself the whole array, not its first worklog. For example, if the
            // service returns two worklogs, results has length 1 and results[0] is a
            // RemoteWorklog[] of length 2.
            return ((RemoteWorklog[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetWorklogs(string in0, string in1, System.AsyncCallback callback, object asyncState) {
            // Starts the fetch without blocking. Returns the handle for EndgetWorklogs.
            return this.BeginInvoke("getWorklogs", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteWorklog[] EndgetWorklogs(System.IAsyncResult asyncResult) {
            // Waits if needed and rethrows any fault before the array is unpacked.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking form: element 0 cast to the worklog array.
            return ((RemoteWorklog[])(results[0]));
        }
        
        /// <remarks/>
        public void getWorklogsAsync(string in0, string in1) {
            // Delegates with a null userState.
            this.getWorklogsAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getWorklogsAsync(string in0, string in1, object userState) {
            // Creates the completion delegate once and reuses it afterwards.
            if ((this.getWorklogsOperationCompleted == null)) {
                this.getWorklogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWorklogsOperationCompleted);
            }
            // The array reaches the handler of getWorklogsCompletedEvent, not the caller.
            this.InvokeAsync("getWorklogs", new object[] {
                        in0,
                        in1}, this.getWorklogsOperationCompleted, userState);
        }
        
        private void OngetWorklogsOperationCompleted(object arg) {
            // The fetched worklogs are discarded when no handler is subscribed.
            if ((this.getWorklogsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the handler can obtain the array from the event
                // arguments.
                this.getWorklogsCompletedEvent(this, new getWorklogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("hasPermissionToCreateWorklogReturn")]
        public bool hasPermissionToCreateWorklog(string in0, string in1) {
            // Blocking check whose reply element is named hasPermissionToCreateWorklogReturn.
            object[] results = this.Invoke("hasPermissionToCreateWorklog", new object[] {
                        in0,
                        in1});
            // The cast unboxes, so element 0 must be a boxed boolean. A null element makes the
            // unbox throw NullReferenceException rather than yield false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginhasPermissionToCreateWorklog(string in0, string in1, System.AsyncCallback callback, object asyncState) {
            // Starts the check without blocking.
            return this.BeginInvoke("hasPermissionToCreateWorklog", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndhasPermissionToCreateWorklog(System.IAsyncResult asyncResult) {
            // Rethrows a fault from the call before unboxing.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes element 0 to bool, with the same null rule as the blocking form.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void hasPermissionToCreateWorklogAsync(string in0, string in1) {
            // Forwards with no user state.
            this.hasPermissionToCreateWorklogAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void hasPermissionToCreateWorklogAsync(string in0, string in1, object userState) {
            // Builds the shared completion delegate on first use.
            if ((this.hasPermissionToCreateWorklogOperationCompleted == null)) {
                this.hasPermissionToCreateWorklogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhasPermissionToCreateWorklogOperationCompleted);
            }
            // The answer is delivered through hasPermissionToCreateWorklogCompletedEvent.
            this.InvokeAsync("hasPermissionToCreateWorklog", new object[] {
                        in0,
                        in1}, this.hasPermissionToCreateWorklogOperationCompleted, userState);
        }
        
        private void OnhasPermissionToCreateWorklogOperationCompleted(object arg) {
            // Without a subscriber, the answer is lost.
            if ((this.hasPermissionToCreateWorklogCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the boxed boolean on to the handler.
                this.hasPermissionToCreateWorklogCompletedEvent(this, new hasPermissionToCreateWorklogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("hasPermissionToDeleteWorklogReturn")]
        public bool hasPermissionToDeleteWorklog(string in0, string in1) {
            // Same shape as the create check, under a different operation name and return element.
            object[] results = this.Invoke("hasPermissionToDeleteWorklog", new object[] {
                        in0,
                        in1});
            // Unboxes element 0. A null element throws instead of meaning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginhasPermissionToDeleteWorklog(string in0, string in1, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the delete permission check.
            return this.BeginInvoke("hasPermissionToDeleteWorklog", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndhasPermissionToDeleteWorklog(System.IAsyncResult asyncResult) {
            // Surfaces any fault before unboxing.
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 unboxed to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void hasPermissionToDeleteWorklogAsync(string in0, string in1) {
            // Delegates with a null userState.
            this.hasPermissionToDeleteWorklogAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void hasPermissionToDeleteWorklogAsync(string in0, string in1, object userState) {
            // Caches the completion delegate once.
            if ((this.hasPermissionToDeleteWorklogOperationCompleted == null)) {
                this.hasPermissionToDeleteWorklogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhasPermissionToDeleteWorklogOperationCompleted);
            }
            // Outcome goes to hasPermissionToDeleteWorklogCompletedEvent.
            this.InvokeAsync("hasPermissionToDeleteWorklog", new object[] {
                        in0,
                        in1}, this.hasPermissionToDeleteWorklogOperationCompleted, userState);
        }
        
        private void OnhasPermissionToDeleteWorklogOperationCompleted(object arg) {
            // Skipped entirely without a handler.
            if ((this.hasPermissionToDeleteWorklogCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the reply array so the boolean reaches the handler.
                this.hasPermissionToDeleteWorklogCompletedEvent(this, new hasPermissionToDeleteWorklogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("hasPermissionToUpdateWorklogReturn")]
        public bool hasPermissionToUpdateWorklog(string in0, string in1) {
            // Update permission check. The reply element is named
            // hasPermissionToUpdateWorklogReturn.
            object[] results = this.Invoke("hasPermissionToUpdateWorklog", new object[] {
                        in0,
                        in1});
            // Unboxing cast, so a null element throws.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginhasPermissionToUpdateWorklog(string in0, string in1, System.AsyncCallback callback, object asyncState) {
            // Starts the check without blocking.
            return this.BeginInvoke("hasPermissionToUpdateWorklog", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndhasPermissionToUpdateWorklog(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the call.
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 unboxed to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void hasPermissionToUpdateWorklogAsync(string in0, string in1) {
            // Forwards with no user state.
            this.hasPermissionToUpdateWorklogAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void hasPermissionToUpdateWorklogAsync(string in0, string in1, object userState) {
            // Creates the completion delegate on first use.
            if ((this.hasPermissionToUpdateWorklogOperationCompleted == null)) {
                this.hasPermissionToUpdateWorklogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhasPermissionToUpdateWorklogOperationCompleted);
            }
            // The answer reaches hasPermissionToUpdateWorklogCompletedEvent.
            this.InvokeAsync("hasPermissionToUpdateWorklog", new object[] {
                        in0,
                        in1}, this.hasPermissionToUpdateWorklogOperationCompleted, userState);
        }
        
        private void OnhasPermissionToUpdateWorklogOperationCompleted(object arg) {
            // Dropped when nothing subscribes.
            if ((this.hasPermissionToUpdateWorklogCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results passes the boxed answer on to the handler.
                this.hasPermissionToUpdateWorklogCompletedEvent(this, new hasPermissionToUpdateWorklogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getResolutionDateByKeyReturn")]
        public System.DateTime getResolutionDateByKey(string in0, string in1) {
            // Blocking lookup by a string key argument. The return element is named
            // getResolutionDateByKeyReturn.
            object[] results = this.Invoke("getResolutionDateByKey", new object[] {
                        in0,
                        in1});
            // DateTime is a value type, so this is an unbox. Element 0 must hold a DateTime, and a
            // null element throws.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetResolutionDateByKey(string in0, string in1, System.AsyncCallback callback, object asyncState) {
            // Starts the lookup without blocking.
            return this.BeginInvoke("getResolutionDateByKey", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.DateTime EndgetResolutionDateByKey(System.IAsyncResult asyncResult) {
            // Rethrows a fault before the value is unboxed.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes element 0 to DateTime.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public void getResolutionDateByKeyAsync(string in0, string in1) {
            // Delegates with a null userState.
            this.getResolutionDateByKeyAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getResolutionDateByKeyAsync(string in0, string in1, object userState) {
            // Caches the completion delegate once.
            if ((this.getResolutionDateByKeyOperationCompleted == null)) {
                this.getResolutionDateByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetResolutionDateByKeyOperationCompleted);
            }
            // Delivers the date through getResolutionDateByKeyCompletedEvent.
            this.InvokeAsync("getResolutionDateByKey", new object[] {
                        in0,
                        in1}, this.getResolutionDateByKeyOperationCompleted, userState);
        }
        
        private void OngetResolutionDateByKeyOperationCompleted(object arg) {
            // The date is lost if no handler is attached.
            if ((this.getResolutionDateByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the handler can read the date.
                this.getResolutionDateByKeyCompletedEvent(this, new getResolutionDateByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getResolutionDateByIdReturn")]
        public System.DateTime getResolutionDateById(string in0, long in1) {
            // The long argument is boxed into the object array. The serializer writes it as a
            // 64-bit integer element in position in1.
            object[] results = this.Invoke("getResolutionDateById", new object[] {
                        in0,
                        in1});
            // Unboxes element 0 to DateTime. A null element throws.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetResolutionDateById(string in0, long in1, System.AsyncCallback callback, object asyncState) {
            // Same boxing of the long argument as the blocking form.
            return this.BeginInvoke("getResolutionDateById", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.DateTime EndgetResolutionDateById(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the call.
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 unboxed to DateTime.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public void getResolutionDateByIdAsync(string in0, long in1) {
            // Forwards with no user state.
            this.getResolutionDateByIdAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getResolutionDateByIdAsync(string in0, long in1, object userState) {
            // Builds the shared completion delegate on first use.
            if ((this.getResolutionDateByIdOperationCompleted == null)) {
                this.getResolutionDateByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetResolutionDateByIdOperationCompleted);
            }
            // The boxed long and the string go into the array in declared order.
            this.InvokeAsync("getResolutionDateById", new object[] {
                        in0,
                        in1}, this.getResolutionDateByIdOperationCompleted, userState);
        }
        
        private void OngetResolutionDateByIdOperationCompleted(object arg) {
            // The outcome is skipped without a subscriber.
            if ((this.getResolutionDateByIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the date on to the handler.
                this.getResolutionDateByIdCompletedEvent(this, new getResolutionDateByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIssueCountForFilterReturn")]
        public long getIssueCountForFilter(string in0, string in1) {
            // Blocking count query. The reply element is named getIssueCountForFilterReturn.
            object[] results = this.Invoke("getIssueCountForFilter", new object[] {
                        in0,
                        in1});
            // Unboxes element 0 to long, so the element must be a boxed 64-bit integer.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetIssueCountForFilter(string in0, string in1, System.AsyncCallback callback, object asyncState) {
            // Starts the count query without blocking.
            return this.BeginInvoke("getIssueCountForFilter", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }
        
        /// <remarks/>
        public long EndgetIssueCountForFilter(System.IAsyncResult asyncResult) {
            // Rethrows a fault before unboxing.
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 unboxed to long.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void getIssueCountForFilterAsync(string in0, string in1) {
            // Delegates with a null userState.
            this.getIssueCountForFilterAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getIssueCountForFilterAsync(string in0, string in1, object userState) {
            // Caches the completion delegate once.
            if ((this.getIssueCountForFilterOperationCompleted == null)) {
                this.getIssueCountForFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIssueCountForFilterOperationCompleted);
            }
            // The count reaches getIssueCountForFilterCompletedEvent.
            this.InvokeAsync("getIssueCountForFilter", new object[] {
                        in0,
                        in1}, this.getIssueCountForFilterOperationCompleted, userState);
        }
        
        private void OngetIssueCountForFilterOperationCompleted(object arg) {
            // Discarded when no handler is subscribed.
            if ((this.getIssueCountForFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the count is available to the handler.
                this.getIssueCountForFilterCompletedEvent(this, new getIssueCountForFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIssuesFromTextSearchReturn")]
        public RemoteIssue[] getIssuesFromTextSearch(string in0, string in1) {
            // Blocking search. Element 0 of the reply holds the whole array of matches.
            object[] results = this.Invoke("getIssuesFromTextSearch", new object[] {
                        in0,
                        in1});
            // Reference cast, so a null element comes back as null. Callers cannot assume an empty
            // array.
            return ((RemoteIssue[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetIssuesFromTextSearch(string in0, string in1, System.AsyncCallback callback, object asyncState) {
            // Starts the search without blocking.
            return this.BeginInvoke("getIssuesFromTextSearch", new object[] {
                        in0,
                        in1}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteIssue[] EndgetIssuesFromTextSearch(System.IAsyncResult asyncResult) {
            // Rethrows any fault before unpacking.
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 cast to RemoteIssue[].
            return ((RemoteIssue[])(results[0]));
        }
        
        /// <remarks/>
        public void getIssuesFromTextSearchAsync(string in0, string in1) {
            // Forwards with no user state.
            this.getIssuesFromTextSearchAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getIssuesFromTextSearchAsync(string in0, string in1, object userState) {
            // Builds the completion delegate on first use.
            if ((this.getIssuesFromTextSearchOperationCompleted == null)) {
                this.getIssuesFromTextSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIssuesFromTextSearchOperationCompleted);
            }
            // Matches are delivered later through the completion callback with userState attached.
            this.InvokeAsync("getIssuesFromTextSearch", new object[] {
                        in0,
                        in1}, this.getIssuesFromTextSearchOperationCompleted, userState);
        }
    }
}
