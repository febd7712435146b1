/*
 * Tests the filter chain against the test data. The page opens with every list filled from the top
 * choice down and no report shown. A college or branch change reloads the lists after it, the
 * select-all box and the subject ticks track each other, and a section change hides a report that
 * was shown.
 */
using Xunit;

// The page opening with its filter chain filled, the chain's reloads and the subject picker.
[Collection("site")]
public class FilterTests
{
    [Fact]
    public void OpensWithTheFilterChainFilledFromTheData()
    {
        // Each list holds the items that match the first item of every list above it.
        Form page = Site.Open();

        Assert.Equal(new[] { "Valley College of Engineering", "Hill View Arts and Science College" }, page.Items("ddlCollege"));
        Assert.Equal(new[] { "2023" }, page.Items("ddlBatch"));
        Assert.Equal(new[] { "B.E." }, page.Items("ddlDegree"));
        Assert.Equal(new[] { "CSE", "ECE" }, page.Items("ddlBranch"));
        Assert.Equal(new[] { "1", "2", "3", "4", "5", "6", "7", "8" }, page.Items("ddlSemYr"));
        Assert.Equal(new[] { "A", "B" }, page.Items("ddlSec"));
        Assert.Equal(new[] { "CIA I", "CIA II" }, page.Items("ddlTest"));
        Assert.Equal(new[] { "Matrices and Calculus", "Engineering Physics", "Problem Solving and Python Programming" }, page.Items("cblSub"));
        Assert.Equal("--Select--", page.Text("txtSub"));
        Assert.True(page.Shows("btnGo"));
        Assert.Contains("Note:Absent", page.Html);
        Assert.False(page.Shows("tr_printReport"));
        Assert.False(page.Shows("Showgrid"));
    }

    [Fact]
    public void ChangingTheCollegeReloadsEveryListAfterIt()
    {
        // The second college's data has no tests or subjects for its first branch and semester, so
        // those lists come back empty.
        Form page = Site.Open().PostBack("ddlCollege", ("ddlCollege", "2"));

        Assert.Equal(new[] { "2024" }, page.Items("ddlBatch"));
        Assert.Equal(new[] { "B.Sc." }, page.Items("ddlDegree"));
        Assert.Equal(new[] { "Physics", "Chemistry" }, page.Items("ddlBranch"));
        Assert.Equal(new[] { "1", "2", "3", "4", "5", "6" }, page.Items("ddlSemYr"));
        Assert.Equal(new[] { "A" }, page.Items("ddlSec"));
        Assert.Empty(page.Items("ddlTest"));
        Assert.Empty(page.Items("cblSub"));
    }

    [Fact]
    public void ChangingTheBranchReloadsTheListsAfterIt()
    {
        // The branch list itself is unchanged. The second branch has no sections or tests in the
        // data, but it does have one subject.
        Form page = Site.Open().PostBack("ddlBranch", ("ddlBranch", "2"));

        Assert.Equal(new[] { "CSE", "ECE" }, page.Items("ddlBranch"));
        Assert.Equal(8, page.Items("ddlSemYr").Length);
        Assert.Empty(page.Items("ddlSec"));
        Assert.Empty(page.Items("ddlTest"));
        Assert.Equal(new[] { "Circuit Analysis" }, page.Items("cblSub"));
    }

    [Fact]
    public void SelectAllAndTheSubjectTicksKeepEachOtherInStep()
    {
        Form all = Site.Open().Tick("cbSub");
        Assert.True(all.IsChecked("cblSub_0") && all.IsChecked("cblSub_1") && all.IsChecked("cblSub_2"));
        Assert.Equal("Subject (3)", all.Text("txtSub"));

        // Unticking one subject clears select-all, and the count drops to 2.
        Form two = all.PostBack("cblSub$1", ("cblSub$1", null));
        Assert.False(two.IsChecked("cbSub"));
        Assert.Equal("Subject (2)", two.Text("txtSub"));

        // Ticking that subject again makes all three ticked, so select-all turns back on.
        Form three = two.Tick("cblSub$1");
        Assert.True(three.IsChecked("cbSub"));

        // Unticking select-all clears every subject, and the box text returns to its prompt.
        Form none = three.PostBack("cbSub", ("cbSub", null));
        Assert.False(none.IsChecked("cblSub_0") || none.IsChecked("cblSub_1") || none.IsChecked("cblSub_2"));
        Assert.Equal("--Select--", none.Text("txtSub"));
    }

    [Fact]
    public void AFilterChangeHidesTheReportShownForTheOldChoice()
    {
        Form report = Site.Open().Tick("cbSub").Click("btnGo");
        Assert.True(report.Shows("Showgrid"));

        // Only the section changes, and its handler hides both the grid and the print row.
        Form changed = report.PostBack("ddlSec", ("ddlSec", "B"));

        Assert.False(changed.Shows("Showgrid"));
        Assert.False(changed.Shows("tr_printReport"));
    }
}
