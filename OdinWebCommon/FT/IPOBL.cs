/*
 * Reads an issue's limits from IPO_MASTER, and saves or modifies a client's bid in
 * IPO_BIDTRANSACTION, reporting each outcome as a GenericResponse with a status flag and messages.
 * SaveTransaction first loads the issue through IPO.GetIPOCommonDetails to check the payable
 * amount against the retail limit. It then inserts the bid and reads back the generated
 * application number in the same batch. SaveDPModification updates one existing bid, matched by
 * application number, issue, client, group and current status. Every string value placed into SQL
 * passes through UserDetails.Quote. The caller must fill the Transaction, including User, before
 * saving.
 */
using System;
using System.Configuration;
using System.Data;
using FT.GenericBL;
using FT.UserBL;
using GenericDBManipulation;

namespace FT.IPOBL
{
    /// <summary>
    /// The setting comes back as the raw string, or null when the key is missing from appSettings.
    /// </summary>
    public static class IPOConfigManager
    {
        public static string IPO_ASBA_BRANCH_FIELD_DISPLAY
        {
            get { return ConfigurationManager.AppSettings["IPO_ASBA_BRANCH_FIELD_DISPLAY"]; }
        }
    }

    public static class IPOCommonMethods
    {
        /// <summary>
        /// Returns a one-table DataSet of active banks (id and name, ordered by name). The entry
        /// page binds Tables[0] of it to its bank list. The status is set true once the table is
        /// added.
        /// </summary>
        public static GenericResponse GetActivebanks(string strConString)
        {
            GenericResponse objResponse = new GenericResponse();
            objResponse.ResponseDataset = new DataSet();
            objResponse.ResponseDataset.Tables.Add(DataQuery.Table(strConString, "SELECT sBankId, sBankName FROM WA_BANKMASTER WHERE nActive = 1 ORDER BY sBankName"));
            objResponse.ResponseStatus = true;
            return objResponse;
        }
    }

    /// <summary>
    /// An issue open for bids (IPO_MASTER).
    /// </summary>
    public class IPO
    {
        /// <summary>
        /// The connection string used by every query of this instance.
        /// </summary>
        private readonly string _strConString;

        public string IPOName { get; private set; }
        public int MarketLotQty { get; private set; }
        public long MaxRetailAmount { get; private set; }

        public IPO(string strConString)
        {
            _strConString = strConString;
        }

        /// <summary>
        /// Only the first matching row is read. If the code matches no row, Rows[0] throws, and
        /// SaveTransaction's catch turns that into a failed response.
        /// </summary>
        public void GetIPOCommonDetails(string strIPOCode)
        {
            DataTable dtIPO = DataQuery.Table(_strConString, "SELECT sIPOName, nMarketLotQty, nMaxRetailAmount FROM IPO_MASTER WHERE sIPOCode = " + UserDetails.Quote(strIPOCode));
            IPOName = Convert.ToString(dtIPO.Rows[0]["sIPOName"]);
            MarketLotQty = Convert.ToInt32(dtIPO.Rows[0]["nMarketLotQty"]);
            MaxRetailAmount = Convert.ToInt64(dtIPO.Rows[0]["nMaxRetailAmount"]);
        }
    }

    /// <summary>
    /// A bid of a client for an issue: up to three quantity and price pairs (prices and
    /// amounts in paise), its payment details, saved in IPO_BIDTRANSACTION.
    /// </summary>
    public class Transaction
    {
        /// <summary>
        /// Used by GetBidStatus and SaveTransaction. SaveDPModification takes its own connection
        /// string instead.
        /// </summary>
        private readonly string _strConString;

