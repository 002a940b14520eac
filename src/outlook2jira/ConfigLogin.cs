using System;
using System.Drawing;
using System.Windows.Forms;
using NLog;
using System.ComponentModel;
using System.Reflection;
using System.Resources;


namespace outlook2jira
{
    /// <summary>
    /// Settings window for the tracker login. Loads the stored URL, user name and password, lets
    /// the user test them through a JiraSoapClient and writes them back only when Save is pressed.
    /// </summary>
    public class ConfigLogin : Form
    {
        /// <summary>
        /// This class creates a window to enter JIRA login information. Afterwards, the login is tested and the settings can be saved.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();

        // resource manager and configuration
        private ResourceManager resMan = new ResourceManager("outlook2jira.WinFormStrings", Assembly.GetExecutingAssembly());
        private StorageItemHandler userProperties = StorageItemHandler.Instance;
        private O2JUtils utils = new O2JUtils();

        // debug mode
        private bool debug;

        // client created by the connection test
        private JiraSoapClient soapClient;

        /// <summary>
        /// Constructor, fills the form with the stored jira settings
        /// </summary>
        public ConfigLogin()
        {
            // Read before InitializeComponent so the flag is set before any handler can run.
            debug = userProperties.isDebug();
            InitializeComponent();
            textBoxJiraUrl.Text = userProperties.getJiraUrl();
            textBoxUsername.Text = userProperties.getJiraUsername();
            textBoxPassword.Text = userProperties.getJiraPassword();

            // greyed out example text for jira url if no jira url is set
            if (String.IsNullOrEmpty(textBoxJiraUrl.Text))
            {
                textBoxJiraUrl.ForeColor = System.Drawing.Color.Gray;
                // Placeholder text shown in gray. The gray colour is what marks it as a
                // placeholder; textBoxJiraUrl_Click clears the box only while the colour is gray.
                textBoxJiraUrl.Text = "https://jira.server.com:8080";
            }
            // Puts the caret at the end of the text without selecting anything.
            textBoxJiraUrl.Select(textBoxJiraUrl.TextLength, 0);
            // Subscribed after the stored values are filled in, so loading the form does not
            // enable Save. The password and user name boxes are wired in InitializeComponent, so
            // filling them above happens before Save is disabled below.
            textBoxJiraUrl.TextChanged += textBoxJiraUrl_TextChanged;
            // A key pressed while the placeholder shows clears it before the character goes in.
            textBoxJiraUrl.KeyDown += textBoxJiraUrl_Click;
                
            // don't allow to save until an input has changed
            buttonSave.Enabled = false;
        }

        /// <summary>
        /// Click handler for the connection test button, checks if all given connection information is correct, i.e. js/jw/jpw
        /// </summary>
        private void button_testConnection_Click(object sender, EventArgs e)
        {
            // A URL that already contains the SOAP path is rejected, because JiraSoapClient
            // appends that path itself and it would otherwise appear twice.
            if (isJiraUrlValid(textBoxJiraUrl.Text))
            {
                // Each test logs the previous client out before replacing it. The last client is
                // logged out in closeWindow.
                if (soapClient != null)
                    soapClient.jiraLogout();
                soapClient = new JiraSoapClient(textBoxJiraUrl.Text, textBoxUsername.Text, textBoxPassword.Text);
            }
        }


        private bool isJiraUrlValid(string url)
        {
            // The check is case-sensitive and matches the text anywhere in the URL.
            if (url.Contains("jirasoapservice"))
            {
                string errMsg = resMan.GetString("jiraUrlIsInvalid");
                utils.showErrorMessage(errMsg, resMan.GetString("error"));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Click handler for the save configuration button, saves the entered credentials into properties file.
        /// </summary>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            // remove any trailing / on the user entered url
            // the gray placeholder is no URL
            string userJiraUrl = textBoxJiraUrl.ForeColor == Color.Gray ? "" : textBoxJiraUrl.Text;
            if ((userJiraUrl != "") && (userJiraUrl.EndsWith("/")))
            {
                // Needed because JiraSoapClient appends a suffix starting with "/". A kept slash
                // would produce "host//rpc/...".
                userJiraUrl = userJiraUrl.Remove(userJiraUrl.Length - 1, 1);
            }

            // save settings
            userProperties.setJiraUrl(userJiraUrl);
            // Saves whatever is in the boxes, even if the connection was never tested or the test
            // failed.
            userProperties.setJiraUsername(textBoxUsername.Text);
            userProperties.setJiraPassword(textBoxPassword.Text);
            userProperties.saveStorageItem();

            // close configuration window
            closeWindow();
        }

        private void inputControls_TextChanged(object sender, EventArgs e)
        {
            buttonSave.Enabled = true;
        }

        /// <summary>
        /// Click handler for the Cancel button, closes the settings window
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            closeWindow();
        }

