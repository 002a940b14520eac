using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;

namespace outlook2jira
{
    /// <summary>
    /// The class that Outlook loads: it takes the Outlook application at startup and offers the
    /// add-in's commands, each shown as a modal dialog.
    /// </summary>
    public class ThisAddIn
    {
        public void startup(_Application application)
        {
            StorageItemHandler.Instance.initializeProperties(application);
        }

        public void addAsComment(MailItem mail)
        {
            showDialog(new AddCommentDialog(mail));
        }

        public void createIssue(MailItem mail)
        {
            showDialog(new CreateIssueDialog(mail));
        }

        public void showLoginSettings()
        {
            showDialog(new ConfigLogin());
        }

        public void showAdvancedSettings()
        {
            showDialog(new ConfigAdvanced());
        }

        /// <summary>
        /// A dialog whose login failed has closed, and so disposed, itself in its constructor.
        /// </summary>
        private void showDialog(Form dialog)
        {
            if (!dialog.IsDisposed)
            {
                dialog.ShowDialog();
            }
        }
    }
}
