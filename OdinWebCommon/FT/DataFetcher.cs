/*
 * Wraps one ADO.NET connection for callers that build SQL text. The constructor picks the provider
 * factory registered for the given connection string, and every query method goes through
 * CreateCommand, which opens that shared connection on first use; it then stays open across calls
 * until CloseConnection. Each query method catches SqlException, puts its number and message in
 * the ref arguments and returns a default result; on success it sets the code to 0 and leaves the
 * message as passed. DataQuery pairs one query with the close and turns a non-zero code into a
 * DataException.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace GenericDBManipulation
{
    /// <summary>
    /// Runs queries on one connection string through the provider that Web.config names
    /// for it, reporting a database error through the ref error code and message.
    /// </summary>
    public class DataFetcher
    {
        private readonly DbProviderFactory _objFactory;
        private readonly DbConnection _objConnection;

        public DataFetcher(string strConString)
        {
            string strProviderName = "";
            // Scans every configured connection string for an exact text match; if several match,
            // the last one's provider wins, and if none does the name stays empty.
            foreach (ConnectionStringSettings objSettings in ConfigurationManager.ConnectionStrings)
            {
                if (objSettings.ConnectionString == strConString)
                {
                    strProviderName = objSettings.ProviderName;
                }
            }
            _objFactory = DbProviderFactories.GetFactory(strProviderName);
            _objConnection = _objFactory.CreateConnection();
            _objConnection.ConnectionString = strConString;
        }

        public object ExecuteTable(string strQry, ref int iIsSQLError, ref string strSQLErrorMsg, int iTimeOut)
        {
            DataTable dtResult = new DataTable();
            try
            {
                DbDataAdapter objAdapter = _objFactory.CreateDataAdapter();
                objAdapter.SelectCommand = CreateCommand(strQry);
                // A timeout of zero or less keeps the provider's default, which is what
                // DataQuery.Table asks for by passing 0.
                if (iTimeOut > 0)
                {
                    objAdapter.SelectCommand.CommandTimeout = iTimeOut;
                }
                objAdapter.Fill(dtResult);
                iIsSQLError = 0;
            }
            catch (SqlException ex)
            {
                iIsSQLError = ex.Number;
                strSQLErrorMsg = ex.Message;
            }
            return dtResult;
        }

        public int ExecuteQuery(string strQry, ref int iIsSQLError, ref string strSQLErrorMsg)
        {
            int intRows = 0;
            try
            {
                // CreateCommand comes first because it opens the connection, and BeginTransaction
                // needs an open one; if ExecuteNonQuery throws, Commit is skipped and disposing
                // the transaction rolls it back.
                DbCommand objCommand = CreateCommand(strQry);
                // All the statements of the query, or none.
                using (DbTransaction objTransaction = _objConnection.BeginTransaction())
                {
                    objCommand.Transaction = objTransaction;
                    intRows = objCommand.ExecuteNonQuery();
                    objTransaction.Commit();
                }
                iIsSQLError = 0;
            }
            catch (SqlException ex)
            {
                iIsSQLError = ex.Number;
                strSQLErrorMsg = ex.Message;
            }
            return intRows;
        }

        public object ExecuteScalar(string strQry, ref int iIsSQLError, ref string strSQLErrorMsg)
        {
            object objResult = null;
            try
            {
                // Yields null both when the query fails and when it returns no row, so callers can
                // tell these apart only by the error code.
                objResult = CreateCommand(strQry).ExecuteScalar();
                iIsSQLError = 0;
            }
            catch (SqlException ex)
            {
                iIsSQLError = ex.Number;
                strSQLErrorMsg = ex.Message;
            }
            return objResult;
        }

        public void CloseConnection()
        {
            _objConnection.Close();
        }

        private DbCommand CreateCommand(string strQry)
        {
            // Opens only when not already open, so consecutive commands on one DataFetcher reuse
            // the same connection.
            if (_objConnection.State != ConnectionState.Open)
            {
                _objConnection.Open();
            }
            DbCommand objCommand = _objConnection.CreateCommand();
            objCommand.CommandText = strQry;
            return objCommand;
        }
    }

    // One query's table, closing the connection; a database error raises DataException.
    internal static class DataQuery
    {
        internal static DataTable Table(string strConString, string strQry)
        {
            int iIsSQLError = 0;
            string strSQLErrorMsg = "";
            DataFetcher objDataFetcher = new DataFetcher(strConString);
            DataTable dtResult = (DataTable)objDataFetcher.ExecuteTable(strQry, ref iIsSQLError, ref strSQLErrorMsg, 0);
            // Closes before checking the code, so a failed query does not leave the connection
            // open when the exception is thrown.
            objDataFetcher.CloseConnection();
            if (iIsSQLError != 0)
            {
                throw new DataException(strSQLErrorMsg);
            }
            return dtResult;
        }
    }
}
