/*
 * Dialog tests that show each form modally and drive it from code. The constructor saves the
 * current Globals, points them at a new temporary leagues folder holding a "Test" league, and
 * starts with an empty roster, two positions and no teams; Dispose restores every saved value and
 * deletes the folder. ShowAndPress fills the form from its Shown event and clicks a named button,
 * so everything happens inside ShowDialog's modal loop. The tests then check what the dialogs
 * wrote to Globals and to the roster.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FootballClient.Tests
{
    /// <summary>
    /// The program's dialogs, driven from code: each is shown, filled once it is up, and closed
    /// with its own buttons; the tests check Globals and the files written. They change Globals,
    /// so they share the "Globals" collection (run one at a time) and put Globals back after.
    /// </summary>
    [Collection("Globals")]
    public class DialogTests : IDisposable
    {
        /// <summary>
        /// A folder unique to each test instance; Dispose deletes it with all its contents,
        /// including any rosters written to it.
        /// </summary>
        private readonly string m_strFolder;
        /// <summary>
        /// Field initializers run before the constructor body, so these capture the Globals values
        /// from before the test replaced them, and Dispose puts them back.
        /// </summary>
        private readonly string m_strLeague = Globals.League;
        private readonly string m_strLeaguesFolder = Globals.LeaguesFolder;
        private readonly string m_strLeaguePath = Globals.LeaguePath;
        private readonly string m_strIPaddress = Globals.IPaddress;
        private readonly int m_nPort = Globals.Port;
        private readonly List<Player> m_lstRoster = Globals.LstRoster;
        private readonly List<PosInfo> m_lstPositions = Globals.LstPositions;
        private readonly List<TeamInfo> m_lstTeams = Globals.Teams;

        public DialogTests()
        {
            // a leagues folder of its own, ending with a separator as Globals.LeaguesFolder does
            m_strFolder = Path.Combine(Path.GetTempPath(), "DialogTests_" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            // The "Test" league folder has to exist, because the start-up dialog lists the folders
            // it finds in the leagues folder.
            Directory.CreateDirectory(m_strFolder + "Test");
            Globals.LeaguesFolder = m_strFolder;
            Globals.League = "Test";
            Globals.LeaguePath = m_strFolder + "Test\\";
            Globals.LstRoster = new List<Player>();
            // An empty position plus QB mapped to Quarterback; the new-player test expects PosLong
            // to be "Quarterback" after picking QB.
            Globals.LstPositions = new List<PosInfo> { new PosInfo(), new PosInfo("Quarterback", "QB") };
            Globals.Teams = new List<TeamInfo>();
        }

        public void Dispose()
        {
            Globals.League = m_strLeague;
            Globals.LeaguesFolder = m_strLeaguesFolder;
            Globals.LeaguePath = m_strLeaguePath;
            // IPaddress and Port are not replaced in the constructor, but the first-run test
            // changes them, so they are restored here too.
            Globals.IPaddress = m_strIPaddress;
            Globals.Port = m_nPort;
            Globals.LstRoster = m_lstRoster;
            Globals.LstPositions = m_lstPositions;
            Globals.Teams = m_lstTeams;
            Directory.Delete(m_strFolder, true);
        }

        /// <summary>
        /// Shows frm modally; once it is up, runs fill and presses the named button.
        /// </summary>
        private static DialogResult ShowAndPress(Form frm, string strButton, Action fill, IWin32Window owner = null)
        {
            // Shown fires once the form is on screen and inside the modal loop, so the controls
            // can be filled there. The named button must close the form, because otherwise
            // ShowDialog never returns and the test hangs.
            frm.Shown += (s, e) =>
            {
                fill();
                Operator.Ctl<Button>(frm, strButton).PerformClick();
            };
            // Some dialogs read controls of their owner, so the owner is passed to ShowDialog when
            // one is given.
            return owner == null ? frm.ShowDialog() : frm.ShowDialog(owner);
        }

        [Fact]
        public void FirstRunAndStartUpSetTheServerAndTheLeagueToWorkOn()
        {
            // A second league folder, so the start-up combo has two entries to pick from.
            Directory.CreateDirectory(m_strFolder + "Other League");

            // first run: the dialog edits what WriteInitPreferences saves
            FormInitPrefs frmInit = new FormInitPrefs();
            Assert.Equal(DialogResult.OK, ShowAndPress(frmInit, "BtnOK", () =>
            {
                Operator.Ctl<TextBox>(frmInit, "TbxIP").Text = "127.0.0.2";
                Operator.Ctl<NumericUpDown>(frmInit, "UpdPort").Value = 65001;
                Operator.Ctl<TextBox>(frmInit, "TbxLeague").Text = "Test";
            }));
            Assert.Equal("127.0.0.2", Globals.IPaddress);
            Assert.Equal(65001, Globals.Port);
            Assert.Equal("Test", Globals.League);
            // The first-run dialog leaves LeaguesFolder at the folder set up by the constructor.
            Assert.Equal(m_strFolder, Globals.LeaguesFolder);

            // start-up: the leagues are the folders of the leagues folder
            FormStartUp frm = new FormStartUp();
            Assert.Equal(DialogResult.OK, ShowAndPress(frm, "BtnOK", () =>
            {
                ComboBox cbo = Operator.Ctl<ComboBox>(frm, "CboLeague");
                // The combo starts on the league set by the first-run dialog above.
                Assert.Equal("Test", cbo.Text);
                Assert.Equal(new object[] { "Other League", "Test" }, cbo.Items.Cast<object>().ToArray());
                cbo.SelectedItem = "Other League";
                Operator.Ctl<NumericUpDown>(frm, "UpdPort").Value = 65002;
            }));
            Assert.Equal("Other League", Globals.League);
            // LeaguePath becomes the leagues folder plus the chosen league plus a backslash.
            Assert.Equal(m_strFolder + "Other League\\", Globals.LeaguePath);
            Assert.Equal(65002, Globals.Port);

            // Cancel changes nothing (the caller then closes the program)
            frm = new FormStartUp();
            // The league is still the one chosen before, because Cancel writes nothing back to
            // Globals.
            Assert.Equal(DialogResult.Cancel, ShowAndPress(frm, "BtnCancel", () => Operator.Ctl<ComboBox>(frm, "CboLeague").Text = "Test"));
            Assert.Equal("Other League", Globals.League);
        }

        [Fact]
        public void PlayerNewAddsToTheRosterOfTheTeam()
        {
            // A player already on the roster, so the new player must be appended at index 1.
            Globals.LstRoster.Add(new Player { Name = "Sam Alder", Num = "12", Pos = "QB", TeamCode = "SPR" });

            FormPlayer frm = new FormPlayer();
            frm.TeamCode = "SPR";
            Assert.Equal(DialogResult.OK, ShowAndPress(frm, "BtnOK", () =>
            {
                Operator.Ctl<TextBox>(frm, "TbxNum").Text = "7";
                Operator.Ctl<ComboBox>(frm, "CboPos").Text = "QB";
                Operator.Ctl<TextBox>(frm, "TbxFirstname").Text = "Pat";
                Operator.Ctl<TextBox>(frm, "TbxLastname").Text = "Quill";
                Operator.Ctl<TextBox>(frm, "TbxHometown").Text = "Lakeview";
                Operator.Ctl<TextBox>(frm, "TbxInfo5").Text = "Rookie";
            }));

            Assert.Equal(2, Globals.LstRoster.Count);
            Player player = Globals.LstRoster[1];
            Assert.Equal("SPR", player.TeamCode);
            // The name is built from first name, a space and last name, and NewPlayerName returns
            // the same value.
            Assert.Equal("Pat Quill", player.Name);
            Assert.Equal("Pat", player.Firstname);
            Assert.Equal("Quill", player.Lastname);
            Assert.Equal("7", player.Num);
            Assert.Equal("QB", player.Pos);
            Assert.Equal("Quarterback", player.PosLong);
            Assert.Equal("Lakeview", player.Hometown);
            Assert.Equal("Rookie", player.Info5);
            Assert.Equal("Pat Quill", frm.NewPlayerName);
        }

        [Fact]
        public void PlayerEditChangesTheRosterPlayerInPlace()
        {
            Player player = new Player { Name = "Sam Alder", Firstname = "Sam", Lastname = "Alder", Num = "12", Pos = "QB", TeamCode = "SPR", Age = "24" };
            Globals.LstRoster.Add(player);

            FormPlayer frm = new FormPlayer();
            // The player's fields are loaded before the team code is set, and the next step checks
            // that the boxes show those fields.
            frm.SetEditInfo(player);
            frm.TeamCode = player.TeamCode;
            Assert.Equal(DialogResult.OK, ShowAndPress(frm, "BtnOK", () =>
            {
                Assert.Equal("24", Operator.Ctl<TextBox>(frm, "TbxAge").Text);
                Operator.Ctl<TextBox>(frm, "TbxLastname").Text = "Alderson";
                Operator.Ctl<TextBox>(frm, "TbxBioInfo2").Text = "All-league";
            }));

            Assert.Single(Globals.LstRoster);
            // The same object is edited in place; no second entry is added and the existing one is
            // not replaced.
            Assert.Same(player, Globals.LstRoster[0]);
            Assert.Equal("Sam Alderson", player.Name);
            Assert.Equal("Alderson", player.Lastname);
            Assert.Equal("All-league", player.BioInfo2);
            // Fields that were not touched, such as number and age, keep their values.
            Assert.Equal("12", player.Num);
            Assert.Equal("24", player.Age);
            Assert.Equal("Sam Alderson", frm.NewPlayerName);
        }

        [Fact]
        public void StatFSPicksAPlayerOfTheGroupsTeamsOrClears()
        {
            Globals.Teams.Add(new TeamInfo("Springfield Hawks", "SPR", "Hawks", "Springfield", "Hawks", ""));
            Globals.Teams.Add(new TeamInfo("Riverton Comets", "RIV", "Comets", "Riverton", "Comets", ""));
            // LAK is not named in the owner's combos, so its player must not be listed.
            Globals.Teams.Add(new TeamInfo("Lakeview Foxes", "LAK", "Foxes", "Lakeview", "Foxes", ""));
            // The Roster folder is created first so that SaveRoster has a place to write the
            // files.
            Directory.CreateDirectory(m_strFolder + "Test" + Path.DirectorySeparatorChar + "Roster");
            // The team's coach entry is saved as well, but it does not appear in the list checked
            // below.
            Utils.SaveRoster("Test", "SPR", new List<Player> { new Player { Name = "Sam Alder", Num = "12", Pos = "QB" }, new Player { Name = "Drew Galloway", Pos = "COACH" } });
            Utils.SaveRoster("Test", "RIV", new List<Player> { new Player { Name = "Jamie Ilsley", Num = "81", Pos = "WR" } });
            Utils.SaveRoster("Test", "LAK", new List<Player> { new Player { Name = "Robin Jarrow", Num = "22", Pos = "RB" } });

            // the owner's Stats FS team combos name the group's teams
            Form frmOwner = new Form();
            frmOwner.Controls.Add(new ComboBox { Name = "CboStatsFSVTeam", Text = "Riverton Comets" });
            frmOwner.Controls.Add(new ComboBox { Name = "CboStatsFSHTeam", Text = "Springfield Hawks" });
            // The owner is shown so it can serve as the dialog's owner window.
            frmOwner.Show();
            try
            {
                FormStatFS frm = new FormStatFS();
                Assert.Equal(DialogResult.OK, ShowAndPress(frm, "BtnOK", () =>
                {
                    ListBox lst = Operator.Ctl<ListBox>(frm, "LstPlayers");
                    // Each entry reads "team code: number (position) - name", and only players of
                    // the two teams named in the owner's combos appear.
                    Assert.Equal(new object[] { "RIV: 81 (WR) - Jamie Ilsley", "SPR: 12 (QB) - Sam Alder" }, lst.Items.Cast<object>().ToArray());
                    lst.SelectedIndex = 1;
                }, frmOwner));
                Assert.Equal("Sam Alder", frm.Player.Name);

                frm = new FormStatFS();
                // BtnClear also closes the dialog with OK, but leaves Player null instead of a
                // picked player.
                Assert.Equal(DialogResult.OK, ShowAndPress(frm, "BtnClear", () => Operator.Ctl<ListBox>(frm, "LstPlayers").SelectedIndex = 0, frmOwner));
                Assert.Null(frm.Player);
            }
            finally
            {
                // The owner is closed even when an assert above fails.
                frmOwner.Close();
            }
        }
    }
}
