/*
 * Drives a live football scoreboard graphic from the main window: menus, check items, buttons,
 * spin boxes and timers write game state into the shared Globals.xpr object and push it to the
 * renderer. Each on-screen button forwards to its check menu item's DoClick, so one handler per
 * graphic changes the button's colour and label and sends the command. The shared m_bIgnoreEvents
 * flag is set around changes the code makes itself, so handlers skip renderer commands or clock
 * text rebuilds that would otherwise fire again. The game clock runs on timerClock, which lowers
 * the seconds spinner once a second; upDownSeconds_ValueChanged then carries into the minutes and
 * stops the clock at zero.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using BLSoft;

namespace FootballClient
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// True while the form is being set up; the animate, hide-bug and minutes handlers return
        /// at once so that loading saved values does not echo back to the renderer.
        /// </summary>
        private bool m_bIniting = false;
        /// <summary>
        /// Modal wait dialog shown by tmrInit_Tick while the background connect runs.
        /// </summary>
        private FormWaitConnect m_formConnect = null;
        /// <summary>
        /// Guard flag set just around changes made by this code, so that the handlers they trigger
        /// skip their own commands; it must be reset straight after, or every guarded handler stays
        /// silent.
        /// </summary>
        private bool m_bIgnoreEvents = false;

        // For Clock logic
        private DateTime m_time1;
        /// <summary>
        /// Clock value read from the minute and second spinners when the clock starts.
        /// </summary>
        private TimeSpan m_clock1;
        /// <summary>
        /// Seconds part of the elapsed time at the last tick that lowered the clock; reset to 0 on
        /// each start to match the zero elapsed time.
        /// </summary>
        private int m_prevSecond = 0;
        
        #region Menu Event Handlers

        /// <summary>
        /// After the auto-pilot preferences are accepted, the port is closed and reopened when
        /// auto-pilot is on, so new settings take effect; a failing close is ignored so the reopen
        /// still runs.
        /// </summary>
        private void menuItemAutoPilotConfig_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            FormAutoPilotPrefs dlg = new FormAutoPilotPrefs();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                if (Globals.AutoPilot)
                {
                    try
                    {
                        portController.Close();
                    }
                    catch { }
                    AutoPilotPortEnable();
                }
            }
        }

        private void menuItemContact_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            // Starts an external browser process on the contact page; the menu returns without
            // waiting for it.
            System.Diagnostics.Process.Start("IExplore.exe", "http://www.vendor.example/contact_us.aspx");
        }

        private void menuItemAbout_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            BLSoft.FormAbout frmAbout = new BLSoft.FormAbout();
            frmAbout.ShowDialog();
        }

        private void menuItemShowLogs_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            ErrorLog.ShowCurrentLog();
        }

        /// <summary>
        /// Clears the current log only after the user answers Yes; any other answer leaves it
        /// untouched.
        /// </summary>
        private void menuItemClearLogs_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            DialogResult dr = MessageBox.Show("Clear Current Log File contents?", "Clear Current Logs",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                ErrorLog.ClearCurrentLog();
            }
        }

        /// <summary>
        /// Opens the league editor modeless, so the main window stays usable while it is open.
        /// </summary>
        private void menuItemLeagueEditor_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            FormLeagueEditor frmEditor = new FormLeagueEditor();
            frmEditor.Show();
        }

        #endregion

        #region CheckBox Events

        /// <summary>
        /// Starts or stops the game clock to match the menu item's new checked state. A clock
        /// reading "0:00" cannot be started: the item is unchecked again and nothing else changes,
        /// so an expired clock must be reset first.
        /// </summary>
        private void checkMenuItemStartClock_Click(object sender,
            Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            if (textBoxClock.Text == "0:00" && checkMenuItemStartClock.Checked)
            {
                checkMenuItemStartClock.Checked = false;
                return;
            }

            timerClock.Enabled = checkMenuItemStartClock.Checked;
            if (timerClock.Enabled)
            {
                // Snapshot of the spinners at start, e.g. 12 minutes and 30 seconds gives
                // 00:12:30.
                m_clock1 = new TimeSpan(0, (int)upDownMinutes.Value, (int)upDownSeconds.Value);
                m_time1 = DateTime.Now;

                // Elapsed time restarts at zero, so the first change of its seconds part happens
                // one second after start.
                m_prevSecond = 0;
            }

            if (checkMenuItemStartClock.Checked)
            {
                buttonStartClock.BackColor = Color.LightCoral;
                buttonStartClock.Text = "Stop Clock (F2)";
            }
            else
            {
                buttonStartClock.BackColor = Color.LightGreen;
                buttonStartClock.Text = "Start Clock (F2)";
            }
        }

        /// <summary>
        /// Shows or hides the down-and-distance text. Turning it on clears both possession radio
        /// groups and switches off Ball On and Flag, since these graphics share the same space;
        /// turning it off empties the text. The hold timer runs only when hold-downs is enabled in
        /// preferences.
        /// </summary>
        private void checkMenuItemDowns_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            // Turn the timer on or off, as per the boolean
            timerDowns.Enabled = Globals.UseHoldDowns && checkMenuItemDowns.Checked;

            bool bOn = checkMenuItemDowns.Checked;
            if (bOn)
            {
                buttonDowns.BackColor = Color.LightCoral;
                buttonDowns.Text = "Downs Off (F4)";

                // Distance text: "Goal" and "Inches" are shown as words, any other unit uses the
                // yard count, e.g. down 3, 7 yards gives Utilities.ThIt(3) + " & 7".
                string sYards = String.Empty;
                switch (comboBoxUnits.Text)
                {
                    case "Goal": sYards = "Goal"; break;
                    case "Inches": sYards = "Inches"; break;
                    default: sYards = upDownYards.Value.ToString(); break;
                }

                if (!rbNoneH.Checked)
                    rbNoneH.Checked = true;

                if (!rbNoneV.Checked)
                    rbNoneV.Checked = true;

                // DoClick runs the other item's full click handler, turning that graphic off
                // through its normal path.
                if (checkMenuItemBallOn.Checked)
                    checkMenuItemBallOn.DoClick();

                if (checkMenuItemFlag.Checked)
                    checkMenuItemFlag.DoClick();

                try
                {
                    Globals.xpr.down = Utilities.ThIt((int)upDownDown.Value) + " & " + sYards;
                }
                catch (Exception e1)
                {
                    ErrorLog.Log(BLSoft.ErrorLogType.Exception, "Downs failed. Reason: " + e1.Message);
                }
            }
            else
            {
                buttonDowns.BackColor = Color.LightGreen;
                buttonDowns.Text = "Downs On (F4)";

                Globals.xpr.down = String.Empty;
            }

            // Skipped when another graphic's handler turned this one off with the flag set, so
            // only one refresh is sent.
            if (!m_bIgnoreEvents)
            {
                try
                {
                    Globals.xpr.Refresh();
                }
                catch (Exception e2)
                {
                    ErrorLog.Log(BLSoft.ErrorLogType.Exception,
                        "Downs Refresh failed. Reason: " + e2.Message);
                }
            }
        }

        /// <summary>
        /// Shows or hides the ball position text. Turning it on clears the possession radio groups
        /// and switches off Downs and Flag, so only one of these is shown; the hold timer runs only
        /// when hold-ball-on is enabled in preferences.
        /// </summary>
        private void checkMenuItemBallOn_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            // Turn the timer on or off, as per the boolean
            timerBallOn.Enabled = Globals.UseHoldBallOn && checkMenuItemBallOn.Checked;

            bool bOn = checkMenuItemBallOn.Checked;
            if (bOn)
            {
                buttonBallOn.BackColor = Color.LightCoral;
                buttonBallOn.Text = "Ball Off (F5)";

                if (!rbNoneH.Checked)
                    rbNoneH.Checked = true;

                if (!rbNoneV.Checked)
                    rbNoneV.Checked = true;

                // Not wrapped in m_bIgnoreEvents, so the Downs handler still sends its own refresh
                // after clearing its text.
                if (checkMenuItemDowns.Checked)
                    checkMenuItemDowns.DoClick();

                if (checkMenuItemFlag.Checked)
                {
                    // Flag is switched off with the flag set so its handler skips its own commands
                    // for this change.
                    m_bIgnoreEvents = true;
                    checkMenuItemFlag.DoClick();
                    m_bIgnoreEvents = false;
                }

                string sTeam = Utils.GetTeamBaseName(RdoBallHome.Checked ? Globals.HTeam : Globals.VTeam);
                
                try
                {
                    Globals.xpr.ballon = sTeam + " " + UpdBallOnYdLine.Value;
                }
                catch (Exception e1)
                {
                    ErrorLog.Log(BLSoft.ErrorLogType.Exception, "BallOn failed. Reason: " + e1.Message);
                }
            }
            else
            {
                buttonBallOn.BackColor = Color.LightGreen;
                buttonBallOn.Text = "Ball On (F5)";

                try
                {
                    Globals.xpr.ballon = String.Empty;
                }
                catch (Exception e2)
                {
                    ErrorLog.Log(BLSoft.ErrorLogType.Exception, "BallOff failed. Reason: " + e2.Message);
                }
            }
        }

        /// <summary>
        /// Shows or hides the score bug. Turning it on first turns off the other graphics through
        /// turnOffAllExcept, then sends the title and sponsor before BugOn so the bug opens with
        /// current text. Turning it off also unchecks Hide Bug, and the Hide Bug box is enabled
        /// only while the bug is on.
        /// </summary>
        private void checkMenuItemBugOn_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            if (checkMenuItemBugOn.Checked)
            {
                buttonBugOn.BackColor = Color.LightCoral;
                buttonBugOn.Text = "Bug Off (F1)";
                buttonBugOn.Refresh();      // required because the command takes too long
                
                if (!m_bIgnoreEvents)   // except when refreshing another graphic
                {
                    turnOffAllExcept(checkMenuItemBugOn);
                    
                    try
                    {
                        Globals.xpr.bugTitle = TbxEventTitle.Text;
                        Globals.xpr.bugSponsor = CboBugSponsor.Text;

                        Globals.xpr.BugOn();
                    }
                    catch (Exception e1)
                    {
                        ErrorLog.Log(BLSoft.ErrorLogType.Exception, "BugOn failed. Reason: " + e1.Message);
                    }
                }
            }
            else
            {
                buttonBugOn.BackColor = Color.LightGreen;
                buttonBugOn.Text = "Bug On (F1)";
                buttonBugOn.Refresh();      // required because the command takes too long
                    
                if (!m_bIgnoreEvents)       // except when refreshing another graphic
                {
                    try
                    {
                        Globals.xpr.BugOff();
                    }
                    catch (Exception e2)
                    {
                        ErrorLog.Log(BLSoft.ErrorLogType.Exception, "BugOff failed. Reason: " + e2.Message);
                    }
                }
                
                // Hide Bug is cleared with the flag set so ChkHideBug_CheckedChanged sends no GPI
                // commands for this reset.
                if (ChkHideBug.Checked)
                {
                    m_bIgnoreEvents = true;
                    ChkHideBug.Checked = false;
                    m_bIgnoreEvents = false;
                }
            }

            ChkHideBug.Enabled = checkMenuItemBugOn.Checked;
        }

        /// <summary>
        /// Shows or hides the large score summary. Turning it on turns off the other graphics, then
        /// sends sponsor and period text before BigScoreOn with the title; when the flag is set
        /// only the button's look changes.
        /// </summary>
        private void checkMenuItemBigScore_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            if (checkMenuItemBigScore.Checked)
            {
                BtnBigScoreOn.BackColor = Color.LightCoral;
                BtnBigScoreOn.Text = "Summary Off (F3)";
                BtnBigScoreOn.Refresh();        // required because the command takes too long

                if (!m_bIgnoreEvents)       // except when refreshing another graphic
                {
                    turnOffAllExcept(checkMenuItemBigScore);
                    
                    try
                    {
                        Globals.xpr.bigScoreSponsor = CboBigScoreSponsor.Text;
                        Globals.xpr.periodDesc = CboBigScorePeriod.Text;

                        Globals.xpr.BigScoreOn(TbxBigScoreTitle.Text);
                    }
                    catch (Exception e1)
                    {
                        ErrorLog.Log(BLSoft.ErrorLogType.Exception, "SummaryOn failed. Reason: " + e1.Message);
                    }
                }
            }
            else
            {
                BtnBigScoreOn.BackColor = Color.LightGreen;
                BtnBigScoreOn.Text = "Summary On (F3)";
                BtnBigScoreOn.Refresh();        // required because the command takes too long

                if (!m_bIgnoreEvents)       // except when refreshing another graphic
                {
                    try
                    {
                        Globals.xpr.BigScoreOff();
                    }
                    catch (Exception e2)
                    {
                        ErrorLog.Log(BLSoft.ErrorLogType.Exception, "SummaryOff failed. Reason: " + e2.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the preferences dialog; on OK, copies the new values into the controls, timers and
        /// renderer, then saves them. Cancel leaves everything as before.
        /// </summary>
        private void menuItemPrefs_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            string prevLeaguesFolder = Globals.LeaguesFolder;
            FormPrefs frmPrefs = new FormPrefs();

            frmPrefs.ShowDialog();

            if (frmPrefs.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                button15.Text = Globals.QuarterPeriod.ToString();
                upDownDown.Maximum = Globals.Downs;
                // Hold times are seconds and timers take milliseconds, e.g. a hold of 2.5 gives
                // 2500.
                timerBallOn.Interval = (int)(Globals.BallOnHold * 1000);
                timerDowns.Interval = (int)(Globals.DownsHold * 1000);

                // The league folder is compared without regard to case; only a real change reloads
                // paths and team lists.
                if (String.Compare(prevLeaguesFolder, Globals.LeaguesFolder, true) != 0)
                {
                    // update league path from game config
                    Globals.LeaguePath = Globals.LeaguesFolder + Globals.League + "\\";
                    Globals.InitLeaguePaths();

                    Globals.WriteInitPreferences();

                    readTeams();

                    // The previous team is kept if the new list has it; otherwise the first team
                    // is chosen, and an empty list leaves the text unchanged.
                    if (comboBoxHTeam.Items.Contains(Globals.HTeam))
                    {
                        comboBoxHTeam.Text = Globals.HTeam;
                    }
                    else if (comboBoxHTeam.Items.Count > 0)
                    {
                        comboBoxHTeam.Text = comboBoxHTeam.Items[0].ToString();
                    }

                    if (comboBoxVTeam.Items.Contains(Globals.VTeam))
                    {
                        comboBoxVTeam.Text = Globals.VTeam;
                    }
                    else if (comboBoxVTeam.Items.Count > 0)
                    {
                        comboBoxVTeam.Text = comboBoxVTeam.Items[0].ToString();
                    }
                }

                if (Globals.xpr != null)
                {
                    try
                    {
                        Globals.xpr.LinkBugOnAndBigScore = Globals.ToggleScorebarOnOthersOn;
                        Globals.xpr.showLogos = Globals.ShowLogos;
                    }
                    catch (Exception e1)
                    {
                        ErrorLog.Log(BLSoft.ErrorLogType.Exception,
                            "Setting XPr Preferences failed. Reason: " + e1.Message);
                    }
                }

                Globals.WritePreferences();
            }
        }

        #endregion

        #region Form Events
        /// <summary>
        /// Waits until the main tabs are visible, then disables itself so the connect step runs
        /// once. Outside offline mode it starts the background connect and blocks on the wait
        /// dialog until that dialog closes.
        /// </summary>
        private void tmrInit_Tick(object sender, EventArgs e)
        {
            if (TabsMain.Visible == true)
            {
                tmrInit.Enabled = false;
                if (!Globals.OfflineMode)
                {
                    bgWorkerConnect.RunWorkerAsync();
                    m_formConnect = new FormWaitConnect();
                    m_formConnect.ShowDialog();
                    // Declined offline mode: closed here, outside the dialog's loop, so that
                    // Application.Run ends with the form (under Mono it waits on otherwise).
                    if (!m_bConnected && !Globals.OfflineMode)
                        Close();
                }
            }
            return;
        }

        /// <summary>
        /// Polls the renderer's bug-hidden state and shows it as a red or dark green box. The
        /// colour is assigned only when it differs, so an unchanged state does not repaint. Nothing
        /// is polled in offline mode.
        /// </summary>
        private void TmrCheckBugHidden_Tick(object sender, EventArgs e)
        {
            if (!Globals.OfflineMode)
            {
                try
                {
                    if (Globals.xpr.bugHiddenOnGPI)
                    {
                        if (PbxGPIBugHidden.BackColor != Color.Red)
                        {
                            PbxGPIBugHidden.BackColor = Color.Red;
                        }
                    }
                    else
                    {
                        if (PbxGPIBugHidden.BackColor != Color.DarkGreen)
                        {
                            PbxGPIBugHidden.BackColor = Color.DarkGreen;
                        }
                    }

                }
                catch (Exception e1)
                {
                    ErrorLog.Log(ErrorLogType.Exception,
                        "Checking for Bug Hidden status failed. Reason: " + e1.Message);
                }
            }
        }
        #endregion

        #region Logic Form Events?
        /// <summary>
        /// Stores the animate-off choice in Globals and passes it to the renderer when one exists;
        /// ignored during setup.
        /// </summary>
        private void ChkAnimateOff_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIniting) return;

            Globals.AnimateOff = ChkAnimateOff.Checked;
            if (Globals.xpr != null)
            {
                try
                {
                    Globals.xpr.animateOff = Globals.AnimateOff;
                }
                catch (Exception e1)
                {
                    ErrorLog.Log(ErrorLogType.Exception,
                        "Changing XPr Animate Off preference failed. Reason: " + e1.Message);
                }
            }
        }

        /// <summary>
        /// Same pattern as ChkAnimateOff_CheckedChanged, for the animate-on choice.
        /// </summary>
        private void ChkAnimateOn_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIniting) return;

            Globals.AnimateOn = ChkAnimateOn.Checked;
            if (Globals.xpr != null)
            {
                try
                {
                    Globals.xpr.animateOn = Globals.AnimateOn;
                }
                catch (Exception e1)
                {
                    ErrorLog.Log(ErrorLogType.Exception,
                        "Changing XPr Animate On preference failed. Reason: " + e1.Message);
                }
            }
        }

        /// <summary>
        /// Hides or restores the bug through two GPI state calls. The order shown in each branch is
        /// kept: the flag line is set before the toggle line.
        /// </summary>
        private void ChkHideBug_CheckedChanged(object sender, EventArgs e)
        {
            // ignore if initializing
            if (m_bIniting || m_bIgnoreEvents) return;

            try
            {
                if (ChkHideBug.Checked)
                {
                    Globals.xpr.SetGPIState(0, 1, true);    // Raise flag
                    Globals.xpr.SetGPIState(0, 0, false);   // toggle off
                }
                else
                {
                    Globals.xpr.SetGPIState(0, 1, false);   // clear flag
                    Globals.xpr.SetGPIState(0, 0, true);    // toggle on
                }
            }
            catch (Exception e1)
            {
                ErrorLog.Log(ErrorLogType.Error, "SetGPIState " + ChkHideBug.Checked.ToString() +
                    " failed. Reason: " + e1.Message);
            }
        }

        /// <summary>
        /// Adds points through the spin box, so upDownVScore_ValueChanged sends the new score; a
        /// total above the spin box Maximum throws instead of being set.
        /// </summary>
        private void buttonVScore2_Click(object sender, EventArgs e)
        {
            upDownVScore.Value += 2;
        }

        private void buttonVScore3_Click(object sender, EventArgs e)
        {
            upDownVScore.Value += 3;
        }

        private void buttonVScore6_Click(object sender, EventArgs e)
        {
            upDownVScore.Value += 6;
        }

        private void buttonHScore2_Click(object sender, EventArgs e)
        {
            upDownHScore.Value += 2;
        }

        private void buttonHScore3_Click(object sender, EventArgs e)
        {
            upDownHScore.Value += 3;
        }

        private void buttonHScore6_Click(object sender, EventArgs e)
        {
            upDownHScore.Value += 6;
        }

        /// <summary>
        /// Sends the visitor score as an int; any failure, including no renderer, is logged and the
        /// spin box keeps its value.
        /// </summary>
        private void upDownVScore_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                Globals.xpr.vscore = (int)upDownVScore.Value;
            }
            catch (Exception e1)
            {
                ErrorLog.Log(BLSoft.ErrorLogType.Exception, 
                    "Changing XPr VScore failed. Reason: " + e1.Message);
            }
        }

        private void upDownHScore_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                Globals.xpr.hscore = (int)upDownHScore.Value;
            }
            catch (Exception e1)
            {
                ErrorLog.Log(BLSoft.ErrorLogType.Exception, 
                    "Changing XPr HScore failed. Reason: " + e1.Message);
            }
        }

        /// <summary>
        /// Sends the visitor timeouts only when a renderer exists.
        /// </summary>
        private void upDownVTimeouts_ValueChanged(object sender, EventArgs e)
        {
            if (Globals.xpr != null)
            {
                try
                {
                    Globals.xpr.vtimeouts = (int)upDownVTimeouts.Value;
                }
                catch (Exception e1)
                {
                    ErrorLog.Log(BLSoft.ErrorLogType.Exception, 
                        "Changing XPr VTimeouts failed. Reason: " + e1.Message);
                }
            }
        }

        private void upDownHTimeouts_ValueChanged(object sender, EventArgs e)
        {
            if (Globals.xpr != null)
            {
                try
                {
                    Globals.xpr.htimeouts = (int)upDownHTimeouts.Value;
                }
                catch (Exception e1)
                {
                    ErrorLog.Log(ErrorLogType.Exception, 
                        "Changing XPr HTimeouts failed. Reason: " + e1.Message);
                }
            }
        }

        /// <summary>
        /// Loads the chosen visitor team: full name, then code and city from Utils.GetTeamDataFor,
        /// sent to the renderer, then the roster and player combos. An unknown team clears every
        /// field, and index -1 clears them and resets the selection. The lineup label copies the
        /// group title even when an error was logged.
        /// </summary>
        private void comboBoxVTeam_SelectedIndexChanged(object sender, EventArgs e)
        {
            int iVTeamIdx = comboBoxVTeam.SelectedIndex;

            try
            {
                if (iVTeamIdx >= 0)
                {
                    Globals.VTeam = comboBoxVTeam.Text;		// full team name

                    TeamInfo ti = Utils.GetTeamDataFor(Globals.VTeam);
                    if (ti != null)
                    {
                        Globals.VTeamShort = ti.code;
                        Globals.VTeamCity = ti.city;
                        RdoBallVisitor.Text = Globals.VTeamShort;

                        Globals.xpr.vteam = Globals.VTeamShort;
                        Globals.xpr.vteamFull = Globals.VTeam;
                        Globals.xpr.vteamCity = Globals.VTeamCity;
                        Globals.xpr.vteamName = ti.name;
                        Globals.xpr.vteamNickname = ti.nickname;
                    }
                    else
                    {
                        Globals.VTeam = String.Empty;
                        Globals.VTeamShort = String.Empty;
                        Globals.VTeamCity = String.Empty;
                        RdoBallVisitor.Text = "Visitor";

                        Globals.xpr.vteamFull = String.Empty;
                        Globals.xpr.vteam = String.Empty;
                        Globals.xpr.vteamCity = String.Empty;
                        Globals.xpr.vteamName = String.Empty;
                        Globals.xpr.vteamNickname = String.Empty;
                    }

                    // The roster is loaded by team code, so with an unknown team it is called with
                    // an empty code.
                    Utils.LoadRoster(Globals.League, Globals.VTeamShort,
                        Globals.LstVPlayers, Globals.LstVCoaches);
                    
                    // Load player combo boxes
                    UpdatePlayerCombos(Globals.VTeamShort);

                    GrpVisitor.Text = "Visitor - " + Globals.VTeam;
                }
                else
                {
                    Globals.VTeam = String.Empty;
                    Globals.VTeamShort = String.Empty;
                    Globals.VTeamCity = String.Empty;
                    RdoBallVisitor.Text = "Visitor";

                    Globals.xpr.vteamFull = String.Empty;
                    Globals.xpr.vteam = String.Empty;
                    Globals.xpr.vteamCity = String.Empty;
                    Globals.xpr.vteamName = String.Empty;
                    Globals.xpr.vteamNickname = String.Empty;

                    comboBoxVTeam.SelectedIndex = -1;
                    GrpVisitor.Text = "Visitor";
                }
            }
            catch (Exception e1)
            {
                ErrorLog.Log(BLSoft.ErrorLogType.Exception, 
                    "Setting XPr VTeam info failed. Reason: " + e1.Message);
            }

            LblVLineUpTeam.Text = GrpVisitor.Text;
        }

        /// <summary>
        /// Home-side counterpart of comboBoxVTeam_SelectedIndexChanged. It also reruns the
        /// auto-pilot handler when auto-pilot is on, before the roster is loaded.
        /// </summary>
        private void comboBoxHTeam_SelectedIndexChanged(object sender, EventArgs e)
        {
            int iHTeamIdx = comboBoxHTeam.SelectedIndex;

            try
            {
                if (iHTeamIdx >= 0)
                {
                    Globals.HTeam = comboBoxHTeam.Text;		// full team name
                    TeamInfo ti = Utils.GetTeamDataFor(Globals.HTeam);
                    if (ti != null)
                    {
                        Globals.HTeam = comboBoxHTeam.Text;
                        Globals.HTeamShort = ti.code;
                        Globals.HTeamCity = ti.city;
                        RdoBallHome.Text = Globals.HTeamShort;

                        Globals.xpr.hteam = Globals.HTeamShort;
                        Globals.xpr.hteamFull = Globals.HTeam;
                        Globals.xpr.hteamCity = Globals.HTeamCity;
                        Globals.xpr.hteamName = ti.name;
                        Globals.xpr.hteamNickname = ti.nickname;
                    }
                    else
                    {
                        Globals.HTeam = String.Empty;
                        Globals.HTeamShort = String.Empty;
                        Globals.HTeamCity = String.Empty;
                        RdoBallHome.Text = "Home";

                        Globals.xpr.hteamFull = String.Empty;
                        Globals.xpr.hteam = String.Empty;
                        Globals.xpr.hteamCity = String.Empty;
                        Globals.xpr.hteamName = String.Empty;
                        Globals.xpr.hteamNickname = String.Empty;
                    }
                    if (checkMenuItemAutoPilot.Checked)
                    {
                        checkMenuItemAutoPilot_Click(null, null);
                    }
                    Utils.LoadRoster(Globals.League, Globals.HTeamShort,
                        Globals.LstHPlayers, Globals.LstHCoaches);
                    
                    // Load player combo boxes
                    UpdatePlayerCombos(Globals.HTeamShort);

                    GrpHome.Text = "Home - " + Globals.HTeam;
                }
                else
                {
                    Globals.HTeam = String.Empty;
                    Globals.HTeamShort = String.Empty;
                    Globals.HTeamCity = String.Empty;
                    RdoBallHome.Text = "Home";

                    Globals.xpr.hteamFull = String.Empty;
                    Globals.xpr.hteam = String.Empty;
                    Globals.xpr.hteamCity = String.Empty;
                    Globals.xpr.hteamName = String.Empty;
                    Globals.xpr.hteamNickname = String.Empty;

                    comboBoxHTeam.SelectedIndex = -1;
                    GrpHome.Text = "Home";
                }
            }
            catch (Exception e1)
            {
                ErrorLog.Log(BLSoft.ErrorLogType.Exception, 
                    "Setting XPr HTeam info failed. Reason: " + e1.Message);
            }

            LblHLineUpTeam.Text = GrpHome.Text;
        }

        /// <summary>
        /// Turns spinner values into clock text and handles wrap-around. A value of 60 becomes 0
        /// and adds a minute; -1 becomes 59 and takes a minute, or stops the clock at 0 minutes.
        /// These branches rely on the spinner range reaching -1 and 60. From 5:00 a tick gives -1,
        /// then seconds 59 and minutes 4, and the minutes handler shows "4:59".
        /// </summary>
        private void upDownSeconds_ValueChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvents) return;

            // handle spin button wrap-around (60 and -1) special cases for clock
            if (upDownSeconds.Value == 60)      // handle minutes
            {
                m_bIgnoreEvents = true;
                upDownSeconds.Value = 0;
                m_bIgnoreEvents = false;

                // Minutes may already be at the spinner Maximum; the exception is swallowed and
                // seconds stay at 0.
                try { upDownMinutes.Value++; }      // eats exceptions if at maximum minutes
                catch { }
            }
            else if (upDownSeconds.Value == -1)      // handle minutes
            {
                if (upDownMinutes.Value > 0)
                {
                    m_bIgnoreEvents = true;
                    upDownSeconds.Value = 59;
                    m_bIgnoreEvents = false;

                    upDownMinutes.Value--;
                }
                else                // clock has run out: stop it
                {
                    if (checkMenuItemStartClock.Checked)
                        checkMenuItemStartClock.DoClick();
                }
            }
            else                    // update the clock field
            {
                // "0#" pads seconds to two digits, e.g. 4 minutes and 7 seconds shows "4:07".
                textBoxClock.Text = upDownMinutes.Value + ":" + upDownSeconds.Value.ToString("0#");
            }
        }

        private void upDownMinutes_ValueChanged(object sender, EventArgs e)
        {
            // Also skipped during setup, so loading saved values does not rewrite the clock text.
            if (m_bIgnoreEvents || m_bIniting) return;

            textBoxClock.Text = upDownMinutes.Value + ":" + upDownSeconds.Value.ToString("0#");
        }

        /// <summary>
        /// Resets the clock to a full period. Both spinners are set with the flag raised so no
        /// partial text is built, then the text is written once, e.g. a 15 minute period shows
        /// "15:00".
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            m_bIgnoreEvents = true;
            upDownMinutes.Value = Globals.QuarterPeriod;
            upDownSeconds.Value = 0;
            m_bIgnoreEvents = false;

            textBoxClock.Text = upDownMinutes.Value + ":" + upDownSeconds.Value.ToString("0#");
        }

        /// <summary>
        /// Each change of the clock text is sent to the renderer, so every path that rewrites the
        /// text also updates the graphic.
        /// </summary>
        private void textBoxClock_TextChanged(object sender, EventArgs e)
        {
            if (Globals.xpr != null)
                try
                {
                    Globals.xpr.clock = textBoxClock.Text;
                }
                catch (Exception e1)
                {
                    ErrorLog.Log(BLSoft.ErrorLogType.Exception,
                        "XPr clock failed. Reason: " + e1.Message);
                }
        }

        #endregion

        #region Form Buttons

        /// <summary>
        /// Each on-screen button in this region forwards to its menu item's DoClick, so button and
        /// menu share one handler and stay in step.
        /// </summary>
        private void buttonStartClock_Click(object sender, EventArgs e)
        {
            checkMenuItemStartClock.DoClick();
        }

        private void buttonBugOn_Click(object sender, EventArgs e)
        {
            checkMenuItemBugOn.DoClick();
        }

        private void BtnBigScoreOn_Click(object sender, EventArgs e)
        {
            checkMenuItemBigScore.DoClick();
        }

        /// <summary>
        /// Sends a new bug sponsor to the renderer at once, so a bug already on screen can pick it
        /// up.
        /// </summary>
        private void CboBugSponsor_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (Globals.xpr != null)
                {
                    Globals.xpr.bugSponsor = CboBugSponsor.Text;
                }
            }
            catch (Exception e1)
            {
                ErrorLog.Log(ErrorLogType.Exception, "Unable to set Bug Sponsor change. Reason: " + e1.Message);
            }
        }

        private void CboBigScoreSponsor_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void buttonDowns_Click(object sender, EventArgs e)
        {
            checkMenuItemDowns.DoClick();
        }

        private void buttonBallOn_Click(object sender, EventArgs e)
        {
            checkMenuItemBallOn.DoClick();
        }

        private void buttonFlag_Click(object sender, EventArgs e)
        {
            checkMenuItemFlag.DoClick();
        }

        #endregion

        /// <summary>
        /// Lowers the seconds spinner whenever the seconds part of the elapsed time changes, so the
        /// clock follows the system clock and not the tick count. If ticks arrive late and several
        /// seconds pass, it still lowers by only one.
        /// </summary>
        private void timerClock_Tick(object sender, EventArgs e)
        {
            DateTime time2 = DateTime.Now;
            TimeSpan clock2 = time2 - m_time1;
            if (clock2.Seconds != m_prevSecond) 
            { 
                // 1 second has passed 
                --upDownSeconds.Value;

                m_prevSecond = clock2.Seconds;
            }
        }

        /// <summary>
        /// Sends the period description together with the period number, so the summary text
        /// matches the current period.
        /// </summary>
        private void upDownPeriod_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                Globals.xpr.periodDesc = CboBigScorePeriod.Text;
                Globals.xpr.period = (int)upDownPeriod.Value;
            }
            catch (Exception e1)
            {
                ErrorLog.Log(ErrorLogType.Exception,
                    "XPr period/periodDesc failed. Reason: " + e1.Message);
            }
        }

        /// <summary>
        /// Restores first and ten; the unit "Yards" uses the default branch of the downs switch, so
        /// the yard count is shown.
        /// </summary>
        private void buttonResetDowns_Click(object sender, EventArgs e)
        {
            upDownDown.Value = 1;
            upDownYards.Value = 10;
            comboBoxUnits.Text = "Yards";
        }
    }
}
