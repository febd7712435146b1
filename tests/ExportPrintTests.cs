/*
 * Tests exporting and printing a report that is shown by ticking every subject and pressing GO.
 * Export needs a name and then returns the report block as an Excel attachment. Print fills in the
 * default title and later prints the report kept from the moment the options were opened.
 */
using Xunit;

// Export Excel and Print of a shown report.
[Collection("site")]
public class ExportPrintTests
{
    private static Form Report()
    {
        return Site.Open().Tick("cbSub").Click("btnGo");
    }

    [Fact]
    public void ExportWithoutAReportNameAsksForIt()
    {
        // Without a name there is no attachment header, only the message, and the grid stays
        // visible.
        Form page = Report().Click("btnExcel");

        Assert.Null(page.Response.Content.Headers.ContentDisposition);
        Assert.Equal("Please enter your report name", page.Text("lblnorec"));
        Assert.True(page.Shows("Showgrid"));
    }

    [Fact]
    public void ExportGivesTheReportAsAnAttachmentOfThatName()
    {
        Form file = Report().Click("btnExcel", ("txtxl", "CSE Marks"));

        Assert.Equal("attachment", file.Response.Content.Headers.ContentDisposition.DispositionType);
        Assert.Equal("CSE Marks.xls", file.Response.Content.Headers.ContentDisposition.FileName);
        Assert.Equal("application/vnd.ms-excel", file.Response.Content.Headers.ContentType.MediaType);
        Assert.Contains("Valley College of Engineering", file.Html);
        // The export carries the AAA replacement and centring applied while binding, and none of
        // the page's buttons.
        Assert.Contains("<td>Deepika R</td><td align=\"center\">AAA</td>", file.Html);
        Assert.DoesNotContain("btnExcel", file.Html);
    }

    [Fact]
    public void PrintShowsTheOptionsAndPrintsTheReportAsShown()
    {
        Form options = Report().Click("btnprintmaster");
        Assert.Equal("Internal Mark Report", options.Text("Printcontrol_txtTitle"));

        // A postback that unticks the first subject comes in between, yet the printed page still
        // contains that subject's column, because the report was kept when the options were
        // opened.
        Form printed = options.PostBack("cblSub$0", ("cblSub$0", null)).Click("Printcontrol$btnPrint", ("Printcontrol$txtTitle", "CIA I Marks"));

        Assert.Contains("<body onload=\"window.print();\">", printed.Html);
        Assert.Contains("<h2 style=\"text-align: center;\">CIA I Marks</h2>", printed.Html);
        Assert.Contains("<th scope=\"col\">MA3151</th>", printed.Html);
        Assert.Contains("<td>Deepika R</td><td align=\"center\">AAA</td>", printed.Html);
        Assert.DoesNotContain("ddlCollege", printed.Html);
    }
}
