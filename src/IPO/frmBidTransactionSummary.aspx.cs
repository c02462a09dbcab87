/*
 * Shows the summary of one IPO bid application: Page_Load reads the application number and
 * beneficiary account from session and the application id from the "flg" query string, then binds
 * gvApplicationList twice, first through LoadIPOBidTransSummary and then through
 * LoadApplicationGrid, whose rows replace the first set whenever it binds. Each data row is priced
 * in gvApplicationList_RowDataBound, which binds a nested gvTransactionDetails grid through
 * FillTransactionDetails and asks FillSeNoAmount for a settlement amount. Running totals are kept
 * in page fields across those row events, written out at the footer and then reset. Errors are
 * routed to ProcessAppErrorException, which logs and redirects.
 */
using System;
using System.Data;
using System.Text;
using System.Configuration;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Security;

public partial class IPO_frmBidTransactionNew : System.Web.UI.Page
{
    #region variable Declaration

    private String _strProjectParam;
    private String _strModulePath = ConfigurationSettings.AppSettings["FILEPATH"];
    private String _strPurchaseSales;
    private String _strSubBrokerCode;
    private String _strAuditXml;
    private String _strCMBPId;
    private String _strCMId;
    private String _strBenAccountNo;
    private String _strScripCode;
    private String _strScripDescription;
    private String _strAction;
    private String _strClientName;
    private String _strErrorMsg;
    private String _strTransferTo;
    private String _strHolding;
    private String _strTStatus;
    private String _strSettlor;
    byte[] arrPDF;
    private Decimal _dAmount;
    private Decimal _dCharge;
    private Decimal _dBillableValue;
    private Decimal _dServiceTaxRate;
    private Decimal _dSTaxableServicePer;
    private Decimal _dServiceTax;
    private int _intNoOfLines = 0;
    private int _intPageHeight = 1056;
    private float _fltFontSize = 10.5f;
    private float _fltLeftMgn = 25;
    private float _fltRightMgn = 25;
    private float _fltTopMgn = 27;
    private float _fltBottomMgn = 25;
    /// <summary>
    /// Becomes true once a row has received a positive settlement amount from FillSeNoAmount; while
    /// it is true FillSeNoAmount skips its query and returns "0", so only the first such row in a
    /// binding is charged. The footer resets it.
    /// </summary>
    private Boolean _blSeNo = false;
    private String strApplNo = "", strApplBidId = "", strBenAccountNumber = "", strMinAmt = "";
    /// <summary>
    /// Read once per request from the "MaxApplAmt" setting and used in LoadIPOBidTransSummary as
    /// the numerator of strMinQty.
    /// </summary>
    private Double dblMaxApplValue = Convert.ToDouble(ConfigurationSettings.AppSettings["MaxApplAmt"]);
    private Double dblExchangeDecimalValue = 1.15;
    private Boolean blnChkAdd = false;
    private String strTemp = "";
    private Double dblTotalQty = 0.0;
    private Double dblTotalAmt = 0.0;
    private Double dblPayAmt = 0.0;
    private Double dblApplPamt;
    /// <summary>
    /// These three totals accumulate across data rows in gvApplicationList_RowDataBound and are
    /// zeroed in the footer branch, so the second binding in a request starts from zero.
    /// </summary>
    private Double dblTotalBillableValue = 0.0;
    private Double dblTotalCharge = 0.0;
    private Double dblTotalSetNo = 0.0;

    private String strQry = "", strSort = "", strInsCondition = "";
    private IPOBL _objIPO;
    private CommonBL _objComm;
    private UserBL.UsersUtility _objUser;
    private GenericBL.MinistryInterface.SystemData _objSystem;

    #endregion variable Declaration

    #region Events

    protected void Page_Load(object sender, EventArgs e)
    {
        // These values are read before the session check, so on an expired session they are simply
        // empty and unused because the page redirects.
        _strBenAccountNo = Convert.ToString(Session["BenAcNo"]);
        strApplNo = Convert.ToString(Session["ApplNo"]);
        strApplBidId = (Request.QueryString["flg"] != null) ? Request.QueryString["flg"] : "";
        _objUser = new UserBL.UsersUtility();
        _objIPO = new IPOBL();
        _objComm = new CommonBL();

        if (Session["userid"] != null)
        {
            // Both loaders run only on the first request; on postbacks the grids rely on view
            // state and no totals are recomputed.
            if (!IsPostBack)
            {
                // LoadIPOBidTransSummary must run first because it sets imgPrintUPI, strApplPAmt,
                // strApplLAmt and strMinQty, which the footer of gvApplicationList reads during
                // either binding.
                LoadIPOBidTransSummary();
                LoadApplicationGrid();
            }
        }
        else
        {
            // Passing false leaves the rest of the page lifecycle running instead of ending the
            // response at once.
            Response.Redirect(@"/" + ConfigurationSettings.AppSettings["ApplicationName"] + "/frmSessionExpire.aspx", false);
        }
    }

