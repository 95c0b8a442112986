/*
 * Drives the Game Summary and Other Game Scores tabs through their grids, context menus and
 * insertion rows. Each test then checks three things: the grid rows, the XML in
 * Globals.GameSummaryGroupFile or Globals.OtherGameScoresFile, and the call strings the window
 * records in main.Calls when On and Next are pressed. Rows get in two ways: a menu Add opens a row
 * above the current one, and typing into an insertion row puts the row last. Most tests then open
 * a second MainWindow, which must rebuild the same grids from the files. These tests do not
 * restore the files, so group names come from Operator.Unique and the Other Games test clears
 * leftover games first.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xceed.Grid;
using Xunit;

namespace FootballClient.Tests
{
    /// <summary>
    /// Game summary groups and rows, sent with GameSummaryOn/Off and kept in
    /// GameSummaryGroups.txt. Other game scores, sent with OtherGameScoresOn/Off and kept
    /// in OtherGameScores.txt.
    /// </summary>
    public class GameSummaryOtherGamesJobTests
    {
        /// <summary>
        /// The XML expected for each team inside the call strings. Comets is the visitor and Hawks
        /// the home team in the game summary calls.
        /// </summary>
        private const string Comets = "<TeamTransInfo><Code>RIV</Code><Name>Comets</Name><City>Riverton</City><Nickname>Comets</Nickname><Longname>Riverton Comets</Longname></TeamTransInfo>";
        private const string Hawks = "<TeamTransInfo><Code>SPR</Code><Name>Hawks</Name><City>Springfield</City><Nickname>Hawks</Nickname><Longname>Springfield Hawks</Longname></TeamTransInfo>";

        /// <summary>The context menu's Add on the summary rows, then the row's cells typed in.</summary>
        private static void AddSummaryRow(MainWindow main, string strCategory, string strVisitor, string strHome)
        {
            // The typing relies on Add having made the new row the grid's current row.
            GridJobs.ClickMenu(main, "MnuItemAddGameSummary");
            Operator.Type((DataRow)main.Get<GridControl>("GrdGameSummary").CurrentRow,
                "Category", strCategory, "Visitor", strVisitor, "Home", strHome);
        }

        [Fact]
        public void GameSummary_OnAndNextSendBothTeams_GroupKeptInFile()
        {
            string strGroup = Operator.Unique("Halftime");
            using (MainWindow main = new MainWindow())
            {
                Operator.ShowTab(main, "TbpgGameSummary");
                // The new group becomes the current group, so the summary rows added next belong
                // to it.
                GridJobs.AddGroup(main, "MnuItemAddGameSummaryGroup", main.Get<InsertionRow>("InsRowGameSummaryGroup"), strGroup);
                main.Get<ComboBox>("CboGameSummaryVisitor").SelectedItem = "Riverton Comets";
                main.Get<ComboBox>("CboGameSummaryHome").SelectedItem = "Springfield Hawks";
                main.Get<TextBox>("TbxGameSummaryTitle").Text = "AT THE HALF";
                // Setting Text without focus raises no Leave, so the handler is called directly.
                // The reloaded title checked in the second window shows that this is how the title
                // reaches the group.
                main.Call("TbxGameSummaryTitle_Leave", null, EventArgs.Empty);
                // each Add opens a row above the current one, so the rows read 1 to 7 downwards
                for (int i = 7; i >= 1; i--)
                    AddSummaryRow(main, "STAT " + i, "" + i, "" + (10 + i));
                // The text is cut from this group's GroupID to its first </Group>, so only its own
                // TeamStatsInfo entries are counted. Seven entries show each Add was written to
                // the file at once.
                string strFile = File.ReadAllText(Globals.GameSummaryGroupFile);
                strFile = strFile.Substring(strFile.IndexOf("<GroupID>" + strGroup + "</GroupID>"));
                Assert.Equal(7, Regex.Matches(strFile.Substring(0, strFile.IndexOf("</Group>")), "<TeamStatsInfo>").Count);
                GridControl grdRows = main.Get<GridControl>("GrdGameSummary");
                InsertionRow insRow = main.Get<InsertionRow>("InsRowGameSummary");
                // The eighth row is typed into the insertion row with no Visitor value, so it is
                // sent as "" and lands after STAT 7.
                grdRows.CurrentCell = insRow.Cells["Category"];
                insRow.Cells["Category"].EnterEdit();
                insRow.Cells["Category"].Value = "PUNTS";
                insRow.Cells["Home"].Value = "4";
                insRow.EndEdit();

                // The first On sends the seven STAT rows, Next sends the page holding only PUNTS,
                // and a second On press sends GameSummaryOff.
                main.Get<Button>("BtnGameSummaryOn").PerformClick();
                main.Get<Button>("BtnNextGameSummary").PerformClick();
                main.Get<Button>("BtnGameSummaryOn").PerformClick();

                // Comparing the whole Calls list proves nothing else was sent, including nothing
                // while the rows were edited.
                Assert.Equal(new[]
                {
                    "GameSummaryOn(\"AT THE HALF\", \"" + Comets + "\", \"" + Hawks + "\", [" + string.Join(", ",
                        Enumerable.Range(1, 7).Select(i => "[\"STAT " + i + "\", \"" + i + "\", \"" + (10 + i) + "\"]")) + "], \"\")",
                    "GameSummaryOn(\"AT THE HALF\", \"" + Comets + "\", \"" + Hawks + "\", [[\"PUNTS\", \"\", \"4\"]], \"\")",
                    "GameSummaryOff()"
                }, main.Calls);
            }

            // A fresh window must rebuild the group, teams, title and rows from the file alone.
            using (MainWindow main = new MainWindow())
            {
                Operator.ShowTab(main, "TbpgGameSummary");
                GridControl grid = main.Get<GridControl>("GrdGameSummaryGroup");
                // Making the group current is what fills the team boxes, the title and the row
                // grid.
                grid.CurrentRow = GridJobs.FindRow(grid, strGroup);
                Assert.Equal("Riverton Comets", main.Get<ComboBox>("CboGameSummaryVisitor").Text);
                Assert.Equal("Springfield Hawks", main.Get<ComboBox>("CboGameSummaryHome").Text);
                Assert.Equal("AT THE HALF", main.Get<TextBox>("TbxGameSummaryTitle").Text);
                GridControl grdRows = main.Get<GridControl>("GrdGameSummary");
                Assert.Equal(new[] { "STAT 1", "STAT 2", "STAT 3", "STAT 4", "STAT 5", "STAT 6", "STAT 7", "PUNTS" },
                    Enumerable.Range(0, grdRows.DataRows.Count).Select(i => (string)grdRows.DataRows[i].Cells["Category"].Value));
                // DataRows[6] is STAT 7, whose Home was typed as 10 + 7, giving "17".
                Assert.Equal("17", grdRows.DataRows[6].Cells["Home"].Value);
            }
        }

        [Fact]
        public void GameSummaryGroupName_EmptyOrDuplicate_IsRefused()
        {
            string strGroup = Operator.Unique("Final");
            using (MainWindow main = new MainWindow())
            {
                Operator.ShowTab(main, "TbpgGameSummary");
                GridControl grid = main.Get<GridControl>("GrdGameSummaryGroup");
                InsertionRow insRow = main.Get<InsertionRow>("InsRowGameSummaryGroup");
                GridJobs.AddGroup(main, "MnuItemAddGameSummaryGroup", insRow, strGroup);
                GridJobs.AddGroup(main, "MnuItemAddGameSummaryGroup", insRow, Operator.Unique("Other"));
                int nRows = grid.DataRows.Count;

                // A duplicate name adds no row. Instead, the existing group of that name becomes
                // the current row.
                GridJobs.AddGroup(main, "MnuItemAddGameSummaryGroup", insRow, strGroup);
                Assert.Equal(nRows, grid.DataRows.Count);
                Assert.Same(GridJobs.FindRow(grid, strGroup), grid.CurrentRow);

                // A blank name of two spaces counts as empty. The message is answered in advance,
                // and the insertion row stays in edit mode afterwards.
                MainWindow.AnswerMessage("Please enter a name for the Game Summary Group", "OK");
                GridJobs.AddGroup(main, "MnuItemAddGameSummaryGroup", insRow, "  ");
                Assert.Equal(nRows, grid.DataRows.Count);
                // Escape cancels the open edit, so the rejected name is never committed.
                GridJobs.PressEscape(grid);
                Assert.False(insRow.IsBeingEdited);
            }
            string strFile = File.ReadAllText(Globals.GameSummaryGroupFile);
            // MatchCollection is not generic, so Cast gives Assert.Single a sequence. Exactly one
            // entry remains after the duplicate attempt.
            Assert.Single(Regex.Matches(strFile, "<GroupID>" + strGroup + "</GroupID>").Cast<object>());
            Assert.DoesNotContain("<GroupID>  </GroupID>", strFile);
        }

        [Fact]
        public void GameSummaryGroupsAndRows_DeleteAndDeleteAll_ChangeGridAndFile()
        {
            string strA = Operator.Unique("First half");
            string strB = Operator.Unique("Second half");
            using (MainWindow main = new MainWindow())
            {
                Operator.ShowTab(main, "TbpgGameSummary");
                GridControl grid = main.Get<GridControl>("GrdGameSummaryGroup");
                InsertionRow insRow = main.Get<InsertionRow>("InsRowGameSummaryGroup");
                GridJobs.AddGroup(main, "MnuItemAddGameSummaryGroup", insRow, strA);
                GridJobs.AddGroup(main, "MnuItemAddGameSummaryGroup", insRow, strB);
                // Each Add opens above the current row, so PENALTIES ends up on top and current,
                // with FUMBLES and SACKS below it.
                AddSummaryRow(main, "SACKS", "2", "1");
                AddSummaryRow(main, "FUMBLES", "0", "1");
                AddSummaryRow(main, "PENALTIES", "5", "3");

                // rows: Delete takes the current one, also while its edit is open, and Delete
                // All (after Yes) the rest
                GridControl grdRows = main.Get<GridControl>("GrdGameSummary");
                // The current row is PENALTIES. Its open edit is discarded by Delete, so "PENALTY
                // YARDS" never reaches the file.
                DataRow rowEdited = (DataRow)grdRows.CurrentRow;
                rowEdited.Cells["Category"].EnterEdit();
                rowEdited.Cells["Category"].Value = "PENALTY YARDS";
                GridJobs.ClickMenu(main, "MnuItemDeleteGameSummary");
                Assert.Equal(new[] { "FUMBLES", "SACKS" },
                    Enumerable.Range(0, grdRows.DataRows.Count).Select(i => (string)grdRows.DataRows[i].Cells["Category"].Value));
                string strFile = File.ReadAllText(Globals.GameSummaryGroupFile);
                Assert.Contains("<Category>FUMBLES</Category>", strFile);
                Assert.DoesNotContain("<Category>PENALTIES</Category>", strFile);
                Assert.DoesNotContain("PENALTY YARDS", strFile);
                // The prompt names strB because the group added last is still current.
                MainWindow.AnswerMessage("Delete all Game Summary for '" + strB + "'?", "Yes");
                GridJobs.ClickMenu(main, "MnuItemDeleteAllGameSummary");
                Assert.Equal(0, grdRows.DataRows.Count);
                Assert.DoesNotContain("<Category>SACKS</Category>", File.ReadAllText(Globals.GameSummaryGroupFile));

                // groups: Delete is offered on a group row only, not on the insertion row
                GridJobs.ClickMenu(main, "MnuItemAddGameSummaryGroup");
                Assert.False(main.Get<ToolStripMenuItem>("MnuItemDeleteGameSummaryGroup").Enabled);
                grid.CurrentRow = GridJobs.FindRow(grid, strA);
                Assert.True(main.Get<ToolStripMenuItem>("MnuItemDeleteGameSummaryGroup").Enabled);
                GridJobs.ClickMenu(main, "MnuItemDeleteGameSummaryGroup");
                Assert.Null(GridJobs.FindRow(grid, strA));
                Assert.NotNull(GridJobs.FindRow(grid, strB));
                strFile = File.ReadAllText(Globals.GameSummaryGroupFile);
                Assert.DoesNotContain("<GroupID>" + strA + "</GroupID>", strFile);
                Assert.Contains("<GroupID>" + strB + "</GroupID>", strFile);

                int nRows = grid.DataRows.Count;
                // Answering No leaves every group in place; only Yes clears them.
                MainWindow.AnswerMessage("Delete all Game Summary Groups?", "No");
                GridJobs.ClickMenu(main, "MnuItemDeleteAllGameSummaryGroup");
                Assert.Equal(nRows, grid.DataRows.Count);
                MainWindow.AnswerMessage("Delete all Game Summary Groups?", "Yes");
                GridJobs.ClickMenu(main, "MnuItemDeleteAllGameSummaryGroup");
                Assert.Equal(0, grid.DataRows.Count);
            }
            // Checked after the window is disposed, so it shows what was saved, not just what the
            // window held.
            Assert.DoesNotContain("<GroupID>", File.ReadAllText(Globals.GameSummaryGroupFile));
        }

        /// <summary>The context menu's Add on the games, then the teams picked and the rest typed.</summary>
        private static void AddGame(MainWindow main, string strVisitor, string strVisitorScore, string strHome, string strHomeScore, string strPeriod)
        {
            // Adds one game through the context menu and fills it in. The team and period cells
            // are edited through ComboBoxes the grid shows as child controls, and the scores are
            // set as cell values. EndEdit commits the row, which is what writes it to the file.
            GridControl grid = main.Get<GridControl>("GrdOtherGames");
            GridJobs.ClickMenu(main, "MnuItemOTGAddGame");
            DataRow row = (DataRow)grid.CurrentRow;
            foreach (string[] astr in new[] { new[] { "Visitor Team", strVisitor }, new[] { "Home Team", strHome }, new[] { "Period", strPeriod } })
            {
                row.Cells[astr[0]].EnterEdit();
                // One editor is visible while a cell is edited. Single throws if none or more than
                // one is visible.
                ComboBox cboEditor = grid.Controls.OfType<ComboBox>().Single(c => c.Visible);
                cboEditor.SelectedItem = astr[1];
            }
            row.Cells["Visitor Score"].EnterEdit();
            row.Cells["Visitor Score"].Value = strVisitorScore;
            row.Cells["Home Score"].EnterEdit();
            row.Cells["Home Score"].Value = strHomeScore;
            row.EndEdit();
        }

        [Fact]
        public void OtherGames_OnAndNextSendTheGames_KeptInFile()
        {
            using (MainWindow main = new MainWindow())
            {
                Operator.ShowTab(main, "TbpgOtherGameScores");
                GridControl grid = main.Get<GridControl>("GrdOtherGames");
                // The file persists between tests, so leftover games are cleared to make the order
                // and counts below exact.
                if (grid.DataRows.Count > 0)
                {
                    MainWindow.AnswerMessage("Delete all Other Game Scores?", "Yes");
                    GridJobs.ClickMenu(main, "MnuItemOTGDeleteAllGames");
                }
                // each Add opens a row above the current one; the third game's visitor is the
                // team last picked in the shared team editor
                AddGame(main, "Harbor City Otters", "7", "Lakeview Foxes", "3", "FINAL");
                AddGame(main, "Riverton Comets", "14", "Pinecrest Pilots", "10", "FINAL");
                AddGame(main, "Pinecrest Pilots", "0", "Eastbrook Miners", "6", "2ND");
                // Each committed game is in the file right away, before any On press.
                Assert.Equal(3, Regex.Matches(File.ReadAllText(Globals.OtherGameScoresFile), "<OtherGameScore>").Count);
                InsertionRow insRow = main.Get<InsertionRow>("InsRowOtherGameScores");
                // An insertion row given only a Visitor Score and Home Team sends an empty team
                // record for the visitor, as the fourth assertion shows.
                grid.CurrentCell = insRow.Cells["Visitor Score"];
                insRow.Cells["Visitor Score"].EnterEdit();
                insRow.Cells["Visitor Score"].Value = "21";
                insRow.Cells["Home Team"].Value = "Stonebridge Lynx";
                insRow.EndEdit();
                // A second insertion row with only a visitor becomes the fifth game, with empty
                // scores and period.
                grid.CurrentCell = insRow.Cells["Visitor Team"];
                insRow.Cells["Visitor Team"].EnterEdit();
                insRow.Cells["Visitor Team"].Value = "Millbrook Herons";
                insRow.EndEdit();
                main.Get<TextBox>("TbxOtherGamesTitle").Text = "AROUND THE LEAGUE";
                main.Get<TextBox>("TbxOtherGamesSubtitle").Text = "SUNDAY";

                // The first On sends four games, starting with the topmost PIN at EAS. Next sends
                // the fifth, MIL, alone. The second On sends OtherGameScoresOff.
                main.Get<Button>("BtnOtherGamesOn").PerformClick();
                main.Get<Button>("BtnNextOtherGames").PerformClick();
                main.Get<Button>("BtnOtherGamesOn").PerformClick();

                Assert.Equal(3, main.Calls.Count);
                Assert.StartsWith("OtherGameScoresOn(\"AROUND THE LEAGUE\", \"SUNDAY\", [[\"<TeamTransInfo><Code>PIN</Code>", main.Calls[0]);
                Assert.Contains("</TeamTransInfo>\", \"0\", \"<TeamTransInfo><Code>EAS</Code>", main.Calls[0]);
                // The top three games are ordered last-added first: the 2ND-period game is
                // followed by the Comets game.
                Assert.Contains("\"2ND\"], [\"" + Comets + "\", \"14\", \"<TeamTransInfo><Code>PIN</Code>", main.Calls[0]);
                Assert.Contains("\"FINAL\"], [\"<TeamTransInfo><Code></Code><Name></Name><City></City><Nickname></Nickname><Longname></Longname></TeamTransInfo>\", \"21\", \"<TeamTransInfo><Code>STO</Code>", main.Calls[0]);
                Assert.StartsWith("OtherGameScoresOn(\"AROUND THE LEAGUE\", \"SUNDAY\", [[\"<TeamTransInfo><Code>MIL</Code>", main.Calls[1]);
                Assert.EndsWith("</TeamTransInfo>\", \"\", \"\", \"\"]], \"\")", main.Calls[1]);
                Assert.Equal("OtherGameScoresOff()", main.Calls[2]);
            }

            using (MainWindow main = new MainWindow())
            {
                GridControl grid = main.Get<GridControl>("GrdOtherGames");
                // A new window must rebuild the same five games in the same order. Unset cells
                // read back as empty strings.
                Assert.Equal(new[] { "Pinecrest Pilots|0|Eastbrook Miners|6|2ND", "Riverton Comets|14|Pinecrest Pilots|10|FINAL",
                    "Harbor City Otters|7|Lakeview Foxes|3|FINAL", "|21|Stonebridge Lynx||", "Millbrook Herons||||" },
                    Enumerable.Range(0, grid.DataRows.Count).Select(i => string.Join("|", new[] { "Visitor Team", "Visitor Score", "Home Team", "Home Score", "Period" }
                        .Select(c => (string)grid.DataRows[i].Cells[c].Value))));
            }
        }

        [Fact]
        public void OtherGames_DeleteAndDeleteAll_ChangeGridAndFile()
        {
            using (MainWindow main = new MainWindow())
            {
                Operator.ShowTab(main, "TbpgOtherGameScores");
                GridControl grid = main.Get<GridControl>("GrdOtherGames");
                AddGame(main, "Lakeview Foxes", "9", "Harbor City Otters", "12", "4TH");
                AddGame(main, "Springfield Hawks", "28", "Stonebridge Lynx", "31", "OT");
                int nRows = grid.DataRows.Count;

                // The game added last is the current row, so Delete removes the 28 to 31 game and
                // keeps the 9 to 12 one.
                Assert.Equal("Springfield Hawks", ((DataRow)grid.CurrentRow).Cells["Visitor Team"].Value);
                GridJobs.ClickMenu(main, "MnuItemOTGDeleteGame");
                Assert.Equal(nRows - 1, grid.DataRows.Count);
                string[] astrScores = Enumerable.Range(0, grid.DataRows.Count).Select(i => (string)grid.DataRows[i].Cells["Visitor Score"].Value).ToArray();
                Assert.DoesNotContain("28", astrScores);
                Assert.Contains("9", astrScores);
                string strFile = File.ReadAllText(Globals.OtherGameScoresFile);
                // The file's game count must follow the grid's after a single Delete.
                Assert.Equal(nRows - 1, Regex.Matches(strFile, "<OtherGameScore>").Count);
                Assert.DoesNotContain("<VisitorScore>28</VisitorScore>", strFile);
                Assert.Contains("<VisitorScore>9</VisitorScore>", strFile);

                MainWindow.AnswerMessage("Delete all Other Game Scores?", "No");
                GridJobs.ClickMenu(main, "MnuItemOTGDeleteAllGames");
                Assert.Equal(nRows - 1, grid.DataRows.Count);
                MainWindow.AnswerMessage("Delete all Other Game Scores?", "Yes");
                GridJobs.ClickMenu(main, "MnuItemOTGDeleteAllGames");
                Assert.Equal(0, grid.DataRows.Count);
            }
            Assert.DoesNotContain("<OtherGameScore>", File.ReadAllText(Globals.OtherGameScoresFile));
        }
    }
}
