/*
 * Framework helpers shared by pages: read-only settings from Web.config, a response object for
 * business methods, text-file logs under LOG_PATH, and a lookup of message text by code. ErrorLog
 * funnels into LogWriter with the category Error. MsgManager runs its query through DataFetcher on
 * the IPOWEB connection and closes it before it reports a failure as a DataException.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Web;
using FT.UserBL;
using GenericDBManipulation;

namespace FT.GenericBL
{
    /// <summary>
    /// Settings of the framework, from Web.config appSettings and connectionStrings.
    /// </summary>
    public static class GenericConfigManager
    {
        public static bool IsAdminUser
        {
            // Short-circuits to false when no user is in session, before IsAdmin is read.
            get { return SessionManager.GetLoggedinUser != null && SessionManager.GetLoggedinUser.IsAdmin; }
        }

        public static string EXCEPTION_STACKTRACE_STATUS
        {
            get { return ConfigurationManager.AppSettings["EXCEPTION_STACKTRACE_STATUS"]; }
        }

        // Manager versions of the integrated 10.x family: a comma-separated setting.
        public static Dictionary<string, string> MANAGER_VERSION_INTEGRATED_10X_LIST
        {
            get
            {
                // Splits the setting on commas, trims each entry and drops blank ones; the indexer
                // overwrites, so duplicates collapse: 10.2,10.3,,10.2 gives the two keys 10.2 and
                // 10.3, each mapped to itself.
                Dictionary<string, string> dicVersions = new Dictionary<string, string>();
                foreach (string strVersion in ConfigurationManager.AppSettings["MANAGER_VERSION_INTEGRATED_10X_LIST"].Split(','))
                {
                    if (strVersion.Trim() != "")
                    {
                        dicVersions[strVersion.Trim()] = strVersion.Trim();
                    }
                }
                return dicVersions;
            }
        }

        public static string PG_CONN_STRING
        {
            get { return ConfigurationManager.ConnectionStrings["PGWDB"].ConnectionString; }
        }
    }

    public static class ConfigManager
    {
        public static string INTEGRATED_MANAGER_B2
        {
            get { return ConfigurationManager.AppSettings["INTEGRATED_MANAGER_B2"]; }
        }
    }

    /// <summary>
    /// What a business method answers: its status, its messages and any data.
    /// </summary>
    public class GenericResponse
    {
        public bool ResponseStatus { get; set; }
        public List<string> Messages { get; set; }
        public DataSet ResponseDataset { get; set; }

        public GenericResponse()
        {
            // Messages starts as an empty list so callers can add to it at once; ResponseDataset
            // stays null until it is set.
            Messages = new List<string>();
        }
    }

    /// <summary>
    /// Error log: ErrorLog.txt in the folder that the LOG_PATH setting names.
    /// </summary>
    public static class ErrorLog
    {
        public static void WriteLog(string strPage, string strMethod, string strStackTraceStatus, Exception ex)
        {
            // The stack trace is appended on a new line only when the status is exactly "ON"; any
            // other value, null included, logs the message alone.
            LogWriter.WriteLog(strPage, strMethod, ex.Message + (strStackTraceStatus == "ON" ? "\r\n" + ex.StackTrace : ""), "Error");
        }
    }

    /// <summary>
    /// Category logs: &lt;category&gt;Log.txt in the folder that the LOG_PATH setting names.
    /// </summary>
    public static class LogWriter
    {
        public static void WriteLog(string strPage, string strMethod, string strMessage, string strCategory)
        {
            // MapPath goes through HttpContext.Current, so this works only inside a request;
            // CreateDirectory does nothing when the folder already exists.
            string strFolder = HttpContext.Current.Server.MapPath(ConfigurationManager.AppSettings["LOG_PATH"]);
            Directory.CreateDirectory(strFolder);
            // Each call appends one line made of the timestamp, page, method, a colon and the
            // message; the category PG writes PGLog.txt, which the balance-update test reads.
            File.AppendAllText(Path.Combine(strFolder, strCategory + "Log.txt"),
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + strPage + " " + strMethod + ": " + strMessage + "\r\n");
        }
    }

    /// <summary>
    /// Messages by code, from MSG_MASTER.
    /// </summary>
    public static class MsgManager
    {
        public static string GetMsgCodeValue(string strMsgCode)
        {
            int iIsSQLError = 0;
            string strSQLErrorMsg = "";
            DataFetcher objDataFetcher = new DataFetcher(ConfigurationManager.ConnectionStrings["IPOWEB"].ConnectionString);
            // Single quotes in the code are doubled so that the code stays inside the SQL literal.
            object objValue = objDataFetcher.ExecuteScalar("SELECT sMsgValue FROM MSG_MASTER WHERE sMsgCode = '" + strMsgCode.Replace("'", "''") + "'", ref iIsSQLError, ref strSQLErrorMsg);
            objDataFetcher.CloseConnection();
            if (iIsSQLError != 0)
            {
                throw new DataException(strSQLErrorMsg);
            }
            // Convert.ToString turns a missing row (null) or a NULL column into an empty string,
            // so an unknown code yields an empty string rather than an exception.
            return Convert.ToString(objValue);
        }
    }
}
