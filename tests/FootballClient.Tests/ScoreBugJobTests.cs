using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Xceed.SmartUI.Controls.MenuBar;
using Xunit;

namespace FootballClient.Tests
{
    /// <summary>
    /// The score bug, team markers, game clock, downs and
    /// ball-on, and the server watchdogs, run through the main window.
    /// </summary>
    public class ScoreBugJobTests
    {
        /// <summary>
        /// Presses a key on the main window as the keyboard does: the form's command-key
        /// processing, which hands menu shortcuts (F1-F5) to the menu bar.
        /// </summary>
        internal static void PressKey(MainWindow main, Keys key)
        {
            // wParam carries the key code and lParam is zero; reading Form.Handle creates the
            // window handle if the form has none yet.
            Message msg = Message.Create(main.Form.Handle, 0x0100 /* WM_KEYDOWN */, (IntPtr)(int)key, IntPtr.Zero);
            object[] args = { msg, key };
            // ProcessCmdKey is protected, so it is reached by reflection; invoking the base
            // MethodInfo still dispatches to the form's override, and its bool result (whether the
            // key was handled) is ignored.
            typeof(Control).GetMethod("ProcessCmdKey", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main.Form, args);
        }

        /// <summary>
        /// Brings forward the tabs that hold the named control, as the operator does before
        /// pressing it (a button on a hidden tab cannot be pressed).
        /// </summary>
        internal static void ShowTabOf(MainWindow main, string strControl)
        {
            // Walks from the control up through every parent, so with nested tabs each enclosing
            // TabPage is selected in turn; a TabPage's parent is cast to TabControl and would
            // throw if it were anything else.
            for (Control c = main.Get<Control>(strControl); c != null; c = c.Parent)
            {
                if (c is TabPage)
                    ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            }
        }

        [Fact]
        public void PickingTeamsSendsTheirNamesAndLoadsTheirRosters()
        {
            using (MainWindow main = new MainWindow())
            {
                // no teams first, whatever an earlier run left picked
                main.Get<ComboBox>("comboBoxVTeam").SelectedIndex = -1;
                main.Get<ComboBox>("comboBoxHTeam").SelectedIndex = -1;
                // Cleared after the resets so only the two picks are checked; Contains is used, so
                // the order of the calls is not fixed.
                main.Calls.Clear();
                main.Get<ComboBox>("comboBoxVTeam").SelectedItem = "Riverton Comets";
                main.Get<ComboBox>("comboBoxHTeam").SelectedItem = "Springfield Hawks";

                Assert.Contains("set_vteam(\"RIV\")", main.Calls);
                Assert.Contains("set_vteamFull(\"Riverton Comets\")", main.Calls);
                Assert.Contains("set_vteamCity(\"Riverton\")", main.Calls);
                Assert.Contains("set_hteam(\"SPR\")", main.Calls);
                Assert.Contains("set_hteamFull(\"Springfield Hawks\")", main.Calls);
                Assert.Contains("set_hteamNickname(\"Hawks\")", main.Calls);
                // Picking a team fills the matching player list with only that team's players, and
                // the visitor's code becomes the ball-side radio button's label.
                Assert.NotEmpty(Globals.LstVPlayers);
                Assert.All(Globals.LstVPlayers, p => Assert.Equal("RIV", p.TeamCode));
                Assert.All(Globals.LstHPlayers, p => Assert.Equal("SPR", p.TeamCode));
                Assert.Equal("RIV", main.Get<RadioButton>("RdoBallVisitor").Text);
            }
        }

