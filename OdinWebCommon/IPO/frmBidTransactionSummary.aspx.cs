/*
 * Displays a bid that an earlier page placed in Session["BidConfirmTrans"], then saves it when the
 * user confirms. On the first GET request, Page_Load passes that Transaction to LoadBidDetails.
 * LoadBidDetails turns codes into display text and amounts held in hundredths into decimal
 * figures. On confirm, btnConfirm_Click reads the same session entry again and stamps it with the
 * Revision query value, which Page_Load re-reads on every request. It then either saves a DP
 * modification or saves the bid and manual client details, and redirects to
 * frmTransactionStatus.aspx. For payment mode 1 it may first queue a funds request and copy the
 * returned balances into the payment and OM databases through UpdateTradingBalance. The OfferType
 * query value is read again by Page_Load, the confirm handler and the back handler, and offer type
 * "3" hides the multi-bid parts of the page.
 */
using System;
using System.Web;
using System.Web.UI;
using FT;
using FT.GenericBL;
using FT.UserBL;
using FT.IPOBL;
using GenericDBManipulation;
using System.Data;

/// <summary>
/// Code-behind for the bid summary page. The protected control fields below are bound to the server
/// controls with the same IDs in the markup, and the methods only set their Text, Visible and
/// Style.
/// </summary>
public class IPO_frmBidTransactionNew : FT.BasePage
{
    private const string BENEFICIARY_ID = "Beneficiary Id";
    private const string DP_ID = "DP Id";

