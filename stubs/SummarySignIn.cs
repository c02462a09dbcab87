// Stand-in for the sign-in of the summary application (see README): a sign-in service is
// not rebuilt. StandInSignIn.axd?userid=...&flg=<application id> signs in a user who exists
// in UM_USERMASTER, puts into Session what login and the application list would (userid,
// BenAcNo, ApplNo, IAD_STATUS) and opens IPO/frmBidTransactionSummary.aspx?flg=....
using System;
using System.Data;
using System.Web;
using System.Web.SessionState;

public class SummarySignIn : IHttpHandler, IRequiresSessionState
{
    public bool IsReusable { get { return false; } }

    public void ProcessRequest(HttpContext context)
    {
        String strUserId = Convert.ToString(context.Request.QueryString["userid"]).Replace("'", "''");
        String strApplId = Convert.ToString(context.Request.QueryString["flg"]).Replace("'", "''");
        IPOBL objIPO = new IPOBL();
        DataTable dtUser = objIPO.RetrunDataSet("SELECT UM_USERID FROM UM_USERMASTER WHERE UM_USERID = '" + strUserId + "'", "User").Tables[0];
        DataTable dtAppl = objIPO.RetrunDataSet("SELECT IAD.IAD_APPLICATIONNO, IAD.IAD_STATUS, IA.IAN_BENACCNO FROM IPO_APPLNDET IAD"
            + " INNER JOIN IPO_APPLNMAST IA ON IAD.IAD_APPLICATIONID = IA.IAN_APPLICATIONID"
            + " WHERE IAD.IAD_APPLICATIONID = '" + strApplId + "'", "Application").Tables[0];
        if (dtUser.Rows.Count == 0 || dtAppl.Rows.Count == 0)
        {
            context.Response.StatusCode = 403;
            context.Response.Write("Unknown user or application");
            return;
        }
        context.Session["userid"] = dtUser.Rows[0]["UM_USERID"].ToString();
        context.Session["BenAcNo"] = dtAppl.Rows[0]["IAN_BENACCNO"].ToString();
        context.Session["ApplNo"] = dtAppl.Rows[0]["IAD_APPLICATIONNO"].ToString();
        context.Session["IAD_STATUS"] = dtAppl.Rows[0]["IAD_STATUS"].ToString();
        context.Response.Redirect("IPO/frmBidTransactionSummary.aspx?flg=" + HttpUtility.UrlEncode(context.Request.QueryString["flg"]), false);
    }
}
