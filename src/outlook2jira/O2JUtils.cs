using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;
using NLog;

namespace outlook2jira
{
    /// <summary>
    /// Helpers shared by the dialogs: issue keys in subjects, attachment names and markup, the
    /// mail's description and the project mapping. Settings come from StorageItemHandler.
    /// </summary>
    public class O2JUtils
    {
        // an upper-case project key, "-" and a number, e.g. ABC-12
        private const string DEFAULT_PROJECT_KEY_PATTERN = "[A-Z][A-Z0-9_]+";
        private static readonly string[] IMAGE_EXTENSIONS = { ".png", ".jpg", ".jpeg", ".gif", ".bmp" };

        private static Logger logger = LogManager.GetCurrentClassLogger();
        private ResourceManager resMan = new ResourceManager("outlook2jira.WinFormStrings", Assembly.GetExecutingAssembly());
        private StorageItemHandler userProperties = StorageItemHandler.Instance;

        /// <summary>
        /// The first issue key in the subject, or "" when there is none. With pattern null the
        /// stored choice decides: the custom project key pattern when it is in use and not empty,
        /// else the default key form.
        /// </summary>
        public string getIssueFromSubject(string subject, string pattern)
        {
            if (pattern == null)
            {
                pattern = DEFAULT_PROJECT_KEY_PATTERN;
                string customPattern = userProperties.getCustomIssueKeyPattern();
                if (userProperties.isUseCustomIssueKeyPattern() && !String.IsNullOrEmpty(customPattern))
                {
                    pattern = customPattern;
                }
            }
            Match match = Regex.Match(subject ?? "", "(?:" + pattern + ")-[0-9]+");
            return match.Success ? match.Value : String.Empty;
        }

        /// <summary>
        /// False, after an error box, for an empty pattern or one that is no regular expression.
        /// </summary>
        public bool isIssueKeyPatternValid(string pattern)
        {
            bool valid = !String.IsNullOrEmpty(pattern);
            if (valid)
            {
                try
                {
                    new Regex(pattern);
                }
                catch (ArgumentException)
                {
                    valid = false;
                }
            }
            if (!valid)
            {
                showErrorMessage(resMan.GetString("issueKeyPatternInvalid") + " " + pattern, resMan.GetString("error"));
            }
            return valid;
        }

        /// <summary>
        /// The suffix goes before the extension: "shot.png" and "_20261214_1002" give "shot_20261214_1002.png".
        /// </summary>
        public string getAttachmentNameWithSuffix(string filename, string suffix)
        {
            return Path.GetFileNameWithoutExtension(filename) + suffix + Path.GetExtension(filename);
        }

        /// <summary>
        /// Position in the list (0, 1, ...) to attachment, in the mail's order.
        /// </summary>
        public Dictionary<int, Attachment> getFilledAttachmentDictionary(Attachments attachments)
        {
            Dictionary<int, Attachment> attachmentDictionary = new Dictionary<int, Attachment>();
            foreach (Attachment attachment in attachments)
            {
                attachmentDictionary.Add(attachmentDictionary.Count, attachment);
            }
            return attachmentDictionary;
        }

        public bool preselectAttachment(string filename)
        {
            if (!userProperties.isPreselectAttachments())
                return false;
            if (isImage(filename))
                return userProperties.isPreselectAttachmentsImages();
            return userProperties.isPreselectAttachmentsAllOther();
        }

        private bool isImage(string filename)
        {
            return IMAGE_EXTENSIONS.Contains(Path.GetExtension(filename).ToLower());
        }

        private string getImageMarkup(string filename)
        {
            return "!" + filename + (userProperties.isUseThumbnailAttribute() ? "|thumbnail!" : "!");
        }

