/*
 * Collects one bid on the entry page, converts the entered rupee prices to whole paise, and
 * derives the bid amounts from the quantity and price pairs. Nothing is saved here: btnNext_Click
 * stores the finished Transaction in Session for the summary page. On first load the page binds
 * the bank list and takes the issue code, offer type and bid mode from the query string. When the
 * summary page sends the user back, ShowBid refills every field from the stored Transaction,
 * converting paise back to rupees.
 */
using System;
using System.Web.UI.WebControls;
using FT.IPOBL;
using FT.UserBL;

/// <summary>
/// Bid entry: builds the Transaction from the fields and the signed-in user, keeps it in
/// Session["BidConfirmTrans"] and opens the bid confirmation page; opened by that page's
/// Back, it shows the bid again.
/// </summary>
public partial class IPO_frmBidTransactionEntry : FT.BasePage
{
    #region Events

    protected void Page_Load(object sender, EventArgs e)
    {
        // Only on the first request. On postbacks the controls keep their posted values.
        if (!IsPostBack)
        {
            ddlBank.DataSource = IPOCommonMethods.GetActivebanks(SessionManager.GetLoggedinUser.UserInfo.WEBADMINConString).ResponseDataset.Tables[0];
            ddlBank.DataBind();
            txtClientId.Text = SessionManager.GetLoggedinUser.UserId;
            txtIPOCode.Text = Convert.ToString(Request.QueryString["IPOCode"]);
            txtOfferType.Text = Convert.ToString(Request.QueryString["OfferType"]);
            if (Request.QueryString["BidMode"] != null)
            {
                ddlBidMode.SelectedValue = Request.QueryString["BidMode"];
            }
            // The comparison includes the single quotes, so only Back='Y' in the query string
            // matches, not Back=Y.
            if (Request.QueryString["Back"] == "'Y'" && Session["BidConfirmTrans"] != null)
            {
                ShowBid((Transaction)Session["BidConfirmTrans"]);
            }
        }
    }

    protected void btnNext_Click(object sender, EventArgs e)
    {
        User objLoggedinUser = SessionManager.GetLoggedinUser;
        Transaction objTransaction = new Transaction(objLoggedinUser.UserInfo.IPOWEBConString);
        objTransaction.IPOCode = txtIPOCode.Text.Trim();
        objTransaction.BidMode = Convert.ToInt32(ddlBidMode.SelectedValue);
        // Bid mode 2 is a manual client, built from the form without a database lookup. Any other
        // mode loads the client under the signed-in user's group, and that constructor throws if
        // the pair is unknown.
        objTransaction.ManualClient = objTransaction.BidMode == 2;
        if (objTransaction.ManualClient)
        {
            objTransaction.User = new UserDetails();
            objTransaction.User.ClientId = txtClientId.Text.Trim();
            objTransaction.User.GroupId = objLoggedinUser.GroupId;
            objTransaction.User.FirstName = txtFirstName.Text.Trim();
            objTransaction.User.PAN = txtPAN.Text.Trim();
            objTransaction.User.DPId = txtDPId.Text.Trim();
            objTransaction.User.BeneficiaryId = txtBeneficiaryId.Text.Trim();
            objTransaction.User.IPOCategoryCode = Convert.ToInt32(ddlCategory.SelectedValue);
        }
        else
        {
            objTransaction.User = new UserDetails(txtClientId.Text.Trim(), objLoggedinUser.GroupId);
        }
        objTransaction.Exchange = Convert.ToInt32(ddlExchange.SelectedValue);
        objTransaction.BidType = Convert.ToInt32(ddlBidType.SelectedValue);

        #region Bids
        objTransaction.Quantity1 = ToInt(txtQty1.Text);
        objTransaction.Price1 = ToPaise(txtPrice1.Text);
        objTransaction.TotalBids = 1;
        // The second pair is read only for bid type 1 with a positive second quantity, and the
        // third only after the second. For example, with bid type 1, quantity 2 empty and quantity
        // 3 of 50, the third pair is ignored and TotalBids stays 1.
        if (objTransaction.BidType == 1 && ToInt(txtQty2.Text) > 0)
        {
            objTransaction.Quantity2 = ToInt(txtQty2.Text);
            objTransaction.Price2 = ToPaise(txtPrice2.Text);
            objTransaction.TotalBids = 2;
            if (ToInt(txtQty3.Text) > 0)
            {
                objTransaction.Quantity3 = ToInt(txtQty3.Text);
                objTransaction.Price3 = ToPaise(txtPrice3.Text);
                objTransaction.TotalBids = 3;
            }
        }
        // The cast to long makes the multiplication 64-bit, and dividing by 100.0 turns paise into
        // rupees. For example, 100 × 25050 = 2505000 paise becomes 25050.0.
        objTransaction.PayableAmt1 = objTransaction.Quantity1 * (long)objTransaction.Price1 / 100.0;
        objTransaction.PayableAmt2 = objTransaction.Quantity2 * (long)objTransaction.Price2 / 100.0;
        objTransaction.PayableAmt3 = objTransaction.Quantity3 * (long)objTransaction.Price3 / 100.0;
        // Takes the largest quantity × price in paise, with unused pairs giving 0. For example,
        // pairs (100, 25000) and (90, 28000) give 2500000 and 2520000, so 2520000 is used. The
        // bid, margin and payable amounts all take this value, and SaveTransaction compares the
        // payable amount with the retail limit.
        objTransaction.BestBidAmount = Math.Max(objTransaction.Quantity1 * (long)objTransaction.Price1,
            Math.Max(objTransaction.Quantity2 * (long)objTransaction.Price2, objTransaction.Quantity3 * (long)objTransaction.Price3));
        objTransaction.BidAmount = objTransaction.BestBidAmount;
        objTransaction.MarginAmount = objTransaction.BestBidAmount;
        objTransaction.PayableAmount = objTransaction.MarginAmount;
        #endregion Bids

        #region Payment
        objTransaction.PaymentMode = Convert.ToInt32(ddlPaymentMode.SelectedValue);
        // Cheque fields are read only for mode 2 and ASBA fields only for mode 3. For other modes
        // they stay empty. The cheque date is parsed with the server's current culture.
        if (objTransaction.PaymentMode == 2)
        {
            objTransaction.ChequeNo = txtChequeNo.Text.Trim();
            objTransaction.ChequeDate = Convert.ToDateTime(txtChequeDate.Text.Trim());
            objTransaction.MICRCode = txtMICRCode.Text.Trim();
            objTransaction.ChequeBranch = ddlBank.SelectedValue;
        }
        else if (objTransaction.PaymentMode == 3)
        {
            objTransaction.ASBABankName = txtASBABank.Text.Trim();
            objTransaction.ASBALocationName = txtASBALocation.Text.Trim();
            objTransaction.ASBABranchName = txtASBABranch.Text.Trim();
            objTransaction.ASBAAccountNo = txtASBAAccount.Text.Trim();
        }
        #endregion Payment

        if (txtApplicationNo.Text.Trim() != "")
        {
            objTransaction.ApplicationNo = Convert.ToInt64(txtApplicationNo.Text.Trim());
            // An existing application number brings along its saved status.
            objTransaction.BidStatus = objTransaction.GetBidStatus(objTransaction.ApplicationNo);
        }
        Session["BidConfirmTrans"] = objTransaction;
        // Passing false does not end the response, so the rest of the page lifecycle still runs
        // after the redirect is set.
        Response.Redirect("frmBidTransactionSummary.aspx?Revision=N&OfferType=" + Server.UrlEncode(txtOfferType.Text.Trim()), false);
    }