    #region Global Declaration
    protected System.Web.UI.ScriptManager smBidTransaction;
    #endregion
    #region PageMember
    /// <summary>
    /// Hides the base Profile property with a typed view of Context.Profile. The cast fails if the
    /// context profile is not a DefaultProfile.
    /// </summary>
    new protected System.Web.Profile.DefaultProfile Profile
    {
        get { return (System.Web.Profile.DefaultProfile)this.Context.Profile; }
    }
    /// <summary>
    /// Same pattern for the application object, cast to the generated global_asax type.
    /// </summary>
    new protected ASP.global_asax ApplicationInstance
    {
        get { return (ASP.global_asax)this.Context.ApplicationInstance; }
    }
    #endregion
    protected System.Web.UI.WebControls.Label lblErrorMsg;
    protected FTWebControl.FTWebLiteral FTWebLiteral1;
    protected FTWebControl.FTWebLiteral FTWebLiteral2;
    protected System.Web.UI.HtmlControls.HtmlTableCell dvApplicationNo;
    protected System.Web.UI.WebControls.Label lblApplicationNoData;
    protected System.Web.UI.HtmlControls.HtmlTableRow trApplicationNo;
    protected FTWebControl.FTWebLiteral FTWebLiteral16;
    protected System.Web.UI.WebControls.Label lblNameData;
    protected FTWebControl.FTWebLiteral FTWebLiteral17;
    protected System.Web.UI.WebControls.Label lblPanNoData;
    protected FTWebControl.FTWebLiteral FTWebLiteral18;
    protected System.Web.UI.WebControls.Label lblIPOCode;
    protected FTWebControl.FTWebLiteral FTWebLiteral19;
    protected System.Web.UI.WebControls.Label lblIPOName;
    protected FTWebControl.FTWebLiteral FTWebLiteral26;
    protected System.Web.UI.WebControls.Label lblDPIdData;
    protected FTWebControl.FTWebLiteral FTWebLiteral27;
    protected System.Web.UI.WebControls.Label lblBeneficiaryIdData;
    protected FTWebControl.FTWebLabel lblUCC;
    protected System.Web.UI.WebControls.Label lblUCCVal;
    protected FTWebControl.FTWebLabel lblExchange;
    protected System.Web.UI.WebControls.Label lblExchangeVal;
    protected FTWebControl.FTWebLiteral FTWebLiteral20;
    protected System.Web.UI.HtmlControls.HtmlImage imglink;
    protected System.Web.UI.HtmlControls.HtmlAnchor A1;
    protected FTWebControl.FTWebLiteral FTWebLiteral21;
    protected System.Web.UI.WebControls.Label lblCategoryData;
    protected FTWebControl.FTWebLiteral FTWebLiteral22;
    protected System.Web.UI.WebControls.Label lblTypeData;
    protected FTWebControl.FTWebLiteral FTWebLiteral24;
    protected System.Web.UI.WebControls.Label lblMemberIdData;
    protected FTWebControl.FTWebLiteral FTWebLiteral25;
    protected System.Web.UI.WebControls.Label lblClientIdData;
    protected FTWebControl.FTWebLiteral FTWebLiteral28;
    protected System.Web.UI.WebControls.Label lblBrokerData;
    protected FTWebControl.FTWebLiteral FTWebLiteral29;
    protected System.Web.UI.WebControls.Label lblSubBrokerData;
    protected FTWebControl.FTWebLiteral FTWebLiteral30;
    protected System.Web.UI.WebControls.Label lblAddressData;
    protected FTWebControl.FTWebLiteral FTWebLiteral31;
    protected System.Web.UI.WebControls.Label lblCustodianData;
    protected System.Web.UI.HtmlControls.HtmlGenericControl dvMoreDetails;
    protected System.Web.UI.HtmlControls.HtmlGenericControl dvClientDetails;
    protected FTWebControl.FTWebLiteral FTWebLiteral12;
    protected System.Web.UI.WebControls.Label lblBidTypeData;
    protected FTWebControl.FTWebLiteral FTWebLiteral11;
    protected System.Web.UI.WebControls.Label lblBestBidAmt;
    protected System.Web.UI.HtmlControls.HtmlGenericControl dvBidType;
    protected FTWebControl.FTWebLiteral FTWebLiteral3;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdBid;
    protected FTWebControl.FTWebLiteral FTWebLiteral4;
    protected FTWebControl.FTWebLiteral FTWebLiteral5;
    protected FTWebControl.FTWebLiteral FTWebLiteral6;
    protected FTWebControl.FTWebLiteral FTWebLiteral7;
    protected FTWebControl.FTWebLiteral FTWebLiteral37;
    protected FTWebControl.FTWebLiteral FTWebLiteral8;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdBid1;
    protected System.Web.UI.WebControls.Label lblQty1;
    protected System.Web.UI.WebControls.Label lblQuantity1;
    protected System.Web.UI.WebControls.Label lblPrice1;
    protected System.Web.UI.WebControls.Label lblAmt1;
    protected System.Web.UI.WebControls.Label lblPayAmt1;
    protected System.Web.UI.HtmlControls.HtmlTableRow trBid1;
    protected FTWebControl.FTWebLiteral FTWebLiteral9;
    protected System.Web.UI.WebControls.Label lblQty2;
    protected System.Web.UI.WebControls.Label lblQuantity2;
    protected System.Web.UI.WebControls.Label lblPrice2;
    protected System.Web.UI.WebControls.Label lblAmt2;
    protected System.Web.UI.WebControls.Label lblPayAmt2;
    protected System.Web.UI.HtmlControls.HtmlTableRow trBid2;
    protected FTWebControl.FTWebLiteral FTWebLiteral10;
    protected System.Web.UI.WebControls.Label lblQty3;
    protected System.Web.UI.WebControls.Label lblQuantity3;
    protected System.Web.UI.WebControls.Label lblPrice3;
    protected System.Web.UI.WebControls.Label lblAmt3;
    protected System.Web.UI.WebControls.Label lblPayAmt3;
    protected System.Web.UI.HtmlControls.HtmlTableRow trBid3;
    protected System.Web.UI.HtmlControls.HtmlGenericControl dvApplicationEntry;
    protected FTWebControl.FTWebLiteral FTWebLiteral23;
    protected FTWebControl.FTWebLiteral FTWebLiteral14;
    protected FTWebControl.FTWebLabel lblPaymentMode;
    protected FTWebControl.FTWebLiteral FTWebLiteral15;
    protected System.Web.UI.WebControls.Label lblMarginPay;
    protected FTWebControl.FTWebLiteral FTWebLiteral36;
    protected System.Web.UI.WebControls.Label lblPayableAmt;
    protected FTWebControl.FTWebLiteral FTWebLiteral32;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdChequeNo;
    protected System.Web.UI.WebControls.Label lblChequeNo;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdTxtChequeNo;
    protected FTWebControl.FTWebLiteral FTWebLiteral33;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdMICRNo;
    protected System.Web.UI.WebControls.Label lblMICRNo;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdTxtMICRNo;
    protected FTWebControl.FTWebLiteral FTWebLiteral34;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdChequeDate;
    protected System.Web.UI.WebControls.Label lblChequeDate;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdTxtChequeDate;
    protected FTWebControl.FTWebLiteral FTWebLiteral35;
    protected System.Web.UI.WebControls.Label lblDrawnBank;
    protected System.Web.UI.HtmlControls.HtmlTableRow trDrawnOnBank;
    protected System.Web.UI.HtmlControls.HtmlTable tblCheque;
    protected FTWebControl.FTWebLiteral FTWebLiteral40;
    protected System.Web.UI.WebControls.Label lblASBABank;
    protected FTWebControl.FTWebLiteral FTWebLiteral38;
    protected System.Web.UI.WebControls.Label lblASBALocation;
    protected System.Web.UI.HtmlControls.HtmlTableRow trASBAline1;
    protected FTWebControl.FTWebLiteral FTWebLiteral41;
    protected System.Web.UI.WebControls.Label lblASBAAccountNumber;
    protected FTWebControl.FTWebLiteral FTWebLiteral39;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdASBAASBABranchlbl;
    protected System.Web.UI.WebControls.Label lblASBABranchName;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdASBAASBABranchVal;
    protected System.Web.UI.HtmlControls.HtmlTableRow trASBAline2;
    protected System.Web.UI.HtmlControls.HtmlTable tblASBA;
    protected System.Web.UI.HtmlControls.HtmlGenericControl dvPaymentDetails;
    protected FTWebControl.FTWebLiteral FTWebLiteral13;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Div2;
    protected FTWebControl.FTWebButton btnConfirm;
    protected System.Web.UI.HtmlControls.HtmlInputButton Back;
    protected FTWebControl.FTWebButton btnBack;
    protected System.Web.UI.HtmlControls.HtmlGenericControl dvButtons;
    protected System.Web.UI.HtmlControls.HtmlForm frmBidTransaction;
    /// <summary>
    /// These fields are static, so one copy is shared by every request and user in the application
    /// domain, not kept per page instance. TITLE_BIDTRANSACTION is assigned on each first load of
    /// this page.
    /// </summary>
    public static string TITLE_BIDTRANSACTION;
    public static string strDPBenefLabel1;
    public static string strDPBenefLabel2;
    protected static string strTNCUrl;
    /// <summary>
    /// An instance field lasts for a single request only. Page_Load therefore fills it on every
    /// request, and btnConfirm_Click, which ASP.NET runs after Page_Load in the same postback,
    /// reads it there.
    /// </summary>
    private string strRevision;
    private User objUser;

    #region Private Methods
    // Page Load

