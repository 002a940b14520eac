#pragma warning disable 1591

namespace outlook2jira {
    using System.Xml.Serialization;
    
    // The beans, delegates and event argument classes of JiraSoapService, as wsdl writes them.
    // A bean carries only the members that the add-in reads or sets.
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public abstract partial class AbstractRemoteEntity : RemoteEntity {
        
        /// <summary>
        /// Holds the entity id as a string, the only data this base class keeps; RemoteIssue,
        /// RemoteIssueType, RemoteProject and RemoteStatus inherit it. CreateIssueDialog makes it
        /// the ValueMember of both combo boxes, so SelectedValue there is this string, and it is
        /// passed on as projectId or issueTypeId.
        /// </summary>
        private string idField;
        
        /// <remarks/>
        public string id {
            // Returns null until a value is set, by code or by XmlSerializer while reading a
            // response. loadIssueTypes compares it to the stored default with ==, which is an
            // ordinal, case-sensitive string comparison, so "10" and " 10" do not match and the
            // first type stays selected.
            get {
                return this.idField;
            }
            // XmlSerializer fills only public properties that have both a getter and a setter;
            // without this setter the id would be left out of reading and writing and would stay
            // null, and every combo box value bound through "id" would be null too.
            set {
                this.idField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemoteAttachment {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemoteAvatar {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemoteComment {
        
        /// <summary>
        /// Backs author. Like every field in these beans it starts as null and is reached only
        /// through its property, which is what XmlSerializer reads and writes.
        /// </summary>
        private string authorField;
        
        /// <summary>
        /// Backs body, the comment text. The property pair below stores whatever string it gets,
        /// with no trimming or length check, so that exact text is what gets serialized.
        /// </summary>
        private string bodyField;
        
        /// <remarks/>
        public string author {
            // Plain read of the backing field; nothing is computed, so two reads without a set in
            // between return the same reference.
            get {
                return this.authorField;
            }
            set {
                this.authorField = value;
            }
        }
        
        /// <remarks/>
        public string body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemoteComponent {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemoteConfiguration {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemoteCustomFieldValue {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public abstract partial class RemoteEntity {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemoteField {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemoteFieldValue {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemoteFilter {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemoteGroup {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemoteIssue : AbstractRemoteEntity {
        
        /// <summary>
        /// Backs key. It stays null on a bean built for creation; buttonCreate_Click reads it from
        /// the bean that createIssue returns, and that key then drives the attachment upload and
        /// the confirmation link, built as the JIRA URL plus "/browse/" plus the key. A null or
        /// empty key makes the dialog return before any attachment is sent.
        /// </summary>
        private string keyField;
        
        /// <summary>
        /// Holds the project key, not the project id: buttonCreate_Click fills it from the key of
        /// the selected RemoteProject, while the combo box's SelectedValue is the id. The two
        /// values come from different members, so changes to that code have to keep them apart.
        /// </summary>
        private string projectField;
        
        /// <summary>
        /// Holds an issue type id, taken from comboBoxIssueType.SelectedValue, which is the
        /// RemoteIssueType id because the combo's ValueMember is "id".
        /// </summary>
        private string typeField;
        
        /// <summary>
        /// Set from textBoxSummary, which the dialog fills with the mail subject first, so an
        /// unedited summary equals the subject.
        /// </summary>
        private string summaryField;
        
        /// <summary>
        /// Receives the description text with the markup returned by addMarkupForAttachedImages
        /// appended after it, text first and markup second.
        /// </summary>
        private string descriptionField;
        
        /// <summary>
        /// Set to jiraSoapClient.JiraUsername only when isAssignToUser is on; otherwise it stays
        /// null on the bean sent by the dialog.
        /// </summary>
        private string assigneeField;
        
        /// <summary>
        /// The create path in CreateIssueDialog never sets this member, so on a bean built there it
        /// is null.
        /// </summary>
        private string statusField;
        
        /// <remarks/>
        public string key {
            // Getter and setter here, as for every property of these beans, only read or write the
            // backing field, so neither side validates, converts or copies the value.
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        public string project {
            get {
                return this.projectField;
            }
            set {
                this.projectField = value;
            }
        }
        
        /// <remarks/>
        public string type {
            get {
                return this.typeField;
            }
            // Stores the value as given: null is accepted and an empty string stays empty; any
            // check on the value happens in the code that fills the bean.
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string assignee {
            get {
                return this.assigneeField;
            }
            set {
                this.assigneeField = value;
            }
        }
        
        /// <remarks/>
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemoteIssueType : AbstractRemoteEntity {
        
        /// <summary>
        /// Backs name, the text comboBoxIssueType shows because its DisplayMember is "name".
        /// Binding finds the property by that string at run time, so renaming the property would
        /// break the display although everything still compiles.
        /// </summary>
        private string nameField;
        
        /// <remarks/>
        public string name {
            // Read by data binding through reflection rather than by direct calls, so this getter
            // has callers that a search for the property name in code will not show.
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemoteNamedObject {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemotePermission {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemotePermissionMapping {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemotePermissionScheme {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemotePriority {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemoteProject : AbstractRemoteEntity {
        
        /// <summary>
        /// Backs key, the short project key that buttonCreate_Click copies into RemoteIssue.project
        /// for the issue being created.
        /// </summary>
        private string keyField;
        
        /// <summary>
        /// Backs name, the text comboBoxSelectProject shows. The dialog binds the array returned by
        /// utils.changeProjectDisplayName, so what appears is whatever name that array's beans
        /// hold.
        /// </summary>
        private string nameField;
        
        /// <remarks/>
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemoteProjectRole {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemoteProjectRoleActors {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemoteResolution {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemoteRoleActor {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemoteRoleActors {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemoteScheme {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemoteSecurityLevel {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemoteServerInfo {
        
        /// <summary>
        /// Backs version, the only member the server info bean keeps. It is stored as a plain
        /// string with no parsing, so compared as text "10" sorts before "9".
        /// </summary>
        private string versionField;
        
        /// <remarks/>
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemoteStatus : AbstractRemoteEntity {
        
        /// <summary>
        /// Backs the status name; the status id comes from AbstractRemoteEntity, so a RemoteStatus
        /// carries both an id and a name like the project and issue type beans.
        /// </summary>
        private string nameField;
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemoteUser {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemoteVersion {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://beans.soap.rpc.jira.atlassian.com")]
    public partial class RemoteWorklog {
    }
    
    /// <summary>
    /// Handler shape for getPermissionSchemes completion: the sender and an argument object whose
    /// Result holds a RemotePermissionScheme array.
    /// </summary>
    public delegate void getPermissionSchemesCompletedEventHandler(object sender, getPermissionSchemesCompletedEventArgs e);
    
    public partial class getPermissionSchemesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw return values of the call. Result reads only index 0, so further elements, if any,
        /// are kept but never exposed.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only code in this assembly can create these arguments. The exception,
        /// cancelled flag and user state go to AsyncCompletedEventArgs, which exposes them as the
        /// read-only Error, Cancelled and UserState.
        /// </summary>
        internal getPermissionSchemesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Keeps the array reference, not a copy, so a later change to element 0 by the array's
            // creator changes what Result returns.
            this.results = results;
        }
        
        /// <summary>
        /// The only typed way to reach the returned value; reading it can throw, and a handler that
        /// checks Error and Cancelled first avoids those exceptions.
        /// </summary>
        public RemotePermissionScheme[] Result {
            get {
                // Throws TargetInvocationException with Error as the inner exception when Error is
                // set, otherwise InvalidOperationException when Cancelled is true; only a call
                // that neither failed nor was cancelled reaches the cast.
                this.RaiseExceptionIfNecessary();
                // Reference cast: a null element comes back as null with no exception, a null
                // results array throws NullReferenceException, an empty one
                // IndexOutOfRangeException, and an element of another type InvalidCastException.
                return ((RemotePermissionScheme[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// getAllPermissions completion, built the same way, with a RemotePermission array in element
    /// 0.
    /// </summary>
    public delegate void getAllPermissionsCompletedEventHandler(object sender, getAllPermissionsCompletedEventArgs e);
    
    public partial class getAllPermissionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAllPermissionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Same reference assignment as in every argument class here: the array is shared with
            // whoever built it.
            this.results = results;
        }
        
        public RemotePermission[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Array casts check the runtime array type: an object[] whose elements happen to
                // be RemotePermission instances fails this cast, while a RemotePermission[] passes
                // even when it is empty.
                return ((RemotePermission[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// createPermissionScheme completes with one scheme rather than an array, so Result is a single
    /// RemotePermissionScheme.
    /// </summary>
    public delegate void createPermissionSchemeCompletedEventHandler(object sender, createPermissionSchemeCompletedEventArgs e);
    
    public partial class createPermissionSchemeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createPermissionSchemeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemotePermissionScheme Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A single object cast; a null element yields null, so reading Result without an
                // exception does not prove that a scheme was returned.
                return ((RemotePermissionScheme)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// addPermissionTo completion also returns a RemotePermissionScheme, cast the same way as for
    /// createPermissionScheme.
    /// </summary>
    public delegate void addPermissionToCompletedEventHandler(object sender, addPermissionToCompletedEventArgs e);
    
    public partial class addPermissionToCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal addPermissionToCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemotePermissionScheme Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemotePermissionScheme)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// deletePermissionFrom completion returns a RemotePermissionScheme as well, not a success
    /// flag.
    /// </summary>
    public delegate void deletePermissionFromCompletedEventHandler(object sender, deletePermissionFromCompletedEventArgs e);
    
    public partial class deletePermissionFromCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal deletePermissionFromCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemotePermissionScheme Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemotePermissionScheme)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Uses the base AsyncCompletedEventArgs, so deletePermissionScheme completion has no Result; a
    /// handler learns of success only from Error being null and Cancelled being false.
    /// </summary>
    public delegate void deletePermissionSchemeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// createIssueWithSecurityLevel completion carries a RemoteIssue, the same bean type
    /// createIssue returns, so its key would be read the same way buttonCreate_Click reads it.
    /// </summary>
    public delegate void createIssueWithSecurityLevelCompletedEventHandler(object sender, createIssueWithSecurityLevelCompletedEventArgs e);
    
    public partial class createIssueWithSecurityLevelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createIssueWithSecurityLevelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteIssue Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the element cast to RemoteIssue; an element that is a RemoteIssue
                // subclass also passes, since reference casts accept derived types.
                return ((RemoteIssue)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// addAttachmentsToIssue completion reports its outcome as a bool.
    /// </summary>
    public delegate void addAttachmentsToIssueCompletedEventHandler(object sender, addAttachmentsToIssueCompletedEventArgs e);
    
    public partial class addAttachmentsToIssueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal addAttachmentsToIssueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxing cast: element 0 must be a boxed bool. A null element throws
                // NullReferenceException here instead of reading as false, and a boxed string such
                // as "true" throws InvalidCastException because nothing is parsed.
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// getAttachmentsFromIssue completion carries a RemoteAttachment array; that bean declares no
    /// members, so its elements hold no data a handler could read.
    /// </summary>
    public delegate void getAttachmentsFromIssueCompletedEventHandler(object sender, getAttachmentsFromIssueCompletedEventArgs e);
    
    public partial class getAttachmentsFromIssueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAttachmentsFromIssueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteAttachment[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteAttachment[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// hasPermissionToEditComment completion, answered as a bool with the same unboxing rules as
    /// addAttachmentsToIssue.
    /// </summary>
    public delegate void hasPermissionToEditCommentCompletedEventHandler(object sender, hasPermissionToEditCommentCompletedEventArgs e);
    
    public partial class hasPermissionToEditCommentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hasPermissionToEditCommentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// editComment completion returns a RemoteComment, whose only members are author and body.
    /// </summary>
    public delegate void editCommentCompletedEventHandler(object sender, editCommentCompletedEventArgs e);
    
    public partial class editCommentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal editCommentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteComment Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteComment)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// getFieldsForAction completion, a RemoteField array; RemoteField declares no members, so only
    /// the element count tells anything.
    /// </summary>
    public delegate void getFieldsForActionCompletedEventHandler(object sender, getFieldsForActionCompletedEventArgs e);
    
    public partial class getFieldsForActionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getFieldsForActionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteField[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteField[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// progressWorkflowAction completion returns a RemoteIssue, whose status member is a plain
    /// string.
    /// </summary>
    public delegate void progressWorkflowActionCompletedEventHandler(object sender, progressWorkflowActionCompletedEventArgs e);
    
    public partial class progressWorkflowActionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal progressWorkflowActionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteIssue Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIssue)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// getIssueById completion, one RemoteIssue in element 0.
    /// </summary>
    public delegate void getIssueByIdCompletedEventHandler(object sender, getIssueByIdCompletedEventArgs e);
    
    public partial class getIssueByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getIssueByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteIssue Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIssue)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Worklog completion returning a RemoteWorklog; the auto-adjust and retain variants below
    /// return the same type.
    /// </summary>
    public delegate void addWorklogWithNewRemainingEstimateCompletedEventHandler(object sender, addWorklogWithNewRemainingEstimateCompletedEventArgs e);
    
    public partial class addWorklogWithNewRemainingEstimateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal addWorklogWithNewRemainingEstimateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteWorklog Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteWorklog)(this.results[0]));
            }
        }
    }
    
    public delegate void addWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler(object sender, addWorklogAndAutoAdjustRemainingEstimateCompletedEventArgs e);
    
    public partial class addWorklogAndAutoAdjustRemainingEstimateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal addWorklogAndAutoAdjustRemainingEstimateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteWorklog Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteWorklog)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// getFavouriteFilters completion, a RemoteFilter array.
    /// </summary>
    public delegate void getFavouriteFiltersCompletedEventHandler(object sender, getFavouriteFiltersCompletedEventArgs e);
    
    public partial class getFavouriteFiltersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getFavouriteFiltersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteFilter[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteFilter[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Base arguments only: releaseVersion completion carries no Result.
    /// </summary>
    public delegate void releaseVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// archiveVersion completion, likewise without a Result; only Error, Cancelled and UserState
    /// are available.
    /// </summary>
    public delegate void archiveVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// getFieldsForEdit completion, a RemoteField array like getFieldsForAction.
    /// </summary>
    public delegate void getFieldsForEditCompletedEventHandler(object sender, getFieldsForEditCompletedEventArgs e);
    
    public partial class getFieldsForEditCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getFieldsForEditCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteField[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteField[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// getSubTaskIssueTypesForProject completion returns RemoteIssueType[], the same element type
    /// loadIssueTypes binds to comboBoxIssueType.
    /// </summary>
    public delegate void getSubTaskIssueTypesForProjectCompletedEventHandler(object sender, getSubTaskIssueTypesForProjectCompletedEventArgs e);
    
    public partial class getSubTaskIssueTypesForProjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSubTaskIssueTypesForProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteIssueType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIssueType[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// addUserToGroup and removeUserFromGroup below complete with base arguments and no Result.
    /// </summary>
    public delegate void addUserToGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void removeUserFromGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// getSecurityLevel completion returns one RemoteSecurityLevel; getSecurityLevels further down
    /// returns an array of them.
    /// </summary>
    public delegate void getSecurityLevelCompletedEventHandler(object sender, getSecurityLevelCompletedEventArgs e);
    
    public partial class getSecurityLevelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSecurityLevelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteSecurityLevel Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteSecurityLevel)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// logout completion reports a bool, with the same unboxing rules as the other bool results.
    /// </summary>
    public delegate void logoutCompletedEventHandler(object sender, logoutCompletedEventArgs e);
    
    public partial class logoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal logoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A null element throws NullReferenceException here rather than counting as a
                // failed logout.
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// addComment completion has base arguments only, so no RemoteComment comes back through it.
    /// </summary>
    public delegate void addCommentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// getProjectWithSchemesById completion returns a RemoteProject, which here carries id, key and
    /// name.
    /// </summary>
    public delegate void getProjectWithSchemesByIdCompletedEventHandler(object sender, getProjectWithSchemesByIdCompletedEventArgs e);
    
    public partial class getProjectWithSchemesByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getProjectWithSchemesByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteProject Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteProject)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Array form of the security level completion; an empty array and a null element are different
    /// results, since the cast passes null through.
    /// </summary>
    public delegate void getSecurityLevelsCompletedEventHandler(object sender, getSecurityLevelsCompletedEventArgs e);
    
    public partial class getSecurityLevelsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSecurityLevelsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteSecurityLevel[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteSecurityLevel[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// getProjectAvatars completion, a RemoteAvatar array; RemoteAvatar declares no members.
    /// </summary>
    public delegate void getProjectAvatarsCompletedEventHandler(object sender, getProjectAvatarsCompletedEventArgs e);
    
    public partial class getProjectAvatarsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getProjectAvatarsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteAvatar[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteAvatar[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// setProjectAvatar completion without a Result.
    /// </summary>
    public delegate void setProjectAvatarCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// getProjectAvatar completion returns a single RemoteAvatar.
    /// </summary>
    public delegate void getProjectAvatarCompletedEventHandler(object sender, getProjectAvatarCompletedEventArgs e);
    
    public partial class getProjectAvatarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getProjectAvatarCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteAvatar Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteAvatar)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// deleteProjectAvatar completion without a Result.
    /// </summary>
    public delegate void deleteProjectAvatarCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// getNotificationSchemes completion, a RemoteScheme array.
    /// </summary>
    public delegate void getNotificationSchemesCompletedEventHandler(object sender, getNotificationSchemesCompletedEventArgs e);
    
    public partial class getNotificationSchemesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getNotificationSchemesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteScheme[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteScheme[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Third worklog variant, again returning a RemoteWorklog.
    /// </summary>
    public delegate void addWorklogAndRetainRemainingEstimateCompletedEventHandler(object sender, addWorklogAndRetainRemainingEstimateCompletedEventArgs e);
    
    public partial class addWorklogAndRetainRemainingEstimateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal addWorklogAndRetainRemainingEstimateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteWorklog Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteWorklog)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// This and the five delegates below, for deleting and updating worklogs, all take base
    /// arguments, so none of them delivers a Result.
    /// </summary>
    public delegate void deleteWorklogWithNewRemainingEstimateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void deleteWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void deleteWorklogAndRetainRemainingEstimateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void updateWorklogWithNewRemainingEstimateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void updateWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void updateWorklogAndRetainRemainingEstimateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// getWorklogs completion, a RemoteWorklog array.
    /// </summary>
    public delegate void getWorklogsCompletedEventHandler(object sender, getWorklogsCompletedEventArgs e);
    
    public partial class getWorklogsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getWorklogsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteWorklog[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteWorklog[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Worklog permission checks, create, delete and update, each answer with a bool.
    /// </summary>
    public delegate void hasPermissionToCreateWorklogCompletedEventHandler(object sender, hasPermissionToCreateWorklogCompletedEventArgs e);
    
    public partial class hasPermissionToCreateWorklogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hasPermissionToCreateWorklogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    public delegate void hasPermissionToDeleteWorklogCompletedEventHandler(object sender, hasPermissionToDeleteWorklogCompletedEventArgs e);
    
    public partial class hasPermissionToDeleteWorklogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hasPermissionToDeleteWorklogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    public delegate void hasPermissionToUpdateWorklogCompletedEventHandler(object sender, hasPermissionToUpdateWorklogCompletedEventArgs e);
    
    public partial class hasPermissionToUpdateWorklogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hasPermissionToUpdateWorklogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// getResolutionDateByKey completion carries a DateTime.
    /// </summary>
    public delegate void getResolutionDateByKeyCompletedEventHandler(object sender, getResolutionDateByKeyCompletedEventArgs e);
    
    public partial class getResolutionDateByKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getResolutionDateByKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.DateTime Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxing to DateTime: element 0 must be a boxed DateTime; a string holding a
                // date throws InvalidCastException, since no parsing happens, and null throws
                // NullReferenceException.
                return ((System.DateTime)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// getResolutionDateById completion, the same DateTime result as the by-key form.
    /// </summary>
    public delegate void getResolutionDateByIdCompletedEventHandler(object sender, getResolutionDateByIdCompletedEventArgs e);
    
    public partial class getResolutionDateByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getResolutionDateByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.DateTime Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.DateTime)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// getIssueCountForFilter completion returns a long.
    /// </summary>
    public delegate void getIssueCountForFilterCompletedEventHandler(object sender, getIssueCountForFilterCompletedEventArgs e);
    
    public partial class getIssueCountForFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getIssueCountForFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxing needs the exact type: a boxed int 5 in element 0 throws
                // InvalidCastException here, although 5 would fit in a long.
                return ((long)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// getIssuesFromTextSearch completion, a RemoteIssue array.
    /// </summary>
    public delegate void getIssuesFromTextSearchCompletedEventHandler(object sender, getIssuesFromTextSearchCompletedEventArgs e);
    
    public partial class getIssuesFromTextSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getIssuesFromTextSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteIssue[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIssue[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// getDefaultRoleActors completion returns one RemoteRoleActors object.
    /// </summary>
    public delegate void getDefaultRoleActorsCompletedEventHandler(object sender, getDefaultRoleActorsCompletedEventArgs e);
    
    public partial class getDefaultRoleActorsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDefaultRoleActorsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteRoleActors Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteRoleActors)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// removeAllRoleActorsByNameAndType, deleteProjectRole and updateProjectRole complete with base
    /// arguments only.
    /// </summary>
    public delegate void removeAllRoleActorsByNameAndTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void deleteProjectRoleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void updateProjectRoleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// createProjectRole completion returns a RemoteProjectRole.
    /// </summary>
    public delegate void createProjectRoleCompletedEventHandler(object sender, createProjectRoleCompletedEventArgs e);
    
    public partial class createProjectRoleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createProjectRoleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteProjectRole Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteProjectRole)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// isProjectRoleNameUnique completion, a bool.
    /// </summary>
    public delegate void isProjectRoleNameUniqueCompletedEventHandler(object sender, isProjectRoleNameUniqueCompletedEventArgs e);
    
    public partial class isProjectRoleNameUniqueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal isProjectRoleNameUniqueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// The four actor and default actor delegates below take base arguments and return nothing
    /// through Result.
    /// </summary>
    public delegate void addActorsToProjectRoleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void removeActorsFromProjectRoleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void addDefaultActorsToProjectRoleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void removeDefaultActorsFromProjectRoleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// getAssociatedNotificationSchemes completion, a RemoteScheme array, as are the associated
    /// permission schemes below.
    /// </summary>
    public delegate void getAssociatedNotificationSchemesCompletedEventHandler(object sender, getAssociatedNotificationSchemesCompletedEventArgs e);
    
    public partial class getAssociatedNotificationSchemesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAssociatedNotificationSchemesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteScheme[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteScheme[])(this.results[0]));
            }
        }
    }
    
    public delegate void getAssociatedPermissionSchemesCompletedEventHandler(object sender, getAssociatedPermissionSchemesCompletedEventArgs e);
    
    public partial class getAssociatedPermissionSchemesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAssociatedPermissionSchemesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteScheme[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteScheme[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// deleteProject completion without a Result.
    /// </summary>
    public delegate void deleteProjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// getProjectById completion, one RemoteProject.
    /// </summary>
    public delegate void getProjectByIdCompletedEventHandler(object sender, getProjectByIdCompletedEventArgs e);
    
    public partial class getProjectByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getProjectByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteProject Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteProject)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// getCustomFields completion, a RemoteField array.
    /// </summary>
    public delegate void getCustomFieldsCompletedEventHandler(object sender, getCustomFieldsCompletedEventArgs e);
    
    public partial class getCustomFieldsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCustomFieldsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteField[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteField[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// getComments completion returns a RemoteComment array; getComment below returns a single
    /// comment.
    /// </summary>
    public delegate void getCommentsCompletedEventHandler(object sender, getCommentsCompletedEventArgs e);
    
    public partial class getCommentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCommentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteComment[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteComment[])(this.results[0]));
            }
        }
    }
    
    public delegate void getCommentCompletedEventHandler(object sender, getCommentCompletedEventArgs e);
    
    public partial class getCommentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCommentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteComment Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteComment)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// getServerInfo completion; the RemoteServerInfo it returns holds only version.
    /// </summary>
    public delegate void getServerInfoCompletedEventHandler(object sender, getServerInfoCompletedEventArgs e);
    
    public partial class getServerInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getServerInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteServerInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteServerInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// getGroup completion, one RemoteGroup, a bean with no members here.
    /// </summary>
    public delegate void getGroupCompletedEventHandler(object sender, getGroupCompletedEventArgs e);
    
    public partial class getGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteGroup Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteGroup)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// login completion returns a string.
    /// </summary>
    public delegate void loginCompletedEventHandler(object sender, loginCompletedEventArgs e);
    
    public partial class loginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal loginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A string cast passes null through, so a null element yields a null Result with
                // no exception and has to be tested separately.
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// getUser completion, one RemoteUser.
    /// </summary>
    public delegate void getUserCompletedEventHandler(object sender, getUserCompletedEventArgs e);
    
    public partial class getUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteUser Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteUser)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// getIssue completion, one RemoteIssue.
    /// </summary>
    public delegate void getIssueCompletedEventHandler(object sender, getIssueCompletedEventArgs e);
    
    public partial class getIssueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getIssueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteIssue Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIssue)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// getVersions completion, a RemoteVersion array; getComponents below returns RemoteComponent
    /// elements.
    /// </summary>
    public delegate void getVersionsCompletedEventHandler(object sender, getVersionsCompletedEventArgs e);
    
    public partial class getVersionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getVersionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteVersion[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteVersion[])(this.results[0]));
            }
        }
    }
    
    public delegate void getComponentsCompletedEventHandler(object sender, getComponentsCompletedEventArgs e);
    
    public partial class getComponentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getComponentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteComponent[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteComponent[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// createGroup and createUser below each return the single created bean.
    /// </summary>
    public delegate void createGroupCompletedEventHandler(object sender, createGroupCompletedEventArgs e);
    
    public partial class createGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteGroup Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteGroup)(this.results[0]));
            }
        }
    }
    
    public delegate void createUserCompletedEventHandler(object sender, createUserCompletedEventArgs e);
    
    public partial class createUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteUser Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteUser)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// getIssuesFromTextSearchWithProject and getIssuesFromJqlSearch below both return RemoteIssue
    /// arrays.
    /// </summary>
    public delegate void getIssuesFromTextSearchWithProjectCompletedEventHandler(object sender, getIssuesFromTextSearchWithProjectCompletedEventArgs e);
    
    public partial class getIssuesFromTextSearchWithProjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getIssuesFromTextSearchWithProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteIssue[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIssue[])(this.results[0]));
            }
        }
    }
    
    public delegate void getIssuesFromJqlSearchCompletedEventHandler(object sender, getIssuesFromJqlSearchCompletedEventArgs e);
    
    public partial class getIssuesFromJqlSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getIssuesFromJqlSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteIssue[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIssue[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// deleteUser completion without a Result.
    /// </summary>
    public delegate void deleteUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// updateGroup completion returns a RemoteGroup.
    /// </summary>
    public delegate void updateGroupCompletedEventHandler(object sender, updateGroupCompletedEventArgs e);
    
    public partial class updateGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteGroup Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteGroup)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// deleteGroup and refreshCustomFields complete with base arguments only.
    /// </summary>
    public delegate void deleteGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void refreshCustomFieldsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// getSavedFilters completion, a RemoteFilter array like getFavouriteFilters.
    /// </summary>
    public delegate void getSavedFiltersCompletedEventHandler(object sender, getSavedFiltersCompletedEventArgs e);
    
    public partial class getSavedFiltersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSavedFiltersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteFilter[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteFilter[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// addBase64EncodedAttachmentsToIssue completion reports a bool, like addAttachmentsToIssue.
    /// </summary>
    public delegate void addBase64EncodedAttachmentsToIssueCompletedEventHandler(object sender, addBase64EncodedAttachmentsToIssueCompletedEventArgs e);
    
    public partial class addBase64EncodedAttachmentsToIssueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal addBase64EncodedAttachmentsToIssueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// createProjectFromObject completion returns a RemoteProject.
    /// </summary>
    public delegate void createProjectFromObjectCompletedEventHandler(object sender, createProjectFromObjectCompletedEventArgs e);
    
    public partial class createProjectFromObjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createProjectFromObjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteProject Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteProject)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// getSecuritySchemes completion, a RemoteScheme array.
    /// </summary>
    public delegate void getSecuritySchemesCompletedEventHandler(object sender, getSecuritySchemesCompletedEventArgs e);
    
    public partial class getSecuritySchemesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSecuritySchemesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteScheme[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteScheme[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// addVersion completion returns one RemoteVersion.
    /// </summary>
    public delegate void addVersionCompletedEventHandler(object sender, addVersionCompletedEventArgs e);
    
    public partial class addVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal addVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteVersion Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteVersion)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Filter based issue lists, with and without a limit, return RemoteIssue arrays, as does the
    /// limited text search after them.
    /// </summary>
    public delegate void getIssuesFromFilterCompletedEventHandler(object sender, getIssuesFromFilterCompletedEventArgs e);
    
    public partial class getIssuesFromFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getIssuesFromFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteIssue[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIssue[])(this.results[0]));
            }
        }
    }
    
    public delegate void getIssuesFromFilterWithLimitCompletedEventHandler(object sender, getIssuesFromFilterWithLimitCompletedEventArgs e);
    
    public partial class getIssuesFromFilterWithLimitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getIssuesFromFilterWithLimitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteIssue[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIssue[])(this.results[0]));
            }
        }
    }
    
    public delegate void getIssuesFromTextSearchWithLimitCompletedEventHandler(object sender, getIssuesFromTextSearchWithLimitCompletedEventArgs e);
    
    public partial class getIssuesFromTextSearchWithLimitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getIssuesFromTextSearchWithLimitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteIssue[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIssue[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// getProjectsNoSchemes completion returns RemoteProject[], the element type
    /// comboBoxSelectProject binds through "name" and "id".
    /// </summary>
    public delegate void getProjectsNoSchemesCompletedEventHandler(object sender, getProjectsNoSchemesCompletedEventArgs e);
    
    public partial class getProjectsNoSchemesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getProjectsNoSchemesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteProject[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteProject[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// setNewProjectAvatar completion without a Result.
    /// </summary>
    public delegate void setNewProjectAvatarCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// createIssue completion returns a RemoteIssue. buttonCreate_Click treats a null returned
    /// issue as a refused create, and through Result a null element also arrives as null.
    /// </summary>
    public delegate void createIssueCompletedEventHandler(object sender, createIssueCompletedEventArgs e);
    
    public partial class createIssueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createIssueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteIssue Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A reference cast, so a null element gives a null issue instead of an exception,
                // the case buttonCreate_Click reports with its error message.
                return ((RemoteIssue)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// updateIssue completion returns a RemoteIssue.
    /// </summary>
    public delegate void updateIssueCompletedEventHandler(object sender, updateIssueCompletedEventArgs e);
    
    public partial class updateIssueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateIssueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteIssue Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIssue)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// deleteIssue completion without a Result.
    /// </summary>
    public delegate void deleteIssueCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// getAvailableActions completion, a RemoteNamedObject array.
    /// </summary>
    public delegate void getAvailableActionsCompletedEventHandler(object sender, getAvailableActionsCompletedEventArgs e);
    
    public partial class getAvailableActionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAvailableActionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteNamedObject[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteNamedObject[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// getSubTaskIssueTypes completion, a RemoteIssueType array.
    /// </summary>
    public delegate void getSubTaskIssueTypesCompletedEventHandler(object sender, getSubTaskIssueTypesCompletedEventArgs e);
    
    public partial class getSubTaskIssueTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSubTaskIssueTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteIssueType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIssueType[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// getConfiguration completion returns one RemoteConfiguration.
    /// </summary>
    public delegate void getConfigurationCompletedEventHandler(object sender, getConfigurationCompletedEventArgs e);
    
    public partial class getConfigurationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteConfiguration Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteConfiguration)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// createProject, updateProject and getProjectByKey below each return a single RemoteProject.
    /// </summary>
    public delegate void createProjectCompletedEventHandler(object sender, createProjectCompletedEventArgs e);
    
    public partial class createProjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteProject Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteProject)(this.results[0]));
            }
        }
    }
    
    public delegate void updateProjectCompletedEventHandler(object sender, updateProjectCompletedEventArgs e);
    
    public partial class updateProjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteProject Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteProject)(this.results[0]));
            }
        }
    }
    
    public delegate void getProjectByKeyCompletedEventHandler(object sender, getProjectByKeyCompletedEventArgs e);
    
    public partial class getProjectByKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getProjectByKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteProject Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteProject)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// removeAllRoleActorsByProject completion without a Result.
    /// </summary>
    public delegate void removeAllRoleActorsByProjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// getPriorities completion, a RemotePriority array; getResolutions below returns
    /// RemoteResolution elements.
    /// </summary>
    public delegate void getPrioritiesCompletedEventHandler(object sender, getPrioritiesCompletedEventArgs e);
    
    public partial class getPrioritiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getPrioritiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemotePriority[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemotePriority[])(this.results[0]));
            }
        }
    }
    
    public delegate void getResolutionsCompletedEventHandler(object sender, getResolutionsCompletedEventArgs e);
    
    public partial class getResolutionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getResolutionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteResolution[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteResolution[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// getIssueTypes completion, a RemoteIssueType array not limited to one project.
    /// </summary>
    public delegate void getIssueTypesCompletedEventHandler(object sender, getIssueTypesCompletedEventArgs e);
    
    public partial class getIssueTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getIssueTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteIssueType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIssueType[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// getStatuses completion returns RemoteStatus[], whose elements carry an id and a name.
    /// </summary>
    public delegate void getStatusesCompletedEventHandler(object sender, getStatusesCompletedEventArgs e);
    
    public partial class getStatusesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getStatusesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteStatus[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteStatus[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// getIssueTypesForProject completion carries the same RemoteIssueType[] that loadIssueTypes
    /// gets by calling jiraSoapClient.getIssueTypesForProject directly.
    /// </summary>
    public delegate void getIssueTypesForProjectCompletedEventHandler(object sender, getIssueTypesForProjectCompletedEventArgs e);
    
    public partial class getIssueTypesForProjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getIssueTypesForProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteIssueType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A null element comes back as null; loadIssueTypes checks for a null array before
                // searching it for the default type.
                return ((RemoteIssueType[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// getProjectRoles completion, a RemoteProjectRole array; getProjectRole below returns one
    /// role.
    /// </summary>
    public delegate void getProjectRolesCompletedEventHandler(object sender, getProjectRolesCompletedEventArgs e);
    
    public partial class getProjectRolesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getProjectRolesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteProjectRole[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteProjectRole[])(this.results[0]));
            }
        }
    }
    
    public delegate void getProjectRoleCompletedEventHandler(object sender, getProjectRoleCompletedEventArgs e);
    
    public partial class getProjectRoleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getProjectRoleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteProjectRole Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteProjectRole)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// getProjectRoleActors completion returns one RemoteProjectRoleActors object.
    /// </summary>
    public delegate void getProjectRoleActorsCompletedEventHandler(object sender, getProjectRoleActorsCompletedEventArgs e);
    
    public partial class getProjectRoleActorsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getProjectRoleActorsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteProjectRoleActors Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Last Result of the file, with the same rules as all the others: Error or
                // Cancelled throw first, then element 0 is cast.
                return ((RemoteProjectRoleActors)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
