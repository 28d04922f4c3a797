using System.Configuration;

namespace FT.GenericBL
{
    /// <summary>
    /// Settings read from the web.config appSettings.
    /// </summary>
    public static class GenericConfigManager
    {
        /// <summary>
        /// "Y" when ErrorLog writes the exception's stack trace.
        /// </summary>
        public static string EXCEPTION_STACKTRACE_STATUS = ConfigurationManager.AppSettings["EXCEPTION_STACKTRACE_STATUS"];
    }
}
