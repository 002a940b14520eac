using System;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;
using outlook2jira;

namespace ExampleHost
{
    /// <summary>
    /// Does Outlook's part, and no more: an Outlook stand-in application with the mail read from
    /// the file named on the command line in its inbox, the add-in loaded, and one window with a
    /// button for each of the add-in's commands on that mail.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Microsoft.Office.Interop.Outlook.Application outlook = new Microsoft.Office.Interop.Outlook.Application();
            MailItem mail = readMail(args[0]);
            ((Folder)outlook.Session.GetDefaultFolder(OlDefaultFolders.olFolderInbox)).Items.Add(mail);

            ThisAddIn addIn = new ThisAddIn();
            addIn.startup(outlook);

            Form window = new Form { Text = "Example host", ClientSize = new Size(608, 130), StartPosition = FormStartPosition.CenterScreen };
            window.Controls.Add(new Label { Text = "From: " + mail.SenderName + " <" + mail.SenderEmailAddress + ">\nSubject: " + mail.Subject,
                Location = new Point(12, 12), Size = new Size(584, 40) });
            addButton(window, "Add as comment", 12, () => addIn.addAsComment(mail));
            addButton(window, "Create issue", 160, () => addIn.createIssue(mail));
            addButton(window, "Login settings", 308, addIn.showLoginSettings);
            addButton(window, "Advanced settings", 456, addIn.showAdvancedSettings);
            System.Windows.Forms.Application.Run(window);
        }

        private static void addButton(Form window, string text, int x, Action command)
        {
            Button button = new Button { Text = text, Location = new Point(x, 64), Size = new Size(140, 28) };
            button.Click += (s, e) => command();
            window.Controls.Add(button);
        }

        /// <summary>
        /// Header lines (From, To, Cc, Subject, Date, one Attachment line per file), an empty
        /// line, then the body.
        /// </summary>
        private static MailItem readMail(string file)
        {
            MailItem mail = new MailItem();
            string[] lines = File.ReadAllLines(file);
            int i = 0;
            for (; i < lines.Length && lines[i] != ""; i++)
            {
                int colon = lines[i].IndexOf(':');
                string value = lines[i].Substring(colon + 1).Trim();
                switch (lines[i].Substring(0, colon))
                {
                    case "From":
                        Match from = Regex.Match(value, "^(.*?)\\s*<(.*)>$");
                        mail.SenderName = from.Groups[1].Value;
                        mail.SenderEmailAddress = from.Groups[2].Value;
                        break;
                    case "To": mail.To = value; break;
                    case "Cc": mail.CC = value; break;
                    case "Subject": mail.Subject = value; break;
                    case "Date": mail.SentOn = DateTime.Parse(value); break;
                    case "Attachment": mail.Attachments.Add(Path.Combine(Path.GetDirectoryName(Path.GetFullPath(file)), value)); break;
                }
            }
            mail.Body = string.Join("\n", lines, Math.Min(i + 1, lines.Length), Math.Max(lines.Length - i - 1, 0));
            return mail;
        }
    }
}
