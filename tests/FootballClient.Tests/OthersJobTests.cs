/*
 * Drives the main window through the title boards, the other-boards list, talent name keys, guest
 * entries and the Help menu. It checks the calls recorded on main.Calls or by an Online
 * connection, button labels and states, and the league files written. Tests that write
 * NameKeys.txt or GuestKeys.txt first remove their own names from the sample league folder with
 * Forget or ForgetGuest, so each run starts without them. The Help test puts an executable script
 * first on PATH to catch what the Contact item launches. A finally block restores PATH and deletes
 * the script's folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xceed.SmartUI.Controls.MenuBar;
using MenuItem = Xceed.SmartUI.Controls.MenuBar.MenuItem;
using Xunit;
using static FootballClient.Tests.ScoreBugJobTests;

namespace FootballClient.Tests
{
    /// <summary>
    /// Titles, other boards, talent name keys and
    /// guests, and the Help menu, run through the main window.
    /// </summary>
    public class OthersJobTests
    {
        /// <summary>
        /// Forget and ForgetGuest only ever touch files inside this league folder under the main
        /// window's data folder.
        /// </summary>
        private static readonly string s_strLeague = Path.Combine(MainWindow.DataFolder, "Leagues", "NFL Sample");

        /// <summary>
        /// Drops the given lines from a league file left by an earlier run, so a test starts
        /// without its own names.
        /// </summary>
        private static void Forget(string strFile, Func<string, bool> mine)
        {
            // Reads every line, keeps only those for which mine returns false, in their order, and
            // writes them back. A missing file is left missing rather than created empty.
            string strPath = Path.Combine(s_strLeague, strFile);
            if (File.Exists(strPath))
                File.WriteAllLines(strPath, File.ReadAllLines(strPath).Where(l => !mine(l)).ToArray());
        }

        /// <summary>
        /// Drops a guest left by an earlier run from GuestKeys.txt.
        /// </summary>
        private static void ForgetGuest(string strName)
        {
            string strPath = Path.Combine(s_strLeague, "GuestKeys.txt");
            if (!File.Exists(strPath))
                return;
            // Loads the file as XML and removes every GuestInfo element whose Name child equals
            // the name, so duplicates go too, then saves it back. A missing file is left alone.
            XDocument xdoc = XDocument.Load(strPath);
            xdoc.Root.Elements("GuestInfo").Where(x => (string)x.Element("Name") == strName).Remove();
            xdoc.Save(strPath);
        }

        [Fact]
        public void TitleLocatorAndComingUpGoOnAndOffWithTheirTexts()
        {
            using (MainWindow main = new MainWindow())
            {
                ShowTabOf(main, "BtnTitleOn");
                main.Get<TextBox>("TbxLocTitle").Text = "Harbor Bowl";
                main.Get<TextBox>("TbxLocLocation").Text = "Harbor City";
                main.Get<ComboBox>("CboLocSponsor").SelectedItem = "Sample Sponsor A";
                main.Get<CheckBox>("ChkTitleShowScores").Checked = true;
                // The calls are cleared after the fields are filled. The expected list therefore
                // starts with set_titleShowScores(True), which is sent when Title goes on rather
                // than when the box is checked.
                main.Calls.Clear();

                Button title = main.Get<Button>("BtnTitleOn");
                // Each On button toggles. The first click sends the On call and relabels the
                // button, and the second click sends the matching Off call.
                title.PerformClick();
                Assert.Equal("Title Off", title.Text);
                title.PerformClick();
                main.Get<Button>("BtnLocatorOn").PerformClick();
                main.Get<Button>("BtnLocatorOn").PerformClick();
                main.Get<Button>("BtnComingUpOn").PerformClick();
                main.Get<Button>("BtnComingUpOn").PerformClick();

                // Title, locator and coming-up all send the same three texts: title, location and
                // the chosen sponsor.
                Assert.Equal(new[] { "set_titleShowScores(True)", "TitleOn(\"Harbor Bowl\", \"Harbor City\", \"Sample Sponsor A\")", "TitleOff()",
                                     "LocatorOn(\"Harbor Bowl\", \"Harbor City\", \"Sample Sponsor A\")", "LocatorOff()",
                                     "ComingUpOn(\"Harbor Bowl\", \"Harbor City\", \"Sample Sponsor A\")", "ComingUpOff()" }, main.Calls);
            }
        }

        [Fact]
        public void AGraphicGoingOnTakesTheOthersOnItsLayerOffTheConsole()
        {
            using (MainWindow main = new MainWindow())
            {
                ShowTabOf(main, "BtnTitleOn");
                Button title = main.Get<Button>("BtnTitleOn");
                // Putting the locator on while the title is on relabels the title button back to
                // its On text. No TitleOff call is sent, so only the console state changes.
                title.PerformClick();
                main.Get<Button>("BtnLocatorOn").PerformClick();
                Assert.Equal("Title On", title.Text);
                Assert.DoesNotContain("TitleOff()", main.Calls);

                // the score bar shares the others' framebuffer and layer here: it goes down too
                ShowTabOf(main, "buttonBugOn");
                main.Get<Button>("buttonBugOn").PerformClick();
                ShowTabOf(main, "BtnTitleOn");
                // The bug going on sent the locator's button back to its On label in the same way.
                Assert.Equal("Locator On", main.Get<Button>("BtnLocatorOn").Text);
                main.Get<Button>("BtnComingUpOn").PerformClick();
                // Coming-up going on clears the bug's menu check and resets its button label,
                // again without sending BugOff.
                Assert.False(main.Get<CheckMenuItem>("checkMenuItemBugOn").Checked);
                Assert.Equal("Bug On (F1)", main.Get<Button>("buttonBugOn").Text);
                Assert.DoesNotContain("BugOff()", main.Calls);
            }
        }

        [Fact]
        public void OtherBoardsRefreshGoOnAndOffOnTheServer()
        {
            // The connection is built with two board names, and its window's combo lists them.
            // Lines holds the calls it received, which the waits below search.
            using (Online online = new Online("Board1", "Board2"))
            {
                MainWindow main = online.Main;
                ShowTabOf(main, "BtnRefreshBoards");
                ComboBox boards = main.Get<ComboBox>("CboOtherBoards");
                Assert.Equal(new[] { "Board1", "Board2" }, boards.Items.Cast<string>());

                boards.SelectedItem = "Board2";
                // nFrom marks how many lines came before the refresh, so the waits and the final
                // comparison only look at lines sent after it.
                int nFrom = online.Lines.Count;
                // The queued OK answers the question about the project not being active. The
                // refresh goes on, so get_IsProjectActive comes before GetOtherBoards.
                MainWindow.AnswerMessage("not the currently active project", "OK");
                main.Get<Button>("BtnRefreshBoards").PerformClick();
                // The wait also requires GetOtherBoards to be among the new lines, so the call
                // that filled the list earlier does not satisfy it.
                online.WaitFor(l => l == "GetOtherBoards()" && online.Lines.Skip(nFrom).Contains(l));
                Assert.Equal("Board2", boards.Text);
                Assert.True(main.Get<Button>("BtnBoardOn").Enabled);

                main.Get<Button>("BtnBoardOn").PerformClick();
                online.WaitFor(l => l == "OtherBoardOn(\"Board2\")");
                // While a board is on air, Refresh is disabled, and Off enables it again. The
                // final list shows exactly four calls after nFrom.
                Assert.False(main.Get<Button>("BtnRefreshBoards").Enabled);
                main.Get<Button>("BtnBoardOff").PerformClick();
                online.WaitFor(l => l == "OtherBoardOff()");
                Assert.True(main.Get<Button>("BtnRefreshBoards").Enabled);
                Assert.Equal(new[] { "get_IsProjectActive()", "GetOtherBoards()", "OtherBoardOn(\"Board2\")", "OtherBoardOff()" }, online.Lines.Skip(nFrom));
            }
        }

        [Fact]
        public void OtherBoardsAreNotRefreshedOfflineOrWhenTheOperatorCancels()
        {
            using (MainWindow main = new MainWindow())
            {
                ShowTabOf(main, "BtnRefreshBoards");
                // Offline, Refresh only shows the connection message, and nothing is recorded.
                MainWindow.AnswerMessage("requires an active connection", "OK");
                main.Get<Button>("BtnRefreshBoards").PerformClick();
                Assert.Empty(main.Calls);

                // off without a board on sends nothing
                main.Get<Button>("BtnBoardOff").PerformClick();
                Assert.Empty(main.Calls);

                // Offline mode is turned off only inside the try block, and the finally block
                // turns it back on even if the click throws, so later tests still start offline.
                Globals.OfflineMode = false;
                try
                {
                    // Cancel on the inactive-project question ends the refresh after
                    // get_IsProjectActive, so GetOtherBoards is never sent.
                    MainWindow.AnswerMessage("not the currently active project", "Cancel");
                    main.Get<Button>("BtnRefreshBoards").PerformClick();
                }
                finally
                {
                    Globals.OfflineMode = true;
                }
                Assert.Equal(new[] { "get_IsProjectActive()" }, main.Calls);
            }
        }

        [Fact]
        public void TalentNameKeysGoOnAndOffAndAreKeptInNameKeys()
        {
            string[] astrNames = { "Pat Quill", "Lee Marsh", "Kim Orr", "Sam Vale" };
            // Contains on the name array serves as the line filter, so only this test's four names
            // are removed from the file.
            Forget("NameKeys.txt", astrNames.Contains);
            using (MainWindow main = new MainWindow())
            {
                ShowTabOf(main, "CboName1");
                ComboBox name1 = main.Get<ComboBox>("CboName1");
                name1.Text = "Pat Quill";
                // A name typed into the first box that is not yet kept enables Add.
                Assert.True(main.Get<Button>("BtnNameAdd").Enabled);
                main.Calls.Clear();
                // Left, right and mid put the name in the first, third and second slot. Mid
                // pressed while right is on sends a new NamesOn with no NamesOff between. Pressing
                // the same button twice sends NamesOff.
                main.Get<Button>("Btn1LeftNameOn").PerformClick();
                main.Get<Button>("Btn1LeftNameOn").PerformClick();
                main.Get<Button>("Btn1RightNameOn").PerformClick();
                main.Get<Button>("Btn1MidNameOn").PerformClick();
                main.Get<Button>("Btn1MidNameOn").PerformClick();
                // Putting a name on air writes it to the name keys file, after which Remove is
                // enabled for it.
                Assert.Contains("Pat Quill", File.ReadAllLines(Globals.NameKeysFile));
                Assert.True(main.Get<Button>("BtnNameRemove").Enabled);

                main.Get<ComboBox>("CboName2_1").Text = "Pat Quill";
                main.Get<ComboBox>("CboName2_2").Text = "Lee Marsh";
                main.Get<Button>("Btn2NamesOn").PerformClick();
                main.Get<Button>("Btn2NamesOn").PerformClick();
                main.Get<ComboBox>("CboName3_1").Text = "Lee Marsh";
                main.Get<ComboBox>("CboName3_2").Text = "Pat Quill";
                main.Get<ComboBox>("CboName3_3").Text = "Kim Orr";
                main.Get<Button>("Btn3NamesOn").PerformClick();

                Assert.Equal(new[] { "NamesOn(\"Pat Quill\", \"\", \"\")", "NamesOff()", "NamesOn(\"\", \"\", \"Pat Quill\")",
                                     "NamesOn(\"\", \"Pat Quill\", \"\")", "NamesOff()",
                                     "NamesOn(\"Pat Quill\", \"Lee Marsh\", \"\")", "NamesOff()",
                                     "NamesOn(\"Lee Marsh\", \"Pat Quill\", \"Kim Orr\")" }, main.Calls);
                // A name typed only into a three-name box is offered afterwards in the two-name
                // lists as well.
                Assert.Contains("Kim Orr", main.Get<ComboBox>("CboName2_1").Items.Cast<string>());

                // add and remove through the name-1 box
                name1.Text = "Sam Vale";
                main.Get<Button>("BtnNameAdd").PerformClick();
                Assert.Contains("Sam Vale", File.ReadAllLines(Globals.NameKeysFile));
                name1.Text = "Pat Quill";
                main.Get<Button>("BtnNameRemove").PerformClick();
                Assert.DoesNotContain("Pat Quill", File.ReadAllLines(Globals.NameKeysFile));
                // The test's names left in the file are read in file order and come out
                // alphabetical, not in the order they were added.
                Assert.Equal(new[] { "Kim Orr", "Lee Marsh", "Sam Vale" }, File.ReadAllLines(Globals.NameKeysFile).Where(astrNames.Contains));
                // Remove empties the first box, which disables the single-name buttons.
                Assert.Equal("", name1.Text);
                Assert.False(main.Get<Button>("Btn1LeftNameOn").Enabled);
            }
        }

        [Fact]
        public void NameButtonsNeedTheirNamesAndAKnownNameIsNotWrittenAgain()
        {
            Forget("NameKeys.txt", l => l == "Jo Reade");
            using (MainWindow main = new MainWindow())
            {
                ShowTabOf(main, "CboName1");
                main.Get<ComboBox>("CboName2_1").Text = "Pat Quill";
                main.Get<ComboBox>("CboName2_2").Text = "";
                // Each multi-name On button needs every one of its boxes filled. The single-name
                // buttons, Add and Remove all need a name in the first box.
                Assert.False(main.Get<Button>("Btn2NamesOn").Enabled);
                main.Get<ComboBox>("CboName3_1").Text = "A";
                main.Get<ComboBox>("CboName3_2").Text = "B";
                main.Get<ComboBox>("CboName3_3").Text = "";
                Assert.False(main.Get<Button>("Btn3NamesOn").Enabled);
                main.Get<ComboBox>("CboName1").Text = "";
                Assert.False(main.Get<Button>("Btn1MidNameOn").Enabled);
                Assert.False(main.Get<Button>("BtnNameAdd").Enabled);
                Assert.False(main.Get<Button>("BtnNameRemove").Enabled);

                main.Get<ComboBox>("CboName1").Text = "Jo Reade";
                main.Get<Button>("BtnNameAdd").PerformClick();
                // After Add the name is known: Add turns off and Remove turns on.
                Assert.False(main.Get<Button>("BtnNameAdd").Enabled);
                Assert.True(main.Get<Button>("BtnNameRemove").Enabled);
                DateTime written = File.GetLastWriteTimeUtc(Globals.NameKeysFile);
                // The pause is just over a second, so a rewrite would show a later last-write time
                // even where file times are coarse. Putting a known name on air must leave the
                // time unchanged.
                System.Threading.Thread.Sleep(1100);
                main.Get<Button>("Btn1LeftNameOn").PerformClick();
                Assert.Equal(written, File.GetLastWriteTimeUtc(Globals.NameKeysFile));
                // Removing the name at the end keeps it out of the file for the next run.
                main.Get<Button>("BtnNameRemove").PerformClick();
            }
        }

        [Fact]
        public void GuestGoesOnAndOffAndIsKeptInGuestKeys()
        {
            ForgetGuest("Dana Whitlow");
            using (MainWindow main = new MainWindow())
            {
                ShowTabOf(main, "CboName1");
                ComboBox guest = main.Get<ComboBox>("CboGuest");
                guest.Text = "Dana Whitlow";
                main.Get<TextBox>("TbxGuestTitle").Text = "Analyst";
                main.Get<TextBox>("TbxGuestInfo1").Text = "Former coach";
                main.Get<TextBox>("TbxGuestInfo2").Text = "Harbor City";
                main.Calls.Clear();
                main.Get<Button>("BtnGuestOn").PerformClick();
                // While the guest is on air the guest box is disabled. The guest is already saved
                // as a GuestInfo with a Name element.
                Assert.False(guest.Enabled);
                Assert.Contains("<Name>Dana Whitlow</Name>", File.ReadAllText(Globals.GuestKeysFile));
                main.Get<Button>("BtnGuestOn").PerformClick();
                Assert.Equal(new[] { "GuestOn(\"Dana Whitlow\", \"Analyst\", \"Former coach\", \"Harbor City\")", "GuestOff()" }, main.Calls);

                // picking the kept guest fills the fields in again
                guest.Text = "";
                // Choosing the kept guest from the list refills the info fields from the saved
                // entry.
                guest.SelectedItem = "Dana Whitlow";
                Assert.Equal("Former coach", main.Get<TextBox>("TbxGuestInfo1").Text);
                // Removing the guest drops it from the file, empties the box and disables On.
                main.Get<Button>("BtnGuestRemove").PerformClick();
                Assert.DoesNotContain("Dana Whitlow", File.ReadAllText(Globals.GuestKeysFile));
                Assert.Equal("", guest.Text);
                Assert.False(main.Get<Button>("BtnGuestOn").Enabled);
            }
        }

        [Fact]
        public void AKnownGuestIsWrittenAgainOnlyWhenChangedAndAnUnknownOneClearsTheFields()
        {
            ForgetGuest("Ray Tolland");
            using (MainWindow main = new MainWindow())
            {
                ShowTabOf(main, "CboName1");
                ComboBox guest = main.Get<ComboBox>("CboGuest");
                Button on = main.Get<Button>("BtnGuestOn");
                guest.Text = "Ray Tolland";
                main.Get<TextBox>("TbxGuestTitle").Text = "Referee";
                on.PerformClick();
                on.PerformClick();
                // The last-write time is taken after the first on/off pair. A second pair with
                // unchanged fields must not rewrite the file.
                DateTime written = File.GetLastWriteTimeUtc(Globals.GuestKeysFile);
                System.Threading.Thread.Sleep(1100);
                on.PerformClick();
                on.PerformClick();
                Assert.Equal(written, File.GetLastWriteTimeUtc(Globals.GuestKeysFile));

                // A changed title does rewrite it, and the new Title element shows up.
                main.Get<TextBox>("TbxGuestTitle").Text = "Umpire";
                on.PerformClick();
                on.PerformClick();
                Assert.Contains("<Title>Umpire</Title>", File.ReadAllText(Globals.GuestKeysFile));

                guest.SelectedIndex = 0;
                // Picking the list's first item replaces the typed title with an empty one.
                Assert.Equal("", main.Get<TextBox>("TbxGuestTitle").Text);
                guest.Text = "Ray Tolland";
                main.Get<Button>("BtnGuestRemove").PerformClick();
            }
        }

        [Fact]
        public void HelpShowsAndClearsTheLogAndOpensAboutAndContact()
        {
            string strLog = Path.Combine(MainWindow.DataFolder, "ErrorLog.txt");
            // A fresh temp folder with a unique name holds the script and the file it prints to.
            string strOut = Path.Combine(Path.GetTempPath(), "iexplore-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(strOut);
            // The program the script runs is found five folders above the data folder, under
            // stubs/IExplore.
            string strStandIn = Path.GetFullPath(Path.Combine(MainWindow.DataFolder, "..", "..", "..", "..", "..", "stubs", "IExplore", "IExplore.exe"));
            // the browser stand-in, its output kept in a file
            File.WriteAllText(Path.Combine(strOut, "IExplore.exe"), "#!/bin/sh\n\"" + strStandIn + "\" \"$@\" >> \"" + strOut + "/printed\"\n");
            // The script named IExplore.exe passes its arguments on and appends the output to
            // "printed". chmod makes it executable, and WaitForExit finishes that before any
            // launch.
            System.Diagnostics.Process.Start("chmod", "+x \"" + Path.Combine(strOut, "IExplore.exe") + "\"").WaitForExit();
            string strPath = Environment.GetEnvironmentVariable("PATH");
            // With the folder first on PATH, a launch of IExplore finds this script before any
            // other program of that name.
            Environment.SetEnvironmentVariable("PATH", strOut + Path.PathSeparator + strPath);
            try
            {
                using (MainWindow main = new MainWindow())
                {
                    BLSoft.ErrorLog.Log("Help job check");
                    main.Get<MenuItem>("menuItemShowLogs").DoClick();
                    // Exactly one open form may have a title starting with "Log - ". Its single
                    // text box must hold the line just logged.
                    Form shown = Application.OpenForms.Cast<Form>().Single(f => f.Text.StartsWith("Log - "));
                    Assert.Contains("Help job check", shown.Controls.OfType<TextBox>().Single().Text);
                    shown.Close();

                    // Answering No keeps the log file's text. Yes empties the file completely.
                    MainWindow.AnswerMessage("Clear Current Log File contents?", "No");
                    main.Get<MenuItem>("menuItemClearLogs").DoClick();
                    Assert.Contains("Help job check", File.ReadAllText(strLog));
                    MainWindow.AnswerMessage("Clear Current Log File contents?", "Yes");
                    main.Get<MenuItem>("menuItemClearLogs").DoClick();
                    Assert.Equal("", File.ReadAllText(strLog));

                    string strAbout = null;
                    // The About form is answered when shown, and its title is captured for the
                    // check.
                    MainWindow.Answer<BLSoft.FormAbout>(true, f => strAbout = f.Text);
                    main.Get<MenuItem>("menuItemAbout").DoClick();
                    Assert.StartsWith("About ", strAbout);

                    main.Get<MenuItem>("menuItemContact").DoClick();
                    string strPrinted = Path.Combine(strOut, "printed");
                    // The launch runs in another process, so the test polls up to 100 times with
                    // 50 ms pumps, about five seconds, for the printed file.
                    for (int i = 0; i < 100 && !File.Exists(strPrinted); i++)
                        MainWindow.Pump(50);
                    // The printed line is the program name followed by the contact address passed
                    // to it. Trim removes the trailing newline.
                    Assert.Equal("IExplore http://www.vendor.example/contact_us.aspx", File.ReadAllText(strPrinted).Trim());
                }
            }
            finally
            {
                // PATH is restored and the temp folder deleted even when an assert above fails.
                Environment.SetEnvironmentVariable("PATH", strPath);
                Directory.Delete(strOut, true);
            }
        }
    }
}
