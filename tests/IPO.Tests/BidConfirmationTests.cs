using System;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace IPO.Tests
{
    // The bid confirmation page of OdinWebCommon (the compiled page class and its
    // code-behind), reached as a user does: sign in, enter a bid, confirm or go back.
    public class BidConfirmationTests
    {
        private const string SUMMARY = "/OdinWebCommon/IPO/frmBidTransactionSummary.aspx";
        private const string STATUS = "/OdinWebCommon/IPO/frmTransactionStatus.aspx";

        // Signs in and enters a bid of 100 ALPHA at 95.50 with the given changes to the entry screen.
        private static WebSession EnterBid(string strSignedInClient, params string[] arrChanges)
        {
            WebSession objPage = new WebSession().Get("/OdinWebCommon/StandInSignIn.axd?clientid=" + strSignedInClient + "&groupid=G01");
            // Default pairs of field name and value; the changes are appended after them, and the
            // tests rely on a field named again taking its later value, as ddlPaymentMode 2 shows
            // Cheque where the default 3 shows ASBA.
            string[] arrFields = { "txtIPOCode", "ALPHA", "txtQty1", "100", "txtPrice1", "95.5", "ddlPaymentMode", "3", "btnNext", "Next" };
            string[] arrAll = new string[arrFields.Length + arrChanges.Length];
            arrFields.CopyTo(arrAll, 0);
            arrChanges.CopyTo(arrAll, arrFields.Length);
            objPage.Submit(arrAll);
            // Every caller needs the entry screen to have accepted the bid, so a rejection fails
            // here rather than in the caller's own checks.
            Assert.StartsWith(SUMMARY + "?Revision=N&OfferType=", objPage.Url);
            return objPage;
        }

        private static long ConfirmedApplicationNo(WebSession objPage)
        {
            // The URL is decoded before matching, and the anchored pattern requires the exact
            // success text and IPO code, capturing only the digits of the application number.
            Match objStatus = Regex.Match(WebUtility.UrlDecode(objPage.Url), "^" + STATUS + @"\?sStatus=Bid placed successfully\. Application No\. (\d+)&sIPOCode=ALPHA$");
            Assert.True(objStatus.Success, objPage.Url);
            return Convert.ToInt64(objStatus.Groups[1].Value);
        }

        private static object Bid(long lngApplicationNo, string strColumns)
        {
            // strColumns is pasted in as the select list, so callers pass one expression that
            // joins columns with '|' into a single string they can compare.
            return WebSession.Scalar("SELECT " + strColumns + " FROM IPO_BIDTRANSACTION WHERE nApplicationNo = " + lngApplicationNo);
        }

        // The RMS requests recorded and the balances of the client, product by product.
        private static string[] RequestsAndBalances(string strClientId)
        {
            // Requests are aggregated over the whole table, not by client, which is why the fund
            // tests delete them first; balances come out as product:balance pairs ordered by
            // product code.
            return new[] { Convert.ToString(WebSession.Scalar("SELECT string_agg(sMessage, ';') FROM RMS_REQUESTS")),
                Convert.ToString(WebSession.Scalar("SELECT string_agg(nProductCode::text + ':' + nBalance::text, ';' ORDER BY nProductCode)"
                    + " FROM PG_TRADINGBALANCE WHERE sClientId = '" + strClientId + "'")) };
        }

        #region What a user does

        [Fact]
        public void Review_ShowsClientBidsAndPayment()
        {
            using (WebSession objPage = EnterBid("C1001", "txtQty2", "150", "txtPrice2", "96", "ddlPaymentMode", "2",
                "txtChequeNo", "123456", "txtChequeDate", "2026-12-15", "txtMICRCode", "400002003", "ddlBank", "SBI"))
            {
                Assert.Equal("Ravi Kumar", objPage.Text("lblNameData"));
                Assert.Equal("ABCPK1234F", objPage.Text("lblPanNoData"));
                Assert.Equal("Retail", objPage.Text("lblCategoryData"));
                Assert.DoesNotContain("lblUCCVal", objPage.Html);
                Assert.Equal("ALPHA", objPage.Text("lblIPOCode"));
                Assert.Equal("Alpha Infra Ltd", objPage.Text("lblIPOName"));
                // Each amount is quantity times price: 100 × 95.5 = 9550 here and, below, 150 × 96
                // = 14400.
                Assert.Equal(new[] { "2", "100", "95.5", "9550", "9550" },
                    new[] { objPage.Text("lblQty1"), objPage.Text("lblQuantity1"), objPage.Text("lblPrice1"), objPage.Text("lblAmt1"), objPage.Text("lblPayAmt1") });
                Assert.Equal(new[] { "3", "150", "96", "14400", "14400" },
                    new[] { objPage.Text("lblQty2"), objPage.Text("lblQuantity2"), objPage.Text("lblPrice2"), objPage.Text("lblAmt2"), objPage.Text("lblPayAmt2") });
                Assert.DoesNotContain("trBid3", objPage.Html);
                Assert.Equal("Manual", objPage.Text("lblBidTypeData"));
                // The expected best bid amount, 14400.00, is the larger of the two bid amounts,
                // and the margin and payable amounts equal it.
                Assert.Equal("14400.00", objPage.Text("lblBestBidAmt"));
                Assert.Equal("14400.00", objPage.Text("lblMarginPay"));
                Assert.Equal("14400.00", objPage.Text("lblPayableAmt"));
                Assert.Equal("Cheque", objPage.Text("lblPaymentMode"));
                Assert.Equal("123456", objPage.Text("lblChequeNo"));
                // The date entered as year-month-day comes back in month/day/year form.
                Assert.Equal("12/15/2026", objPage.Text("lblChequeDate"));
                Assert.Equal("State Bank of India", objPage.Text("lblDrawnBank"));
                Assert.DoesNotContain("tblASBA", objPage.Html);
            }
        }

        [Fact]
        public void Confirm_SavesBidAndOpensStatus()
        {
            using (WebSession objPage = EnterBid("C1001", "txtQty2", "150", "txtPrice2", "96"))
            {
                long lngApplicationNo = ConfirmedApplicationNo(objPage.Submit("btnConfirm", "Confirm"));
                Assert.Contains("Bid placed successfully. Application No. " + lngApplicationNo, objPage.Html);
                Assert.Equal("ALPHA", objPage.Text("lblIPOCode"));
                // Prices and amounts are stored times 100 in the expected row: 95.5 becomes 9550,
                // 96 becomes 9600, and the payable 14400 becomes 1440000.
                Assert.Equal("C1001|G01|2|100|9550|150|9600|1440000|PIR|1|N", Bid(lngApplicationNo,
                    "sClientId + '|' + sGroupId + '|' + nTotalBids::text + '|' + nQuantity1::text + '|' + nPrice1::text + '|' + nQuantity2::text + '|'"
                    + " + nPrice2::text + '|' + nPayableAmount::text + '|' + sBidStatus + '|' + sOfferType + '|' + sRevision"));
            }
        }

        [Fact]
        public void AdminConfirmOfPendingBid_SavesDPModification()
        {
            // Puts bid 501 into the pending status with payment mode 3, so the confirm below has a
            // known starting row to modify.
            WebSession.Scalar("UPDATE IPO_BIDTRANSACTION SET sBidStatus = 'PIR', nPaymentMode = 3 WHERE nApplicationNo = 501");
            object objBids = WebSession.Scalar("SELECT count(*) FROM IPO_BIDTRANSACTION");
            using (WebSession objPage = EnterBid("A9001", "txtClientId", "C1001", "txtApplicationNo", "501", "ddlPaymentMode", "1"))
            {
                objPage.Submit("btnConfirm", "Confirm");
                Assert.Equal(STATUS + "?sStatus=Bid%20modified%20successfully.%20Application%20No.%20501&sIPOCode=ALPHA", objPage.Url);
                // The bid is modified in place, taking the status PIMR, the new payment mode 1 and
                // a best bid of 955000, which is 9550 times 100.
                Assert.Equal("PIMR|1|955000", Bid(501, "sBidStatus + '|' + nPaymentMode::text + '|' + nBestBidAmount::text"));
                // The count is the same as before, so modifying wrote no new bid row.
                Assert.Equal(objBids, WebSession.Scalar("SELECT count(*) FROM IPO_BIDTRANSACTION"));
            }
        }

        [Fact]
        public void ManualClientConfirm_SavesClientDetails()
        {
            // Signed in as A9001 with bid mode 2, the entry carries the manual client's name, PAN,
            // depository ids and category 4.
            using (WebSession objPage = EnterBid("A9001", "ddlBidMode", "2", "txtClientId", "M7001", "txtFirstName", "Kiran Rao", "txtPAN", "ABCPR9999K",
                "txtDPId", "IN300009", "txtBeneficiaryId", "1204720000007001", "ddlCategory", "4"))
            {
                Assert.Equal("EMP", objPage.Text("lblCategoryData"));
                long lngApplicationNo = ConfirmedApplicationNo(objPage.Submit("btnConfirm", "Confirm"));
                // Bid mode 2 and nEnteredByAdmin 1 are saved along with the manual client's id.
                Assert.Equal("M7001|2|1", Bid(lngApplicationNo, "sClientId + '|' + nBidMode::text + '|' + nEnteredByAdmin::text"));
                Assert.Equal("Kiran Rao|ABCPR9999K|IN300009|1204720000007001|4", WebSession.Scalar(
                    "SELECT sFirstName + '|' + sPAN + '|' + sDPId + '|' + sBeneficiaryId + '|' + nIPOCategoryCode::text FROM IPO_MANUALCLIENT WHERE sClientId = 'M7001'"));
            }
            // A PAN longer than its column: the bid is saved, the client's details are not, and the page says so.
            using (WebSession objPage = EnterBid("A9001", "ddlBidMode", "2", "txtClientId", "M7001", "txtFirstName", "Kiran Rao", "txtPAN", "ABCPR9999KK"))
            {
                objPage.Submit("btnConfirm", "Confirm");
                Assert.StartsWith(SUMMARY, objPage.Url);
                Assert.Contains("value too long", objPage.Text("lblErrorMsg"));
                // The PAN saved by the first block is still there, so the failed update changed
                // nothing in IPO_MANUALCLIENT.
                Assert.Equal("ABCPR9999K", WebSession.Scalar("SELECT sPAN FROM IPO_MANUALCLIENT WHERE sClientId = 'M7001'"));
            }
        }

        [Fact]
        public void GatewayConfirmByOdinUser_AllocatesFundsThroughRMS()
        {
            // Both tables are emptied because RequestsAndBalances aggregates every row in them.
            WebSession.Scalar("DELETE FROM RMS_REQUESTS; DELETE FROM PG_TRADINGBALANCE");
            using (WebSession objPage = EnterBid("C1001", "ddlPaymentMode", "1"))
            {
                Assert.Equal("Payment Gateway", objPage.Text("lblPaymentMode"));
                // The confirm must reach the status page before the funds are read; with the funds
                // in the comment below, product 1 gets 250000 − 40000 − 60000 − 15000 = 135000,
                // product 2 gets 15000 and product 3 gets 60000, each stored times 100.
                ConfirmedApplicationNo(objPage.Submit("btnConfirm", "Confirm"));
                // Funds of C1001: cash 250000, margin 40000, IPO 60000, mutual funds 15000 (rupees).
                Assert.Equal(new[] { "MARGINREPORT|C1001|G01|D01|GRP01|10.2|2|7|1", "1:13500000.00;2:1500000.00;3:6000000.00" }, RequestsAndBalances("C1001"));
            }
        }

        [Fact]
        public void Back_ReopensEntryWithTheBid()
        {
            using (WebSession objPage = EnterBid("C1001", "txtQty2", "150", "txtPrice2", "96", "txtOfferType", "2"))
            {
                objPage.Submit("btnBack", "Back");
                // Back reopens the entry screen with the IPO code, bid mode and the offer type
                // entered, and carries the other flags as quoted 'Y' and 'N' values.
                Assert.Equal("/OdinWebCommon/IPO/frmBidTransactionNew.aspx?IPOCode=ALPHA&BidMode=1&Confirm='Y'&Back='Y'&Revision='N'&OfferType=2", objPage.Url);
                Assert.Contains("value=\"150\" name=\"txtQty2\"", objPage.Html);
                Assert.Contains("value=\"96\" name=\"txtPrice2\"", objPage.Html);
                // Submitting again must reach the summary with the same offer type and with the
                // second bid kept.
                objPage.Submit("btnNext", "Next");
                Assert.Equal(SUMMARY + "?Revision=N&OfferType=2", objPage.Url);
                Assert.Equal("150", objPage.Text("lblQuantity2"));
            }
        }

        #endregion What a user does

        #region Rules

        /// <summary>
        /// C1001 and C1003 bid in mode 1; for M7002 in bid mode 2, the text follows the ddlCategory
        /// value, 3 or 4.
        /// </summary>
        [Theory]
        [InlineData("C1001", "1", "1", "Retail")]
        [InlineData("C1003", "1", "1", "NIB")]
        [InlineData("M7002", "2", "3", "QIB")]
        [InlineData("M7002", "2", "4", "EMP")]
        public void Category_ShowsItsText(string strClientId, string strBidMode, string strCategory, string strText)
        {
            using (WebSession objPage = EnterBid("A9001", "txtClientId", strClientId, "ddlBidMode", strBidMode, "ddlCategory", strCategory))
            {
                Assert.Equal(strText, objPage.Text("lblCategoryData"));
                // None of these clients shows an exchange label, unlike C1002 in
                // NonCustodian_ShowsExchangeAndUCC.
                Assert.DoesNotContain("lblExchangeVal", objPage.Html);
            }
        }

        [Theory]
        [InlineData("1", "NSE")]
        [InlineData("2", "BSE")]
        public void NonCustodian_ShowsExchangeAndUCC(string strExchange, string strText)
        {
            // For C1002 the exchange label follows ddlExchange, and the UCC label is filled.
            using (WebSession objPage = EnterBid("A9001", "txtClientId", "C1002", "ddlExchange", strExchange))
            {
                Assert.Equal("NonCustodian", objPage.Text("lblCategoryData"));
                Assert.Equal(strText, objPage.Text("lblExchangeVal"));
                Assert.Equal("UCC1002", objPage.Text("lblUCCVal"));
            }
        }

        [Theory]
        [InlineData("2", "Cut-Off")]
        [InlineData("3", "Partial Pay")]
        public void BidType_ShowsItsTextAndOneBid(string strBidType, string strText)
        {
            // A second bid is entered, yet with bid type 2 or 3 its row is absent from the
            // summary.
            using (WebSession objPage = EnterBid("C1001", "ddlBidType", strBidType, "txtQty2", "150", "txtPrice2", "96"))
            {
                Assert.Equal(strText, objPage.Text("lblBidTypeData"));
                Assert.DoesNotContain("trBid2", objPage.Html);
            }
        }

        [Fact]
        public void Asba_ShowsAccountDetailsAndBranch()
        {
            // The default payment mode 3 is ASBA, so only the ASBA fields are added.
            using (WebSession objPage = EnterBid("C1001", "txtASBABank", "HDFC Bank", "txtASBALocation", "Pune", "txtASBABranch", "FC Road", "txtASBAAccount", "5010001"))
            {
                Assert.Equal("ASBA", objPage.Text("lblPaymentMode"));
                Assert.Equal(new[] { "HDFC Bank", "Pune", "FC Road", "5010001" },
                    new[] { objPage.Text("lblASBABank"), objPage.Text("lblASBALocation"), objPage.Text("lblASBABranchName"), objPage.Text("lblASBAAccountNumber") });
                // The branch cell is shown, while the cheque table is left out entirely.
                Assert.Matches("id=\"tdASBAASBABranchlbl\"[^>]*visibility:visible", objPage.Html);
                Assert.DoesNotContain("tblCheque", objPage.Html);
            }
        }

        [Fact]
        public void OfferType3_HidesBidColumns()
        {
            // With offer type 3, the bid cells, the second bid row and the best bid amount stay in
            // the markup but are hidden, while the bid type data and the best bid caption are not
            // rendered at all.
            using (WebSession objPage = EnterBid("C1001", "txtQty2", "150", "txtPrice2", "96", "txtOfferType", "3"))
            {
                Assert.Matches("<td id=\"tdBid\"[^>]*display:none", objPage.Html);
                Assert.Matches("<td id=\"tdBid1\"[^>]*display:none", objPage.Html);
                Assert.Matches("<tr id=\"trBid2\"[^>]*display:none", objPage.Html);
                Assert.Matches("id=\"lblBestBidAmt\"[^>]*display:none", objPage.Html);
                Assert.DoesNotContain("lblBidTypeData", objPage.Html);
                Assert.DoesNotContain("Best Bid Amount:", objPage.Html);
            }
        }

        [Fact]
        public void PendingBidConfirmedByClient_IsSavedAsNewBid()
        {
            // Unlike AdminConfirmOfPendingBid_SavesDPModification, no payment mode is set here,
            // and the confirm comes from the client itself.
            WebSession.Scalar("UPDATE IPO_BIDTRANSACTION SET sBidStatus = 'PIR' WHERE nApplicationNo = 501");
            using (WebSession objPage = EnterBid("C1001", "txtApplicationNo", "501"))
            {
                Assert.Equal("501", objPage.Text("lblApplicationNoData"));
                // The client's confirm creates a new application number and leaves the status of
                // bid 501 as it was.
                Assert.NotEqual(501, ConfirmedApplicationNo(objPage.Submit("btnConfirm", "Confirm")));
                Assert.Equal("PIR", Bid(501, "sBidStatus"));
            }
        }

        [Fact]
        public void GatewayConfirm_ByManagerOutsideIntegratedList_AllocatesFundsFromClientFundsView()
        {
            WebSession.Scalar("DELETE FROM RMS_REQUESTS; DELETE FROM PG_TRADINGBALANCE");
            using (WebSession objPage = EnterBid("A9001", "txtClientId", "C1002", "ddlPaymentMode", "1"))
            {
                // For C1002 the expected product 1 balance is 90000 − 10000 = 80000 times 100, and
                // products 2 and 3 are zero; the request has two empty fields where the request
                // for C1001 had D01 and GRP01.
                ConfirmedApplicationNo(objPage.Submit("btnConfirm", "Confirm"));
                // Funds of C1002: cash 90000, margin 10000, nothing allocated to IPO or mutual funds.
                Assert.Equal(new[] { "FUNDS|C1002|G01|||9.5|7", "1:8000000.00;2:0.00;3:0.00" }, RequestsAndBalances("C1002"));
            }
        }

        [Fact]
        public void GatewayConfirm_ForClientNotOnOdin_RequestsNoFunds()
        {
            WebSession.Scalar("DELETE FROM RMS_REQUESTS; DELETE FROM PG_TRADINGBALANCE");
            using (WebSession objPage = EnterBid("A9001", "txtClientId", "C1003", "ddlPaymentMode", "1"))
            {
                ConfirmedApplicationNo(objPage.Submit("btnConfirm", "Confirm"));
                // count(*) is bigint in PostgreSQL, so the expected zero is a long.
                Assert.Equal(0L, WebSession.Scalar("SELECT count(*) FROM RMS_REQUESTS"));
                Assert.Equal(0L, WebSession.Scalar("SELECT count(*) FROM PG_TRADINGBALANCE"));
            }
        }

        // The balance is updated in the payment gateway's database, then in ODIN's (OM): a failure in either is reported.
        [Theory]
        [InlineData("PGWDB")]
        [InlineData("OM")]
        public void FailedBalanceUpdate_IsLoggedAndBidSaved(string strFailingDatabase)
        {
            // The log is deleted first so that the assertions can only match lines written during
            // this test.
            string strLog = WebSession.RepoPath("OdinWebCommon/App_Data/Logs/PGLog.txt");
            File.Delete(strLog);
            // The statement-level trigger fails inserts and updates of PG_TRADINGBALANCE only on a
            // connection whose application_name equals the chosen database name, so each case
            // breaks exactly one of the two updates.
            WebSession.Scalar("CREATE FUNCTION test_failbalance() RETURNS trigger LANGUAGE plpgsql AS $$ BEGIN"
                + " IF current_setting('application_name') = '" + strFailingDatabase + "' THEN RAISE EXCEPTION 'database unavailable'; END IF; RETURN NULL; END $$;"
                + " CREATE TRIGGER test_failbalance BEFORE INSERT OR UPDATE ON PG_TRADINGBALANCE FOR EACH STATEMENT EXECUTE FUNCTION test_failbalance()");
            try
            {
                using (WebSession objPage = EnterBid("C1001", "ddlPaymentMode", "1"))
                {
                    // The bid is still confirmed even though the balance update failed.
                    ConfirmedApplicationNo(objPage.Submit("btnConfirm", "Confirm"));
                    // LogWriter writes the method name followed by a colon and a space, so this
                    // matches the UpdateTradingBalance entry.
                    Assert.Contains("UpdateTradingBalance: ", File.ReadAllText(strLog));
                    Assert.Contains("Error updating Trading Balance", File.ReadAllText(strLog));
                }
            }
            finally
            {
                // Dropped in finally so that a failed assertion does not leave the trigger
                // breaking other tests.
                WebSession.Scalar("DROP TRIGGER test_failbalance ON PG_TRADINGBALANCE; DROP FUNCTION test_failbalance()");
            }
        }

        [Fact]
        public void ChequeOnBankNoLongerActive_ShowsErrorAndDisablesConfirm()
        {
            // Signs in without EnterBid because the bank has to be deactivated after sign-in and
            // before the entry form is posted.
            using (WebSession objPage = new WebSession().Get("/OdinWebCommon/StandInSignIn.axd?clientid=C1001&groupid=G01"))
            {
                WebSession.Scalar("UPDATE WA_BANKMASTER SET nActive = 0 WHERE sBankId = 'SBI'");
                try
                {
                    objPage.Submit("txtIPOCode", "ALPHA", "txtQty1", "100", "txtPrice1", "95.5", "ddlPaymentMode", "2", "txtChequeNo", "123456",
                        "txtChequeDate", "2026-12-15", "txtMICRCode", "400002003", "ddlBank", "SBI", "btnNext", "Next");
                    // The page shows the message raised by reading row 0 of an empty table, and it
                    // leaves Confirm disabled.
                    Assert.Equal("There is no row at position 0.", objPage.Text("lblErrorMsg"));
                    Assert.Matches("<input [^>]*name=\"btnConfirm\"[^>]*disabled=\"disabled\"", objPage.Html);
                }
                finally
                {
                    WebSession.Scalar("UPDATE WA_BANKMASTER SET nActive = 1 WHERE sBankId = 'SBI'");
                }
            }
        }

        [Fact]
        public void MessagesUnavailable_ConfirmShowsErrorAndSavesNothing()
        {
            object objBids = WebSession.Scalar("SELECT count(*) FROM IPO_BIDTRANSACTION");
            // Enters the same over-limit bid as
            // BidOverRetailLimit_ShowsMessageThenSavesWhenConfirmedAgain, then hides MSG_MASTER
            // before confirming.
            using (WebSession objPage = EnterBid("C1001", "txtQty1", "3000", "txtPrice1", "100"))
            {
                WebSession.Scalar("ALTER TABLE MSG_MASTER RENAME TO MSG_MASTER_OFF");
                try
                {
                    objPage.Submit("btnConfirm", "Confirm");
                    Assert.StartsWith(SUMMARY, objPage.Url);
                    // The page shows PostgreSQL's own error, which names the table in lower case.
                    Assert.Contains("relation \"msg_master\" does not exist", objPage.Text("lblErrorMsg"));
                    // No bid row is added when the confirm fails.
                    Assert.Equal(objBids, WebSession.Scalar("SELECT count(*) FROM IPO_BIDTRANSACTION"));
                }
                finally
                {
                    WebSession.Scalar("ALTER TABLE MSG_MASTER_OFF RENAME TO MSG_MASTER");
                }
            }
        }

        [Fact]
        public void BidOverRetailLimit_ShowsMessageThenSavesWhenConfirmedAgain()
        {
            using (WebSession objPage = EnterBid("C1001", "txtQty1", "3000", "txtPrice1", "100"))
            {
                // The first confirm stays on the summary with the warning; the second goes
                // through.
                objPage.Submit("btnConfirm", "Confirm");
                Assert.StartsWith(SUMMARY, objPage.Url);
                Assert.Equal("The bid amount is over the retail limit. Press Confirm again to bid all the same.", objPage.Text("lblErrorMsg"));
                long lngApplicationNo = ConfirmedApplicationNo(objPage.Submit("btnConfirm", "Confirm"));
                // The amount 3000 × 100 = 300000 is stored times 100, as in
                // Confirm_SavesBidAndOpensStatus.
                Assert.Equal(30000000L, Bid(lngApplicationNo, "nPayableAmount"));
            }
        }

        #endregion Rules
    }
}
