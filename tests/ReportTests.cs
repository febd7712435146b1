/*
 * Tests GO. A chosen test and two subjects give a header row plus one row per student, with absent
 * marks shown as centred AAA and the heading filled from the filters. With no subject ticked, or
 * for a section without students, a message is shown instead of the grid.
 */
using System.Linq;
using Xunit;

// GO: the grid of marks with its header, and the two cases with no report.
[Collection("site")]
public class ReportTests
{
    [Fact]
    public void GoShowsTheMarksOfTheChosenClassTestAndSubjects()
    {
        // Picks the second test and the first and third subjects, so only those two subject codes
        // follow the student columns.
        Form page = Site.Open().PostBack("ddlTest", ("ddlTest", "2")).Tick("cblSub$0").Tick("cblSub$2").Click("btnGo");

        string[][] grid = page.Grid();
        Assert.Equal(new[] { "S.No", "Roll No", "Reg No", "Student Name", "MA3151", "CS3151" }, grid[0]);
        Assert.Equal(new[] { "1", "23CS001", "712323104001", "Aarthi K", "44", "49" }, grid[1]);
        Assert.Equal(new[] { "6", "23CS006", "712323104006", "Karthik V", "AAA", "50" }, grid[6]);
        // A header row plus six student rows.
        Assert.Equal(7, grid.Length);
        Assert.Contains("<td align=\"center\">AAA</td>", page.Html);
        Assert.Equal("Valley College of Engineering", page.Text("spCollegeName"));
        Assert.Equal("45 Lake Road, Salem - 636 001", page.Text("spAddr"));
        Assert.Equal("Internal Mark Report - CIA II", page.Text("spReportName"));
        Assert.Equal("Degree : B.E. - CSE", page.Text("spDegreeName"));
        Assert.Equal("Semester : 1", page.Text("spSem"));
        Assert.Equal("Batch : 2023", page.Text("spProgremme"));
        Assert.Equal("Section : A", page.Text("spSection"));
        Assert.True(page.Shows("tr_printReport"));
    }

    [Fact]
    public void GoWithNoSubjectTickedAsksForOne()
    {
        Form page = Site.Open().Click("btnGo");

        Assert.Equal("Please select at least one subject", page.Text("lblnorec"));
        Assert.False(page.Shows("Showgrid"));
        Assert.False(page.Shows("tr_printReport"));
    }

    [Fact]
    public void GoForASectionWithNoStudentsFindsNoRecord()
    {
        // The second branch has no sections, so the student query finds no one.
        Form page = Site.Open().PostBack("ddlBranch", ("ddlBranch", "2")).Tick("cblSub$0").Click("btnGo");

        Assert.Equal("No Record(s) Found", page.Text("lblnorec"));
        Assert.False(page.Shows("Showgrid"));
        Assert.False(page.Shows("tr_printReport"));
    }
}
