using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;
using System.Resources;
using System.Reflection;
using NLog;
namespace outlook2jira
{
    partial class CreateIssueDialog : Form
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        ResourceManager resMan = new ResourceManager("outlook2jira.WinFormStrings", Assembly.GetExecutingAssembly());
        private JiraSoapClient jiraSoapClient;
        private MailItem mailItem;
        private StorageItemHandler userProperties = StorageItemHandler.Instance;
        private bool logging;
        private O2JUtils utils;
        Dictionary<int, Attachment> attachmentDictionary;
        private string attachmentSuffix;

        /// <summary>
        /// Runs setup only after a SOAP token exists. Without one it closes, shows the login dialog
        /// and returns early, as AddCommentDialog does.
        /// </summary>
        public CreateIssueDialog(MailItem mail)
        {
            mailItem = mail;
            logging = userProperties.isLogging();
            InitializeComponent();
            jiraSoapClient = new JiraSoapClient();
            if (jiraSoapClient.JiraToken == null)
            {
                this.Close();
                ConfigLogin config = new ConfigLogin();
                config.ShowDialog();
                return;
            }
            utils = new O2JUtils();

            checkBoxAddHeaderInformation.Checked = userProperties.isHeaderInformation();

            // The same suffix as in AddCommentDialog, "_yyyyMMdd_HHmm", computed once for the
            // description, the list entries and the uploaded names.
            if (userProperties.isAddTimestampToAttachmentFilename())
                attachmentSuffix = DateTime.Now.ToString("_yyyyMMdd_HHmm");
            else
                attachmentSuffix = "";

            textBoxSummary.Text = mailItem.Subject;
            textBoxDescription.Text = utils.generateDescription(checkBoxAddHeaderInformation.Checked, mailItem, attachmentSuffix);
            Attachments attachments = mailItem.Attachments;
            attachmentDictionary = utils.getFilledAttachmentDictionary(attachments);

            // The checked list and attachmentDictionary must stay in step, see AddCommentDialog.
            foreach(KeyValuePair<int, Attachment> kvPair in attachmentDictionary) {
                string filenameWithSuffix = utils.getAttachmentNameWithSuffix(kvPair.Value.FileName, attachmentSuffix);
                checkedListBoxAttachments.Items.Add(filenameWithSuffix, utils.preselectAttachment(filenameWithSuffix));
            }
            // Begin of description into visible area 
            textBoxDescription.SelectionStart = 0;

            RemoteProject[] arrProjects = jiraSoapClient.Projects;
            if (arrProjects == null)
            {
                Dispose();
                return;
            }

            // replace displayname if preference found
            arrProjects = utils.changeProjectDisplayName(arrProjects);
            comboBoxSelectProject.DisplayMember = "name";
            comboBoxSelectProject.ValueMember = "id";
            // Binding raises SelectedValueChanged, which loads the issue types of the first
            // project, and again for the suggested one.
            comboBoxSelectProject.DataSource = arrProjects;
            string projectIdSuggestion = utils.preselectProject(arrProjects, mailItem.SenderEmailAddress);
            if (projectIdSuggestion != null)
            {
                comboBoxSelectProject.SelectedValue = projectIdSuggestion;
            }
        }

        private void comboBoxSelectProject_SelectedValueChanged(object sender, EventArgs e)
        {
            if (comboBoxSelectProject.SelectedValue != null)
                loadIssueTypes(comboBoxSelectProject.SelectedValue.ToString());
        }

        private void loadIssueTypes(string projectId)
        {
            RemoteIssueType[] arrIssueTypes = jiraSoapClient.getIssueTypesForProject(projectId);
            comboBoxIssueType.DisplayMember = "name";
            comboBoxIssueType.ValueMember = "id";
            comboBoxIssueType.DataSource = arrIssueTypes;
            // The stored default is selected only when the project has that type, otherwise the
            // first type stays selected.
            string defaultIssueTypeId = userProperties.getDefaultIssueType();
            if (userProperties.isUseDefaultIssueType() && arrIssueTypes != null && arrIssueTypes.Any(t => t.id == defaultIssueTypeId))
            {
                comboBoxIssueType.SelectedValue = defaultIssueTypeId;
            }
            // Without issue types (the call failed) nothing can be created.
            buttonCreate.Enabled = comboBoxIssueType.SelectedValue != null;
        }

        private void buttonCreate_Click(object sender, EventArgs e)
        {
            string issueKey = null;
            string projectId = comboBoxSelectProject.SelectedValue.ToString();
            string issueTypeId = comboBoxIssueType.SelectedValue.ToString();
            string attachmentMarkup = utils.addMarkupForAttachedImages(checkedListBoxAttachments, attachmentDictionary, textBoxDescription.Text, attachmentSuffix);
            string description = textBoxDescription.Text + attachmentMarkup;

            if (userProperties.isDisplayEmbeddedBrowser())
            {
                CreateIssueBrowser browser = new CreateIssueBrowser(projectId, issueTypeId, textBoxSummary.Text, description, userProperties.isAssignToUser());
                // A browser whose login failed has closed, and so disposed, itself.
                if (!browser.IsDisposed)
                {
                    browser.ShowDialog();
                }
                issueKey = browser.IssueLink;
            }
            else
            {
                RemoteIssue issue = new RemoteIssue();
                issue.project = ((RemoteProject)comboBoxSelectProject.SelectedItem).key;
                issue.type = issueTypeId;
                issue.summary = textBoxSummary.Text;
                issue.description = description;
                if (userProperties.isAssignToUser())
                    issue.assignee = jiraSoapClient.JiraUsername;
                RemoteIssue newIssue = jiraSoapClient.createIssue(issue);
                // createIssue returns null without a message when JIRA refused the fields.
                if (newIssue == null)
                    utils.showErrorMessage(resMan.GetString("issueCreateFailed"), resMan.GetString("error"));
                else
                    issueKey = newIssue.key;
            }

            // Without a key the window stays open, so the fields can be corrected.
            if (String.IsNullOrEmpty(issueKey))
                return;
            if (logging) logger.Debug("Create issue: created {0}", issueKey);

            utils.addAttachmentsToIssue(issueKey, checkedListBoxAttachments, attachmentDictionary, jiraSoapClient, attachmentSuffix);

            this.Visible = false;
            // The confirmation box is shown when this preference is set.
            if (userProperties.isDisplayConfirmation())
            {
                O2JMessageBox msg = new O2JMessageBox(resMan.GetString("issueSuccessfullyCreated"),
                    resMan.GetString("issueCreated"), userProperties.getJiraUrl() + "/browse/" + issueKey);
                msg.Show();
                msg.TopMost = true;
            }
            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            jiraSoapClient.jiraLogout();
            this.Close();
        }

        private void checkBoxAddHeaderInformation_CheckedChanged(object sender, EventArgs e)
        {
            textBoxDescription.Text = utils.generateDescription(checkBoxAddHeaderInformation.Checked, mailItem, attachmentSuffix);
        }
    }
}
