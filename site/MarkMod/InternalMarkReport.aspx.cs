/*
 * Builds an internal mark report for one class and one test. A chain of drop-downs narrows the
 * choice to college, batch, degree, branch, semester and section, and a checkbox list picks the
 * subjects. GO then fills a grid with one row per student and one column per subject. Every query
 * goes through GetTable, which passes the current selection of every filter list as a parameter,
 * so a list must be bound before any query that depends on its choice runs. The chosen student
 * columns persist in view state across postbacks, while markColumnsFrom is set by GO and read only
 * while that same request binds the grid. Export and print both render the same report block to a
 * string.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class MarkMod_InternalMarkReport : System.Web.UI.Page
{
    /// <summary>
    /// Used in the report heading, followed by the test's name, and as the default title handed to
    /// the print options.
    /// </summary>
    private const string ReportName = "Internal Mark Report";

    // A mark of -1 is an absence; the grid shows it as "AAA", as the page's note says.
    private const string AbsentMark = "-1";

    /// <summary>
    /// Fixes the names and order of the student columns. GO maps each chosen name to its value by
    /// its index here, so this order must match the values array built for each student. The Column
    /// Order dialog also lists these names in this order.
    /// </summary>
    private static readonly string[] StudentColumns = { "S.No", "Roll No", "Reg No", "Student Name" };

    // Index of the first subject column in the grid being bound.
    private int markColumnsFrom;

    protected global::System.Web.UI.ScriptManager ScriptManager1;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdnDescTotal;
    protected global::System.Web.UI.WebControls.Label Label1;
    protected global::System.Web.UI.WebControls.DropDownList ddlCollege;
    protected global::System.Web.UI.WebControls.Label lblYear;
    protected global::System.Web.UI.WebControls.DropDownList ddlBatch;
    protected global::System.Web.UI.WebControls.Label lblDegree;
    protected global::System.Web.UI.WebControls.DropDownList ddlDegree;
    protected global::System.Web.UI.WebControls.Label lblBranch;
    protected global::System.Web.UI.WebControls.DropDownList ddlBranch;
    protected global::System.Web.UI.WebControls.Label lblDuration;
    protected global::System.Web.UI.WebControls.DropDownList ddlSemYr;
    protected global::System.Web.UI.WebControls.Label lblSec;
    protected global::System.Web.UI.WebControls.DropDownList ddlSec;
    protected global::System.Web.UI.WebControls.Label Label3;
    protected global::System.Web.UI.WebControls.DropDownList ddlTest;
    protected global::System.Web.UI.WebControls.Label Label2;
    protected global::System.Web.UI.WebControls.TextBox txtSub;
    protected global::System.Web.UI.WebControls.CheckBox cbSub;
    protected global::System.Web.UI.WebControls.CheckBoxList cblSub;
    protected global::System.Web.UI.WebControls.Panel pnlSub;
    protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender11;
    protected global::System.Web.UI.UpdatePanel UpdatePanel9;
    protected global::System.Web.UI.WebControls.Button btnGo;
    protected global::System.Web.UI.WebControls.LinkButton lnkBtnColOrder;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl lblNote;
    protected global::System.Web.UI.WebControls.Image imgLeftLogo2;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl spCollegeName;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl spAddr;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl spReportName;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl spDegreeName;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl spSem;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl spProgremme;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl spSection;
    protected global::System.Web.UI.WebControls.GridView Showgrid;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divMainContents;
    protected global::System.Web.UI.WebControls.Label lblnorec;
    protected global::System.Web.UI.WebControls.Label lblexcel;
    protected global::System.Web.UI.WebControls.TextBox txtxl;
    protected global::System.Web.UI.WebControls.Button btnExcel;
    protected global::System.Web.UI.WebControls.Button btnprintmaster;
    protected global::System.Web.UI.WebControls.Button btnPrint;
    protected global::Usercontrols_NewPrintMaster Printcontrol;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow tr_printReport;
    protected global::System.Web.UI.WebControls.Label lblcolr;
    protected global::System.Web.UI.WebControls.CheckBox cb_column;
    protected global::System.Web.UI.WebControls.CheckBoxList cblColumnOrder;
    protected global::System.Web.UI.WebControls.Button btnColOrderOK;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div2;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divColOrder;

    protected void Page_Load(object sender, EventArgs e)
    {
        // On the first load only the college list is filled here. Calling its change handler then
        // cascades down the whole chain, so every list starts on its first item. Postbacks skip
        // this so that view state keeps the user's choices.
        if (!IsPostBack)
        {
            Bind(ddlCollege, "SELECT college_code, collname FROM College ORDER BY college_code");
            ddlCollege_SelectedIndexChanged(sender, e);
        }
    }

    // The filters are a chain: each handler reloads the lists that depend on its own choice,
    // then hands on to the handler that reloads the rest; each ends by hiding a report shown
    // for the old choice.
    protected void ddlCollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Bind uses the first column as the value and the second as the text, so the batch year is
        // selected twice to serve as both.
        Bind(ddlBatch, "SELECT DISTINCT batch_year, batch_year FROM Registration WHERE college_code = @college ORDER BY batch_year DESC");
        Bind(ddlDegree, "SELECT degree_code, course_name FROM Degree WHERE college_code = @college ORDER BY degree_code");
        ddlDegree_SelectedIndexChanged(sender, e);
    }

    protected void ddlDegree_SelectedIndexChanged(object sender, EventArgs e)
    {
        Bind(ddlBranch, "SELECT branch_code, dept_name FROM Branch WHERE degree_code = @degree ORDER BY branch_code");
        ddlBranch_SelectedIndexChanged(sender, e);
    }

    protected void ddlBranch_SelectedIndexChanged(object sender, EventArgs e)
    {
        ddlSemYr.Items.Clear();
        // The branch's duration gives the semester count: a duration of 8 lists 1 to 8. If the
        // branch has no row, the semester list stays empty.
        foreach (DataRow branch in GetTable("SELECT duration FROM Branch WHERE branch_code = @branch").Rows)
            for (int sem = 1; sem <= Convert.ToInt32(branch["duration"]); sem++)
                ddlSemYr.Items.Add(sem.ToString());
        // Sections depend on batch and branch, so the chain continues through the batch handler,
        // which reloads the sections and then moves on to the semester step.
        ddlBatch_SelectedIndexChanged(sender, e);
    }

    protected void ddlBatch_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Each parameter is read from its list's selection at the moment GetTable runs, which is
        // why the branch must already be rebound when this query executes.
        Bind(ddlSec, "SELECT DISTINCT sections, sections FROM Registration WHERE batch_year = @batch AND branch_code = @branch ORDER BY sections");
        ddlSemYr_SelectedIndexChanged(sender, e);
    }

    protected void ddlSemYr_SelectedIndexChanged(object sender, EventArgs e)
    {
        Bind(ddlTest, "SELECT test_no, test_name FROM Test WHERE batch_year = @batch AND branch_code = @branch AND semester = @sem ORDER BY test_no");
        Bind(cblSub, "SELECT subject_no, subject_name FROM Subject WHERE batch_year = @batch AND branch_code = @branch AND semester = @sem ORDER BY subject_no");
        // The freshly bound subjects all start unticked, so select-all is cleared to match before
        // the count text is refreshed.
        cbSub.Checked = false;
        ShowSubjectChoice();
        ddlTest_SelectedIndexChanged(sender, e);
    }

    protected void ddlSec_SelectedIndexChanged(object sender, EventArgs e)
    {
        HideReport();
    }

    protected void ddlTest_SelectedIndexChanged(object sender, EventArgs e)
    {
        HideReport();
    }

    protected void cbSub_OnCheckedChanged(object sender, EventArgs e)
    {
        // Select-all copies its own state onto every subject, so unticking it clears them all.
        foreach (ListItem subject in cblSub.Items)
            subject.Selected = cbSub.Checked;
        ShowSubjectChoice();
    }

    protected void cblSub_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        // Keeps select-all ticked exactly when every subject is ticked; unticking any single
        // subject clears it.
        cbSub.Checked = cblSub.Items.Cast<ListItem>().All(subject => subject.Selected);
        ShowSubjectChoice();
    }

    protected void btnGo_OnClick(object sender, EventArgs e)
    {
        // Hides any old grid and message first, so each early return below leaves only its own
        // message showing.
        HideReport();
        // The values are subject numbers; they become the parameters @s0, @s1 and so on, in the
        // same order.
        string[] subjects = cblSub.Items.Cast<ListItem>().Where(item => item.Selected).Select(item => item.Value).ToArray();
        if (subjects.Length == 0)
        {
            ShowMessage("Please select at least one subject");
            return;
        }
        // The student list depends on college, batch, branch and section, but not on the test or
        // the subjects.
        DataTable students = GetTable("SELECT roll_no, reg_no, stud_name FROM Registration WHERE college_code = @college AND batch_year = @batch AND branch_code = @branch AND sections = @sec ORDER BY roll_no");
        if (students.Rows.Count == 0)
        {
            ShowMessage("No Record(s) Found");
            return;
        }
        // Only placeholder names, never the subject values, are built into the SQL. Three ticked
        // subjects give "@s0, @s1, @s2", and GetTable binds each name to its value.
        string subjectList = string.Join(", ", subjects.Select((subject, i) => "@s" + i));
        // Subject columns follow subject_no order, not the order in which the subjects were
        // ticked.
        DataTable codes = GetTable("SELECT subject_no, subject_code FROM Subject WHERE subject_no IN (" + subjectList + ") ORDER BY subject_no", subjects);
        // Keys join the roll number and subject number with a bar, so each student and subject
        // pair is one dictionary lookup. Two mark rows for the same pair would make ToDictionary
        // throw.
        Dictionary<string, string> marks = GetTable("SELECT roll_no, subject_no, mark FROM Mark WHERE test_no = @test AND subject_no IN (" + subjectList + ")", subjects)
            .Rows.Cast<DataRow>().ToDictionary(mark => mark["roll_no"] + "|" + mark["subject_no"], mark => mark["mark"].ToString());

        string[] columns = ChosenColumns;
        DataTable report = new DataTable();
        foreach (string column in columns)
            report.Columns.Add(column);
        // Recorded before the subject columns are added. With all four student columns this is 4,
        // with three it is 3, and the row-bound handler starts its AAA check at that index.
        markColumnsFrom = report.Columns.Count;
        foreach (DataRow subject in codes.Rows)
            report.Columns.Add(subject["subject_code"].ToString());
        foreach (DataRow student in students.Rows)
        {
            DataRow row = report.NewRow();
            // Laid out in StudentColumns order. S.No is the row count before this row is added,
            // plus one, so the first student gets 1.
            object[] values = { report.Rows.Count + 1, student["roll_no"], student["reg_no"], student["stud_name"] };
            foreach (string column in columns)
                row[column] = values[Array.IndexOf(StudentColumns, column)];
            foreach (DataRow subject in codes.Rows)
            {
                string mark;
                // A student with no mark for a subject leaves mark null, so that cell gets no
                // mark.
                marks.TryGetValue(student["roll_no"] + "|" + subject["subject_no"], out mark);
                row[subject["subject_code"].ToString()] = mark;
            }
            report.Rows.Add(row);
        }

        // The heading shows the text of the selected items, so it names the same filters the
        // queries used.
        DataRow college = GetTable("SELECT collname, address FROM College WHERE college_code = @college").Rows[0];
        spCollegeName.InnerText = college["collname"].ToString();
        spAddr.InnerText = college["address"].ToString();
        spReportName.InnerText = ReportName + " - " + SelectedText(ddlTest);
        spDegreeName.InnerText = "Degree : " + SelectedText(ddlDegree) + " - " + SelectedText(ddlBranch);
        spSem.InnerText = "Semester : " + ddlSemYr.SelectedValue;
        spProgremme.InnerText = "Batch : " + ddlBatch.SelectedValue;
        spSection.InnerText = "Section : " + ddlSec.SelectedValue;

        // Binding raises Showgrid_OnRowDataBound for each row while markColumnsFrom still holds
        // this report's value.
        Showgrid.DataSource = report;
        Showgrid.DataBind();
        Showgrid.Visible = true;
        tr_printReport.Visible = true;
    }

    protected void Showgrid_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        // Header and footer rows are skipped, so the subject codes in them are never altered.
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        for (int i = markColumnsFrom; i < e.Row.Cells.Count; i++)
        {
            // Compares the cell text, so only a mark stored exactly as -1 is replaced; any other
            // value, or an empty cell, is left as it is.
            if (e.Row.Cells[i].Text == AbsentMark)
                e.Row.Cells[i].Text = "AAA";
            e.Row.Cells[i].HorizontalAlign = HorizontalAlign.Center;
        }
    }

    protected void lnkBtnColOrder_OnClick(object sender, EventArgs e)
    {
        // Rebuilt each time the dialog opens, so the ticks reflect the columns currently held in
        // view state.
        cblColumnOrder.Items.Clear();
        foreach (string column in StudentColumns)
            cblColumnOrder.Items.Add(new ListItem(column) { Selected = ChosenColumns.Contains(column) });
        cb_column.Checked = ChosenColumns.Length == StudentColumns.Length;
        divColOrder.Style["display"] = "block";
    }

    protected void btnColOrderOK_OnClick(object sender, EventArgs e)
    {
        string[] chosen = cblColumnOrder.Items.Cast<ListItem>().Where(item => item.Selected).Select(item => item.Value).ToArray();
        // An empty choice is stored as null, so ChosenColumns falls back to all four columns
        // instead of producing a report with no student columns.
        ViewState["Columns"] = chosen.Length == 0 ? null : chosen;
        // Mono keeps a style set from view state unless the old entry is removed first.
        divColOrder.Style.Remove("display");
        divColOrder.Style["display"] = "none";
        // Showgrid.Visible carries over from the last response, so GO is rerun only when a report
        // was on screen, redrawing it with the new columns.
        if (Showgrid.Visible)
            btnGo_OnClick(sender, e);
    }

    protected void btnExcel_OnClick(object sender, EventArgs e)
    {
        string reportName = txtxl.Text.Trim();
        // Asks for a name before anything is written, leaving the page and its report as they
        // were.
        if (reportName == "")
        {
            ShowMessage("Please enter your report name");
            return;
        }
        // Clears the page output so only the rendered report is sent; the .xls name and the
        // content type make it open as a spreadsheet.
        Response.Clear();
        Response.ContentType = "application/vnd.ms-excel";
        Response.AddHeader("Content-Disposition", "attachment; filename=\"" + reportName + ".xls\"");
        Response.Write(RenderReport());
        // Ends the response so the normal page render does not follow the report.
        Response.End();
    }

    protected void btnprintmasterr_Click(object sender, EventArgs e)
    {
        // Hands over the report as it is rendered now; the control keeps that markup in its own
        // view state for its Print button.
        Printcontrol.LoadReport(ReportName, RenderReport());
        Printcontrol.Visible = true;
    }

    // The report is rendered outside the form for the Excel file and the print page.
    public override void VerifyRenderingInServerForm(Control control)
    {
    }

    // The student columns chosen in the Column Order dialog, in the list's order; all by default.
    private string[] ChosenColumns
    {
        // Null in view state means no choice has been saved, so every student column is used.
        get { return (string[])ViewState["Columns"] ?? StudentColumns; }
    }

    private string RenderReport()
    {
        StringWriter writer = new StringWriter();
        // Renders the block holding the heading spans and the grid, as last bound, into a string.
        // This works outside the form tag because of the override above.
        divMainContents.RenderControl(new HtmlTextWriter(writer));
        return writer.ToString();
    }

    private void HideReport()
    {
        // Also hides the print options and any message, so a filter change leaves nothing from the
        // old report on screen.
        Showgrid.Visible = false;
        tr_printReport.Visible = false;
        Printcontrol.Visible = false;
        lblnorec.Visible = false;
    }

    private void ShowMessage(string message)
    {
        lblnorec.Text = message;
        lblnorec.Visible = true;
    }

    private void ShowSubjectChoice()
    {
        int ticked = cblSub.Items.Cast<ListItem>().Count(subject => subject.Selected);
        // For example, two ticked subjects give "Subject (2)".
        txtSub.Text = ticked == 0 ? "--Select--" : "Subject (" + ticked + ")";
    }

    private static string SelectedText(ListControl list)
    {
        // An empty list has no selected item, which leaves that part of the heading blank.
        return list.SelectedItem == null ? "" : list.SelectedItem.Text;
    }

    private void Bind(ListControl list, string sql)
    {
        // Cleared first so that rebinding after a filter change never keeps items from the old
        // choice. Column 0 of the query becomes the item value and column 1 its text.
        list.Items.Clear();
        foreach (DataRow row in GetTable(sql).Rows)
            list.Items.Add(new ListItem(row[1].ToString(), row[0].ToString()));
    }

    // Runs a query with the current filter choices as @college, @batch, @degree, @branch, @sem,
    // @sec and @test, and the given subjects as @s0, @s1 and so on.
    private DataTable GetTable(string sql, params string[] subjects)
    {
        // The provider named in the ErpConnection setting selects the ADO.NET factory, so this
        // code works with whichever database that setting names.
        ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["ErpConnection"];
        DbProviderFactory factory = DbProviderFactories.GetFactory(settings.ProviderName);
        using (DbConnection connection = factory.CreateConnection())
        using (DbCommand command = connection.CreateCommand())
        {
            connection.ConnectionString = settings.ConnectionString;
            command.CommandText = sql;
            // All seven filter values are added to every command, whether or not its SQL uses
            // them.
            AddParameter(command, "@college", ddlCollege.SelectedValue);
            AddParameter(command, "@batch", ddlBatch.SelectedValue);
            AddParameter(command, "@degree", ddlDegree.SelectedValue);
            AddParameter(command, "@branch", ddlBranch.SelectedValue);
            AddParameter(command, "@sem", ddlSemYr.SelectedValue);
            AddParameter(command, "@sec", ddlSec.SelectedValue);
            AddParameter(command, "@test", ddlTest.SelectedValue);
            for (int i = 0; i < subjects.Length; i++)
                AddParameter(command, "@s" + i, subjects[i]);
            // Fill opens the closed connection itself and closes it again after reading, which is
            // why the connection is never opened here.
            DbDataAdapter adapter = factory.CreateDataAdapter();
            adapter.SelectCommand = command;
            DataTable table = new DataTable();
            adapter.Fill(table);
            return table;
        }
    }

    private static void AddParameter(DbCommand command, string name, string value)
    {
        // Every value is passed as a string parameter and is never spliced into the SQL text.
        DbParameter parameter = command.CreateParameter();
        parameter.ParameterName = name;
        parameter.Value = value;
        command.Parameters.Add(parameter);
    }
}
