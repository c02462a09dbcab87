using System;
using System.Configuration;
using System.IO;
using System.Web;

/// <summary>
/// Common business layer of the summary application: the application log.
/// </summary>
public class CommonBL
{
    /// <summary>
    /// Appends to Log.txt in the folder that the FILEPATH setting names.
    /// </summary>
    public void Log(String strText)
    {
        // CreateDirectory returns without error when the folder already exists, so each call can
        // make sure of it before appending. The text is appended exactly as given, with no newline
        // or timestamp added.
        String strFolder = HttpContext.Current.Server.MapPath(ConfigurationSettings.AppSettings["FILEPATH"]);
        Directory.CreateDirectory(strFolder);
        File.AppendAllText(Path.Combine(strFolder, "Log.txt"), strText);
    }
}