    protected void Page_Load(Object sender, EventArgs e)
    {
        // Labels and their visibility are filled only on the initial GET. On the confirm or back
        // postback they are restored from view state, including any error text that LoadBidDetails
        // wrote.
        if (!this.Page.IsPostBack)
        {
            TITLE_BIDTRANSACTION = "Bid Entry - New Bid";
            strRevision = Request.QueryString["Revision"].ToString().Trim();
                  
            // With no transaction in session, no details are loaded and the labels keep whatever
            // the markup gives them.
            if (Session["BidConfirmTrans"] != null)
            {
                LoadBidDetails((Transaction)Session["BidConfirmTrans"]);
            }            
            // The switch must equal "ON" exactly. Any other value adds no style, so the branch
            // cells keep the visibility the markup sets.
            if(IPOConfigManager.IPO_ASBA_BRANCH_FIELD_DISPLAY == "ON") 
            {
                tdASBAASBABranchlbl.Style.Add("visibility", "visible");
                tdASBAASBABranchVal.Style.Add("visibility", "visible");
            }
        }
      
        string strOfferType = "";
        // This check sits outside the IsPostBack block, so the offer type test runs on every
        // request, postbacks included. A missing OfferType becomes the empty string here.
        if (Request.QueryString["OfferType"] != null)
        {
            strOfferType = Request.QueryString["OfferType"].ToString().Trim();
        }
        // Offer type "3" is the only value that hides the second and third bid rows and the
        // bid-type and best-bid displays.
        if (strOfferType == "3")
        {
            EnableDisableControls();
        }
        strRevision = Request.QueryString["Revision"].ToString().Trim();
       
    }

