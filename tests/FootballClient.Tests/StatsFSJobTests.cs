/*
 * Builds full-screen stats groups through the Stats FS tab's grid, fills in names, titles and stat
 * boxes, clicks the layout buttons, and checks both the FSStatsOn string sent and what StatsFS.txt
 * (Globals.StatsFSFile) keeps. A second window, or a read of the file after disposal, shows that
 * edits are saved as they happen. Group names come from Operator.Unique, so runs do not collide
 * with groups left in the file; GridJobs adds, finds, renames and deletes rows, and
 * MainWindow.Answer/AnswerMessage set up the responses to dialogs before the click that opens
 * them.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xceed.Grid;
using Xunit;

namespace FootballClient.Tests
{
    /// <summary>
    /// Full-screen stats groups, name type, names and stat rows, sent with
    /// FSStatsOn/FSStatsOff and kept in StatsFS.txt.
    /// </summary>
    public class StatsFSJobTests
    {
        /// <summary>
        /// Team descriptions that FSStatsOn carries as its visitor and home arguments, matching the
        /// teams picked in the combos.
        /// </summary>
        private const string Comets = "<TeamTransInfo><Code>RIV</Code><Name>Comets</Name><City>Riverton</City><Nickname>Comets</Nickname><Longname>Riverton Comets</Longname></TeamTransInfo>";
        private const string Hawks = "<TeamTransInfo><Code>SPR</Code><Name>Hawks</Name><City>Springfield</City><Nickname>Hawks</Nickname><Longname>Springfield Hawks</Longname></TeamTransInfo>";

        /// <summary>A name slot's player button, and the player picked in FormStatFS.</summary>
        private static void SetPlayer(MainWindow main, int nSlot, string strPlayer)
        {
            // Set up before the click that opens FormStatFS; it selects the first list entry
            // containing the given name, and FindIndex gives -1, clearing the selection, when none
            // matches.
            MainWindow.Answer<FormStatFS>(true, f =>
            {
                ListBox lst = (ListBox)f.Controls.Find("LstPlayers", true)[0];
                lst.SelectedIndex = lst.Items.Cast<string>().ToList().FindIndex(s => s.Contains(strPlayer));
            });
            main.Get<Button>("BtnStatsFSSetPlayer" + nSlot).PerformClick();
        }

        [Fact]
        public void StatsFS_LayoutButtonsSendTheGroup_GroupKeptInFile()
        {
            string strGroup = Operator.Unique("Passing");
            using (MainWindow main = new MainWindow())
            {
                Operator.ShowTab(main, "TbpgStatsFS");
                GridJobs.AddGroup(main, "MnuItemAddStatsFSGroup", main.Get<InsertionRow>("InsRowStatsFSGroup"), strGroup);
                main.Get<RadioButton>("RdoStatsFSPlayers").Checked = true;
                main.Get<ComboBox>("CboStatsFSVTeam").SelectedItem = "Riverton Comets";
                main.Get<ComboBox>("CboStatsFSHTeam").SelectedItem = "Springfield Hawks";
                SetPlayer(main, 1, "Taylor Hesketh");
                SetPlayer(main, 2, "Sam Alder");
                Assert.Equal("Taylor Hesketh", main.Get<ComboBox>("CboStatFSName1").Text);
                main.Get<ComboBox>("CboStatFSTitle1").Text = "YDS";
                main.Get<ComboBox>("CboStatFSTitle2").Text = "TDS";
                main.Get<TextBox>("TbxStatsFSStat1_1").Text = "310";
                main.Get<TextBox>("TbxStatsFSStat1_2").Text = "3";
                main.Get<TextBox>("TbxStatsFSStat2_1").Text = "275";
                main.Get<TextBox>("TbxStatsFSTitle").Text = "PASSING LEADERS";
                // Leave is called directly so the title is saved as it would be when focus leaves
                // the box.
                main.Call("TbxStatsFS_Leave", main.Get<TextBox>("TbxStatsFSTitle"), EventArgs.Empty);

                main.Get<Button>("BtnStatFS5x2On").PerformClick();
                main.Get<Button>("BtnStatFS10x4On").PerformClick();
                main.Get<Button>("BtnStatsFSOff").PerformClick();

                // Exactly three calls: editing names, titles and stats sends nothing, and only the
                // two layout buttons and Off reach the server.
                Assert.Equal(3, main.Calls.Count);
                // Arguments: title, an empty string, rows and columns (5 and 2), the two teams,
                // then name/value pairs with four titles and, for each name slot, the name
                // followed by four stat values; empty boxes send empty strings.
                string strOn = "FSStatsOn(\"PASSING LEADERS\", \"\", 5, 2, \"" + Comets + "\", \"" + Hawks + "\", [[\"Title1\", \"YDS\"], [\"Title2\", \"TDS\"], [\"Title3\", \"\"], [\"Title4\", \"\"], "
                    + "[\"Name1\", \"Taylor Hesketh\"], [\"Stats1_Value1\", \"310\"], [\"Stats1_Value2\", \"3\"], [\"Stats1_Value3\", \"\"], [\"Stats1_Value4\", \"\"], "
                    + "[\"Name2\", \"Sam Alder\"], [\"Stats2_Value1\", \"275\"], ";
                Assert.StartsWith(strOn, main.Calls[0]);
                // All ten name slots are sent even for the 5x2 layout.
                Assert.Contains("[\"Name10\", \"\"], [\"Stats10_Value1\", \"\"]", main.Calls[0]);
                // The 10x4 layout sends the same pairs and changes only the rows and columns.
                Assert.StartsWith(strOn.Replace("5, 2,", "10, 4,"), main.Calls[1]);
                Assert.Equal("FSStatsOff()", main.Calls[2]);
            }

            // A fresh window loads StatsFS.txt; selecting the group restores its name type, names,
            // titles, stats, teams and title.
            using (MainWindow main = new MainWindow())
            {
                Operator.ShowTab(main, "TbpgStatsFS");
                GridControl grid = main.Get<GridControl>("GrdStatsFSGroup");
                grid.CurrentRow = GridJobs.FindRow(grid, strGroup);
                Assert.True(main.Get<RadioButton>("RdoStatsFSPlayers").Checked);
                Assert.Equal("Sam Alder", main.Get<ComboBox>("CboStatFSName2").Text);
                Assert.Equal("TDS", main.Get<ComboBox>("CboStatFSTitle2").Text);
                Assert.Equal("3", main.Get<TextBox>("TbxStatsFSStat1_2").Text);
                Assert.Equal("Springfield Hawks", main.Get<ComboBox>("CboStatsFSHTeam").Text);
                Assert.Equal("PASSING LEADERS", main.Get<TextBox>("TbxStatsFSTitle").Text);
            }
        }

        [Fact]
        public void NameType_TeamsPickFromTheTeamList_PlayersGetButtons()
        {
            string strGroup = Operator.Unique("Defense");
            using (MainWindow main = new MainWindow())
            {
                main.Get<ComboBox>("comboBoxHTeam").SelectedItem = "Springfield Hawks";
                Operator.ShowTab(main, "TbpgStatsFS");
                GridJobs.AddGroup(main, "MnuItemAddStatsFSGroup", main.Get<InsertionRow>("InsRowStatsFSGroup"), strGroup);
                Button btnPlayer1 = main.Get<Button>("BtnStatsFSSetPlayer1");
                ComboBox cboName1 = main.Get<ComboBox>("CboStatFSName1");

                // Players mode shows the player buttons; Teams hides them and turns the name box
                // into an editable drop-down.
                main.Get<RadioButton>("RdoStatsFSPlayers").Checked = true;
                Assert.True(btnPlayer1.Visible);
                main.Get<RadioButton>("RdoStatsFSTeams").Checked = true;
                Assert.False(btnPlayer1.Visible);
                Assert.Equal(ComboBoxStyle.DropDown, cboName1.DropDownStyle);
                // The click handler fills the list; picking the home entry writes in the home
                // team's full name.
                main.Call("CboStatFSName_Click", cboName1, EventArgs.Empty);
                cboName1.SelectedItem = "<Home>";
                Assert.Equal("Springfield Hawks", cboName1.Text);
                main.Get<RadioButton>("RdoStatsFSNone").Checked = true;
                Assert.False(btnPlayer1.Visible);
                // With no name type, the buttons stay hidden and the name box becomes a plain text
                // box.
                Assert.Equal(ComboBoxStyle.Simple, cboName1.DropDownStyle);
            }
            // the pick from the list is saved at once, with the name type of that moment
            string strFile = File.ReadAllText(Globals.StatsFSFile);
            // The search starts at this group's GroupID so the regex checks this group only,
            // expecting NameType right after it.
            string strSaved = strFile.Substring(strFile.IndexOf("<GroupID>" + strGroup + "</GroupID>"));
            Assert.Matches("^<GroupID>" + strGroup + "</GroupID>\\s*<NameType>Teams</NameType>", strSaved);
            Assert.Contains("<Item>Springfield Hawks</Item>", strSaved);
        }

        [Fact]
        public void GroupName_DuplicateOrBlankRefused_RenameToAnotherGroupsNameRefused()
        {
            string strA = Operator.Unique("Rushing");
            string strB = Operator.Unique("Receiving");
            using (MainWindow main = new MainWindow())
            {
                Operator.ShowTab(main, "TbpgStatsFS");
                GridControl grid = main.Get<GridControl>("GrdStatsFSGroup");
                InsertionRow insRow = main.Get<InsertionRow>("InsRowStatsFSGroup");
                TextBox tbxTitle = main.Get<TextBox>("TbxStatsFSTitle");
                foreach (string strGroup in new[] { strA, strB })
                {
                    GridJobs.AddGroup(main, "MnuItemAddStatsFSGroup", insRow, strGroup);
                    tbxTitle.Text = strGroup.ToUpper();
                    main.Call("TbxStatsFS_Leave", tbxTitle, EventArgs.Empty);
                }
                int nRows = grid.DataRows.Count;

                // Adding an existing name adds no row and moves the current row to that group.
                GridJobs.AddGroup(main, "MnuItemAddStatsFSGroup", insRow, strA);
                Assert.Equal(nRows, grid.DataRows.Count);
                Assert.Same(GridJobs.FindRow(grid, strA), grid.CurrentRow);

                // a name of spaces only: refused with a message, the insert stays open until Escape
                MainWindow.AnswerMessage("Please enter a name for the Stats FS Group", "OK");
                GridJobs.AddGroup(main, "MnuItemAddStatsFSGroup", insRow, "   ");
                Assert.Equal(nRows, grid.DataRows.Count);
                // Escape cancels the insertion left open by the refused name.
                GridJobs.PressEscape(grid);

                // renaming B to A's name, then to a blank name: each refused, B keeps its name
                DataRow row = GridJobs.FindRow(grid, strB);
                grid.CurrentRow = row;
                foreach (string[] astrNameMessage in new[] { new[] { strA, "Cannot rename the Stats FS Group to '" + strA + "' because it conflicts" }, new[] { " ", "Please enter a name" } })
                {
                    // Each rename opens the name cell for editing; the refused value brings the
                    // message, the cell becomes read-only again, and Escape restores the old name.
                    GridJobs.ClickMenu(main, "MnuItemRenameStatsFSGroup");
                    MainWindow.AnswerMessage(astrNameMessage[1], "OK");
                    row.Cells["Name"].Value = astrNameMessage[0];
                    row.EndEdit();
                    MainWindow.Pump(200);
                    Assert.True(row.Cells["Name"].ReadOnly);
                    GridJobs.PressEscape(grid);
                    Assert.Equal(strB, row.Cells["Name"].Value);
                }
                // The title box still shows B's title, so the refused renames did not move to
                // another group.
                Assert.Equal(strB.ToUpper(), tbxTitle.Text);
            }
            XElement[] axGroups = XDocument.Load(Globals.StatsFSFile).Root.Elements().ToArray();
            // Each group is saved exactly once, with its own title in upper case, as typed in.
            foreach (string strGroup in new[] { strA, strB })
                Assert.Equal(strGroup.ToUpper(), (string)Assert.Single(axGroups, x => (string)x.Element("GroupID") == strGroup).Element("Title"));
            Assert.DoesNotContain("<GroupID>   </GroupID>", File.ReadAllText(Globals.StatsFSFile));
        }

        [Fact]
        public void Groups_RenameDeleteAndDeleteAll_ChangeGridAndFile()
        {
            string strA = Operator.Unique("Tackles");
            string strB = Operator.Unique("Sacks");
            using (MainWindow main = new MainWindow())
            {
                Operator.ShowTab(main, "TbpgStatsFS");
                GridControl grid = main.Get<GridControl>("GrdStatsFSGroup");
                InsertionRow insRow = main.Get<InsertionRow>("InsRowStatsFSGroup");
                GridJobs.AddGroup(main, "MnuItemAddStatsFSGroup", insRow, strA);
                GridJobs.AddGroup(main, "MnuItemAddStatsFSGroup", insRow, strB);

                GridJobs.ClickMenu(main, "MnuItemRenameStatsFSGroup");
                // Typing the new name saves it at once, with the old GroupID gone from the file.
                Operator.Type((DataRow)grid.CurrentRow, "Name", strB + " 2");
                Assert.Contains("<GroupID>" + strB + " 2</GroupID>", File.ReadAllText(Globals.StatsFSFile));
                Assert.DoesNotContain("<GroupID>" + strB + "</GroupID>", File.ReadAllText(Globals.StatsFSFile));

                grid.CurrentRow = GridJobs.FindRow(grid, strA);
                // Delete removes only the current row from the grid and from the file.
                GridJobs.ClickMenu(main, "MnuItemDeleteStatsFSGroup");
                Assert.Null(GridJobs.FindRow(grid, strA));
                Assert.NotNull(GridJobs.FindRow(grid, strB + " 2"));
                Assert.DoesNotContain("<GroupID>" + strA + "</GroupID>", File.ReadAllText(Globals.StatsFSFile));
                Assert.Contains("<GroupID>" + strB + " 2</GroupID>", File.ReadAllText(Globals.StatsFSFile));

                int nRows = grid.DataRows.Count;
                // Delete All asks first: No keeps every row, Yes empties the grid, and after
                // disposal the file holds no group.
                MainWindow.AnswerMessage("Delete all Fullscreen Stats Groups?", "No");
                GridJobs.ClickMenu(main, "MnuItemDeleteAllStatsFSGroups");
                Assert.Equal(nRows, grid.DataRows.Count);
                MainWindow.AnswerMessage("Delete all Fullscreen Stats Groups?", "Yes");
                GridJobs.ClickMenu(main, "MnuItemDeleteAllStatsFSGroups");
                Assert.Equal(0, grid.DataRows.Count);
            }
            Assert.DoesNotContain("<GroupID>", File.ReadAllText(Globals.StatsFSFile));
        }
    }
}
