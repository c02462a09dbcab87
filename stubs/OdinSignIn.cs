// Stand-in for the sign-in of OdinWebCommon (see README): a sign-in service is not rebuilt.
// StandInSignIn.axd?clientid=...&groupid=... signs in a user of IPO_CLIENTMASTER, keeps it
// in Session as login would (SessionManager.GetLoggedinUser) and opens the bid entry screen.
using System.Web;
using System.Web.SessionState;
using FT.UserBL;

public class OdinSignIn : IHttpHandler, IRequiresSessionState
{
    public bool IsReusable { get { return false; } }

    public void ProcessRequest(HttpContext context)
    {
        context.Session["LoggedinUser"] = new User(context.Request.QueryString["clientid"], context.Request.QueryString["groupid"]);
        context.Session.Remove("BidConfirmTrans");
        context.Response.Redirect("IPO/frmBidTransactionNew.aspx?OfferType=1", false);
    }
}
