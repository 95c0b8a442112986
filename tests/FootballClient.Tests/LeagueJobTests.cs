/*
 * Checks that File > Preferences and the League Editor change both the running main window and
 * what a later window reads back. Each test registers its dialog input through MainWindow.Answer
 * before the menu click that opens the dialog, then reads controls, Globals and the recorded
 * calls. Globals are process-wide and the dialogs write league files. So the fields snapshot every
 * Global touched here (xUnit builds one instance per test), and Dispose puts them back and
 * releases the files through KeptFiles.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xceed.SmartUI;
using Xunit;
using MenuItem = Xceed.SmartUI.Controls.MenuBar.MenuItem;
using CheckMenuItem = Xceed.SmartUI.Controls.MenuBar.CheckMenuItem;

namespace FootballClient.Tests
{
    /// <summary>
    /// File > Preferences and File > League Editor, from the program's start.
    /// The league's files and the preferences are put back after each test.
    /// </summary>
    public class LeagueJobTests : IDisposable
    {
        /// <summary>
        /// These are the files the tests write: the init settings, the league settings, teams.txt
        /// and the controllers file.
        /// </summary>
        private readonly KeptFiles m_kept = new KeptFiles(KeptFiles.InitSettings, KeptFiles.SampleLeague + Globals.SettingsFile,
            KeptFiles.SampleLeague + "teams.txt", KeptFiles.SampleLeague + ControllerInfo.ControllersFile);
        private readonly int m_nQuarter = Globals.QuarterPeriod;
        private readonly int m_nDowns = Globals.Downs;
        private readonly bool m_bUseHoldBallOn = Globals.UseHoldBallOn;
        private readonly double m_dBallOnHold = Globals.BallOnHold;
        private readonly bool m_bUseHoldDowns = Globals.UseHoldDowns;
        private readonly double m_dDownsHold = Globals.DownsHold;
        private readonly bool m_bToggleScorebar = Globals.ToggleScorebarOnOthersOn;
        private readonly bool m_bShowLogos = Globals.ShowLogos;

        public void Dispose()
        {
            Globals.QuarterPeriod = m_nQuarter;
            Globals.Downs = m_nDowns;
            Globals.UseHoldBallOn = m_bUseHoldBallOn;
            Globals.BallOnHold = m_dBallOnHold;
            Globals.UseHoldDowns = m_bUseHoldDowns;
            Globals.DownsHold = m_dDownsHold;
            Globals.ToggleScorebarOnOthersOn = m_bToggleScorebar;
            Globals.ShowLogos = m_bShowLogos;
            Globals.AutoPilot = false;
            m_kept.Dispose();
        }

        [Fact]
        public void PreferencesApplyToTheMainWindowAndSurviveARestart()
        {
            // Each value is chosen to differ from the current one, so the change is visible: a
            // quarter of 12 becomes 10, any other value becomes 12.
            int nQuarter = Globals.QuarterPeriod == 12 ? 10 : 12;
            int nDowns = Globals.Downs == 3 ? 4 : 3;
            bool bToggle = !Globals.ToggleScorebarOnOthersOn;
            bool bLogos = !Globals.ShowLogos;
            using (MainWindow main = new MainWindow())
            {
                MainWindow.Answer<FormPrefs>(true, f =>
                {
                    Operator.Ctl<NumericUpDown>(f, "UpdQuarter").Value = nQuarter;
                    Operator.Ctl<NumericUpDown>(f, "UpdDowns").Value = nDowns;
                    Operator.Ctl<CheckBox>(f, "ChkHoldBallOn").Checked = true;
                    // 2.5 s becomes a 2500 ms timer interval. Downs Hold 4 still sets the timer to
                    // 4000 ms even with its checkbox off.
                    Operator.Ctl<NumericUpDown>(f, "UpdBallOnHold").Value = 2.5m;
                    Operator.Ctl<CheckBox>(f, "ChkHoldDowns").Checked = false;
                    Operator.Ctl<NumericUpDown>(f, "UpdDownsHold").Value = 4;
                    Operator.Ctl<CheckBox>(f, "ChkToggleScorebar").Checked = bToggle;
                    Operator.Ctl<CheckBox>(f, "ChkShowLogos").Checked = bLogos;
                });
                main.Get<MenuItem>("menuItemPrefs").DoClick();

                // button15 shows the quarter length, and the down spinner's maximum follows the
                // number of downs.
                Assert.Equal(nQuarter.ToString(), main.Get<Button>("button15").Text);
                Assert.Equal(nDowns, main.Get<NumericUpDown>("upDownDown").Maximum);
                Assert.True(Globals.UseHoldBallOn);
                Assert.Equal(2500, main.Get<Timer>("timerBallOn").Interval);
                Assert.False(Globals.UseHoldDowns);
                Assert.Equal(4000, main.Get<Timer>("timerDowns").Interval);
                // bool.ToString gives "True" or "False", which matches the call text.
                Assert.Contains("set_LinkBugOnAndBigScore(" + bToggle + ")", main.Calls);
                Assert.Contains("set_showLogos(" + bLogos + ")", main.Calls);
            }

            // a new process starts with the built-in 15 minutes
            Globals.QuarterPeriod = 15;
            using (MainWindow main = new MainWindow())
            {
                Assert.Equal(nQuarter.ToString(), main.Get<Button>("button15").Text);
                Assert.Equal(nQuarter + ":00", main.Get<TextBox>("textBoxClock").Text);
            }
        }

        [Fact]
        public void ChangedLeaguesFolderRereadsTheTeamsFromThere()
        {
            // A leagues folder with an NFL Sample subfolder. Each teams.txt line is
            // Nickname|City|Code, and the lists show "City Nickname", so "Gulls|Bayport|BAY" reads
            // "Bayport Gulls".
            string strFolder = Path.Combine(Path.GetTempPath(), "LeagueJobTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(strFolder, "NFL Sample"));
            File.WriteAllLines(Path.Combine(strFolder, "NFL Sample", "teams.txt"), new[] { "Gulls|Bayport|BAY", "Owls|Cedar Falls|CED" });
            try
            {
                using (MainWindow main = new MainWindow())
                {
                    // typed without the separator the league paths are appended to
                    MainWindow.Answer<FormPrefs>(true, f => Operator.Ctl<TextBox>(f, "TbxLeaguesFolder").Text = strFolder);
                    main.Get<MenuItem>("menuItemPrefs").DoClick();

                    Assert.Equal(new[] { "Bayport Gulls", "Cedar Falls Owls" }, main.Get<ComboBox>("comboBoxHTeam").Items.Cast<string>());
                    // The first team of the new file becomes the home team.
                    Assert.Equal("Bayport Gulls", main.Get<ComboBox>("comboBoxHTeam").Text);
                }
            }
            finally
            {
                // The folder is deleted even when an assertion fails.
                Directory.Delete(strFolder, true);
            }
        }

        [Fact]
        public void LeagueEditorAddsATeamToTheTeamListsAndTeamsFile()
        {
            using (MainWindow main = new MainWindow())
            {
                int nTeams = main.Get<ComboBox>("comboBoxVTeam").Items.Count;
                MainWindow.Answer<FormLeagueEditor>(true, f =>
                {
                    DataGridView grd = Operator.Ctl<DataGridView>(f, "GrdTeams");
                    // the league's teams, with their controllers
                    DataGridViewRow rowSpr = grd.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[2].Value == "SPR");
                    Assert.Equal(BLSoft.FootballController.ControllerNames[0], rowSpr.Cells[5].Value);
                    // The new row's first four cells end up as the teams.txt line
                    // "Gulls|Bayport|BAY|Bay".
                    grd.Rows.Add("Gulls", "Bayport", "BAY", "Bay", "", "");
                });
                main.Get<MenuItem>("menuItemLeagueEditor").DoClick();
                // The window's messages are pumped for 300 ms after the dialog closes, before the
                // team lists are read.
                MainWindow.Pump(300);

                Assert.Equal(nTeams + 1, main.Get<ComboBox>("comboBoxVTeam").Items.Count);
                Assert.Contains("Bayport Gulls", main.Get<ComboBox>("comboBoxVTeam").Items.Cast<string>());
                Assert.Contains("Bayport Gulls", main.Get<ComboBox>("comboBoxHTeam").Items.Cast<string>());
                Assert.Contains("Bayport Gulls", main.Get<ComboBox>("CboTeamStatsHome").Items.Cast<string>());
                Assert.Equal("Gulls|Bayport|BAY|Bay", File.ReadAllLines(Globals.LeaguePath + Globals.TeamsFile).Last());
            }
        }

        [Fact]
        public void ControllerChosenForTheHomeTeamLetsAutoPilotOn()
        {
            // RIV has no controller yet
            string strControllers = KeptFiles.SampleLeague + ControllerInfo.ControllersFile;
            // With RIV's line removed, only the League Editor can give the home team a controller.
            // KeptFiles restores the file afterwards.
            File.WriteAllLines(strControllers, File.ReadAllLines(strControllers).Where(l => !l.StartsWith("RIV|")));
            using (SocatPair pair = new SocatPair())
            using (MainWindow main = new MainWindow())
            {
                string strController = BLSoft.FootballController.ControllerNames[0];
                MainWindow.Answer<FormLeagueEditor>(true, f =>
                {
                    DataGridView grd = Operator.Ctl<DataGridView>(f, "GrdTeams");
                    grd.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[2].Value == "RIV").Cells[5].Value = strController;
                });
                main.Get<MenuItem>("menuItemLeagueEditor").DoClick();
                MainWindow.Pump(300);

                // The home team is switched to Riverton Comets, so the controller chosen in the
                // editor is the one AutoPilot needs.
                AutoPilotJobTests.AutoPilotOn(main, pair.PortA, "Riverton Comets");
                try
                {
                    Assert.True(Globals.AutoPilot);
                    // The panel shows the state, the port and the controller, separated by "; ".
                    Assert.Equal("AutoPilot ON; " + pair.PortA + "; " + strController, main.Get<SmartItem>("AutoPilotPanel").Text);
                    // The chosen controller must also be saved as a RIV|controller line in the
                    // league's controllers file.
                    Assert.Contains("RIV|" + strController, File.ReadAllLines(Globals.LeaguePath + ControllerInfo.ControllersFile));
                }
                finally
                {
                    // AutoPilot off, which closes the port
                    if (main.Get<CheckMenuItem>("checkMenuItemAutoPilot").Checked)
                        main.Get<CheckMenuItem>("checkMenuItemAutoPilot").DoClick();
                }
            }
        }
    }
}
