/*
 * Shows a tabbed settings dialog that loads the user's stored options into its controls, fetches
 * the Jira issue types for a default-type drop-down, and writes every option back to the shared
 * storage item on Save. The constructor needs a Jira token: without one it closes itself and opens
 * the login dialog, otherwise it loads the stored settings first and the issue types second.
 * Almost every input is wired to one handler that only enables Save, so Save stays off until the
 * user edits something. Save and Cancel both log out of Jira before closing.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Resources;
using System.Reflection;

#region logging
using NLog;
using NLog.Layouts;
using NLog.Config;
using NLog.Targets;
#endregion

namespace outlook2jira {

    /// <summary>
    /// Lists the Jira issue types, lets the user check a custom issue-key pattern against sample
    /// text, and opens the configured NLog log file in Notepad.
    /// </summary>
    public class ConfigAdvanced : System.Windows.Forms.Form
    {
        private JiraSoapClient jiraSoapClient;
        /// <summary>
        /// Shared singleton; the constructor, loadSettingFromStorageItem and buttonSave_Click all
        /// read and write settings through it.
        /// </summary>
        private StorageItemHandler userProperties = StorageItemHandler.Instance;
        private bool logging;
        private O2JUtils utils;

        /// <summary>
        /// Looks up localized UI strings by key for the issue-type placeholder and for the message
        /// boxes.
        /// </summary>
        ResourceManager resMan = new ResourceManager("outlook2jira.WinFormStrings", Assembly.GetExecutingAssembly());

        #region logging
        private static Logger logger = LogManager.GetCurrentClassLogger();
        #endregion

        /// <summary>
        /// InitializeComponent has to run before either loader, because both set properties on
        /// controls it creates.
        /// </summary>
        public ConfigAdvanced()
        {
            logging = userProperties.isLogging();
            InitializeComponent();
            this.jiraSoapClient = new JiraSoapClient();
            // With no token, neither loader runs, so the issue-type list and the stored values are
            // never filled in.
            if (jiraSoapClient.JiraToken == null)
            {
                this.Close();
                ConfigLogin loginForm = new ConfigLogin();
                loginForm.ShowDialog();
            }
            else
            {
                this.utils = new O2JUtils();
                loadSettingFromStorageItem();
                loadIssueTypes();
            }
        }

        /// <summary>
        /// Runs after loadSettingFromStorageItem, so the Checked states tested below already hold
        /// the stored values.
        /// </summary>
        private void loadIssueTypes()
        {
            RemoteIssueType[] jiraIssueTypes = this.jiraSoapClient.getAllIssueTypes();

            // The placeholder with id "0" goes at index 0. The list therefore always has at least
            // one entry, and "0" is the value saved when nothing real is chosen. Example: if the
            // server returns Bug (id 1) and Task (id 3), the list is placeholder, Bug, Task.
            RemoteIssueType noDefaultIssueType = new RemoteIssueType();
            noDefaultIssueType.name = resMan.GetString("selectDefaultIssueType");
            noDefaultIssueType.id = "0";
            ArrayList issues = new ArrayList();
            issues.AddRange(jiraIssueTypes);
            issues.Insert(0, noDefaultIssueType);

            // DisplayMember and ValueMember are set before DataSource so the binding uses name and
            // id from the start.
            this.comboBoxAllIssueTypes.DisplayMember = "name"; 
            this.comboBoxAllIssueTypes.ValueMember = "id";
            this.comboBoxAllIssueTypes.DataSource = issues;

            string defIssueTypeId = userProperties.getDefaultIssueType();
            if (!String.IsNullOrEmpty(defIssueTypeId))
            {
                // SelectionChangeCommitted fires only on user action, so this preselection does
                // not turn Save on. A type the server no longer has selects nothing, so the
                // placeholder is selected instead.
                this.comboBoxAllIssueTypes.SelectedValue = defIssueTypeId;
                if (this.comboBoxAllIssueTypes.SelectedIndex < 0)
                    this.comboBoxAllIssueTypes.SelectedIndex = 0;
            }

            // CheckedChanged handlers fire only when a value changes, so the initial enabled
            // states are set here to match the loaded values.
            if (!this.checkBoxDefaultIssueType.Checked)
            {
                this.comboBoxAllIssueTypes.Enabled = false;
            }

            if (!this.radioButtonCommentCustomPattern.Checked)
            {
                this.textBoxCommentCustomPattern.Enabled = false;
                this.textBoxTestRegex.Enabled = false;
                this.buttonTestRegex.Enabled = false;
                this.labelProjectKeyPattern.Enabled = false;
                this.labelExampleString.Enabled = false;
            }

            if (!this.checkBoxPreselectAttachments.Checked)
            {
                this.panelPreselectAttachments.Enabled = false;
            }
        }

        /// <summary>
        /// Setting Text and Checked here fires the wired change handlers, and each of them turns
        /// Save on.
        /// </summary>
        void loadSettingFromStorageItem()
        {
            this.textBoxProjectMapping.Text = userProperties.getProjectMapping();
            this.checkBoxHeaderInformation.Checked = userProperties.isHeaderInformation();
            this.checkBoxDisplayConfirmation.Checked = userProperties.isDisplayConfirmation();
            this.checkBoxDisplayConfirmationComment.Checked = userProperties.isDisplayConfirmationComment();
            this.checkBoxEmbeddedBrowser.Checked = userProperties.isDisplayEmbeddedBrowser();
            this.checkBoxAssign.Checked = userProperties.isAssignToUser();
            this.checkBoxDefaultIssueType.Checked = userProperties.isUseDefaultIssueType();
            this.checkBoxLogging.Checked = userProperties.isLogging();
            this.checkBoxDebug.Checked = userProperties.isDebug();
            this.radioButtonCommentDefaultIssueKey.Checked = userProperties.isUseDefaultIssueKeyPattern();
            this.radioButtonCommentCustomPattern.Checked = userProperties.isUseCustomIssueKeyPattern();
            this.textBoxCommentCustomPattern.Text = userProperties.getCustomIssueKeyPattern();
            this.checkBoxThumbnailImages.Checked = userProperties.isUseThumbnailAttribute();
            this.checkBoxAddTimestampToAttachment.Checked = userProperties.isAddTimestampToAttachmentFilename();
            this.checkBoxPreselectAttachments.Checked = userProperties.isPreselectAttachments();
            this.checkBoxPreselectAttachmentsImages.Checked = userProperties.isPreselectAttachmentsImages();
            this.checkBoxPreselectAttachmentsAllOther.Checked = userProperties.isPreselectAttachmentsAllOther();
            // Comes last so it undoes the Save enabling set off by the assignments above. After
            // this, only a later user edit turns Save on.
            this.buttonSave.Enabled = false;
        }

        /// <summary>
        /// Shared exit path for Save and Cancel. It logs out of the Jira session that the
        /// constructor opened, then closes the form.
        /// </summary>
        private void closeWindow()
        {
            if (jiraSoapClient != null)
            {
                jiraSoapClient.jiraLogout();
            }
            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            closeWindow();
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            // The pattern is checked only when the custom-pattern option is chosen. If the check
            // fails, nothing is written and the form stays open.
            if (this.radioButtonCommentCustomPattern.Checked
                && !this.utils.isIssueKeyPatternValid(this.textBoxCommentCustomPattern.Text))
            {
                return;
            }
            userProperties.setProjectMapping(this.textBoxProjectMapping.Text);
            userProperties.setHeaderInformation(this.checkBoxHeaderInformation.Checked);
            userProperties.setDisplayConfirmation(this.checkBoxDisplayConfirmation.Checked);
            userProperties.setDisplayConfirmationComment(this.checkBoxDisplayConfirmationComment.Checked);
            userProperties.setDisplayEmbeddedBrowser(this.checkBoxEmbeddedBrowser.Checked);
            userProperties.setAssignToUser(this.checkBoxAssign.Checked);
            userProperties.setUseDefaultIssueType(this.checkBoxDefaultIssueType.Checked);
            // The selected issue-type id is stored even when the default-type checkbox is off. The
            // placeholder stores "0".
            userProperties.setDefaultIssueType(this.comboBoxAllIssueTypes.SelectedValue.ToString());
            userProperties.setLogging(this.checkBoxLogging.Checked);
            userProperties.setDebug(this.checkBoxDebug.Checked);
            userProperties.setUseDefaultIssueKeyPattern(this.radioButtonCommentDefaultIssueKey.Checked);
            userProperties.setUseCustomIssueKeyPattern(this.radioButtonCommentCustomPattern.Checked);
            userProperties.setCustomIssueKeyPattern(this.textBoxCommentCustomPattern.Text);
            userProperties.setUseThumbnailAttribute(this.checkBoxThumbnailImages.Checked);
            userProperties.setAddTimestampToAttachmentFilename(this.checkBoxAddTimestampToAttachment.Checked);
            userProperties.setPreselectAttachments(this.checkBoxPreselectAttachments.Checked);
            userProperties.setPreselectAttachmentsImages(this.checkBoxPreselectAttachmentsImages.Checked);
            userProperties.setPreselectAttachmentsAllOther(this.checkBoxPreselectAttachmentsAllOther.Checked);

            // Persists the values set above. closeWindow then logs out and closes the form.
            userProperties.saveStorageItem();
            closeWindow();
        }

        /// <summary>
        /// Shared handler for the CheckedChanged, TextChanged and SelectionChangeCommitted events
        /// of most inputs. It only ever enables Save and never disables it.
        /// </summary>
        private void inputControls_TextChanged(object sender, EventArgs e)
        {
            buttonSave.Enabled = true;
        }

        private void buttonShowLogfile_Click(object sender, EventArgs e)
        {
            // Null means no NLog configuration was found, or it has no file target named
            // "logfile".
            string logfile = getLogFile();
            if (logfile != null)
            {
                // Single quotes are removed only for the existence check. The path shown to the
                // user and passed to Notepad keeps them.
                if (File.Exists(Regex.Replace(logfile, "'", "")))
                {
                    MessageBox.Show(logfile);
                    Process.Start("notepad.exe", logfile);
                }
                else
                {
                    MessageBox.Show(resMan.GetString("showLogNoLogFileFound") + " " + logfile, "Logging", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                MessageBox.Show(resMan.GetString("showLogNoConfigFound"), "Logging", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns null unless an NLog configuration exists and its target named "logfile" is a
        /// FileTarget.
        /// </summary>
        private string getLogFile()
        {
            string logfile = null;
            LoggingConfiguration config = LogManager.Configuration;
            if (config != null)
            {
                FileTarget fileTarget = config.FindTargetByName("logfile") as FileTarget;
                if (fileTarget != null)
                {
                    // Renders the layout text of the target's file name into a concrete path by
                    // evaluating any layout renderers it contains.
                    logfile = SimpleLayout.Evaluate(fileTarget.FileName.ToString());
                }
            }
            return logfile;
        }

        /// <summary>
        /// Turns the issue-type drop-down on or off to follow the checkbox, then marks the form as
        /// changed.
        /// </summary>
        private void checkBoxDefaultIssueType_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxDefaultIssueType.Checked)
            {
                this.comboBoxAllIssueTypes.Enabled = true;
            }
            else
            {
                this.comboBoxAllIssueTypes.Enabled = false;
            }
            this.inputControls_TextChanged(sender, e);
        }

        /// <summary>
        /// Radio buttons raise CheckedChanged both when selected and when deselected. Only the
        /// custom-pattern button is wired here, so this one handler covers both directions. The
        /// default-key button goes straight to the shared change handler.
        /// </summary>
        private void radioButtonCommentCustomPattern_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButtonCommentCustomPattern.Checked)
            {
                this.textBoxCommentCustomPattern.Enabled = true;
                this.textBoxTestRegex.Enabled = true;
                this.buttonTestRegex.Enabled = true;
                this.labelProjectKeyPattern.Enabled = true;
                this.labelExampleString.Enabled = true;
            }
            else
            {
                this.textBoxCommentCustomPattern.Enabled = false;
                this.textBoxTestRegex.Enabled = false;
                this.buttonTestRegex.Enabled = false;
                this.labelProjectKeyPattern.Enabled = false;
                this.labelExampleString.Enabled = false;
            }
            this.inputControls_TextChanged(sender, e);
        }

        /// <summary>
        /// The result starts as the "no input" message and is replaced only when both the pattern
        /// box and the sample-text box are non-empty.
        /// </summary>
        private void buttonTestRegex_Click(object sender, EventArgs e)
        {
            string result = resMan.GetString("testRegexNoInput");

            if (!String.IsNullOrEmpty(this.textBoxCommentCustomPattern.Text) && !String.IsNullOrEmpty(this.textBoxTestRegex.Text))
            {
                // If the pattern fails validation, the method returns without showing its own
                // message box.
                if (!this.utils.isIssueKeyPatternValid(this.textBoxCommentCustomPattern.Text))
                {
                    return;
                }

                // An empty string from getIssueFromSubject is treated as "no match". Example: if
                // it returns "ABC-12", the message is the testRegexMatch string followed by "
                // ABC-12".
                string issueKey = this.utils.getIssueFromSubject(this.textBoxTestRegex.Text, this.textBoxCommentCustomPattern.Text);

                if (!issueKey.Equals(String.Empty))
                {
                    result = resMan.GetString("testRegexMatch") + " " +  issueKey;
                }
                else
                {
                    result = resMan.GetString("testRegexNoMatch");
                }
            }

            // Shown in every path except the invalid-pattern return, including when an input box
            // is empty.
            MessageBox.Show(result, resMan.GetString("testRegexProjectKey"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            return;
        }

        /// <summary>
        /// Disabling the panel also disables the two sub-option checkboxes inside it. Their Checked
        /// values are still saved as they stand.
        /// </summary>
        private void checkBoxPreselectAttachments_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxPreselectAttachments.Checked)
            {
                this.panelPreselectAttachments.Enabled = true;
            }
            else
            {
                this.panelPreselectAttachments.Enabled = false;
            }
            this.inputControls_TextChanged(sender, e);
        }

        #region Von Visual Studio generierter Code
        /// <summary>
        /// Die Designervariable.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// The controls below are created, nested and wired to their handlers in
        /// InitializeComponent.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBoxLogging;
        private System.Windows.Forms.Button buttonShowLogfile;
        private System.Windows.Forms.CheckBox checkBoxLogging;
        private System.Windows.Forms.CheckBox checkBoxAssign;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.GroupBox groupBoxMisc;
        private System.Windows.Forms.CheckBox checkBoxDebug;
        private System.Windows.Forms.CheckBox checkBoxDisplayConfirmationComment;
        private System.Windows.Forms.CheckBox checkBoxEmbeddedBrowser;
        private System.Windows.Forms.GroupBox groupBoxCommentMisc;
        private System.Windows.Forms.CheckBox checkBoxDefaultIssueType;
        private System.Windows.Forms.ComboBox comboBoxAllIssueTypes;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage createIssueTab;
        private System.Windows.Forms.TabPage addCommentTab;
        private System.Windows.Forms.TabPage commonTab;
        private System.Windows.Forms.Label labelProjectMappingDescription;
        private System.Windows.Forms.CheckBox checkBoxDisplayConfirmation;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBoxCommonMisc;
        private System.Windows.Forms.CheckBox checkBoxHeaderInformation;
        private System.Windows.Forms.GroupBox groupBoxCommentPreselectIssue;
        private System.Windows.Forms.TextBox textBoxCommentCustomPattern;
        private System.Windows.Forms.RadioButton radioButtonCommentCustomPattern;
        private System.Windows.Forms.RadioButton radioButtonCommentDefaultIssueKey;
        private System.Windows.Forms.Button buttonTestRegex;
        private System.Windows.Forms.TextBox textBoxTestRegex;
        private System.Windows.Forms.Label labelExampleString;
        private System.Windows.Forms.Label labelProjectKeyPattern;
        private System.Windows.Forms.CheckBox checkBoxThumbnailImages;
        private System.Windows.Forms.TabPage projectMappingTab;
        private System.Windows.Forms.TextBox textBoxProjectMapping;
        private System.Windows.Forms.GroupBox groupBoxAttachments;
        private System.Windows.Forms.CheckBox checkBoxAddTimestampToAttachment;
        private System.Windows.Forms.Panel panelPreselectAttachments;
        private System.Windows.Forms.CheckBox checkBoxPreselectAttachments;
        private System.Windows.Forms.CheckBox checkBoxPreselectAttachmentsAllOther;
        private System.Windows.Forms.CheckBox checkBoxPreselectAttachmentsImages;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose( bool disposing )
        {
            // The designer component container is disposed only for an explicit dispose, and only
            // when it exists. base.Dispose then releases the form and its child controls.
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// GUI
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigAdvanced));
            this.groupBoxLogging = new System.Windows.Forms.GroupBox();
            this.checkBoxDebug = new System.Windows.Forms.CheckBox();
            this.buttonShowLogfile = new System.Windows.Forms.Button();
            this.checkBoxLogging = new System.Windows.Forms.CheckBox();
            this.checkBoxAssign = new System.Windows.Forms.CheckBox();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.groupBoxMisc = new System.Windows.Forms.GroupBox();
            this.checkBoxDisplayConfirmation = new System.Windows.Forms.CheckBox();
            this.checkBoxEmbeddedBrowser = new System.Windows.Forms.CheckBox();
            this.comboBoxAllIssueTypes = new System.Windows.Forms.ComboBox();
            this.checkBoxDefaultIssueType = new System.Windows.Forms.CheckBox();
            this.checkBoxDisplayConfirmationComment = new System.Windows.Forms.CheckBox();
            this.groupBoxCommentMisc = new System.Windows.Forms.GroupBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.createIssueTab = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.addCommentTab = new System.Windows.Forms.TabPage();
            this.groupBoxCommentPreselectIssue = new System.Windows.Forms.GroupBox();
            this.buttonTestRegex = new System.Windows.Forms.Button();
            this.textBoxTestRegex = new System.Windows.Forms.TextBox();
            this.labelExampleString = new System.Windows.Forms.Label();
            this.labelProjectKeyPattern = new System.Windows.Forms.Label();
            this.radioButtonCommentCustomPattern = new System.Windows.Forms.RadioButton();
            this.textBoxCommentCustomPattern = new System.Windows.Forms.TextBox();
            this.radioButtonCommentDefaultIssueKey = new System.Windows.Forms.RadioButton();
            this.commonTab = new System.Windows.Forms.TabPage();
            this.groupBoxAttachments = new System.Windows.Forms.GroupBox();
            this.panelPreselectAttachments = new System.Windows.Forms.Panel();
            this.checkBoxPreselectAttachmentsAllOther = new System.Windows.Forms.CheckBox();
            this.checkBoxPreselectAttachmentsImages = new System.Windows.Forms.CheckBox();
            this.checkBoxPreselectAttachments = new System.Windows.Forms.CheckBox();
            this.checkBoxAddTimestampToAttachment = new System.Windows.Forms.CheckBox();
            this.checkBoxThumbnailImages = new System.Windows.Forms.CheckBox();
            this.groupBoxCommonMisc = new System.Windows.Forms.GroupBox();
            this.checkBoxHeaderInformation = new System.Windows.Forms.CheckBox();
            this.projectMappingTab = new System.Windows.Forms.TabPage();
            this.textBoxProjectMapping = new System.Windows.Forms.TextBox();
            this.labelProjectMappingDescription = new System.Windows.Forms.Label();
            this.groupBoxLogging.SuspendLayout();
            this.groupBoxMisc.SuspendLayout();
            this.groupBoxCommentMisc.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.createIssueTab.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.addCommentTab.SuspendLayout();
            this.groupBoxCommentPreselectIssue.SuspendLayout();
            this.commonTab.SuspendLayout();
            this.groupBoxAttachments.SuspendLayout();
            this.panelPreselectAttachments.SuspendLayout();
            this.groupBoxCommonMisc.SuspendLayout();
            this.projectMappingTab.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxLogging
            // 
            this.groupBoxLogging.Controls.Add(this.checkBoxDebug);
            this.groupBoxLogging.Controls.Add(this.buttonShowLogfile);
            this.groupBoxLogging.Controls.Add(this.checkBoxLogging);
            resources.ApplyResources(this.groupBoxLogging, "groupBoxLogging");
            this.groupBoxLogging.Name = "groupBoxLogging";
            this.groupBoxLogging.TabStop = false;
            // 
            // checkBoxDebug
            // 
            resources.ApplyResources(this.checkBoxDebug, "checkBoxDebug");
            this.checkBoxDebug.Name = "checkBoxDebug";
            this.checkBoxDebug.UseVisualStyleBackColor = true;
            this.checkBoxDebug.CheckedChanged += new System.EventHandler(this.inputControls_TextChanged);
            // 
            // buttonShowLogfile
            // 
            resources.ApplyResources(this.buttonShowLogfile, "buttonShowLogfile");
            this.buttonShowLogfile.Name = "buttonShowLogfile";
            this.buttonShowLogfile.UseVisualStyleBackColor = true;
            this.buttonShowLogfile.Click += new System.EventHandler(this.buttonShowLogfile_Click);
            // 
            // checkBoxLogging
            // 
            resources.ApplyResources(this.checkBoxLogging, "checkBoxLogging");
            this.checkBoxLogging.Name = "checkBoxLogging";
            this.checkBoxLogging.UseVisualStyleBackColor = true;
            this.checkBoxLogging.CheckedChanged += new System.EventHandler(this.inputControls_TextChanged);
            // 
            // checkBoxAssign
            // 
            resources.ApplyResources(this.checkBoxAssign, "checkBoxAssign");
            this.checkBoxAssign.Name = "checkBoxAssign";
            this.checkBoxAssign.UseVisualStyleBackColor = true;
            this.checkBoxAssign.CheckedChanged += new System.EventHandler(this.inputControls_TextChanged);
            // 
            // buttonSave
            // 
            resources.ApplyResources(this.buttonSave, "buttonSave");
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // groupBoxMisc
            // 
            this.groupBoxMisc.Controls.Add(this.checkBoxDisplayConfirmation);
            this.groupBoxMisc.Controls.Add(this.checkBoxEmbeddedBrowser);
            this.groupBoxMisc.Controls.Add(this.checkBoxAssign);
            resources.ApplyResources(this.groupBoxMisc, "groupBoxMisc");
            this.groupBoxMisc.Name = "groupBoxMisc";
            this.groupBoxMisc.TabStop = false;
            // 
            // checkBoxDisplayConfirmation
            // 
            resources.ApplyResources(this.checkBoxDisplayConfirmation, "checkBoxDisplayConfirmation");
            this.checkBoxDisplayConfirmation.Name = "checkBoxDisplayConfirmation";
            this.checkBoxDisplayConfirmation.UseVisualStyleBackColor = true;
            this.checkBoxDisplayConfirmation.CheckedChanged += new System.EventHandler(this.inputControls_TextChanged);
            // 
            // checkBoxEmbeddedBrowser
            // 
            resources.ApplyResources(this.checkBoxEmbeddedBrowser, "checkBoxEmbeddedBrowser");
            this.checkBoxEmbeddedBrowser.Name = "checkBoxEmbeddedBrowser";
            this.checkBoxEmbeddedBrowser.UseVisualStyleBackColor = true;
            this.checkBoxEmbeddedBrowser.CheckedChanged += new System.EventHandler(this.inputControls_TextChanged);
            // 
            // comboBoxAllIssueTypes
            // 
            this.comboBoxAllIssueTypes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAllIssueTypes.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxAllIssueTypes, "comboBoxAllIssueTypes");
            this.comboBoxAllIssueTypes.Name = "comboBoxAllIssueTypes";
            this.comboBoxAllIssueTypes.SelectionChangeCommitted += new System.EventHandler(this.inputControls_TextChanged);
            // 
            // checkBoxDefaultIssueType
            // 
            resources.ApplyResources(this.checkBoxDefaultIssueType, "checkBoxDefaultIssueType");
            this.checkBoxDefaultIssueType.Name = "checkBoxDefaultIssueType";
            this.checkBoxDefaultIssueType.UseVisualStyleBackColor = true;
            this.checkBoxDefaultIssueType.CheckedChanged += new System.EventHandler(this.checkBoxDefaultIssueType_CheckedChanged);
            // 
            // checkBoxDisplayConfirmationComment
            // 
            resources.ApplyResources(this.checkBoxDisplayConfirmationComment, "checkBoxDisplayConfirmationComment");
            this.checkBoxDisplayConfirmationComment.Name = "checkBoxDisplayConfirmationComment";
            this.checkBoxDisplayConfirmationComment.UseVisualStyleBackColor = true;
            this.checkBoxDisplayConfirmationComment.CheckedChanged += new System.EventHandler(this.inputControls_TextChanged);
            // 
            // groupBoxCommentMisc
            // 
            this.groupBoxCommentMisc.Controls.Add(this.checkBoxDisplayConfirmationComment);
            resources.ApplyResources(this.groupBoxCommentMisc, "groupBoxCommentMisc");
            this.groupBoxCommentMisc.Name = "groupBoxCommentMisc";
            this.groupBoxCommentMisc.TabStop = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.createIssueTab);
            this.tabControl1.Controls.Add(this.addCommentTab);
            this.tabControl1.Controls.Add(this.commonTab);
            this.tabControl1.Controls.Add(this.projectMappingTab);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // createIssueTab
            // 
            this.createIssueTab.Controls.Add(this.groupBox1);
            this.createIssueTab.Controls.Add(this.groupBoxMisc);
            resources.ApplyResources(this.createIssueTab, "createIssueTab");
            this.createIssueTab.Name = "createIssueTab";
            this.createIssueTab.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBoxDefaultIssueType);
            this.groupBox1.Controls.Add(this.comboBoxAllIssueTypes);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // addCommentTab
            // 
            this.addCommentTab.Controls.Add(this.groupBoxCommentPreselectIssue);
            this.addCommentTab.Controls.Add(this.groupBoxCommentMisc);
            resources.ApplyResources(this.addCommentTab, "addCommentTab");
            this.addCommentTab.Name = "addCommentTab";
            this.addCommentTab.UseVisualStyleBackColor = true;
            // 
            // groupBoxCommentPreselectIssue
            // 
            this.groupBoxCommentPreselectIssue.Controls.Add(this.buttonTestRegex);
            this.groupBoxCommentPreselectIssue.Controls.Add(this.textBoxTestRegex);
            this.groupBoxCommentPreselectIssue.Controls.Add(this.labelExampleString);
            this.groupBoxCommentPreselectIssue.Controls.Add(this.labelProjectKeyPattern);
            this.groupBoxCommentPreselectIssue.Controls.Add(this.radioButtonCommentCustomPattern);
            this.groupBoxCommentPreselectIssue.Controls.Add(this.textBoxCommentCustomPattern);
            this.groupBoxCommentPreselectIssue.Controls.Add(this.radioButtonCommentDefaultIssueKey);
            resources.ApplyResources(this.groupBoxCommentPreselectIssue, "groupBoxCommentPreselectIssue");
            this.groupBoxCommentPreselectIssue.Name = "groupBoxCommentPreselectIssue";
            this.groupBoxCommentPreselectIssue.TabStop = false;
            // 
            // buttonTestRegex
            // 
            resources.ApplyResources(this.buttonTestRegex, "buttonTestRegex");
            this.buttonTestRegex.Name = "buttonTestRegex";
            this.buttonTestRegex.UseVisualStyleBackColor = true;
            this.buttonTestRegex.Click += new System.EventHandler(this.buttonTestRegex_Click);
            // 
            // textBoxTestRegex
            // 
            resources.ApplyResources(this.textBoxTestRegex, "textBoxTestRegex");
            this.textBoxTestRegex.Name = "textBoxTestRegex";
            // 
            // labelExampleString
            // 
            resources.ApplyResources(this.labelExampleString, "labelExampleString");
            this.labelExampleString.Name = "labelExampleString";
            // 
            // labelProjectKeyPattern
            // 
            resources.ApplyResources(this.labelProjectKeyPattern, "labelProjectKeyPattern");
            this.labelProjectKeyPattern.Name = "labelProjectKeyPattern";
            // 
            // radioButtonCommentCustomPattern
            // 
            resources.ApplyResources(this.radioButtonCommentCustomPattern, "radioButtonCommentCustomPattern");
            this.radioButtonCommentCustomPattern.Name = "radioButtonCommentCustomPattern";
            this.radioButtonCommentCustomPattern.TabStop = true;
            this.radioButtonCommentCustomPattern.UseVisualStyleBackColor = true;
            this.radioButtonCommentCustomPattern.CheckedChanged += new System.EventHandler(this.radioButtonCommentCustomPattern_CheckedChanged);
            // 
            // textBoxCommentCustomPattern
            // 
            resources.ApplyResources(this.textBoxCommentCustomPattern, "textBoxCommentCustomPattern");
            this.textBoxCommentCustomPattern.Name = "textBoxCommentCustomPattern";
            this.textBoxCommentCustomPattern.TextChanged += new System.EventHandler(this.inputControls_TextChanged);
            // 
            // radioButtonCommentDefaultIssueKey
            // 
            resources.ApplyResources(this.radioButtonCommentDefaultIssueKey, "radioButtonCommentDefaultIssueKey");
            this.radioButtonCommentDefaultIssueKey.Name = "radioButtonCommentDefaultIssueKey";
            this.radioButtonCommentDefaultIssueKey.TabStop = true;
            this.radioButtonCommentDefaultIssueKey.UseVisualStyleBackColor = true;
            this.radioButtonCommentDefaultIssueKey.CheckedChanged += new System.EventHandler(this.inputControls_TextChanged);
            // 
            // commonTab
            // 
            this.commonTab.Controls.Add(this.groupBoxAttachments);
            this.commonTab.Controls.Add(this.groupBoxCommonMisc);
            this.commonTab.Controls.Add(this.groupBoxLogging);
            resources.ApplyResources(this.commonTab, "commonTab");
            this.commonTab.Name = "commonTab";
            this.commonTab.UseVisualStyleBackColor = true;
            // 
            // groupBoxAttachments
            // 
            this.groupBoxAttachments.Controls.Add(this.panelPreselectAttachments);
            this.groupBoxAttachments.Controls.Add(this.checkBoxPreselectAttachments);
            this.groupBoxAttachments.Controls.Add(this.checkBoxAddTimestampToAttachment);
            this.groupBoxAttachments.Controls.Add(this.checkBoxThumbnailImages);
            resources.ApplyResources(this.groupBoxAttachments, "groupBoxAttachments");
            this.groupBoxAttachments.Name = "groupBoxAttachments";
            this.groupBoxAttachments.TabStop = false;
            // 
            // panelPreselectAttachments
            // 
            this.panelPreselectAttachments.Controls.Add(this.checkBoxPreselectAttachmentsAllOther);
            this.panelPreselectAttachments.Controls.Add(this.checkBoxPreselectAttachmentsImages);
            resources.ApplyResources(this.panelPreselectAttachments, "panelPreselectAttachments");
            this.panelPreselectAttachments.Name = "panelPreselectAttachments";
            // 
            // checkBoxPreselectAttachmentsAllOther
            // 
            resources.ApplyResources(this.checkBoxPreselectAttachmentsAllOther, "checkBoxPreselectAttachmentsAllOther");
            this.checkBoxPreselectAttachmentsAllOther.Name = "checkBoxPreselectAttachmentsAllOther";
            this.checkBoxPreselectAttachmentsAllOther.UseVisualStyleBackColor = true;
            this.checkBoxPreselectAttachmentsAllOther.CheckedChanged += new System.EventHandler(this.inputControls_TextChanged);
            // 
            // checkBoxPreselectAttachmentsImages
            // 
            resources.ApplyResources(this.checkBoxPreselectAttachmentsImages, "checkBoxPreselectAttachmentsImages");
            this.checkBoxPreselectAttachmentsImages.Name = "checkBoxPreselectAttachmentsImages";
            this.checkBoxPreselectAttachmentsImages.UseVisualStyleBackColor = true;
            this.checkBoxPreselectAttachmentsImages.CheckedChanged += new System.EventHandler(this.inputControls_TextChanged);
            // 
            // checkBoxPreselectAttachments
            // 
            resources.ApplyResources(this.checkBoxPreselectAttachments, "checkBoxPreselectAttachments");
            this.checkBoxPreselectAttachments.Name = "checkBoxPreselectAttachments";
            this.checkBoxPreselectAttachments.UseVisualStyleBackColor = true;
            this.checkBoxPreselectAttachments.CheckedChanged += new System.EventHandler(this.checkBoxPreselectAttachments_CheckedChanged);
            // 
            // checkBoxAddTimestampToAttachment
            // 
            resources.ApplyResources(this.checkBoxAddTimestampToAttachment, "checkBoxAddTimestampToAttachment");
            this.checkBoxAddTimestampToAttachment.Name = "checkBoxAddTimestampToAttachment";
            this.checkBoxAddTimestampToAttachment.UseVisualStyleBackColor = true;
            this.checkBoxAddTimestampToAttachment.CheckedChanged += new System.EventHandler(this.inputControls_TextChanged);
            // 
            // checkBoxThumbnailImages
            // 
            resources.ApplyResources(this.checkBoxThumbnailImages, "checkBoxThumbnailImages");
            this.checkBoxThumbnailImages.Name = "checkBoxThumbnailImages";
            this.checkBoxThumbnailImages.UseVisualStyleBackColor = true;
            this.checkBoxThumbnailImages.CheckedChanged += new System.EventHandler(this.inputControls_TextChanged);
            // 
            // groupBoxCommonMisc
            // 
            this.groupBoxCommonMisc.Controls.Add(this.checkBoxHeaderInformation);
            resources.ApplyResources(this.groupBoxCommonMisc, "groupBoxCommonMisc");
            this.groupBoxCommonMisc.Name = "groupBoxCommonMisc";
            this.groupBoxCommonMisc.TabStop = false;
            // 
            // checkBoxHeaderInformation
            // 
            resources.ApplyResources(this.checkBoxHeaderInformation, "checkBoxHeaderInformation");
            this.checkBoxHeaderInformation.Name = "checkBoxHeaderInformation";
            this.checkBoxHeaderInformation.UseVisualStyleBackColor = true;
            this.checkBoxHeaderInformation.CheckedChanged += new System.EventHandler(this.inputControls_TextChanged);
            // 
            // projectMappingTab
            // 
            this.projectMappingTab.Controls.Add(this.textBoxProjectMapping);
            this.projectMappingTab.Controls.Add(this.labelProjectMappingDescription);
            resources.ApplyResources(this.projectMappingTab, "projectMappingTab");
            this.projectMappingTab.Name = "projectMappingTab";
            this.projectMappingTab.UseVisualStyleBackColor = true;
            // 
            // textBoxProjectMapping
            // 
            this.textBoxProjectMapping.AcceptsReturn = true;
            this.textBoxProjectMapping.AllowDrop = true;
            resources.ApplyResources(this.textBoxProjectMapping, "textBoxProjectMapping");
            this.textBoxProjectMapping.Name = "textBoxProjectMapping";
            this.textBoxProjectMapping.TextChanged += new System.EventHandler(this.inputControls_TextChanged);
            // 
            // labelProjectMappingDescription
            // 
            resources.ApplyResources(this.labelProjectMappingDescription, "labelProjectMappingDescription");
            this.labelProjectMappingDescription.Name = "labelProjectMappingDescription";
            // 
            // ConfigAdvanced
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.buttonCancel);
            this.Name = "ConfigAdvanced";
            this.groupBoxLogging.ResumeLayout(false);
            this.groupBoxLogging.PerformLayout();
            this.groupBoxMisc.ResumeLayout(false);
            this.groupBoxMisc.PerformLayout();
            this.groupBoxCommentMisc.ResumeLayout(false);
            this.groupBoxCommentMisc.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.createIssueTab.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.addCommentTab.ResumeLayout(false);
            this.groupBoxCommentPreselectIssue.ResumeLayout(false);
            this.groupBoxCommentPreselectIssue.PerformLayout();
            this.commonTab.ResumeLayout(false);
            this.groupBoxAttachments.ResumeLayout(false);
            this.groupBoxAttachments.PerformLayout();
            this.panelPreselectAttachments.ResumeLayout(false);
            this.panelPreselectAttachments.PerformLayout();
            this.groupBoxCommonMisc.ResumeLayout(false);
            this.groupBoxCommonMisc.PerformLayout();
            this.projectMappingTab.ResumeLayout(false);
            this.projectMappingTab.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
