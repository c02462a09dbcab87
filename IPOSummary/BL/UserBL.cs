using System;
using System.Configuration;
using System.Data.Common;
using System.IO;
using System.Web;

namespace UserBL
{
    /// <summary>
    /// Users of the summary application (UM_USERMASTER).
    /// </summary>
    public class UsersUtility
    {
        public void BlockUser(String strUserId, int intStatus)
        {
            ConnectionStringSettings objConSettings = ConfigurationManager.ConnectionStrings["IPOConnection"];
            DbProviderFactory objFactory = DbProviderFactories.GetFactory(objConSettings.ProviderName);
            using (DbConnection objCon = objFactory.CreateConnection())
            {
                objCon.ConnectionString = objConSettings.ConnectionString;
                objCon.Open();
                DbCommand objCmd = objCon.CreateCommand();
                objCmd.CommandText = "UPDATE UM_USERMASTER SET UM_STATUS = " + intStatus
                                   + " WHERE UM_USERID = '" + strUserId.Replace("'", "''") + "'";
                objCmd.ExecuteNonQuery();
            }
        }
    }

    /// <summary>
    /// Application log: appends to Log.txt in the folder that the FILEPATH setting names.
    /// </summary>
    public class objCommon
    {
        public static void Log(String strText)
        {
            String strFolder = HttpContext.Current.Server.MapPath(ConfigurationSettings.AppSettings["FILEPATH"]);
            Directory.CreateDirectory(strFolder);
            File.AppendAllText(Path.Combine(strFolder, "Log.txt"), strText);
        }
    }
}
