/*
 * Checks the Column Order dialog end to end on a shown report. The dialog opens listing the four
 * student columns, all ticked. OK with one column unticked redraws the grid without it and keeps
 * that choice for a later GO, and OK with no column ticked falls back to every column.
 */
using System.Linq;
using Xunit;

// Column Order: the dialog lists the student columns, and OK keeps the ticked ones.
[Collection("site")]
public class ColumnOrderTests
{
    [Fact]
    public void OkKeepsTheTickedColumnsForThisAndLaterReports()
    {
        // A report is shown first so that OK finds the grid visible and reruns GO.
        Form dialog = Site.Open().Tick("cbSub").Click("btnGo").PostBack("lnkBtnColOrder");
        Assert.Equal(new[] { "S.No", "Roll No", "Reg No", "Student Name" }, dialog.Items("cblColumnOrder"));
        Assert.True(Enumerable.Range(0, 4).All(i => dialog.IsChecked("cblColumnOrder_" + i)));
        Assert.Contains("display:block", dialog.Html.Substring(dialog.Html.IndexOf("id=\"ctl00_MainContent_divColOrder\"")));

        // Posting the third item as empty unticks Reg No, so the redrawn header no longer contains
        // it.
        Form chosen = dialog.Click("btnColOrderOK", ("cblColumnOrder$2", null));
        Assert.Equal(new[] { "S.No", "Roll No", "Student Name", "MA3151", "PH3151", "CS3151" }, chosen.Grid()[0]);
        Assert.Contains("display:none", chosen.Html.Substring(chosen.Html.IndexOf("id=\"ctl00_MainContent_divColOrder\"")));

        // The choice is held in view state, so a fresh GO uses the same three columns.
        Form again = chosen.Click("btnGo");
        Assert.Equal(new[] { "S.No", "Roll No", "Student Name", "MA3151", "PH3151", "CS3151" }, again.Grid()[0]);
        Assert.Equal(new[] { "1", "23CS001", "Aarthi K", "42", "35", "48" }, again.Grid()[1]);
    }

    [Fact]
    public void OkWithNoColumnTickedKeepsEveryColumn()
    {
        Form dialog = Site.Open().Tick("cbSub").Click("btnGo").PostBack("lnkBtnColOrder");

        // Unticking all four columns stores no choice, so the page falls back to all of them.
        Form chosen = dialog.Click("btnColOrderOK", Enumerable.Range(0, 4).Select(i => ("cblColumnOrder$" + i, (string)null)).ToArray());

        Assert.Equal(new[] { "S.No", "Roll No", "Reg No", "Student Name", "MA3151", "PH3151", "CS3151" }, chosen.Grid()[0]);
    }
}
