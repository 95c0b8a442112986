using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Xceed.SmartUI;
using Xunit;

namespace FootballClient.Tests
{
    /// <summary>
    /// Test helper: the graphics-server stand-in run as its own process on a free loopback port;
    /// the lines it prints (one per IFootballRemote call) are collected.
    /// </summary>
    public class StandInServer : IDisposable
    {
        private readonly Process m_process;
        private readonly List<string> m_lstLines = new List<string>();
        public readonly int Port = KeptFiles.FreePort();

        public StandInServer(params string[] astrBoards)
        {
            // the test bin folder's copy, beside the FootballClient.exe it serves XPr from
            string strArgs = "\"" + MainWindow.DataFolder + "FootballServer.exe\" " + Port + " " + string.Join(" ", astrBoards);
            m_process = new Process { StartInfo = new ProcessStartInfo("mono", strArgs) { UseShellExecute = false, RedirectStandardOutput = true } };
            m_process.OutputDataReceived += (s, e) =>
            {
                if (e.Data != null)
                    lock (m_lstLines)
                        m_lstLines.Add(e.Data);
            };
            m_process.Start();
            m_process.BeginOutputReadLine();
            if (!WaitFor(l => l == "FootballServer listening on port " + Port))
                throw new InvalidOperationException("the server stand-in did not start");
        }

        /// <summary>
        /// Waits, running the message loop, until the stand-in has printed a line that matches.
        /// </summary>
        public bool WaitFor(Func<string, bool> match)
        {
            Stopwatch sw = Stopwatch.StartNew();
            do
            {
                lock (m_lstLines)
                    if (m_lstLines.Any(match))
                        return true;
                MainWindow.Pump(20);
            } while (sw.ElapsedMilliseconds < 10000);
            return false;
        }

        /// <summary>What the stand-in has printed, for a failure's message.</summary>
        public string Printed
        {
            get
            {
                lock (m_lstLines)
                    return string.Join("\n", m_lstLines);
            }
        }

        public void Dispose()
        {
            m_process.Kill();
            m_process.WaitForExit();
        }
    }

    /// <summary>
    /// Online mode against the graphics-server stand-in, .NET Remoting both ways.
    /// </summary>
    public class OnlineJobTests
    {
        [Fact]
        public void ConnectsToTheServerAndTheOperatorsCallsArrive()
        {
            using (new KeptFiles(KeptFiles.InitSettings, KeptFiles.SampleLeague + Globals.SettingsFile))
            using (StandInServer server = new StandInServer("Board2", "Board1"))
            {
                KeptFiles.SetServer(server.Port);
                string strClientID;
                // should connecting fail, "Work in Offline mode?" is answered No
                using (new MessageBoxGuard())
                using (MainWindow main = new MainWindow(bOffline: false))
                {
                    strClientID = Globals.ClientID;
                    Assert.Equal("Connected to FootballBug Server", main.Get<SmartItem>("StatusPanel").Text);
                    Assert.True(server.WaitFor(l => l == "Open(1, \"" + strClientID + "\", \"\")"), server.Printed);
                    // the ArrayList the stand-in returns from GetOtherBoards, sorted
                    Assert.Equal(new[] { "Board1", "Board2" }, main.Get<ComboBox>("CboOtherBoards").Items.Cast<string>());

                    // After start-up the harness swaps its recorder in; online, the operator's
                    // calls go to the server, as the connect path's proxy sends them.
                    Globals.xpr = Utils.GetRemoteObject();
                    main.Get<Button>("buttonBugOn").PerformClick();
                    Assert.True(server.WaitFor(l => l == "BugOn()"), server.Printed);
                    // an ArrayList argument, from the Line Ups tab
                    Button btn = main.Get<Button>("BtnVOffenseOn");
                    for (Control ctl = btn; ctl != null; ctl = ctl.Parent)
                        if (ctl is TabPage)
                            ((TabControl)ctl.Parent).SelectedTab = (TabPage)ctl;
                    btn.PerformClick();
                    Assert.True(server.WaitFor(l => l.StartsWith("LineUpsOn(") && l.Contains(", [")), server.Printed);
                }
                Assert.True(server.WaitFor(l => l == "Close(\"" + strClientID + "\")"), server.Printed);
            }
        }
    }
}
