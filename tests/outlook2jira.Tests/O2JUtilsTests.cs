/*
 * Tests O2JUtils helpers that turn a mail and the StorageItemHandler settings into Jira input: the
 * issue key taken from a subject, the validation of key patterns, suffixed attachment names, the
 * preselection of attachments, the generated description, and project names and preselection from
 * the project mapping. Each test gets a fresh instance whose constructor starts the add-in before
 * reading StorageItemHandler.Instance, and the settings are changed through that instance.
 * mailWith writes each attachment's name as its content into a temp file and attaches it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;
using Xunit;

namespace outlook2jira.Tests
{
    public class O2JUtilsTests
    {
        private readonly StorageItemHandler settings;
        private readonly O2JUtils utils;

        public O2JUtilsTests()
        {
            TestHost.startAddIn();
            settings = StorageItemHandler.Instance;
            utils = new O2JUtils();
        }

        private static MailItem mailWith(string body, params string[] files)
        {
            MailItem mail = new MailItem { SenderName = "Jane Roe", SenderEmailAddress = "jane.roe@customer.example", To = "support@example.org",
                Subject = "RE: [ABC-1] crash", Body = body, SentOn = new DateTime(2026, 12, 14, 10, 2, 0) };
            foreach (string file in files)
            {
                string path = Path.Combine(Path.GetTempPath(), file);
                File.WriteAllText(path, file);
                mail.Attachments.Add(path);
            }
            return mail;
        }

        [Fact]
        public void issueKeyFromSubjectWithDefaultAndCustomPattern()
        {
            // The default pattern finds ABC-12 inside the brackets, but not the lower-case abc-12
            // below, for which the result is "" rather than null.
            Assert.Equal("ABC-12", utils.getIssueFromSubject("RE: [ABC-12] crash", null));
            Assert.Equal("", utils.getIssueFromSubject("RE: abc-12 crash", null));
            Assert.Equal("", utils.getIssueFromSubject("no key here", null));

            // Set but not yet switched on, so the default pattern still applies and ABC-12 is
            // found.
            settings.setCustomIssueKeyPattern("[a-z]+");
            Assert.Equal("ABC-12", utils.getIssueFromSubject("RE: abc-7 and ABC-12", null));
            settings.setUseCustomIssueKeyPattern(true);
            // Switched on, the project part [a-z]+ matches abc-7, which comes first in the
            // subject.
            Assert.Equal("abc-7", utils.getIssueFromSubject("RE: abc-7 and ABC-12", null));
            // A pattern given as argument wins over the setting: A[A-Z]+ skips abc-7 and finds
            // ABC-12.
            Assert.Equal("ABC-12", utils.getIssueFromSubject("RE: abc-7 and ABC-12", "A[A-Z]+"));
            settings.setCustomIssueKeyPattern("");
            // An empty custom pattern falls back to the default one even while the switch is on.
            Assert.Equal("ABC-12", utils.getIssueFromSubject("RE: abc-7 and ABC-12", null));
        }

        [Fact]
        public void invalidKeyPatternsAreRefusedWithAnErrorBox()
        {
            bool valid = true;
            // The empty pattern and the unclosed bracket are each refused with one box; the valid
            // pattern gives no box.
            Assert.Single(TestHost.run(() => valid = utils.isIssueKeyPatternValid("")));
            Assert.False(valid);
            Assert.Single(TestHost.run(() => valid = utils.isIssueKeyPatternValid("[A-Z")));
            Assert.False(valid);
            Assert.Empty(TestHost.run(() => valid = utils.isIssueKeyPatternValid("[A-Z]+")));
            Assert.True(valid);
        }

        [Fact]
        public void suffixGoesBeforeTheExtension()
        {
            Assert.Equal("shot_20261214_1002.png", utils.getAttachmentNameWithSuffix("shot.png", "_20261214_1002"));
            // The suffix goes before the extension, and is appended when the name has none.
            Assert.Equal("README_20261214_1002", utils.getAttachmentNameWithSuffix("README", "_20261214_1002"));
        }

        [Fact]
        public void preselectionFollowsTheSettings()
        {
            // defaults: preselect, images only
            Assert.True(utils.preselectAttachment("shot.JPG"));
            Assert.False(utils.preselectAttachment("notes.txt"));
            settings.setPreselectAttachmentsImages(false);
            settings.setPreselectAttachmentsAllOther(true);
            Assert.False(utils.preselectAttachment("shot.png"));
            // With images off and all others on, the two results swap.
            Assert.True(utils.preselectAttachment("notes.txt"));
            settings.setPreselectAttachments(false);
            // The main switch off refuses even the kinds switched on.
            Assert.False(utils.preselectAttachment("notes.txt"));
        }

        [Fact]
        public void descriptionWithHeaderAndInlineImages()
        {
            MailItem mail = mailWith("Hello,\nsee [cid:image001.png@01DA1234.5678] here.", "image001.png");
            // The cid reference becomes image markup with the suffix before the extension:
            // image001.png with "_x" gives !image001_x.png|thumbnail!.
            Assert.Equal("Hello,\nsee !image001_x.png|thumbnail! here.", utils.generateDescription(false, mail, "_x"));

            // Without the thumbnail attribute, and with an empty suffix, the markup below is just
            // !image001.png!.
            settings.setUseThumbnailAttribute(false);
            mail.CC = "boss@example.org";
            string description = utils.generateDescription(true, mail, "");
            // The header lines are split on Environment.NewLine, while the body keeps its own \n.
            string[] lines = description.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            Assert.Equal("From: Jane Roe <jane.roe@customer.example>", lines[0]);
            Assert.StartsWith("Sent: ", lines[1]);
            Assert.Equal("To: support@example.org", lines[2]);
            Assert.Equal("Cc: boss@example.org", lines[3]);
            Assert.Equal("Subject: RE: [ABC-1] crash", lines[4]);
            // A blank line separates the header from the body.
            Assert.Equal("", lines[5]);
            Assert.EndsWith("see !image001.png! here.", description);
            mail.CC = null;
            // A null CC leaves out the Cc line entirely.
            Assert.DoesNotContain("Cc:", utils.generateDescription(true, mail, ""));
        }

        [Fact]
        public void markupOnlyForCheckedImagesNotYetInTheDescription()
        {
            MailItem mail = mailWith("body", "a.png", "b.gif", "c.txt");
            // Keyed 0, 1, 2 in the order the attachments were added.
            Dictionary<int, Attachment> attachments = utils.getFilledAttachmentDictionary(mail.Attachments);
            Assert.Equal(new[] { "a.png", "b.gif", "c.txt" }, new[] { attachments[0].FileName, attachments[1].FileName, attachments[2].FileName });
            CheckedListBox list = new CheckedListBox();
            list.Items.Add("a_s.png", true);
            list.Items.Add("b_s.gif", true);
            list.Items.Add("c_s.txt", true);
            // a_s.png is already in the description and c_s.txt is not an image, so only b_s.gif
            // gets markup, on a new line.
            Assert.Equal("\n!b_s.gif|thumbnail!", utils.addMarkupForAttachedImages(list, attachments, "see !a_s.png|thumbnail!", "_s"));
            list.SetItemChecked(1, false);
            // With b_s.gif unchecked, no markup is left to add, so the result is "".
            Assert.Equal("", utils.addMarkupForAttachedImages(list, attachments, "see !a_s.png|thumbnail!", "_s"));
        }

        [Fact]
        public void projectMappingRenamesAndPreselects()
        {
            // Each line is key;display name;comma-separated domains or addresses; WEB has an empty
            // name and keeps Website, and XYZ is not among the projects.
            settings.setProjectMapping("WEB;;web.example\r\nABC;Alpha (customer);other@mail.example, Customer.Example\r\nXYZ;Unknown;customer.example");
            RemoteProject[] projects = {
                new RemoteProject { id = "10000", key = "ABC", name = "Alpha Build Center" },
                new RemoteProject { id = "10001", key = "WEB", name = "Website" } };
            utils.changeProjectDisplayName(projects);
            Assert.Equal("Alpha (customer)", projects[0].name);
            Assert.Equal("Website", projects[1].name);
            // Customer.Example in the mapping matches the sender's domain regardless of case;
            // 10000 is returned although XYZ also lists customer.example, as XYZ is not among the
            // projects.
            Assert.Equal("10000", utils.preselectProject(projects, "jane.roe@customer.example"));
            // A full address in the mapping matches too, also regardless of case.
            Assert.Equal("10000", utils.preselectProject(projects, "OTHER@mail.example"));
            Assert.Equal("10001", utils.preselectProject(projects, "x@web.example"));
            // mail.example is listed only as part of a full address, so a different address there
            // matches nothing and gives null.
            Assert.Null(utils.preselectProject(projects, "x@mail.example"));
        }
    }
}
