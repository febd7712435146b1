using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

// Starts the built site once for all tests, through the README's start command on a free port.
public sealed class Site : IDisposable
{
    private readonly Process process;

    public Site()
    {
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        Root = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(Root, "start.sh")))
            Root = Path.GetDirectoryName(Root.TrimEnd('/'));
        process = Process.Start(new ProcessStartInfo("bash", "start.sh " + port) { WorkingDirectory = Root });
        Url = "http://127.0.0.1:" + port + "/MarkMod/InternalMarkReport.aspx";
        for (int tries = 0; !Answers(); tries++)
        {
            Assert.False(tries == 120 || process.HasExited, "the site did not start");
            Thread.Sleep(1000);
        }
    }

    public static HttpClient Client { get; } = new HttpClient { Timeout = TimeSpan.FromSeconds(100) };

    public static string Url { get; private set; }

    // The folder of the README's commands.
    public static string Root { get; private set; }

    public static Form Open()
    {
        return new Form(Client.GetAsync(Url).Result);
    }

    private static bool Answers()
    {
        try
        {
            return Client.GetAsync(Url).Result.StatusCode == HttpStatusCode.OK;
        }
        catch (AggregateException)
        {
            return false;
        }
    }

    public void Dispose()
    {
        Process.Start("kill", process.Id.ToString()).WaitForExit();
        if (!process.WaitForExit(20000))
            process.Kill(true);
    }
}

[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<Site>
{
}

// A page as the browser holds it: its fields as it would post them, and postbacks from it.
public sealed class Form
{
    public const string Prefix = "ctl00$MainContent$";

    public Form(HttpResponseMessage response)
    {
        Response = response;
        Html = response.Content.ReadAsStringAsync().Result;
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
    }

    public HttpResponseMessage Response { get; }

    public string Html { get; }

    // Posts the form back as the control with the given id would; a null value drops a field,
    // as an unticked box does.
    public Form PostBack(string target, params (string Id, string Value)[] changes)
    {
        return Post(Prefix + target, changes);
    }

    // Posts the form back with the given submit button pressed.
    public Form Click(string button, params (string Id, string Value)[] changes)
    {
        return Post("", changes.Append((button, "x")).ToArray());
    }

    // Ticks a check box and posts back, sending its value as a browser does.
    public Form Tick(string checkBox)
    {
        Match input = Regex.Match(Html, "<input [^>]*name=\"" + Regex.Escape(Prefix + checkBox) + "\"[^>]*>");
        return PostBack(checkBox, (checkBox, Attributes(input.Value).GetValueOrDefault("value", "on")));
    }

    private Form Post(string eventTarget, (string Id, string Value)[] changes)
    {
        Dictionary<string, string> fields = Fields();
        fields["__EVENTTARGET"] = eventTarget;
        foreach ((string id, string value) in changes)
        {
            fields.Remove(Prefix + id);
            if (value != null)
                fields[Prefix + id] = value;
        }
        return new Form(Site.Client.PostAsync(Site.Url, new FormUrlEncodedContent(fields)).Result);
    }

    private Dictionary<string, string> Fields()
    {
        Dictionary<string, string> fields = new Dictionary<string, string>();
        foreach (Match input in Regex.Matches(Html, "<input ([^>]*)>"))
        {
            Dictionary<string, string> attributes = Attributes(input.Groups[1].Value);
            string type = attributes.GetValueOrDefault("type", "text");
            if (attributes.ContainsKey("name") && type != "submit" && (type != "checkbox" || attributes.ContainsKey("checked")))
                fields[attributes["name"]] = attributes.GetValueOrDefault("value", type == "checkbox" ? "on" : "");
        }
        foreach (Match select in Regex.Matches(Html, "<select name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
        {
            string chosen = Regex.Match(select.Groups[2].Value, "selected=\"selected\" value=\"([^\"]*)\"").Groups[1].Value;
            string first = Regex.Match(select.Groups[2].Value, "value=\"([^\"]*)\"").Groups[1].Value;
            if (first != "")
                fields[WebUtility.HtmlDecode(select.Groups[1].Value)] = WebUtility.HtmlDecode(chosen != "" ? chosen : first);
        }
        return fields;
    }

    // The texts of a list's options, or of a check box list's labels.
    public string[] Items(string id)
    {
        Match list = Regex.Match(Html, "<(select|table) [^>]*id=\"ctl00_MainContent_" + id + "\".*?</\\1>", RegexOptions.Singleline);
        return Regex.Matches(list.Value, "<(option|label)[^>]*>([^<]*)<").Select(item => WebUtility.HtmlDecode(item.Groups[2].Value)).ToArray();
    }

    public bool IsChecked(string id)
    {
        return Regex.IsMatch(Html, "<input id=\"ctl00_MainContent_" + id + "\"[^>]*checked=\"checked\"");
    }

    public bool Shows(string id)
    {
        return Html.Contains("id=\"ctl00_MainContent_" + id + "\"");
    }

    // The value of a text box, or the text of a label or span.
    public string Text(string id)
    {
        Match control = Regex.Match(Html, "<(input|span) ([^>]*)id=\"ctl00_MainContent_" + id + "\"[^>]*>([^<]*)");
        string text = control.Groups[1].Value == "input" ? Attributes(control.Value)["value"] : control.Groups[3].Value;
        return WebUtility.HtmlDecode(text);
    }

    // The grid as rows of cell texts, the header row first.
    public string[][] Grid()
    {
        Match grid = Regex.Match(Html, "<table [^>]*id=\"ctl00_MainContent_Showgrid\".*?</table>", RegexOptions.Singleline);
        return Regex.Matches(grid.Value, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline)
            .Select(row => Regex.Matches(row.Groups[1].Value, "<t[hd][^>]*>([^<]*)</t[hd]>").Select(cell => WebUtility.HtmlDecode(cell.Groups[1].Value)).ToArray())
            .ToArray();
    }

    private static Dictionary<string, string> Attributes(string tag)
    {
        return Regex.Matches(tag, "(\\w+)=\"([^\"]*)\"").GroupBy(a => a.Groups[1].Value)
            .ToDictionary(a => a.Key, a => WebUtility.HtmlDecode(a.First().Groups[2].Value));
    }
}