        [Fact]
        public void ScoreButtonsUpDownsAndTimeoutsSendTheirValues()
        {
            using (MainWindow main = new MainWindow())
            {
                NumericUpDown v = main.Get<NumericUpDown>("upDownVScore");
                NumericUpDown h = main.Get<NumericUpDown>("upDownHScore");
                // The starting scores are read first and every expectation is relative to them;
                // with nV = 0 the +6 and +3 buttons send 6 then 9, and setting the box to 10 sends
                // 10 once.
                int nV = (int)v.Value, nH = (int)h.Value;
                main.Get<Button>("buttonVScore6").PerformClick();
                main.Get<Button>("buttonVScore3").PerformClick();
                main.Get<Button>("buttonHScore2").PerformClick();
                v.Value = nV + 10;
                main.Get<NumericUpDown>("upDownVTimeouts").Value = 2;
                main.Get<NumericUpDown>("upDownHTimeouts").Value = 1;

                // Exact equality proves each button sends one call with the new total and that
                // each up-down change sends exactly one call.
                Assert.Equal(new[] { "set_vscore(" + (nV + 6) + ")", "set_vscore(" + (nV + 9) + ")", "set_hscore(" + (nH + 2) + ")",
                                     "set_vscore(" + (nV + 10) + ")", "set_vtimeouts(2)", "set_htimeouts(1)" }, main.Calls);
            }
        }

        [Fact]
        public void PossessionPeriodSponsorAndAnimationReachTheServer()
        {
            using (MainWindow main = new MainWindow())
            {
                // Possession is exclusive: checking home unchecks visitor, and each change sends
                // its own flag, the other team's false, and then Refresh.
                main.Get<CheckBox>("checkBoxPossessionV").Checked = true;
                main.Get<CheckBox>("checkBoxPossessionH").Checked = true;
                Assert.False(main.Get<CheckBox>("checkBoxPossessionV").Checked);
                // A period change sends the period description, taken from the big-score period
                // combo's text, before the period number.
                main.Get<NumericUpDown>("upDownPeriod").Value = 2;
                main.Get<ComboBox>("CboBugSponsor").SelectedItem = "Sample Sponsor B";
                // Each box is flipped rather than set, so the test works whichever state it starts
                // in; the expected value is read from Globals afterwards, which the handler has
                // updated.
                main.Get<CheckBox>("ChkAnimateOff").Checked = !main.Get<CheckBox>("ChkAnimateOff").Checked;
                main.Get<CheckBox>("ChkAnimateOn").Checked = !main.Get<CheckBox>("ChkAnimateOn").Checked;

                Assert.Equal(new[] { "set_vpossession(True)", "set_hpossession(False)", "Refresh()",
                                     "set_hpossession(True)", "set_vpossession(False)", "Refresh()",
                                     "set_periodDesc(\"" + main.Get<ComboBox>("CboBigScorePeriod").Text + "\")", "set_period(2)",
                                     "set_bugSponsor(\"Sample Sponsor B\")",
                                     "set_animateOff(" + Globals.AnimateOff + ")", "set_animateOn(" + Globals.AnimateOn + ")" }, main.Calls);
            }
        }

        [Fact]
        public void BugOnAndOffByButtonAndF1()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Get<TextBox>("TbxEventTitle").Text = "Week 3";
                main.Get<ComboBox>("CboBugSponsor").SelectedItem = "Sample Sponsor A";
                // The title and sponsor are set before clearing, so the expectation shows that
                // BugOn sends both first and then BugOn().
                main.Calls.Clear();
                main.Get<Button>("buttonBugOn").PerformClick();
                Assert.Equal(new[] { "set_bugTitle(\"Week 3\")", "set_bugSponsor(\"Sample Sponsor A\")", "BugOn()" }, main.Calls);
                Assert.Equal("Bug Off (F1)", main.Get<Button>("buttonBugOn").Text);

