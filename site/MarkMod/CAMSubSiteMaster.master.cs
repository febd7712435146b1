using System.Web.UI;

// The master page of the mark module's pages. Sign-in and the site's menus are not rebuilt here.
public partial class CAMSubSiteMaster : MasterPage
{
}
