/*
 * Calls remote SOAP operations on permission schemes, issues, attachments, comments, workflow
 * actions and worklogs, each offered in up to three calling styles built on the
 * SoapHttpClientProtocol base class. The blocking form packs its arguments into an object array
 * for Invoke and casts the first element of the returned array to the declared result type. The
 * Begin/End pair uses the IAsyncResult pattern through BeginInvoke and EndInvoke, so each End call
 * needs the IAsyncResult returned by its own Begin call. The ...Async form calls InvokeAsync with
 * a callback cached in a per-operation field, and the matching On...OperationCompleted method
 * wraps the outcome in an event args object and raises that operation's completed event.
 */
#pragma warning disable 1591

namespace outlook2jira {
public partial class JiraSoapService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    /// <summary>
    /// The RPC attribute puts the request body element in RequestNamespace and expects the response
    /// element in ResponseNamespace. The return attribute names the response element that the
    /// return value is read from. Every operation below repeats the same pair of namespaces, so a
    /// server change must be mirrored on each operation that it affects.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
    [return: System.Xml.Serialization.SoapElementAttribute("getPermissionSchemesReturn")]
    public RemotePermissionScheme[] getPermissionSchemes(string in0) {
        // Invoke finds this method's metadata by the name string, so the string must match the C#
        // method name exactly. Under RPC encoding the parameter names become the element names on
        // the wire, so renaming in0 would change the request that is sent.
        object[] results = this.Invoke("getPermissionSchemes", new object[] {
                    in0});
        // Element 0 of the results holds the return value. A SOAP fault makes Invoke throw before
        // this line, and a nil return element gives a null array rather than an empty one.
        return ((RemotePermissionScheme[])(results[0]));
    }
    
