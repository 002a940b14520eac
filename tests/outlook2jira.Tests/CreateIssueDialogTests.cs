/*
 * Drives the create-issue dialog that ThisAddIn.createIssue opens for one fixed mail with shot.png
 * and notes.txt attached, then checks what Jira stored through JiraSoapClient and on the issue's
 * browse page. The constructor runs before each test, starting the add-in and switching on the
 * creation confirmation, so that create can take the new key from the link in the single message
 * box. withDialog closes the form after the callback in a finally block, so a failing callback
 * does not leave the window open; create clicks Create last, and stored and browse read the result
 * back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;
using Xunit;

namespace outlook2jira.Tests
{
    public class CreateIssueDialogTests
    {
        private readonly ThisAddIn addIn;
        private readonly StorageItemHandler settings;
        private readonly MailItem mail;

        public CreateIssueDialogTests()
        {
            addIn = TestHost.startAddIn();
            settings = StorageItemHandler.Instance;
            settings.setDisplayConfirmation(true);
            mail = new MailItem { SenderName = "Jane Roe", SenderEmailAddress = "jane.roe@customer.example", To = "support@example.org",
                Subject = "Invoice export hangs", Body = "Since this morning the invoice export hangs.", SentOn = new DateTime(2026, 12, 14, 9, 41, 0) };
            foreach (string file in new[] { "shot.png", "notes.txt" })
            {
                string path = Path.Combine(Path.GetTempPath(), file);
                File.WriteAllText(path, "content of " + file);
                mail.Attachments.Add(path);
            }
        }

        /// <summary>
        /// Opens the dialog as ThisAddIn does and lets onDialog act on it; returns the message
        /// boxes' texts.
        /// </summary>
        private List<string> withDialog(Action<Form> onDialog)
        {
            return TestHost.run(() => addIn.createIssue(mail), form => { try { onDialog(form); } finally { form.Close(); } });
        }

        /// <summary>Creates the issue and returns its key, read from the confirmation's link.</summary>
        private string create(Action<Form> onDialog)
        {
            string confirmation = Assert.Single(withDialog(form => { onDialog(form); TestHost.click(form, "buttonCreate"); }));
            Assert.StartsWith("Issue created: ", confirmation);
            // Regex.Escape keeps the dots and slashes of the server URL literal; group 1 takes the
            // key, e.g. WEB-3, and is empty when nothing matches.
            return Regex.Match(confirmation, Regex.Escape(TestHost.Jira.Url) + "/browse/([A-Z]+-[0-9]+)").Groups[1].Value;
        }

        private static RemoteIssue stored(string key)
        {
            // Single fails unless the JQL query returns exactly one issue.
            return new JiraSoapClient().getIssuesfromJqlSearch("issuekey = \"" + key + "\"", true).Single();
        }

        private static string browse(string key)
        {
            return new WebClient().DownloadString(TestHost.Jira.Url + "/browse/" + key);
        }

        [Fact]
        public void createStoresTheIssueWithTheCheckedAttachments()
        {
            // The sender's domain customer.example matches this WEB entry, so WEB is preselected
            // and shown under the mapped name, which the project and key assertions below check.
            settings.setProjectMapping("WEB;Website (customer);customer.example");
            settings.setHeaderInformation(true);
            string project = null, summary = null, suffix = null, description = null;
            bool header = false;
            string key = create(form =>
            {
                project = ((RemoteProject)TestHost.get<ComboBox>(form, "comboBoxSelectProject").SelectedItem).name;
                summary = TestHost.get<TextBox>(form, "textBoxSummary").Text;
                header = TestHost.get<CheckBox>(form, "checkBoxAddHeaderInformation").Checked;
                // The same lookup by name reads the dialog's attachmentSuffix string, which the
                // uploaded file name and the image markup must carry.
                suffix = TestHost.get<string>(form, "attachmentSuffix");
                description = TestHost.get<TextBox>(form, "textBoxDescription").Text;
                // Issue type "3" is chosen here, and the stored issue's type is compared with it
                // below.
                TestHost.get<ComboBox>(form, "comboBoxIssueType").SelectedValue = "3";
            });
            Assert.Equal("Website (customer)", project);
            Assert.Equal(mail.Subject, summary);
            Assert.True(header);
            Assert.Matches("^_[0-9]{8}_[0-9]{4}$", suffix);
            Assert.StartsWith("WEB-", key);

            RemoteIssue issue = stored(key);
            Assert.Equal(new[] { "Invoice export hangs", "3" }, new[] { issue.summary, issue.type });
            // The mail body has no cid reference, so the markup for the checked shot.png is
            // appended as a new line; notes.txt, left unchecked, adds nothing.
            Assert.Equal(description + "\n!shot" + suffix + ".png|thumbnail!", issue.description);
            Assert.StartsWith("From: Jane Roe <jane.roe@customer.example>", issue.description);
            string attachments = browse(key);
            Assert.Contains("shot" + suffix + ".png", attachments);
            Assert.DoesNotContain("notes", attachments);
        }

        [Fact]
        public void defaultIssueTypeOnlyWhenSwitchedOnAndOfferedByTheProject()
        {
            settings.setDefaultIssueType("4");
            List<object> selected = new List<object>();
            withDialog(form =>
            {
                ComboBox projects = TestHost.get<ComboBox>(form, "comboBoxSelectProject");
                ComboBox types = TestHost.get<ComboBox>(form, "comboBoxIssueType");
                selected.Add(types.SelectedValue);
                // Switched on while the dialog is open; the later values show the setting is read
                // on each project change rather than once when the dialog opens.
                settings.setUseDefaultIssueType(true);
                // Project 10001 offers only the types 1 and 3, as JiraSoapClientTests asserts, so
                // the default type 4 cannot be chosen there.
                projects.SelectedValue = "10001";
                selected.Add(types.SelectedValue);
                projects.SelectedValue = "10000";
                selected.Add(types.SelectedValue);
                TestHost.click(form, "buttonCancel");
            });
            // ABC without the switch, WEB (no Improvement), ABC with the switch
            Assert.Equal(new object[] { "1", "1", "4" }, selected);
        }

        [Fact]
        public void refusedIssueLeavesTheWindowOpenAndCreatesNothing()
        {
            // The number of all issues before the attempt, compared after it to show nothing was
            // created.
            int issues = new JiraSoapClient().getIssuesfromJqlSearch("ORDER BY issuekey", true).Length;
            bool open = false;
            List<string> boxes = withDialog(form =>
            {
                // Jira refuses an issue with an empty summary, as refusedIssueGivesNullWithoutBox
                // in JiraSoapClientTests shows.
                TestHost.get<TextBox>(form, "textBoxSummary").Text = "";
                TestHost.click(form, "buttonCreate");
                // Read right after Create, before Cancel closes the window.
                open = form.Visible;
                TestHost.click(form, "buttonCancel");
            });
            Assert.True(open);
            Assert.Contains("Could not create the issue.", Assert.Single(boxes));
            Assert.Equal(issues, new JiraSoapClient().getIssuesfromJqlSearch("ORDER BY issuekey", true).Length);
        }

        [Fact]
        public void assigneeOnlyWithAssignToMe()
        {
            Assert.Null(stored(create(form => { })).assignee);
            settings.setAssignToUser(true);
            // Once AssignToMe is on, the assignee is tester, the user the test server logs in
            // with.
            Assert.Equal("tester", stored(create(form => { })).assignee);
        }
    }
}
