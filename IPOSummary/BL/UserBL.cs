using System;
using System.Configuration;
using System.Data.Common;

/// <summary>
/// User business layer of the summary application: its users, and the common layer that logs.
/// </summary>
public static class UserBL
{
    /// <summary>
    /// A single CommonBL instance is shared by every caller of UserBL.
    /// </summary>
    public static CommonBL objCommon = new CommonBL();

    /// <summary>
    /// Users of the summary application (UM_USERMASTER).
    /// </summary>
    public class UsersUtility
    {
        public void BlockUser(String strUserId, int intStatus)
        {
            ConnectionStringSettings objConSettings = ConfigurationManager.ConnectionStrings["IPOConnection"];
            DbProviderFactory objFactory = DbProviderFactories.GetFactory(objConSettings.ProviderName);
            // The using block closes the connection even when the update throws.
            using (DbConnection objCon = objFactory.CreateConnection())
            {
                objCon.ConnectionString = objConSettings.ConnectionString;
                objCon.Open();
                DbCommand objCmd = objCon.CreateCommand();
                // Doubling single quotes keeps the id inside one literal, so ab'c is sent as
                // 'ab''c'. The status is an int, so it goes in as plain digits.
                objCmd.CommandText = "UPDATE UM_USERMASTER SET UM_STATUS = " + intStatus
                                   + " WHERE UM_USERID = '" + strUserId.Replace("'", "''") + "'";
                objCmd.ExecuteNonQuery();
            }
        }
    }
}
