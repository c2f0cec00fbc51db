/*
 * Test fixtures for driving the web site end to end. Host copies the built site into a temporary
 * folder, creates its SQLite database from the schema, starts run.sh on chosen ports and waits
 * until nginx can reach the FastCGI server. It also gives tests direct SQL access to the same
 * database the site uses. Browser talks to the site over HTTP and builds every form post from the
 * HTML of the page it last read, so Get must come before Click or PostBack.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;
using Xunit;

/// <summary>
/// The built site laid out in a temporary folder with a fresh database, served by ./run.sh
/// (fastcgi-mono-server4 behind nginx) on free loopback ports, and stopped by process id.
/// </summary>
public sealed class Host : IDisposable
{
    readonly Process run;
    readonly string site;
    public readonly string Url;

    public Host()
    {
        string root = AppDomain.CurrentDomain.BaseDirectory;
        // Walks up one folder at a time from the test binaries until it reaches the folder holding
        // run.sh, and every source path below is taken from that folder.
        while (!File.Exists(Path.Combine(root, "run.sh")))
        {
            root = Path.GetDirectoryName(root.TrimEnd('/'));
        }
        site = Path.Combine(Path.GetTempPath(), "admission-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(Path.Combine(site, "bin"));
        Directory.CreateDirectory(Path.Combine(site, "App_Data"));
        File.Copy(Path.Combine(root, "src/web.config"), Path.Combine(site, "web.config"));
        foreach (string dll in Directory.GetFiles(Path.Combine(root, "src/bin"), "*.dll"))
        {
            File.Copy(dll, Path.Combine(site, "bin", Path.GetFileName(dll)));
        }
        // The schema runs before the server starts, so the site opens an existing college.db in
        // the temporary App_Data.
        Sql(File.ReadAllText(Path.Combine(root, "src/App_Data/schema.sql")));
        int port = FreePort();
        Url = "http://127.0.0.1:" + port;
        ProcessStartInfo start = new ProcessStartInfo("bash", Path.Combine(root, "run.sh")) { UseShellExecute = false };
        start.EnvironmentVariables["SITE"] = site;
        start.EnvironmentVariables["PORT"] = port.ToString();
        start.EnvironmentVariables["FASTCGI_PORT"] = FreePort().ToString();
        run = Process.Start(start);
        using (HttpClient client = new HttpClient())
        {
            // Polls every half second for up to 90 seconds. A refused connection surfaces from
            // Result as an AggregateException and is retried. A 502 means nginx is up but the
            // FastCGI server is not, and any other status ends the wait. If the time runs out, the
            // constructor still returns.
            for (DateTime until = DateTime.Now.AddSeconds(90); DateTime.Now < until; System.Threading.Thread.Sleep(500))
            {
                try
                {
                    if (client.GetAsync(Url + "/SignIn.ashx").Result.StatusCode != HttpStatusCode.BadGateway)
                    {
                        break;
                    }
                }
                catch (AggregateException)
                {
                }
            }
        }
    }

    static int FreePort()
    {
        // Port 0 makes the system pick an unused loopback port, and the listener is stopped again
        // so that run.sh can bind that port.
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    SqliteConnection Open()
    {
        // The 30 second timeout lets test queries wait for the database while the site holds a
        // lock on it.
        SqliteConnection connection = new SqliteConnection("Data Source=" + Path.Combine(site, "App_Data/college.db") + ";Default Timeout=30");
        connection.Open();
        return connection;
    }

    public void Sql(string sql)
    {
        using (SqliteConnection connection = Open())
        using (SqliteCommand command = new SqliteCommand(sql, connection))
        {
            command.ExecuteNonQuery();
        }
    }

    /// <summary>The rows, each row's values joined by "|".</summary>
    public List<string> Rows(string sql)
    {
        List<string> rows = new List<string>();
        using (SqliteConnection connection = Open())
        using (SqliteCommand command = new SqliteCommand(sql, connection))
        using (SqliteDataReader reader = command.ExecuteReader())
        {
            while (reader.Read())
            {
                string[] values = new string[reader.FieldCount];
                for (int i = 0; i < values.Length; i++)
                {
                    // Convert.ToString turns DBNull into an empty string, so a row (1, 'Ann',
                    // NULL) becomes "1|Ann|".
                    values[i] = Convert.ToString(reader.GetValue(i));
                }
                rows.Add(string.Join("|", values));
            }
        }
        return rows;
    }

    /// <summary>Empties every table.</summary>
    public void Reset()
    {
        // The table names come from sqlite_master and are pasted into the delete statement as they
        // stand.
        foreach (string table in Rows("select name from sqlite_master where type='table'"))
        {
            Sql("delete from " + table);
        }
    }

    public void Dispose()
    {
        // kill sends the default signal to the bash process running run.sh, and the folder is
        // deleted only after waiting up to 30 seconds for it to exit.
        Process.Start("kill", run.Id.ToString()).WaitForExit();
        run.WaitForExit(30000);
        Directory.Delete(site, true);
    }
}

/// <summary>
/// Test classes marked with Collection("host") share one Host, which is started once for the
/// collection and disposed after its last test.
/// </summary>
[CollectionDefinition("host")]
public class HostCollection : ICollectionFixture<Host>
{
}

/// <summary>
/// A browser: keeps the session cookie and posts the form back with its hidden fields, the values
/// of its boxes and lists, its ticked check boxes and radio buttons, and the control that posts.
/// </summary>
public sealed class Browser
{
    readonly HttpClient http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
    readonly string url;
    public HttpResponseMessage Response;
    public string Html;

    public Browser(Host host)
    {
        url = host.Url;
    }

    public void Get(string path)
    {
        Read(http.GetAsync(url + path).Result);
    }

    /// <summary>Clicks the submit button name, after setting the fields given as name, value pairs (null leaves one out).</summary>
    public void Click(string button, params string[] changes)
    {
        Dictionary<string, string> form = Form(changes);
        // The server only needs the button's name in the post, so any value will do.
        form[button] = "x";
        Post(form);
    }

    /// <summary>What __doPostBack(target, argument) posts, after setting the fields given.</summary>
    public void PostBack(string target, string argument, params string[] changes)
    {
        Dictionary<string, string> form = Form(changes);
        form["__EVENTTARGET"] = target;
        form["__EVENTARGUMENT"] = argument;
        Post(form);
    }

    void Post(Dictionary<string, string> form)
    {
        // Posts to the first form's action, resolved against the address of the last request.
        string action = WebUtility.HtmlDecode(Regex.Match(Html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
        Read(http.PostAsync(new Uri(Response.RequestMessage.RequestUri, action), new FormUrlEncodedContent(form)).Result);
    }

    void Read(HttpResponseMessage response)
    {
        Response = response;
        Html = response.Content.ReadAsStringAsync().Result;
        // Html and Response are stored before the check, so a failing status still leaves the page
        // available for inspection.
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
    }

    Dictionary<string, string> Form(string[] changes)
    {
        Dictionary<string, string> form = new Dictionary<string, string>();
        foreach (Match input in Regex.Matches(Html, "<input [^>]*>"))
        {
            Dictionary<string, string> attributes = Attributes(input.Value);
            string type = attributes.ContainsKey("type") ? attributes["type"] : "text";
            // Check boxes and radio buttons that are not ticked post nothing. A ticked one with no
            // value posts "on".
            bool unticked = (type == "checkbox" || type == "radio") && !attributes.ContainsKey("checked");
            if (attributes.ContainsKey("name") && type != "submit" && type != "button" && !unticked)
            {
                form[attributes["name"]] = attributes.ContainsKey("value") ? attributes["value"] : "on";
            }
        }
        foreach (Match select in Regex.Matches(Html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
        {
            MatchCollection options = Regex.Matches(select.Groups[2].Value, "<option [^>]*>");
            foreach (Match option in options)
            {
                Dictionary<string, string> attributes = Attributes(option.Value);
                // The first option counts as selected, and a later option marked selected
                // overwrites it under the same name. For options A, B (selected), C, the list
                // posts B.
                if (attributes.ContainsKey("selected") || option.Index == options[0].Index)
                {
                    form[Attributes(select.Groups[1].Value)["name"]] = attributes["value"];
                }
            }
        }
        // Changes come in name, value pairs, so ("Name", "Ann", "Remark", null) sets Name and
        // drops Remark. An odd count makes changes[i + 1] throw.
        for (int i = 0; i < changes.Length; i += 2)
        {
            form.Remove(changes[i]);
            if (changes[i + 1] != null)
            {
                form[changes[i]] = changes[i + 1];
            }
        }
        return form;
    }

    static Dictionary<string, string> Attributes(string tag)
    {
        Dictionary<string, string> attributes = new Dictionary<string, string>();
        // Only name="value" pairs in double quotes are read, so checked and selected are found
        // only when written with a quoted value.
        foreach (Match attribute in Regex.Matches(tag, "([\\w:-]+)=\"([^\"]*)\""))
        {
            attributes[attribute.Groups[1].Value] = WebUtility.HtmlDecode(attribute.Groups[2].Value);
        }
        return attributes;
    }
}
