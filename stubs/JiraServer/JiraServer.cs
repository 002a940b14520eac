// A stand-in for a JIRA server (for the add-in's tests and the example), not JIRA: it answers only the calls outlook2jira makes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web.Script.Serialization;
using System.Xml;

namespace JiraStandIn;

// The data file's shape (jira-data.json). What the add-in adds stays in memory.
public class User { public string name, password, fullName; }
public class Named { public string id, name; }
public class Project { public string id, key, name; public List<string> issueTypes = new(); }
public class Permission { public long permission; public string name; }
public class Comment { public string author, body; }
public class Attachment { public string name; public byte[] data; }
public class Issue
{
    public string id, key, project, type, status, summary, description, assignee;
    public List<Comment> comments = new();
    public List<Attachment> attachments = new();
}
public class Data
{
    public string serverVersion;
    public List<User> users = new();
    public List<Named> issueTypes = new(), statuses = new();
    public List<Project> projects = new();
    public List<Permission> permissions = new();
    public List<Issue> issues = new();
}

/// <summary>A SOAP fault whose faultstring starts with JIRA's exception class, as JiraSoapClient expects.</summary>
class Fault : Exception
{
    public readonly string Kind;
    public Fault(string kind, string msg) : base("com.atlassian.jira.rpc.exception." + kind + ": " + msg) => Kind = kind;
}

public class JiraServer : IDisposable
{
    const string SoapPath = "/rpc/soap/jirasoapservice-v2", XsiNs = "http://www.w3.org/2001/XMLSchema-instance";
    const string Auth = "RemoteAuthenticationException", Valid = "RemoteValidationException", Remote = "RemoteException";
    readonly Data data;
    readonly int port;
    readonly object gate = new();
    readonly Dictionary<string, string> tokens = new(); // token -> user name
    readonly Random random = new();
    HttpListener listener;

    public JiraServer(string dataFile, int port)
    {
        data = new JavaScriptSerializer().Deserialize<Data>(File.ReadAllText(dataFile));
        this.port = port;
    }

    public string Url => "http://127.0.0.1:" + port;

    public void Start()
    {
        var l = listener = new HttpListener();
        l.Prefixes.Add(Url + "/");
        l.Start();
        new Thread(() => { try { while (true) { var ctx = l.GetContext(); ThreadPool.QueueUserWorkItem(_ => Serve(ctx)); } } catch { } }) { IsBackground = true }.Start();
    }

    public void Dispose()
    {
        try { listener?.Close(); } catch { }
        listener = null;
    }

    void Serve(HttpListenerContext ctx)
    {
        var req = ctx.Request;
        string path = req.Url.AbsolutePath, line = req.HttpMethod + " " + path, type = "text/html; charset=utf-8", body;
        int status = 200;
        try
        {
            string input = new StreamReader(req.InputStream, Encoding.UTF8).ReadToEnd();
            lock (gate)
            {
                if (req.HttpMethod == "POST" && path == SoapPath)
                {
                    type = "text/xml; charset=utf-8";
                    string op = "?";
                    try { body = Soap(input, ref op); line = "SOAP " + op; }
                    catch (Exception e)
                    {
                        var f = e as Fault ?? new Fault(Remote, e.Message);
                        status = 500;
                        line = "SOAP " + op + " (fault: " + f.Kind + ")";
                        body = Envelope("<soapenv:Fault><faultcode>soapenv:Server.userException</faultcode><faultstring>" +
                            Esc(f.Message) + "</faultstring><detail/></soapenv:Fault>");
                    }
                }
                else if (req.HttpMethod == "POST" && path == "/rest/auth/1/session")
                {
                    type = "application/json; charset=utf-8";
                    body = RestSession(input, out status);
                }
                else if (req.HttpMethod == "GET" && path.StartsWith("/browse/") && Find(Uri.UnescapeDataString(path.Substring(8))) is Issue issue)
                    body = Browse(issue);
                else { status = 404; body = "<html><body><h1>Not found</h1></body></html>"; }
            }
        }
        catch (Exception e) { status = 500; type = "text/plain; charset=utf-8"; body = e.ToString(); }
        Console.WriteLine(status == 200 || line.StartsWith("SOAP") ? line : line + " (" + status + ")");
        var res = ctx.Response;
        try { res.StatusCode = status; res.ContentType = type; res.Close(new UTF8Encoding(false).GetBytes(body), false); } catch { }
    }