                // F1 reaches the same toggle through the menu bar, and the menu check item follows
                // the bug state.
                PressKey(main, Keys.F1);
                Assert.Equal("BugOff()", main.Calls.Last());
                Assert.False(main.Get<CheckMenuItem>("checkMenuItemBugOn").Checked);
                PressKey(main, Keys.F1);
                Assert.Equal("BugOn()", main.Calls.Last());
            }
        }

        [Fact]
        public void BigScoreOnAndOffByButtonAndF3()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Get<TextBox>("TbxBigScoreTitle").Text = "Halftime";
                main.Get<ComboBox>("CboBigScoreSponsor").SelectedItem = "Sample Sponsor B";
                main.Calls.Clear();
                // F3 sends the sponsor, then the period description, then BigScoreOn with the
                // title as its argument.
                PressKey(main, Keys.F3);
                Assert.Equal(new[] { "set_bigScoreSponsor(\"Sample Sponsor B\")", "set_periodDesc(\"" + main.Get<ComboBox>("CboBigScorePeriod").Text + "\")",
                                     "BigScoreOn(\"Halftime\")" }, main.Calls);
                // The button and F3 share one state, so pressing the button after F3 turns the big
                // score off.
                main.Get<Button>("BtnBigScoreOn").PerformClick();
                Assert.Equal("BigScoreOff()", main.Calls.Last());
            }
        }

        [Fact]
        public void TeamMarkersSendPillMessageAndMarkersForEachTeam()
        {
            using (MainWindow main = new MainWindow())
            {
                NumericUpDown hTimeouts = main.Get<NumericUpDown>("upDownHTimeouts");
                // Three timeouts are set so the timeout marker later has one to take away.
                hTimeouts.Value = 3;
                main.Calls.Clear();
                main.Get<RadioButton>("rbChallengeV").PerformClick();
                // Every marker first clears the pill message and the flag, then sets its own text
                // and marker; the home team gets no zero here because it had no marker yet.
                Assert.Equal(new[] { "set_pillMsg(\"\")", "set_flag(\"\")", "set_pillMsg(\"Challenge\")", "set_teamMarkerV(2)" }, main.Calls);

                main.Calls.Clear();
                main.Get<RadioButton>("rbFieldGoalH").PerformClick();
                // Only one team holds a marker at a time: picking home while the visitor has one
                // sends a zero for the visitor and checks the visitor's None button.
                Assert.Equal(new[] { "set_pillMsg(\"\")", "set_flag(\"\")", "set_pillMsg(\"Field Goal\")", "set_teamMarkerH(3)", "set_teamMarkerV(0)" }, main.Calls);
                Assert.True(main.Get<RadioButton>("rbNoneV").Checked);

                main.Get<RadioButton>("rbTimeoutH").PerformClick();
                // The timeout marker also spends one of the home team's timeouts, 3 becoming 2.
                Assert.Equal(new[] { "set_pillMsg(\"Timeout\")", "set_teamMarkerH(2)", "set_htimeouts(2)" }, main.Calls.Skip(main.Calls.Count - 3));
                main.Get<RadioButton>("rbPenaltyV").PerformClick();
                Assert.Equal(new[] { "set_pillMsg(\"FLAG\")", "set_teamMarkerV(3)", "set_teamMarkerH(0)" }, main.Calls.Skip(main.Calls.Count - 3));
                main.Get<RadioButton>("rbTouchdownV").PerformClick();
                Assert.Equal(new[] { "set_pillMsg(\"TOUCHDOWN\")", "set_teamMarkerV(3)", "set_teamMarkerH(0)" }, main.Calls.Skip(main.Calls.Count - 3));

                main.Calls.Clear();
                main.Get<RadioButton>("rbNoneV").PerformClick();
                // None clears the pill and the flag and zeroes only its own team's marker.
                Assert.Equal(new[] { "set_pillMsg(\"\")", "set_flag(\"\")", "set_teamMarkerV(0)" }, main.Calls);
            }
        }

        [Fact]
        public void MarkersTakeDownsAndBallOnOffFirst()
        {
            using (MainWindow main = new MainWindow())
            {
                // Downs are turned on first, so the marker must take them off.
                PressKey(main, Keys.F4);
                main.Calls.Clear();
                main.Get<RadioButton>("rbChallengeH").PerformClick();
                // With downs on, the marker sends an empty down and Refresh before its own calls
                // and unchecks the downs menu item.
                Assert.Equal(new[] { "set_pillMsg(\"\")", "set_flag(\"\")", "set_down(\"\")", "Refresh()", "set_pillMsg(\"Challenge\")", "set_teamMarkerH(2)" }, main.Calls);
                Assert.False(main.Get<CheckMenuItem>("checkMenuItemDowns").Checked);

                // a marker is cleared when downs or ball-on go on
                PressKey(main, Keys.F5);
                // Turning ball-on on puts the home marker back to None and sends its zero.
                Assert.True(main.Get<RadioButton>("rbNoneH").Checked);
                Assert.Contains("set_teamMarkerH(0)", main.Calls);
            }
        }

        [Fact]
        public void GameClockStartsCountsDownAndStopsByButtonAndF2()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Get<NumericUpDown>("upDownMinutes").Value = 3;
                // This button sets the clock to QuarterPeriod minutes and 0 seconds, overriding
                // the 3 just set, and sends that clock.
                main.Get<Button>("button15").PerformClick();
                Assert.Equal("set_clock(\"" + Globals.QuarterPeriod + ":00\")", main.Calls.Last());
                main.Get<NumericUpDown>("upDownSeconds").Value = 2;
                main.Calls.Clear();

                main.Get<Button>("buttonStartClock").PerformClick();
                Assert.Equal("Stop Clock (F2)", main.Get<Button>("buttonStartClock").Text);
                // The pump is long enough for the three ticks asserted below: from Q:02 to Q:01,
                // Q:00 and then (Q-1):59, borrowing a minute at zero seconds.
                MainWindow.Pump(3700);
                PressKey(main, Keys.F2);
                Assert.False(main.Get<Timer>("timerClock").Enabled);

                string q = Globals.QuarterPeriod.ToString(), q1 = (Globals.QuarterPeriod - 1).ToString();
                // Take(3) checks only the ticks; stopping with F2 may add calls after them.
                Assert.Equal(new[] { "set_clock(\"" + q + ":01\")", "set_clock(\"" + q + ":00\")", "set_clock(\"" + q1 + ":59\")" }, main.Calls.Take(3));
                int nCount = main.Calls.Count;
                // With the timer stopped, a further pump sends nothing.
                MainWindow.Pump(1200);
                Assert.Equal(nCount, main.Calls.Count);
            }
        }

        [Fact]
        public void ClockRollsMinutesOverBothWaysAndStopsAtZero()
        {
            using (MainWindow main = new MainWindow())
            {
                NumericUpDown minutes = main.Get<NumericUpDown>("upDownMinutes");
                NumericUpDown seconds = main.Get<NumericUpDown>("upDownSeconds");
                main.Get<Button>("button15").PerformClick();

                // spinning seconds up past 59 adds a minute
                seconds.Value = 59;
                // Going from 59 to 60 carries over: minutes rise by one, seconds become 0, and the
                // clock sent reads (Q+1):00.
                seconds.Value = 60;
                Assert.Equal(Globals.QuarterPeriod + 1, minutes.Value);
                Assert.Equal("set_clock(\"" + (Globals.QuarterPeriod + 1) + ":00\")", main.Calls.Last());

                // below 0 borrows a minute
                seconds.Value = -1;
                Assert.Equal(59, seconds.Value);
                Assert.Equal("set_clock(\"" + Globals.QuarterPeriod + ":59\")", main.Calls.Last());

                // with no minutes left the running clock stops at 0:00
                minutes.Value = 0;
                seconds.Value = 1;
                main.Get<Button>("buttonStartClock").PerformClick();
                // From 0:01 one tick reaches 0:00; the clock then stops on its own, the menu item
                // is unchecked and the button reads Start again.
                MainWindow.Pump(2500);
                Assert.False(main.Get<CheckMenuItem>("checkMenuItemStartClock").Checked);
                Assert.Equal("Start Clock (F2)", main.Get<Button>("buttonStartClock").Text);
                Assert.Equal("set_clock(\"0:00\")", main.Calls.Last());

                // and a clock at 0:00 does not start
                PressKey(main, Keys.F2);
                Assert.False(main.Get<Timer>("timerClock").Enabled);
            }
        }

        [Fact]
        public void DownsByButtonAndF4SendTheDownsText()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Get<NumericUpDown>("upDownDown").Value = 3;
                main.Get<NumericUpDown>("upDownYards").Value = 7;
                main.Calls.Clear();
                PressKey(main, Keys.F4);
                // The downs text is the ordinal of the down and the yards, here 3 and 7 giving 3rd
                // & 7, followed by Refresh.
                Assert.Equal(new[] { "set_down(\"3rd & 7\")", "Refresh()" }, main.Calls);
                Assert.Equal("Downs Off (F4)", main.Get<Button>("buttonDowns").Text);
                main.Get<Button>("buttonDowns").PerformClick();
                // Skip(2) leaves just the calls from turning downs off with the button.
                Assert.Equal(new[] { "set_down(\"\")", "Refresh()" }, main.Calls.Skip(2));

                // Reset goes back to 1st & 10 yards, sent at the next downs on
                main.Get<Button>("buttonResetDowns").PerformClick();
                main.Get<Button>("buttonDowns").PerformClick();
                // Count-2 picks the down text, because Refresh is always the last call.
                Assert.Equal("set_down(\"1st & 10\")", main.Calls[main.Calls.Count - 2]);
            }
        }

        /// <summary>
        /// Any unit other than Yards replaces the yard number with the unit's name; with Yards the
        /// number, 12, stays.
        /// </summary>
        [Theory]
        [InlineData(2, "Goal", "2nd & Goal")]
        [InlineData(4, "Inches", "4th & Inches")]
        [InlineData(1, "Yards", "1st & 12")]
        public void DownsTextTakesTheUnitsInPlaceOfTheYards(int nDown, string strUnits, string strText)
        {
            using (MainWindow main = new MainWindow())
            {
                main.Get<NumericUpDown>("upDownDown").Value = nDown;
                main.Get<NumericUpDown>("upDownYards").Value = 12;
                main.Get<ComboBox>("comboBoxUnits").Text = strUnits;
                PressKey(main, Keys.F4);
                Assert.Contains("set_down(\"" + strText + "\")", main.Calls);
            }
        }

        [Fact]
        public void BallOnByButtonAndF5SendsTheTeamAndYardLineAndTakesDownsOff()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Get<ComboBox>("comboBoxHTeam").SelectedItem = "Springfield Hawks";
                main.Get<RadioButton>("RdoBallHome").Checked = true;
                main.Get<NumericUpDown>("UpdBallOnYdLine").Value = 35;
                // Downs are turned on first so that ball-on must take them off.
                PressKey(main, Keys.F4);
                main.Calls.Clear();

                main.Get<Button>("buttonBallOn").PerformClick();
                // Ball-on takes downs off first (an empty down and Refresh), then sends the home
                // team's nickname followed by the yard line.
                Assert.Equal(new[] { "set_down(\"\")", "Refresh()", "set_ballon(\"Hawks 35\")" }, main.Calls);
                Assert.Equal("Ball Off (F5)", main.Get<Button>("buttonBallOn").Text);
                PressKey(main, Keys.F5);
                Assert.Equal("set_ballon(\"\")", main.Calls.Last());
            }
        }

        [Fact]
        public void HoldTimersTakeDownsAndBallOnOffAfterTheHold()
        {
            using (MainWindow main = new MainWindow())
            {
                try
                {
                    // Both hold flags are global, so the finally block turns them off again for
                    // later tests; the 300 ms intervals let a 700 ms pump cover one tick.
                    Globals.UseHoldDowns = Globals.UseHoldBallOn = true;
                    main.Get<Timer>("timerDowns").Interval = 300;
                    main.Get<Timer>("timerBallOn").Interval = 300;

                    PressKey(main, Keys.F4);
                    Assert.True(main.Get<Timer>("timerDowns").Enabled);
                    MainWindow.Pump(700);
                    Assert.False(main.Get<CheckMenuItem>("checkMenuItemDowns").Checked);
                    Assert.False(main.Get<Timer>("timerDowns").Enabled);
                    // After the hold, the timer stops, the menu item is unchecked and downs are
                    // taken off as a manual press would do.
                    Assert.Equal(new[] { "set_down(\"\")", "Refresh()" }, main.Calls.Skip(main.Calls.Count - 2));

                    PressKey(main, Keys.F5);
                    MainWindow.Pump(700);
                    Assert.False(main.Get<CheckMenuItem>("checkMenuItemBallOn").Checked);
                    Assert.Equal("set_ballon(\"\")", main.Calls.Last());
                }
                finally
                {
                    Globals.UseHoldDowns = Globals.UseHoldBallOn = false;
                }
            }
        }

        [Fact]
        public void WithoutHoldDownsAndBallOnStayOn()
        {
            using (MainWindow main = new MainWindow())
            {
                // Set explicitly so the test does not depend on what an earlier test left.
                Globals.UseHoldDowns = Globals.UseHoldBallOn = false;
                PressKey(main, Keys.F4);
                Assert.False(main.Get<Timer>("timerDowns").Enabled);

                // a tick left from a hold switched off meanwhile stops the timer and leaves downs on
                main.Get<Timer>("timerDowns").Enabled = true;
                // The handler is called directly with a null sender, as a timer tick would call
                // it.
                main.Call("timerDowns_Tick", null, EventArgs.Empty);
                Assert.False(main.Get<Timer>("timerDowns").Enabled);
                Assert.True(main.Get<CheckMenuItem>("checkMenuItemDowns").Checked);

                PressKey(main, Keys.F5);
                Assert.False(main.Get<Timer>("timerBallOn").Enabled);
                main.Get<Timer>("timerBallOn").Enabled = true;
                main.Call("timerBallOn_Tick", null, EventArgs.Empty);
                Assert.False(main.Get<Timer>("timerBallOn").Enabled);
                Assert.True(main.Get<CheckMenuItem>("checkMenuItemBallOn").Checked);
            }
        }

        [Fact]
        public void BugHiddenCheckPollsTheServerOnlineAndShowsItsState()
        {
            using (Online online = new Online())
            {
                PictureBox pbx = online.Main.Get<PictureBox>("PbxGPIBugHidden");
                // Painted red first, so DarkGreen afterwards shows that a tick repainted it from
                // the server's answer.
                pbx.BackColor = Color.Red;
                // Polls are counted before pumping, so a higher count afterwards shows that the
                // timer polls the live server by itself.
                int nPolls = online.Lines.Count(l => l == "get_bugHiddenOnGPI()");
                MainWindow.Pump(1000);
                Assert.True(online.Lines.Count(l => l == "get_bugHiddenOnGPI()") > nPolls);
                Assert.Equal(Color.DarkGreen, pbx.BackColor);
            }
        }

        [Fact]
        public void BugHiddenShowsRedWhenHiddenAndIsNotPolledOffline()
        {
            using (MainWindow main = new MainWindow())
            {
                // Offline the check timer is off; a direct tick asks nothing and the box shows
                // DarkGreen.
                Assert.False(main.Get<Timer>("TmrCheckBugHidden").Enabled);
                PictureBox pbx = main.Get<PictureBox>("PbxGPIBugHidden");
                // Answering makes the server report the bug as hidden; offline this is not asked
                // for.
                Answering.Put(main, "get_bugHiddenOnGPI", () => true);
                main.Call("TmrCheckBugHidden_Tick", null, EventArgs.Empty);
                Assert.Equal(Color.DarkGreen, pbx.BackColor);
                Assert.DoesNotContain("get_bugHiddenOnGPI()", main.Calls);

                // OfflineMode is a global, so it is set back to true in finally even if the tick
                // throws.
                Globals.OfflineMode = false;
                try
                {
                    main.Call("TmrCheckBugHidden_Tick", null, EventArgs.Empty);
                }
                finally
                {
                    Globals.OfflineMode = true;
                }
                Assert.Equal(Color.Red, pbx.BackColor);
            }
        }

        /// <summary>
        /// Seconds up to 42 show as seconds; 120 and 300 show as whole minutes (2 and 5, that is
        /// seconds / 60) "or less"; 301 is past the last threshold and the status shows Offline
        /// Mode.
        /// </summary>
        [Theory]
        [InlineData(42, "Trial Version Server shutdown in 42 seconds")]
        [InlineData(120, "Trial Version Server shutdown in 2 minutes or less")]
        [InlineData(300, "Trial Version Server shutdown in 5 minutes or less")]
        [InlineData(301, "Offline Mode")]
        public void TrialCheckShowsTheTimeLeftInTheStatusBar(int nSeconds, string strStatus)
        {
            using (MainWindow main = new MainWindow())
            {
                Answering.Put(main, "get_TrialVersionDuration", () => nSeconds);
                main.Call("TmrTrialCheck_Tick", null, EventArgs.Empty);
                Assert.Equal(strStatus, main.Get<Xceed.SmartUI.SmartItem>("StatusPanel").Text);
            }
        }

        [Fact]
        public void TrialCheckOffersToCloseOnceWhenTheServerHasShutDown()
        {
            // The one-time flag is private and static; it is reset before and after so that this
            // test sees the question and later tests do not inherit the flag.
            FieldInfo done = typeof(FormMain).GetField("s_bTrialVersionDone", BindingFlags.Static | BindingFlags.NonPublic);
            done.SetValue(null, false);
            using (MainWindow main = new MainWindow())
            {
                // The answer throws a WebException, which Answering returns as the call's
                // exception, as a lost connection would.
                Answering.Put(main, "get_TrialVersionDuration", () => { throw new System.Net.WebException("Unable to connect to the remote server"); });
                MainWindow.AnswerMessage("Shut down the Client as well?", "No");
                main.Call("TmrTrialCheck_Tick", null, EventArgs.Empty);
                Assert.Equal("Connection is lost - Trial Version Server has shut down.", main.Get<Xceed.SmartUI.SmartItem>("StatusPanel").Text);
                Assert.False(main.Form.IsDisposed);
                // Answering No leaves the client open, and the flag records that the question was
                // asked.
                Assert.True((bool)done.GetValue(null));

                // asked once only; Yes closes the client
                MainWindow.AnswerMessage("Shut down the Client as well?", "Yes");
                // With the flag set, a second tick asks nothing, so even a Yes answer does not
                // close the form.
                main.Call("TmrTrialCheck_Tick", null, EventArgs.Empty);
                Assert.False(main.Form.IsDisposed);
                done.SetValue(null, false);
                // With the flag cleared, the question is asked again; Yes closes the form, and the
                // pump lets the close finish.
                main.Call("TmrTrialCheck_Tick", null, EventArgs.Empty);
                MainWindow.Pump(100);
                Assert.True(main.Form.IsDisposed);
            }
            done.SetValue(null, false);
        }
    }

    /// <summary>
    /// Stands between the main window and the recorder, answering the named IFootballRemote
    /// members itself (a server state the stand-ins never reach) and handing the rest on.
    /// </summary>
    internal class Answering : System.Runtime.Remoting.Proxies.RealProxy
    {
        /// <summary>
        /// Calls without an answer are forwarded here; it is the recorder's remote object, so
        /// forwarded calls are still recorded.
        /// </summary>
        private readonly FootballRemote.IFootballRemote m_next;
        /// <summary>
        /// Keyed by method name only, so every overload of a member gets the same answer.
        /// </summary>
        private readonly Dictionary<string, Func<object>> m_answers = new Dictionary<string, Func<object>>();

        private Answering(FootballRemote.IFootballRemote next)
            : base(typeof(FootballRemote.IFootballRemote))
        {
            m_next = next;
        }

        /// <summary>
        /// Each Put wraps the recorder's remote object afresh, not the current Globals.xpr, so a
        /// second Put replaces the earlier answers instead of adding to them.
        /// </summary>
        public static void Put(MainWindow main, string strMember, Func<object> answer)
        {
            Answering answering = new Answering(main.Recorder.Remote);
            answering.m_answers[strMember] = answer;
            Globals.xpr = (FootballRemote.IFootballRemote)answering.GetTransparentProxy();
        }

        public override System.Runtime.Remoting.Messaging.IMessage Invoke(System.Runtime.Remoting.Messaging.IMessage msg)
        {
            var call = (System.Runtime.Remoting.Messaging.IMethodCallMessage)msg;
            Func<object> answer;
            object[] args = call.Args;
            try
            {
                // A named member returns its answer's value and is never forwarded; any other call
                // runs on m_next through reflection with the same arguments, which are handed back
                // as out arguments.
                object ret = m_answers.TryGetValue(call.MethodName, out answer) ? answer() : call.MethodBase.Invoke(m_next, args);
                return new System.Runtime.Remoting.Messaging.ReturnMessage(ret, args, args.Length, call.LogicalCallContext, call);
            }
            catch (Exception ex)
            {
                // Forwarded calls throw TargetInvocationException, so the inner exception is
                // returned to give the caller the original error; an exception thrown by an answer
                // passes through unchanged.
                return new System.Runtime.Remoting.Messaging.ReturnMessage(ex is TargetInvocationException ? ex.InnerException : ex, call);
            }
        }
    }

    /// <summary>
    /// The graphics-server stand-in, started on a free loopback port with the given boards, and
    /// the main window started online against it as the program would be: the address and port
    /// are written into the data folder's settings.ini first. Server lines are read from its
    /// standard output.
    /// </summary>
    internal sealed class Online : IDisposable
    {
        public readonly MainWindow Main;
        private readonly Process m_server;
        private readonly List<string> m_lines = new List<string>();
        private readonly string m_strPrevIP;
        private readonly int m_nPrevPort;

        public Online(params string[] astrBoards)
        {
            // Binding to port 0 lets the system choose a free port, which is read back and
            // released for the server to use.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int nPort = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            // The server is run under mono with the port and the board names as its arguments.
            ProcessStartInfo psi = new ProcessStartInfo("mono", "\"" + MainWindow.DataFolder + "FootballServer.exe\" " + nPort + " " + string.Join(" ", astrBoards))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            m_server = Process.Start(psi);
            // Output arrives on another thread, so lines are added under the lock; a null Data
            // marks the end of the stream and is skipped.
            m_server.OutputDataReceived += (s, e) => { if (e.Data != null) lock (m_lines) m_lines.Add(e.Data); };
            m_server.BeginOutputReadLine();
            // The client must not connect before the server is listening.
            WaitFor(l => l.StartsWith("FootballServer listening"), 10000);

            string strSettings = MainWindow.DataFolder + Globals.SettingsFile;
            BLSoft.IniFile ini = new BLSoft.IniFile(strSettings);
            // The current address and port are kept (and written if missing) so that Dispose can
            // put them back.
            m_strPrevIP = ini.ReadValueSaveIfMissing("Network", "IP Address", Globals.IPaddress);
            m_nPrevPort = ini.ReadValueSaveIfMissing("Network", "Port", Globals.Port);
            ini.WriteValue("Network", "IP Address", "127.0.0.1");
            ini.WriteValue("Network", "Port", nPort);
            Main = new MainWindow(bFirstRun: false, bOffline: false);
            // connected once init() has asked for the other boards
            WaitFor(l => l == "GetOtherBoards()", 10000);
            MainWindow.Pump(200);
            // the harness records calls only offline: when the connection was made before it
            // looked, it put its recorder in place of the server; the program's server object is
            // had again as the program gets it
            if (Globals.xpr == Main.Recorder.Remote)
                Globals.xpr = Utils.GetRemoteObject();
            Assert.False(Globals.OfflineMode);
        }

        /// <summary>
        /// The server's output lines so far.
        /// </summary>
        public List<string> Lines
        {
            // Returns a copy taken under the lock, so callers enumerate a snapshot while new lines
            // keep arriving.
            get { lock (m_lines) return m_lines.ToList(); }
        }

        /// <summary>
        /// Pumps the main window's messages until a server line matches, and returns it.
        /// </summary>
        public string WaitFor(Func<string, bool> match, int nMilliseconds = 5000)
        {
            // Polls until the deadline, pumping the window between checks so the client keeps
            // talking to the server.
            DateTime end = DateTime.Now.AddMilliseconds(nMilliseconds);
            while (DateTime.Now < end)
            {
                string strLine = Lines.FirstOrDefault(match);
                if (strLine != null)
                    return strLine;
                MainWindow.Pump(50);
            }
            // On timeout, every line received is put in the message to show what the server
            // printed.
            throw new TimeoutException("no such server line; it printed:\n" + string.Join("\n", Lines));
        }

        public void Dispose()
        {
            // The window is disposed before the server is killed, so the client is not left
            // talking to a dead server.
            if (Main != null)
                Main.Dispose();
            if (!m_server.HasExited)
                m_server.Kill();
            m_server.WaitForExit(5000);
            // Later tests expect offline mode and the original settings.ini network values.
            Globals.OfflineMode = true;
            BLSoft.IniFile ini = new BLSoft.IniFile(MainWindow.DataFolder + Globals.SettingsFile);
            ini.WriteValue("Network", "IP Address", m_strPrevIP);
            ini.WriteValue("Network", "Port", m_nPrevPort);
        }
    }
}