        /// <summary>
        /// Helper method for closing the settings window and logging out of current JIRA soap session (if opened)
        /// </summary>
        private void closeWindow()
        {
            if (soapClient != null)
            {
                // if a connection was established, try to log out, before the window is closed
                soapClient.jiraLogout();
            }

            Close();
        }

        /// <summary>
        /// Clearing only while the text is gray means a real URL is never wiped by a click.
        /// </summary>
        private void textBoxJiraUrl_Click(object sender, EventArgs e)
        {
            if (textBoxJiraUrl.ForeColor == Color.Gray)
            {
                textBoxJiraUrl.Clear();
                textBoxJiraUrl.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Routes typing into the URL box through the placeholder check. Once the text is black,
        /// the Clear call no longer fires, so it cannot recurse.
        /// </summary>
        private void textBoxJiraUrl_TextChanged(object sender, EventArgs e)
        {
            // Typed keys have cleared the gray placeholder already (KeyDown), so only a change
            // made otherwise while it is gray clears the whole box.
            textBoxJiraUrl_Click(sender, e);
            inputControls_TextChanged(sender, e);
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// creates the WinForm window and all of its graphical components
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ConfigLogin));
            this.button_testConnection = new System.Windows.Forms.Button();
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.labelJiraUrl = new System.Windows.Forms.Label();
            this.labelPassword = new System.Windows.Forms.Label();
            this.textBoxJiraUrl = new System.Windows.Forms.TextBox();
            this.textBoxUsername = new System.Windows.Forms.TextBox();
            this.labelUsername = new System.Windows.Forms.Label();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button_testConnection
            // 
            resources.ApplyResources(this.button_testConnection, "button_testConnection");
            this.button_testConnection.Name = "button_testConnection";
            this.button_testConnection.UseVisualStyleBackColor = true;
            this.button_testConnection.Click += new System.EventHandler(this.button_testConnection_Click);
            // 
            // textBoxPassword
            // 
            resources.ApplyResources(this.textBoxPassword, "textBoxPassword");
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.UseSystemPasswordChar = true;
            this.textBoxPassword.TextChanged += new System.EventHandler(this.inputControls_TextChanged);
            // 
            // labelJiraUrl
            // 
            resources.ApplyResources(this.labelJiraUrl, "labelJiraUrl");
            this.labelJiraUrl.Name = "labelJiraUrl";
            // 
            // labelPassword
            // 
            resources.ApplyResources(this.labelPassword, "labelPassword");
            this.labelPassword.Name = "labelPassword";
            // 
            // textBoxJiraUrl
            // 
            resources.ApplyResources(this.textBoxJiraUrl, "textBoxJiraUrl");
            this.textBoxJiraUrl.Name = "textBoxJiraUrl";
            this.textBoxJiraUrl.Click += new System.EventHandler(this.textBoxJiraUrl_Click);
            // 
            // textBoxUsername
            // 
            resources.ApplyResources(this.textBoxUsername, "textBoxUsername");
            this.textBoxUsername.Name = "textBoxUsername";
            this.textBoxUsername.TextChanged += new System.EventHandler(this.inputControls_TextChanged);
            // 
            // labelUsername
            // 
            resources.ApplyResources(this.labelUsername, "labelUsername");
            this.labelUsername.Name = "labelUsername";
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonSave
            // 
            resources.ApplyResources(this.buttonSave, "buttonSave");
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // ConfigLogin
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.button_testConnection);
            this.Controls.Add(this.textBoxPassword);
            this.Controls.Add(this.labelJiraUrl);
            this.Controls.Add(this.labelPassword);
            this.Controls.Add(this.textBoxJiraUrl);
            this.Controls.Add(this.textBoxUsername);
            this.Controls.Add(this.labelUsername);
            this.Name = "ConfigLogin";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Never assigned in the shown code, so the null check in Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button button_testConnection;
        private System.Windows.Forms.TextBox textBoxPassword;
        private System.Windows.Forms.Label labelJiraUrl;
        private System.Windows.Forms.Label labelPassword;
        private System.Windows.Forms.TextBox textBoxJiraUrl;
        private System.Windows.Forms.TextBox textBoxUsername;
        private System.Windows.Forms.Label labelUsername;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonSave;
    }
}
