/*
 * Loads clients and users from IPO_CLIENTMASTER, reads connection strings and settings from
 * configuration, and sends funds and margin-report requests to the RMS queue. User and UserDetails
 * both call ClientData.Load, which throws when the client id and group id match no row, and then
 * copy columns of that row. UserDetails can also be built empty and filled field by field for a
 * manual client. SessionManager returns the User object kept in Session under LoggedinUser. Every
 * string placed into SQL here passes through UserDetails.Quote.
 */
using System;
using System.Configuration;
using System.Data;
using System.Web;
using FT.GenericBL;
using GenericDBManipulation;

namespace FT.UserBL
{
    /// <summary>
    /// The connection strings and the RMS queue a user's requests go to.
    /// </summary>
    public class UserInfo
    {
        /// <summary>
        /// Each getter reads configuration on every call. A missing connection-string name gives
        /// null from the indexer, and reading ConnectionString on it throws NullReferenceException.
        /// </summary>
        public string IPOWEBConString { get { return ConfigurationManager.ConnectionStrings["IPOWEB"].ConnectionString; } }
        public string OMConString { get { return ConfigurationManager.ConnectionStrings["OM"].ConnectionString; } }
        public string PGWDBConString { get { return ConfigurationManager.ConnectionStrings["PGWDB"].ConnectionString; } }
        public string WEBADMINConString { get { return ConfigurationManager.ConnectionStrings["WEBADMIN"].ConnectionString; } }
        /// <summary>
        /// Null when the appSettings key is missing.
        /// </summary>
        public string RMSMsmqpath { get { return ConfigurationManager.AppSettings["RMSMsmqpath"]; } }
    }

    /// <summary>
    /// A user of the ODIN system, loaded by client id and group id from IPO_CLIENTMASTER.
    /// </summary>
    public class User
    {
        public string UserId { get; private set; }
        public string GroupId { get; private set; }
        public string ManagerVersion { get; private set; }
        public bool OdinUser { get; private set; }
        public bool IsAdmin { get; private set; }
        public UserInfo UserInfo { get; private set; }

        /// <summary>
        /// Throws ArgumentException from ClientData.Load for an unknown client and group. Each flag
        /// is true only for the value 1, so nAdmin 2 gives IsAdmin false.
        /// </summary>
        public User(string strClientId, string strGroupId)
        {
            UserInfo = new UserInfo();
            DataRow drUser = ClientData.Load(UserInfo.IPOWEBConString, strClientId, strGroupId);
            UserId = Convert.ToString(drUser["sClientId"]);
            GroupId = Convert.ToString(drUser["sGroupId"]);
            ManagerVersion = Convert.ToString(drUser["sManagerVersion"]);
            OdinUser = Convert.ToInt32(drUser["nOdinUser"]) == 1;
            IsAdmin = Convert.ToInt32(drUser["nAdmin"]) == 1;
        }
    }

    /// <summary>
    /// The client a bid is for: loaded from IPO_CLIENTMASTER, or entered for a manual client.
    /// </summary>
    public class UserDetails
    {
        public string ClientId { get; set; }
        public string GroupId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string PAN { get; set; }
        public string ClientType { get; set; }
        public int IPOCategoryCode { get; set; }
        public string UCC { get; set; }
        public string Address1 { get; set; }
        public string BeneficiaryId { get; set; }
        public string DPId { get; set; }
        public string BrokerCode { get; set; }
        public string SubBrokerCode { get; set; }
        public string CustodianCode { get; set; }
        public bool ODINUser { get; set; }

        /// <summary>
        /// Strings start empty so that Quote never receives null. IPOCategoryCode starts at 0,
        /// which is not the category that SaveTransaction checks against the retail limit.
        /// </summary>
        public UserDetails()
        {
            ClientId = GroupId = FirstName = LastName = PAN = ClientType = UCC = "";
            Address1 = BeneficiaryId = DPId = BrokerCode = SubBrokerCode = CustodianCode = "";
        }

