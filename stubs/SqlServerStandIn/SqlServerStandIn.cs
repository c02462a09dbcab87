// Stand-in for SQL Server (see README): an ADO.NET provider, chosen by providerName in
// Web.config, that hands each command to PostgreSQL through Npgsql. It rewrites only what
// PostgreSQL cannot parse, CONVERT(VARCHAR, expr, style) and EXEC proc ..., and raises a
// database error as System.Data.SqlClient.SqlException, as SQL Server's provider would.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;

namespace SqlServerStandIn
{
    public sealed class StandInFactory : DbProviderFactory
    {
        public static readonly StandInFactory Instance = new StandInFactory();

        public override DbConnection CreateConnection() { return new StandInConnection(); }
        public override DbCommand CreateCommand() { return new StandInCommand(); }
        public override DbParameter CreateParameter() { return new NpgsqlParameter(); }
        public override DbDataAdapter CreateDataAdapter() { return new StandInDataAdapter(); }
    }

    public sealed class StandInDataAdapter : DbDataAdapter
    {
    }

    public sealed class StandInConnection : DbConnection
    {
        internal readonly NpgsqlConnection Inner = new NpgsqlConnection();

        public override string ConnectionString { get { return Inner.ConnectionString; } set { Inner.ConnectionString = value; } }
        public override string Database { get { return Inner.Database; } }
        public override string DataSource { get { return Inner.DataSource; } }
        /// <summary>
        /// Reports the PostgreSQL server's version string, whereas SqlConnection reports a SQL
        /// Server version.
        /// </summary>
        public override string ServerVersion { get { return Inner.ServerVersion; } }
        public override ConnectionState State { get { return Inner.State; } }

        public override void Open()
        {
            try { Inner.Open(); }
            catch (NpgsqlException ex) { throw SqlErrors.ToSqlException(ex); }
        }

        public override void Close() { Inner.Close(); }
        public override void ChangeDatabase(string databaseName) { Inner.ChangeDatabase(databaseName); }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { return Inner.BeginTransaction(isolationLevel); }
        protected override DbCommand CreateDbCommand() { return new StandInCommand { Connection = this }; }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    public sealed class StandInCommand : DbCommand
    {
        private readonly NpgsqlCommand _inner = new NpgsqlCommand();

        public override string CommandText { get; set; }
        public override int CommandTimeout { get { return _inner.CommandTimeout; } set { _inner.CommandTimeout = value; } }
        public override CommandType CommandType { get { return _inner.CommandType; } set { _inner.CommandType = value; } }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get { return _inner.UpdatedRowSource; } set { _inner.UpdatedRowSource = value; } }
        protected override DbConnection DbConnection { get; set; }
        protected override DbParameterCollection DbParameterCollection { get { return _inner.Parameters; } }
        protected override DbTransaction DbTransaction { get; set; }

        public override void Cancel() { _inner.Cancel(); }
        /// <summary>
        /// Does nothing here, whereas SqlCommand.Prepare creates a prepared version of the command
        /// on the server.
        /// </summary>
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return _inner.CreateParameter(); }

        private NpgsqlCommand Ready()
        {
            _inner.Connection = ((StandInConnection)DbConnection).Inner;
            _inner.Transaction = (NpgsqlTransaction)DbTransaction;
            _inner.CommandText = SqlRewriter.Rewrite(CommandText);
            return _inner;
        }

        public override int ExecuteNonQuery()
        {
            try { return Ready().ExecuteNonQuery(); }
            catch (NpgsqlException ex) { throw SqlErrors.ToSqlException(ex); }
        }

