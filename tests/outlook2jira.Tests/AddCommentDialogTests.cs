/*
 * Drives the add-comment dialog that ThisAddIn.addAsComment opens for a built mail, acting on its
 * controls by name inside TestHost.run and then checking the listed issues, the collected message
 * boxes and the issue page served by TestHost.Jira. Each test sets the StorageItemHandler.Instance
 * settings it needs before the dialog opens. The mail helper writes each named attachment into the
 * temp folder and attaches it, and listed reads the issue list as the display texts the tests
 * compare with the expected "summary (KEY)" strings.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;
using Xunit;

namespace outlook2jira.Tests
{
    public class AddCommentDialogTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so this initializer starts the add-in again
        /// before every test.
        /// </summary>
        private readonly ThisAddIn addIn = TestHost.startAddIn();

        private static MailItem mail(string subject, params string[] files)
        {
            // The body's cid reference names shot.png, so the first test can check that it becomes
            // image markup carrying the attachment's suffixed name.
            MailItem mail = new MailItem { SenderName = "Jane Roe", SenderEmailAddress = "jane.roe@customer.example", To = "support@example.org",
                Subject = subject, Body = "It crashed again:\n[cid:shot.png@01DB4E2A]", SentOn = DateTime.Now };
            foreach (string file in files)
            {
                string path = Path.Combine(Path.GetTempPath(), file);
                File.WriteAllText(path, "content of " + file);
                // The stub's Attachments.Add reads the file's bytes as it attaches it, so the file
                // only has to exist at this point.
                mail.Attachments.Add(path);
            }
            return mail;
        }

        private static string[] listed(Form window)
        {
            ListBox issues = TestHost.get<ListBox>(window, "listBoxIssues");
            // GetItemText gives the text the list shows for each item rather than the item object
            // itself.
            return issues.Items.Cast<object>().Select(i => issues.GetItemText(i)).ToArray();
        }

        [Fact]
        public void searchFindsTheIssueAndAddCommentStoresCommentAndCheckedAttachments()
        {
            // Starts as true so that the Assert.False below also fails if the callback never runs.
            bool enabledBefore = true;
            // With the confirmation switched on, the link to the commented issue appears in a
            // message box, which Assert.Single(boxes) then checks.
            StorageItemHandler.Instance.setDisplayConfirmationComment(true);
            var boxes = TestHost.run(() => addIn.addAsComment(mail("Report editor", "shot.png", "notes.txt")), window =>
            {
                // Read before any search pattern is typed, while nothing is listed or selected.
                enabledBefore = TestHost.get<Button>(window, "buttonAddComment").Enabled;
                // The list is checked right after the text changes, with no button clicked, so the
                // search runs on the text change itself.
                TestHost.get<TextBox>(window, "textBoxSearchPattern").Text = "crash";
                Assert.Equal(new[] { "Crash when saving a report (ABC-1)" }, listed(window));
                TestHost.click(window, "buttonAddComment");
            });
            Assert.False(enabledBefore);
            Assert.Contains(TestHost.Jira.Url + "/browse/ABC-1", Assert.Single(boxes));
            string page = new WebClient().DownloadString(TestHost.Jira.Url + "/browse/ABC-1");
            // The suffix is "_" plus date plus "_" plus time, as the pattern in
            // CreateIssueDialogTests shows; only the date part is known here, so the checks stop
            // after it.
            string suffix = DateTime.Now.ToString("_yyyyMMdd_");
            Assert.Contains("It crashed again:\n!shot" + suffix, page);
            Assert.Contains("shot" + suffix, page);
            // notes.txt is not an image, so it is not preselected, and neither uploaded nor named
            // on the page.
            Assert.DoesNotContain("notes", page);
        }

        [Fact]
        public void keyFromTheSubjectOrTheKeyBoxIsLookedUp()
        {
            string[] fromSubject = null, unknownKey = null, byKey = null;
            StorageItemHandler.Instance.setUseCustomIssueKeyPattern(true);
            // With the custom pattern "web" switched on, the subject "RE: ABC-2 and web-1" yields
            // web-1 rather than ABC-2, and the issue listed for it is WEB-1.
            StorageItemHandler.Instance.setCustomIssueKeyPattern("web");
            TestHost.run(() => addIn.addAsComment(mail("RE: ABC-2 and web-1")), window =>
            {
                fromSubject = listed(window);
                TestHost.get<TextBox>(window, "textBoxIssueKey").Text = "ABC-999";
                TestHost.click(window, "buttonIssueKey");
                // An unknown key leaves the previous list as it was, which the assertion below
                // compares.
                unknownKey = listed(window);
                TestHost.get<TextBox>(window, "textBoxIssueKey").Text = "ABC-2";
                TestHost.click(window, "buttonIssueKey");
                byKey = listed(window);
                // Cancel closes the dialog so that the run returns.
                TestHost.click(window, "buttonCancel");
            });
            Assert.Equal(new[] { "Broken link on the start page (WEB-1)" }, fromSubject);
            Assert.Equal(fromSubject, unknownKey);
            Assert.Equal(new[] { "Login page loads slowly (ABC-2)" }, byKey);
        }

        [Fact]
        public void searchIsRestrictedToTheSelectedProjectAndStatuses()
        {
            string[] all = null, inWeb = null, inProgress = null;
            TestHost.run(() => addIn.addAsComment(mail("Question")), window =>
            {
                ListBox statuses = TestHost.get<ListBox>(window, "listBoxStatus");
                // With no status selected, issues of every status are searched, so both matches
                // show up below.
                statuses.ClearSelected();
                TestHost.get<TextBox>(window, "textBoxSearchPattern").Text = "page";
                all = listed(window);
                TestHost.get<ComboBox>(window, "comboBoxSelectProject").SelectedValue = "10001";
                inWeb = listed(window);
                // With project "0" both projects are searched again, so the drop from two issues
                // to one comes from the status at index 1 alone.
                TestHost.get<ComboBox>(window, "comboBoxSelectProject").SelectedValue = "0";
                statuses.SetSelected(1, true);
                inProgress = listed(window);
                TestHost.click(window, "buttonCancel");
            });
            Assert.Equal(new[] { "Broken link on the start page (WEB-1)", "Login page loads slowly (ABC-2)" }, all);
            Assert.Equal(new[] { "Broken link on the start page (WEB-1)" }, inWeb);
            Assert.Equal(new[] { "Login page loads slowly (ABC-2)" }, inProgress);
        }
    }
}
