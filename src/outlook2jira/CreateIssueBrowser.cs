/*
 * Hosts JIRA's own create-issue web page in a WebBrowser, prefilled with a summary and
 * description, and reports the key of the issue the user creates. The constructor gets a session
 * id from JIRA's REST login, stores it as a cookie and navigates to the create page.
 * DocumentCompleted handlers are swapped as pages load: setSummaryAndDescription fills the form
 * once it appears, then checkCurrentPage inspects each later page, keeping the form open while the
 * URL is still the create page and closing once it leaves. After closing, IssueLink holds the key
 * read from a browse URL, or stays empty.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Resources;
using System.Reflection;
using System.Runtime.InteropServices;
using System.IO;
using System.Web.Script.Serialization;
using System.Net;
using SHDocVw;
using NLog;


namespace outlook2jira
{
    public partial class CreateIssueBrowser : Form
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        ResourceManager resMan = new ResourceManager("outlook2jira.WinFormStrings", Assembly.GetExecutingAssembly());

        private JiraSoapClient jiraSoapClient;
        private StorageItemHandler userProperties = StorageItemHandler.Instance;

        /// <summary>
        /// WinINet holds the cookie store the WebBrowser control reads, so a cookie set here goes
        /// with the page loads that follow.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("wininet.dll", SetLastError = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool InternetSetCookie(string lpszUrlName, string lbszCookieName, string lpszCookieData);

        private string jiraUsername;
        private string jiraPassword;
        private string jiraUrl;
        private string projectId;
        private string issueTypeId;
        private string summary;
        private string description;
        /// <summary>
        /// JIRA major version; hideContent uses it to choose which page elements to hide.
        /// </summary>
        private int jiraVersion;
        /// <summary>
        /// Stays empty unless checkCurrentPage reaches a browse URL.
        /// </summary>
        private String issueLink = String.Empty;
        private String jSessionId;
        private bool assignToUser;
        private bool logging;
        /// <summary>
        /// Debug shows the browser from the start and leaves the JIRA page chrome visible.
        /// </summary>
        private bool debug;
        private SHDocVw.WebBrowser newWindowBrowser;

        public CreateIssueBrowser(string projectId, string issueTypeId, string summary, string description, bool assignToUser) {
            jiraSoapClient = new JiraSoapClient();
            // Without a token the form closes before InitializeComponent, so webBrowser1 is never
            // created and no page is loaded.
            if (jiraSoapClient.JiraToken == null) {
                this.Close();
                return;
            }
            jiraVersion = jiraSoapClient.getJiraVersion();
            logging = userProperties.isLogging();
            debug = userProperties.isDebug();
            // jiraUrl and the credentials must be read before getJSessionId, which builds its
            // request from these fields.
            jiraUrl = userProperties.getJiraUrl();
            jiraUsername = userProperties.getJiraUsername();
            jiraPassword = userProperties.getJiraPassword();
            jSessionId = getJSessionId();
            this.issueTypeId = issueTypeId;
            this.projectId = projectId;
            this.summary = summary;
            this.description = description;
            this.assignToUser = assignToUser;
            // Controls exist only from here on; the browser settings and the navigation below need
            // them.
            InitializeComponent();
            // Outside debug the browser stays hidden until setSummaryAndDescription has filled the
            // form, so the unfilled page is not shown.
            if (debug)
                this.webBrowser1.Visible = true;
            else
                this.webBrowser1.Visible = false;
            this.webBrowser1.WebBrowserShortcutsEnabled = false;
            // The cookie is set before the first Navigate, so the create form loads already signed
            // in with the REST session. Without a session, any cookie the browser has stays.
            if (jSessionId != null)
                InternetSetCookie(jiraUrl, null, "JSESSIONID=" + jSessionId);
            if(logging) logger.Debug("Using JSESSIONID cookie for CreateIssueBrowser");
            openCreateIssueDialog();
            // The ActiveX browser exists once Navigate has run; it is null under Mono.
            newWindowBrowser = (SHDocVw.WebBrowser)webBrowser1.ActiveXInstance;
            if (newWindowBrowser != null)
                newWindowBrowser.NewWindow2 += new SHDocVw.DWebBrowserEvents2_NewWindow2EventHandler(Web_V1_NewWindow2);
        }

        public void openCreateIssueDialog() {
            // Attached before Navigate so the first completed page reaches the handler; pid 10000
            // and type 1 give /secure/CreateIssue.jspa?pid=10000&issuetype=1 under the JIRA URL.
            webBrowser1.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(setSummaryAndDescription);
            String url = jiraUrl + "/secure/CreateIssue.jspa?pid=" + projectId + "&issuetype=" + issueTypeId;
            webBrowser1.Navigate(url);
        }

        public void setSummaryAndDescription(Object sender, WebBrowserDocumentCompletedEventArgs e) {
            if (logging) logger.Debug("setsummaryanddescription, navigating to: " + webBrowser1.Url.ToString());
            // Detached on entry so it handles one page only; it is reattached below when that page
            // was not the form.
            webBrowser1.DocumentCompleted -= new WebBrowserDocumentCompletedEventHandler(setSummaryAndDescription);
            if (webBrowser1.Document.GetElementById("summary") == null) {
                // Not the create form, e.g. JIRA's login page: shown as it is, and the next page,
                // the create form after the login, is filled.
                webBrowser1.Visible = true;
                webBrowser1.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(setSummaryAndDescription);
                return;
            }
            // Values go into each element's value attribute, which the page submits as the field
            // contents.
            webBrowser1.Document.GetElementById("summary").SetAttribute("value", summary);
            webBrowser1.Document.GetElementById("description").SetAttribute("value", description);
            // Sets whichever of the assignee and assignee-field elements the page contains to the
            // JIRA user name.
            if(assignToUser) {
                if(webBrowser1.Document.GetElementById("assignee")!=null)
                    webBrowser1.Document.GetElementById("assignee").SetAttribute("value", jiraUsername);
                if(webBrowser1.Document.GetElementById("assignee-field")!=null)
                    webBrowser1.Document.GetElementById("assignee-field").SetAttribute("value", jiraUsername);
            }
            hideContent();
            webBrowser1.Visible = true;
            // From the filled form onward script errors are hidden, and Window_Error marks any
            // that reach the document as handled.
            webBrowser1.ScriptErrorsSuppressed = true;
            webBrowser1.Document.Window.Error += new HtmlElementErrorEventHandler(Window_Error);
            // Every later page load, such as the result of submitting, goes to checkCurrentPage.
            webBrowser1.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(checkCurrentPage);
        }

        private void hideContent() {
            if (!debug) {
                // Version 4 pages hide the whole jira block and pin main-content to the top; other
                // versions take header, footer and the cancel button out of the layout with
                // display: none.
                if (jiraVersion == 4) {
                    webBrowser1.Document.GetElementById("jira").Style = "visibility: hidden;";
                    webBrowser1.Document.GetElementById("issue-create-cancel").Style = "visibility: hidden;";
                    webBrowser1.Document.GetElementById("main-content").Style = "visibility: visible; position: absolute; top: 0px;";
                } else {
                    webBrowser1.Document.GetElementById("header").Style = "display: none;";
                    webBrowser1.Document.GetElementById("footer").Style = "display: none;";
                    webBrowser1.Document.GetElementById("issue-create-cancel").Style = "display: none;";
                }
            }
        }

        private void hideElementsByClass(HtmlDocument doc, string className)
        {
            // The className attribute must equal the given name exactly, so an element with
            // classes "a b" is not hidden for "a".
            foreach(HtmlElement el in doc.All) {
                if (el.GetAttribute("className") == className) {
                    el.Style = "display: none;";
                }
            }
        }
        
        public void checkCurrentPage(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // Detaches itself and reattaches only while the create form is still showing.
            webBrowser1.DocumentCompleted -= new WebBrowserDocumentCompletedEventHandler(checkCurrentPage);
            if(logging) logger.Debug("checkCurrentPage: " + webBrowser1.Url.ToString());
            webBrowser1.Visible = false;
            // A URL still under /secure/CreateIssue means the form came back, e.g. after a
            // validation error, so it is hidden again and watched.
            if (webBrowser1.Url.ToString().StartsWith(jiraUrl + "/secure/CreateIssue")) {
                if(logging) logger.Debug("URL starts with /secure/CreateIssue");
                hideContent();
                webBrowser1.Visible = true;
                webBrowser1.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(checkCurrentPage);
            } else if(webBrowser1.Url.ToString().StartsWith(jiraUrl + "/browse/")) {
                if(logging) logger.Debug("URL starts with /browse, close window and cleanup");
                // The key is the last path segment: a URL ending /browse/ABC-12 gives ABC-12.
                issueLink = webBrowser1.Url.ToString().Split('/').Last();
                cleanupAndClose();
            } else if (webBrowser1.Url.ToString().StartsWith(jiraUrl + "/i#browse/")) {
                if (logging) logger.Debug("URL starts with /i#browse, close window and cleanup");
                issueLink = webBrowser1.Url.ToString().Split('/').Last();
                // Same key extraction; the browser then goes back and the form closes only once
                // that navigation has finished, in webBrowser1_Navigated.
                webBrowser1.Navigated += new WebBrowserNavigatedEventHandler(webBrowser1_Navigated);
                webBrowser1.GoBack();
            } else {
                if(logging) logger.Debug("URL is "+webBrowser1.Url.ToString()+", closing window and cleanup");
                // Any other page closes the form with issueLink still empty.
                cleanupAndClose();
            }
        }

        private void webBrowser1_Navigated(object sender, WebBrowserNavigatedEventArgs e) {
            // Detached first so a second Navigated cannot run the cleanup again.
            webBrowser1.Navigated -= new WebBrowserNavigatedEventHandler(webBrowser1_Navigated);
            cleanupAndClose();
        }

        /// <summary>
        /// Popup browsers opened from the page get the same JavaScript error handling once their
        /// document loads.
        /// </summary>
        private void webbrowser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) {
            ((System.Windows.Forms.WebBrowser)sender).Document.Window.Error +=
                new HtmlElementErrorEventHandler(Window_Error);
        }

        private void Window_Error(object sender, HtmlElementErrorEventArgs e) {
            if(logging) logger.Error("JavaScript error occured, supressing it and continue.");
            // Handled = true keeps the browser from showing its script error dialog.
            e.Handled = true;
        }

        private void cleanupAndClose() {
            // Stops loading before hiding and closing; FormClosed calls this too, so the browser
            // is stopped however the form closes.
            webBrowser1.Stop();
            this.Hide();
            Close();
        }


        public String IssueLink {
            // Read by the caller once the form has closed.
            get { return issueLink; }
        }

        private void CreateIssueBrowser_FormClosed(object sender, FormClosedEventArgs e) {
            cleanupAndClose();
        }

        /// <summary>
        /// POSTs {"username":..,"password":..} as JSON and reads session.value from the reply.
        /// Returns null when the reply has no session or has an HTTP error status (wrong password,
        /// or a JIRA without this REST resource).
        /// </summary>
        public String getJSessionId() {
            String jSessionId = null;

            if (logging) logger.Debug("Calling " + jiraUrl + "/rest/auth/1/session to get jSessionID (Jira 4.2.1+ only)");

            Uri address = new Uri(jiraUrl + "/rest/auth/1/session");
            HttpWebRequest request = WebRequest.Create(address) as HttpWebRequest;
            request.Method = "POST";
            request.ContentType = "application/json";
            request.Accept = "application/json";

            // Null credentials are sent as empty strings, so the JSON always has both fields.
            string jsonRequestString = new JavaScriptSerializer().Serialize(new { username = jiraUsername ?? "", password = jiraPassword ?? "" });
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(jsonRequestString);
            // The length is the UTF-8 byte count, which exceeds the character count for non-ASCII
            // text; ü takes two bytes.
            request.ContentLength = bytes.Length;
            using(Stream reqstream=request.GetRequestStream()) {
                reqstream.Write(bytes, 0, bytes.Length);
            }

            HttpWebResponse response;
            try {
                // GetResponse throws WebException for error statuses such as 401, which ends here
                // with null.
                response = request.GetResponse() as HttpWebResponse;
            } catch (WebException e) {
                if (logging) logger.Debug("No jsessionID: " + e.Message);
                return jSessionId;
            }
            using (response) {
                StreamReader reader = new StreamReader(response.GetResponseStream());

                JavaScriptSerializer js = new JavaScriptSerializer();
                String responseText = reader.ReadToEnd();

                // A reply without a session object leaves jSessionId null.
                JiraSessionRestResults result = js.Deserialize<JiraSessionRestResults>(responseText);

                if (result != null && result.session != null) {
                    if (logging) logger.Debug("Got jsessionID");
                    jSessionId = result.session.value;
                }
            }

            return jSessionId;
        }

    }
}
