/*
 * Runs a SELECT query and returns its rows as a DataSet. RetrunDataSet resolves the provider
 * factory from the providerName of the IPOConnection entry, fills one named table through a data
 * adapter, and disposes the connection. The two query methods build their SQL text and pass it to
 * RetrunDataSet along with the table name they want.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;

/// <summary>
/// IPO business layer of the summary application: every query goes through the provider
/// that the IPOConnection connection string names.
/// </summary>
public class IPOBL
{
    #region Methods

    public DataSet RetrunDataSet(String strQry, String strTableName)
    {
        DataSet dsResult = new DataSet();
        // If Web.config has no IPOConnection entry, the indexer gives null and the next line
        // throws NullReferenceException.
        ConnectionStringSettings objConSettings = ConfigurationManager.ConnectionStrings["IPOConnection"];
        DbProviderFactory objFactory = DbProviderFactories.GetFactory(objConSettings.ProviderName);
        using (DbConnection objCon = objFactory.CreateConnection())
        {
            objCon.ConnectionString = objConSettings.ConnectionString;
            DbDataAdapter objAdapter = objFactory.CreateDataAdapter();
            objAdapter.SelectCommand = objCon.CreateCommand();
            objAdapter.SelectCommand.CommandText = strQry;
            // The connection is never opened here: Fill opens a closed connection itself and
            // closes it again, and the using block then disposes it.
            objAdapter.Fill(dsResult, strTableName);
        }
        return dsResult;
    }

    public DataSet GetIPOApplicationList(String strApplNo)
    {
        // Embedded quotes are doubled, so an application number A'1 is sent as 'A''1'. A null
        // argument throws at Replace.
        String strQry = "SELECT IAN_APPLICATIONID, IAN_APPLICATIONNO, IAN_BENACCNO FROM IPO_APPLNMAST"
                      + " WHERE IAN_APPLICATIONNO = '" + strApplNo.Replace("'", "''") + "' ORDER BY IAN_APPLICATIONID";
        return RetrunDataSet(strQry, "ApplicationList");
    }

    public DataSet GetIPODetail(String strUserId, String strApplicationId, String strCondition)
    {
        // An empty strCondition adds nothing. Any other value is appended verbatim after AND, so
        // it must be a complete SQL predicate. The result columns are aliased lblSoldQty and
        // lblSoldQtyInternal.
        String strQry = "SELECT IB.IBB_BIDNO, IB.IBB_BRANCHCODE, IB.IBB_SOLDQTY lblSoldQty, IB.IBB_SOLDQTYINTERNAL lblSoldQtyInternal"
                      + " FROM IPO_BIDDETAILS IB INNER JOIN IPO_APPLNMAST IA ON IB.IBB_APPLICATIONID = IA.IAN_APPLICATIONID"
                      + " WHERE IA.IAN_USERID = '" + strUserId.Replace("'", "''") + "'"
                      + " AND IB.IBB_APPLICATIONID = '" + strApplicationId.Replace("'", "''") + "'"
                      + (strCondition == "" ? "" : " AND " + strCondition)
                      + " ORDER BY IB.IBB_BIDNO";
        return RetrunDataSet(strQry, "IPODetail");
    }

    #endregion Methods
}
