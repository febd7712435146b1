using System.Net;
using Xunit;

// The start command: what it serves besides the page.
[Collection("site")]
public class StartTests
{
    [Fact]
    public void TheDataAndTheBuildAreNotServed()
    {
        string site = Site.Url.Substring(0, Site.Url.IndexOf("/MarkMod/"));

        Assert.Equal(HttpStatusCode.NotFound, Site.Client.GetAsync(site + "/App_Data/erp.db").Result.StatusCode);
        Assert.Equal(HttpStatusCode.NotFound, Site.Client.GetAsync(site + "/bin/InternalMarkReport.dll").Result.StatusCode);
    }
}
