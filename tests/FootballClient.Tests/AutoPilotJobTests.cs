/*
 * Runs AutoPilot over a real serial link. SocatPair starts socat to make two linked
 * pseudo-terminals. The main window opens one end and a FormControllerEmul opens the other, so
 * values set on the emulator travel as packets and must appear in the main window's controls and
 * recorded calls. AutoPilotOn is the shared way to switch AutoPilot on, and LeagueJobTests reuses
 * it. Globals.AutoPilot and the port name are process-wide, so Dispose restores them and releases
 * the kept settings file after every test.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Xceed.SmartUI;
using MenuItem = Xceed.SmartUI.Controls.MenuBar.MenuItem;
using CheckMenuItem = Xceed.SmartUI.Controls.MenuBar.CheckMenuItem;
using Xunit;

namespace FootballClient.Tests
{
    /// <summary>
    /// Test helper: a socat pseudo-terminal pair, PortA and PortB, linked to each other.
    /// </summary>
    public class SocatPair : IDisposable
    {
        /// <summary>
        /// Each pair gets its own GUID-named temporary folder, so pairs in concurrent tests never
        /// share ttyA or ttyB.
        /// </summary>
        private readonly string m_strDir = Path.Combine(Path.GetTempPath(), "AutoPilot_" + Guid.NewGuid().ToString("N"));
        private readonly Process m_socat;

        public SocatPair()
        {
            Directory.CreateDirectory(m_strDir);
            // Each pty address is raw with echo=0, so bytes pass through unchanged and are not
            // sent back to the writer. link= makes socat create PortA and PortB as links to the
            // terminals it allocates.
            m_socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + PortA + " pty,raw,echo=0,link=" + PortB) { UseShellExecute = false });
            Stopwatch sw = Stopwatch.StartNew();
            // socat creates the links after it starts, so this polls every 20 ms for at most 5 s.
            // On timeout the constructor still returns, and the first open of a port is what
            // fails.
            while (!(File.Exists(PortA) && File.Exists(PortB)) && sw.ElapsedMilliseconds < 5000)
                Thread.Sleep(20);
        }

        public string PortA
        {
            get { return Path.Combine(m_strDir, "ttyA"); }
        }

        public string PortB
        {
            get { return Path.Combine(m_strDir, "ttyB"); }
        }

        /// <summary>
        /// socat is stopped and awaited before the folder is deleted, so it cannot be recreating
        /// the links during the recursive delete.
        /// </summary>
        public void Dispose()
        {
            m_socat.Kill();
            m_socat.WaitForExit();
            Directory.Delete(m_strDir, true);
        }
    }

    /// <summary>
    /// AutoPilot from the program's start, with the sample league's home team
    /// SPR, whose controller Controllers.txt sets.
    /// </summary>
    public class AutoPilotJobTests : IDisposable
    {
        private readonly KeptFiles m_kept = new KeptFiles(KeptFiles.SampleLeague + Globals.SettingsFile);
        /// <summary>
        /// xUnit builds a new instance per test, so this captures the port name from before the
        /// test for Dispose to put back.
        /// </summary>
        private readonly string m_strPortName = Globals.AutoPilotPortName;

        public void Dispose()
        {
            // as a new process starts
            Globals.AutoPilot = false;
            Globals.AutoPilotPortName = m_strPortName;
            m_kept.Dispose();
        }

        /// <summary>
        /// Home team strTeam, AutoPilot > Configure Serial Port set to strPort, then AutoPilot on.
        /// </summary>
        internal static void AutoPilotOn(MainWindow main, string strPort, string strTeam = "Springfield Hawks")
        {
            // The home team is picked first, because the controller AutoPilot uses belongs to the
            // home team.
            main.Get<ComboBox>("comboBoxHTeam").SelectedItem = strTeam;
            // The answer for the port dialog is registered before the menu click that shows it.
            // Find searches nested controls, and [0] throws if CboPort is missing.
            MainWindow.Answer<FormAutoPilotPrefs>(true, f => f.Controls.Find("CboPort", true)[0].Text = strPort);
            main.Get<MenuItem>("menuItemAutoPilotConfig").DoClick();
            // a refusal ("Can't enable AutoPilot yet") is answered
            using (new MessageBoxGuard())
                main.Get<CheckMenuItem>("checkMenuItemAutoPilot").DoClick();
        }

        /// <summary>
        /// Reads a private instance field of the emulator by its exact name. A wrong name makes
        /// GetField return null, so GetValue throws, and a wrong T fails the cast.
        /// </summary>
        private static T Emul<T>(FormControllerEmul emul, string strName)
        {
            return (T)typeof(FormControllerEmul).GetField(strName, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(emul);
        }

        [Fact]
        public void TheEmulatorOnTheOtherEndDrivesTheMainWindow()
        {
            // The using blocks dispose the window before the pair, so the port is released while
            // the pseudo-terminals still exist.
            using (SocatPair pair = new SocatPair())
            using (MainWindow main = new MainWindow())
            {
                AutoPilotOn(main, pair.PortA);
                Assert.True(Globals.AutoPilot);
                Assert.StartsWith("AutoPilot ON", main.Get<SmartItem>("AutoPilotPanel").Text);
                Assert.True(main.Get<NumericUpDown>("upDownHScore").ReadOnly);
                Assert.False(main.Get<Button>("buttonStartClock").Enabled);
                // Opening Show Data Packets here creates m_formShowPackets, which the last
                // assertion reads.
                main.Get<MenuItem>("menuItemAutoPilotShowPkts").DoClick();

                FormControllerEmul emul = new FormControllerEmul(pair.PortB);
                emul.Show();
                try
                {
                    Emul<RadioButton>(emul, "rdoControllerLink").Checked = true;
                    Emul<ComboBox>(emul, "cboControllerDevice").SelectedIndex = 1;
                    Emul<NumericUpDown>(emul, "upHScore").Value = 7;
                    Emul<NumericUpDown>(emul, "UpdVScore").Value = 3;
                    Emul<NumericUpDown>(emul, "updMinute").Value = 12;
                    Emul<NumericUpDown>(emul, "updSecond").Value = 34;
                    Emul<NumericUpDown>(emul, "updYards2Go").Value = 4;
                    Emul<NumericUpDown>(emul, "updDowns").Value = 3;
                    Emul<ComboBox>(emul, "CboVPosStyle").SelectedIndex = 0;

                    TextBox tbxClock = main.Get<TextBox>("textBoxClock");
                    Stopwatch sw = Stopwatch.StartNew();
                    // Visitor possession is the value waited for. The loop pumps the main window
                    // in 50 ms steps for up to 10 s. On timeout it falls through, and the
                    // assertions below report what did arrive.
                    while (!main.Get<CheckBox>("checkBoxPossessionV").Checked && sw.ElapsedMilliseconds < 10000)
                        MainWindow.Pump(50);

                    Assert.Equal(7, main.Get<NumericUpDown>("upDownHScore").Value);
                    Assert.Equal(3, main.Get<NumericUpDown>("upDownVScore").Value);
                    // updMinute 12 and updSecond 34 arrive together as the clock text "12:34".
                    Assert.Equal("12:34", tbxClock.Text);
                    Assert.Equal(3, main.Get<NumericUpDown>("upDownDown").Value);
                    Assert.Equal(4, main.Get<NumericUpDown>("upDownYards").Value);
                    Assert.True(main.Get<CheckBox>("checkBoxPossessionV").Checked);
                    // what the server receives
                    Assert.Contains("set_hscore(7)", main.Calls);
                    Assert.Contains("set_vscore(3)", main.Calls);
                    Assert.Contains("set_clock(\"12:34\")", main.Calls);
                    Assert.Contains("set_vpossession(True)", main.Calls);
                    // Show Data Packets lists them: the last one the emulator echoed was received
                    string[] astrSent = Emul<RichTextBox>(emul, "rtbControllerSerial").Text.Trim().Split('\n');
                    Assert.Contains(astrSent[astrSent.Length - 1] + "\r\n", main.Get<FormAutoPilot>("m_formShowPackets").Controls.Find("TbxPackets", true)[0].Text);
                }
                finally
                {
                    // The menu item toggles, so it is clicked only while still checked; otherwise
                    // the click would turn AutoPilot back on.
                    emul.Close();
                    // AutoPilot off, which closes the port
                    if (main.Get<CheckMenuItem>("checkMenuItemAutoPilot").Checked)
                        main.Get<CheckMenuItem>("checkMenuItemAutoPilot").DoClick();
                }
            }
        }

        /// <summary>
        /// "__Internal" binds these to symbols of the Mono runtime hosting the process, so this
        /// test runs only under Mono.
        /// </summary>
        [DllImport("__Internal")]
        private static extern IntPtr mono_class_from_mono_type(IntPtr type);
        [DllImport("__Internal")]
        private static extern int mono_class_instance_size(IntPtr klass);
        [DllImport("__Internal")]
        private static extern int mono_field_get_offset(IntPtr field);

        /// <summary>
        /// Mono's minor collection can miss the card that holds the last bytes of a large object
        /// (FormMain.Fields.cs): none of the main window's references, m_formShowPackets among
        /// them, may lie in its last 512 bytes.
        /// </summary>
        [Fact]
        public void ShowDataPackets_TheMainWindowKeepsItsReferencesOutOfItsLastCard()
        {
            // The type handle's value is passed as the Mono type pointer. The size returned covers
            // the whole instance, object header included.
            int nSize = mono_class_instance_size(mono_class_from_mono_type(typeof(FormMain).TypeHandle.Value));
            foreach (FieldInfo fi in typeof(FormMain).GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly))
            {
                // Only reference-type fields matter here, and DeclaredOnly skips inherited ones. A
                // reference at offset o ends at o + IntPtr.Size. With nSize 2048 and 8-byte
                // pointers, o may be at most 1528.
                if (!fi.FieldType.IsValueType)
                    Assert.True(mono_field_get_offset(fi.FieldHandle.Value) + IntPtr.Size <= nSize - 512, fi.Name);
            }
        }

        [Fact]
        public void WithNoPortAutoPilotOnReportsUnableToConnectAndStaysOff()
        {
            using (MainWindow main = new MainWindow())
            {
                // A GUID-named path that does not exist makes opening the port fail, which
                // exercises the refusal path.
                AutoPilotOn(main, Path.Combine(Path.GetTempPath(), "NoSuchPort_" + Guid.NewGuid().ToString("N")));

                Assert.False(Globals.AutoPilot);
                Assert.StartsWith("AutoPilot OFF - Unable to connect", main.Get<SmartItem>("AutoPilotPanel").Text);
                Assert.False(main.Get<NumericUpDown>("upDownHScore").ReadOnly);
                Assert.True(main.Get<Button>("buttonStartClock").Enabled);
            }
        }
    }
}
