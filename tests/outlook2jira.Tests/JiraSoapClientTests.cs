/*
 * Exercises JiraSoapClient against the Jira that TestHost serves: logging in with given
 * credentials, reading projects, statuses, issue types, version and permissions, JQL search, and
 * creating issues with comments and attachments. The constructor starts the add-in first and only
 * then creates the parameterless client that most tests use. Calls expected to report a problem
 * run inside TestHost.run, so their message boxes are collected and counted.
 */
using System.Linq;
using System.Net;
using Xunit;

namespace outlook2jira.Tests
{
    public class JiraSoapClientTests
    {
        private readonly JiraSoapClient client;

        public JiraSoapClientTests()
        {
            TestHost.startAddIn();
            client = new JiraSoapClient();
        }

        private static string browse(string key)
        {
            return new WebClient().DownloadString(TestHost.Jira.Url + "/browse/" + key);
        }

        [Fact]
        public void connectionTestLogsInAndShowsTheToken()
        {
            JiraSoapClient tested = null;
            // The three-argument constructor logs in and shows one box that contains the token it
            // received.
            var boxes = TestHost.run(() => tested = new JiraSoapClient(TestHost.Jira.Url, "tester", "tester-pw"));
            Assert.NotNull(tested.JiraToken);
            Assert.Contains(tested.JiraToken, Assert.Single(boxes));
        }

        [Fact]
        public void wrongPasswordGivesNoTokenAndAnErrorBox()
        {
            JiraSoapClient refused = null;
            // A refused login leaves JiraToken null and still shows one box.
            var boxes = TestHost.run(() => refused = new JiraSoapClient(TestHost.Jira.Url, "tester", "wrong"));
            Assert.Null(refused.JiraToken);
            Assert.Single(boxes);
        }

        [Fact]
        public void readsProjectsStatusesIssueTypesVersionAndPermissions()
        {
            Assert.Equal(new[] { "ABC:Alpha Build Center", "WEB:Website" }, client.Projects.Select(p => p.key + ":" + p.name));
            Assert.Equal(new[] { "Open", "In Progress", "Reopened", "Resolved", "Closed" }, client.getStatuses().Select(s => s.name));
            Assert.Equal(4, client.getAllIssueTypes().Length);
            // Project 10001 offers only two of the four issue types.
            Assert.Equal(new[] { "1", "3" }, client.getIssueTypesForProject("10001").Select(t => t.id));
            Assert.Equal(5, client.getJiraVersion());
            // Only checked for completing without an exception.
            client.getAllPermissions();
        }

        [Fact]
        public void jqlSearchFindsTheMatchingIssues()
        {
            // Restricted to project 10000, a summary or comment starting with crash, and status
            // Open, which leaves only ABC-1.
            RemoteIssue[] found = client.getIssuesfromJqlSearch("project = \"10000\" AND(summary ~ \"crash*\" OR comment ~ \"crash*\") AND status in (\"Open\") ORDER BY issuekey DESC", true);
            Assert.Equal(new[] { "ABC-1" }, found.Select(i => i.key));
        }

        [Fact]
        public void createsIssuesAndAddsCommentsAndAttachments()
        {
            RemoteIssue created = client.createIssue(new RemoteIssue { project = "WEB", type = "3", summary = "Update the imprint", description = "New address." });
            Assert.StartsWith("WEB-", created.key);

            // addComment is expected to return false here, while the comment still appears on the
            // issue page checked below.
            Assert.False(client.addComment(created.key, new RemoteComment { author = "tester", body = "Done on staging." }));
            // The third argument carries the file content as a string.
            client.addAttachment(created.key, "imprint.txt", "SW1wcmludA==");
            string page = browse(created.key);
            Assert.Contains("Update the imprint", page);
            Assert.Contains("Done on staging.", page);
            Assert.Contains("imprint.txt", page);
        }

        [Fact]
        public void refusedIssueGivesNullWithoutBox()
        {
            // Set to a non-null issue so that Assert.Null proves the call itself returned null.
            RemoteIssue created = new RemoteIssue();
            var boxes = TestHost.run(() => created = client.createIssue(new RemoteIssue { project = "ABC", type = "1", summary = "" }));
            Assert.Null(created);
            // An empty summary makes the client return null without a box; the dialog test for the
            // same case does see a box.
            Assert.Empty(boxes);
        }

        [Fact]
        public void logoutEndsTheSession()
        {
            client.jiraLogout();
            // Starts non-null so that Assert.Null shows the call after logout returned null; the
            // single box is the error it reports.
            RemoteStatus[] statuses = new RemoteStatus[0];
            var boxes = TestHost.run(() => statuses = client.getStatuses());
            Assert.Null(statuses);
            Assert.Single(boxes);
        }
    }
}
