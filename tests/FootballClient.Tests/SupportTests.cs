/*
 * Exercises the shared support code through its public calls: IniFile reading, defaulting and
 * overwriting keys in a temporary file, the two ErrorLog classes writing typed lines to one log
 * and clearing it, and ThIt turning integers into ordinal strings. Each ini test takes a fresh
 * GUID-based file name so runs don't share state, and it removes that file in a finally block. The
 * culture test also puts the thread culture back there, so code that runs after it on the same
 * thread isn't left under German formatting.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using Xunit;

namespace FootballClient.Tests
{
    /// <summary>
    /// The maker's support code: IniFile, ErrorLog and Utilities.ThIt.
    /// </summary>
    public class SupportTests
    {
        /// <summary>
        /// Only builds the path. No file exists yet, so the first IniFile read or write is what
        /// creates it.
        /// </summary>
        private static string NewIniPath()
        {
            return Path.Combine(Path.GetTempPath(), "SupportTests_" + Guid.NewGuid().ToString("N") + ".ini");
        }

        [Fact]
        public void IniFile_ReadMissingKeysSavesDefaultsThatReadBack()
        {
            string strPath = NewIniPath();
            // Saved so the finally block can restore it even when an assertion throws.
            CultureInfo ciOld = Thread.CurrentThread.CurrentCulture;
            try
            {
                // A comma-decimal culture: the saved double must still be written with a point.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");

                BLSoft.IniFile ini = new BLSoft.IniFile(strPath);
                Assert.Equal("127.0.0.1", ini.ReadValueSaveIfMissing("Network", "IP Address", "127.0.0.1"));
                Assert.Equal(65100, ini.ReadValueSaveIfMissing("Network", "Port", 65100));
                Assert.True(ini.ReadValueSaveIfMissing("Output", "AnimateOn", true));
                Assert.Equal(1.5, ini.ReadValueSaveIfMissing("Hold Timers", "Downs", 1.5));

                // Checks the raw text rather than only the round trip. A culture-formatted write
                // would give Downs=1,5, which a read under the same culture could still turn back
                // into 1.5.
                Assert.Contains("Downs=1.5", File.ReadAllText(strPath));

                // A fresh reader finds the saved values and ignores its own defaults.
                BLSoft.IniFile ini2 = new BLSoft.IniFile(strPath);
                // Every default here differs from the saved value, so a match shows that the
                // stored value was read and the default was ignored.
                Assert.Equal("127.0.0.1", ini2.ReadValueSaveIfMissing("Network", "IP Address", "other"));
                Assert.Equal(65100, ini2.ReadValueSaveIfMissing("Network", "Port", 1));
                Assert.True(ini2.ReadValueSaveIfMissing("Output", "AnimateOn", false));
                Assert.Equal(1.5, ini2.ReadValueSaveIfMissing("Hold Timers", "Downs", 9.0));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = ciOld;
                // File.Delete does not throw for a missing file, so cleanup holds even if the test
                // failed before anything was saved.
                File.Delete(strPath);
            }
        }

        [Fact]
        public void IniFile_WriteValueOverwritesOnlyItsOwnKey()
        {
            string strPath = NewIniPath();
            try
            {
                BLSoft.IniFile ini = new BLSoft.IniFile(strPath);
                // Sections A and B both hold a Name key, so the overwrite below must stay within
                // section A.
                ini.WriteValue("A", "Name", "first");
                ini.WriteValue("B", "Name", "other");
                ini.WriteValue("A", "Count", 1);
                // The short overload is written separately here, and it is read back below through
                // the int overload.
                ini.WriteValue("A", "Bits", (short)7);
                ini.WriteValue("A", "On", false);
                ini.WriteValue("A", "Hold", 0.25);

                // A second write of each key and type. The reads below expect the new values in A
                // and B's Name left as it was.
                ini.WriteValue("A", "Name", "second");
                ini.WriteValue("A", "Count", 2);
                ini.WriteValue("A", "Bits", (short)8);
                ini.WriteValue("A", "On", true);
                ini.WriteValue("A", "Hold", 2.75);

                BLSoft.IniFile ini2 = new BLSoft.IniFile(strPath);
                Assert.Equal("second", ini2.ReadValueSaveIfMissing("A", "Name", ""));
                Assert.Equal("other", ini2.ReadValueSaveIfMissing("B", "Name", ""));
                Assert.Equal(2, ini2.ReadValueSaveIfMissing("A", "Count", 0));
                Assert.Equal(8, ini2.ReadValueSaveIfMissing("A", "Bits", 0));
                Assert.True(ini2.ReadValueSaveIfMissing("A", "On", false));
                Assert.Equal(2.75, ini2.ReadValueSaveIfMissing("A", "Hold", 0.0));
                // Only section A has Count, so exactly one Count= line shows that the overwrite
                // replaced the line instead of appending a duplicate.
                Assert.Single(File.ReadAllLines(strPath), s => s.StartsWith("Count="));
            }
            finally
            {
                File.Delete(strPath);
            }
        }

        [Fact]
        public void ErrorLog_WritesTypedLinesThenClears()
        {
            // With this off, the test expects the log at the plain ErrorLog.txt path built below.
            BLSoft.ErrorLog.LogFileUsePID = false;
            string strLog = Path.Combine(MineRia.Utilities.BaseCommonAppPath(), "ErrorLog.txt");
            // A per-run id lets the asserts pick out this run's lines, and it lets the final check
            // show that they are gone.
            string strId = Guid.NewGuid().ToString("N");

            BLSoft.ErrorLog.ClearCurrentLog();
            BLSoft.ErrorLog.Log(BLSoft.ErrorLogType.Warning, "blsoft " + strId);
            // The second logger is expected to write to the same file, with the type in upper case
            // and a tab before the message. The Warning value therefore appears as WARNING.
            MineRia.ErrorLog.Log(MineRia.ErrorLogType.ERROR, "mineria " + strId);

            string strText = File.ReadAllText(strLog);
            Assert.Contains("WARNING\tblsoft " + strId, strText);
            Assert.Contains("ERROR\tmineria " + strId, strText);

            // Clearing through the BLSoft class must also remove the MineRia line, since the id
            // must be absent from the whole file.
            BLSoft.ErrorLog.ClearCurrentLog();
            Assert.DoesNotContain(strId, File.ReadAllText(strLog));
        }

        /// <summary>
        /// The rows cover the teens: 11, 12 and 13 take th even though they end in 1 to 3. The
        /// value 111 shows that the rule looks at the last two digits, not just at values under 20.
        /// </summary>
        [Theory]
        [InlineData(1, "1st")]
        [InlineData(2, "2nd")]
        [InlineData(3, "3rd")]
        [InlineData(4, "4th")]
        [InlineData(11, "11th")]
        [InlineData(12, "12th")]
        [InlineData(13, "13th")]
        [InlineData(21, "21st")]
        [InlineData(22, "22nd")]
        [InlineData(23, "23rd")]
        [InlineData(111, "111th")]
        public void ThIt_AddsOrdinalSuffix(int nValue, string strExpected)
        {
            Assert.Equal(strExpected, BLSoft.Utilities.ThIt(nValue));
        }
    }
}