        public override object ExecuteScalar()
        {
            try { return Ready().ExecuteScalar(); }
            catch (NpgsqlException ex) { throw SqlErrors.ToSqlException(ex); }
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            try { return Ready().ExecuteReader(behavior); }
            catch (NpgsqlException ex) { throw SqlErrors.ToSqlException(ex); }
        }
    }

    // T-SQL that PostgreSQL cannot parse, written as what it can: the rest of the T-SQL
    // the code sends is met by the functions and operators of stubs/sqlserver.sql.
    public static class SqlRewriter
    {
        private static readonly Regex _rxExec = new Regex(@"^\s*EXEC(UTE)?\s+([\w.]+)(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private static readonly Regex _rxNamedArg = new Regex(@"^\s*@(\w+)\s*=\s*(.*?)\s*$", RegexOptions.Singleline);
        private static readonly Regex _rxConvert = new Regex(@"\bCONVERT\s*\(", RegexOptions.IgnoreCase);
        private static readonly Regex _rxVarchar = new Regex(@"^\s*N?VARCHAR\s*(\(\s*\w+\s*\))?\s*$", RegexOptions.IgnoreCase);

        public static string Rewrite(string strSql)
        {
            Match objExec = _rxExec.Match(strSql);
            if (objExec.Success)
            {
                List<string> lstArgs = new List<string>();
                foreach (string strArg in SplitTopLevel(objExec.Groups[3].Value, 0, out int _))
                {
                    if (strArg.Trim() == "") continue;
                    Match objNamed = _rxNamedArg.Match(strArg);
                    lstArgs.Add(objNamed.Success ? objNamed.Groups[1].Value + " => " + objNamed.Groups[2].Value : strArg.Trim());
                }
                strSql = "SELECT * FROM " + objExec.Groups[2].Value + "(" + String.Join(", ", lstArgs) + ")";
            }
            return RewriteConvert(strSql);
        }

        // CONVERT(VARCHAR, expr [, style]) becomes tsql_convert_varchar(expr, style).
        private static string RewriteConvert(string strSql)
        {
            int intFrom = 0;
            Match objMatch;
            while ((objMatch = _rxConvert.Match(strSql, intFrom)).Success)
            {
                int intEnd;
                List<string> lstArgs = SplitTopLevel(strSql, objMatch.Index + objMatch.Length, out intEnd);
                intFrom = objMatch.Index + objMatch.Length;
                if (lstArgs.Count < 2 || !_rxVarchar.IsMatch(lstArgs[0])) continue;
                string strCall = "tsql_convert_varchar(" + RewriteConvert(lstArgs[1].Trim()) + ", " + (lstArgs.Count > 2 ? lstArgs[2].Trim() : "0") + ")";
                strSql = strSql.Substring(0, objMatch.Index) + strCall + strSql.Substring(intEnd + 1);
                intFrom = objMatch.Index + strCall.Length;
            }
            return strSql;
        }

        // The comma-separated parts of text from intStart up to the parenthesis that closes
        // there (or to the end), skipping nested parentheses and quoted strings.
        private static List<string> SplitTopLevel(string strText, int intStart, out int intEnd)
        {
            List<string> lstParts = new List<string>();
            StringBuilder sbPart = new StringBuilder();
            int intDepth = 0;
            bool blnQuoted = false;
            for (intEnd = intStart; intEnd < strText.Length; intEnd++)
            {
                char c = strText[intEnd];
                if (c == '\'') blnQuoted = !blnQuoted;
                else if (!blnQuoted && c == '(') intDepth++;
                else if (!blnQuoted && c == ')' && intDepth-- == 0) break;
                else if (!blnQuoted && c == ',' && intDepth == 0)
                {
                    lstParts.Add(sbPart.ToString());
                    sbPart.Clear();
                    continue;
                }
                sbPart.Append(c);
            }
            lstParts.Add(sbPart.ToString());
            return lstParts;
        }
    }

    internal static class SqlErrors
    {
        private const BindingFlags NON_PUBLIC = BindingFlags.NonPublic | BindingFlags.Instance;

        // SqlException has no public constructor: build it the way the SQL Server provider does.
        internal static Exception ToSqlException(NpgsqlException ex)
        {
            Type tCollection = typeof(SqlErrorCollection);
            object objErrors = Activator.CreateInstance(tCollection, true);
            ConstructorInfo ctorError = typeof(SqlError).GetConstructor(NON_PUBLIC, null,
                new[] { typeof(int), typeof(byte), typeof(byte), typeof(string), typeof(string), typeof(string), typeof(int), typeof(Exception) }, null);
            object objError = ctorError.Invoke(new object[] { 50000, (byte)1, (byte)16, "127.0.0.1", ex.Message, "", 0, ex });
            tCollection.GetMethod("Add", NON_PUBLIC, null, new[] { typeof(SqlError) }, null).Invoke(objErrors, new[] { objError });
            MethodInfo mthCreate = typeof(SqlException).GetMethod("CreateException", BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { tCollection, typeof(string) }, null);
            return (Exception)mthCreate.Invoke(null, new[] { objErrors, "" });
        }
    }
}
