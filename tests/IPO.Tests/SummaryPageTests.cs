using System;
using System.IO;
using System.Text.RegularExpressions;
using Xunit;

namespace IPO.Tests
{
    // The application charges summary (IPOSummary/IPO/frmBidTransactionSummary.aspx), signed in
    // through its stand-in. Today's trading obligation in the seed is 20000 in charges.
    public class SummaryPageTests
    {
        private static WebSession SignIn(string strUserId, string strApplicationId)
        {
            return new WebSession().Get("/IPOSummary/StandInSignIn.axd?userid=" + strUserId + "&flg=" + strApplicationId);
        }

        #region What a user does

        [Fact]
        public void ApplicationSummary_ShowsApplicationChargesAndTotals()
        {
            using (WebSession objPage = SignIn("U1001", "102"))
            {
                // The final URL proves that the sign-in redirect was followed and kept the
                // application id.
                Assert.Equal("/IPOSummary/IPO/frmBidTransactionSummary.aspx?flg=102", objPage.Url);
                Assert.Equal("IPO1002", objPage.Text("tdAppNo"));
                Assert.Equal("1204720000000001", objPage.Text("tdClientBenAcNo"));
                Assert.Equal("Validate_ Company_Accepted", objPage.Text("lblAppName"));
                // The print image shows up for the UPI bid, application 101 below, so application
                // 102 must not render it.
                Assert.DoesNotContain("imgPrintUPI", objPage.Html);
                Assert.Equal("100.00", objPage.Hidden("strApplPAmt"));
                Assert.Equal("40", objPage.Hidden("strMinQty"));
                Assert.Equal(new[] { "DP01 - Fort Mumbai" }, objPage.Texts("lblDP"));
                Assert.Equal(new[] { "200000" }, objPage.Texts("lblBillableValue"));
                Assert.Equal(new[] { "71.5" }, objPage.Texts("lblSetNo"));
                Assert.Equal(new[] { "36012.87" }, objPage.Texts("lblServiceTax"));
                // The payable total is billable 200000 + settlement 71.5 + service tax 36012.87 =
                // 236084.37, where the tax is 18% of 200071.5.
                Assert.Equal("236084.37", objPage.Text("dblTotalPayable"));
                Assert.Equal("200000", objPage.Text("lblTotalBillableValue"));
                Assert.Equal("36012.87", objPage.Text("lblTotalServiceTax"));
                Assert.Equal("236084.37", objPage.Text("lblTotalAmount"));
            }
        }

        [Fact]
        public void TransactionDetails_ShowWholeAndHalfQuantities()
        {
            // Two sessions are open at once for the same user, and each keeps its own cookie jar.
            using (WebSession objWhole = SignIn("U1001", "101"))
            using (WebSession objHalf = SignIn("U1001", "102"))
            {
                Assert.Equal(new[] { "500" }, objWhole.Texts("lblSoldQty"));
                Assert.Equal(new[] { "2½0/0½" }, objHalf.Texts("lblSoldQty"));
            }
        }

        [Fact]
        public void WithoutSignIn_OpensSessionExpired()
        {
            using (WebSession objPage = new WebSession().Get("/IPOSummary/IPO/frmBidTransactionSummary.aspx?flg=101"))
            {
                Assert.Equal("/IPOSummary/frmSessionExpire.aspx", objPage.Url);
                Assert.Contains("Session Expired", objPage.Html);
            }
        }

        [Fact]
        public void DatabaseErrorWhileBinding_BlocksUserAndOpensCTCLChecker()
        {
            // Renaming the obligation table makes the page's database read fail during binding,
            // without changing any rows.
            WebSession.Scalar("ALTER TABLE DBE_TRADINGOBLIGATION RENAME TO DBE_TRADINGOBLIGATION_OFF");
            try
            {
                using (WebSession objPage = SignIn("U1002", "103"))
                {
                    Assert.Equal("/IPOSummary/frmCTCLChecker.aspx", objPage.Url);
                    Assert.Contains("User Blocked", objPage.Html);
                    // Only the user who signed in is blocked with status 4, while the other seeded
                    // user keeps status 1.
                    Assert.Equal(4, WebSession.Scalar("SELECT UM_STATUS FROM UM_USERMASTER WHERE UM_USERID = 'U1002'"));
                    Assert.Equal(1, WebSession.Scalar("SELECT UM_STATUS FROM UM_USERMASTER WHERE UM_USERID = 'U1001'"));
                    // The block also ends the session, so opening the page again lands on the
                    // expiry page.
                    Assert.Equal("/IPOSummary/frmSessionExpire.aspx", objPage.Get("/IPOSummary/IPO/frmBidTransactionSummary.aspx?flg=103").Url);
                }
            }
            finally
            {
                // Both statements go in one call and undo the rename and the block, so later tests
                // that use U1002 see the seed again.
                WebSession.Scalar("ALTER TABLE DBE_TRADINGOBLIGATION_OFF RENAME TO DBE_TRADINGOBLIGATION;"
                                + " UPDATE UM_USERMASTER SET UM_STATUS = 1 WHERE UM_USERID = 'U1002'");
            }
        }

