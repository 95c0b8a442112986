using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace BLSoft
{
    /// <summary>
    /// The kind of a log entry. WARNING is the same value as Warning (both spellings are used).
    /// </summary>
    public enum ErrorLogType
    {
        Error,
        Warning,
        Exception,
        Critical,
        ApplicationError,
        WARNING = Warning
    }

    /// <summary>
    /// The program's log: a text file in the data folder (MineRia.Utilities.BaseCommonAppPath()),
    /// one line per entry with the time, the entry's type and the message. MineRia.ErrorLog hands
    /// its entries on to this class, so both write the same file.
    /// </summary>
    public static class ErrorLog
    {
        private static readonly object s_oLock = new object();

        /// <summary>
        /// When true, the log file name carries the process id, so each run keeps its own log.
        /// </summary>
        public static bool LogFileUsePID { get; set; }

        /// <summary>
        /// Appends an entry of the given type.
        /// </summary>
        public static void Log(ErrorLogType type, string strMessage)
        {
            Write(type.ToString(), strMessage);
        }

        /// <summary>
        /// Appends an entry of type MESSAGE.
        /// </summary>
        public static void Log(string strMessage)
        {
            Write("MESSAGE", strMessage);
        }

        /// <summary>
        /// Shows the current log in a read-only text window.
        /// </summary>
        public static void ShowCurrentLog()
        {
            string strPath = CurrentLogPath();
            Form form = new Form();
            form.Text = "Log - " + strPath;
            form.Size = new Size(800, 500);
            form.StartPosition = FormStartPosition.CenterScreen;
            TextBox tbx = new TextBox();
            tbx.Multiline = true;
            tbx.ReadOnly = true;
            tbx.ScrollBars = ScrollBars.Both;
            tbx.WordWrap = false;
            tbx.Font = new Font(FontFamily.GenericMonospace, 9f);
            tbx.Dock = DockStyle.Fill;
            lock (s_oLock)
            {
                tbx.Text = File.Exists(strPath) ? File.ReadAllText(strPath) : String.Empty;
            }
            form.Controls.Add(tbx);
            form.Show();
        }

        /// <summary>
        /// Empties the current log file.
        /// </summary>
        public static void ClearCurrentLog()
        {
            lock (s_oLock)
            {
                File.WriteAllText(CurrentLogPath(), String.Empty);
            }
        }

        /// <summary>
        /// Appends one line "time TYPE message". The type name is upper-cased, so the two
        /// spellings of a type (Warning/WARNING, Error/ERROR) read the same. A log that cannot be
        /// written is skipped: entries are made inside catch blocks, which must not throw again.
        /// </summary>
        internal static void Write(string strType, string strMessage)
        {
            string strLine = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\t" + strType.ToUpperInvariant() + "\t" + strMessage + Environment.NewLine;
            lock (s_oLock)
            {
                try
                {
                    File.AppendAllText(CurrentLogPath(), strLine);
                }
                catch (IOException)
                {
                }
                catch (UnauthorizedAccessException)
                {
                }
            }
        }

        /// <summary>
        /// The current log file: ErrorLog.txt, or ErrorLog_&lt;pid&gt;.txt when LogFileUsePID is set.
        /// </summary>
        private static string CurrentLogPath()
        {
            string strName = LogFileUsePID ? "ErrorLog_" + Process.GetCurrentProcess().Id + ".txt" : "ErrorLog.txt";
            return Path.Combine(MineRia.Utilities.BaseCommonAppPath(), strName);
        }
    }
}
