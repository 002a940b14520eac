/*
 * Tests that the add-in's settings reach the hidden settings item in Outlook's Inbox. Each test
 * starts the add-in on a new Outlook application, drives a settings window through TestHost.run,
 * then reads the stored properties back through storedSettings. TestHost.Outlook must point at the
 * application the add-in started on before any read.
 */
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;
using Xunit;

namespace outlook2jira.Tests
{
    public class ThisAddInTests
    {
        /// <summary>
        /// Reads from TestHost.Outlook, so it only sees the settings of the application last
        /// assigned there; the item is found by its subject.
        /// </summary>
        private static UserProperties storedSettings()
        {
            Folder inbox = (Folder)TestHost.Outlook.Session.GetDefaultFolder(OlDefaultFolders.olFolderInbox);
            return inbox.GetStorage("outlook2jira.settings", OlStorageIdentifierType.olIdentifyBySubject).UserProperties;
        }

        [Fact]
        public void startupStoresTheDefaultSettingsOnce()
        {
            Microsoft.Office.Interop.Outlook.Application outlook = new Microsoft.Office.Interop.Outlook.Application();
            // Started directly rather than through TestHost.startAddIn, so no login values are
            // written before the defaults are counted.
            new ThisAddIn().startup(outlook);
            // Set after startup so that storedSettings reads this application's Inbox.
            TestHost.Outlook = outlook;
            UserProperties stored = storedSettings();
            // Counts every property the first startup writes; adding a stored setting changes this
            // number.
            Assert.Equal(21, stored.Count);
            Assert.Equal("", stored["jiraUrl"].Value);
            Assert.Equal(false, stored["debugging"].Value);
            Assert.Equal(false, stored["useCustomIssueKeyPattern"].Value);
            foreach (string name in new[] { "useDefaultIssueKeyPattern", "thumbnailAttribute", "addTimestampToAttachmentFilename", "preselectAttachments", "preselectAttachmentsImagesOnly" })
                Assert.Equal(true, stored[name].Value);

            StorageItemHandler.Instance.setPreselectAttachments(false);
            StorageItemHandler.Instance.saveStorageItem();
            // A second startup on the same application must keep the value saved in between rather
            // than restore the default.
            new ThisAddIn().startup(outlook);
            Assert.False(StorageItemHandler.Instance.isPreselectAttachments());
        }

        [Fact]
        public void loginSettingsSaveStoresTheValuesWithoutTrailingSlash()
        {
            ThisAddIn addIn = TestHost.startAddIn();
            // The lambda runs once the login window shows; any message box that opens is closed by
            // run.
            TestHost.run(addIn.showLoginSettings, window =>
            {
                TestHost.get<TextBox>(window, "textBoxJiraUrl").Text = "http://jira.example:8080/";
                TestHost.get<TextBox>(window, "textBoxUsername").Text = "admin";
                TestHost.get<TextBox>(window, "textBoxPassword").Text = "admin-pw";
                TestHost.click(window, "buttonSave");
            });
            UserProperties stored = storedSettings();
            // The slash typed at the end of the URL is dropped before storing.
            Assert.Equal("http://jira.example:8080", stored["jiraUrl"].Value);
            Assert.Equal("admin", stored["jiraUsername"].Value);
            // kept encrypted in the mailbox item, readable through the settings alone
            Assert.DoesNotContain("admin-pw", (string)stored["jiraPassword"].Value);
            // The settings object decrypts what the mailbox item holds.
            Assert.Equal("admin-pw", StorageItemHandler.Instance.getJiraPassword());
        }

        [Fact]
        public void advancedSettingsSaveAfterOnlyTheConfirmationBoxWithAStaleDefaultIssueType()
        {
            ThisAddIn addIn = TestHost.startAddIn();
            StorageItemHandler.Instance.setDefaultIssueType("99");
            bool saveEnabled = false;
            System.Exception saveError = null;
            TestHost.run(addIn.showAdvancedSettings, window =>
            {
                TestHost.get<CheckBox>(window, "checkBoxDisplayConfirmation").Checked = true;
                saveEnabled = TestHost.get<Button>(window, "buttonSave").Enabled;
                // If the click throws, the modal window stays open and showAdvancedSettings never
                // returns, so the window is closed after keeping the error.
                try { TestHost.click(window, "buttonSave"); } catch (System.Exception e) { saveError = e; window.Close(); }
            });
            Assert.Null(saveError);
            Assert.True(saveEnabled);
            Assert.Equal(true, storedSettings()["displayConfirmation"].Value);
            // Saving replaces the stale issue type with "0".
            Assert.Equal("0", storedSettings()["defaultIssueType"].Value);
        }

        [Fact]
        public void advancedSettingsSaveStoresWhatTheWindowShows()
        {
            ThisAddIn addIn = TestHost.startAddIn();
            string[] issueTypes = null;
            TestHost.run(addIn.showAdvancedSettings, window =>
            {
                ComboBox types = TestHost.get<ComboBox>(window, "comboBoxAllIssueTypes");
                // Read before anything is changed, so the list shows what the window loaded.
                issueTypes = new string[types.Items.Count];
                for (int i = 0; i < types.Items.Count; i++)
                    issueTypes[i] = types.GetItemText(types.Items[i]);
                TestHost.get<CheckBox>(window, "checkBoxDefaultIssueType").Checked = true;
                // Chosen by value, not by position; this value is what gets stored.
                types.SelectedValue = "3";
                TestHost.get<CheckBox>(window, "checkBoxHeaderInformation").Checked = true;
                TestHost.get<CheckBox>(window, "checkBoxThumbnailImages").Checked = false;
                TestHost.get<RadioButton>(window, "radioButtonCommentCustomPattern").Checked = true;
                TestHost.get<TextBox>(window, "textBoxCommentCustomPattern").Text = "[A-Z]{3}";
                TestHost.get<TextBox>(window, "textBoxProjectMapping").Text = "ABC;Alpha (customer);customer.example";
                TestHost.click(window, "buttonSave");
            });
            Assert.Equal(new[] { "(select an issue type)", "Bug", "New Feature", "Task", "Improvement" }, issueTypes);
            UserProperties stored = storedSettings();
            Assert.Equal(true, stored["useDefaultIssueType"].Value);
            Assert.Equal("3", stored["defaultIssueType"].Value);
            Assert.Equal(true, stored["headerInformation"].Value);
            Assert.Equal(false, stored["thumbnailAttribute"].Value);
            // Choosing the custom-pattern radio button also stores the default-pattern flag as
            // false.
            Assert.Equal(true, stored["useCustomIssueKeyPattern"].Value);
            Assert.Equal(false, stored["useDefaultIssueKeyPattern"].Value);
            Assert.Equal("[A-Z]{3}", stored["customIssueKeyPattern"].Value);
            Assert.Equal("ABC;Alpha (customer);customer.example", stored["projectMapping"].Value);
        }
    }
}