        /// <summary>
        /// The mail's body, with the header lines first when addHeader is set. Inline images,
        /// [cid:NAME@...], become the image markup of the attachment's suffixed name.
        /// </summary>
        public string generateDescription(bool addHeader, MailItem mail, string suffix)
        {
            StringBuilder description = new StringBuilder();
            if (addHeader)
            {
                description.AppendLine("From: " + mail.SenderName + " <" + mail.SenderEmailAddress + ">");
                description.AppendLine("Sent: " + mail.SentOn.ToString("g"));
                description.AppendLine("To: " + mail.To);
                if (!String.IsNullOrEmpty(mail.CC))
                {
                    description.AppendLine("Cc: " + mail.CC);
                }
                description.AppendLine("Subject: " + mail.Subject);
                description.AppendLine();
            }
            description.Append(Regex.Replace(mail.Body ?? "", @"\[cid:([^@\]]+)@[^\]]*\]",
                m => getImageMarkup(getAttachmentNameWithSuffix(m.Groups[1].Value, suffix))));
            return description.ToString();
        }

        /// <summary>
        /// A line with the image markup of each checked image attachment that the description
        /// doesn't hold yet; "" when there is none.
        /// </summary>
        public string addMarkupForAttachedImages(CheckedListBox checkedListBoxAttachments, Dictionary<int, Attachment> attachmentDictionary, string description, string suffix)
        {
            string markup = "";
            foreach (int index in checkedListBoxAttachments.CheckedIndices)
            {
                string filename = getAttachmentNameWithSuffix(attachmentDictionary[index].FileName, suffix);
                if (isImage(filename) && !description.Contains("!" + filename))
                {
                    markup += "\n" + getImageMarkup(filename);
                }
            }
            return markup;
        }

        /// <summary>
        /// Sends each checked attachment, base64 encoded, under its suffixed name.
        /// </summary>
        public void addAttachmentsToIssue(string issueKey, CheckedListBox checkedListBoxAttachments, Dictionary<int, Attachment> attachmentDictionary, JiraSoapClient jiraSoapClient, string suffix)
        {
            foreach (int index in checkedListBoxAttachments.CheckedIndices)
            {
                Attachment attachment = attachmentDictionary[index];
                string tempFile = Path.GetTempFileName();
                try
                {
                    attachment.SaveAsFile(tempFile);
                    string base64File = Convert.ToBase64String(File.ReadAllBytes(tempFile));
                    jiraSoapClient.addAttachment(issueKey, getAttachmentNameWithSuffix(attachment.FileName, suffix), base64File);
                }
                finally
                {
                    File.Delete(tempFile);
                }
            }
        }

        /// <summary>
        /// The project mapping, one line per project: KEY;Display name;sender,sender,...
        /// </summary>
        private IEnumerable<string[]> getProjectMappingLines()
        {
            foreach (string line in userProperties.getProjectMapping().Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] fields = line.Split(';');
                if (fields.Length >= 2)
                    yield return fields.Select(f => f.Trim()).ToArray();
            }
        }

        /// <summary>
        /// A mapped display name, when not empty, replaces the project's name.
        /// </summary>
        public RemoteProject[] changeProjectDisplayName(RemoteProject[] projects)
        {
            foreach (string[] mapping in getProjectMappingLines())
            {
                foreach (RemoteProject project in projects)
                {
                    if (project.key == mapping[0] && mapping[1] != "")
                        project.name = mapping[1];
                }
            }
            return projects;
        }

        /// <summary>
        /// The id of the first mapped project whose senders hold the sender's address or its
        /// domain, else null.
        /// </summary>
        public string preselectProject(RemoteProject[] projects, string senderAddress)
        {
            if (String.IsNullOrEmpty(senderAddress))
                return null;
            string domain = senderAddress.Substring(senderAddress.LastIndexOf('@') + 1);
            foreach (string[] mapping in getProjectMappingLines())
            {
                if (mapping.Length < 3)
                    continue;
                bool senderMapped = mapping[2].Split(',').Select(s => s.Trim()).Any(s =>
                    s.Equals(senderAddress, StringComparison.OrdinalIgnoreCase) || s.Equals(domain, StringComparison.OrdinalIgnoreCase));
                RemoteProject project = projects.FirstOrDefault(p => p.key == mapping[0]);
                if (senderMapped && project != null)
                    return project.id;
            }
            return null;
        }

        public void showErrorMessage(string errMsg, string title)
        {
            if (userProperties.isDebug())
            {
                logger.Error(errMsg);
            }
            MessageBox.Show(errMsg, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