        [Fact]
        public void OtherError_LogsPreviousErrorAndOpensSessionExpired()
        {
            // The log is deleted first, so its existence and entry count below reflect only this
            // test.
            string strLog = WebSession.RepoPath("IPOSummary/App_Data/Log.txt");
            File.Delete(strLog);
            // Application 104 with no price in its range: its number of shares cannot be counted.
            WebSession.Scalar("UPDATE IPO_RANGEMASTER SET RM_FIRSTIPOPRICE = 0 WHERE RM_ROWID = 2");
            try
            {
                using (WebSession objPage = SignIn("U1002", "104"))
                {
                    Assert.Equal("/IPOSummary/frmSessionExpire.aspx", objPage.Url);
                    // After the first failing visit the log does not exist yet, because the error
                    // is written only on the next request.
                    Assert.False(File.Exists(strLog));
                    objPage.Get("/IPOSummary/IPO/frmBidTransactionSummary.aspx?flg=104");
                    Assert.Equal("/IPOSummary/frmSessionExpire.aspx", objPage.Url);
                    // Only the first visit's error: nothing that failed after its redirect.
                    Assert.Equal(1, Regex.Matches(File.ReadAllText(strLog), "Desc :").Count);
                    // The one logged entry is the overflow from the share count that no longer
                    // fits an Int32.
                    Assert.Contains("Desc :Value was either too large or too small for an Int32.", File.ReadAllText(strLog));
                }
            }
            finally
            {
                // Row 2 gets back its seeded price even if an assertion above fails.
                WebSession.Scalar("UPDATE IPO_RANGEMASTER SET RM_FIRSTIPOPRICE = 10.50 WHERE RM_ROWID = 2");
            }
        }

        #endregion What a user does

        #region Rules

        /// <summary>
        /// Each case covers one status combination shown in lblAppName. Applications 103 and 104
        /// sign in as U1002, and the rest as U1001.
        /// </summary>
        [Theory]
        [InlineData("U1001", "101", "Init_ DPClient_ Accepted")]
        [InlineData("U1002", "103", "Error_ Company_ Accepted")]
        [InlineData("U1002", "104", "Error_ Company_ Rejected")]
        [InlineData("U1001", "105", "Validate_ Client_Accepted")]
        [InlineData("U1001", "102", "Validate_ Company_Accepted")]
        [InlineData("U1001", "106", "Validate_ Company_Rejected")]
        public void StatusText_FollowsApplicationStatus(string strUserId, string strApplicationId, string strText)
        {
            using (WebSession objPage = SignIn(strUserId, strApplicationId))
            {
                Assert.Equal(strText, objPage.Text("lblAppName"));
            }
        }

        [Theory]
        [InlineData("U1001", "107", "0")]      // up to 100000: none (3 x 10.50, not a whole amount)
        [InlineData("U1001", "102", "71.5")]   // up to 500000: (20000 + 200000) x 0.0325%
        [InlineData("U1002", "103", "227.5")]  // over 500000: 700000 x 0.0325%, charged on the first row only
        [InlineData("U1001", "108", "493.5")]  // over the 500 cap: 500 less the 20000 x 0.0325% charged today
        public void SettlementCharge_FollowsSlabs(string strUserId, string strApplicationId, string strFirstRow)
        {
            using (WebSession objPage = SignIn(strUserId, strApplicationId))
            {
                string[] arrSeNo = objPage.Texts("lblSetNo");
                Assert.Equal(strFirstRow, arrSeNo[0]);
                // A later row passes only if it repeats the first row's value or shows 0; any
                // other value fails.
                Assert.All(arrSeNo, strSeNo => Assert.True(strSeNo == strFirstRow || strSeNo == "0"));
                // The exchange total must equal the first row alone, so no other row may add to
                // it.
                Assert.Equal(strFirstRow, objPage.Text("lblExchangeTotalSeNo"));
            }
        }

        [Fact]
        public void ServiceTaxAndTotals_AddUpOverRows()
        {
            using (WebSession objPage = SignIn("U1002", "103"))
            {
                // Only the first row carries the settlement charge of 227.5. Its tax is therefore
                // 18% of 700227.5 = 126040.95, and the second row's tax is 18% of 2100 = 378.
                Assert.Equal(new[] { "700000", "2100" }, objPage.Texts("lblBillableValue"));
                Assert.Equal(new[] { "126040.95", "378" }, objPage.Texts("lblServiceTax"));
                Assert.Equal(new[] { "18", "18" }, objPage.Texts("lblServiceTaxPercentage"));
                Assert.Equal(new[] { "100.00", "10.50" }, objPage.Texts("lblAmount"));
                Assert.Equal("702100", objPage.Text("lblTotalBillableValue"));
                // Tax total is 126040.95 + 378 = 126418.95, and the grand total is 702100 + 227.5
                // + 126418.95 = 828746.45.
                Assert.Equal("126418.95", objPage.Text("lblTotalServiceTax"));
                Assert.Equal("126418.95", objPage.Text("lblTotalTax"));
                Assert.Equal("828746.45", objPage.Text("lblTotalAmount"));
                Assert.Equal("1.003", objPage.Text("lblTotalQty"));
            }
        }

        [Fact]
        public void UpiBid_ShowsPrintAndCountsQuantityByPriceAndMinimum()
        {
            using (WebSession objPage = SignIn("U1001", "101"))
            {
                Assert.Contains("id=\"imgPrintUPI\"", objPage.Html);
                Assert.Equal("5900", objPage.Text("lblTotalAmount"));
                // The quantity is the total amount divided by 100.0 and then by the minimum 40:
                // 5900 / 100.0 / 40 = 1.475, worked out in double arithmetic.
                Assert.Equal((5900 / 100.0 / 40).ToString(), objPage.Text("lblTotalQty"));
            }
        }

        #endregion Rules
    }
}
