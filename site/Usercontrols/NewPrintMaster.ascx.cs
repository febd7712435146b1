using System;
using System.Web;

// The print options of a report: the page hands over the report's markup, and Print answers
// with a print-ready page of the title and the report that opens the browser's print dialog.
public partial class Usercontrols_NewPrintMaster : System.Web.UI.UserControl
{
    protected global::System.Web.UI.WebControls.Label lblTitle;
    protected global::System.Web.UI.WebControls.TextBox txtTitle;
    protected global::System.Web.UI.WebControls.Button btnPrint;

    // Keeps the report as it was shown, so later postbacks print the same report.
    public void LoadReport(string title, string reportHtml)
    {
        txtTitle.Text = title;
        ViewState["Report"] = reportHtml;
    }

    protected void btnPrint_Click(object sender, EventArgs e)
    {
        string title = HttpUtility.HtmlEncode(txtTitle.Text);
        Response.Clear();
        Response.Write("<!DOCTYPE html>\n<html>\n<head><title>" + title + "</title></head>\n"
            + "<body onload=\"window.print();\">\n<h2 style=\"text-align: center;\">" + title + "</h2>\n"
            + ViewState["Report"] + "\n</body>\n</html>");
        Response.End();
    }
}
