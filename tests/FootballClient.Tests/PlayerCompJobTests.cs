/*
 * Drives the player comparison tabs the way an operator would, then checks both the calls the
 * window records for graphics and what the PlayerComp group files keep. GridJobs supplies the grid
 * and menu actions: AddGroup clicks a context menu item, writes the name into the insertion row
 * and ends the edit; FindRow looks a group up by its Name cell; PressEscape reaches the grid's
 * edit through the non-public OnKeyDown. Each test makes a group with a fresh name from
 * Operator.Unique and works in one MainWindow. It then either opens a second window to see the
 * group reloaded, or reads the group file after the window is disposed.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xceed.Grid;
using Xunit;

namespace FootballClient.Tests
{
    /// <summary>
    /// What an operator does on the group grids and their context menus, for the grid job tests
    /// (player comparisons, game summary, other game scores, full-screen stats).
    /// </summary>
    internal static class GridJobs
    {
        /// <summary>Clicks an item of one of the grids' context menus.</summary>
        public static void ClickMenu(MainWindow main, string strItem)
        {
            // The item is looked up by its control name, and PerformClick raises its Click event
            // as a mouse click on the menu would.
            main.Get<ToolStripMenuItem>(strItem).PerformClick();
        }

        /// <summary>
        /// The context menu's Add, then the name typed in the insertion row and Enter.
        /// </summary>
        public static void AddGroup(MainWindow main, string strAddItem, InsertionRow insRow, string strName)
        {
            // The menu item opens the insertion row. The Name value is then set directly rather
            // than typed, and EndEdit commits the row as Enter would, which is where the tests
            // below see a duplicate or blank name refused.
            ClickMenu(main, strAddItem);
            insRow.Cells["Name"].Value = strName;
            insRow.EndEdit();
            // Callers read the grid straight after returning, so the pump comes last.
            MainWindow.Pump(400);
        }

        /// <summary>Escape in the current cell's editor (in the grid, for a locked cell), which drops the row's edit.</summary>
        public static void PressEscape(GridControl grid)
        {
            // The cell is put into edit first so that its editor becomes one of the grid's child
            // controls, which is where the search below looks.
            if (!grid.CurrentCell.IsBeingEdited)
                grid.CurrentCell.EnterEdit();
            // The first visible child that is not a scroll bar is taken as the editor; when there
            // is none, the grid itself gets the key.
            Control editor = grid.Controls.Cast<Control>().FirstOrDefault(c => c.Visible && !(c is ScrollBar)) ?? grid;
            // OnKeyDown is protected, so it is reached through reflection on Control. Because it
            // is virtual, the editor's own override runs, and the key arrives whether or not the
            // window has focus.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(editor, new object[] { new KeyEventArgs(Keys.Escape) });
        }

        /// <summary>The data row whose Name cell holds the name, or null.</summary>
        public static DataRow FindRow(GridControl grid, string strName)
        {
            // Scans the data rows in order and returns the first exact, case-sensitive match; a
            // Name value that is not a string makes the cast throw.
            for (int i = 0; i < grid.DataRows.Count; i++)
            {
                if ((string)grid.DataRows[i].Cells["Name"].Value == strName)
                    return grid.DataRows[i];
            }
            // The delete test relies on null to show a group is gone.
            return null;
        }

    }

    /// <summary>
    /// Player comparisons of 2 to 5 players, their groups, players, stats and info, sent
    /// with PlayerCompStatsOn/PlayerCompInfoOn/PlayerCompOff and kept in PlayerComp2-5.txt.
    /// </summary>
    public class PlayerCompJobTests
    {
        /// <summary>
        /// The comparison tabs are ordered by player count starting at two, so 2 players selects
        /// index 0, 3 players index 1 and 5 players index 3.
        /// </summary>
        private static void ShowComparison(MainWindow main, int nPlayers)
        {
            Operator.ShowTab(main, "TbpgPlayerComps");
            main.Get<TabControl>("TabsPlayerComp").SelectedIndex = nPlayers - 2;
            MainWindow.Pump(50);
        }

        /// <summary>
        /// Builds a two-player group with teams, players, one stat and one info line, presses the
        /// three-line On and the Off of both tabs, then reopens the window to see the group come
        /// back.
        /// </summary>
        [Fact]
        public void TwoPlayerComparison_StatsAndInfoSent_GroupKeptInPlayerComp2()
        {
            string strGroup = Operator.Unique("Passers");
            using (MainWindow main = new MainWindow())
            {
                ShowComparison(main, 2);
                GridJobs.AddGroup(main, "MnuItemPlyrCompAddGroup", main.Get<InsertionRow>("InsRowPlyrComp2"), strGroup);
                main.Get<ComboBox>("CboPlyrComp2Team1").SelectedItem = "Riverton Comets";
                main.Get<ComboBox>("CboPlyrComp2Name1").SelectedItem = "Taylor Hesketh";
                main.Get<ComboBox>("CboPlyrComp2Team2").SelectedItem = "Springfield Hawks";
                main.Get<ComboBox>("CboPlyrComp2Name2").SelectedItem = "Alex Brisk";
                // The number is never set; choosing the player fills it from the roster.
                Assert.Equal("12", main.Get<ComboBox>("CboPlyrComp2Num1").Text);
                main.Get<ComboBox>("CboPlyrComp2Stat1").SelectedItem = "YDS";
                main.Get<TextBox>("TbxPlyrComp2Stat1P1").Text = "120";
                main.Get<TextBox>("TbxPlyrComp2Stat1P2").Text = "85";
                // Setting Text does not raise Leave, so the Leave handler is called by hand;
                // without it the typed values would not reach the sent call or the file.
                main.Call("TbxPlayerComp_Leave", main.Get<TextBox>("TbxPlyrComp2Stat1P2"), EventArgs.Empty);

                main.Get<Button>("BtnPlyrComp2Stats3On").PerformClick();
                main.Get<Button>("BtnPlyrComp2StatsOff").PerformClick();
                main.Get<TabControl>("TabsPlyrComp2").SelectedIndex = 1;
                main.Get<TextBox>("TbxPlyrComp2Info1").Text = "Both started every game";
                main.Call("TbxPlayerComp_Leave", main.Get<TextBox>("TbxPlyrComp2Info1"), EventArgs.Empty);
                main.Get<Button>("BtnPlyrComp2Info3On").PerformClick();
                main.Get<Button>("BtnPlyrComp2InfoOff").PerformClick();

                // Each On sends one call and each Off sends one PlayerCompOff, four in all. In
                // both On calls the 2 matches the player count and the 3 matches the 3 in the
                // pressed button's name.
                Assert.Equal(4, main.Calls.Count);
                Assert.StartsWith("PlayerCompStatsOn(\"PLAYER COMPARISON\", \"\", 2, 3, ", main.Calls[0]);
                Assert.Contains("[\"Name\", \"Taylor Hesketh\"]", main.Calls[0]);
                Assert.Contains("[\"Name\", \"Alex Brisk\"]", main.Calls[0]);
                // A stat value is keyed by stat name, field and player, so YDS_Value1_2 holds 85,
                // the value of field 1 for player 2. An unset second stat field is still sent, as
                // an empty Stats2.
                Assert.Contains("[\"Stats1\", \"YDS\"], [\"YDS_Value1_1\", \"120\"], [\"YDS_Value1_2\", \"85\"], [\"Stats2\", \"\"]", main.Calls[0]);
                Assert.Equal("PlayerCompOff()", main.Calls[1]);
                Assert.StartsWith("PlayerCompInfoOn(\"PLAYER COMPARISON\", \"\", 2, 3, ", main.Calls[2]);
                Assert.Contains("[\"Both started every game\", \"\", \"\"]", main.Calls[2]);
                Assert.Equal("PlayerCompOff()", main.Calls[3]);
            }

            // A new window reads the groups back from the file; the group was never saved
            // explicitly, so everything checked here was kept as it was entered.
            using (MainWindow main = new MainWindow())
            {
                ShowComparison(main, 2);
                GridControl grid = main.Get<GridControl>("GrdPlyrComp2");
                // Making the group's row current is what loads it into the controls checked below,
                // down to the selected Info tab.
                grid.CurrentRow = GridJobs.FindRow(grid, strGroup);
                Assert.Equal("Taylor Hesketh", main.Get<ComboBox>("CboPlyrComp2Name1").Text);
                Assert.Equal("Alex Brisk", main.Get<ComboBox>("CboPlyrComp2Name2").Text);
                Assert.Equal("Springfield Hawks", main.Get<ComboBox>("CboPlyrComp2Team2").Text);
                Assert.Equal("YDS", main.Get<ComboBox>("CboPlyrComp2Stat1").Text);
                Assert.Equal("85", main.Get<TextBox>("TbxPlyrComp2Stat1P2").Text);
                Assert.Equal("Both started every game", main.Get<TextBox>("TbxPlyrComp2Info1").Text);
                Assert.Equal(1, main.Get<TabControl>("TabsPlyrComp2").SelectedIndex);
            }
        }

        /// <summary>
        /// Adds two groups, then tries a duplicate insert, a blank insert and a rename onto the
        /// other group's name, and finally checks that the file keeps each name exactly once.
        /// </summary>
        [Fact]
        public void GroupName_EmptyOrDuplicate_IsRefused()
        {
            string strA = Operator.Unique("Rushers");
            string strB = Operator.Unique("Receivers");
            using (MainWindow main = new MainWindow())
            {
                ShowComparison(main, 3);
                GridControl grid = main.Get<GridControl>("GrdPlyrComp3");
                InsertionRow insRow = main.Get<InsertionRow>("InsRowPlyrComp3");
                GridJobs.AddGroup(main, "MnuItemPlyrCompAddGroup", insRow, strA);
                GridJobs.AddGroup(main, "MnuItemPlyrCompAddGroup", insRow, strB);
                int nRows = grid.DataRows.Count;

                // a name already in the list: not inserted, its row is selected instead
                GridJobs.AddGroup(main, "MnuItemPlyrCompAddGroup", insRow, strA);
                Assert.Equal(nRows, grid.DataRows.Count);
                Assert.Same(GridJobs.FindRow(grid, strA), grid.CurrentRow);

                // a name of spaces only: refused with a message, the insert stays open until Escape
                MainWindow.AnswerMessage("Please enter a name for the 3 Player Comparison Group", "OK");
                GridJobs.AddGroup(main, "MnuItemPlyrCompAddGroup", insRow, "   ");
                Assert.Equal(nRows, grid.DataRows.Count);
                GridJobs.PressEscape(grid);
                Assert.False(insRow.IsBeingEdited);

                // renaming to a name already in the list: refused with a message
                grid.CurrentRow = GridJobs.FindRow(grid, strB);
                GridJobs.ClickMenu(main, "MnuItemPlyrCompRenameGroup");
                // The rename menu works on the current row, which was set to the strB group just
                // above.
                DataRow row = (DataRow)grid.CurrentRow;
                MainWindow.AnswerMessage("because it conflicts with another Group", "OK");
                row.Cells["Name"].Value = strA;
                row.EndEdit();
                MainWindow.Pump(200);
                // The Name cell is read-only once the rename is over, which shows that the refused
                // edit has ended rather than staying open.
                Assert.True(row.Cells["Name"].ReadOnly);
            }

            // The file is read after the window is disposed.
            string strFile = File.ReadAllText(Globals.PlayerComp3File);
            Assert.Contains("<GroupID>" + strB + "</GroupID>", strFile);
            // Counting the matches shows that neither the duplicate insert nor the rename added a
            // second strA group. The names hold only letters, digits and a space, so the pattern
            // needs no escaping.
            Assert.Single(System.Text.RegularExpressions.Regex.Matches(strFile, "<GroupID>" + strA + "</GroupID>").Cast<object>());
            Assert.DoesNotContain("<GroupID>   </GroupID>", strFile);
        }

        /// <summary>
        /// Renames, deletes one group and then refuses and accepts Delete All on the five-player
        /// tab, reading the file after each step to see every change saved at once.
        /// </summary>
        [Fact]
        public void Groups_RenameDeleteAndDeleteAll_ChangeGridAndFile()
        {
            string strA = Operator.Unique("Kickers");
            string strB = Operator.Unique("Punters");
            using (MainWindow main = new MainWindow())
            {
                ShowComparison(main, 5);
                GridControl grid = main.Get<GridControl>("GrdPlyrComp5");
                InsertionRow insRow = main.Get<InsertionRow>("InsRowPlyrComp5");
                GridJobs.AddGroup(main, "MnuItemPlyrCompAddGroup", insRow, strA);
                GridJobs.AddGroup(main, "MnuItemPlyrCompAddGroup", insRow, strB);

                GridJobs.ClickMenu(main, "MnuItemPlyrCompRenameGroup");
                // After the second AddGroup the current row is the strB group, so the rename
                // applies to that group.
                Operator.Type((DataRow)grid.CurrentRow, "Name", strB + " 2");
                Assert.Contains("<GroupID>" + strB + " 2</GroupID>", File.ReadAllText(Globals.PlayerComp5File));
                Assert.DoesNotContain("<GroupID>" + strB + "</GroupID>", File.ReadAllText(Globals.PlayerComp5File));

                grid.CurrentRow = GridJobs.FindRow(grid, strA);
                GridJobs.ClickMenu(main, "MnuItemPlyrCompDeleteGroup");
                Assert.Null(GridJobs.FindRow(grid, strA));
                Assert.NotNull(GridJobs.FindRow(grid, strB + " 2"));
                Assert.DoesNotContain("<GroupID>" + strA + "</GroupID>", File.ReadAllText(Globals.PlayerComp5File));
                Assert.Contains("<GroupID>" + strB + " 2</GroupID>", File.ReadAllText(Globals.PlayerComp5File));

                // A No to the Delete All question must leave every row; only the Yes that follows
                // empties the grid.
                int nRows = grid.DataRows.Count;
                MainWindow.AnswerMessage("Delete all 5 Player Comparison Groups?", "No");
                GridJobs.ClickMenu(main, "MnuItemPlyrCompDeleteAllGroups");
                Assert.Equal(nRows, grid.DataRows.Count);
                MainWindow.AnswerMessage("Delete all 5 Player Comparison Groups?", "Yes");
                GridJobs.ClickMenu(main, "MnuItemPlyrCompDeleteAllGroups");
                Assert.Equal(0, grid.DataRows.Count);
            }
            // After the window is closed, the file holds no group at all.
            Assert.DoesNotContain("<GroupID>", File.ReadAllText(Globals.PlayerComp5File));
        }
    }
}
