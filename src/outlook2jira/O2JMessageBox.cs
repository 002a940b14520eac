/*
 * Fills a confirmation window with the given title, message and link, takes the OK caption from
 * WinFormStrings, opens the link through the shell when clicked, and closes on OK.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace outlook2jira
{
    /// <summary>
    /// Confirmation window: the message, a link to the issue that opens it, and OK.
    /// </summary>
    public partial class O2JMessageBox : Form
    {
        ResourceManager resMan = new ResourceManager("outlook2jira.WinFormStrings", Assembly.GetExecutingAssembly());

        public O2JMessageBox(string message, string title, string link)
        {
            InitializeComponent();
            this.Text = title;
            labelMessage.Text = message;
            linkLabelIssue.Text = link;
            buttonOk.Text = resMan.GetString("confirmationOk");
        }

        private void linkLabelIssue_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The label's text is both the caption and the target, so it must be something the
            // shell can open.
            Process.Start(linkLabelIssue.Text);
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