        public long ApplicationNo { get; set; }
        public string IPOCode { get; set; }
        public UserDetails User { get; set; }
        public int BidMode { get; set; }
        /// <summary>
        /// Set by the entry page from BidMode 2. SaveTransaction does not write it.
        /// </summary>
        public bool ManualClient { get; set; }
        public int BidType { get; set; }
        public int TotalBids { get; set; }
        public int Exchange { get; set; }
        public int Quantity1 { get; set; }
        public int Quantity2 { get; set; }
        public int Quantity3 { get; set; }
        /// <summary>
        /// Prices are whole paise, so 250.50 entered on the page becomes 25050.
        /// </summary>
        public int Price1 { get; set; }
        public int Price2 { get; set; }
        public int Price3 { get; set; }
        /// <summary>
        /// Amounts per quantity and price pair in rupees, computed by the page as quantity × paise
        /// / 100. The INSERT does not store them.
        /// </summary>
        public double PayableAmt1 { get; set; }
        public double PayableAmt2 { get; set; }
        public double PayableAmt3 { get; set; }
        /// <summary>
        /// Amounts in paise. They are long because quantity × price can exceed the int range, for
        /// example 10000 × 250000.
        /// </summary>
        public long BidAmount { get; set; }
        public long BestBidAmount { get; set; }
        public long MarginAmount { get; set; }
        public long PayableAmount { get; set; }
        /// <summary>
        /// Mode 2 is the only one for which ChequeDate is stored. The page fills the cheque fields
        /// for mode 2 and the ASBA fields for mode 3.
        /// </summary>
        public int PaymentMode { get; set; }
        public string ChequeNo { get; set; }
        public DateTime ChequeDate { get; set; }
        public string MICRCode { get; set; }
        public string ChequeBranch { get; set; }
        public string ASBABankName { get; set; }
        public string ASBALocationName { get; set; }
        public string ASBABranchName { get; set; }
        public string ASBAAccountNo { get; set; }
        /// <summary>
        /// Filled by the page from GetBidStatus. SaveTransaction does not insert this value; a new
        /// row's status is always 'PIR'.
        /// </summary>
        public string BidStatus { get; set; }
        public string Revision { get; set; }

        public Transaction(string strConString)
        {
            _strConString = strConString;
            // Strings start empty because Quote throws on null, so a property the page leaves
            // unset is stored as ''.
            IPOCode = ChequeNo = MICRCode = ChequeBranch = ASBABankName = ASBALocationName = ASBABranchName = ASBAAccountNo = BidStatus = Revision = "";
        }

        // The status of a saved bid, for a bid that modifies it.
        public string GetBidStatus(long lngApplicationNo)
        {
            // The number is concatenated unquoted. When no bid has that application number, an
            // empty string is returned.
            DataTable dtBid = DataQuery.Table(_strConString, "SELECT sBidStatus FROM IPO_BIDTRANSACTION WHERE nApplicationNo = " + lngApplicationNo);
            return dtBid.Rows.Count > 0 ? Convert.ToString(dtBid.Rows[0]["sBidStatus"]) : "";
        }

        public GenericResponse SaveTransaction(bool bWantToChangeTheUCC, bool bIsAdmin, string sOfferType)
        {
            // Same as the full overload, with the retail-limit warning not yet accepted and empty
            // remarks.
            return SaveTransaction(bWantToChangeTheUCC, bIsAdmin, false, sOfferType, "");
        }

