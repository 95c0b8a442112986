/*
 * Drives the main window through line-up and team-comparison work and checks two things: the
 * graphics calls each action sends, and what a second MainWindow reads back from the line-up and
 * team-stats group files. Each test opens its windows in using blocks, so anything carried from
 * the first window to the second travels only through the files on disk. Titles and group names
 * come from Operator.Unique. The file checks look those names up rather than expecting an empty
 * file. Both group tests pass the same handler and insertion-row names to Operator.AddGroup.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xceed.Grid;
using Xceed.Grid.Editors;
using Xunit;

namespace FootballClient.Tests
{
    /// <summary>
    /// Line-ups and team comparisons. The helpers are in PlayerInfoJobTests.cs.
    /// </summary>
    public class LineUpsTeamStatsJobTests
    {
        /// <summary>
        /// These name the menu handler and the insertion row that every Operator.AddGroup call here
        /// is given for the team-stats group grid.
        /// </summary>
        private const string GroupAdd = "MnuItemAddTeamStatsGroup_Click";
        private const string GroupIns = "InsRowTeamStatsGroup";

        /// <summary>Picks an entry of a line-up grid's combo editor into a row, as a click on the cell and a choice.</summary>
        private static string PickLineUp(MainWindow main, string strList, int nRow, int nItem)
        {
            // The grid is found as "Grd" plus the list name and its combo editor as "m_xcbo" plus
            // the same name, so both controls must follow that pattern for all six lists.
            DataRow row = main.Get<GridControl>("Grd" + strList).DataRows[nRow];
            GridComboBox xcbo = main.Get<GridComboBox>("m_xcbo" + strList);
            // Entering edit on the Player cell must bring up the combo editor. The assert stops
            // the test before an item is picked if it does not.
            row.Cells["Player"].EnterEdit();
            Assert.True(xcbo.Visible);
            xcbo.SelectedIndex = nItem;
            // EndEdit commits the choice, so the Value read next is the combined player text that
            // Entry later splits.
            row.EndEdit();
            return (string)row.Cells["Player"].Value;
        }

        /// <summary>A line-up entry as LineUpsOn gets it: Num, Pos and Name.</summary>
        private static string Entry(string strInfo)
        {
            // Splits a combined player text with Utils.GetPlayerInfoFromCombinedInfo and rebuilds
            // the three pairs in Num, Pos, Name order, the form the LineUpsOn call carries for one
            // entry.
            string strName = string.Empty, strNum = string.Empty, strPos = string.Empty;
            Utils.GetPlayerInfoFromCombinedInfo(strInfo, ref strName, ref strNum, ref strPos);
            return "[[\"Num\", \"" + strNum + "\"], [\"Pos\", \"" + strPos + "\"], [\"Name\", \"" + strName + "\"]]";
        }

        [Fact]
        public void LineUpsEditedInTheirGridsGoOnAirAndAreKeptInTheirFiles()
        {
            // Every list gets the same unique title, and its pick is remembered by list name for
            // the file and reload checks further down.
            string strTitle = Operator.Unique("LINE-UP");
            string[] astrLists = { "VOffense", "VDefense", "VSpecials", "HOffense", "HDefense", "HSpecials" };
            Dictionary<string, string> dictPicked = new Dictionary<string, string>();
            using (MainWindow main = new MainWindow())
            {
                Operator.Pick(main, "comboBoxVTeam", "Riverton Comets");
                Operator.Pick(main, "comboBoxHTeam", "Springfield Hawks");
                for (int i = 0; i < astrLists.Length; i++)
                {
                    string strList = astrLists[i];
                    // The first letter of the list name chooses the side. 'H' means the home tab
                    // and the home code; any other letter means the visitor tab and code.
                    bool bHome = strList[0] == 'H';
                    Operator.ShowTab(main, "TbpgLineups", bHome ? "TbpgLnupHome" : "TbpgLnupVisitor");
                    main.Get<TextBox>("Tbx" + strList + "Title").Text = strTitle;
                    // 1 + i % 3 gives items 1, 2, 3 for the visitor lists and 1, 2, 3 again for
                    // home. For example, i = 4 (HDefense) picks item 2, and item 0 is never used
                    // here.
                    dictPicked[strList] = PickLineUp(main, strList, 0, 1 + i % 3);

                    string[] astrOn = Operator.CallsOf(main, () => main.Get<Button>("Btn" + strList + "On").PerformClick());
                    Assert.Single(astrOn);
                    // Only the title, the team code and the first entry are compared. The rest of
                    // the call after row 0 is not checked.
                    Assert.StartsWith("LineUpsOn(\"" + strTitle + "\", \"" + (bHome ? "SPR" : "RIV") + "\", [" + Entry(dictPicked[strList]), astrOn[0]);
                    Assert.Equal(new[] { "LineUpsOff()" },
                        Operator.CallsOf(main, () => main.Get<Button>("Btn" + (bHome ? "H" : "V") + "LineUpsOff").PerformClick()));
                }
            }

            foreach (string strList in astrLists)
            {
                string strType = strList.Substring(1);
                // Each file's root holds one element per line-up entry, each with a Type child.
                // The side letter is cut off (Offense, Defense, Specials), and First takes the
                // earliest entry of that type, which must hold the row 0 pick.
                XElement xFirst = XDocument.Load(strList[0] == 'H' ? Globals.HLineUpsFile : Globals.VLineUpsFile).Root.Elements()
                    .First(x => (string)x.Element("Type") == strType);
                Assert.Equal(dictPicked[strList], (string)xFirst.Element("Name"));
            }
            // A fresh window only has what it loaded at start, so matching cells and titles show
            // the picks were saved and read back.
            using (MainWindow main = new MainWindow())
            {
                foreach (string strList in astrLists)
                {
                    Assert.Equal(dictPicked[strList], main.Get<GridControl>("Grd" + strList).DataRows[0].Cells["Player"].Value);
                    Assert.Equal(strTitle, main.Get<TextBox>("Tbx" + strList + "Title").Text);
                }
            }
        }

        [Fact]
        public void LineUpsKeepTheGapsBetweenPlayersAndDropTheBlanksAfter()
        {
            // Proves that blank rows between players are sent as empty lists and that blank rows
            // after the last player are left out of the call, while the grid keeps all its rows.
            using (MainWindow main = new MainWindow())
            {
                Operator.Pick(main, "comboBoxVTeam", "Riverton Comets");
                Operator.ShowTab(main, "TbpgLineups", "TbpgLnupVisitor");
                GridControl grd = main.Get<GridControl>("GrdVOffense");
                // Item 0 is put into every row first. Rows left at it count as blank: row 1
                // becomes [] in the call, and rows 3 onward are not sent at all.
                for (int i = 0; i < grd.DataRows.Count; i++)
                    PickLineUp(main, "VOffense", i, 0);
                string strFirst = PickLineUp(main, "VOffense", 0, 2);
                // a name typed into the editor instead of picked
                DataRow row = grd.DataRows[2];
                row.Cells["Player"].EnterEdit();
                // Setting Text on the editor instead of an index enters a name that is not among
                // the items, and EndEdit must still commit it to row 2.
                main.Get<GridComboBox>("m_xcboVOffense").Text = "Pat Walk-On";
                row.EndEdit();

                string[] astrOn = Operator.CallsOf(main, () => main.Get<Button>("BtnVOffenseOn").PerformClick());
                Assert.Single(astrOn);
                // EndsWith pins the tail: the visitor code, row 0's entry, [] for row 1, the typed
                // name for row 2, nothing after it, and an empty last argument.
                Assert.EndsWith("\"RIV\", [" + Entry(strFirst) + ", [], " + Entry("Pat Walk-On") + "], \"\")", astrOn[0]);
            }
            using (MainWindow main = new MainWindow())
            {
                // After reload the grid still has all 13 rows. Rows 1 to 3 read blank, the typed
                // name, blank, so the grid keeps blanks the call dropped.
                string[] astrRows = Operator.Names(main.Get<GridControl>("GrdVOffense"), "Player");
                Assert.Equal(13, astrRows.Length);
                Assert.Equal(new[] { "", "Pat Walk-On", "" }, astrRows.Skip(1).Take(3));
            }
        }

        [Fact]
        public void TeamComparisonRowsGoOnAirAndAreKeptInTeamStatsGroups()
        {
            // Adds a fresh group, sets both teams and types two comparison rows. It then steps
            // them on air and reopens the window to find the group, the rows in order, their
            // values and both teams again.
            string strGroup = Operator.Unique("Offense");
            using (MainWindow main = new MainWindow())
            {
                Operator.ShowTab(main, "TbpgTeamStats");
                Operator.AddGroup(main, GroupAdd, GroupIns, strGroup);
                Operator.Pick(main, "CboTeamStatsVisitor", "Riverton Comets");
                Operator.Pick(main, "CboTeamStatsHome", "Springfield Hawks");
                GridControl grd = main.Get<GridControl>("GrdTeamStats");
                // main.Call runs the menu handler by name with a null sender. The new row becomes
                // current, so Operator.Type fills that row.
                main.Call("MnuItemAddTeamStats_Click", null, EventArgs.Empty);
                Operator.Type((DataRow)grd.CurrentRow, "Category", "Total Yards", "Visitor", "345", "Home", "289");
                // with a row current, Add puts the new row above it
                main.Call("MnuItemAddTeamStats_Click", null, EventArgs.Empty);
                Operator.Type((DataRow)grd.CurrentRow, "Category", "First Downs", "Visitor", "18", "Home", "21");

                Button btnOn = main.Get<Button>("BtnTeamStatsOn");
                Button btnNext = main.Get<Button>("BtnNextTeamStats");
                // On shows the top row, which is First Downs because it was added above Total
                // Yards. Next sends the row below while on air, and the second On click takes the
                // graphic off.
                Assert.Equal(new[]
                {
                    "TeamStatsOn(\"RIV\", \"SPR\", \"First Downs\", \"18\", \"21\")",
                    "TeamStatsOn(\"RIV\", \"SPR\", \"Total Yards\", \"345\", \"289\")",
                    "TeamStatsOff()"
                }, Operator.CallsOf(main, () => { btnOn.PerformClick(); btnNext.PerformClick(); btnOn.PerformClick(); }));
            }

            // The group name must already be in the group file before the second window opens.
            Assert.Contains(strGroup, Operator.FileGroups(Globals.TeamStatsGroupFile));
            using (MainWindow main = new MainWindow())
            {
                Operator.ShowTab(main, "TbpgTeamStats");
                // Selecting the group in the new window loads its rows in grid order, along with
                // the visitor values and both team boxes.
                Operator.Select(main.Get<GridControl>("GrdTeamStatsGroup"), strGroup);
                Assert.Equal(new[] { "First Downs", "Total Yards" }, Operator.Names(main.Get<GridControl>("GrdTeamStats"), "Category"));
                Assert.Equal(new[] { "18", "345" }, Operator.Names(main.Get<GridControl>("GrdTeamStats"), "Visitor"));
                Assert.Equal("Riverton Comets", main.Get<ComboBox>("CboTeamStatsVisitor").Text);
                Assert.Equal("Springfield Hawks", main.Get<ComboBox>("CboTeamStatsHome").Text);
            }
        }

        [Fact]
        public void TeamComparisonGroupNamesLeftEmptyOrAlreadyUsedAreRefused()
        {
            // A repeated name must leave the group grid and its current row alone. A blank name
            // must raise the name message once and leave both the grid and the group file
            // unchanged.
            string strGroup = Operator.Unique("Defense");
            using (MainWindow main = new MainWindow())
            using (MessageAnswer noName = new MessageAnswer("Please enter a name for the Team Stats Group", "OK"))
            {
                GridControl grd = main.Get<GridControl>("GrdTeamStatsGroup");
                Operator.ShowTab(main, "TbpgTeamStats");
                Operator.AddGroup(main, GroupAdd, GroupIns, strGroup);
                DataRow row = (DataRow)grd.CurrentRow;
                string[] astrRows = Operator.Names(grd);
                // Row 0 is made current before the repeat add. The later Assert.Same therefore
                // shows the refused add moved the selection back to the existing group's row.
                grd.CurrentRow = grd.DataRows[0];
                // The file's group names are read after the first add, so the comparison at the
                // end shows that neither refused add wrote anything.
                string[] astrFile = Operator.FileGroups(Globals.TeamStatsGroupFile);

                Operator.AddGroup(main, GroupAdd, GroupIns, strGroup);
                Assert.Equal(astrRows, Operator.Names(grd));
                Assert.Same(row, grd.CurrentRow);

                // Two spaces count as no name. noName counts the message answered with OK, and it
                // must appear exactly once.
                Operator.AddGroup(main, GroupAdd, GroupIns, "  ");
                Assert.Equal(1, noName.Count);
                Assert.Equal(astrRows, Operator.Names(grd));
                Assert.Equal(astrFile, Operator.FileGroups(Globals.TeamStatsGroupFile));
            }
        }

        [Fact]
        public void TeamComparisonRowsAndGroupsAreDeleted()
        {
            // Builds two groups, types three rows into the second, then deletes one row, all rows,
            // one group and all groups. Each step is checked in the grid and in the group file.
            string strFirst = Operator.Unique("First");
            string strSecond = Operator.Unique("Second");
            using (MainWindow main = new MainWindow())
            {
                GridControl grdGroup = main.Get<GridControl>("GrdTeamStatsGroup");
                GridControl grd = main.Get<GridControl>("GrdTeamStats");
                Operator.ShowTab(main, "TbpgTeamStats");
                Operator.AddGroup(main, GroupAdd, GroupIns, strFirst);
                Operator.AddGroup(main, GroupAdd, GroupIns, strSecond);
                // rows typed into the insertion row
                foreach (string strCategory in new[] { "Sacks", "Penalties", "Punts" })
                {
                    // Each Type goes into the insertion row, which commits a new row to the
                    // current group, the second one added. Pump(50) lets queued window messages
                    // run before the next row is typed.
                    Operator.Type(main.Get<InsertionRow>("InsRowTeamStats"), "Category", strCategory, "Visitor", "1", "Home", "2");
                    MainWindow.Pump(50);
                }
                // fileRows reloads the group file on every call and returns the Category texts
                // under the second group. Single fails if that GroupID appears zero times or more
                // than once.
                Func<string[]> fileRows = () => XDocument.Load(Globals.TeamStatsGroupFile).Root.Elements()
                    .Single(x => (string)x.Element("GroupID") == strSecond).Descendants("Category").Select(x => x.Value).ToArray();
                Assert.Equal(new[] { "Sacks", "Penalties", "Punts" }, fileRows());

                // a row is deleted also while its edit is open
                grd.CurrentRow = grd.DataRows[1];
                // Row 1 still has an open edit holding a changed value when delete runs. Both the
                // grid and the file must lose the row, and the typed value must appear in neither.
                grd.DataRows[1].Cells["Category"].EnterEdit();
                grd.DataRows[1].Cells["Category"].Value = "Penalty Yards";
                main.Call("MnuItemDeleteTeamStats_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "Sacks", "Punts" }, Operator.Names(grd, "Category"));
                Assert.Equal(new[] { "Sacks", "Punts" }, fileRows());

                // The clear-all question names the current group. Answering Yes empties the grid
                // and that group's rows in the file, and the message must be raised exactly once.
                using (MessageAnswer yes = new MessageAnswer("Delete all Team Stats for '" + strSecond + "'?", "Yes"))
                {
                    main.Call("MnuItemClearAllTeamStats_Click", null, EventArgs.Empty);
                    Assert.Equal(1, yes.Count);
                }
                Assert.Equal(0, grd.DataRows.Count);
                Assert.Empty(fileRows());

                // the later groups move up a row
                Operator.Select(grdGroup, strFirst);
                // Deleting the first group leaves the second group as the current row, both in the
                // grid and among the file's groups.
                main.Call("MnuItemDeleteTeamStatsGroup_Click", null, EventArgs.Empty);
                Assert.DoesNotContain(strFirst, Operator.Names(grdGroup));
                Assert.Equal(strSecond, ((DataRow)grdGroup.CurrentRow).Cells["Name"].Value);
                string[] astrFile = Operator.FileGroups(Globals.TeamStatsGroupFile);
                Assert.DoesNotContain(strFirst, astrFile);
                Assert.Contains(strSecond, astrFile);

                // Answering No must leave the grid with as many groups as the file listed just
                // before.
                using (MessageAnswer no = new MessageAnswer("Delete all Team Stats Groups?", "No"))
                {
                    main.Call("MnuItemDeleteAllTeamStatsGroup_Click", null, EventArgs.Empty);
                    Assert.Equal(1, no.Count);
                }
                Assert.Equal(astrFile.Length, grdGroup.DataRows.Count);
                using (MessageAnswer yes = new MessageAnswer("Delete all Team Stats Groups?", "Yes"))
                {
                    main.Call("MnuItemDeleteAllTeamStatsGroup_Click", null, EventArgs.Empty);
                    Assert.Equal(1, yes.Count);
                }
                // After Yes, neither the grid nor the file holds a group, and the On button is
                // disabled.
                Assert.Equal(0, grdGroup.DataRows.Count);
                Assert.Empty(Operator.FileGroups(Globals.TeamStatsGroupFile));
                Assert.False(main.Get<Button>("BtnTeamStatsOn").Enabled);
            }
        }
    }
}