    /// <summary>
    /// Prices one application row from its own controls and adds it to the page totals. Example
    /// with "ServiceTax" at 18, billable value 15000, charge 20 and a settlement amount of 0:
    /// service tax is (0 + 15000 + 20) * 0.18 = 2703.6 and the payable is 2703.6 + 0 + 15000 + 20 =
    /// 17723.6. The footer computes the grand totals from the accumulated fields.
    /// </summary>
    protected void gvApplicationList_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        try
        {
            StringBuilder strResult = new StringBuilder();
            GridView gvApplicationList = (GridView)sender;
            Decimal dCharge;
            Int32 intNoOfShares;
            Double dblServiceTax = 0.0;
            Double dblBillableValue = 0.0;
            Double dblServiceTaxRate = Convert.ToDouble(ConfigurationSettings.AppSettings["ServiceTax"]);

            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                DataRowView drv = (DataRowView)e.Row.DataItem;
                // FindControl on the first cell's parent searches the row's naming container, so
                // these lookups find the row's template controls rather than the page-level
                // controls with the same ids.
                HiddenField hdnTStatus = (HiddenField)(e.Row.Cells[0].Controls[0].Parent.FindControl("hdnTStatus"));
                Label lblScripCode = (Label)(e.Row.Cells[0].Controls[0].Parent.FindControl("lblScripCode"));
                Label lblDp = (Label)(e.Row.Cells[0].Controls[0].Parent.FindControl("lblDP"));
                Label lblAmount = (Label)(e.Row.Cells[0].Controls[0].Parent.FindControl("lblAmount"));
                Label lblAmt = (Label)e.Row.Cells[0].Controls[0].Parent.FindControl("lblAmt");
                HiddenField hdnBrRate = (HiddenField)(e.Row.Cells[0].Controls[0].Parent.FindControl("hdnBrRate"));

                Label lblSeNo = (Label)(e.Row.Cells[0].Controls[0].Parent.FindControl("lblSetNo"));
                Label lblBillableValue = (Label)(e.Row.Cells[0].Controls[0].Parent.FindControl("lblBillableValue"));
                Label lblServiceTax = (Label)e.Row.Cells[0].Controls[0].Parent.FindControl("lblServiceTax");
                Label lblServiceTaxPercentage = (Label)e.Row.Cells[0].Controls[0].Parent.FindControl("lblServiceTaxPercentage");
                Label lblNoOfShare = (Label)e.Row.Cells[0].Controls[0].Parent.FindControl("lblNoOfShare");

                // For status "I" the share count comes straight from lblNoOfShare and the price
                // from lblAmount; every other status derives the count from the two amounts in the
                // else branch.
                if (hdnTStatus.Value == "I")
                {
                    if (lblScripCode.Text == "")
                    {
                        lblScripCode.Text = "N.A.";
                    }
                    if (lblDp.Text == "")
                    {
                        lblDp.Text = "N.A.";
                    }
                    intNoOfShares = Convert.ToInt32(lblNoOfShare.Text);
                    FillTransactionDetails(((HiddenField)e.Row.FindControl("hdnApplId")).Value,
                         e.Row.RowIndex, (GridView)e.Row.FindControl("gvTransactionDetails"), intNoOfShares);

                    dCharge = Convert.ToDecimal(hdnBrRate.Value);
                    dblBillableValue = intNoOfShares * Convert.ToDouble(lblAmount.Text);
                    dblTotalBillableValue += dblBillableValue;
                    lblBillableValue.Text = dblBillableValue.ToString();
                    // lblCharge, lblTax and dblTotalPayable are page-level controls, so each row
                    // overwrites them and they end up holding the last data row's values.
                    lblCharge.Text = dCharge.ToString();
                    dblTotalCharge += Convert.ToDouble(dCharge);
                    // FillSeNoAmount returns "0" for every row after the first positive result,
                    // and dblTotalSetNo records only that first positive value.
                    lblSeNo.Text = FillSeNoAmount(dblBillableValue.ToString());
                    if (Convert.ToDouble(lblSeNo.Text) > 0 && _blSeNo != true)
                    {
                        _blSeNo = true;
                        dblTotalSetNo = Convert.ToDouble(lblSeNo.Text);
                    }
                    lblServiceTax.Text = ((Convert.ToDouble(lblSeNo.Text) + dblBillableValue + Convert.ToDouble(dCharge)) * (dblServiceTaxRate / 100)).ToString();
                    lblServiceTaxPercentage.Text = Convert.ToString(dblServiceTaxRate);
                    lblTax.Text = lblServiceTax.Text;
                    dblTotalPayable.Text = Convert.ToString(Convert.ToDouble(lblServiceTax.Text) + Convert.ToDouble(lblSeNo.Text) + dblBillableValue + Convert.ToDouble(dCharge));

                    dblServiceTax = Convert.ToDouble(lblServiceTax.Text);
                }
                else
                {
                    if (lblScripCode.Text == "")
                    {
                        lblScripCode.Text = "N.A.";
                    }
                    if (lblDp.Text == "")
                    {
                        lblDp.Text = "N.A.";
                    }

                    // Example: lblAmount 15000 and lblAmt 150 give 100 shares. Convert.ToInt32
                    // rounds the quotient half to even instead of truncating it, so 2.5 becomes 2.
                    intNoOfShares = Convert.ToInt32(Convert.ToDouble(lblAmount.Text) / Convert.ToDouble(lblAmt.Text));
                    FillTransactionDetails(((HiddenField)e.Row.FindControl("hdnApplId")).Value, e.Row.RowIndex, (GridView)e.Row.FindControl("gvTransactionDetails"), intNoOfShares);

                    dCharge = Convert.ToDecimal(hdnBrRate.Value);
                    dblBillableValue = intNoOfShares * Convert.ToDouble(lblAmt.Text);
                    dblTotalBillableValue += dblBillableValue;
                    lblBillableValue.Text = dblBillableValue.ToString();
                    lblCharge.Text = dCharge.ToString();
                    dblTotalCharge += Convert.ToDouble(dCharge);
                    lblSeNo.Text = FillSeNoAmount(dblBillableValue.ToString());
                    if (Convert.ToDouble(lblSeNo.Text) > 0 && _blSeNo != true)
                    {
                        _blSeNo = true;
                        dblTotalSetNo = Convert.ToDouble(lblSeNo.Text);
                    }
                    lblServiceTax.Text = ((Convert.ToDouble(lblSeNo.Text) + dblBillableValue + Convert.ToDouble(dCharge)) * (dblServiceTaxRate / 100)).ToString();
                    lblServiceTaxPercentage.Text = Convert.ToString(dblServiceTaxRate);
                    lblTax.Text = lblServiceTax.Text;
                    dblTotalPayable.Text = Convert.ToString(Convert.ToDouble(lblServiceTax.Text) + Convert.ToDouble(lblSeNo.Text) + dblBillableValue + Convert.ToDouble(dCharge));

                    dblServiceTax = Convert.ToDouble(lblServiceTax.Text);

                    // Copied after pricing so the row shows the per-unit amount once its total has
                    // already been used to derive the share count.
                    lblAmount.Text = lblAmt.Text;
                }


            }
            else
                if (e.Row.RowType == DataControlRowType.Footer)
                {
                    if (gvApplicationList.Rows.Count > 0)
                    {
                        lblTotalBillableValue.Text = dblTotalBillableValue.ToString();
                        lblTotalCharge.Text = dblTotalCharge.ToString();
                        // Tax is charged on the sum of the three totals at the configured rate;
                        // lblTotalTax receives the same figure.
                        lblTotalServiceTax.Text = Convert.ToString((dblTotalBillableValue + dblTotalCharge + dblTotalSetNo) * (dblServiceTaxRate / 100));
                        lblTotalTax.Text = Convert.ToString((dblTotalBillableValue + dblTotalCharge + dblTotalSetNo) * (dblServiceTaxRate / 100));
                        lblExchangeTotalSeNo.Text = Convert.ToString(dblTotalSetNo);
                        lblTotalAmount.Text = (Convert.ToDouble(lblTotalBillableValue.Text) + Convert.ToDouble(lblTotalCharge.Text) + Convert.ToDouble(lblTotalServiceTax.Text) + Convert.ToDouble(lblExchangeTotalSeNo.Text)).ToString();
                        // dblApplPamt keeps the amount payable beyond the billable value, that is
                        // total charge plus total tax plus settlement amount.
                        dblApplPamt = Convert.ToDouble(lblTotalAmount.Text) - dblTotalBillableValue;
                        // imgPrintUPI was made visible by LoadIPOBidTransSummary when the bid
                        // carries a UPI id, and in that case the quantity is derived from the
                        // first IPO price and strMinQty instead of the application amount.
                        if (imgPrintUPI.Visible == true)
                        {
                            lblTotalQty.Text = (Convert.ToDouble(lblTotalAmount.Text) / Convert.ToDouble(strApplPAmt.Value) / Convert.ToDouble(strMinQty.Value)).ToString();
                        }
                        else
                        {
                            lblTotalQty.Text = (dblTotalBillableValue / Convert.ToDouble(strApplLAmt.Value)).ToString();
                        }
                        // Resetting here lets the second binding of the grid in the same request
                        // start its totals from zero.
                        dblTotalBillableValue = dblTotalCharge = dblTotalSetNo = 0.0;
                        _blSeNo = false;
                    }
                }
        }
        catch (SqlException Ex)
        {
            _objUser.BlockUser(Convert.ToString(Session["userid"]), 4);
            HttpContext.Current.Session.Clear();
            HttpContext.Current.Session.Abandon();
            FormsAuthentication.SignOut();
            Response.Redirect("~/frmCTCLChecker.aspx", false);
        }
        catch (Exception Ex)
        {
            ProcessAppErrorException(Ex);
        }
    }

    /// <summary>
    /// Formats the two sold quantities of a nested detail row into one label text. Values equal to
    /// a half from 0.5 to 9.5 become a digit followed by "½", and any other value becomes its
    /// truncated whole number. The fractional parts then decide which of the composed forms is
    /// shown.
    /// </summary>
    protected void gvTransactionDetails_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        try
        {
            String strsiCase = "", strsrCase = "", strsxCase = "";
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                DataRowView drv = (DataRowView)e.Row.DataItem;
                Double dblSoldQty;
                Double dblSoldQtyInternal;
                dblSoldQty = Convert.ToDouble(drv["lblSoldQty"].ToString());
                dblSoldQtyInternal = Convert.ToDouble(drv["lblSoldQtyInternal"].ToString());

                // Switching on a double compares exact values, so 2.5 matches its case, while 2.49
                // falls to the default and shows "2".
                switch (dblSoldQty)
                {
                    case 0.5:
                        strsiCase = "0½";
                        break;
                    case 1.5:
                        strsiCase = "1½";
                        break;
                    case 2.5:
                        strsiCase = "2½";
                        break;
                    case 3.5:
                        strsiCase = "3½";
                        break;
                    case 4.5:
                        strsiCase = "4½";
                        break;
                    case 5.5:
                        strsiCase = "5½";
                        break;
                    case 6.5:
                        strsiCase = "6½";
                        break;
                    case 7.5:
                        strsiCase = "7½";
                        break;
                    case 8.5:
                        strsiCase = "8½";
                        break;
                    case 9.5:
                        strsiCase = "9½";
                        break;
                    default:
                        strsiCase = Convert.ToString(Math.Truncate(dblSoldQty));
                        break;
                }
                // The internal quantity's text is appended to strsiCase, so both quantities sit
                // side by side in one string, e.g. 2.5 and 0 give "2½0".
                switch (dblSoldQtyInternal)
                {
                    case 0.5:
                        strsiCase += "0½";
                        break;
                    case 1.5:
                        strsiCase += "1½";
                        break;
                    case 2.5:
                        strsiCase += "2½";
                        break;
                    case 3.5:
                        strsiCase += "3½";
                        break;
                    case 4.5:
                        strsiCase += "4½";
                        break;
                    case 5.5:
                        strsiCase += "5½";
                        break;
                    case 6.5:
                        strsiCase += "6½";
                        break;
                    case 7.5:
                        strsiCase += "7½";
                        break;
                    case 8.5:
                        strsiCase += "8½";
                        break;
                    case 9.5:
                        strsiCase += "9½";
                        break;
                    default:
                        strsiCase += Convert.ToString(Math.Truncate(dblSoldQtyInternal));
                        break;

                }
                // The fractional part is rounded to two places before matching. A fraction of 0.5
                // gives "0½" in strsrCase. Any other fraction puts the quantity, rounded by
                // Convert.ToInt32, into strsxCase instead.
                switch (Convert.ToDouble((String.Format("{0:##0.00}", dblSoldQty - Math.Truncate(dblSoldQty)))))
                {
                    case 0.5:
                        strsrCase = "0½";
                        break;
                    case 1.5:
                        strsrCase = "1½";
                        break;
                    case 2.5:
                        strsrCase = "2½";
                        break;
                    case 3.5:
                        strsrCase = "3½";
                        break;
                    case 4.5:
                        strsrCase = "4½";
                        break;
                    case 5.5:
                        strsrCase = "5½";
                        break;
                    case 6.5:
                        strsrCase = "6½";
                        break;
                    case 7.5:
                        strsrCase = "7½";
                        break;
                    case 8.5:
                        strsrCase = "8½";
                        break;
                    case 9.5:
                        strsrCase = "9½";
                        break;
                    default:
                        strsxCase = Convert.ToInt32(dblSoldQty).ToString();
                        break;

                }
                // Same as above for the internal quantity, appending to strsrCase or strsxCase.
                switch (Convert.ToDouble((String.Format("{0:##0.00}", (dblSoldQtyInternal) - Math.Truncate((dblSoldQtyInternal))))))
                {
                    case 0.5:
                        strsrCase += "0½";
                        break;
                    case 1.5:
                        strsrCase += "1½";
                        break;
                    case 2.5:
                        strsrCase += "2½";
                        break;
                    case 3.5:
                        strsrCase += "3½";
                        break;
                    case 4.5:
                        strsrCase += "4½";
                        break;
                    case 5.5:
                        strsrCase += "5½";
                        break;
                    case 6.5:
                        strsrCase += "6½";
                        break;
                    case 7.5:
                        strsrCase += "7½";
                        break;
                    case 8.5:
                        strsrCase += "8½";
                        break;
                    case 9.5:
                        strsrCase += "9½";
                        break;
                    default:
                        strsxCase += Convert.ToInt32(dblSoldQtyInternal).ToString();
                        break;

                }

                // Example: sold 2.5 and internal 0 give strsiCase "2½0", strsrCase "0½" and
                // strsxCase "0". The next block then builds "2½0/0½/0", and the zero check below
                // shortens it to "2½0/0½".
                if (strsrCase == "")
                {
                    ((Label)e.Row.FindControl("lblSoldQty")).Text = strsiCase;
                }
                if (strsrCase != "")
                {
                    ((Label)e.Row.FindControl("lblSoldQty")).Text = strsiCase + "/" + strsrCase + "/" + strsxCase;
                    if (strsrCase == strsxCase)
                    {
                        ((Label)e.Row.FindControl("lblSoldQty")).Text = strsiCase + "/" + strsrCase;
                    }
                }
                // This check runs after the two above, so it overrides them whenever strsxCase is
                // empty or parses to zero, even when strsrCase is empty.
                if (strsxCase == "" || Convert.ToDouble(strsxCase) == 0)
                {
                    ((Label)e.Row.FindControl("lblSoldQty")).Text = strsiCase + "/" + strsrCase;
                }

            }
        }
        catch (Exception Ex)
        {
            ProcessAppErrorException(Ex);
        }
    }

    #endregion Events

    #region Methods

    /// <summary>
    /// Handles every non-database error on the page. It writes the previous entry held in
    /// Session["Log"] through objCommon.Log, stores a new entry describing this exception, and
    /// redirects to the session-expiry page. An entry therefore reaches the log only when a later
    /// error occurs in the same session.
    /// </summary>
    private void ProcessAppErrorException(Exception ex)
    {
        // Once redirected, what fails later in the same request follows from the first error.
        if (Response.RedirectLocation != null)
        {
            return;
        }
        // Dropping the business objects means any code that still runs in this request after the
        // non-ending redirect will fail on them instead of using them.
        if (_objIPO != null)
        {
            _objIPO = null;
        }
        if (_objUser != null)
        {
            _objUser = null;
        }

        if (HttpContext.Current.Session["Log"] != null)
            UserBL.objCommon.Log(HttpContext.Current.Session["Log"].ToString());

        HttpContext.Current.Session["Log"] = "Time :" + System.DateTime.Now.ToString() + "\r\n Source :" + ex.Source + "\r\n Method :" + ex.TargetSite + "\r\n Desc :" + ex.Message + "\r\n \r\n";

        // The redirect does not end the response, which is why later calls return early through
        // the RedirectLocation check at the top.
        Response.Redirect(@"/" + ConfigurationSettings.AppSettings["ApplicationName"] + "/frmSessionExpire.aspx", false);
    }

    /// <summary>
    /// Runs two queries for the application id taken from the query string. The first supplies the
    /// status and payment mode. The second supplies the grid rows, header values and pricing
    /// inputs. Everything the footer of gvApplicationList reads is set before the grid is bound.
    /// </summary>
    private void LoadIPOBidTransSummary()
    {
        try
        {
            _objIPO = new IPOBL();
            // The ORDER BY clause is kept separately and appended after the WHERE clause at the
            // end of the query text.
            strSort = " ORDER BY IA.IAN_BENACCNO, IA.IAN_APPLICATIONNO, IAD.IAD_STATUS ASC, IAD.IAD_DATE, IC.IC_SETTLNO DESC, IC.IC_ISIN ASC";

            strQry = " Select IC.IC_COMPID, IC.IC_COMPNAME, IC.IC_ISIN, BM.BM_SCRIPCODE + ' - ' + BM.BM_BRANCHNAME, RM.RM_SCRIPCODE + ' - ' + RM.RM_RANGENAME, RM.RM_MINAMT,"
                   + " RM.RM_MINQTY, RM.RM_MAXQTY, RM.RM_MINKYCY, RM.RM_MINKYCN, RM.RM_MINKYCNPAN, IC.IC_FORMLYAT, "
                   + " IAD.IAD_PAYMENTMODE, IAD.IAD_AMOUNT, IA.IAN_BENACCNO, IAD.IAD_APPLICATIONID, IA.IAN_APPLICATIONNO,"
                   + " IAD.IAD_QUANTITY, IAD.IAD_STATUS, ISNULL(IAD.IAD_SUBBROKERCODE,'')SUBBROKERCODE , IAD.IAD_DP_ID "
                   + " FROM IPO_COMPMASTER IC "
                   + " INNER JOIN IPO_APPLNDET IAD ON IC.IC_COMPID=IAD.IAD_COMPID "
                   + " INNER JOIN IPO_RANGEMASTER RM ON IAD.IAD_ROWID=RM.RM_ROWID "
                   + " INNER JOIN IPO_APPLNMAST IA ON IAD.IAD_APPLICATIONID = IA.IAN_APPLICATIONID";

            // Unless _strAction is "mod", the branch join must also match the CDSL DP id, so fewer
            // rows can find a branch.
            if (_strAction != "mod")
            {
                strQry += " LEFT JOIN BM_BRANCHMASTER BM ON IAD.IAD_DP_ID = BM.BM_BRANCHCODE AND IAD.IAD_CDSLDPID = BM.BM_DPID ";
            }
            else
            {
                strQry += " LEFT JOIN BM_BRANCHMASTER BM ON IAD.IAD_DP_ID = BM.BM_BRANCHCODE ";
            }

            // Single quotes in the id are doubled so the value stays inside its SQL string
            // literal.
            strQry += " LEFT JOIN (SELECT IBC_APPLICATIONID, SUM(ISNULL(IBC_CHARGEAMT,0)) IBC_CHARGEAMT "
                      + " FROM IPO_BIDCHARGES WHERE IBC_APPLICATIONID = '" + strApplBidId.Trim().Replace("'", "''") + "' GROUP BY IBC_APPLICATIONID) IBC ON (IAD.IAD_APPLICATIONID = IBC.IBC_APPLICATIONID)"
                      + " WHERE IAD.IAD_APPLICATIONID = '" + strApplBidId.Trim().Replace("'", "''") + "'" + strSort;

            // The second argument joins a fixed prefix, the id and the current milliseconds; it is
            // passed through to RetrunDataSet unchanged.
            DataSet dsTrans = _objIPO.RetrunDataSet(strQry, "##TempApplication" + strApplBidId.Trim() + System.DateTime.Now.ToString("fff"));
            if ((dsTrans.Tables[0]).Rows.Count > 0)
            {
                strSort = " ORDER BY IA.IAN_BENACCNO, IA.IAN_APPLICATIONNO ASC, IAD.IAD_STATUS ASC, IAD.IAD_DATE, IC.IC_SETTLNO DESC, IC.IC_ISIN ASC";

                strQry = "Select IAD_AMOUNT, "
                + " ISNULL(BM.BM_BRANCHCODE,''), IB.IBB_BRANCHCODE, IC.IC_COMPNAME, "
                + " RM.RM_LOT, RM.RM_FIRSTIPOPRICE, RM.RM_SCRIPCODE + ' - ' + RM.RM_RANGENAME, "
                + " IA.IAN_BENACCNO, IA.IAN_APPLICATIONNO, IAD.IAD_STATUS, IAD.IAD_QUANTITY, (CONVERT(VARCHAR, IAD.IAD_BIDNO, 101)), IAD_UPIIDNO "
                + " FROM IPO_COMPMASTER IC "
                + " INNER JOIN IPO_APPLNDET IAD ON IC.IC_COMPID = IAD.IAD_COMPID "
                + " INNER JOIN IPO_RANGEMASTER RM ON IAD.IAD_ROWID = RM.RM_ROWID "
                + " INNER JOIN IPO_APPLNMAST IA ON IAD.IAD_APPLICATIONID = IA.IAN_APPLICATIONID";

                if (_strAction != "mod")
                {
                    strQry += " LEFT JOIN BM_BRANCHMASTER BM ON IAD.IAD_DP_ID = BM.BM_BRANCHCODE AND IAD.IAD_CDSLDPID = BM.BM_DPID ";
                }
                else
                {
                    strQry += " LEFT JOIN BM_BRANCHMASTER BM ON IAD.IAD_DP_ID = BM.BM_BRANCHCODE ";
                }
                
                strQry += " LEFT JOIN IPO_BIDDETAILS IB ON (IAD.IAD_APPLICATIONID = IB.IBB_APPLICATIONID) "
                          + " LEFT JOIN ( SELECT IBC_APPLICATIONID, SUM(ISNULL(IBC_CHARGEAMT,0)) IBC_CHARGEAMT, SUM(ISNULL(IBC_SERVICETAX,0)) IBC_SERVICETAX " 
                          + " FROM IPO_BIDCHARGES WHERE IBC_APPLICATIONID = '" + strApplBidId.Trim().Replace("'", "''") + "' "
                          + " GROUP BY IBC_APPLICATIONID) IBC ON (IAD.IAD_APPLICATIONID = IBC.IBC_APPLICATIONID)"
                          + " WHERE IAD.IAD_APPLICATIONID = '" + strApplBidId.Trim().Replace("'", "''") + "'" + strSort;

                DataSet dsTransNew = _objIPO.RetrunDataSet(strQry, "##TempBidTransaction" + strApplBidId.Trim() + System.DateTime.Now.ToString("fff"));

                // Only the first row of each result supplies the header and hidden values; later
                // rows affect only the grid.
                tdAppNo.InnerHtml = (dsTransNew.Tables[0]).Rows[0]["IAN_APPLICATIONNO"].ToString();
                tdClientBenAcNo.InnerHtml = (dsTransNew.Tables[0]).Rows[0]["IAN_BENACCNO"].ToString();

                // A status not listed in this chain leaves lblAppName with whatever text it
                // already had.
                if ((dsTrans.Tables[0]).Rows[0]["IAD_STATUS"].ToString() != "")
                {
                    if ((dsTrans.Tables[0]).Rows[0]["IAD_STATUS"].ToString() == "I")
                    {
                        lblAppName.Text = "Init_ DPClient_ Accepted";
                    }
                    else if (((dsTrans.Tables[0]).Rows[0]["IAD_STATUS"].ToString() == "Y"))
                    {
                        lblAppName.Text = "Error_ Company_ Accepted";
                    }
                    else if (((dsTrans.Tables[0]).Rows[0]["IAD_STATUS"].ToString() == "X"))
                    {
                        lblAppName.Text = "Error_ Company_ Rejected";
                    }
                    else if (((dsTrans.Tables[0]).Rows[0]["IAD_STATUS"].ToString() == "T"))
                    {
                        lblAppName.Text = "Validate_ Client_Accepted";
                    }
                    else if (((dsTrans.Tables[0]).Rows[0]["IAD_STATUS"].ToString() == "C"))
                    {
                        lblAppName.Text = "Validate_ Company_Accepted";
                    }
                    else if (((dsTrans.Tables[0]).Rows[0]["IAD_STATUS"].ToString() == "R"))
                    {
                        lblAppName.Text = "Validate_ Company_Rejected";
                    }
                }

                if ((dsTransNew.Tables[0]).Rows[0]["IAD_UPIIDNO"].ToString().Trim() != "" )
                {
                    imgPrintUPI.Visible = true;
                }
                else
                {
                    imgPrintUPI.Visible = false;
                }

                hdnTStatus.Value = (dsTrans.Tables[0]).Rows[0]["IAD_STATUS"].ToString();
                // RM_LOT is stored only when the payment mode is "2"; any other mode stores "0".
                strApplLotStatus.Value = Convert.ToString(((dsTrans.Tables[0]).Rows[0]["IAD_PAYMENTMODE"].ToString() == "2") ? ((dsTransNew.Tables[0]).Rows[0]["RM_LOT"]) : "0");
                strApplPAmt.Value = Convert.ToString(((dsTransNew.Tables[0]).Rows[0]["RM_FIRSTIPOPRICE"]));
                strApplLAmt.Value = Convert.ToString(((dsTransNew.Tables[0]).Rows[0]["IAD_AMOUNT"]));

                strMinLot.Value = Convert.ToString(((dsTransNew.Tables[0]).Rows[0]["RM_LOT"]));
                // Example: MaxApplAmt 200000, first IPO price 100 and lot 50 give 200000 / 100 /
                // 50 = 40.
                strMinQty.Value = Convert.ToString((dblMaxApplValue / Convert.ToDouble(strApplPAmt.Value) / Convert.ToDouble(strMinLot.Value)));

                // Binding here fires gvApplicationList_RowDataBound for each row and then for the
                // footer, which uses the values set just above.
                gvApplicationList.DataSource = dsTransNew.Tables[0];
                gvApplicationList.DataBind();
            }
            else
            {
                imgPrintUPI.Visible = false;
            }
        }
        catch (Exception Ex)
        {
            ProcessAppErrorException(Ex);
        }
    }

    /// <summary>
    /// Rebinds gvApplicationList with every detail row that shares the session's application
    /// number. This happens only when GetIPOApplicationList returns rows; otherwise the binding
    /// from LoadIPOBidTransSummary remains.
    /// </summary>
    private void LoadApplicationGrid()
    {
        try
        {
            DataSet dsApplication = _objIPO.GetIPOApplicationList(strApplNo);
            if ((dsApplication.Tables[0]).Rows.Count > 0)
            {
                strInsCondition = "";
                // With session status "I", the filter requires 'D' as the third character of the
                // participant type and adds the INS_TSLNO condition when one is in session. Any
                // other status requires '2' as the first character instead.
                if (Session["Ins_tslno"] != null)
                {
                    strInsCondition = "INS_TSLNO=" + Session["Ins_tslno"];
                }

                String strBFilter = "IAD.IAD_BENACCATCDSL = '" + (dsApplication.Tables[0]).Rows[0]["IAN_BENACCNO"].ToString() + "'"
                                  + (Convert.ToString(Session["IAD_STATUS"]) == "I" ? " AND SUBSTRING(PN_PARTICIPANTTYPE,3,1)='D' " + (strInsCondition == "" ? "" : " AND " + strInsCondition) : "AND SUBSTRING(PN_PARTICIPANTTYPE,1,1)='2' ");

                strQry = " SELECT IC.IC_COMPID, IC.IC_COMPNAME, IC.IC_ISIN, ISNULL(RM.RM_SCRIPCODE + ' - ' + RM.RM_RANGENAME,'') RM_RANGENAME, RM.RM_MINAMT,RM.RM_FIRSTIPOPRICE,"
                + " RM.RM_MINQTY, RM.RM_MAXQTY, RM.RM_MINKYCY, RM.RM_MINKYCN, RM.RM_MINKYCNPAN, IC.IC_FORMLYAT,"
                + " IAD.IAD_AMOUNT, IAD.IAD_QUANTITY, IAD.IAD_APPLICATIONID, isnull(BM.BM_SCRIPCODE,'')+' - '+isnull(BM.BM_BRANCHNAME,'') as BM_BRANCHNAME, IAD.IAD_STATUS"
                + " FROM IPO_COMPMASTER IC INNER JOIN IPO_APPLNDET IAD ON IC.IC_COMPID=IAD.IAD_COMPID LEFT JOIN BM_BRANCHMASTER BM ON "
                + " IAD.IAD_DP_ID=BM.BM_BRANCHCODE "
                + " INNER JOIN IPO_RANGEMASTER RM ON IAD.IAD_ROWID=RM.RM_ROWID"
                + " WHERE IAD.IAD_APPLICATIONNO = '" + strApplNo.Replace("'", "''") + "' ORDER BY IC.IC_SETTLNO DESC,IC.IC_ISIN ASC, IAD.IAD_DATE";

                // Binding again fires the row events a second time, and because the footer reset
                // the totals they are accumulated afresh.
                DataSet dsTrans = _objIPO.RetrunDataSet(strQry, "##TempApplication" + strApplNo.Trim() + System.DateTime.Now.ToString("fff"));

                gvApplicationList.DataSource = dsTrans.Tables[0];
                gvApplicationList.DataBind();
            }
        }
        catch (Exception Ex)
        {
            ProcessAppErrorException(Ex);
        }
    }

    /// <summary>
    /// Binds the nested grid of one application row with the details for the session user and that
    /// application id. Its own catch handles every exception, including SqlException, so a database
    /// failure here takes the log-and-redirect path rather than the caller's user-blocking path.
    /// </summary>
    private void FillTransactionDetails(String strApplId, int intRowIndex, GridView gvTransactionDetails, int intNoOfShares)
    {
        DataSet dsTrans;
        try
        {
            dsTrans = _objIPO.GetIPODetail(Convert.ToString(Session["userid"]), strApplId, "");

            gvTransactionDetails.DataSource = dsTrans.Tables[0];
            gvTransactionDetails.DataBind();
        }
        catch (Exception Ex)
        {
            ProcessAppErrorException(Ex);
        }
        finally
        {
            dsTrans = null;
        }
    }

    /// <summary>
    /// Returns the settlement amount for a billable value as text, or "0". The value is "0" when a
    /// positive amount has already been given out in this binding, when the query returns no rows,
    /// or when the amount is at most 100000. Example: amount 200000 with a CHARGEAMOUNT of 0 gives
    /// 200000 * 0.000325 = 65. The method has no catch, so its errors reach the row handler.
    /// </summary>
    private String FillSeNoAmount(String strAmt)
    {
        DataSet dsTrans;
        String strSettAmt = "0";
        if (_blSeNo == false)
        {
            // The source table name comes from the "DBEConnection" setting, and the voucher number
            // is matched against today's date rebuilt from style-3 date parts.
            strQry = "SELECT ISNULL(SUM(FLD_CHARGEAMOUNT),'0') CHARGEAMOUNT FROM " + ConfigurationSettings.AppSettings["DBEConnection"] + " WHERE SUBSTRING(AUD_VCHRNO,7,6)=SUBSTRING(CONVERT(VARCHAR, GETDATE(), 3),7,2) + SUBSTRING(CONVERT(VARCHAR, GETDATE(), 3),4,2) + SUBSTRING(CONVERT(VARCHAR, GETDATE(), 3),1,2) AND FLD_TRANSCD IN ('2','10','12','33','34','6','28') AND FLD_PURCHASEAMOUNT > 0 AND FLD_AUDFILENAME NOT LIKE '%MF%' AND FLD_TRASACTIONSUBTYPE IN ('10','27') AND (FLD_ORDERNO NOT LIKE '97000%') GROUP BY SUBSTRING(AUD_VCHRNO,7,6)";

            dsTrans = _objIPO.RetrunDataSet(strQry, "##TradingObligation" + strApplNo.Trim() + System.DateTime.Now.ToString("fff"));

            if ((dsTrans.Tables[0]).Rows.Count > 0)
            {
                if (Convert.ToDouble(strAmt) <= 100000)
                {
                    strSettAmt = "0";
                }
                else if (Convert.ToDouble(strAmt) <= 500000)
                {
                    // Between 100000 and 500000 the figure is the combined amount times the rate,
                    // capped at 500.
                    if (((Convert.ToDouble((dsTrans.Tables[0]).Rows[0]["CHARGEAMOUNT"].ToString()) + Convert.ToDouble(strAmt)) * 0.000325) <= 500)
                    {
                        strSettAmt = Convert.ToString(((Convert.ToDouble((dsTrans.Tables[0]).Rows[0]["CHARGEAMOUNT"].ToString()) + Convert.ToDouble(strAmt)) * 0.000325));
                    }
                    else
                    {
                        strSettAmt = "500";
                    }
                }
                else if (Convert.ToDouble(strAmt) > 500000)
                {
                    // Above 500000 only the increase caused by this amount is charged. Example:
                    // CHARGEAMOUNT 1000000 and amount 600000 give 1600000 * 0.000325 = 520, which
                    // is at least 500, so the result is 500 - 325 = 175.
                    if (((Convert.ToDouble((dsTrans.Tables[0]).Rows[0]["CHARGEAMOUNT"].ToString()) + Convert.ToDouble(strAmt)) * 0.000325) >= 500)
                    {
                        strSettAmt = Convert.ToString(500 - (Convert.ToDouble((dsTrans.Tables[0]).Rows[0]["CHARGEAMOUNT"].ToString()) * 0.000325));
                        if (((Convert.ToDouble((dsTrans.Tables[0]).Rows[0]["CHARGEAMOUNT"].ToString()) + Convert.ToDouble(strAmt)) * 0.000325)
                            - (Convert.ToDouble((dsTrans.Tables[0]).Rows[0]["CHARGEAMOUNT"].ToString()) * 0.000325) == 500)
                        {
                            strSettAmt = "500";
                        }
                    }
                    else
                    {
                        // Below the cap the charge is the difference between the rate applied with
                        // and without this amount. For example, CHARGEAMOUNT 100000 and amount
                        // 600000 give 227.5 - 32.5 = 195.
                        strSettAmt = Convert.ToString(((Convert.ToDouble((dsTrans.Tables[0]).Rows[0]["CHARGEAMOUNT"].ToString()) + Convert.ToDouble(strAmt)) * 0.000325) - (Convert.ToDouble((dsTrans.Tables[0]).Rows[0]["CHARGEAMOUNT"].ToString()) * 0.000325));
                    }
                }
            }
        }
       

        return strSettAmt;
    }

    #endregion Methods
}
