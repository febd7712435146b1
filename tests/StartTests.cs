/*
 * Checks the start command beside the shared running site: data and build files must answer 404,
 * and a start on an already held port must fail within thirty seconds.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using Xunit;

// The start command: what it serves besides the page, and a start that cannot serve.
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

    [Fact]
    public void AStartOnAPortInUseFails()
    {
        TcpListener taken = new TcpListener(IPAddress.Loopback, 0);
        taken.Start();
        // The listener keeps its OS-chosen port held while start.sh tries to bind it.
        using (Process start = Process.Start(new ProcessStartInfo("bash", "start.sh " + ((IPEndPoint)taken.LocalEndpoint).Port) { WorkingDirectory = Site.Root }))
        {
            try
            {
                Assert.True(start.WaitForExit(30000), "the start went on with no server");
                Assert.NotEqual(0, start.ExitCode);
            }
            finally
            {
                // Kills the start and its children if it outlived the wait.
                if (!start.HasExited)
                    start.Kill(true);
                taken.Stop();
            }
        }
    }
}
