/*
 * Builds the print options control in code: a one-row table with a bold Title label, a title text
 * box and a bold Print button, each stored in the field that the code-behind reads.
 * FrameworkInitialize runs the tree builder when the control is initialised, so txtTitle and
 * btnPrint exist before LoadReport or a Print click uses them. The button's Click event is wired
 * to btnPrint_Click here.
 */
namespace ASP {
    using System;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// The compiled class of ~/Usercontrols/NewPrintMaster.ascx: a title to print and a Print
    /// button, over the code-behind class Usercontrols_NewPrintMaster.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_newprintmaster_ascx : global::Usercontrols_NewPrintMaster {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_newprintmaster_ascx() {
            // Records the .ascx path that this control is built from.
            this.AppRelativeVirtualPath = "~/Usercontrols/NewPrintMaster.ascx";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblTitle() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblTitle = @__ctrl;
            // Applies any skin from the page theme before the settings below, so those settings
            // take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTitle";
            @__ctrl.Text = "Title";
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtTitle";
            // Fixed at 250 pixels wide so that a long title fits.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnPrint() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnPrint = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnPrint";
            @__ctrl.Text = "Print";
            @__ctrl.Font.Bold = true;
            // Without this wiring, a Print click would post back but never produce the print page.
            @__ctrl.Click += new System.EventHandler(this.btnPrint_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(usercontrols_newprintmaster_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Literal markup and controls are added in document order, so the three controls land
            // in the three cells of a single table row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<table>\r\n    <tr>\r\n        <td>\r\n            "));
            @__parser.AddParsedSubObject(this.@__BuildControllblTitle());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n            "));
            @__parser.AddParsedSubObject(this.@__BuildControltxtTitle());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n        <td>\r\n            "));
            @__parser.AddParsedSubObject(this.@__BuildControlbtnPrint());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </td>\r\n    </tr>\r\n</table>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, then the children are built, so they are already in the
            // tree when view state and postback data are loaded.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