    #endregion Events

    #region Methods

    private void ShowBid(Transaction objTransaction)
    {
        txtIPOCode.Text = objTransaction.IPOCode;
        txtClientId.Text = objTransaction.User.ClientId;
        txtFirstName.Text = objTransaction.User.FirstName;
        txtPAN.Text = objTransaction.User.PAN;
        txtDPId.Text = objTransaction.User.DPId;
        txtBeneficiaryId.Text = objTransaction.User.BeneficiaryId;
        ddlCategory.SelectedValue = objTransaction.User.IPOCategoryCode.ToString();
        ddlExchange.SelectedValue = objTransaction.Exchange.ToString();
        ddlBidType.SelectedValue = objTransaction.BidType.ToString();
        // An application number of 0 means none and is shown as an empty box.
        txtApplicationNo.Text = objTransaction.ApplicationNo == 0 ? "" : objTransaction.ApplicationNo.ToString();
        ShowPair(txtQty1, txtPrice1, objTransaction.Quantity1, objTransaction.Price1);
        ShowPair(txtQty2, txtPrice2, objTransaction.Quantity2, objTransaction.Price2);
        ShowPair(txtQty3, txtPrice3, objTransaction.Quantity3, objTransaction.Price3);
        ddlPaymentMode.SelectedValue = objTransaction.PaymentMode.ToString();
        txtChequeNo.Text = objTransaction.ChequeNo;
        txtChequeDate.Text = objTransaction.PaymentMode == 2 ? objTransaction.ChequeDate.ToString("yyyy-MM-dd") : "";
        txtMICRCode.Text = objTransaction.MICRCode;
        // Only a cheque bid carries a bank value; for other modes ChequeBranch is empty.
        if (objTransaction.PaymentMode == 2)
        {
            ddlBank.SelectedValue = objTransaction.ChequeBranch;
        }
        txtASBABank.Text = objTransaction.ASBABankName;
        txtASBALocation.Text = objTransaction.ASBALocationName;
        txtASBABranch.Text = objTransaction.ASBABranchName;
        txtASBAAccount.Text = objTransaction.ASBAAccountNo;
    }

    /// <summary>
    /// A pair with quantity 0 is shown empty. Otherwise the price goes back from paise to rupees,
    /// so 25050 shows as 250.5.
    /// </summary>
    private static void ShowPair(TextBox txtQty, TextBox txtPrice, int intQuantity, int intPrice)
    {
        txtQty.Text = intQuantity == 0 ? "" : intQuantity.ToString();
        txtPrice.Text = intQuantity == 0 ? "" : (intPrice / 100.0).ToString();
    }

    private static int ToInt(string strValue)
    {
        // A blank box gives 0. Non-numeric text throws FormatException.
        return strValue.Trim() == "" ? 0 : Convert.ToInt32(strValue.Trim());
    }

    private static int ToPaise(string strValue)
    {
        // Rupees times 100, rounded to whole paise. For example, "250.5" gives 25050 and "99.999"
        // gives 10000. A blank box gives 0.
        return strValue.Trim() == "" ? 0 : Convert.ToInt32(Math.Round(Convert.ToDouble(strValue.Trim()) * 100));
    }

    #endregion Methods
}
