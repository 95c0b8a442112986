using System;

namespace MineRia
{
    /// <summary>
    /// The kind of a log entry. ERROR is the same value as Error (both spellings are used).
    /// </summary>
    public enum ErrorLogType
    {
        Normal,
        MESSAGE,
        WARNING,
        Error,
        ERROR = Error
    }

    /// <summary>
    /// Hands its entries on to BLSoft.ErrorLog, so the program keeps a single log file.
    /// </summary>
    public static class ErrorLog
    {
        /// <summary>
        /// Appends an entry of the given type to the log.
        /// </summary>
        public static void Log(ErrorLogType type, string strMessage)
        {
            BLSoft.ErrorLog.Write(type.ToString(), strMessage);
        }

        /// <summary>
        /// Appends an entry of type MESSAGE to the log.
        /// </summary>
        public static void Log(string strMessage)
        {
            BLSoft.ErrorLog.Log(strMessage);
        }
    }
}
