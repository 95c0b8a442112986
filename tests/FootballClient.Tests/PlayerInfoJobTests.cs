/*
 * Helpers and tests for the player info tab. Operator acts on tabs, combos and grids through the
 * window's own controls and handlers. MessageAnswer clicks a button on any message box showing a
 * given text, from a timer. RosterBackup puts a roster file back on disposal. The tests add groups
 * with unique names, press the On/Off buttons and compare the calls MainWindow records, read the
 * group and roster XML files directly, and open a second window to see saved data return. Each
 * RosterBackup is created before any window opens and disposed after it closes, so the roster is
 * restored even when an assert fails.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Xceed.Grid;
using Xceed.Grid.Editors;
using Xunit;

namespace FootballClient.Tests
{
    /// <summary>
    /// What an operator does on the main window's tabs and grids, through the program's own
    /// controls and handlers (helpers for the grid job tests).
    /// </summary>
    internal static class Operator
    {

        /// <summary>A name no earlier run has left in the league files.</summary>
        public static string Unique(string strName)
        {
            // Example: "Receivers" becomes "Receivers" followed by a space and six hex digits,
            // such as "Receivers 3f9a1c". The "N" format has no hyphens, so the suffix is letters
            // and digits only.
            return strName + " " + Guid.NewGuid().ToString("N").Substring(0, 6);
        }

        /// <summary>Brings a tab page to the front (with its parent tab pages), as a click on its tab.</summary>
        public static void ShowTab(MainWindow main, params string[] astrPages)
        {
            // Each page is selected in its own parent; a page whose parent is not a TabControl
            // makes the cast throw.
            foreach (string strPage in astrPages)
            {
                TabPage page = main.Get<TabPage>(strPage);
                ((TabControl)page.Parent).SelectedTab = page;
            }
            MainWindow.Pump(50);
        }

        /// <summary>Picks an item of a combo box, as a choice from its list.</summary>
        public static void Pick(MainWindow main, string strCombo, string strItem)
        {
            ComboBox cbo = main.Get<ComboBox>(strCombo);
            // IndexOf uses the items' Equals, so strItem must match a list item exactly; a missing
            // item fails the test with a message naming both, rather than leaving the old
            // selection in place.
            int nIndex = cbo.Items.IndexOf(strItem);
            Assert.True(nIndex >= 0, strItem + " is not in " + strCombo);
            // Setting SelectedIndex raises SelectedIndexChanged, which runs the window's handlers
            // as a choice from the list would.
            cbo.SelectedIndex = nIndex;
            MainWindow.Pump(50);
        }

        /// <summary>
        /// Adds a group as the context menu's Add does: the menu handler opens the insertion row's
        /// Name cell, the name is typed and the edit ended (Enter).
        /// </summary>
        public static void AddGroup(MainWindow main, string strMenuHandler, string strInsRow, string strName)
        {
            // The handler is called directly with a null sender, so this helper works only for
            // handlers that do not use the sender.
            main.Call(strMenuHandler, null, EventArgs.Empty);
            InsertionRow ins = main.Get<InsertionRow>(strInsRow);
            // Fails early if the handler did not open the Name cell, before any name is written.
            Assert.True(ins.Cells["Name"].IsBeingEdited);
            ins.Cells["Name"].Value = strName;
            ins.EndEdit();
            // The pump lets the commit's consequences, such as an answered message box, finish
            // before the caller checks.
            MainWindow.Pump(400);
        }

        /// <summary>Types values into the cells of a row and ends its edit.</summary>
        public static void Type(CellRow row, params string[] astrFieldValues)
        {
            // Arguments come in field/value pairs: Type(row, "Name", "X") sets Name to X. With an
            // odd count, the last i + 1 is past the end of the array and throws.
            for (int i = 0; i < astrFieldValues.Length; i += 2)
            {
                // Each cell enters edit before its value is set, as typing into it would.
                row.Cells[astrFieldValues[i]].EnterEdit();
                row.Cells[astrFieldValues[i]].Value = astrFieldValues[i + 1];
            }
            // One EndEdit after the loop commits all the values together.
            row.EndEdit();
        }

        /// <summary>The Name cells of a grid's data rows.</summary>
        public static string[] Names(GridControl grd, string strField = "Name")
        {
            // Values come in DataRows order, so an index into this array is also a row index,
            // which Select relies on.
            return Enumerable.Range(0, grd.DataRows.Count).Select(i => (string)grd.DataRows[i].Cells[strField].Value).ToArray();
        }

        /// <summary>Makes the data row with that name current, as a click on it.</summary>
        public static void Select(GridControl grd, string strName)
        {
            // With duplicate names, the first row wins.
            int nIndex = Array.IndexOf(Names(grd), strName);
            Assert.True(nIndex >= 0, strName + " is not in the grid");
            grd.CurrentRow = grd.DataRows[nIndex];
            MainWindow.Pump(50);
        }

        /// <summary>The control of a dialog by its name.</summary>
        public static T Ctl<T>(Form frm, string strName) where T : Control
        {
            // Find searches nested controls as well; with no match the [0] throws, and with
            // several the first is used.
            return (T)frm.Controls.Find(strName, true)[0];
        }

        /// <summary>The GroupID elements of a group file.</summary>
        public static string[] FileGroups(string strFile)
        {
            // Each child of the root element counts as one group, and one without a GroupID shows
            // up as null.
            return XDocument.Load(strFile).Root.Elements().Select(x => (string)x.Element("GroupID")).ToArray();
        }

        /// <summary>The calls made while an action runs.</summary>
        public static string[] CallsOf(MainWindow main, Action action)
        {
            // Calls recorded before the action are skipped by count. The pump comes before the
            // slice, so calls made while it runs are returned as well.
            int nFrom = main.Calls.Count;
            action();
            MainWindow.Pump(50);
            return main.Calls.Skip(nFrom).ToArray();
        }
    }

    /// <summary>
    /// Answers the message boxes that show a text, while it lives, by pressing a button, and
    /// tells whether one came. (Mono's message box paints its text, so the text is read from
    /// the box itself.)
    /// </summary>
    internal sealed class MessageAnswer : IDisposable
    {
        /// <summary>
        /// The message box form's type and its private text field are looked up once, by name, for
        /// all instances.
        /// </summary>
        private static readonly FieldInfo s_fiText = typeof(Form).Assembly
            .GetType("System.Windows.Forms.MessageBox+MessageBoxForm")
            .GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
        /// <summary>
        /// A Windows Forms timer ticks through the message loop, so it still fires while a modal
        /// message box runs its own loop, and can click the box's button from there.
        /// </summary>
        private readonly System.Windows.Forms.Timer m_timer = new System.Windows.Forms.Timer { Interval = 50 };
        /// <summary>
        /// Tests read this to check how many times the message appeared, not just whether it did.
        /// </summary>
        public int Count;

        public MessageAnswer(string strText, string strButton)
        {
            m_timer.Tick += (s, e) =>
            {
                // Only a visible message box whose text contains strText matches; the main window
                // and any other open forms are passed over.
                Form frm = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible
                    && s_fiText.DeclaringType.IsInstanceOfType(f) && ((string)s_fiText.GetValue(f)).Contains(strText));
                if (frm == null)
                    return;
                Count++;
                // Ampersands are removed because they mark access keys in a button's caption;
                // First throws if no button has that caption.
                frm.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == strButton).PerformClick();
            };
            // The timer starts in the constructor, so the answer must be created before the action
            // that shows the box, and it stays in effect until disposed.
            m_timer.Start();
        }

        public void Dispose()
        {
            // Disposing the timer stops it, so later boxes with the same text are left unanswered.
            m_timer.Dispose();
        }
    }

    /// <summary>
    /// Keeps a team's roster file as it was before a test that edits it.
    /// </summary>
    internal sealed class RosterBackup : IDisposable
    {
        private readonly string m_strFile;
        private readonly byte[] m_abContent;

        public RosterBackup(string strTeamCode)
        {
            // Example: team code "LAK" gives LAK.xml in the sample league's Roster folder under
            // the data folder.
            m_strFile = MainWindow.DataFolder + "Leagues/NFL Sample/Roster/" + strTeamCode + ".xml";
            // The whole file is kept as bytes, so the restore brings back its exact content,
            // encoding and whitespace included.
            m_abContent = File.ReadAllBytes(m_strFile);
        }

        public void Dispose()
        {
            // The saved bytes are written back whatever the test did to the file.
            File.WriteAllBytes(m_strFile, m_abContent);
        }
    }

    /// <summary>
    /// Player L3 / Slabs / FS: player info groups, their player, stats and titles, and
    /// the On/Off buttons; New and Edit player through FormPlayer.
    /// </summary>
    public class PlayerInfoJobTests
    {
        /// <summary>
        /// The handler and insertion row used by every test to add a player info group.
        /// </summary>
        private const string PInfoAdd = "MnuItemPInfoAddGroup_Click";
        private const string PInfoIns = "InsRowPInfoGroup";

        /// <summary>
        /// Adds a group, fills its team, player, one stat and a title, presses each On/Off button
        /// on the three tabs and checks every call, then reopens the window to see the group
        /// restored.
        /// </summary>
        [Fact]
        public void PlayerInfoGroupSendsItsOnOffCallsAndIsKeptInPlayerInfos()
        {
            string strGroup = Operator.Unique("Receivers");
            using (new RosterBackup("LAK"))
            {
                using (MainWindow main = new MainWindow())
                {
                    Operator.ShowTab(main, "TbpgPlayerSlabs");
                    Operator.AddGroup(main, PInfoAdd, PInfoIns, strGroup);
                    Operator.Pick(main, "CboPInfoTeam", "Lakeview Foxes");
                    // the only WR of the roster is picked with his number
                    Operator.Pick(main, "CboPInfoPos", "WR");
                    Assert.Equal("Jordan Quarry", main.Get<ComboBox>("CboPInfoPlayer").Text);
                    Assert.Equal("81", main.Get<ComboBox>("CboPInfoNum").Text);
                    // The stat is set through Text rather than picked; the expected call strings
                    // below show it is still sent.
                    main.Get<ComboBox>("CboPInfoStat1").Text = "YDS";
                    main.Get<TextBox>("TbxPInfoStatValue1_1").Text = "112";
                    main.Get<TextBox>("TbxPInfoStatTitle").Text = "RECEIVING";
                    // Setting Text raises no Leave, so the Leave handler is called by hand to take
                    // the title into the group.
                    main.Call("TbxPlayerInfo_Leave", main.Get<TextBox>("TbxPInfoStatTitle"), EventArgs.Empty);

                    // Fragments expected in the On calls: strPlayer opens the player's list of
                    // pairs, and strStats is the stats list in which the unset second value and
                    // stat field are still sent empty.
                    string strPlayer = "[[\"Name\", \"Jordan Quarry\"], [\"Firstname\", \"Jordan\"]";
                    string strStats = "[[\"Stats1\", \"YDS\"], [\"YDS_Value1\", \"112\"], [\"YDS_Value2\", \"\"], [\"Stats2\", \"\"]";
                    // Each row gives the tab to show, the button to press, the start of the one
                    // call expected (null for none) and, optionally, a fragment that call must
                    // contain. For the slab stats, strStats.Substring(1) drops the opening bracket
                    // because the stats follow the titles inside one list.
                    string[][] aPresses =
                    {
                        new[] { "TbpgPSLBStats", "BtnPInfoStatsL3On", "PlayerStatsOn(\"RECEIVING\", \"\", " + strPlayer, strStats },
                        new[] { "TbpgPSLBStats", "BtnPInfoStatsL3Off", "PlayerOff()" },
                        new[] { "TbpgPSLBStats", "BtnPInfoStats3x2On", "PlayerSlabStatsOn(\"RECEIVING\", \"3x2 Stats\", \"\", " + strPlayer, "[[\"Title1\", \"\"], [\"Title2\", \"\"], " + strStats.Substring(1) },
                        new[] { "TbpgPSLBStats", "BtnPInfoStatsSlabOff", "PlayerSlabOff()" },
                        new[] { "TbpgPSLBStats", "BtnPInfoStatsFS4x1On", "PlayerFSStatsOn(\"PLAYER COMPARISON\", \"\", \"4x1 Stats\", \"\", " + strPlayer },
                        new[] { "TbpgPSLBStats", "BtnPInfoStatsFSOff", "PlayerFSOff()" },
                        new[] { "TbpgPSLBBio", "BtnPInfoBioL3On", "PlayerBioOn(\"\", \"\", " + strPlayer },
                        new[] { "TbpgPSLBBio", "BtnPInfoBioL3Off", "PlayerOff()" },
                        new[] { "TbpgPSLBBio", "BtnPInfoBioFS3LinesOn", "PlayerFSBioOn(\"\", \"3 Info\", \"\", " + strPlayer },
                        new[] { "TbpgPSLBBio", "BtnPInfoBioFSOff", "PlayerFSOff()" },
                        new[] { "TbpgPSLBBio", "BtnPInfoBioSlabOff", null },
                        new[] { "TbpgPSLBBio", "BtnPInfoBio5LinesOn", "PlayerSlabBioOn(\"\", \"5 Info\", \"\", " + strPlayer },
                        new[] { "TbpgPSLBBio", "BtnPInfoBioSlabOff", "PlayerSlabOff()" },
                        new[] { "TbpgPSLBInfo", "BtnPInfoInfoL3On", "PlayerInfoOn(\"\", \"\", " + strPlayer },
                        new[] { "TbpgPSLBInfo", "BtnPInfoInfoL3Off", "PlayerOff()" },
                        new[] { "TbpgPSLBInfo", "BtnPInfoInfo4LinesOn", "PlayerSlabInfoOn(\"\", \"4 Info\", \"\", " + strPlayer },
                        new[] { "TbpgPSLBInfo", "BtnPInfoInfoSlabOff", "PlayerSlabOff()" },
                    };
                    // Presses run in order, so each Off follows the On of its kind. The first Bio
                    // slab Off comes before any Bio slab On and expects nothing.
                    foreach (string[] aPress in aPresses)
                    {
                        Operator.ShowTab(main, aPress[0]);
                        // Only the calls made by this click are returned.
                        string[] astrCalls = Operator.CallsOf(main, () => main.Get<Button>(aPress[1]).PerformClick());
                        // an Off button sends nothing when its kind of graphic is not on
                        Assert.True(astrCalls.Length == (aPress[2] == null ? 0 : 1), aPress[1] + " sent " + string.Join(" ", astrCalls));
                        if (aPress[2] == null)
                            continue;
                        Assert.StartsWith(aPress[2], astrCalls[0]);
                        if (aPress.Length > 3)
                            Assert.Contains(aPress[3], astrCalls[0]);
                    }

                    // a stat repeated in a later field is sent with that field's values
                    main.Get<ComboBox>("CboPInfoStat2").Text = "YDS";
                    // With Stats2 also YDS and its first value 45, the expected list below has
                    // YDS_Value1 holding 45 rather than the 112 of field 1.
                    main.Get<TextBox>("TbxPInfoStatValue2_1").Text = "45";
                    Operator.ShowTab(main, "TbpgPSLBStats");
                    // Each of the three stats On buttons must send exactly one call; Assert.Single
                    // returns it for the Contains check.
                    foreach (string strButton in new[] { "BtnPInfoStatsL3On", "BtnPInfoStats3x2On", "BtnPInfoStatsFS4x1On" })
                        Assert.Contains("[\"Stats1\", \"YDS\"], [\"YDS_Value1\", \"45\"], [\"YDS_Value2\", \"\"], [\"Stats2\", \"YDS\"]",
                            Assert.Single(Operator.CallsOf(main, () => main.Get<Button>(strButton).PerformClick())));
                }

                // Read after the first window is closed; the group was never saved explicitly.
                Assert.Contains(strGroup, Operator.FileGroups(Globals.PlayerInfoFile));
                using (MainWindow main = new MainWindow())
                {
                    Operator.ShowTab(main, "TbpgPlayerSlabs");
                    // Making the group current is what loads its team, player, stat and title into
                    // the controls checked below.
                    Operator.Select(main.Get<GridControl>("GrdPlayerInfoGroup"), strGroup);
                    Assert.Equal("Lakeview Foxes", main.Get<ComboBox>("CboPInfoTeam").Text);
                    Assert.Equal("Jordan Quarry", main.Get<ComboBox>("CboPInfoPlayer").Text);
                    Assert.Equal("YDS", main.Get<ComboBox>("CboPInfoStat1").Text);
                    Assert.Equal("112", main.Get<TextBox>("TbxPInfoStatValue1_1").Text);
                    Assert.Equal("RECEIVING", main.Get<TextBox>("TbxPInfoStatTitle").Text);
                }
            }
        }

        [Fact]
        public void NewPlayerFromFormPlayerJoinsThePlayerCombosAndTheRosterFile()
        {
            // Spaces are removed so the last name is one word, for example "Newby3f9a1c".
            string strLast = Operator.Unique("Newby").Replace(" ", "");
            using (new RosterBackup("LAK"))
            using (MainWindow main = new MainWindow())
            {
                // The team is picked in comboBoxVTeam first; the check on m_xcboVOffense below
                // expects the new player to appear there.
                Operator.Pick(main, "comboBoxVTeam", "Lakeview Foxes");
                Operator.ShowTab(main, "TbpgPlayerSlabs");
                Operator.AddGroup(main, PInfoAdd, PInfoIns, Operator.Unique("Kickers"));
                Operator.Pick(main, "CboPInfoTeam", "Lakeview Foxes");
                // The answer is set up before the click that opens FormPlayer; the lambda fills
                // the dialog's fields when it shows.
                MainWindow.Answer<FormPlayer>(true, f =>
                {
                    Operator.Ctl<TextBox>(f, "TbxNum").Text = "5";
                    Operator.Ctl<ComboBox>(f, "CboPos").Text = "K";
                    Operator.Ctl<TextBox>(f, "TbxFirstname").Text = "Lee";
                    Operator.Ctl<TextBox>(f, "TbxLastname").Text = strLast;
                });
                main.Get<Button>("BtnPInfoNew").PerformClick();
                MainWindow.Pump(600);

                string strName = "Lee " + strLast;
                Assert.Contains(strName, main.Get<ComboBox>("CboPInfoPlayer").Items.Cast<string>());
                Assert.Equal(strName, main.Get<ComboBox>("CboPInfoPlayer").Text);
                // Entries here read as number, position in parentheses, a dash and the full name,
                // so this one starts "5 (K) - ".
                Assert.Contains("5 (K) - " + strName, main.Get<GridComboBox>("m_xcboVOffense").Items.Cast<string>());
                // Single fails if the name is missing or appears twice, so the roster file gained
                // exactly one such player.
                XElement xPlayer = XDocument.Load(MainWindow.DataFolder + "Leagues/NFL Sample/Roster/LAK.xml").Root.Elements()
                    .Single(x => (string)x.Element("Name") == strName);
                Assert.Equal("5", (string)xPlayer.Element("Num"));
                Assert.Equal("K", (string)xPlayer.Element("Pos"));
            }
        }

        [Fact]
        public void EditedPlayerKeepsItsEditsAfterARestart()
        {
            string strHometown = Operator.Unique("Town");
            using (new RosterBackup("LAK"))
            {
                using (MainWindow main = new MainWindow())
                {
                    Operator.ShowTab(main, "TbpgPlayerSlabs");
                    Operator.AddGroup(main, PInfoAdd, PInfoIns, Operator.Unique("Backs"));
                    Operator.Pick(main, "CboPInfoTeam", "Lakeview Foxes");
                    Operator.Pick(main, "CboPInfoPlayer", "Alex Pennick");
                    MainWindow.Answer<FormPlayer>(true, f =>
                    {
                        // The dialog opens with the selected player's data, shown here by his
                        // number, before the fields are changed.
                        Assert.Equal("22", Operator.Ctl<TextBox>(f, "TbxNum").Text);
                        Operator.Ctl<TextBox>(f, "TbxAge").Text = "27";
                        Operator.Ctl<TextBox>(f, "TbxHometown").Text = strHometown;
                    });
                    main.Get<Button>("BtnPInfoEdit").PerformClick();
                    MainWindow.Pump(100);
                    // The bio box shows the new age as soon as the dialog closes.
                    Assert.Equal("27", main.Get<TextBox>("TbxPInfoBioAge").Text);
                }

                // The second window rebuilds the group and the pick, so the values must come from
                // the roster file.
                using (MainWindow main = new MainWindow())
                {
                    Operator.ShowTab(main, "TbpgPlayerSlabs");
                    Operator.AddGroup(main, PInfoAdd, PInfoIns, Operator.Unique("Backs"));
                    Operator.Pick(main, "CboPInfoTeam", "Lakeview Foxes");
                    Operator.Pick(main, "CboPInfoPlayer", "Alex Pennick");
                    Assert.Equal("27", main.Get<TextBox>("TbxPInfoBioAge").Text);
                    Assert.Equal(strHometown, main.Get<TextBox>("TbxPInfoBioHometown").Text);
                }
            }
        }

        [Fact]
        public void GroupNamesLeftEmptyOrAlreadyUsedAreRefused()
        {
            string strFirst = Operator.Unique("First");
            string strSecond = Operator.Unique("Second");
            string strRenamed = Operator.Unique("Renamed");
            // Both answers watch from the start, and their Counts show which message came and how
            // many times.
            using (MainWindow main = new MainWindow())
            using (MessageAnswer noName = new MessageAnswer("Please enter a name for the Player Info Group", "OK"))
            using (MessageAnswer taken = new MessageAnswer("conflicts with another Player Info Group", "OK"))
            {
                GridControl grd = main.Get<GridControl>("GrdPlayerInfoGroup");
                InsertionRow ins = main.Get<InsertionRow>(PInfoIns);
                Operator.ShowTab(main, "TbpgPlayerSlabs");
                Operator.AddGroup(main, PInfoAdd, PInfoIns, strFirst);
                Operator.AddGroup(main, PInfoAdd, PInfoIns, strSecond);
                // The row objects are kept so the same rows can be followed through the renames
                // below.
                string[] astrRows = Operator.Names(grd);
                DataRow rowFirst = grd.DataRows[Array.IndexOf(astrRows, strFirst)];
                DataRow rowSecond = grd.DataRows[Array.IndexOf(astrRows, strSecond)];

                // a name already used: nothing is added and the group that has it is selected
                Operator.AddGroup(main, PInfoAdd, PInfoIns, strFirst);
                Assert.Equal(astrRows, Operator.Names(grd));
                Assert.Same(rowFirst, grd.CurrentRow);

                // a name of blanks, which the operator then clears
                Operator.AddGroup(main, PInfoAdd, PInfoIns, "   ");
                // The blank name raises the message once and adds no row.
                Assert.Equal(1, noName.Count);
                Assert.Equal(astrRows, Operator.Names(grd));
                ins.Cells["Name"].Value = null;

                // renamed to a free name
                grd.CurrentRow = rowFirst;
                // The handler is called with the first group current, so the rename applies to it.
                main.Call("MnuItemPInfoRenameGroup_Click", null, EventArgs.Empty);
                rowFirst.Cells["Name"].Value = strRenamed;
                rowFirst.EndEdit();
                // The file is read straight after EndEdit, so the rename is saved immediately.
                string[] astrFile = Operator.FileGroups(Globals.PlayerInfoFile);
                Assert.Contains(strRenamed, astrFile);
                Assert.DoesNotContain(strFirst, astrFile);

                // renamed to nothing: refused, and dropped when the operator moves on (the check
                // speaks once more)
                grd.CurrentRow = rowSecond;
                main.Call("MnuItemPInfoRenameGroup_Click", null, EventArgs.Empty);
                rowSecond.Cells["Name"].Value = "";
                rowSecond.EndEdit();
                MainWindow.Pump(100);
                // The second message came from the refused rename; the row stays in edit and the
                // file keeps the old name.
                Assert.Equal(2, noName.Count);
                Assert.True(rowSecond.IsBeingEdited);
                Assert.Contains(strSecond, Operator.FileGroups(Globals.PlayerInfoFile));
                grd.CurrentRow = rowFirst;
                MainWindow.Pump(100);
                // Leaving the row brings the third message, and the cell then holds the old name
                // again.
                Assert.Equal(3, noName.Count);
                Assert.Equal(strSecond, rowSecond.Cells["Name"].Value);

                // renamed to another group's name
                grd.CurrentRow = rowSecond;
                main.Call("MnuItemPInfoRenameGroup_Click", null, EventArgs.Empty);
                rowSecond.Cells["Name"].Value = strRenamed;
                rowSecond.EndEdit();
                MainWindow.Pump(100);
                // Only the conflict message came, once.
                Assert.Equal(1, taken.Count);
                astrFile = Operator.FileGroups(Globals.PlayerInfoFile);
                Assert.Contains(strSecond, astrFile);
                // The taken name still appears exactly once in the file, and the second group
                // keeps its own name.
                Assert.Single(astrFile, strRenamed);
            }
        }

        /// <summary>
        /// Deletes one group and checks the selection moves on, then answers No and then Yes to
        /// Delete All, checking the grid, the file and the player info box.
        /// </summary>
        [Fact]
        public void GroupsAreDeletedOneByOneOrAllAfterAYes()
        {
            string strFirst = Operator.Unique("First");
            string strSecond = Operator.Unique("Second");
            using (MainWindow main = new MainWindow())
            {
                GridControl grd = main.Get<GridControl>("GrdPlayerInfoGroup");
                Operator.ShowTab(main, "TbpgPlayerSlabs");
                Operator.AddGroup(main, PInfoAdd, PInfoIns, strFirst);
                Operator.AddGroup(main, PInfoAdd, PInfoIns, strSecond);
                Operator.Pick(main, "CboPInfoTeam", "Lakeview Foxes");
                // The second group was current when the team was picked, so that group holds the
                // team.
                int nRows = grd.DataRows.Count;

                // the later groups move up a row; the selection shows the group now on it
                Operator.Select(grd, strFirst);
                main.Call("MnuItemPInfoDeleteGroup_Click", null, EventArgs.Empty);
                Assert.Equal(nRows - 1, grd.DataRows.Count);
                Assert.DoesNotContain(strFirst, Operator.Names(grd));
                Assert.Equal(strSecond, ((DataRow)grd.CurrentRow).Cells["Name"].Value);
                // The row that becomes current is the second group, which brings back the team
                // picked for it.
                Assert.Equal("Lakeview Foxes", main.Get<ComboBox>("CboPInfoTeam").Text);
                string[] astrFile = Operator.FileGroups(Globals.PlayerInfoFile);
                Assert.DoesNotContain(strFirst, astrFile);
                Assert.Contains(strSecond, astrFile);

                // The answer is disposed right after the No, so it cannot also answer the next
                // question.
                using (MessageAnswer no = new MessageAnswer("Delete all Player Info?", "No"))
                {
                    main.Call("MnuItemPInfoDeleteAllGroups_Click", null, EventArgs.Empty);
                    Assert.Equal(1, no.Count);
                }
                // A No leaves the remaining group in place.
                Assert.Equal(nRows - 1, grd.DataRows.Count);
                using (MessageAnswer yes = new MessageAnswer("Delete all Player Info?", "Yes"))
                {
                    main.Call("MnuItemPInfoDeleteAllGroups_Click", null, EventArgs.Empty);
                    Assert.Equal(1, yes.Count);
                }
                Assert.Equal(0, grd.DataRows.Count);
                Assert.Empty(Operator.FileGroups(Globals.PlayerInfoFile));
                // With no groups left, the player info box is disabled.
                Assert.False(main.Get<GroupBox>("GrpPlayerInfo").Enabled);
            }
        }
    }
}