    /// <summary>
    /// Fills every display label from the transaction in three passes: application and client,
    /// bidding, and payment. Any exception along the way is logged, its message is shown, and the
    /// confirm button is disabled, so a summary that failed partway cannot be confirmed.
    /// </summary>
    private void LoadBidDetails(Transaction objTransaction)
    {
        try
        {
            #region Application Details
            // Application Details
            #region Application No
            if (objTransaction.ApplicationNo != 0)
            {
                lblApplicationNoData.Text = objTransaction.ApplicationNo.ToString();
            }
            else
            {
                trApplicationNo.Visible = false;
            }
            #endregion Application No

            lblNameData.Text = objTransaction.User.FirstName + " " + objTransaction.User.LastName;

            lblPanNoData.Text = objTransaction.User.PAN;
            lblTypeData.Text = objTransaction.User.ClientType;
            lblClientIdData.Text = objTransaction.User.ClientId;
            // Maps category codes to text: 1 Retail, 2 NIB, 3 QIB, 4 EMP, 99 NonCustodian. Any
            // other code leaves the category label at its markup text.
            if (objTransaction.User.IPOCategoryCode == 1)
            {
                lblCategoryData.Text = "Retail";                
            }
            else if (objTransaction.User.IPOCategoryCode == 4)
            {
                lblCategoryData.Text = "EMP";                
            }
            else if (objTransaction.User.IPOCategoryCode == 2)
            {
                lblCategoryData.Text = "NIB";                
            }
            else if (objTransaction.User.IPOCategoryCode == 3)
            {
                lblCategoryData.Text = "QIB";                
            }
            else if (objTransaction.User.IPOCategoryCode == 99)
            {
                lblCategoryData.Text = "NonCustodian";
            }
            // Only category 99 shows the exchange and UCC rows. For example, Exchange 1 displays
            // "NSE", and every other Exchange value, including 0, displays "BSE".
            if (objTransaction.User.IPOCategoryCode == 99)
            {
                lblExchange.Visible = true;
                lblExchangeVal.Visible = true;
                lblUCC.Visible = true;
                lblUCCVal.Visible = true;
                if (objTransaction.Exchange == 1)
                {
                    lblExchangeVal.Text = "NSE";
                }
                else
                {
                    lblExchangeVal.Text = "BSE";
                }
                lblUCCVal.Text = objTransaction.User.UCC.ToString();
            }
            else
            {
                lblExchange.Visible = false;
                lblExchangeVal.Visible = false;
                lblUCC.Visible = false;
                lblUCCVal.Visible = false;
            }
            lblAddressData.Text = objTransaction.User.Address1;
            lblBeneficiaryIdData.Text = objTransaction.User.BeneficiaryId;
            lblDPIdData.Text = objTransaction.User.DPId;
            lblBrokerData.Text = objTransaction.User.BrokerCode;
            lblSubBrokerData.Text = objTransaction.User.SubBrokerCode;
            lblCustodianData.Text = objTransaction.User.CustodianCode;
            lblMemberIdData.Text = objTransaction.User.GroupId;

            #endregion

            #region Bidding Details
            // Bidding Details
            FT.IPOBL.IPO objIPO = new FT.IPOBL.IPO(SessionManager.GetLoggedinUser.UserInfo.IPOWEBConString);
            // GetIPOCommonDetails loads the IPO record, so it must run before IPOName and
            // MarketLotQty are read below. It uses the IPO web connection string of the logged-in
            // user.
            objIPO.GetIPOCommonDetails(objTransaction.IPOCode);
            lblIPOCode.Text = objTransaction.IPOCode;
            lblIPOName.Text = objIPO.IPOName;

            // Lot count is quantity divided by the market lot size. For example, 300 shares with a
            // lot of 50 shows 6, and the share count itself goes in lblQuantity1.
            lblQty1.Text = (objTransaction.Quantity1 / objIPO.MarketLotQty).ToString();
            lblQuantity1.Text = objTransaction.Quantity1.ToString();
            // Prices are stored in hundredths and divided by 100.00 to give a double. For example,
            // 12550 displays as 125.5.
            lblPrice1.Text = Convert.ToString(objTransaction.Price1 / 100.00);
            // The amount is recomputed from the two label texts rather than from the transaction
            // fields. For example, "300" times "125.5" gives 37650. This relies on the labels
            // parsing back under the current culture.
            lblAmt1.Text = (Convert.ToInt32(lblQuantity1.Text) * Convert.ToDouble(lblPrice1.Text)).ToString();
            lblPayAmt1.Text = Convert.ToString(objTransaction.PayableAmt1);

            // Rows 2 and 3 start hidden and are shown only for BidType 1, according to TotalBids.
            // TotalBids 2 shows row 2 only, and TotalBids 3 shows both rows.
            trBid2.Visible = false;
            trBid3.Visible = false;

            if (objTransaction.BidType == 1)
            {
                if (objTransaction.TotalBids > 1)
                {
                    trBid2.Visible = true;
                    lblQuantity2.Text = objTransaction.Quantity2.ToString();
                    lblQty2.Text = (objTransaction.Quantity2 / objIPO.MarketLotQty).ToString();
                    lblPrice2.Text = Convert.ToString(objTransaction.Price2 / 100.00);
                    lblAmt2.Text = (Convert.ToInt32(lblQuantity2.Text) * Convert.ToDouble(lblPrice2.Text)).ToString();
                    lblPayAmt2.Text = Convert.ToString(objTransaction.PayableAmt2);
                }
                if (objTransaction.TotalBids > 2)
                {
                    trBid3.Visible = true;
                    lblQuantity3.Text = objTransaction.Quantity3.ToString();
                    lblQty3.Text = (objTransaction.Quantity3 / objIPO.MarketLotQty).ToString();
                    lblPrice3.Text = Convert.ToString(objTransaction.Price3 / 100.00);
                    lblAmt3.Text = (Convert.ToInt32(lblQuantity3.Text) * Convert.ToDouble(lblPrice3.Text)).ToString();
                    lblPayAmt3.Text = Convert.ToString(objTransaction.PayableAmt3);
                }
            }
            // Amounts arrive in hundredths and are shown with two decimals. For example, 1234567
            // becomes "12345.67".
            lblMarginPay.Text = (objTransaction.BidAmount / 100.00).ToString("0.00");
            lblBestBidAmt.Text = (objTransaction.BestBidAmount / 100.00).ToString("0.00");
            // This assignment comes after the BidAmount one above, so the margin label ends up
            // showing MarginAmount.
            lblMarginPay.Text = (objTransaction.MarginAmount / 100.00).ToString("0.00");
            lblPayableAmt.Text = (objTransaction.PayableAmount / 100.00).ToString("0.00");

            // Bid type text is 1 Manual, 2 Cut-Off, 3 Partial Pay. Any other value leaves the
            // label unchanged.
            if (objTransaction.BidType == 1)
            {
                lblBidTypeData.Text = "Manual";
            }
            else if (objTransaction.BidType == 3)
            {
                lblBidTypeData.Text = "Partial Pay";
            }
            else if (objTransaction.BidType == 2)
            {
                lblBidTypeData.Text = "Cut-Off";
            }
            #endregion

            #region Payment Details
            // Payment Details

            if (objTransaction.PaymentMode == 1)
            {
                tblCheque.Visible = false;
                lblPaymentMode.Text = "Payment Gateway";
                lblChequeDate.Visible = false;
                lblChequeNo.Visible = false;
                lblMICRNo.Visible = false;
                lblDrawnBank.Visible = false;
                tblASBA.Visible = false;
            }
            else if (objTransaction.PaymentMode == 2)
            {
                tblCheque.Visible = true;
                lblPaymentMode.Text = "Cheque";
                lblChequeDate.Visible = true;
                lblChequeNo.Visible = true;
                lblMICRNo.Visible = true;
                lblDrawnBank.Visible = true;
                tblASBA.Visible = false;
                // ToShortDateString formats the date with the current thread culture.
                lblChequeDate.Text = objTransaction.ChequeDate.ToShortDateString();
                lblChequeNo.Text = objTransaction.ChequeNo;
                lblMICRNo.Text = objTransaction.MICRCode;
                // The list of active banks comes from the web admin database. The transaction's
                // ChequeBranch value is matched against its sBankId column to find the bank name.
                GenericResponse objResponse1 = IPOCommonMethods.GetActivebanks(SessionManager.GetLoggedinUser.UserInfo.WEBADMINConString);
                DataView dvBankPaymentDetails = objResponse1.ResponseDataset.Tables[0].DefaultView;

                // Quotes are doubled so that a quote inside the branch value stays within the
                // filter's string literal. For example, the value A'B becomes 'A''B' in the
                // filter.
                dvBankPaymentDetails.RowFilter = "sBankId = '" + EscapeQuotes(objTransaction.ChequeBranch.Trim()) + "'";

                DataTable dtBankPaymentDetails = dvBankPaymentDetails.ToTable();
                // If no bank matches, Rows[0] throws. The catch below then shows the error and
                // disables the confirm button.
                lblDrawnBank.Text = dtBankPaymentDetails.Rows[0]["sBankName"].ToString();
            }
            else
            {
                tblCheque.Visible = false;
                lblChequeDate.Visible = false;
                lblChequeNo.Visible = false;
                lblMICRNo.Visible = false;
                lblDrawnBank.Visible = false;
                tblASBA.Visible = true;
                lblPaymentMode.Text = "ASBA";
                lblASBALocation.Text = objTransaction.ASBALocationName;
                lblASBABank.Text = objTransaction.ASBABankName;
                lblASBABranchName.Text = objTransaction.ASBABranchName;
                lblASBAAccountNumber.Text = objTransaction.ASBAAccountNo;
            }
        }
        #endregion
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmBidTransactionSummary.aspx", "LoadBidDetails", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
            lblErrorMsg.Text = ex.Message;
            btnConfirm.Enabled = false;
        }
    }
  
    /// <summary>
    /// Confirms the bid held in session. The order of steps is: admin flags, an optional funds
    /// refresh, the DP modification path (which redirects and stops), then the bid save, the manual
    /// client update, and a redirect or an error message. Nothing happens when the session entry is
    /// gone.
    /// </summary>
    protected void btnConfirm_Click(object sender, EventArgs e)
    {
        bool bWantToChangeTheUCC = false;
        bool bIsAdmin = false;
        try
        {
            if (Session["BidConfirmTrans"] != null)
            {
                #region Set Bid Details
                // getting bid details from session
                Transaction objTransaction = (Transaction)Session["BidConfirmTrans"];
                // Carries the Revision query value into the save. Page_Load set strRevision
                // earlier in this same request.
                objTransaction.Revision = this.strRevision;
                UserDetails objUserDetails = objTransaction.User;

                #region Check for IsAdminUser
                // Admin users always pass bIsAdmin. They also ask for a UCC change only when the
                // client was entered manually and BidMode is 1.
                if (GenericConfigManager.IsAdminUser)
                {
                    bIsAdmin = true;

                    if (objTransaction.ManualClient && objTransaction.BidMode == 1)
                    {
                        bWantToChangeTheUCC = true;
                    }
                }
                #endregion Check for IsAdminUser
                #region Create Fund Allocation Request
                if(objTransaction.PaymentMode == 1)
                {
                    // The funds refresh runs only for ODIN users and only while the error label is
                    // empty. LoadBidDetails fills that label on failure, and view state carries it
                    // into this postback.
                    if (objTransaction.User.ODINUser && lblErrorMsg.Text == "")
                    {
                        CreateFundAllocationRequest(objTransaction);
                    }
                }
                #endregion Create Fund Allocation Request
                
                #endregion Set Bid Details

                #region Save DP Modification

                // For bids in status PIR or PIMR, an admin saves only the DP modification and
                // leaves the page. A non-admin falls through to the normal save below.
                if ((objTransaction.BidStatus == "PIR") || (objTransaction.BidStatus == "PIMR"))
                {                   
                    if (GenericConfigManager.IsAdminUser)
                    {
                        GenericResponse objResponse = new GenericResponse();
                        objResponse = objTransaction.SaveDPModification(objTransaction.IPOCode, objTransaction.ApplicationNo.ToString(), objTransaction.BestBidAmount, objTransaction.BidStatus, objTransaction.User.ClientId, objTransaction.User.GroupId, SessionManager.GetLoggedinUser.UserInfo.IPOWEBConString, objTransaction.PaymentMode);
                        // Passing false to Redirect keeps the response alive, so the return is
                        // what stops the rest of the handler from running.
                        Response.Redirect("frmTransactionStatus.aspx?sStatus=" + objResponse.Messages[0] + "&sIPOCode=" + objTransaction.IPOCode, false);
                        return;
                    }
                }

                #endregion Save DP Modification


                #region Save Bid & Client Details
                //--------------------------Save Bidding Details------------------------------------
                GenericResponse objResponseForTransaction = new GenericResponse();
                // Both response objects start successful. A step that is skipped therefore does
                // not block the final redirect.
                objResponseForTransaction.ResponseStatus = true;
                string sOfferType = "";
                
                if (Request.QueryString["OfferType"] != null)
                {
                    sOfferType = Request.QueryString["OfferType"].ToString().Trim();
                }
                
                // When the error label shows exactly the IPO26 message text, the five-argument
                // SaveTransaction overload is called with true and an empty string. Otherwise the
                // three-argument overload is used.
                if (lblErrorMsg.Visible && lblErrorMsg.Text == MsgManager.GetMsgCodeValue("IPO26").ToString())
                {
                    objResponseForTransaction = objTransaction.SaveTransaction(bWantToChangeTheUCC, bIsAdmin, true, sOfferType,"");
                }
                else
                {
                    objResponseForTransaction = objTransaction.SaveTransaction(bWantToChangeTheUCC, bIsAdmin,sOfferType);
                }

                //--------------------------Save Manual Client------------------------------------
                GenericResponse objResponseForManualClient = new GenericResponse();
                objResponseForManualClient.ResponseStatus = true;
                // Manual client details are written only for manual clients with BidMode 2. This
                // runs after the bid save and does not depend on that save's result.
                if (objTransaction.ManualClient && objTransaction.BidMode == 2)
                {
                    #region ManualClientDetails
                    string strClientId = objUserDetails.ClientId.ToString();
                    string strPAN = objUserDetails.PAN.ToString();
                    string strBeneficiaryId = objUserDetails.BeneficiaryId.ToString();
                    string strDPId = objUserDetails.DPId.ToString();
                    string strGroupId = objUserDetails.GroupId.ToString();
                    string strClientType = objUserDetails.ClientType.ToString();
                    string strIPOCategoryCode = objUserDetails.IPOCategoryCode.ToString();
                    string strFirstName = objUserDetails.FirstName.ToString();
                    string strBrokerCode = objUserDetails.BrokerCode.ToString();
                    string strSubBrokerCode = objUserDetails.SubBrokerCode.ToString();
                    string strAddress = objUserDetails.Address1.ToString();
                    string strCustodianCode = objUserDetails.CustodianCode.ToString();

                    objResponseForManualClient = objUserDetails.UpdateManualClientDetails(strClientId, strPAN, strBeneficiaryId, strDPId, strClientType, strIPOCategoryCode, strFirstName, strBrokerCode, strSubBrokerCode, strAddress, strCustodianCode);
                    #endregion
                }

                // The page redirects only when both saves report success. Otherwise it shows the
                // bid save's first message if the bid save failed, and the client update's first
                // message if only that failed.
                if (objResponseForTransaction.ResponseStatus && objResponseForManualClient.ResponseStatus)
                {
                    Response.Redirect("frmTransactionStatus.aspx?sStatus=" + objResponseForTransaction.Messages[0] + "&sIPOCode=" + objTransaction.IPOCode, false);

                }
                else
                {
                    lblErrorMsg.Text = objResponseForTransaction.ResponseStatus ? objResponseForManualClient.Messages[0] : objResponseForTransaction.Messages[0];
                }
                #endregion Save Bid & Client Details
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmBidTransactionSummary.aspx", "btnConfirm_Click", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
            lblErrorMsg.Text = ex.Message;
        }
    }

    /// <summary>
    /// Sends the user back to the bid entry page with the IPO code, bid mode and offer type.
    /// Confirm, Back and Revision carry their single quotes as part of the value, so the target
    /// receives 'Y' and 'N' with the quotes. A missing session entry or OfferType throws here,
    /// because this handler has no try block.
    /// </summary>
    protected void btnBack_Click(object sender, EventArgs e)
    {
        Transaction objTransaction = (Transaction)Session["BidConfirmTrans"];
        string sIPOCode, sIBidMode, sOfferType;
        sIPOCode = objTransaction.IPOCode;
        sIBidMode = objTransaction.BidMode.ToString();
        sOfferType = Request.QueryString["OfferType"].ToString().Trim();          
        Response.Redirect("frmBidTransactionNew.aspx?IPOCode="
                        + sIPOCode + "&BidMode=" + sIBidMode + "&Confirm='Y'&Back='Y'&Revision='N'"
                        + "&OfferType=" + sOfferType , false);
    }

    /// <summary>
    /// The result depends only on the INTEGRATED_MANAGER_B2 setting being exactly "ON".
    /// </summary>
    private bool CheckForIntegratedManager(User objUsr)
    {
        bool blnIntegratedManager = false;

        try
        {
            if (ConfigManager.INTEGRATED_MANAGER_B2 == "ON")
            {
                blnIntegratedManager = true;
            }
        }
        catch (Exception ex)
        {
            throw ex;
        }

        return blnIntegratedManager;
    }

    /// <summary>
    /// Refreshes the client's fund balances before a gateway payment. It queues a request for the
    /// client's manager version, waits one second, then reads the resulting funds view and stores
    /// the balances. Failures are logged and swallowed, so the bid save in btnConfirm_Click still
    /// goes ahead.
    /// </summary>
    private void CreateFundAllocationRequest(Transaction objTransaction)
    {
        try
        {
            User objRetUser = new User(objTransaction.User.ClientId, objTransaction.User.GroupId);
            string strDealerCode = string.Empty;
            string strGroupCode = string.Empty;
            bool blnIsAdmin = GenericConfigManager.IsAdminUser;
            if (CheckForIntegratedManager(objRetUser))
            {
                // The request is built with request type 2 and product code 7. The same 7 is
                // passed to both request builders below.
                int intRequestType = 2;
                int nSegmentId = 0;
                Transaction objRetListTransaction = new Transaction(SessionManager.GetLoggedinUser.UserInfo.IPOWEBConString);

                // The periodicity is fetched from the payment database. It falls back to 4095 when
                // that lookup reports an SQL error.
                long iPeriodicity = GetAllExchangeCombinedPeriodicity(objRetUser.ManagerVersion);
                // Manager versions listed in MANAGER_VERSION_INTEGRATED_10X_LIST take the
                // margin-report request and the advanced funds view. All other versions take the
                // plain request and the plain funds view.
                if (GenericConfigManager.MANAGER_VERSION_INTEGRATED_10X_LIST.ContainsKey(objRetUser.ManagerVersion))
                {
                    DataView dv = AdminUser.GetSegmentForMarginReport(objRetUser.UserInfo.OMConString, objRetUser.UserId, objRetUser.GroupId).DefaultView;

                    DataTable dtSegment = dv.ToTable();

                    if (dtSegment != null && dtSegment.Rows.Count > 0)
                    {
                        // Only the first segment row is used. With no rows, segment 0 is sent.
                        nSegmentId = Convert.ToInt32(dtSegment.Rows[0]["nMarketSegmentId"]);
                    }
                    DataSet dsGroupType = new DataSet();
                    dsGroupType = AdminUser.GetGroupCode(objTransaction.User.ClientId, objTransaction.User.GroupId, objRetUser.UserInfo.OMConString);
                    if (dsGroupType.Tables[0].Rows.Count > 0)
                    {
                        // Dealer and group codes come from the first row of the group lookup. They
                        // remain empty strings if the lookup returns no rows.
                        strDealerCode = dsGroupType.Tables[0].Rows[0]["sDealerCode"].ToString().Trim();
                        strGroupCode = dsGroupType.Tables[0].Rows[0]["sGroupCode"].ToString().Trim();
                    }

                    string strRetMsg = AdminUser.GenerateRMSQSReqForMarginReport(objRetUser.UserInfo.OMConString, objTransaction.User.ClientId, objTransaction.User.GroupId, strDealerCode, strGroupCode, objRetUser.UserInfo.RMSMsmqpath, objRetUser.ManagerVersion, intRequestType, 7, nSegmentId);
                    // "Y" is the only return value that leads to reading balances. The one-second
                    // pause is a fixed wait, and no check is made that the queued request has
                    // finished before the read.
                    if (strRetMsg == "Y")
                    {
                        System.Threading.Thread.Sleep(1000);                      
                        CreateAdvancedFundAllocationTable(objRetUser.UserId, objRetUser.GroupId, iPeriodicity);
                    }
                }
                else
                {
                    // In this path the dealer and group codes are never filled, so empty strings
                    // are sent.
                    string strRetMsg = AdminUser.GenerateRMSQSRequest(objRetUser.UserInfo.OMConString, objTransaction.User.ClientId, objTransaction.User.GroupId, strDealerCode ,strGroupCode , 7, objRetUser.UserInfo.RMSMsmqpath, objRetUser.ManagerVersion);
                    if (strRetMsg == "Y")
                    {
                        System.Threading.Thread.Sleep(1000);                       
                        CreateFundAllocationTable(objRetUser.UserId, objRetUser.GroupId);
                    }
                }
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmBidTransactionSummary.aspx", "CreateFundAllocationRequest", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Runs stp_GenerateClientFundsView for the client and writes its balances through
    /// UpdateTradingBalance, one call per product code. Rows are matched by the text in column 1.
    /// An SQL error flag is logged and nothing is written.
    /// </summary>
    protected void CreateFundAllocationTable(string strUserId, string strGroupId)
    {
        try
        {
            User objRetUser = new User(strUserId, strGroupId);
            GenericDBManipulation.DataFetcher objDataFetcher = new GenericDBManipulation.DataFetcher(objRetUser.UserInfo.OMConString);
            DataTable dtRetTable = new DataTable();
            string strQry = "";
            int iIsSQLError = 0;
            string strSQLErrorMsg = "";
            strQry = "Exec stp_GenerateClientFundsView " +
                                                        "@sClientId = '" + EscapeQuotes(strUserId.Trim())
                                                        + "', @sGroupId = '" + EscapeQuotes(strGroupId.Trim()) + "'";

            dtRetTable = (DataTable)objDataFetcher.ExecuteTable(strQry, ref iIsSQLError, ref strSQLErrorMsg, 0);
            // ExecuteTable has already returned the rows, so closing the connection before the
            // loop does not affect the iteration.
            objDataFetcher.CloseConnection();
            if (iIsSQLError == 0)
            {
                foreach (DataRow dr in dtRetTable.Rows)
                {
                    // In the "For Trading" row, column 4 goes to product code 2 and column 3 goes
                    // to product code 3. The log texts pair these codes with MutualFund and IPO.
                    if (Convert.ToString(dr[1]).Trim() == "For Trading")
                    {
                        double dblBalanceAmt1 = 0.0;
                        double dblBalanceAmt2 = 0.0;
                        if (Convert.ToString(dr[4]).Trim() != "")
                        {
                            // A blank cell stays 0.0, so a zero balance is still written.
                            // Non-numeric text throws, and the catch below logs it and skips the
                            // remaining rows.
                            dblBalanceAmt1 = Convert.ToDouble(Convert.ToString(dr[4]).Trim());
                        }
                        // Balances are scaled to hundredths before storing. For example, "1234.5"
                        // becomes 123450.
                        dblBalanceAmt1 = dblBalanceAmt1 * 100;

                        if (!UpdateTradingBalance(strUserId, strGroupId, dblBalanceAmt1, 2))
                        {
                            LogWriter.WriteLog("frmBidTransactionSummary.aspx", "CreateFundAllocationTable", "Error updating MutualFund Balance", "PG");
                        }
                        if (Convert.ToString(dr[3]).Trim() != "")
                        {
                            dblBalanceAmt2 = Convert.ToDouble(Convert.ToString(dr[3]).Trim());
                        }
                        dblBalanceAmt2 = dblBalanceAmt2 * 100;

                        if (!UpdateTradingBalance(strUserId, strGroupId, dblBalanceAmt2, 3))
                        {
                            LogWriter.WriteLog("frmBidTransactionSummary.aspx", "CreateFundAllocationTable", "Error updating IPO Balance", "PG");
                        }

                    }
                    // The transfer row's column 2 goes to product code 1, which the log text calls
                    // the Trading balance.
                    if (Convert.ToString(dr[1]).Trim() == "For Transfer to MF/IPO/Withdrawal")
                    {
                        double dblBalanceAmt = 0.0;
                        if (Convert.ToString(dr[2]).Trim() != "")
                        {
                            dblBalanceAmt = Convert.ToDouble(Convert.ToString(dr[2]).Trim());
                        }
                        dblBalanceAmt = dblBalanceAmt * 100;

                        if (!UpdateTradingBalance(strUserId, strGroupId, dblBalanceAmt, 1))
                        {
                            LogWriter.WriteLog("frmBidTransactionSummary.aspx", "CreateFundAllocationTable", "Error updating Trading Balance", "PG");
                        }                        
                    }                   
                }

            }
            else
            {
                LogWriter.WriteLog("frmBidTransactionSummary.aspx", "CreateFundAllocationTable", strSQLErrorMsg.Trim(), "PG");
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmBidTransactionSummary.aspx", "CreateFundAllocationTable", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    /// <summary>
    /// Same row handling as CreateFundAllocationTable, but the data comes from
    /// stp_RMSBasedStockWatchAndFundsView called with the given periodicity. Its transfer row is
    /// labelled "For Allocation/Withdrawal", not the MF/IPO wording.
    /// </summary>
    protected void CreateAdvancedFundAllocationTable(string strUserId, string strGroupId,long iPeriodicity)
    {
        try
        {
            User objRetUser = new User(strUserId, strGroupId);
            GenericDBManipulation.DataFetcher objDataFetcher = new GenericDBManipulation.DataFetcher(objRetUser.UserInfo.OMConString);
            DataTable dtRetTable = new DataTable();
            string strQry = "";
            int iIsSQLError = 0;
            string strSQLErrorMsg = "";
            // The service and logging arguments are fixed at 0. The periodicity is the value that
            // GetAllExchangeCombinedPeriodicity returned to CreateFundAllocationRequest.
            strQry = "Exec stp_RMSBasedStockWatchAndFundsView " +
                                                        "@sClientId = '" + EscapeQuotes(strUserId.Trim())
                                                        + "', @sGroupId = '" + EscapeQuotes(strGroupId.Trim())
                                                        + "', @nSQLService = '" + 0
                                                        + "',@nPeriodicity= '" + iPeriodicity
                                                        + "',@nEnableLogging= '" + 0
                                                        + "'";

            dtRetTable = (DataTable)objDataFetcher.ExecuteTable(strQry, ref iIsSQLError, ref strSQLErrorMsg, 0);
            objDataFetcher.CloseConnection();
            if (iIsSQLError == 0)
            {
                foreach (DataRow dr in dtRetTable.Rows)
                {
                    if (Convert.ToString(dr[1]).Trim() == "For Trading")
                    {
                        double dblBalanceAmt1 = 0.0;
                        double dblBalanceAmt2 = 0.0;
                        if (Convert.ToString(dr[4]).Trim() != "")
                        {
                            dblBalanceAmt1 = Convert.ToDouble(Convert.ToString(dr[4]).Trim());
                        }
                        dblBalanceAmt1 = dblBalanceAmt1 * 100;

                        if (!UpdateTradingBalance(strUserId, strGroupId, dblBalanceAmt1, 2))
                        {
                            LogWriter.WriteLog("frmBidTransactionSummary.aspx", "CreateFundAllocationTable", "Error updating MutualFund Balance", "PG");
                        }
                        if (Convert.ToString(dr[3]).Trim() != "")
                        {
                            dblBalanceAmt2 = Convert.ToDouble(Convert.ToString(dr[3]).Trim());
                        }
                        dblBalanceAmt2 = dblBalanceAmt2 * 100;

                        if (!UpdateTradingBalance(strUserId, strGroupId, dblBalanceAmt2, 3))
                        {
                            LogWriter.WriteLog("frmBidTransactionSummary.aspx", "CreateFundAllocationTable", "Error updating IPO Balance", "PG");
                        }

                    }
                    if (Convert.ToString(dr[1]).Trim() == "For Allocation/Withdrawal")
                    {
                        double dblBalanceAmt = 0.0;
                        if (Convert.ToString(dr[2]).Trim() != "")
                        {
                            dblBalanceAmt = Convert.ToDouble(Convert.ToString(dr[2]).Trim());
                        }
                        dblBalanceAmt = dblBalanceAmt * 100;
                        if (!UpdateTradingBalance(strUserId, strGroupId, dblBalanceAmt, 1))
                        {
                            LogWriter.WriteLog("frmBidTransactionSummary.aspx", "CreateFundAllocationTable", "Error updating Trading Balance", "PG");
                        }
                    }
                }

            }
            else
            {
                LogWriter.WriteLog("frmBidTransactionSummary.aspx", "CreateFundAllocationTable", strSQLErrorMsg.Trim(), "PG");
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmBidTransactionSummary.aspx", "CreateFundAllocationTable", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    /// <summary>
    /// Writes one product balance with stp_PGUpdateTradingBalance to the payment gateway database.
    /// For ODIN users it runs the same statement against the OM database as well. The result is
    /// true only when every statement that ran reported no SQL error, and any exception returns
    /// false.
    /// </summary>
    protected bool UpdateTradingBalance(string strUserId, string strGroupId, double dblBalanceAmt,int iProductCode)
    {
        bool blnSuccess = false;
        try
        {
            User objRetUser = new User(strUserId, strGroupId);
            string strQry = "";
            int iIsSQLError = 0;
            string strSQLErrorMsg = "";
            DataFetcher objDataFetcher;

            // Argument order is product code, user id, amount in hundredths, group id. The amount
            // is appended using its default double-to-string conversion.
            strQry = "Exec stp_PGUpdateTradingBalance " + iProductCode + ",'" + EscapeQuotes(strUserId.Trim()) + "', " + dblBalanceAmt + ", '" + EscapeQuotes(strGroupId) + "' ";

            objDataFetcher = new DataFetcher(objRetUser.UserInfo.PGWDBConString);
            objDataFetcher.ExecuteQuery(strQry, ref iIsSQLError, ref strSQLErrorMsg);
            objDataFetcher.CloseConnection();
            // A failure on the payment gateway database leaves the result false, even if the OM
            // write below then succeeds.
            if (iIsSQLError == 0)
            {
                blnSuccess = true;
            }
            else
            {
                blnSuccess = false;
                LogWriter.WriteLog("frmBidTransactionSummary.aspx", "UpdateTradingBalance", strSQLErrorMsg.Trim(), "PG");
            }

            if (objRetUser == null)
            {
                objRetUser = new User(strUserId, strGroupId);
            }
            // The second write reuses the same query text and error variables. Only a nonzero
            // error flag from it changes the result.
            if (objRetUser.OdinUser)
            {
                objDataFetcher = new DataFetcher(objRetUser.UserInfo.OMConString);
                objDataFetcher.ExecuteQuery(strQry, ref iIsSQLError, ref strSQLErrorMsg);
                objDataFetcher.CloseConnection();
                if (iIsSQLError != 0)
                {
                    blnSuccess = false;
                    LogWriter.WriteLog("frmBidTransactionSummary.aspx", "UpdateTradingBalance", strSQLErrorMsg.Trim(), "PG");
                }
            }
        }
        catch (Exception ex)
        {
            blnSuccess = false;
            ErrorLog.WriteLog("frmBidTransactionSummary.aspx", "UpdateTradingBalance", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
        return blnSuccess;
    }
    /// <summary>
    /// Looks up a periodicity value for a manager version with a scalar stored procedure. It
    /// returns 4095 when the SQL error flag is set, and also when an exception is thrown before the
    /// value is assigned.
    /// </summary>
    public long GetAllExchangeCombinedPeriodicity(string strManagerVersion)
    {
        string strSQLErrorMsg = "";
        string strQry;
        int iIsSQLError = 0;
        long iPeriodicity = 4095;
        try
        {
            DataFetcher objDataFetcher = new DataFetcher(GenericConfigManager.PG_CONN_STRING);
            strQry = "Exec stp_GetAllExchangeCombinedPeriodicity " + "'" + EscapeQuotes(strManagerVersion) + "'";
            // The scalar is converted with Convert.ToInt64. A value that cannot convert throws,
            // and the catch keeps the earlier default.
            iPeriodicity = Convert.ToInt64(objDataFetcher.ExecuteScalar(strQry, ref iIsSQLError, ref strSQLErrorMsg));
            if (iIsSQLError != 0)
            {
                iPeriodicity = 4095;
            }
            objDataFetcher.CloseConnection();


        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("Transaction.cs", "GetProducts", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }

        return iPeriodicity;
    }

    /// <summary>
    /// Hides the bid-row and best-bid parts for offer type "3". CSS display:none keeps these
    /// controls in the HTML but hidden. Setting Visible to false, as done for two of them, stops
    /// them from rendering at all.
    /// </summary>
    private void EnableDisableControls()
    {
        trBid2.Style.Add("display", "none");
        trBid3.Style.Add("display", "none");
        tdBid1.Style.Add("display", "none");
        tdBid.Style.Add("display", "none");
        FTWebLiteral11.Visible = false;
        lblBestBidAmt.Style.Add("display", "none");
        lblBidTypeData.Visible = false;
    }

    // Doubles single quotes so a value can sit inside a quoted literal.
    private static string EscapeQuotes(string strValue)
    {
        // A null argument comes back as null, and string concatenation in the callers then treats
        // it as empty. For example, O'Neil becomes O''Neil.
        return strValue == null ? null : strValue.Replace("'", "''");
    }
    #endregion Private Methods
}