    // ---------- REST login (shape of JiraSessionRestResults) and the browse page ----------

    string RestSession(string input, out int status)
    {
        Dictionary<string, object> d = null;
        try { d = new JavaScriptSerializer().Deserialize<Dictionary<string, object>>(input); } catch { }
        object u = null, p = null;
        if (d == null || !d.TryGetValue("username", out u) || !d.TryGetValue("password", out p) || FindUser(u as string, p as string) == null)
        { status = 401; return "{\"errorMessages\":[\"Login failed\"],\"errors\":{}}"; }
        status = 200;
        // In this stub, loginCount is always 1 and previousLoginTime is always the current time.
        // JIRA reports the user's real login count and previous login.
        return new JavaScriptSerializer().Serialize(new
        {
            session = new { name = "JSESSIONID", value = NewSecret() },
            loginInfo = new { loginCount = 1, previousLoginTime = DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff") + "+0000" }
        });
    }

    /// <summary>
    /// This stub serves a bare HTML page with the issue's fields, its comments and the sizes of its
    /// attachments. JIRA's /browse page is its full web interface.
    /// </summary>
    string Browse(Issue i)
    {
        var sb = new StringBuilder("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"><title>[" + H(i.key) + "] " + H(i.summary) + "</title></head><body>\n");
        sb.Append("<h1 id=\"key\">" + H(i.key) + "</h1>\n<h2 id=\"summary\">" + H(i.summary) + "</h2>\n<table>\n");
        void Row(string id, string head, string value) => sb.Append("<tr><th>" + head + "</th><td id=\"" + id + "\">" + H(value) + "</td></tr>\n");
        Row("project", "Project", i.project);
        Row("type", "Type", NameOf(data.issueTypes, i.type));
        Row("status", "Status", NameOf(data.statuses, i.status));
        Row("assignee", "Assignee", string.IsNullOrEmpty(i.assignee) ? "Unassigned" : Person(i.assignee));
        sb.Append("</table>\n<h3>Description</h3>\n<pre id=\"description\">" + H(i.description) + "</pre>\n<h3>Comments</h3>\n<ul id=\"comments\">\n");
        foreach (var c in i.comments)
            sb.Append("<li class=\"comment\"><span class=\"author\">" + H(Person(c.author)) + "</span><pre class=\"body\">" + H(c.body) + "</pre></li>\n");
        sb.Append("</ul>\n<h3>Attachments</h3>\n<ul id=\"attachments\">\n");
        foreach (var a in i.attachments)
            sb.Append("<li class=\"attachment\"><span class=\"name\">" + H(a.name) + "</span> (<span class=\"size\">" + a.data.Length + "</span> bytes)</li>\n");
        return sb.Append("</ul>\n</body></html>\n").ToString();
    }

    static string H(string s) => WebUtility.HtmlEncode(s ?? "");
    static string NameOf(List<Named> list, string id) => list.FirstOrDefault(x => x.id == id)?.name ?? id;
    string Person(string name) => data.users.FirstOrDefault(x => x.name == name)?.fullName is string full && full != "" ? full + " (" + name + ")" : name;

    // ---------- SOAP ----------

    User FindUser(string name, string password) => data.users.FirstOrDefault(u => u.name == name && u.password == password);
    Issue Find(string key) => data.issues.FirstOrDefault(i => string.Equals(i.key, key, StringComparison.OrdinalIgnoreCase));
    string NewSecret() => string.Concat(Enumerable.Range(0, 16).Select(_ => random.Next(256).ToString("x2")));

    string Soap(string input, ref string op)
    {
        var doc = new XmlDocument();
        try { doc.LoadXml(input); } catch (XmlException e) { throw new Fault(Remote, "Bad SOAP request, " + e.Message.Replace(':', ',')); }
        // The call is the Body's element in the request namespace; beans and arrays may follow it as multiRefs.
        var body = Kids(doc.DocumentElement).FirstOrDefault(e => e.LocalName == "Body");
        var call = body == null ? null : Kids(body).FirstOrDefault(e => e.NamespaceURI == "http://soap.rpc.jira.atlassian.com") ?? Kids(body).FirstOrDefault(e => !e.HasAttribute("id"));
        if (call == null) throw new Fault(Remote, "No operation in the SOAP request");
        op = call.LocalName;
        var args = Kids(call).ToList();
        XmlElement Arg(int n) => args.FirstOrDefault(e => e.LocalName == "in" + n) ?? (n < args.Count ? args[n] : null);
        string ret = op + "Return";
        if (op == "login")
        {
            var u = FindUser(Str(Arg(0)), Str(Arg(1))) ?? throw new Fault(Auth, "Invalid username or password.");
            string token = NewSecret().Substring(0, 10);
            // In this stub, tokens never expire and leave the table only on logout, unlike JIRA,
            // whose SOAP tokens time out after a period without use.
            tokens[token] = u.name;
            return Reply(op, Val(ret, "xsd:string", token));
        }
        string tok = Str(Arg(0));
        if (tok == null || !tokens.TryGetValue(tok, out string user))
            throw new Fault(Auth, "User not authenticated yet, or session timed out.");
        switch (op)
        {
            case "logout":
                tokens.Remove(tok);
                return Reply(op, Val(ret, "xsd:boolean", "true"));
            case "getServerInfo":
                // In this stub, only the version is filled in. JIRA's RemoteServerInfo also
                // carries the base URL, the build number and the build date.
                return Reply(op, Bean(ret, "RemoteServerInfo", "version", data.serverVersion));
            case "getProjectsNoSchemes":
                // In this stub, each project carries only id, key and name. JIRA's RemoteProject
                // also carries the lead, the description and the URL.
                return Reply(op, Arr(ret, "RemoteProject", data.projects.Select(p => Bean("item", "RemoteProject", "id", p.id, "key", p.key, "name", p.name))));
            case "getStatuses":
                return Reply(op, Arr(ret, "RemoteStatus", data.statuses.Select(s => Bean("item", "RemoteStatus", "id", s.id, "name", s.name))));
            case "getIssueTypes":
                return Reply(op, Arr(ret, "RemoteIssueType", data.issueTypes.Select(TypeBean)));
            case "getIssueTypesForProject":
            {
                string pid = Str(Arg(1));
                var p = data.projects.FirstOrDefault(x => x.id == pid || x.key == pid) ?? throw new Fault(Remote, "No project with the id '" + pid + "'.");
                return Reply(op, Arr(ret, "RemoteIssueType", data.issueTypes.Where(t => p.issueTypes.Contains(t.id)).Select(TypeBean)));
            }
            case "getAllPermissions": // the add-in's RemotePermission reads neither name nor permission
                return Reply(op, Arr(ret, "RemotePermission", data.permissions.Select(p => "<item xsi:type=\"b:RemotePermission\">" +
                    Val("name", "xsd:string", p.name) + Val("permission", "xsd:long", p.permission.ToString()) + "</item>")));
            case "getIssuesFromJqlSearch":
            {
                int.TryParse(Str(Arg(2)), out int max);
                var found = new Jql(this, Str(Arg(1)) ?? "").Run(data.issues);
                return Reply(op, Arr(ret, "RemoteIssue", (max > 0 ? found.Take(max) : found).Select(i => IssueBean("item", i))));
            }
            case "createIssue":
                return Reply(op, IssueBean(ret, CreateIssue(Fields(Arg(1)))));
            case "addComment":
            {
                var issue = IssueByKey(Str(Arg(1)));
                var c = Fields(Arg(2));
                c.TryGetValue("author", out string author);
                c.TryGetValue("body", out string text);
                if (string.IsNullOrWhiteSpace(text)) throw new Fault(Valid, "Comment body can not be empty!");
                issue.comments.Add(new Comment { author = string.IsNullOrEmpty(author) ? user : author, body = text });
                return Reply(op, "");
            }
            case "addBase64EncodedAttachmentsToIssue":
            {
                var issue = IssueByKey(Str(Arg(1)));
                string[] names = Strs(Arg(2)), files = Strs(Arg(3));
                if (names == null || files == null || names.Length != files.Length)
                    throw new Fault(Remote, "The numbers of file names and files differ.");
                issue.attachments.AddRange(names.Select((name, n) => new Attachment { name = name, data = Convert.FromBase64String(files[n] ?? "") }).ToList());
                return Reply(op, Val(ret, "xsd:boolean", "true"));
            }
            default:
                // JIRA's SOAP service offers many more operations, such as getIssue, updateIssue
                // and progressWorkflowAction. In this stub, any operation not listed above gives a
                // fault.
                throw new Fault(Remote, "The stand-in does not offer the operation " + op + ".");
        }
    }

    Issue CreateIssue(Dictionary<string, string> f)
    {
        string Get(string k) => f.TryGetValue(k, out string v) ? v : null;
        string summary = Get("summary"), pkey = Get("project"), type = Get("type"), assignee = Get("assignee");
        var p = data.projects.FirstOrDefault(x => x.key == pkey) ?? throw new Fault(Valid, "The project '" + pkey + "' does not exist.");
        if (!data.issueTypes.Any(t => t.id == type)) throw new Fault(Valid, "The issue type '" + type + "' does not exist.");
        if (!p.issueTypes.Contains(type)) throw new Fault(Valid, "The issue type '" + type + "' is not valid for the project " + p.key + ".");
        if (string.IsNullOrWhiteSpace(summary)) throw new Fault(Valid, "You must specify a summary of the issue.");
        if (!string.IsNullOrEmpty(assignee) && !data.users.Any(u => u.name == assignee)) throw new Fault(Valid, "The user '" + assignee + "' does not exist.");
        int number = data.issues.Where(i => i.project == p.key).Select(i => KeyNumber(i.key)).DefaultIfEmpty(0).Max() + 1;
        long id = data.issues.Select(i => long.TryParse(i.id, out long n) ? n : 0).DefaultIfEmpty(20000).Max() + 1;
        // In this stub, a new issue always gets status "1" and no reporter or timestamps. JIRA
        // sets the reporter, the creation date and the initial status of the project's workflow.
        var issue = new Issue
        {
            id = id.ToString(), key = p.key + "-" + number, project = p.key, type = type, status = "1",
            summary = summary, description = Get("description"), assignee = string.IsNullOrEmpty(assignee) ? null : assignee
        };
        // Issues added here live only in memory and the data file is never written back, unlike
        // JIRA, which stores them.
        data.issues.Add(issue);
        return issue;
    }

    Issue IssueByKey(string key) => Find(key) ?? throw new Fault(Remote, "Issue " + key + " does not exist.");
    static int KeyNumber(string key) => int.TryParse(key.Substring(key.LastIndexOf('-') + 1), out int n) ? n : 0;

    // Reading the request: parameters in0, in1, ...; a bean or array may be a multiRef (href="#id1"); null members are left out.
    static IEnumerable<XmlElement> Kids(XmlNode n) => n.ChildNodes.OfType<XmlElement>();
    static XmlElement Deref(XmlElement e)
    {
        string href = e?.GetAttribute("href") ?? "";
        return !href.StartsWith("#") ? e : e.OwnerDocument.SelectSingleNode("//*[@id='" + href.Substring(1).Replace("'", "") + "']") as XmlElement;
    }
    static bool Nil(XmlElement e) => e.GetAttribute("nil", XsiNs) is "true" or "1";
    static string Str(XmlElement e) => (e = Deref(e)) == null || Nil(e) ? null : e.InnerText;
    static string[] Strs(XmlElement e) => (e = Deref(e)) == null || Nil(e) ? null : Kids(e).Select(Str).ToArray();
    static Dictionary<string, string> Fields(XmlElement e)
    {
        var d = new Dictionary<string, string>();
        if ((e = Deref(e)) != null && !Nil(e)) foreach (var k in Kids(e)) d[k.LocalName] = Str(k);
        return d;
    }

    // Writing the reply: RPC/encoded with xsi:type; prefix b: is the beans namespace.
    static string Esc(string s) => SecurityElement.Escape(s);
    static string Envelope(string inner) =>
        "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\" " +
        "xmlns:soapenc=\"http://schemas.xmlsoap.org/soap/encoding/\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" " +
        "xmlns:xsi=\"" + XsiNs + "\" xmlns:b=\"http://beans.soap.rpc.jira.atlassian.com\"><soapenv:Body>" + inner + "</soapenv:Body></soapenv:Envelope>";
    static string Reply(string op, string ret) =>
        Envelope("<r:" + op + "Response soapenv:encodingStyle=\"http://schemas.xmlsoap.org/soap/encoding/\" " +
            "xmlns:r=\"http://localhost:6060/rpc/soap/jirasoapservice-v2\">" + ret + "</r:" + op + "Response>");
    static string Val(string name, string xsiType, string value) =>
        value == null ? "" : "<" + name + " xsi:type=\"" + xsiType + "\">" + Esc(value) + "</" + name + ">";
    static string Bean(string name, string type, params string[] fields)
    {
        var sb = new StringBuilder("<" + name + " xsi:type=\"b:" + type + "\">");
        for (int n = 0; n < fields.Length; n += 2) sb.Append(Val(fields[n], "xsd:string", fields[n + 1]));
        return sb.Append("</" + name + ">").ToString();
    }
    static string Arr(string name, string type, IEnumerable<string> items)
    {
        var list = items.ToList();
        return "<" + name + " xsi:type=\"soapenc:Array\" soapenc:arrayType=\"b:" + type + "[" + list.Count + "]\">" + string.Concat(list) + "</" + name + ">";
    }
    static string TypeBean(Named t) => Bean("item", "RemoteIssueType", "id", t.id, "name", t.name);
    static string IssueBean(string name, Issue i) => Bean(name, "RemoteIssue", "id", i.id, "key", i.key, "project", i.project,
        "type", i.type, "summary", i.summary, "description", i.description, "assignee", i.assignee, "status", i.status);

    /// <summary>
    /// The JQL the add-in writes: query := [or] [ORDER BY issuekey [ASC|DESC]]; or := and {OR and};
    /// and := atom {AND atom}; atom := "(" or ")" | field ("=" | "~") value | field IN "(" value {"," value} ")".
    /// </summary>
    class Jql
    {
        readonly Data data;
        readonly List<Match> toks; // a quoted value has Groups[1]
        int pos;

        public Jql(JiraServer server, string q)
        {
            data = server.data;
            toks = Regex.Matches(q, @"""((?:\\.|[^""\\])*)""|[(),=~]|[^\s(),=~""]+|""").Cast<Match>().ToList();
            if (toks.Any(t => t.Value == "\"")) throw Bad("the quoted text is not closed");
        }

        static Fault Bad(string why) => new(Remote, "Error in the JQL Query, " + why + ".");
        bool End => pos >= toks.Count;
        string Next => End ? "the end of the query" : "'" + toks[pos].Value + "'";
        bool Is(params string[] words) => !End && !toks[pos].Groups[1].Success && words.Any(w => w.Equals(toks[pos].Value, StringComparison.OrdinalIgnoreCase));
        bool Eat(string word) => Is(word) && ++pos > 0;
        void Need(string word) { if (!Eat(word)) throw Bad("expecting '" + word + "' but got " + Next); }

        public List<Issue> Run(IEnumerable<Issue> issues)
        {
            var found = issues.Where(End || Is("ORDER") ? i => true : Or()).ToList();
            if (Eat("ORDER"))
            {
                Need("BY");
                Need("issuekey");
                bool desc = Eat("DESC");
                if (!desc) Eat("ASC");
                // This stub can only sort by issuekey, ordering by project key and then by key
                // number. JIRA's ORDER BY accepts any sortable field, and several of them.
                found = found.OrderBy(i => i.project, StringComparer.Ordinal).ThenBy(i => KeyNumber(i.key)).ToList();
                if (desc) found.Reverse();
            }
            if (!End) throw Bad("expecting either 'OR' or 'AND' but got " + Next);
            return found;
        }

        Func<Issue, bool> Or()
        {
            var left = And();
            while (Eat("OR")) { var l = left; var r = And(); left = i => l(i) || r(i); }
            return left;
        }

        Func<Issue, bool> And()
        {
            var left = Atom();
            while (Eat("AND")) { var l = left; var r = Atom(); left = i => l(i) && r(i); }
            return left;
        }

        Func<Issue, bool> Atom()
        {
            if (Eat("(")) { var inner = Or(); Need(")"); return inner; }
            if (End || toks[pos].Groups[1].Success || Is("(", ")", ",", "=", "~", "AND", "OR", "ORDER")) throw Bad("expecting a field name but got " + Next);
            string field = toks[pos++].Value.ToLowerInvariant();
            string op = Eat("=") ? "=" : Eat("~") ? "~" : Eat("IN") ? "in" : throw Bad("expecting an operator after '" + field + "' but got " + Next);
            var values = new List<string>();
            if (op == "in") { Need("("); do values.Add(Value()); while (Eat(",")); Need(")"); }
            else values.Add(Value());
            // This stub accepts only "~" on summary, description and comment, and only "=" or IN
            // on project, status and issuekey. JIRA's JQL also has operators such as !=, NOT IN
            // and IS, and many more fields and functions.
            if ((field is "summary" or "description" or "comment") != (op == "~")) throw Bad("the operator '" + op + "' is not supported by the field '" + field + "'");
            switch (field)
            {
                case "summary": return i => Matches(i.summary, values[0]);
                case "description": return i => Matches(i.description, values[0]);
                case "comment": return i => Matches(string.Join("\n", i.comments.Select(c => c.body)), values[0]);
                case "project":
                    var keys = values.Select(v => data.projects.FirstOrDefault(x => x.id == v || x.key.Equals(v, StringComparison.OrdinalIgnoreCase))?.key
                        ?? throw Bad("the value '" + v + "' does not exist for the field 'project'")).ToList();
                    return i => keys.Contains(i.project);
                case "status":
                    var ids = values.Select(v => data.statuses.FirstOrDefault(x => x.id == v || x.name.Equals(v, StringComparison.OrdinalIgnoreCase))?.id
                        ?? throw Bad("the value '" + v + "' does not exist for the field 'status'")).ToList();
                    return i => ids.Contains(i.status);
                case "issuekey":
                    return i => values.Any(v => i.key.Equals(v, StringComparison.OrdinalIgnoreCase));
                default:
                    throw Bad("the field '" + field + "' does not exist or the stand-in does not know it");
            }
        }

        string Value()
        {
            if (End || Is("(", ")", ",", "=", "~")) throw Bad("expecting a value but got " + Next);
            var t = toks[pos++];
            return t.Groups[1].Success ? Regex.Replace(t.Groups[1].Value, @"\\(.)", "$1") : t.Value;
        }

        /// <summary>Word match, case-insensitive; a trailing * matches a word's beginning; all words must match.</summary>
        static bool Matches(string text, string query)
        {
            var words = Words(text);
            var terms = Words(query);
            bool star = query.TrimEnd().EndsWith("*");
            return terms.Count > 0 && terms.Select((t, n) => words.Any(w => star && n == terms.Count - 1 ? w.StartsWith(t, StringComparison.Ordinal) : w == t)).All(x => x);
        }

        static List<string> Words(string s) => Regex.Matches(s ?? "", @"[\p{L}\p{N}]+").Cast<Match>().Select(m => m.Value.ToLowerInvariant()).ToList();
    }
}

public static class Program
{
    /// <summary>mono JiraServer.exe PORT DATAFILE: serves until stopped (Ctrl+C or killed).</summary>
    public static int Main(string[] args)
    {
        if (args.Length != 2 || !int.TryParse(args[0], out int port))
        {
            Console.Error.WriteLine("usage: mono JiraServer.exe PORT DATAFILE");
            return 2;
        }
        using var server = new JiraServer(args[1], port);
        server.Start();
        Console.WriteLine("JIRA stand-in listening on " + server.Url);
        Thread.Sleep(Timeout.Infinite);
        return 0;
    }
}
