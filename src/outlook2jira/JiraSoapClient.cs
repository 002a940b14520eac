using System;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using NLog;


namespace outlook2jira
{
    /// <summary>
    /// JIRA issue information with atlassian.jirasoapservice-v2 web service
    /// </summary>
    public class JiraSoapClient
    {
        // constants
        private const string SOAP_URL_SUFFIX = "/rpc/soap/jirasoapservice-v2";
        /// <summary>
        /// Upper bound passed to every JQL search. Results beyond 500 are not returned.
        /// </summary>
        private const int MAX_SEARCH_RESULTS = 500;

        // declarations:
        private static Logger logger = LogManager.GetCurrentClassLogger();

        // resource manager and configuration
        private ResourceManager resMan = new ResourceManager("outlook2jira.WinFormStrings", Assembly.GetExecutingAssembly());
        private StorageItemHandler userProperties = StorageItemHandler.Instance;

        // debug mode
        private bool debug;

        // webservice stuff
        private string jiraUsername;
        private string jiraPassword;
        private string jiraUrl;
        private JiraSoapService jiraSoapService;
        private string jiraToken;
        /// <summary>
        /// Cached by the Projects getter and filled on first access.
        /// </summary>
        private RemoteProject[] projects;

        /// <summary>
        /// Constructor to initialize SOAP communication:
        /// Reads the stored settings and initializes a connection with the JIRA web service
        /// </summary>
        public JiraSoapClient()
        {
            debug = userProperties.isDebug();
            loadSettings();
            bool checkConnection = false;
            // Silent login: failures still show an error box, but success shows nothing.
            jiraLogin(checkConnection);
        }

        /// <summary>
        /// Constructor for jiraSoapClient with the given connection information, i.e. the stored settings are not read.
        /// The login result is shown to the user.
        /// </summary>
        /// <param name="url">jira url</param>
        /// <param name="username">jira username</param>
        /// <param name="password">jira password</param>
        public JiraSoapClient(string url, string username, string password)
        {
            debug = userProperties.isDebug();
            jiraUrl = url + SOAP_URL_SUFFIX;
            jiraUsername = username;
            jiraPassword = password;
            bool checkConnection = true;
            jiraLogin(checkConnection);
        }
          
        /// <summary>
        /// Read the JIRA url, username and password from the stored settings
        /// </summary>
        private void loadSettings()
        {
            jiraUrl = userProperties.getJiraUrl() + SOAP_URL_SUFFIX;
            jiraUsername = userProperties.getJiraUsername();
            jiraPassword = userProperties.getJiraPassword();
        }
            
