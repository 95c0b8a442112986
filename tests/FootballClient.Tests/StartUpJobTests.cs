using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xceed.SmartUI;
using Xunit;

namespace FootballClient.Tests
{
    /// <summary>
    /// Test helper: keeps the files a test changes (settings.ini, league files) and puts them
    /// back as they were, or deletes them when they did not exist.
    /// </summary>
    public class KeptFiles : IDisposable
    {
        private readonly Dictionary<string, byte[]> m_files = new Dictionary<string, byte[]>();

        public KeptFiles(params string[] astrPaths)
        {
            foreach (string strPath in astrPaths)
                m_files[strPath] = File.Exists(strPath) ? File.ReadAllBytes(strPath) : null;
        }

        /// <summary>The data folder's settings.ini, where the server's address and port are kept.</summary>
        public static string InitSettings
        {
            get { return MainWindow.DataFolder + Globals.SettingsFile; }
        }

        /// <summary>The sample league's folder (tests run in the test bin folder).</summary>
        public static string SampleLeague
        {
            get { return Path.Combine(MainWindow.DataFolder + "Leagues", "NFL Sample") + Path.DirectorySeparatorChar; }
        }

        /// <summary>A loopback port nothing listens on.</summary>
        public static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int nPort = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return nPort;
        }

        /// <summary>Points the settings at the server on this machine's port nPort.</summary>
        public static void SetServer(int nPort)
        {
            BLSoft.IniFile ini = new BLSoft.IniFile(InitSettings);
            ini.WriteValue("Network", "IP Address", "127.0.0.1");
            ini.WriteValue("Network", "Port", nPort.ToString());
        }

        public void Dispose()
        {
            foreach (KeyValuePair<string, byte[]> file in m_files)
            {
                if (file.Value == null)
                    File.Delete(file.Key);
                else
                    File.WriteAllBytes(file.Key, file.Value);
            }
        }
    }

    /// <summary>
    /// Test helper: while it lives, a message box that a broken job shows is answered with its
    /// last button (No, or OK), so that the test fails instead of hanging.
    /// </summary>
    public class MessageBoxGuard : IDisposable
    {
        private readonly System.Windows.Forms.Timer m_timer = new System.Windows.Forms.Timer { Interval = 200 };

        public MessageBoxGuard()
        {
            m_timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.GetType().Name == "MessageBoxForm").ToList())
                    f.Controls.OfType<Button>().Last().PerformClick();
            };
            m_timer.Start();
        }

        public void Dispose()
        {
            m_timer.Dispose();
        }
    }

    /// <summary>
    /// Start-up with no server answering, the offline-mode question, and File >
    /// Exit writing the league settings.
    /// </summary>
    public class StartUpJobTests : IDisposable
    {
        private readonly KeptFiles m_kept = new KeptFiles(KeptFiles.InitSettings, KeptFiles.SampleLeague + Globals.SettingsFile);

        public StartUpJobTests()
        {
            KeptFiles.SetServer(KeptFiles.FreePort());
        }

        public void Dispose()
        {
            m_kept.Dispose();
        }

        private const string OfflineQuestion = "Work in Offline mode?";

        [Fact]
        public void NoServerAndOfflineModeYesWorksOffline()
        {
            MainWindow.AnswerMessage(OfflineQuestion, "Yes");
            using (MainWindow main = new MainWindow(bOffline: false))
            {
                Assert.True(main.Form.Visible);
                Assert.True(Globals.OfflineMode);
                Assert.Equal("Offline Mode", main.Get<SmartItem>("StatusPanel").Text);

                main.Get<Button>("buttonBugOn").PerformClick();
                Assert.Contains("BugOn()", main.Calls);
            }
        }

        /// <summary>
        /// The form must close outside the wait dialog's modal loop: under Mono, Application.Run
        /// (Program.Main) never ends when its main form closes inside a nested loop.
        /// </summary>
        [Fact]
        public void NoServerAndOfflineModeNoClosesTheProgram()
        {
            bool bClosed = false;
            bool bClosedInModalLoop = false;
            // the main window is up well before tmrInit (100 ms) starts connecting
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 10 };
            timer.Tick += (s, e) =>
            {
                FormMain form = Application.OpenForms.OfType<FormMain>().FirstOrDefault();
                if (form == null)
                    return;
                timer.Dispose();
                form.FormClosed += (s2, e2) =>
                {
                    bClosed = true;
                    bClosedInModalLoop = new StackTrace().GetFrames().Any(f => f.GetMethod().Name == "ShowDialog");
                };
            };
            timer.Start();
            MainWindow.AnswerMessage(OfflineQuestion, "No");
            using (MainWindow main = new MainWindow(bOffline: false))
            {
                Assert.True(main.Form.IsDisposed);
            }
            Assert.True(bClosed);
            Assert.False(bClosedInModalLoop);
        }

        [Fact]
        public void ExitClosesAndWritesTheLeagueSettings()
        {
            using (MainWindow main = new MainWindow())
            {
                string strLeagueSettings = Globals.LeaguePath + Globals.SettingsFile;
                string strOld = new BLSoft.IniFile(strLeagueSettings).ReadValueSaveIfMissing("Football", "Home Team", "");
                ComboBox cbo = main.Get<ComboBox>("comboBoxHTeam");
                string strTeam = cbo.Items.Cast<string>().First(s => s != strOld);
                cbo.SelectedItem = strTeam;

                main.Get<Xceed.SmartUI.Controls.MenuBar.MenuItem>("menuItemExit").DoClick();
                MainWindow.Pump(100);

                Assert.True(main.Form.IsDisposed);
                Assert.Equal(strTeam, new BLSoft.IniFile(strLeagueSettings).ReadValueSaveIfMissing("Football", "Home Team", ""));
            }
        }
    }
}
