using System;

/// <summary>
/// The root element returned from REST call to jira/rest/auth/1/session
/// </summary>
[Serializable()]
public class JiraSessionRestResults
{
    /// <summary>
    /// Field names match the JSON keys of the reply, so renaming them breaks deserialization.
    /// </summary>
    public JiraSession session;
    public JiraLoginInfo loginInfo;

    public JiraSessionRestResults()
    {
    }
}

[Serializable()]
public class JiraSession
{
    public string name;
    public string value;

    public JiraSession()
    {
    }
}

[Serializable()]
public class JiraLoginInfo
{
    /// <summary>
    /// Nullable so a reply without loginCount leaves it null instead of 0.
    /// </summary>
    public int? loginCount;
    public string previousLoginTime;

    public JiraLoginInfo()
    {
    }
}