        // bIsWarningAccepted: the client confirmed again a bid over the retail limit (IPO26).
        public GenericResponse SaveTransaction(bool bWantToChangeTheUCC, bool bIsAdmin, bool bIsWarningAccepted, string sOfferType, string sRemarks)
        {
            GenericResponse objResponse = new GenericResponse();
            try
            {
                IPO objIPO = new IPO(_strConString);
                objIPO.GetIPOCommonDetails(IPOCode);
                // Only IPO category 1 is checked. For example, with a PayableAmount of 21000000
                // against a MaxRetailAmount of 20000000, IPO26 is returned and nothing is
                // inserted. Calling again with bIsWarningAccepted true skips the check.
                if (!bIsWarningAccepted && User.IPOCategoryCode == 1 && PayableAmount > objIPO.MaxRetailAmount)
                {
                    objResponse.ResponseStatus = false;
                    objResponse.Messages.Add(MsgManager.GetMsgCodeValue("IPO26"));
                    return objResponse;
                }

                // A single batch holds the INSERT followed by SELECT SCOPE_IDENTITY(), so the
                // scalar result is the identity generated by this insert. The cheque date is
                // written as yyyy-MM-dd only for payment mode 2 and as NULL otherwise. The two
                // flags are written as 1 or 0, and the bid date comes from the server's GETDATE().
                string strQry = "INSERT INTO IPO_BIDTRANSACTION (sIPOCode, sClientId, sGroupId, nBidMode, nBidType, nTotalBids, nExchange,"
                    + " nQuantity1, nQuantity2, nQuantity3, nPrice1, nPrice2, nPrice3, nBidAmount, nBestBidAmount, nMarginAmount, nPayableAmount,"
                    + " nPaymentMode, sChequeNo, dChequeDate, sMICRCode, sChequeBranch, sASBABankName, sASBALocationName, sASBABranchName, sASBAAccountNo,"
                    + " sBidStatus, sOfferType, sRevision, nChangeUCC, nEnteredByAdmin, sRemarks, dtBidDate) VALUES ("
                    + UserDetails.Quote(IPOCode) + ", " + UserDetails.Quote(User.ClientId) + ", " + UserDetails.Quote(User.GroupId) + ", "
                    + BidMode + ", " + BidType + ", " + TotalBids + ", " + Exchange + ", "
                    + Quantity1 + ", " + Quantity2 + ", " + Quantity3 + ", " + Price1 + ", " + Price2 + ", " + Price3 + ", "
                    + BidAmount + ", " + BestBidAmount + ", " + MarginAmount + ", " + PayableAmount + ", " + PaymentMode + ", "
                    + UserDetails.Quote(ChequeNo) + ", " + (PaymentMode == 2 ? UserDetails.Quote(ChequeDate.ToString("yyyy-MM-dd")) : "NULL") + ", "
                    + UserDetails.Quote(MICRCode) + ", " + UserDetails.Quote(ChequeBranch) + ", " + UserDetails.Quote(ASBABankName) + ", "
                    + UserDetails.Quote(ASBALocationName) + ", " + UserDetails.Quote(ASBABranchName) + ", " + UserDetails.Quote(ASBAAccountNo) + ", "
                    + "'PIR', " + UserDetails.Quote(sOfferType) + ", " + UserDetails.Quote(Revision) + ", "
                    + (bWantToChangeTheUCC ? 1 : 0) + ", " + (bIsAdmin ? 1 : 0) + ", " + UserDetails.Quote(sRemarks) + ", GETDATE());"
                    + " SELECT SCOPE_IDENTITY()";
                // DataFetcher reports SQL failure through this ref pair, and success is read from
                // iIsSQLError being 0.
                int iIsSQLError = 0;
                string strSQLErrorMsg = "";
                DataFetcher objDataFetcher = new DataFetcher(_strConString);
                object objApplicationNo = objDataFetcher.ExecuteScalar(strQry, ref iIsSQLError, ref strSQLErrorMsg);
                // The connection is closed before the outcome is examined, on both success and
                // failure.
                objDataFetcher.CloseConnection();
                objResponse.ResponseStatus = iIsSQLError == 0;
                if (iIsSQLError == 0)
                {
                    // SCOPE_IDENTITY returns a decimal value, so it is converted to long. IPO27 is
                    // formatted with the new number.
                    ApplicationNo = Convert.ToInt64(objApplicationNo);
                    objResponse.Messages.Add(String.Format(MsgManager.GetMsgCodeValue("IPO27"), ApplicationNo));
                }
                else
                {
                    objResponse.Messages.Add(strSQLErrorMsg);
                }
            }
            catch (Exception ex)
            {
                // Every exception lands here, including a missing IPO row or an unset User. It is
                // logged, and its message becomes the response message with status false.
                ErrorLog.WriteLog("Transaction.cs", "SaveTransaction", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
                objResponse.ResponseStatus = false;
                objResponse.Messages.Add(ex.Message);
            }
            return objResponse;
        }

        // A bid still pending registration (PIR, PIMR) modified by an admin: PIMR from then on.
        public GenericResponse SaveDPModification(string strIPOCode, string strApplicationNo, long lngBestBidAmount, string strBidStatus,
            string strClientId, string strGroupId, string strConString, int intPaymentMode)
        {
            GenericResponse objResponse = new GenericResponse();
            int iIsSQLError = 0;
            string strSQLErrorMsg = "";
            // The row is updated only while its status still equals strBidStatus. For example,
            // passing PIR for a bid that is already PIMR matches no row.
            string strQry = "UPDATE IPO_BIDTRANSACTION SET nBestBidAmount = " + lngBestBidAmount + ", nPaymentMode = " + intPaymentMode + ", sBidStatus = 'PIMR'"
                          + " WHERE nApplicationNo = " + Convert.ToInt64(strApplicationNo) + " AND sIPOCode = " + UserDetails.Quote(strIPOCode)
                          + " AND sClientId = " + UserDetails.Quote(strClientId) + " AND sGroupId = " + UserDetails.Quote(strGroupId)
                          + " AND sBidStatus = " + UserDetails.Quote(strBidStatus);
            DataFetcher objDataFetcher = new DataFetcher(strConString);
            int intRows = objDataFetcher.ExecuteQuery(strQry, ref iIsSQLError, ref strSQLErrorMsg);
            objDataFetcher.CloseConnection();
            // Success needs no SQL error and exactly one updated row. Zero rows gives status false
            // with the IPO30 message, and one row gives IPO28.
            objResponse.ResponseStatus = iIsSQLError == 0 && intRows == 1;
            objResponse.Messages.Add(iIsSQLError != 0 ? strSQLErrorMsg : String.Format(MsgManager.GetMsgCodeValue(intRows == 1 ? "IPO28" : "IPO30"), strApplicationNo));
            return objResponse;
        }
    }
}
