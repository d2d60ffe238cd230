using System;
using System.Collections.Generic;
using System.Configuration;
using System.DirectoryServices;

/// <summary>
/// The directory (Active Directory over LDAP), at the appSettings ad_path (LDAP://host:port/base DN),
/// ad_domain and the service account ad_username / ad_password.
/// </summary>
public static class ADHelper
{
    public class AdUser
    {
        public string Username, City, Office, Tel, Fax, Email, Title, Department, Company, DisplayName;
    }

    static string Setting(string key)
    {
        return ConfigurationManager.AppSettings[key] ?? "";
    }

    static DirectoryEntry Entry(string account, string password)
    {
        return new DirectoryEntry(Setting("ad_path"), account + "@" + Setting("ad_domain"), password, AuthenticationTypes.None);
    }

    /// <summary>Whether the directory accepts this account and password.</summary>
    public static bool LoginByAccount(string account, string password)
    {
        if (string.IsNullOrEmpty(account) || string.IsNullOrEmpty(password))
            return false;
        try
        {
            // A search of the base entry binds with these credentials (Mono has no NativeObject).
            return new DirectorySearcher(Entry(account, password)) { SearchScope = SearchScope.Base }.FindOne() != null;
        }
        catch (Exception)
        {
            return false;
        }
    }

    /// <summary>The directory's users matching the extra LDAP filter ("" for all); missing values are "".</summary>
    public static IEnumerable<AdUser> SearchAdUsers(string filter)
    {
        List<AdUser> users = new List<AdUser>();
        // Not disposed, but kept alive until all is read: Mono's LDAP client kills the process when its
        // connection is closed (by Dispose or a finalizer) while its reader thread is busy; the directory
        // closes idle connections.
        DirectorySearcher searcher = new DirectorySearcher(Entry(Setting("ad_username"), Setting("ad_password")),
            "(&(objectClass=user)(objectCategory=person)" + filter + ")");
        foreach (SearchResult r in searcher.FindAll())
        {
            Func<string, string> get = name => Value(r, name);
            users.Add(new AdUser
            {
                Username = get("samaccountname"), City = get("l"), Office = get("physicaldeliveryofficename"),
                Tel = get("telephonenumber"), Fax = get("facsimiletelephonenumber"), Email = get("mail"), Title = get("title"),
                Department = get("department"), Company = get("company"), DisplayName = get("displayname")
            });
        }
        GC.KeepAlive(searcher);
        return users;
    }

    /// <summary>The first value of an entry's attribute, or "" when the entry lacks it (Mono gives null then).</summary>
    public static string Value(SearchResult r, string name)
    {
        return r.Properties[name] != null && r.Properties[name].Count > 0 ? r.Properties[name][0].ToString() : "";
    }
}