        /// <summary>
        /// Same lookup as User, with a fresh UserInfo used only for its IPOWEB connection string.
        /// </summary>
        public UserDetails(string strClientId, string strGroupId)
        {
            DataRow drUser = ClientData.Load(new UserInfo().IPOWEBConString, strClientId, strGroupId);
            ClientId = Convert.ToString(drUser["sClientId"]);
            GroupId = Convert.ToString(drUser["sGroupId"]);
            FirstName = Convert.ToString(drUser["sFirstName"]);
            LastName = Convert.ToString(drUser["sLastName"]);
            PAN = Convert.ToString(drUser["sPAN"]);
            ClientType = Convert.ToString(drUser["sClientType"]);
            // Category 1 is the one SaveTransaction holds to the issue's retail limit.
            IPOCategoryCode = Convert.ToInt32(drUser["nIPOCategoryCode"]);
            UCC = Convert.ToString(drUser["sUCC"]);
            Address1 = Convert.ToString(drUser["sAddress1"]);
            BeneficiaryId = Convert.ToString(drUser["sBeneficiaryId"]);
            DPId = Convert.ToString(drUser["sDPId"]);
            BrokerCode = Convert.ToString(drUser["sBrokerCode"]);
            SubBrokerCode = Convert.ToString(drUser["sSubBrokerCode"]);
            CustodianCode = Convert.ToString(drUser["sCustodianCode"]);
            ODINUser = Convert.ToInt32(drUser["nOdinUser"]) == 1;
        }

        /// <summary>
        /// Uses no instance state. strIPOCategoryCode must parse as an integer, for example "1", or
        /// Convert.ToInt32 throws before any SQL runs.
        /// </summary>
        public GenericResponse UpdateManualClientDetails(string strClientId, string strPAN, string strBeneficiaryId, string strDPId, string strClientType,
            string strIPOCategoryCode, string strFirstName, string strBrokerCode, string strSubBrokerCode, string strAddress, string strCustodianCode)
        {
            GenericResponse objResponse = new GenericResponse();
            int iIsSQLError = 0;
            string strSQLErrorMsg = "";
            string strValues = Quote(strPAN) + ", " + Quote(strBeneficiaryId) + ", " + Quote(strDPId) + ", " + Quote(strClientType) + ", "
                             + Convert.ToInt32(strIPOCategoryCode) + ", " + Quote(strFirstName) + ", " + Quote(strBrokerCode) + ", "
                             + Quote(strSubBrokerCode) + ", " + Quote(strAddress) + ", " + Quote(strCustodianCode);
            // The DELETE and INSERT go in one batch, so a client id that is already present has
            // its row replaced rather than duplicated.
            string strQry = "DELETE FROM IPO_MANUALCLIENT WHERE sClientId = " + Quote(strClientId) + ";"
                          + " INSERT INTO IPO_MANUALCLIENT (sClientId, sPAN, sBeneficiaryId, sDPId, sClientType, nIPOCategoryCode, sFirstName,"
                          + " sBrokerCode, sSubBrokerCode, sAddress, sCustodianCode, dtUpdated) VALUES (" + Quote(strClientId) + ", " + strValues + ", GETDATE())";
            DataFetcher objDataFetcher = new DataFetcher(new UserInfo().IPOWEBConString);
            objDataFetcher.ExecuteQuery(strQry, ref iIsSQLError, ref strSQLErrorMsg);
            objDataFetcher.CloseConnection();
            // Success depends only on the SQL error code; the affected row count is not read. On
            // success the message is IPO29, and otherwise it is the SQL error text.
            objResponse.ResponseStatus = iIsSQLError == 0;
            objResponse.Messages.Add(iIsSQLError == 0 ? MsgManager.GetMsgCodeValue("IPO29") : strSQLErrorMsg);
            return objResponse;
        }

        /// <summary>
        /// Wraps the value in single quotes and doubles any quote inside, so O'Brien becomes
        /// 'O''Brien' and "" becomes ''. Convert.ToString on a string returns it unchanged, so null
        /// reaches Replace and throws NullReferenceException.
        /// </summary>
        internal static string Quote(string strValue)
        {
            return "'" + Convert.ToString(strValue).Replace("'", "''") + "'";
        }
    }

