using System.Web;

namespace FT
{
    /// <summary>
    /// Base of the application's pages: the folders its markup takes styles and scripts from.
    /// </summary>
    public class BasePage : System.Web.UI.Page
    {
        public static string CSSFolder
        {
            get { return VirtualPathUtility.ToAbsolute("~/CSS/"); }
        }

        public static string JSFolder
        {
            get { return VirtualPathUtility.ToAbsolute("~/JS/"); }
        }
    }
}

namespace ASP
{
    /// <summary>
    /// The application class of OdinWebCommon.
    /// </summary>
    public class global_asax : System.Web.HttpApplication
    {
    }
}
