/*
 * Lets the user pick an existing JIRA issue and post an Outlook mail's text to it as a comment,
 * optionally uploading chosen attachments. The constructor fills the dialog from the mail and the
 * server: the description text, the attachment list, a project list led by a global-search entry,
 * the status list, and an issue found from the subject. Changes to the search text, project or
 * status filter rebuild a JQL query in searchForIssues, and renderSearchResult binds the hits to
 * the issue list; the key box does a direct lookup instead. Adding a comment posts to the selected
 * issue's key, uploads the checked attachments and closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;
using System.Collections;
using System.Resources;
using System.Reflection;
using NLog;
namespace outlook2jira
{
    partial class AddCommentDialog : Form
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        ResourceManager resMan = new ResourceManager("outlook2jira.WinFormStrings", Assembly.GetExecutingAssembly());
        private JiraSoapClient jiraSoapClient;
        private MailItem mailItem;
        /// <summary>
        /// Shared settings store; its flags decide logging, header text, filename timestamps and
        /// whether a confirmation is shown.
        /// </summary>
        private StorageItemHandler userProperties = StorageItemHandler.Instance;
        private bool logging;
        private O2JUtils utils;
        /// <summary>
        /// The checked list box is filled in this dictionary's enumeration order, and both are
        /// handed to utils together when markup is built and files are uploaded.
        /// </summary>
        Dictionary<int, Attachment> attachmentDictionary;
        /// <summary>
        /// Computed once per dialog, so the listed file names, the description, the image markup
        /// and the uploaded files all carry the same suffix; empty when the timestamp setting is
        /// off.
        /// </summary>
        private string attachmentSuffix;
       
        public AddCommentDialog(MailItem mail)
        {
            mailItem = mail;
            logging = userProperties.isLogging();
            InitializeComponent();
            jiraSoapClient = new JiraSoapClient();
            // Without a token the dialog closes itself, opens the login settings and returns,
            // leaving utils, the lists and the suffix unset.
            if (jiraSoapClient.JiraToken == null)
            {
                this.Close();
                ConfigLogin config = new ConfigLogin();
                config.ShowDialog();
                return;
            }
            // utils must exist before the next line, because setting Checked can raise
            // CheckedChanged, whose handler calls utils.generateDescription.
            utils = new O2JUtils();

            checkBoxAddHeaderInformation.Checked = userProperties.isHeaderInformation();

            // The format yields an underscore, eight date digits, an underscore and four time
            // digits, 14 characters in all.
            if (userProperties.isAddTimestampToAttachmentFilename())
                attachmentSuffix = DateTime.Now.ToString("_yyyyMMdd_HHmm");
            else
                attachmentSuffix = "";

            // Regenerates the text even if CheckedChanged already did, because that handler ran
            // while attachmentSuffix was still unset.
            textBoxDescription.Text = utils.generateDescription(checkBoxAddHeaderInformation.Checked, mailItem, attachmentSuffix);
            Attachments attachments = mailItem.Attachments;
            attachmentDictionary = utils.getFilledAttachmentDictionary(attachments);
            
            foreach(KeyValuePair<int, Attachment> kvPair in attachmentDictionary) {
                string filenameWithSuffix = utils.getAttachmentNameWithSuffix(kvPair.Value.FileName, attachmentSuffix);
                // Each entry shows the name with the suffix added, and preselectAttachment decides
                // from that name whether it starts checked.
                if (utils.preselectAttachment(filenameWithSuffix)) {
                    checkedListBoxAttachments.Items.Add(filenameWithSuffix, true);
                }
                else
                {
                    checkedListBoxAttachments.Items.Add(filenameWithSuffix);
                }
            }
            // Begin of description into visible area 
            textBoxDescription.SelectionStart = 0;

            // Stays disabled until a search or key lookup binds issues to the list.
            buttonAddComment.Enabled = false;

            RemoteProject[] arrProjects = jiraSoapClient.Projects;

            // A null project array ends construction here: the dialog is disposed and the subject
            // key lookup below is skipped.
            if (arrProjects == null)
            {
                Dispose();
                return;
            }

            // With zero projects neither the project box nor the status list is bound.
            if (arrProjects.Length > 0)
            {
                // replace displayname if preference found
                arrProjects = utils.changeProjectDisplayName(arrProjects);

                // search in all projects
                RemoteProject allProjects = new RemoteProject();
                // The entry with id "0" stands for all projects, and searchForIssues adds no
                // project clause while it is selected.
                allProjects.name = resMan.GetString("addCommentGlobalSearch");
                allProjects.id = "0";

                ArrayList projectList = new ArrayList();
                projectList.AddRange(arrProjects);
                // Inserted at index 0 so the global entry comes first and stays selected when no
                // project is suggested.
                projectList.Insert(0, allProjects);

            comboBoxSelectProject.DisplayMember = "name";
            comboBoxSelectProject.ValueMember = "id";
            comboBoxSelectProject.DataSource = projectList;
                // The suggestion comes from the sender's address and is a project id, matching
                // ValueMember; null keeps the global entry.
                string projectIdSuggestion = utils.preselectProject(arrProjects, mailItem.SenderEmailAddress);
                if (projectIdSuggestion != null)
                {
                    comboBoxSelectProject.SelectedValue = projectIdSuggestion;
                }

            // Statuses fill a multi-select list, and the selected names become the status in (...)
            // clause of the query.
            RemoteStatus[] arrStatus = jiraSoapClient.getStatuses();
            listBoxStatus.DisplayMember = "name";
            listBoxStatus.ValueMember = "id";
            listBoxStatus.DataSource = arrStatus;
            }
            //If subject contains a issueKey create an direct a link
            string issueKey = utils.getIssueFromSubject(mailItem.Subject, null);
            // A key found in the subject is shown and looked up at once with showErrorMsg false,
            // whereas the key button passes true.
            textBoxIssueKey.Text = issueKey;
            if (!issueKey.Equals(String.Empty))
                getIssueByKey(issueKey, false);
        }

        private void buttonAddComment_Click(object sender, EventArgs e)
        {
            // SelectedValue is the issue key because the list's ValueMember is "key".
            string issueKey = listBoxIssues.SelectedValue.ToString();
            RemoteComment comment = new RemoteComment();

            // The markup for checked attachments is appended after the typed description to form
            // the comment body.
            string attachmentMarkup = utils.addMarkupForAttachedImages(checkedListBoxAttachments, attachmentDictionary, textBoxDescription.Text, attachmentSuffix);

            comment.body = textBoxDescription.Text+ attachmentMarkup;

            comment.author = jiraSoapClient.JiraUsername;
            // addComment returns true on error; only on success is the dialog hidden and the
            // optional confirmation shown, linking to /browse/<key> under the JIRA URL.
            bool error = jiraSoapClient.addComment(issueKey, comment);
            if (!error)
            {
                this.Visible = false;
                // The confirmation box is shown when this preference is set.
                if (userProperties.isDisplayConfirmationComment())
                {
                    O2JMessageBox msg = new O2JMessageBox(resMan.GetString("commentSuccessfullyAdded"), 
                        resMan.GetString("commentAdded"), userProperties.getJiraUrl() + "/browse/" + issueKey);
                    msg.Show();
                    msg.TopMost = true;
                }
            }

            // The upload runs after the comment call whichever result it had, and the dialog
            // closes afterwards in both cases.
            utils.addAttachmentsToIssue(issueKey, checkedListBoxAttachments, attachmentDictionary, jiraSoapClient, attachmentSuffix);

            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Esc also reaches here, since buttonCancel is the form's CancelButton; the JIRA
            // session is ended before closing.
            jiraSoapClient.jiraLogout();
            this.Close();
        }


        private void checkBoxAddHeaderInformation_CheckedChanged(object sender, EventArgs e)
        {
            // Rebuilds the description from the mail, so any text the user typed into the box is
            // replaced.
            textBoxDescription.Text = utils.generateDescription(checkBoxAddHeaderInformation.Checked, mailItem, attachmentSuffix);
        }

        private void textBoxSearchPattern_TextChanged(object sender, EventArgs e)
        {
            // Whitespace-only patterns trigger no search; the project and status handlers use the
            // same guard, so binding those lists while the pattern is empty runs no query.
            if (!textBoxSearchPattern.Text.Trim().Equals(""))
                searchForIssues();
        }

        private void searchForIssues()
        {
            string jqlSearch = "";

            // Each later clause is joined with "AND " only when a clause stands before it.
            if (!comboBoxSelectProject.SelectedValue.Equals("0"))
            {
                // SelectedValue is the project id: 10000 gives project = "10000" followed by a
                // space for the next clause.
                jqlSearch = "project = \"" + comboBoxSelectProject.SelectedValue + "\" ";
            }

            string query = this.textBoxSearchPattern.Text.Trim();

            // These characters are removed before the text goes inside double quotes. A quote left
            // in place would end the JQL string, a backslash would escape it, and the others would
            // act as search operators.
            query = query.Replace("\\", "")
                .Replace("*", "")
                .Replace("/", "")
                .Replace("\"", "")
                .Replace("~", "")
                .Replace("!", "")
                .Replace("(", "")
                .Replace(")", "")
                .Replace("[", "")
                .Replace("]", "")
                .Replace("{", "")
                .Replace("}", "")
                .Replace("^", "");

            // Short terms get a trailing wildcard: "ab" becomes "ab*", while "abcde" is searched
            // as typed. A pattern like "**" strips to empty and gets none.
            if (!query.Equals("") && query.Length <= 4)
            {
                query += "*";
            }

            // The result looks like: project = "X" AND (summary ~ "abc*" OR comment ~ "abc*") AND
            // status in ("Open", "Closed") ORDER BY issuekey DESC.
            if (checkBoxSummary.Checked || checkBoxDescription.Checked || checkBoxComment.Checked)
            {
                jqlSearch += jqlSearch == "" ? "(" : "AND (";

                if (checkBoxSummary.Checked)
                {
                    jqlSearch += "summary ~ \"" + query + "\"";
                }

                if (checkBoxDescription.Checked)
                {
                    // Separators depend only on which earlier boxes are checked, so description
                    // alone gives (description ~ "q") with no leading OR.
                    if (checkBoxSummary.Checked)
                    {
                        jqlSearch += " OR ";
                    }
                    jqlSearch += "description ~ \"" + query + "\"";
                }

                if (checkBoxComment.Checked)
                {
                    if (checkBoxSummary.Checked || checkBoxDescription.Checked)
                    {
                        jqlSearch += " OR ";
                    }
                    jqlSearch += "comment ~ \"" + query + "\"";
                }

                jqlSearch += ") ";
            }

            if (listBoxStatus.SelectedItems.Count > 0)
            {
                jqlSearch += jqlSearch == "" ? "status in (" : "AND status in (";
                // Selecting Open and Closed gives status in ("Open", "Closed"): count runs 1 then
                // 2, and a comma follows only the first name.
                int count = 1;
                foreach (RemoteStatus sta in listBoxStatus.SelectedItems)
                {
                    string name = sta.name;
                    jqlSearch += '\"' + name + '\"';
                    if (count < listBoxStatus.SelectedItems.Count) jqlSearch += ", ";
                    count++;
                }
                jqlSearch += ")";
            }

            // With no clauses at all the query is just ORDER BY issuekey DESC; the check below
            // still requires a nonempty term.
            jqlSearch += " ORDER BY issuekey DESC";

            if (logging) logger.Debug("Add as comment: JQL query: {0}", jqlSearch);

            // A pattern made only of stripped characters leaves query empty, and no request is
            // sent.
            if (!query.Equals(String.Empty))
            {
                RemoteIssue[] remoteIssues = jiraSoapClient.getIssuesfromJqlSearch(jqlSearch, true);
                renderSearchResult(remoteIssues);
            }
        }

        private void renderSearchResult(RemoteIssue[] remoteIssues)
        {
            // A null or empty result leaves the previous hits and the button state unchanged.
            if (remoteIssues != null && remoteIssues.Length > 0)
            {
                foreach (RemoteIssue issue in remoteIssues)
                {
                    // The key is appended to the summary on the issue objects themselves, e.g.
                    // "Printer down (ABC-12)", while ValueMember still yields the bare key.
                    issue.summary = issue.summary + " (" + issue.key + ")";
                }
                listBoxIssues.DisplayMember = "summary";
                listBoxIssues.ValueMember = "key";
                listBoxIssues.DataSource = remoteIssues;
                // The button state is set here, from the list's selection right after binding.
                setAddCommentButtonStatus();
            }
        }

        private void getIssueByKey(string issueKey, bool showErrorMsg)
        {
            // Backslashes and double quotes are removed so the key cannot close the quoted JQL
            // string; ABC-12 gives issuekey = "ABC-12".
            string jqlSearch = "issuekey = \"" + issueKey.Replace("\\", "").Replace("\"", "") + "\"";
            RemoteIssue[] remoteIssues = jiraSoapClient.getIssuesfromJqlSearch(jqlSearch, showErrorMsg);
            renderSearchResult(remoteIssues);
        }

        private void listBoxStatus_SelectedValueChanged(object sender, EventArgs e)
        {
            if (!textBoxSearchPattern.Text.Trim().Equals(""))
                searchForIssues();
        }

        private void setAddCommentButtonStatus()
        {
            if (listBoxIssues.SelectedItems.Count > 0)
            {
                buttonAddComment.Enabled = true;
            }
            else
            {
                buttonAddComment.Enabled = false;
            }
        }

        private void comboBoxSelectProject_SelectedValueChanged(object sender, EventArgs e)
        {
            if (!textBoxSearchPattern.Text.Trim().Equals(""))
                searchForIssues();
        }

        private void buttonIssueKey_Click(object sender, EventArgs e)
        {
            // Trimmed so a key with surrounding spaces still matches; an empty box sends nothing.
            string issueKey = textBoxIssueKey.Text.Trim();
            if (!issueKey.Equals(String.Empty))
                getIssueByKey(issueKey, true);
        }


        private void issueKeyCheckKeys(Object sender, KeyPressEventArgs e) {
            // Enter in the key box runs the same lookup as the button.
            if (e.KeyChar == (char)Keys.Enter) {
                buttonIssueKey.PerformClick();
            }
        }




    }
}