    internal static class ClientData
    {
        /// <summary>
        /// Selects every column. Only the first row is returned, and zero rows throws
        /// ArgumentException naming both ids.
        /// </summary>
        internal static DataRow Load(string strConString, string strClientId, string strGroupId)
        {
            DataTable dtUser = DataQuery.Table(strConString, "SELECT * FROM IPO_CLIENTMASTER WHERE sClientId = " + UserDetails.Quote(strClientId)
                                                             + " AND sGroupId = " + UserDetails.Quote(strGroupId));
            if (dtUser.Rows.Count == 0)
            {
                throw new ArgumentException("No client " + strClientId + " in group " + strGroupId);
            }
            return dtUser.Rows[0];
        }
    }

    /// <summary>
    /// The signed-in user, kept in Session.
    /// </summary>
    public static class SessionManager
    {
        /// <summary>
        /// Null when nothing is stored under LoggedinUser; callers dereference the result directly.
        /// An object of another type throws InvalidCastException.
        /// </summary>
        public static User GetLoggedinUser
        {
            get { return (User)HttpContext.Current.Session["LoggedinUser"]; }
        }
    }

    /// <summary>
    /// Administration of a client's trading: dealer, group and segment from the OM database,
    /// and requests to the RMS server through its message queue.
    /// </summary>
    public static class AdminUser
    {
        /// <summary>
        /// One row per nMarketSegmentId row of the client and group in OM_CLIENTDEALER, possibly
        /// several.
        /// </summary>
        public static DataTable GetSegmentForMarginReport(string strOMConString, string strUserId, string strGroupId)
        {
            return DataQuery.Table(strOMConString, "SELECT nMarketSegmentId FROM OM_CLIENTDEALER WHERE sClientId = " + UserDetails.Quote(strUserId)
                                                   + " AND sGroupId = " + UserDetails.Quote(strGroupId));
        }

        /// <summary>
        /// The first row's sDealerCode and sGroupCode are what the RMS request methods take as
        /// dealer and group code.
        /// </summary>
        public static DataSet GetGroupCode(string strClientId, string strGroupId, string strOMConString)
        {
            DataSet dsGroup = new DataSet();
            dsGroup.Tables.Add(DataQuery.Table(strOMConString, "SELECT sDealerCode, sGroupCode FROM OM_CLIENTDEALER WHERE sClientId = " + UserDetails.Quote(strClientId)
                                                               + " AND sGroupId = " + UserDetails.Quote(strGroupId)));
            return dsGroup;
        }

        public static string GenerateRMSQSReqForMarginReport(string strOMConString, string strClientId, string strGroupId, string strDealerCode, string strGroupCode,
            string strRMSMsmqpath, string strManagerVersion, int intRequestType, int intRequestCode, int intSegmentId)
        {
            // Fields are joined by | in this fixed order. For example, client C1, group G1, dealer
            // D1, group code GC, version V, request type 1, code 2 and segment 3 give
            // MARGINREPORT|C1|G1|D1|GC|V|1|2|3.
            string strMessage = String.Join("|", "MARGINREPORT", strClientId, strGroupId, strDealerCode, strGroupCode, strManagerVersion,
                                            intRequestType.ToString(), intRequestCode.ToString(), intSegmentId.ToString());
            // Returns "Y" when RMSMessageQueue.Send returns true, otherwise "N".
            return RMSMessageQueue.Send(strOMConString, strRMSMsmqpath, strMessage) ? "Y" : "N";
        }

        public static string GenerateRMSQSRequest(string strOMConString, string strClientId, string strGroupId, string strDealerCode, string strGroupCode,
            int intRequestCode, string strRMSMsmqpath, string strManagerVersion)
        {
            // Seven fields, with no request type or segment, for example FUNDS|C1|G1|D1|GC|V|2.
            string strMessage = String.Join("|", "FUNDS", strClientId, strGroupId, strDealerCode, strGroupCode, strManagerVersion, intRequestCode.ToString());
            return RMSMessageQueue.Send(strOMConString, strRMSMsmqpath, strMessage) ? "Y" : "N";
        }
    }
}