        /// <summary>
        /// Public method to login into JIRA, stores the JIRA login token
        /// use "checkConnection = true" if a check is required, i.e. a message box should be shown if the connection is alright
        /// </summary>
        public void jiraLogin(bool checkConnection)
        {
            try
            {
                // Reset first, so a repeated login that fails leaves no token of the earlier one.
                jiraToken = null;
                jiraSoapService = new JiraSoapService(jiraUrl);
                jiraToken = jiraSoapService.login(jiraUsername, jiraPassword);
            }
            catch (Exception e)
            {
                string errMsg = resMan.GetString("loginFailed") + "\n" + removeClassFromErrorMessage(e.Message);
                showErrorMessage(errMsg, resMan.GetString("error"));
            }
            
            // Reached after an exception too, so a failed login can produce both the error box and
            // this log entry.
            if (jiraToken == null) {
                if (debug)
                {
                    logger.Error("Login failed, because we did not get a login token.");
                }
            } else {
                // The success message includes the session token itself.
                string successMsg = resMan.GetString("loginSuccessful") + " " + jiraToken;
                if (debug)
                {
                    logger.Info(resMan.GetString("loginSuccessful"));
                }
               
                if (checkConnection)
                {
                    MessageBox.Show(successMsg, resMan.GetString("testConnection"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// Used for manually logging out of jira
        /// </summary>
        public void jiraLogout()
        {
            // Without a token there is no session, so no call is made. The token is dropped once
            // the session has ended.
            if (jiraToken != null)
            {
                try
                {
                    jiraSoapService.logout(jiraToken);
                    jiraToken = null;
                }
                catch (Exception e)
                {
                    string errMsg = resMan.GetString("logoutFailed") + " " + removeClassFromErrorMessage(e.Message);
                    showErrorMessage(errMsg, resMan.GetString("error"));
                }

                if (debug)
                {
                    // Logged even when the logout call threw.
                    logger.Info("Logout successful.");
                }
            }
            
        }

        /// <summary>
        /// Returns the major version taken from the first character of the server version string,
        /// e.g. "4.4.1" gives 4. A two-digit major such as "10.1" also gives 1. If the call fails
        /// or there is no token, it returns 5.
        /// </summary>
        public int getJiraVersion()
        {
            int jiraMajorversion = 5; // we assume a recent jira major version 5
            if (jiraToken != null)
            {
                
                try {
                    RemoteServerInfo serverInfo = jiraSoapService.getServerInfo(jiraToken);
                    jiraMajorversion = Int32.Parse(serverInfo.version.Substring(0,1));
                } catch (Exception e) {
                    string errMsg = resMan.GetString("gettingJiraVersionFailed") + "\n" + removeClassFromErrorMessage(e.Message);
                    showErrorMessage(errMsg, resMan.GetString("error"));
                }
            }

            return jiraMajorversion;
        }

        /// <summary>
        /// Fetch all availabe jira projects for the given connection
        /// </summary>
        public void loadJiraProjects()
        {
            if (jiraToken != null)
            {
                try {
                    // If the call fails, projects stays null, so the next access of Projects tries
                    // again.
                    projects = jiraSoapService.getProjectsNoSchemes(jiraToken);
                } catch (Exception e) {
                    string errMsg = resMan.GetString("fetchingProjectsFailed") + "\n" + removeClassFromErrorMessage(e.Message);
                    showErrorMessage(errMsg, resMan.GetString("error"));
                }
            }
        }

        /// <summary>
        /// Fetch all Jira statuses available
        /// </summary>
        public RemoteStatus[] getStatuses() {
            RemoteStatus[] rStatuses = null;
            try {
                 // Unlike loadJiraProjects, this does not check for a token. Without a successful
                 // login, jiraSoapService may be null and the call goes to the catch.
                 rStatuses = jiraSoapService.getStatuses(jiraToken);
            } catch (Exception e) {
                string errMsg = resMan.GetString("fetchingStatusesFailed") + "\n" + removeClassFromErrorMessage(e.Message);
                showErrorMessage(errMsg, resMan.GetString("error"));
            }

            return rStatuses;
        }

        /// <summary>
        /// Search for Jira issues matching the specified JQL query
        /// </summary>
        public RemoteIssue[] getIssuesfromJqlSearch(string jqlQuery, bool showErrorMsg)
        {
            RemoteIssue[] rIssues = null;
            try
            {
                // Returns null on failure. With showErrorMsg false, the failure is silent and
                // cannot be told apart from other null results except by the null.
                rIssues = jiraSoapService.getIssuesFromJqlSearch(jiraToken, jqlQuery, MAX_SEARCH_RESULTS);
            }
            catch (Exception e)
            {
                if (showErrorMsg)
                {
                    string errMsg = resMan.GetString("searchIssuesFailed") + "\n" + removeClassFromErrorMessage(e.Message);
                    showErrorMessage(errMsg, resMan.GetString("error"));
                }
            }

            return rIssues;
        }

        
        /// <summary>
        /// Get all issue types available
        /// </summary>
        public RemoteIssueType[] getAllIssueTypes()
        {
            RemoteIssueType[] RIssueTypes = null;
            try {
                RIssueTypes = jiraSoapService.getIssueTypes(jiraToken);
            } catch (Exception e) {
                string errMsg = resMan.GetString("fetchingAllIssueTypesFailed") + "\n" + removeClassFromErrorMessage(e.Message);
                showErrorMessage(errMsg, resMan.GetString("error"));
            }
            
            return RIssueTypes;
        }

        /// <summary>
        /// Create a new issue in JIRA
        /// </summary>
        /// <param name="rIssue">The issue object that shall be created</param>
        /// <returns>The newly created issue</returns>
        public RemoteIssue createIssue(RemoteIssue rIssue)
        {
            RemoteIssue newIssue = null;
            try
            {
                newIssue = jiraSoapService.createIssue(jiraToken, rIssue);
            }
            catch (Exception e)
            {
                // Built before the validation check but only shown for other errors.
                string errMsg = resMan.GetString("issueCreateFailed") + "\n" + removeClassFromErrorMessage(e.Message) + " Type: " + e.GetType().ToString() + " Source: " + e.Source.ToString();
                
                // Server-side validation failures return null without any message, so the caller
                // must handle null itself.
                if (e.Message.Contains("com.atlassian.jira.rpc.exception.RemoteValidationException"))
                {
                    return null;
                }

                showErrorMessage(errMsg, resMan.GetString("error"));
            }

            return newIssue;
        }

        /// <summary>
        /// Throws to the caller on failure, unlike the other calls, which catch.
        /// </summary>
        public void getAllPermissions()
        {
            
            RemotePermission[] perms = jiraSoapService.getAllPermissions(jiraToken);
            foreach (RemotePermission rp in perms)
            {
            }
        }

        /// <summary>
        /// Get all available issue types for the specified jira project
        /// </summary>
        /// <param name="projectId">The JIRA project identifier</param>
        /// <returns>An array of issue types</returns>
        public RemoteIssueType[] getIssueTypesForProject(string projectId)
        {
            RemoteIssueType[] RIssueTypes = null;
            try
            {
                RIssueTypes = jiraSoapService.getIssueTypesForProject(jiraToken, projectId);
            }
            catch (Exception e)
            {
                string errMsg = resMan.GetString("fetchingIssueTypesFailed") + " " + projectId + ": \n" + removeClassFromErrorMessage(e.Message);
                showErrorMessage(errMsg, resMan.GetString("error"));
            }

            return RIssueTypes;
        }

        /// <summary>
        /// Add a comment to an existing JIRA issue
        /// </summary>
        /// <param name="issueKey">The issue key</param>
        /// <param name="rComment">Comment object containing information about the sender and its content</param>
        /// <returns>Retrun true if adding the comment failed, otherwise false</returns>
        public bool addComment(string issueKey, RemoteComment rComment)
        {
            bool failedToAdd = true;
            try
            {
                jiraSoapService.addComment(jiraToken, issueKey, rComment);
                failedToAdd = false;
            }
            catch (Exception e)
            {
                string errMsg = resMan.GetString("commentFailed") + " " + issueKey + ": \n" + removeClassFromErrorMessage(e.Message);
                showErrorMessage(errMsg, resMan.GetString("error"));
            }

            return failedToAdd;
        }

        /// <summary>
        /// Attach a file to a JIRA issue
        /// </summary>
        /// <param name="issueKey">Unique issue identifier</param>
        /// <param name="filename">the name of the file that shall be attached</param>
        /// <param name="base64File">the file itself, base64 encoded</param>
        public void addAttachment(string issueKey, string filename, string base64File)
        {
            try
            {
                // A false return from the service is shown like a failed call.
                bool ret = jiraSoapService.addBase64EncodedAttachmentsToIssue(jiraToken, issueKey, new string[]{filename}, new string[]{base64File});
                logger.Info((ret ? "Added" : "Failed to add") + " attachment " + filename + " to issue " + issueKey);
                if (!ret)
                    showErrorMessage(resMan.GetString("addingAttachmentFailed") + " " + filename + " " + resMan.GetString("forIssue") + " " + issueKey, resMan.GetString("error"));
            }
            catch (Exception e)
            {
                string errMsg = resMan.GetString("addingAttachmentFailed") + " " + filename + " " + resMan.GetString("forIssue") + " " + issueKey + ": \n" + removeClassFromErrorMessage(e.Message);
                showErrorMessage(errMsg, resMan.GetString("error"));
            }
        }

        public string JiraToken
        {
            get
            {
                return jiraToken;
            }
        }

        public string JiraUsername
        {
            get
            {
                return jiraUsername;
            }
        }

        public string JiraUrl
        {
            get
            {
                return jiraUrl;
            }
        }

        public string JiraPassword
        {
            get
            {
                return jiraPassword;
            }
        }

        public RemoteProject[] Projects
        {
            get
            {
                if (projects == null)
                {
                    loadJiraProjects();
                }
                return projects;
            }
        }

        /// <summary>
        /// Keeps the text after the last colon, e.g. "a.b.RemoteException: Bad login" becomes "Bad
        /// login". A message that itself contains colons is cut down to its last part.
        /// </summary>
        private string removeClassFromErrorMessage(string message)
        {
            return message.Split(':').Last().Trim();
        }

        /// <summary>
        /// Always blocks with a modal box. The message is logged only in debug mode.
        /// </summary>
        public void showErrorMessage(string errMsg, string title)
        {
            if (debug)
            {
                logger.Error(errMsg);
            }
            MessageBox.Show(errMsg, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        
    }
}