    /// <summary>
    /// Returns at once without waiting for the response. The callback runs when the call finishes,
    /// and asyncState is kept on the returned IAsyncResult as AsyncState.
    /// </summary>
    public System.IAsyncResult BegingetPermissionSchemes(string in0, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getPermissionSchemes", new object[] {
                    in0}, callback, asyncState);
    }
    
    public RemotePermissionScheme[] EndgetPermissionSchemes(System.IAsyncResult asyncResult) {
        // EndInvoke blocks until the call finishes if it is still running. It rethrows any fault
        // or transport error from the call here rather than in the callback.
        object[] results = this.EndInvoke(asyncResult);
        return ((RemotePermissionScheme[])(results[0]));
    }
    
    /// <summary>
    /// Passes a null userState, so this call cannot be singled out later through CancelAsync.
    /// </summary>
    public void getPermissionSchemesAsync(string in0) {
        this.getPermissionSchemesAsync(in0, null);
    }
    
    public void getPermissionSchemesAsync(string in0, object userState) {
        // The completion delegate is created on the first async call and stored, so later calls of
        // this operation reuse the same instance instead of allocating one each time.
        if ((this.getPermissionSchemesOperationCompleted == null)) {
            this.getPermissionSchemesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPermissionSchemesOperationCompleted);
        }
        // InvokeAsync captures the current synchronization context, so when the call is started
        // from a UI thread the completion callback is posted back to that thread. userState
        // travels with the call, and CancelAsync uses it to find the call.
        this.InvokeAsync("getPermissionSchemes", new object[] {
                    in0}, this.getPermissionSchemesOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs on the captured context once InvokeAsync finishes, whether the call succeeded, failed
    /// or was cancelled.
    /// </summary>
    private void OngetPermissionSchemesOperationCompleted(object arg) {
        // With no subscriber the result and any error are discarded without notice.
        if ((this.getPermissionSchemesCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Error, Cancelled and UserState are passed through, so a failed call reaches the
            // handler as data and no exception is thrown on this path.
            this.getPermissionSchemesCompletedEvent(this, new getPermissionSchemesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same request and response namespaces as the other operations. The return value is read from
    /// the getAllPermissionsReturn element.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
    [return: System.Xml.Serialization.SoapElementAttribute("getAllPermissionsReturn")]
    public RemotePermission[] getAllPermissions(string in0) {
        // Sends in0 as the only argument. The name string has to match this method so that Invoke
        // finds its serialization metadata.
        object[] results = this.Invoke("getAllPermissions", new object[] {
                    in0});
        // A nil return element gives a null array. Callers that loop over the result should check
        // for null first.
        return ((RemotePermission[])(results[0]));
    }
    
    /// <summary>
    /// Asynchronous start of getAllPermissions. The returned IAsyncResult must be passed to
    /// EndgetAllPermissions to collect the array.
    /// </summary>
    public System.IAsyncResult BegingetAllPermissions(string in0, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getAllPermissions", new object[] {
                    in0}, callback, asyncState);
    }
    
    public RemotePermission[] EndgetAllPermissions(System.IAsyncResult asyncResult) {
        // Rethrows any error from the call and blocks if the call has not finished yet.
        object[] results = this.EndInvoke(asyncResult);
        return ((RemotePermission[])(results[0]));
    }
    
    public void getAllPermissionsAsync(string in0) {
        // Forwards with a null userState.
        this.getAllPermissionsAsync(in0, null);
    }
    
    public void getAllPermissionsAsync(string in0, object userState) {
        // Lazily creates the completion delegate once for this operation.
        if ((this.getAllPermissionsOperationCompleted == null)) {
            this.getAllPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllPermissionsOperationCompleted);
        }
        // The completion is posted to the context that was current when this method ran.
        this.InvokeAsync("getAllPermissions", new object[] {
                    in0}, this.getAllPermissionsOperationCompleted, userState);
    }
    
    private void OngetAllPermissionsOperationCompleted(object arg) {
        // Without a subscriber to getAllPermissionsCompletedEvent the result is dropped.
        if ((this.getAllPermissionsCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the raw results array together with error, cancellation and user state for the
            // handler.
            this.getAllPermissionsCompletedEvent(this, new getAllPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The response element createPermissionSchemeReturn carries the new scheme.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
    [return: System.Xml.Serialization.SoapElementAttribute("createPermissionSchemeReturn")]
    public RemotePermissionScheme createPermissionScheme(string in0, string in1, string in2) {
        // The three strings are sent in this order as elements named in0, in1 and in2. Reordering
        // the array or renaming the parameters changes the request.
        object[] results = this.Invoke("createPermissionScheme", new object[] {
                    in0,
                    in1,
                    in2});
        // Casts element 0 to a single scheme. A nil response yields null.
        return ((RemotePermissionScheme)(results[0]));
    }
    
    /// <summary>
    /// The argument order must stay the same as in the blocking form, because both build the same
    /// request.
    /// </summary>
    public System.IAsyncResult BegincreatePermissionScheme(string in0, string in1, string in2, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("createPermissionScheme", new object[] {
                    in0,
                    in1,
                    in2}, callback, asyncState);
    }
    
    public RemotePermissionScheme EndcreatePermissionScheme(System.IAsyncResult asyncResult) {
        // Faults from the server come out of EndInvoke here, not from the Begin call.
        object[] results = this.EndInvoke(asyncResult);
        return ((RemotePermissionScheme)(results[0]));
    }
    
    public void createPermissionSchemeAsync(string in0, string in1, string in2) {
        // Forwards with a null userState.
        this.createPermissionSchemeAsync(in0, in1, in2, null);
    }
    
    public void createPermissionSchemeAsync(string in0, string in1, string in2, object userState) {
        // Caches the completion delegate on first use.
        if ((this.createPermissionSchemeOperationCompleted == null)) {
            this.createPermissionSchemeOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreatePermissionSchemeOperationCompleted);
        }
        // Arguments are packed in the same order as in the blocking form.
        this.InvokeAsync("createPermissionScheme", new object[] {
                    in0,
                    in1,
                    in2}, this.createPermissionSchemeOperationCompleted, userState);
    }
    
    private void OncreatePermissionSchemeOperationCompleted(object arg) {
        // Skips raising when nobody has subscribed.
        if ((this.createPermissionSchemeCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, error, cancellation and user state are passed on to the typed args.
            this.createPermissionSchemeCompletedEvent(this, new createPermissionSchemeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a scheme, a permission and an entity as complex SOAP-encoded objects and reads the
    /// returned scheme from addPermissionToReturn.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
    [return: System.Xml.Serialization.SoapElementAttribute("addPermissionToReturn")]
    public RemotePermissionScheme addPermissionTo(string in0, RemotePermissionScheme in1, RemotePermission in2, RemoteEntity in3) {
        // The three object arguments are serialized with their own SOAP encoding mappings, and a
        // null object is sent as a nil element rather than being rejected here.
        object[] results = this.Invoke("addPermissionTo", new object[] {
                    in0,
                    in1,
                    in2,
                    in3});
        // The scheme returned by the server is a new deserialized object, separate from the in1
        // instance that was passed in.
        return ((RemotePermissionScheme)(results[0]));
    }
    
    /// <summary>
    /// Same four arguments as the blocking form, plus the callback and its state.
    /// </summary>
    public System.IAsyncResult BeginaddPermissionTo(string in0, RemotePermissionScheme in1, RemotePermission in2, RemoteEntity in3, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("addPermissionTo", new object[] {
                    in0,
                    in1,
                    in2,
                    in3}, callback, asyncState);
    }
    
    public RemotePermissionScheme EndaddPermissionTo(System.IAsyncResult asyncResult) {
        // Rethrows faults from the remote call.
        object[] results = this.EndInvoke(asyncResult);
        return ((RemotePermissionScheme)(results[0]));
    }
    
    public void addPermissionToAsync(string in0, RemotePermissionScheme in1, RemotePermission in2, RemoteEntity in3) {
        // Forwards with a null userState.
        this.addPermissionToAsync(in0, in1, in2, in3, null);
    }
    
    public void addPermissionToAsync(string in0, RemotePermissionScheme in1, RemotePermission in2, RemoteEntity in3, object userState) {
        // The completion delegate is created once and reused.
        if ((this.addPermissionToOperationCompleted == null)) {
            this.addPermissionToOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddPermissionToOperationCompleted);
        }
        // Keeps the same argument order as addPermissionTo.
        this.InvokeAsync("addPermissionTo", new object[] {
                    in0,
                    in1,
                    in2,
                    in3}, this.addPermissionToOperationCompleted, userState);
    }
    
    private void OnaddPermissionToOperationCompleted(object arg) {
        // No subscriber means the outcome is not reported.
        if ((this.addPermissionToCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the results array on so the handler can reach the updated scheme.
            this.addPermissionToCompletedEvent(this, new addPermissionToCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Mirrors addPermissionTo in its argument shape. The scheme comes back in
    /// deletePermissionFromReturn.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
    [return: System.Xml.Serialization.SoapElementAttribute("deletePermissionFromReturn")]
    public RemotePermissionScheme deletePermissionFrom(string in0, RemotePermissionScheme in1, RemotePermission in2, RemoteEntity in3) {
        // Four arguments in fixed order, sent as in0 through in3.
        object[] results = this.Invoke("deletePermissionFrom", new object[] {
                    in0,
                    in1,
                    in2,
                    in3});
        // Casts the returned scheme. A nil response gives null.
        return ((RemotePermissionScheme)(results[0]));
    }
    
    /// <summary>
    /// Asynchronous start of deletePermissionFrom with the same four arguments.
    /// </summary>
    public System.IAsyncResult BegindeletePermissionFrom(string in0, RemotePermissionScheme in1, RemotePermission in2, RemoteEntity in3, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("deletePermissionFrom", new object[] {
                    in0,
                    in1,
                    in2,
                    in3}, callback, asyncState);
    }
    
    public RemotePermissionScheme EnddeletePermissionFrom(System.IAsyncResult asyncResult) {
        // Blocks if the call is still running and rethrows its error.
        object[] results = this.EndInvoke(asyncResult);
        return ((RemotePermissionScheme)(results[0]));
    }
    
    public void deletePermissionFromAsync(string in0, RemotePermissionScheme in1, RemotePermission in2, RemoteEntity in3) {
        // Forwards with a null userState.
        this.deletePermissionFromAsync(in0, in1, in2, in3, null);
    }
    
    public void deletePermissionFromAsync(string in0, RemotePermissionScheme in1, RemotePermission in2, RemoteEntity in3, object userState) {
        // Creates the completion delegate on first use.
        if ((this.deletePermissionFromOperationCompleted == null)) {
            this.deletePermissionFromOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeletePermissionFromOperationCompleted);
        }
        // Argument order matches the blocking form.
        this.InvokeAsync("deletePermissionFrom", new object[] {
                    in0,
                    in1,
                    in2,
                    in3}, this.deletePermissionFromOperationCompleted, userState);
    }
    
    private void OndeletePermissionFromOperationCompleted(object arg) {
        // Does nothing when no handler is attached.
        if ((this.deletePermissionFromCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, error, cancellation and user state are passed to the typed args.
            this.deletePermissionFromCompletedEvent(this, new deletePermissionFromCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// There is no return attribute because the operation returns nothing. Only a fault signals
    /// failure.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
    public void deletePermissionScheme(string in0, string in1) {
        // The results array is ignored. Invoke still throws on a SOAP fault, which is the only
        // sign of failure.
        this.Invoke("deletePermissionScheme", new object[] {
                    in0,
                    in1});
    }
    
    /// <summary>
    /// Asynchronous start of deletePermissionScheme. EnddeletePermissionScheme must still be called
    /// to learn whether it failed.
    /// </summary>
    public System.IAsyncResult BegindeletePermissionScheme(string in0, string in1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("deletePermissionScheme", new object[] {
                    in0,
                    in1}, callback, asyncState);
    }
    
    public void EnddeletePermissionScheme(System.IAsyncResult asyncResult) {
        // Called only for its rethrow of any error, since there is no value to return.
        this.EndInvoke(asyncResult);
    }
    
    public void deletePermissionSchemeAsync(string in0, string in1) {
        // Forwards with a null userState.
        this.deletePermissionSchemeAsync(in0, in1, null);
    }
    
    public void deletePermissionSchemeAsync(string in0, string in1, object userState) {
        // Caches the completion delegate for this void operation.
        if ((this.deletePermissionSchemeOperationCompleted == null)) {
            this.deletePermissionSchemeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeletePermissionSchemeOperationCompleted);
        }
        // Sends the two strings in order.
        this.InvokeAsync("deletePermissionScheme", new object[] {
                    in0,
                    in1}, this.deletePermissionSchemeOperationCompleted, userState);
    }
    
    private void OndeletePermissionSchemeOperationCompleted(object arg) {
        // Reports completion only if a handler is attached.
        if ((this.deletePermissionSchemeCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Uses the plain AsyncCompletedEventArgs without a results array, because the
            // operation returns nothing.
            this.deletePermissionSchemeCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Creates an issue and passes a security level as a long. The response element
    /// createIssueWithSecurityLevelReturn carries the created issue.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
    [return: System.Xml.Serialization.SoapElementAttribute("createIssueWithSecurityLevelReturn")]
    public RemoteIssue createIssueWithSecurityLevel(string in0, RemoteIssue in1, long in2) {
        // The long in2 is boxed into the object array and SOAP-encoded as a 64-bit integer.
        object[] results = this.Invoke("createIssueWithSecurityLevel", new object[] {
                    in0,
                    in1,
                    in2});
        // The issue returned is a new object built from the response, not the RemoteIssue instance
        // that was sent.
        return ((RemoteIssue)(results[0]));
    }
    
    /// <summary>
    /// Asynchronous start of the call, taking the same long value in2.
    /// </summary>
    public System.IAsyncResult BegincreateIssueWithSecurityLevel(string in0, RemoteIssue in1, long in2, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("createIssueWithSecurityLevel", new object[] {
                    in0,
                    in1,
                    in2}, callback, asyncState);
    }
    
    public RemoteIssue EndcreateIssueWithSecurityLevel(System.IAsyncResult asyncResult) {
        // Rethrows faults and blocks until the response is in.
        object[] results = this.EndInvoke(asyncResult);
        return ((RemoteIssue)(results[0]));
    }
    
    public void createIssueWithSecurityLevelAsync(string in0, RemoteIssue in1, long in2) {
        // Forwards with a null userState.
        this.createIssueWithSecurityLevelAsync(in0, in1, in2, null);
    }
    
    public void createIssueWithSecurityLevelAsync(string in0, RemoteIssue in1, long in2, object userState) {
        // Lazily creates the completion delegate.
        if ((this.createIssueWithSecurityLevelOperationCompleted == null)) {
            this.createIssueWithSecurityLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateIssueWithSecurityLevelOperationCompleted);
        }
        // The arguments, including the boxed long, are sent in order.
        this.InvokeAsync("createIssueWithSecurityLevel", new object[] {
                    in0,
                    in1,
                    in2}, this.createIssueWithSecurityLevelOperationCompleted, userState);
    }
    
    private void OncreateIssueWithSecurityLevelOperationCompleted(object arg) {
        // Without a subscriber the created issue is not reported.
        if ((this.createIssueWithSecurityLevelCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The created issue is carried in the results array.
            this.createIssueWithSecurityLevelCompletedEvent(this, new createIssueWithSecurityLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Returns a bool read from addAttachmentsToIssueReturn. The data goes as a string array and a
    /// signed byte array.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
    [return: System.Xml.Serialization.SoapElementAttribute("addAttachmentsToIssueReturn")]
    public bool addAttachmentsToIssue(string in0, string in1, string[] in2, sbyte[] in3) {
        // in3 is sbyte[], so byte data from files must be converted first. A byte of 200 becomes
        // the sbyte -56, and the bit pattern is unchanged.
        object[] results = this.Invoke("addAttachmentsToIssue", new object[] {
                    in0,
                    in1,
                    in2,
                    in3});
        // Unboxing to bool needs a non-null value in element 0 of the results.
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Same four arguments as the blocking form.
    /// </summary>
    public System.IAsyncResult BeginaddAttachmentsToIssue(string in0, string in1, string[] in2, sbyte[] in3, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("addAttachmentsToIssue", new object[] {
                    in0,
                    in1,
                    in2,
                    in3}, callback, asyncState);
    }
    
    public bool EndaddAttachmentsToIssue(System.IAsyncResult asyncResult) {
        // EndInvoke rethrows errors, and element 0 holds the boxed bool.
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    public void addAttachmentsToIssueAsync(string in0, string in1, string[] in2, sbyte[] in3) {
        // Forwards with a null userState.
        this.addAttachmentsToIssueAsync(in0, in1, in2, in3, null);
    }
    
    public void addAttachmentsToIssueAsync(string in0, string in1, string[] in2, sbyte[] in3, object userState) {
        // Creates the completion delegate on first use.
        if ((this.addAttachmentsToIssueOperationCompleted == null)) {
            this.addAttachmentsToIssueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddAttachmentsToIssueOperationCompleted);
        }
        // The string array and sbyte array are sent in full within one request.
        this.InvokeAsync("addAttachmentsToIssue", new object[] {
                    in0,
                    in1,
                    in2,
                    in3}, this.addAttachmentsToIssueOperationCompleted, userState);
    }
    
    private void OnaddAttachmentsToIssueOperationCompleted(object arg) {
        // Does nothing when nobody listens.
        if ((this.addAttachmentsToIssueCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The boxed bool stays inside the results array handed to the typed args.
            this.addAttachmentsToIssueCompletedEvent(this, new addAttachmentsToIssueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Returns the attachments of an issue, read from getAttachmentsFromIssueReturn.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
    [return: System.Xml.Serialization.SoapElementAttribute("getAttachmentsFromIssueReturn")]
    public RemoteAttachment[] getAttachmentsFromIssue(string in0, string in1) {
        // Sends the two strings in order.
        object[] results = this.Invoke("getAttachmentsFromIssue", new object[] {
                    in0,
                    in1});
        // A nil return element gives a null array.
        return ((RemoteAttachment[])(results[0]));
    }
    
    /// <summary>
    /// Asynchronous start of getAttachmentsFromIssue.
    /// </summary>
    public System.IAsyncResult BegingetAttachmentsFromIssue(string in0, string in1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getAttachmentsFromIssue", new object[] {
                    in0,
                    in1}, callback, asyncState);
    }
    
    public RemoteAttachment[] EndgetAttachmentsFromIssue(System.IAsyncResult asyncResult) {
        // Rethrows errors and blocks until the call is done.
        object[] results = this.EndInvoke(asyncResult);
        return ((RemoteAttachment[])(results[0]));
    }
    
    public void getAttachmentsFromIssueAsync(string in0, string in1) {
        // Forwards with a null userState.
        this.getAttachmentsFromIssueAsync(in0, in1, null);
    }
    
    public void getAttachmentsFromIssueAsync(string in0, string in1, object userState) {
        // Caches the completion delegate.
        if ((this.getAttachmentsFromIssueOperationCompleted == null)) {
            this.getAttachmentsFromIssueOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachmentsFromIssueOperationCompleted);
        }
        // Posts the completion to the captured context.
        this.InvokeAsync("getAttachmentsFromIssue", new object[] {
                    in0,
                    in1}, this.getAttachmentsFromIssueOperationCompleted, userState);
    }
    
    private void OngetAttachmentsFromIssueOperationCompleted(object arg) {
        // Skips raising the event without a handler.
        if ((this.getAttachmentsFromIssueCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the results array on to the typed args.
            this.getAttachmentsFromIssueCompletedEvent(this, new getAttachmentsFromIssueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends a whole comment object and returns a bool from hasPermissionToEditCommentReturn.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
    [return: System.Xml.Serialization.SoapElementAttribute("hasPermissionToEditCommentReturn")]
    public bool hasPermissionToEditComment(string in0, RemoteComment in1) {
        // The RemoteComment is serialized as a SOAP-encoded complex element.
        object[] results = this.Invoke("hasPermissionToEditComment", new object[] {
                    in0,
                    in1});
        // The unboxing needs element 0 of the results to hold a bool.
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Asynchronous start of the permission check.
    /// </summary>
    public System.IAsyncResult BeginhasPermissionToEditComment(string in0, RemoteComment in1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("hasPermissionToEditComment", new object[] {
                    in0,
                    in1}, callback, asyncState);
    }
    
    public bool EndhasPermissionToEditComment(System.IAsyncResult asyncResult) {
        // Blocks until done and rethrows faults.
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    public void hasPermissionToEditCommentAsync(string in0, RemoteComment in1) {
        // Forwards with a null userState.
        this.hasPermissionToEditCommentAsync(in0, in1, null);
    }
    
    public void hasPermissionToEditCommentAsync(string in0, RemoteComment in1, object userState) {
        // Creates the completion delegate on first use.
        if ((this.hasPermissionToEditCommentOperationCompleted == null)) {
            this.hasPermissionToEditCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhasPermissionToEditCommentOperationCompleted);
        }
        // Same two arguments as the blocking check.
        this.InvokeAsync("hasPermissionToEditComment", new object[] {
                    in0,
                    in1}, this.hasPermissionToEditCommentOperationCompleted, userState);
    }
    
    private void OnhasPermissionToEditCommentOperationCompleted(object arg) {
        // Drops the result when no handler is attached.
        if ((this.hasPermissionToEditCommentCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The boxed bool travels inside the results array.
            this.hasPermissionToEditCommentCompletedEvent(this, new hasPermissionToEditCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends a comment and returns the comment read back from editCommentReturn.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
    [return: System.Xml.Serialization.SoapElementAttribute("editCommentReturn")]
    public RemoteComment editComment(string in0, RemoteComment in1) {
        // The comment sent and the comment returned are separate objects, so the caller should
        // read server-side values from the result.
        object[] results = this.Invoke("editComment", new object[] {
                    in0,
                    in1});
        // Casts the returned comment. A nil response yields null.
        return ((RemoteComment)(results[0]));
    }
    
    /// <summary>
    /// Asynchronous start of editComment.
    /// </summary>
    public System.IAsyncResult BegineditComment(string in0, RemoteComment in1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("editComment", new object[] {
                    in0,
                    in1}, callback, asyncState);
    }
    
    public RemoteComment EndeditComment(System.IAsyncResult asyncResult) {
        // Rethrows errors from the edit.
        object[] results = this.EndInvoke(asyncResult);
        return ((RemoteComment)(results[0]));
    }
    
    public void editCommentAsync(string in0, RemoteComment in1) {
        // Forwards with a null userState.
        this.editCommentAsync(in0, in1, null);
    }
    
    public void editCommentAsync(string in0, RemoteComment in1, object userState) {
        // Lazily creates the completion delegate.
        if ((this.editCommentOperationCompleted == null)) {
            this.editCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditCommentOperationCompleted);
        }
        // Argument order matches editComment.
        this.InvokeAsync("editComment", new object[] {
                    in0,
                    in1}, this.editCommentOperationCompleted, userState);
    }
    
    private void OneditCommentOperationCompleted(object arg) {
        // Reports only when subscribed.
        if ((this.editCommentCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The edited comment is carried in the results array.
            this.editCommentCompletedEvent(this, new editCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes three strings and returns an array of fields from getFieldsForActionReturn.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
    [return: System.Xml.Serialization.SoapElementAttribute("getFieldsForActionReturn")]
    public RemoteField[] getFieldsForAction(string in0, string in1, string in2) {
        // The three strings are sent positionally as in0 to in2.
        object[] results = this.Invoke("getFieldsForAction", new object[] {
                    in0,
                    in1,
                    in2});
        // A nil return element gives a null array.
        return ((RemoteField[])(results[0]));
    }
    
    /// <summary>
    /// Asynchronous start of getFieldsForAction.
    /// </summary>
    public System.IAsyncResult BegingetFieldsForAction(string in0, string in1, string in2, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getFieldsForAction", new object[] {
                    in0,
                    in1,
                    in2}, callback, asyncState);
    }
    
    public RemoteField[] EndgetFieldsForAction(System.IAsyncResult asyncResult) {
        // Blocks until the call finishes and rethrows any fault.
        object[] results = this.EndInvoke(asyncResult);
        return ((RemoteField[])(results[0]));
    }
    
    public void getFieldsForActionAsync(string in0, string in1, string in2) {
        // Forwards with a null userState.
        this.getFieldsForActionAsync(in0, in1, in2, null);
    }
    
    public void getFieldsForActionAsync(string in0, string in1, string in2, object userState) {
        // Caches the completion delegate.
        if ((this.getFieldsForActionOperationCompleted == null)) {
            this.getFieldsForActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFieldsForActionOperationCompleted);
        }
        // Keeps the same argument order as the blocking form.
        this.InvokeAsync("getFieldsForAction", new object[] {
                    in0,
                    in1,
                    in2}, this.getFieldsForActionOperationCompleted, userState);
    }
    
    private void OngetFieldsForActionOperationCompleted(object arg) {
        // No handler means nothing is reported.
        if ((this.getFieldsForActionCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The field array stays inside the results passed to the handler.
            this.getFieldsForActionCompletedEvent(this, new getFieldsForActionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Three strings and an array of field values go out, and the issue comes back in
    /// progressWorkflowActionReturn.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
    [return: System.Xml.Serialization.SoapElementAttribute("progressWorkflowActionReturn")]
    public RemoteIssue progressWorkflowAction(string in0, string in1, string in2, RemoteFieldValue[] in3) {
        // in3 is serialized element by element as a SOAP-encoded array. A null array is sent as
        // nil, not as an empty array.
        object[] results = this.Invoke("progressWorkflowAction", new object[] {
                    in0,
                    in1,
                    in2,
                    in3});
        // Casts the returned issue. A nil response gives null.
        return ((RemoteIssue)(results[0]));
    }
    
    /// <summary>
    /// Asynchronous start with the same four arguments.
    /// </summary>
    public System.IAsyncResult BeginprogressWorkflowAction(string in0, string in1, string in2, RemoteFieldValue[] in3, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("progressWorkflowAction", new object[] {
                    in0,
                    in1,
                    in2,
                    in3}, callback, asyncState);
    }
    
    public RemoteIssue EndprogressWorkflowAction(System.IAsyncResult asyncResult) {
        // Rethrows faults from the workflow call.
        object[] results = this.EndInvoke(asyncResult);
        return ((RemoteIssue)(results[0]));
    }
    
    public void progressWorkflowActionAsync(string in0, string in1, string in2, RemoteFieldValue[] in3) {
        // Forwards with a null userState.
        this.progressWorkflowActionAsync(in0, in1, in2, in3, null);
    }
    
    public void progressWorkflowActionAsync(string in0, string in1, string in2, RemoteFieldValue[] in3, object userState) {
        // Creates the completion delegate on first use.
        if ((this.progressWorkflowActionOperationCompleted == null)) {
            this.progressWorkflowActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprogressWorkflowActionOperationCompleted);
        }
        // Same argument order as progressWorkflowAction.
        this.InvokeAsync("progressWorkflowAction", new object[] {
                    in0,
                    in1,
                    in2,
                    in3}, this.progressWorkflowActionOperationCompleted, userState);
    }
    
    private void OnprogressWorkflowActionOperationCompleted(object arg) {
        // Only raises when a handler exists.
        if ((this.progressWorkflowActionCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The issue returned by the server is passed on through the results array.
            this.progressWorkflowActionCompletedEvent(this, new progressWorkflowActionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Looks up an issue from two strings and reads it from getIssueByIdReturn.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
    [return: System.Xml.Serialization.SoapElementAttribute("getIssueByIdReturn")]
    public RemoteIssue getIssueById(string in0, string in1) {
        // The two strings are sent in order as in0 and in1.
        object[] results = this.Invoke("getIssueById", new object[] {
                    in0,
                    in1});
        // A nil response yields a null issue, so callers should check before use.
        return ((RemoteIssue)(results[0]));
    }
    
    /// <summary>
    /// Asynchronous start of getIssueById.
    /// </summary>
    public System.IAsyncResult BegingetIssueById(string in0, string in1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getIssueById", new object[] {
                    in0,
                    in1}, callback, asyncState);
    }
    
    public RemoteIssue EndgetIssueById(System.IAsyncResult asyncResult) {
        // Blocks if needed and rethrows errors.
        object[] results = this.EndInvoke(asyncResult);
        return ((RemoteIssue)(results[0]));
    }
    
    public void getIssueByIdAsync(string in0, string in1) {
        // Forwards with a null userState.
        this.getIssueByIdAsync(in0, in1, null);
    }
    
    public void getIssueByIdAsync(string in0, string in1, object userState) {
        // Lazily creates the completion delegate.
        if ((this.getIssueByIdOperationCompleted == null)) {
            this.getIssueByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIssueByIdOperationCompleted);
        }
        // Posts the completion to the captured context.
        this.InvokeAsync("getIssueById", new object[] {
                    in0,
                    in1}, this.getIssueByIdOperationCompleted, userState);
    }
    
    private void OngetIssueByIdOperationCompleted(object arg) {
        // Drops the result if nobody subscribed.
        if ((this.getIssueByIdCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The issue is carried in the results array.
            this.getIssueByIdCompletedEvent(this, new getIssueByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends a worklog plus an extra string in3, and returns the stored worklog from
    /// addWorklogWithNewRemainingEstimateReturn.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
    [return: System.Xml.Serialization.SoapElementAttribute("addWorklogWithNewRemainingEstimateReturn")]
    public RemoteWorklog addWorklogWithNewRemainingEstimate(string in0, string in1, RemoteWorklog in2, string in3) {
        // Four arguments in fixed order. in3 is a plain string, and the client does not check it
        // before sending.
        object[] results = this.Invoke("addWorklogWithNewRemainingEstimate", new object[] {
                    in0,
                    in1,
                    in2,
                    in3});
        // The returned worklog is a new object, separate from in2.
        return ((RemoteWorklog)(results[0]));
    }
    
    /// <summary>
    /// Asynchronous start with the same four arguments.
    /// </summary>
    public System.IAsyncResult BeginaddWorklogWithNewRemainingEstimate(string in0, string in1, RemoteWorklog in2, string in3, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("addWorklogWithNewRemainingEstimate", new object[] {
                    in0,
                    in1,
                    in2,
                    in3}, callback, asyncState);
    }
    
    public RemoteWorklog EndaddWorklogWithNewRemainingEstimate(System.IAsyncResult asyncResult) {
        // Rethrows faults from the server.
        object[] results = this.EndInvoke(asyncResult);
        return ((RemoteWorklog)(results[0]));
    }
    
    public void addWorklogWithNewRemainingEstimateAsync(string in0, string in1, RemoteWorklog in2, string in3) {
        // Forwards with a null userState.
        this.addWorklogWithNewRemainingEstimateAsync(in0, in1, in2, in3, null);
    }
    
    public void addWorklogWithNewRemainingEstimateAsync(string in0, string in1, RemoteWorklog in2, string in3, object userState) {
        // Creates the completion delegate on first use.
        if ((this.addWorklogWithNewRemainingEstimateOperationCompleted == null)) {
            this.addWorklogWithNewRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddWorklogWithNewRemainingEstimateOperationCompleted);
        }
        // Same argument order as the blocking form.
        this.InvokeAsync("addWorklogWithNewRemainingEstimate", new object[] {
                    in0,
                    in1,
                    in2,
                    in3}, this.addWorklogWithNewRemainingEstimateOperationCompleted, userState);
    }
    
    private void OnaddWorklogWithNewRemainingEstimateOperationCompleted(object arg) {
        // Reports only if a handler is attached.
        if ((this.addWorklogWithNewRemainingEstimateCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The worklog returned by the server is passed on in the results array.
            this.addWorklogWithNewRemainingEstimateCompletedEvent(this, new addWorklogWithNewRemainingEstimateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Like the previous operation but without in3, and the worklog comes back in
    /// addWorklogAndAutoAdjustRemainingEstimateReturn.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://localhost:6060/rpc/soap/jirasoapservice-v2")]
    [return: System.Xml.Serialization.SoapElementAttribute("addWorklogAndAutoAdjustRemainingEstimateReturn")]
    public RemoteWorklog addWorklogAndAutoAdjustRemainingEstimate(string in0, string in1, RemoteWorklog in2) {
        // Sends three arguments as in0 to in2.
        object[] results = this.Invoke("addWorklogAndAutoAdjustRemainingEstimate", new object[] {
                    in0,
                    in1,
                    in2});
        // Casts the returned worklog. A nil response yields null.
        return ((RemoteWorklog)(results[0]));
    }
    
    /// <summary>
    /// Asynchronous start of the three-argument worklog call.
    /// </summary>
    public System.IAsyncResult BeginaddWorklogAndAutoAdjustRemainingEstimate(string in0, string in1, RemoteWorklog in2, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("addWorklogAndAutoAdjustRemainingEstimate", new object[] {
                    in0,
                    in1,
                    in2}, callback, asyncState);
    }
    
    public RemoteWorklog EndaddWorklogAndAutoAdjustRemainingEstimate(System.IAsyncResult asyncResult) {
        // Blocks until done and rethrows any fault.
        object[] results = this.EndInvoke(asyncResult);
        return ((RemoteWorklog)(results[0]));
    }
    
    public void addWorklogAndAutoAdjustRemainingEstimateAsync(string in0, string in1, RemoteWorklog in2) {
        // Forwards with a null userState to the overload that takes userState.
        this.addWorklogAndAutoAdjustRemainingEstimateAsync(in0, in1, in2, null);
    }
}
}
