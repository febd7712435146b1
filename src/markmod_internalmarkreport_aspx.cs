/*
 * Builds the page behind an internal mark report, placed inside a master page: a row of filter
 * controls, a pop-up subject picker, a printable block with a header and a grid, an export and
 * print row, and a hidden column-order dialog. The constructor fills three static fields once per
 * type: a string resource and a list of the files the page depends on. FrameworkInitialize then
 * points the page at that resource and builds the control tree, which hands two content templates
 * to the master page. The "head" template writes script straight to the output at render time. The
 * "MainContent" template creates every control in document order and wires its events to handler
 * methods inherited from the base page.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Services;
    using AjaxControlToolkit;
    using FarPoint.Web.Spread;
    using InfoSoftGlobal;
    using System.Drawing.Printing;
    
    
    /// <summary>
    /// Page handler type for "~/MarkMod/InternalMarkReport.aspx". It inherits from
    /// MarkMod_InternalMarkReport, which supplies the control fields assigned below (ddlCollege,
    /// Showgrid and the rest) and the event handlers named in the builders. Listing IHttpHandler
    /// lets the runtime call ProcessRequest on it directly.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class markmod_internalmarkreport_aspx : global::MarkMod_InternalMarkReport, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true after the first constructor run, so later instances skip reading the
        /// resource and building the dependency list. Shared by every instance of the page type.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// The page's string resource, read once. The head script and several large literal blocks
        /// are cut from it by offset and length, so the reads below depend on its exact layout.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of the six files this page depends on. It is built once in the constructor
        /// and attached to each instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public markmod_internalmarkreport_aspx() {
            string[] dependencies;
            // Sets the page's own virtual path. The framework resolves "~/" URLs against it, such
            // as the stylesheet link and the logo image, and the path is also the first entry in
            // the dependency list.
            this.AppRelativeVirtualPath = "~/MarkMod/InternalMarkReport.aspx";
            if ((global::ASP.markmod_internalmarkreport_aspx.@__initialized == false)) {
                // Read before __initialized is set to true, so any instance that sees the flag as
                // true also finds the resource loaded.
                global::ASP.markmod_internalmarkreport_aspx.@__stringResource = this.ReadStringResource();
                // The six paths are the page markup, the master page and its code file, the page's
                // code file, and the NewPrintMaster user control with its code file. The user
                // control appears because Printcontrol is built from it further down.
                dependencies = new string[6];
                dependencies[0] = "~/MarkMod/InternalMarkReport.aspx";
                dependencies[1] = "~/MarkMod/CAMSubSiteMaster.master";
                dependencies[2] = "~/MarkMod/CAMSubSiteMaster.master.cs";
                dependencies[3] = "~/MarkMod/InternalMarkReport.aspx.cs";
                dependencies[4] = "~/Usercontrols/NewPrintMaster.ascx";
                dependencies[5] = "~/Usercontrols/NewPrintMaster.ascx.cs";
                // After the wrapping, the framework treats the page as stale when any of these
                // files changes. Adding a user control or master to the markup needs a matching
                // entry here, and the array size must grow with it.
                global::ASP.markmod_internalmarkreport_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.markmod_internalmarkreport_aspx.@__initialized = true;
            }
            // ScriptTimeout is counted in seconds. 30,000,000 s is about 347 days (30,000,000 /
            // 86,400 ≈ 347.2), so long report requests are in effect never cut off. It sits
            // outside the __initialized check, so it is applied on every request.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Builder for the "head" content template. It adds no child controls. It swaps the
        /// container's rendering for __RenderContent1, so the head markup is written directly when
        /// the master page renders its head placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
        }
        
        /// <summary>
        /// Writes the head markup: a stylesheet link and a script block. Literal pieces are
        /// interleaved with the client IDs of cb_column, cblColumnOrder, lblnorec and
        /// divMainContents. This runs at render time, after the MainContent template has built
        /// those controls, so their ClientID values already hold their final form inside the master
        /// page's naming containers.
        /// </summary>
        private void @__RenderContent1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // The "~/" in this href is written as raw text and is not resolved by any server
            // control, so the browser receives it unchanged.
            @__w.Write("\r\n    <link href=\"~/Styles/css/Commoncss.css\" rel=\"Stylesheet\" type=\"text/css\" />\r" +
                    "\n    <script type=\"text/javascript\">\r\n\r\n        function columnOrderCbl() {\r\n " +
                    "           var cball = document.getElementById(\'");
            // Inserted into the columnOrderCbl script so it finds the "Select All" check box by
            // its client ID. cb_column's onchange attribute calls the same function. Renaming the
            // control's server ID changes this value automatically, but renaming the function
            // breaks that attribute.
            @__w.Write(this.cb_column.ClientID);
            @__w.Write("\');\r\n            var cblall = document.getElementById(\'");
            @__w.Write(this.cblColumnOrder.ClientID);
            // Copies 543 characters from offset 0 of the string resource. The segments are
            // contiguous: 0+543=543 starts the next read, 543+500=1043 the one after, and
            // 1043+1569=2612 is where divMainContents' literal begins. Changing one length without
            // moving the later offsets would misalign every following block.
            this.WriteUTF8ResourceString(@__w, 0, 543, true);
            // The same two client IDs are written a second time, for a second script function that
            // also reads the "Select All" box and the column list.
            @__w.Write(this.cb_column.ClientID);
            @__w.Write("\');\r\n            var cblall = document.getElementById(\'");
            @__w.Write(this.cblColumnOrder.ClientID);
            // Continues at offset 543 for 500 characters. The text then ends in the middle of a
            // getElementById call, which the lblnorec client ID completes next. The following
            // literal clears that label's innerHTML.
            this.WriteUTF8ResourceString(@__w, 543, 500, true);
            @__w.Write(this.lblnorec.ClientID);
            @__w.Write("\').innerHTML = \"\";\r\n        }\r\n\r\n\r\n\r\n        function PrintPanel() {\r\n " +
                    "           var panel = document.getElementById(\"");
            // Gives PrintPanel the client ID of the block it prints. That block holds the report
            // header and Showgrid. btnPrint's OnClientClick calls PrintPanel, so printing happens
            // in the browser without a server round trip.
            @__w.Write(this.divMainContents.ClientID);
            // Last head segment, 1569 characters from offset 1043, ending at 2612.
            this.WriteUTF8ResourceString(@__w, 1043, 1569, true);
        }
        
        /// <summary>
        /// The ScriptManager must come before any UpdatePanel or Ajax extender in the control tree.
        /// __BuildControlContent2 adds it as the first control for that reason, ahead of
        /// UpdatePanel9 and PopupControlExtender11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input whose value posts back with the form. It starts at "0" on first render, and
        /// after that the posted value is restored by the framework.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhdnDescTotal() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdnDescTotal = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnDescTotal";
            // The initial value. It is sent as "0" until script or server code changes it.
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// All the label and drop-down builders follow one order: create the control, store it in
        /// the page field, set TemplateControl, apply the stylesheet skin, then set explicit
        /// properties. Applying the skin first lets the explicit values here override the theme's
        /// defaults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            @__ctrl.Text = "College";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.WebControls.FontInfo @__styleFont;
            @__styleFont = @__ctrl.Font;
            // Font names are replaced as a whole one-element array rather than added to, so only
            // "Book Antiqua" is listed and any family from the skin is dropped.
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__styleFont.Names = @__names;
            return @__ctrl;
        }
        
        /// <summary>
        /// First filter in the chain. Like the other filter drop-downs (batch, degree, branch, sem,
        /// sec, test), it posts back as soon as the selection changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlCollege() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlCollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlCollege";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(26, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(193, System.Web.UI.WebControls.UnitType.Pixel);
            // With AutoPostBack, each change submits the whole form at once. This is a full
            // postback, because this list is not inside UpdatePanel9.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__styleFont;
            @__styleFont = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__styleFont.Names = @__names;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The handler is inherited from the base page. It runs during the postback's
            // change-event phase, after postback data has been loaded into every control.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlCollege_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblYear() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblYear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblYear";
            @__ctrl.Text = "Batch";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.WebControls.FontInfo @__styleFont;
            @__styleFont = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__styleFont.Names = @__names;
            return @__ctrl;
        }
        
        /// <summary>
        /// Batch filter. It is only 76 px wide, against 193 px for the college list. It is also
        /// bound to an inherited change handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlBatch() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlBatch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlBatch";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(26, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(76, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__styleFont;
            @__styleFont = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__styleFont.Names = @__names;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlBatch_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblDegree() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblDegree = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblDegree";
            @__ctrl.Text = "Degree ";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.WebControls.FontInfo @__styleFont;
            @__styleFont = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__styleFont.Names = @__names;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 21px; width: 56px");
            return @__ctrl;
        }
        
        /// <summary>
        /// Degree filter. It uses the same look and postback behaviour as the other filters, with a
        /// width of 143 px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlDegree() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlDegree = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlDegree";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(26, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(143, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__styleFont;
            @__styleFont = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__styleFont.Names = @__names;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlDegree_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblBranch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblBranch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblBranch";
            @__ctrl.Text = "Branch ";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.WebControls.FontInfo @__styleFont;
            @__styleFont = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__styleFont.Names = @__names;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 21px; width: 56px");
            return @__ctrl;
        }
        
        /// <summary>
        /// Branch filter. Its width comes from an inline style of 196 px rather than the Width
        /// property, so the skin cannot override it through Width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlBranch() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlBranch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlBranch";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(26, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 196px;");
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__styleFont;
            @__styleFont = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__styleFont.Names = @__names;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlBranch_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblDuration() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblDuration = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblDuration";
            @__ctrl.Text = "Sem";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.WebControls.FontInfo @__styleFont;
            @__styleFont = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__styleFont.Names = @__names;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 21px; width: 32px");
            return @__ctrl;
        }
        
        /// <summary>
        /// Semester filter. It follows the same pattern, with an inline width of 58 px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlSemYr() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlSemYr = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlSemYr";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(26, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 58px;");
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__styleFont;
            @__styleFont = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__styleFont.Names = @__names;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlSemYr_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblSec() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblSec = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSec";
            @__ctrl.Text = "Sec";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.WebControls.FontInfo @__styleFont;
            @__styleFont = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__styleFont.Names = @__names;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 21px; width: 26px");
            return @__ctrl;
        }
        
        /// <summary>
        /// Section filter, with an inline width of 58 px and an inherited change handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlSec() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlSec = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlSec";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(26, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 58px;");
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__styleFont;
            @__styleFont = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__styleFont.Names = @__names;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlSec_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label3";
            @__ctrl.Text = "Test";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.WebControls.FontInfo @__styleFont;
            @__styleFont = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__styleFont.Names = @__names;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 21px; width: 26px");
            return @__ctrl;
        }
        
        /// <summary>
        /// Test filter, the last drop-down before the subject picker, with an inline width of 175
        /// px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlTest() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlTest = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlTest";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(26, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 175px;");
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__styleFont;
            @__styleFont = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__styleFont.Names = @__names;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlTest_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label2";
            @__ctrl.Text = "Subject";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.WebControls.FontInfo @__styleFont;
            @__styleFont = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__styleFont.Names = @__names;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 21px; width: 32px");
            return @__ctrl;
        }
        
        /// <summary>
        /// Display box for the subject picker. It is read-only and starts as "--Select--", so the
        /// user cannot type into it. PopupControlExtender11 opens pnlSub under it when it is
        /// clicked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtSub() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSub = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtSub";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 26px; width: 219px;");
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__styleFont;
            @__styleFont = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__styleFont.Names = @__names;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Read-only text boxes still post their value, but the framework ignores any posted
            // change for them. Only server code can change the shown text.
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Select All" box inside the subject pop-up. It posts back on every change. Because it
        /// sits in UpdatePanel9's template, the postback is a partial one that refreshes only that
        /// panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbSub() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbSub = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbSub";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(136, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cbSub_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Subject list in the pop-up. It has no items here, so its options must be added by code
        /// at run time. Each change posts back through UpdatePanel9 and calls the inherited
        /// handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblSub() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblSub = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblSub";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblSub_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Pop-up panel holding cbSub above cblSub. It is sized 219 px wide, the same as txtSub,
        /// and 160 px high. The CSS classes decide how it scrolls and looks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnlSub() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlSub = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlSub";
            @__ctrl.CssClass = "multxtpanel multxtpanleheight";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 219px;\r\n                                                        height: 160px;");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace literals between the child controls are kept so the rendered markup
            // matches the page source.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlcbSub();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.@__BuildControlcblSub();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Connects txtSub and pnlSub. Clicking the box shows the panel just below it. The two IDs
        /// are server IDs looked up at run time, so renaming either control means editing these
        /// strings too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender11() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender11 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlExtender11";
            @__ctrl.TargetControlID = "txtSub";
            @__ctrl.PopupControlID = "pnlSub";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel9. The text box, its pop-up panel and the extender are
        /// built together. This keeps them in the same container, so the extender's ID lookups
        /// succeed, and partial refreshes redraw all three.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxtSub();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlpnlSub();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.@__BuildControlPopupControlExtender11();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Holds the subject picker. Its content comes from a template that is only instantiated
        /// when the panel builds its children, so txtSub, pnlSub and the extender are created later
        /// than the controls around it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel9() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel9 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The template builder calls __BuildControl__control2 with the panel's content
            // container, once per instantiation.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "UpdatePanel9";
            return @__ctrl;
        }
        
        /// <summary>
        /// GO button. Its Click handler, inherited from the base page, runs after all change events
        /// of the same postback, so it sees the final filter values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnGo() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnGo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnGo";
            @__ctrl.Text = "GO";
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(57, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.WebControls.FontInfo @__styleFont;
            @__styleFont = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__styleFont.Names = @__names;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnGo_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server LinkButton, so a click makes a full postback to lnkBtnColOrder_OnClick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllnkBtnColOrder() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkBtnColOrder = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkBtnColOrder";
            @__ctrl.Text = "Column Order";
            @__ctrl.Click += new System.EventHandler(this.lnkBtnColOrder_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Plain span with fixed text and no server events, floated right in red. Its ID lets code
        /// reach it as lblNote.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllblNote() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.lblNote = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "lblNote";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 404px; float: right; color: Red");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Note:Absent\r\n                - AAA"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Logo in the printable header, fixed at 100 by 100 px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlimgLeftLogo2() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.imgLeftLogo2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgLeftLogo2";
            @__ctrl.AlternateText = "";
            // The "~/" path is resolved against the page's virtual path when rendered.
            @__ctrl.ImageUrl = "~/college/Left_Logo.jpeg";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty header span. It only gets text when code sets it. The "headerDisp" class sets it
        /// apart from the "headerDisp1" spans below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspCollegeName() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spCollegeName = @__ctrl;
            @__ctrl.ID = "spCollegeName";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "headerDisp");
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty header span with the "headerDisp1" class. It is filled at run time like the other
        /// header spans.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspAddr() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spAddr = @__ctrl;
            @__ctrl.ID = "spAddr";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "headerDisp1");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspReportName() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spReportName = @__ctrl;
            @__ctrl.ID = "spReportName";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "headerDisp1");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspDegreeName() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spDegreeName = @__ctrl;
            @__ctrl.ID = "spDegreeName";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "headerDisp1");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspSem() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spSem = @__ctrl;
            @__ctrl.ID = "spSem";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "headerDisp1");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspProgremme() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spProgremme = @__ctrl;
            @__ctrl.ID = "spProgremme";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "headerDisp1");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspSection() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spSection = @__ctrl;
            @__ctrl.ID = "spSection";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "headerDisp1");
            return @__ctrl;
        }
        
        /// <summary>
        /// The report grid. It is hidden at first and has no columns here, so it must be bound and
        /// shown by code before anything appears.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlShowgrid() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.Showgrid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Showgrid";
            // While Visible is false the grid renders nothing, not even its header, despite
            // ShowHeaderWhenEmpty.
            @__ctrl.Visible = false;
            @__ctrl.HeaderStyle.ForeColor = System.Drawing.Color.Black;
            // Header background RGB 12,166,202. In hex this is #0CA6CA, the same colour as the
            // column-order dialog's border.
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            System.Web.UI.WebControls.FontInfo @__styleFont;
            @__styleFont = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__styleFont.Names = @__names;
            // Once visible and bound to an empty source, the grid still draws its header row
            // instead of rendering nothing.
            @__ctrl.ShowHeaderWhenEmpty = true;
            // Runs once per row as it is data-bound, including header and footer rows. The handler
            // is inherited from the base page.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.Showgrid_OnRowDataBound);
            return @__ctrl;
        }
        
        /// <summary>
        /// The printable block. PrintPanel finds it by client ID, so everything inside (logo,
        /// header spans, grid) is what gets printed. The style sets display: table with automatic
        /// width, so the block shrinks to fit its contents.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivMainContents() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divMainContents = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divMainContents";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: table; margin: 0px; height: auto;\r\n                    margin-bottom: 20px; margin-top: 10px; position: relative; width: auto; text-align: left;");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opening markup of the header table, 267 characters from offset 2612 of the string
            // resource. The next resource read starts at 2612+267=2879.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2612, 267, true));
            System.Web.UI.WebControls.Image @__ctrl1;
            @__ctrl1 = this.@__BuildControlimgLeftLogo2();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Literal markup between the header controls forms the table rows. The college name
            // spans 6 columns, and the degree, sem, programme and section spans take 3 columns
            // each.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <th class=\"marginSet\" align=\"c" +
                        "enter\" colspan=\"6\">\r\n                                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlspCollegeName();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </th>\r\n                        </tr>\r\n                        <tr" +
                        ">\r\n                            <th class=\"marginSet\" align=\"center\" colspan=\"6\">\r\n         " +
                        "                       "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControlspAddr();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </th>\r\n                        </tr>\r\n                        <tr" +
                        ">\r\n                            <th class=\"marginSet\" align=\"center\" colspan=\"6\">\r\n         " +
                        "                       "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlspReportName();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </th>\r\n                        </tr>\r\n                        <tr" +
                        ">\r\n                            <td class=\"marginSet\" colspan=\"3\" align=\"center\">\r\n        " +
                        "                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControlspDegreeName();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td class=\"marginSet\" colspan" +
                        "=\"3\" align=\"right\">\r\n                                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.@__BuildControlspSem();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <t" +
                        "r>\r\n                            <td class=\"marginSet\" colspan=\"3\" align=\"left\">\r\n           " +
                        "                     "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.@__BuildControlspProgremme();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td class=\"marginSet\" colspan" +
                        "=\"3\" align=\"right\">\r\n                                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.@__BuildControlspSection();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    </ta" +
                        "ble>\r\n                    "));
            System.Web.UI.WebControls.GridView @__ctrl9;
            // The grid follows the header table inside the same block, so printing the block
            // prints both.
            @__ctrl9 = this.@__BuildControlShowgrid();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Message label below the printable block, styled bold in Book Antiqua at medium size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblnorec() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblnorec = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblnorec";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__styleFont;
            @__styleFont = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__styleFont.Names = @__names;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(51)))), ((int)(((byte)(0)))));
            @__ctrl.Text = "No Record(s) Found";
            // Shown by code only with a message: no rows found, or a choice (subject, report name)
            // missing. Its colour is RGB 255,51,0.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the export name box in the print row. It has no event handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblexcel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblexcel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblexcel";
            @__ctrl.Text = "Report Name";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__styleFont;
            @__styleFont = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__styleFont.Names = @__names;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// First cell of tr_printReport. The cell has no ID, so it can only be reached through the
        /// row's Cells collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllblexcel();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Box for the report name, 180 by 20 px. Its font family is set both by inline style and
        /// by Font.Names.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtxl() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtxl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtxl";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'");
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__styleFont;
            @__styleFont = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__styleFont.Names = @__names;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxtxl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Export button. A click makes a full postback to btnExcel_OnClick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnExcel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnExcel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnExcel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: auto; height: auto;");
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Text = "Export Excel";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__styleFont;
            @__styleFont = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__styleFont.Names = @__names;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnExcel_OnClick);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = this.@__BuildControlbtnExcel();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Print button that posts back to an inherited handler. The Printcontrol user control sits
        /// in the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnprintmaster() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnprintmaster = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnprintmaster";
            @__ctrl.Text = "Print";
            System.Web.UI.WebControls.FontInfo @__styleFont;
            @__styleFont = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__styleFont.Names = @__names;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Click += new System.EventHandler(this.btnprintmasterr_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = this.@__BuildControlbtnprintmaster();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Browser-side print. It has no server Click handler, and OnClientClick runs PrintPanel
        /// from the head script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnPrint() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnPrint = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnPrint";
            @__ctrl.Text = "Direct Print";
            // The "return" makes the button post back only when PrintPanel returns something other
            // than false. Even then no Click handler is attached, so nothing runs on the server.
            @__ctrl.OnClientClick = "return PrintPanel();";
            System.Web.UI.WebControls.FontInfo @__styleFont;
            @__styleFont = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__styleFont.Names = @__names;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(35, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = this.@__BuildControlbtnPrint();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// User control from NewPrintMaster.ascx, placed in the last cell of the print row and
        /// hidden at first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_newprintmaster_ascx @__BuildControlPrintcontrol() {
            usercontrols_newprintmaster_ascx @__ctrl;
            @__ctrl = new usercontrols_newprintmaster_ascx();
            this.Printcontrol = @__ctrl;
            // A user control created in code needs the page passed in before use, so that its own
            // markup can build its children.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Printcontrol";
            // While hidden the control renders nothing, but it stays in the tree and code can
            // still use it.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control9() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            usercontrols_newprintmaster_ascx @__ctrl1;
            @__ctrl1 = this.@__BuildControlPrintcontrol();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the six cells in order: report-name caption, name box, Excel export, print, direct
        /// print and the print user control. The order here is the left-to-right order on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// The export and print row. It has an ID and is a server control, so code can show or hide
        /// the whole row at once through tr_printReport.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltr_printReport() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_printReport = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "tr_printReport";
            // Cells are added to the row's Cells collection, not through AddParsedSubObject,
            // because HtmlTableRow only accepts table cells as children.
            this.@__BuildControl__control3(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Title of the column-order dialog, styled inline in green at 20 px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblcolr() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblcolr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblcolr";
            @__ctrl.Text = "Column Order";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua;\r\n                                                font-size: 20px; font-weight: bold; color: Green;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Check box that toggles every item in cblColumnOrder on the client side. It has no
        /// AutoPostBack and no server handler, so ticking it never posts back by itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_column() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_column = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_column";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__styleFont;
            @__styleFont = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__styleFont.Names = @__names;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return columnOrderCbl()");
            return @__ctrl;
        }
        
        /// <summary>
        /// List of columns for the report. It has no items here and must be filled by code. Clicks
        /// are handled only in the browser, through the onclick attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblColumnOrder() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblColumnOrder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblColumnOrder";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(43, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(600, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'; font-weight: 700; font-size: medium;");
            // Items are laid out left to right, five to a row. For example, 12 columns give three
            // rows of 5, 5 and 2.
            @__ctrl.RepeatColumns = 5;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "return columnOrderCb()");
            return @__ctrl;
        }
        
        /// <summary>
        /// Confirms the column order. OnClientClick runs divhide first, and the postback to
        /// btnColOrderOK_OnClick only goes ahead when that call does not return false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnColOrderOK() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnColOrderOK = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnColOrderOK";
            @__ctrl.OnClientClick = "return divhide();";
            @__ctrl.CssClass = " textbox btn1 comm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px; width: 65px;");
            @__ctrl.Text = "OK";
            // Runs on the server with the posted check states of cblColumnOrder, since the list's
            // items and checks come back as postback data.
            @__ctrl.Click += new System.EventHandler(this.btnColOrderOK_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Dialog box inside the overlay: 650 by 324 px, white, with a 5 px #0CA6CA border and a
        /// thicker 25 px top border. #0CA6CA is RGB 12,166,202, the grid header colour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlDiv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div2 = @__ctrl;
            @__ctrl.ID = "Div2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 324px;\r\n                            width: 650px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 100px;\r\n                            border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <center>\r\n                                <table>\r\n                " +
                        "                    <tr>\r\n                                        <td align=\"c" +
                        "enter\">\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllblcolr();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                 " +
                        "   </tr>\r\n                                    <tr>\r\n                                 " +
                        "       <td>\r\n                                            "));
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControlcb_column();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                 " +
                        "   </tr>\r\n                                    <tr>\r\n                                 " +
                        "       <td>\r\n                                            "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl3;
            @__ctrl3 = this.@__BuildControlcblColumnOrder();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Markup between the column list and the OK button, 334 characters from offset 2879.
            // It ends at 3213, where the MainContent template's first resource read begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2879, 334, true));
            System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.@__BuildControlbtnColOrderOK();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </center>\r\n                                    " +
                        "    </td>\r\n                                    </tr>\r\n                         " +
                        "       </table>\r\n                            </center>\r\n                     " +
                        "   "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Full-window overlay that holds the column-order dialog. It starts with display: none and
        /// a z-index of 1000, so it stays hidden and, when shown, covers the page with a
        /// translucent layer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivColOrder() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divColOrder = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The ID allows server code or client script to change its style and show it. Nothing
            // in this builder does so.
            @__ctrl.ID = "divColOrder";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 100%; display: none; z-index: 1000;\r\n                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                    left: 0px;");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlDiv2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the MainContent template in the order the page shows: ScriptManager, hidden
        /// total, the filter table (college, batch, degree, branch, sem, sec, test, subject), GO,
        /// column-order link, note, printable block, message label, print row and overlay. Literal
        /// and resource-based markup between the controls forms the table around them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.ScriptManager @__ctrl1;
            // Added first so it exists before UpdatePanel9 and PopupControlExtender11. Both need a
            // ScriptManager already on the page.
            @__ctrl1 = this.@__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Resource reads in this template run on from 3213: 3213+299=3512, 3512+263=3775,
            // 3775+318=4093 and 4093+309=4402. Each offset is the previous one plus its length.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3213, 299, true));
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl2;
            @__ctrl2 = this.@__BuildControlhdnDescTotal();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3512, 263, true));
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControlLabel1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td style=\"padding-le" +
                        "ft: 7px;\">\r\n                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.@__BuildControlddlCollege();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td style=\"padding-le" +
                        "ft: 7px;\">\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.@__BuildControllblYear();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td style=\"padding-le" +
                        "ft: 7px;\">\r\n                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl6;
            @__ctrl6 = this.@__BuildControlddlBatch();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td style=\"padding-le" +
                        "ft: 7px;\">\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.@__BuildControllblDegree();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td style=\"padding-le" +
                        "ft: 7px;\">\r\n                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl8;
            @__ctrl8 = this.@__BuildControlddlDegree();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td style=\"padding-le" +
                        "ft: 7px;\">\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.@__BuildControllblBranch();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td style=\"padding-le" +
                        "ft: 7px;\">\r\n                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl10;
            @__ctrl10 = this.@__BuildControlddlBranch();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td style=\"padding-le" +
                        "ft: 7px;\">\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.@__BuildControllblDuration();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td style=\"padding-le" +
                        "ft: 7px;\">\r\n                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl12;
            @__ctrl12 = this.@__BuildControlddlSemYr();
            @__parser.AddParsedSubObject(@__ctrl12);
            // This markup block lies between the sem drop-down and the section label, 318
            // characters from offset 3775.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3775, 318, true));
            System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.@__BuildControllblSec();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                 " +
                        "       <td style=\"padding-left: 7px;\">\r\n                                   " +
                        "         "));
            System.Web.UI.WebControls.DropDownList @__ctrl14;
            @__ctrl14 = this.@__BuildControlddlSec();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                 " +
                        "       <td style=\"padding-left: 7px;\">\r\n                                   " +
                        "         "));
            System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.@__BuildControlLabel3();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                 " +
                        "       <td style=\"padding-left: 7px;\">\r\n                                   " +
                        "         "));
            System.Web.UI.WebControls.DropDownList @__ctrl16;
            @__ctrl16 = this.@__BuildControlddlTest();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                 " +
                        "       <td style=\"padding-left: 7px;\">\r\n                                   " +
                        "         "));
            System.Web.UI.WebControls.Label @__ctrl17;
            @__ctrl17 = this.@__BuildControlLabel2();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                 " +
                        "       <td style=\"padding-left: 7px;\">\r\n                                   " +
                        "         "));
            System.Web.UI.UpdatePanel @__ctrl18;
            // The subject picker is the only part of the filter row inside an UpdatePanel, so only
            // its controls post back partially. The drop-downs and GO still cause full postbacks.
            @__ctrl18 = this.@__BuildControlUpdatePanel9();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                 " +
                        "       \r\n                                        <td style=\"padding-left: 4" +
                        "5px;\">\r\n                                            "));
            System.Web.UI.WebControls.Button @__ctrl19;
            @__ctrl19 = this.@__BuildControlbtnGo();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                 " +
                        "       <td style=\"padding-left: 32px;\">\r\n                                        " +
                        "    "));
            System.Web.UI.WebControls.LinkButton @__ctrl20;
            @__ctrl20 = this.@__BuildControllnkBtnColOrder();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4093, 309, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl21;
            @__ctrl21 = this.@__BuildControllblNote();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <br />\r\n            <center>\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl22;
            // The printable block is placed inside a centre element. Its own auto width lets it
            // shrink to the header table and grid.
            @__ctrl22 = this.@__BuildControldivMainContents();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n            <br />\r\n            <center>\r\n                "));
            System.Web.UI.WebControls.Label @__ctrl23;
            @__ctrl23 = this.@__BuildControllblnorec();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <table>\r\n                    "));
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl24;
            // The print row is wrapped in a table, as HtmlTableRow must render inside one.
            @__ctrl24 = this.@__BuildControltr_printReport();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </table>\r\n            </center>\r\n            <center>\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl25;
            // The overlay is added last, after the print row. Its absolute position at top 0, left
            // 0 makes it independent of where it sits in the markup.
            @__ctrl25 = this.@__BuildControldivColOrder();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n        </div>\r\n    </center>\r\n"));
        }
        
        /// <summary>
        /// Configures the page object itself and registers the two content templates. The master
        /// page later instantiates them into its "head" and "MainContent" placeholders. No controls
        /// of the page are created here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.markmod_internalmarkreport_aspx @__ctrl) {
            @__ctrl.Title = "";
            // The master page must be set before the page's PreInit stage ends.
            // FrameworkInitialize runs earlier than that, so setting it here meets the deadline.
            @__ctrl.MasterPageFile = "~/MarkMod/CAMSubSiteMaster.master";
            // With event validation off, posted values for drop-downs and check-box lists are not
            // checked against the options rendered earlier. Values added or changed by client
            // script therefore do not make the postback fail.
            @__ctrl.EnableEventValidation = false;
            // Restores the browser's scroll position after each postback. This matters here
            // because every filter change reloads the page.
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            // Runs InitializeCulture (which the base page may override) before any content is
            // built, so culture-sensitive formatting in later steps uses the request's culture.
            @__ctrl.InitializeCulture();
            // The names must match the ContentPlaceHolder IDs in the master page, or the content
            // is not placed.
            @__ctrl.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            @__ctrl.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // A page with a master page may only hold content templates and whitespace as direct
            // children. These two newline literals are the whitespace around the Content blocks.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Called by the framework before the page's life cycle starts. Each step depends on the
        /// one before: the resource pointer must be set before any resource-based literal or write,
        /// and the tree must exist before dependencies and input checks are added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points resource reads for this instance at the static resource, from offset 0. The
            // offsets in every WriteUTF8ResourceString and CreateResourceBasedLiteralControl call
            // are relative to this start.
            this.SetStringResourcePointer(global::ASP.markmod_internalmarkreport_aspx.@__stringResource, 0);
            // Builds the page-level tree and registers the templates. The controls inside the
            // templates are only created when the master page instantiates them.
            this.@__BuildControlTree(this);
            // Attaches the dependency list built in the constructor to this instance.
            this.AddWrappedFileDependencies(global::ASP.markmod_internalmarkreport_aspx.@__fileDependencies);
            // Turns on request validation for form fields, query string and cookies. Values that
            // look like markup then raise an exception when they are first read, not here.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed integer, the same for every instance, which the framework reads as this
        /// page type's identity. Changing it changes that identity for all instances.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1614389105;
        }
        
        /// <summary>
        /// Forwards straight to the base page's processing. This method is the entry point the
        /// runtime calls through IHttpHandler for each request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
