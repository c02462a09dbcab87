// Stand-in for the RMS server and its message queue (see README): the server that computes
// a client's funds is not rebuilt. Each request sent to the queue is recorded in
// RMS_REQUESTS (stubs/procedures.sql) and accepted.
using GenericDBManipulation;

namespace FT.UserBL
{
    public static class RMSMessageQueue
    {
        public static bool Send(string strConString, string strQueuePath, string strMessage)
        {
            int iIsSQLError = 0;
            string strSQLErrorMsg = "";
            DataFetcher objDataFetcher = new DataFetcher(strConString);
            objDataFetcher.ExecuteQuery("INSERT INTO RMS_REQUESTS (sQueuePath, sMessage, dtReceived) VALUES ('" + strQueuePath.Replace("'", "''")
                                        + "', '" + strMessage.Replace("'", "''") + "', GETDATE())", ref iIsSQLError, ref strSQLErrorMsg);
            objDataFetcher.CloseConnection();
            return iIsSQLError == 0;
        }
    }
}
