using System;
using System.IO;

namespace FT.GenericBL
{
    /// <summary>
    /// Writes the site's errors to App_Data/ErrorLog.txt.
    /// </summary>
    public static class ErrorLog
    {
        /// <summary>
        /// Appends one entry: the time, the page, the method and the message, and the stack trace when strStackTraceStatus is "Y".
        /// </summary>
        public static void WriteLog(string strPageName, string strMethodName, string strStackTraceStatus, Exception ex)
        {
            string strFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "App_Data");
            // Does nothing when the folder already exists; without it, the append below throws
            // when App_Data is missing.
            Directory.CreateDirectory(strFolder);
            string strEntry = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " | " + strPageName + " | " + strMethodName + " | " + ex.Message + Environment.NewLine;
            // The comparison is case-sensitive, so "y" or null leaves the stack trace out.
            if (strStackTraceStatus == "Y")
            {
                strEntry += ex.StackTrace + Environment.NewLine;
            }
            File.AppendAllText(Path.Combine(strFolder, "ErrorLog.txt"), strEntry);
        }
    }
}
