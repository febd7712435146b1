// Stand-in for AjaxControlToolkit's PopupControlExtender, which no registry serves. It has the
// members the page sets and does the extender's work in the browser: the popup control starts
// hidden, opens just below the target control when the target is clicked and closes on a click
// elsewhere, also after an UpdatePanel refresh.
namespace AjaxControlToolkit
{
    using System;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public enum PopupControlPopupPosition
    {
        Bottom
    }

    public class PopupControlExtender : Control
    {
        private const string Script =
            "(function (targetId, popupId) {{\n" +
            "    var open = false;\n" +
            "    function show(shown) {{\n" +
            "        var target = document.getElementById(targetId), popup = document.getElementById(popupId);\n" +
            "        if (!target || !popup) return;\n" +
            "        open = shown;\n" +
            "        popup.style.display = shown ? 'block' : 'none';\n" +
            "        if (!shown) return;\n" +
            "        popup.style.position = 'absolute';\n" +
            "        popup.style.zIndex = 1000;\n" +
            "        popup.style.left = popup.style.top = '0px';\n" +
            "        var at = target.getBoundingClientRect(), origin = popup.getBoundingClientRect();\n" +
            "        popup.style.left = (at.left - origin.left) + 'px';\n" +
            "        popup.style.top = (at.bottom - origin.top) + 'px';\n" +
            "    }}\n" +
            "    document.addEventListener('click', function (e) {{\n" +
            "        var target = document.getElementById(targetId), popup = document.getElementById(popupId);\n" +
            "        if (target && target.contains(e.target)) show(true);\n" +
            "        else if (!popup || !popup.contains(e.target)) show(false);\n" +
            "    }});\n" +
            "    if (window.Sys && Sys.WebForms) Sys.WebForms.PageRequestManager.getInstance().add_endRequest(function () {{ show(open); }});\n" +
            "}})('{0}', '{1}');\n";

        public string TargetControlID { get; set; }

        public string PopupControlID { get; set; }

        public PopupControlPopupPosition Position { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Control target = NamingContainer.FindControl(TargetControlID);
            Control popup = NamingContainer.FindControl(PopupControlID);
            WebControl hidden = popup as WebControl;
            if (hidden != null)
                hidden.Style["display"] = "none";
            // Page.ClientScript scripts run on full page loads only, so the handlers are set once;
            // they look the controls up at each click, so refreshed markup is found too.
            Page.ClientScript.RegisterStartupScript(GetType(), ClientID,
                string.Format(Script, target.ClientID, popup.ClientID), true);
        }
    }
}
