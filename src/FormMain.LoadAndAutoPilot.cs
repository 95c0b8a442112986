/*
 * Runs start-up and shutdown for the main window, handles the AutoPilot link to an external
 * controller, and refills stat and roster combo boxes. The constructor shows the preference and
 * start-up dialogs and sets s_bStartupOK. FormMain_Load, FormMain_FormClosing and
 * FormMain_FormClosed each check that flag before doing anything else. m_bIniting is true while
 * the constructor and Load run, and the AutoPilot menu handler checks it to hold back its error
 * boxes. Turning AutoPilot on copies the form's values into Globals.Controller, opens the serial
 * port and locks the matching controls. AutoPilotUpdate later copies the controller's dirty values
 * back into those controls.
 */
using System;

using BLSoft;

using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


using Xceed.Grid;
using Xceed.Grid.Editors;
using Xceed.SmartUI;

namespace FootballClient
{
    public partial class FormMain : Form
    {

        /// <summary>
        /// Builds the form, then decides whether start-up may go on. Every later handler depends on
        /// the s_bStartupOK value set here.
        /// </summary>
        public FormMain ( )
        {
            // Both Xceed license keys are set before InitializeComponent builds the form's
            // controls.
            Xceed.SmartUI.Licenser.LicenseKey = "YOUR-XCEED-SMARTUI-LICENSE-KEY";
            Xceed.Grid.Licenser.LicenseKey = "YOUR-XCEED-GRID-LICENSE-KEY";

            // Stays true for the whole constructor, so the AutoPilot menu handler shows no message
            // boxes if it runs during construction.
            m_bIniting = true;
            InitializeComponent ( );
	        ErrorLog.LogFileUsePID = false;

            if ( Globals.EnableLockout )
            {
                // An expired lockout returns before the start-up dialog runs. s_bStartupOK is not
                // set to true here, and m_bIniting is left true.
                if ( Globals.LockoutDate < DateTime.Today )
                {
                    MessageBox.Show ( "The " + Application.ProductName + " " + Application.ProductVersion
                                                     + " Demo has expired.\n\nPlease contact Example Software Inc. (sales@vendor.example) if you wish to renew the demo software.", Application.ProductName
                                                     + " " + Application.ProductVersion + " Demo", MessageBoxButtons.OK, MessageBoxIcon.Error );
                    return;
                }

                // TimeSpan.Days truncates toward zero. A lockout 6 days 23 hours away gives 6 and
                // the warning shows. A lockout date equal to today gives a negative span, which is
                // also under 7, so the warning shows too.
                TimeSpan timeTilExp = new TimeSpan ( Globals.LockoutDate.Ticks - DateTime.Now.Ticks );
                if ( timeTilExp.Days < 7 )
                    MessageBox.Show ( "The " + Application.ProductName + " " + Application.ProductVersion + " Demo will expire after " + Globals.LockoutDate.ToLongDateString ( ) + ".\n\nPlease contact Example Software Inc. (sales@vendor.example) if you wish to renew the demo software.", Application.ProductName + " " + Application.ProductVersion + " Demo", MessageBoxButtons.OK, MessageBoxIcon.Warning );
            }

	        // Rewrites Globals.LeaguesFolder in place to a path under the system data folder. Code
	        // that reads it afterwards gets the prefixed path.
	        Globals.LeaguesFolder = Utils.SystemDataFolder ( ) + Globals.LeaguesFolder;
	        String strToken = Utils.SystemDataFolder ( ) + Globals.SettingsFile;

            // On first run there is no settings file, so FormInitPrefs collects preferences. They
            // are written only if that dialog returns OK. Otherwise the stored preferences are
            // read instead.
            if ( !System.IO.File.Exists ( strToken ) )
            {
                FormInitPrefs f1 = new FormInitPrefs ( );
                if ( f1.ShowDialog ( ) == DialogResult.OK )
                    Globals.WriteInitPreferences ( );
            }
            else
                Globals.ReadInitPreferences ( );

            // The start-up dialog's result alone decides s_bStartupOK. Preferences are written
            // again on OK so that anything the dialog changed is saved.
            FormStartUp f5 = new FormStartUp ( );
            if ( f5.ShowDialog ( ) == DialogResult.OK )
            {
                s_bStartupOK = true;
                Globals.WriteInitPreferences ( );                // handles saving new login info (if any)
            }
            else
                s_bStartupOK = false;

            // The pre-init steps run only after a successful start-up, so a cancelled start-up
            // does none of this setup.
            if ( s_bStartupOK )
            {
                preinitNameKeys ( );
                preinitPlayerInfo ( );
                preinitPlayerComp ( );
                preinitStatsFS ( );
            }
            m_bIniting = false;

        }   // FormMain()

        /// <summary>
        /// Finishes setup after construction: reads preferences, prepares the controls and editors,
        /// and either opens the engine for offline mode or starts the init timer.
        /// </summary>
        private void FormMain_Load ( Object sender, EventArgs e )
        {
            // The form is closed as soon as it loads when start-up failed. FormMain_FormClosing
            // and FormMain_FormClosed then return early on the same flag.
            if ( !s_bStartupOK )
            {
                Close ( );
                return;
            }

            m_bIniting = true;
            ChkHideBug.Visible = false;
            // A new identifier is made on every load. The same value is passed to Globals.xpr.Open
            // here and to Globals.xpr.Close on closing.
            Globals.ClientID = Guid.NewGuid().ToString();
            Globals.InitLeaguePaths ( );
	        Globals.ReadPreferences ( );
            // Stored so that AutoPilotEnabledChanged's error path can reach AutoPilotPortEnable
            // through Globals.formMain.
            Globals.formMain = this;

	        // Removes every tab after index 9, working from the end so the remaining indexes do
	        // not shift. With 12 tabs, pages 11 and 10 are removed and 10 remain.
	        for ( int ndx = TabsMain.TabCount - 1; ndx > 9; ndx-- )
                        TabsMain.TabPages.RemoveAt ( ndx );

	        upDownDown.Maximum = Globals.Downs;
            // The quarter length seeds the period button, the minutes counter and the clock text.
            // A length of 15 shows "15:00".
            button15.Text = Globals.QuarterPeriod.ToString ( );
            upDownMinutes.Value = Globals.QuarterPeriod;
            textBoxClock.Text = Globals.QuarterPeriod.ToString ( ) + ":00";

            CboBigScorePeriod.SelectedIndex = 0;

            ChkAnimateOff.Checked = Globals.AnimateOff;
            ChkAnimateOn.Checked = Globals.AnimateOn;
            ( LeaguePanel as SmartItem ).Text = Globals.League;

            if ( !Globals.OfflineMode )
                new FormIP ( );

	        // The position, stats, standings and team lists are loaded before any init* editor
	        // setup below runs.
	        Utils.LoadPosDesc ( Globals.League, Globals.LstPositions );
	        UpdateStatsCombos ( );
            Utils.LoadStandingsDesc ( Globals.League, Globals.LstStandingsTypes );
            readTeams ( );

	        initNameKeys ( );
	        initTeamStats ( );
	        initTitles ( );
            initLineUps ( );
            initGameSummary ( );
            initOtherGameScores ( );
            initPlayerInfo ( );
            initPlayerComp ( );
            initStatsFS ( );

            upDownHTimeouts.Value = 3;
            upDownVTimeouts.Value = 3;

            ChkHideBug.Enabled = false;

            Xceed.SmartUI.Controls.MenuBar.MenuItem mi = menuItemAbout;
            ( mi as SmartItem ).Text += Application.ProductName + "...";

            comboBoxUnits.Text = "Yards";
            // Hold times are in seconds and are converted to milliseconds, truncated by the cast:
            // 2.5 gives 2500. A hold below one millisecond would make the Timer.Interval setter
            // throw.
            timerBallOn.Interval = ( Int32 ) ( Globals.BallOnHold * 1000 );
            timerDowns.Interval = ( Int32 ) ( Globals.DownsHold * 1000 );

            // Offline mode opens the engine with this client's ID and calls init right away.
            // Online mode leaves the rest of setup to the tmrInit tick.
            if ( Globals.OfflineMode )
            {
                String strErrorMsg = String.Empty;

                Globals.xpr = new XPr ( );
                Globals.xpr.Open ( Globals.ClientID, ref strErrorMsg );
                fillEngineLeagueInfo ( );

                ( StatusPanel as SmartItem ).Text = "Offline Mode";
                this.init ( );
            }
            else
                tmrInit.Enabled = true;

            m_bIniting = false;

        }   // FormMain_Load()

        /// <summary>
        /// Sets m_bIsClosing before the start-up check, so the flag is set even when start-up
        /// failed. Editors are torn down and timers stopped before the engine connection is closed.
        /// </summary>
        private void FormMain_FormClosing ( Object sender, FormClosingEventArgs e )
        {
            m_bIsClosing = true;

            if ( !s_bStartupOK )
                return;

            TmrCheckBugHidden.Stop ( );

            termTitles ( );
            termNameKeys ( );
            termTeamStats ( );
            termLineUps ( );
            termGameSummary ( );
            termOtherGameScores ( );
            termPlayerInfo ( );
            termPlayerComp ( );
            termOtherBoards ( );
            termStatsFS ( );
            TmrTrialCheck.Stop ( );

            // The engine is closed only when connected or in offline mode. A failure is logged but
            // does not cancel the close, because e.Cancel is never set.
            if ( m_bConnected || Globals.OfflineMode )
                try
                {
                    if ( Globals.xpr != null )
                        Globals.xpr.Close ( Globals.ClientID );
                }
                catch ( Exception ex )
                {
                    ErrorLog.Log ( ErrorLogType.Error, "Unable to close connection to the FootballBug Server. Reason: " + ex.Message );
                    return;
                }

        }   // FormMain_FormClosing()

        /// <summary>
        /// Preferences are saved only after a successful start-up. A form closed from Load
        /// therefore writes nothing.
        /// </summary>
        private void FormMain_FormClosed ( Object sender, FormClosedEventArgs e )
        {
            if ( !s_bStartupOK )
                return;

            Globals.WritePreferences ( );

        }   // FormMain_FormClosed()




        #region Trial Version Server

        /// <summary>
        /// Shows a countdown in the status panel as the trial server nears shutdown. It also offers
        /// to close the client once the server can no longer be reached.
        /// </summary>
        private void TmrTrialCheck_Tick ( Object sender, EventArgs e )
        {
            String strMsg = String.Empty;
            Boolean bStat = true;

            try
            {
                Int32 nDuration = Globals.xpr.TrialVersionDuration;

                // The duration is in seconds. 45 gives "45 seconds", 90 gives "2 minutes or less"
                // and 200 gives "5 minutes or less". 400 gives no message, so the status panel
                // keeps its current text.
                if ( nDuration < 60 )
                    strMsg = "Trial Version Server shutdown in " + nDuration + " seconds";
                else if ( nDuration <= 120 )
                    strMsg = "Trial Version Server shutdown in 2 minutes or less";
                else if ( nDuration <= 300 )
                    strMsg = "Trial Version Server shutdown in 5 minutes or less";
            }
            catch ( Exception ex )
            {
                // Only exceptions whose message begins with "Unable to connect" count as a lost
                // server. Any other exception leaves strMsg empty and bStat true, so the tick does
                // nothing.
                if ( ex.Message.StartsWith ( "Unable to connect", StringComparison.CurrentCultureIgnoreCase ) )
                {
                    strMsg = "Connection is lost - Trial Version Server has shut down.";
                    bStat = false;
                }
            }

            if ( !String.IsNullOrEmpty ( strMsg ) )
                ( StatusPanel as SmartItem ).Text = strMsg;
            // s_bTrialVersionDone makes sure the shutdown is logged and the question asked only
            // once, even though the timer keeps ticking.
            if ( !bStat && !s_bTrialVersionDone )
            {
                s_bTrialVersionDone = true;
                ErrorLog.Log ( strMsg );

                DialogResult dr = MessageBox.Show ( "The Trial Version Server has shut down. Shut down the Client as well?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question );
                if ( dr == DialogResult.Yes )
                    Close ( );
            }

        }   // TmrTrialCheck_Tick()

        #endregion




        #region Main Menu and AutoPilot

        private void menuItemExit_Click ( object sender, SmartItemClickEventArgs e )
        {
            Close ( );
        }   // menuItemExit_Click()

        /// <summary>
        /// Checks the preconditions for turning AutoPilot on: a Home team must be selected and that
        /// team must have a controller name. On either failure the item is unchecked and AutoPilot
        /// is cleared.
        /// </summary>
        private void checkMenuItemAutoPilot_Click ( object sender, SmartItemClickEventArgs e )
        {
            if ( checkMenuItemAutoPilot.Checked )
            {
                if ( Globals.HTeam.Length < 1 )
                {
                    checkMenuItemAutoPilot.Checked = false;
                    Globals.AutoPilot = false;
                    if ( !m_bIniting )
                        MessageBox.Show ( "Can't enable AutoPilot yet. Please select a Home team first.", "Enable AutoPilot", MessageBoxButtons.OK, MessageBoxIcon.Error );
                    return;
                }

                // enforce the use of the home team controller
                String strController = Utils.GetTeamController ( Globals.HTeamShort );
                if ( strController.Length < 1 )
                {
                    checkMenuItemAutoPilot.Checked = false;
                    Globals.AutoPilot = false;
                    if ( !m_bIniting )
                        MessageBox.Show ( "Can't enable AutoPilot yet. Please select a Controller for the Home team in the Leagues Editor first.", "Enable AutoPilot", MessageBoxButtons.OK, MessageBoxIcon.Error );
                    return;
                }
                
                // Gives the controller object the Home team's controller name before the port is
                // opened.
                Globals.Controller.SetController ( strController );
            }

            // check for both  OFF->ON  and  ON->OFF  transitions
            Boolean tmpAutoPilot = Globals.AutoPilot;                    // last known setting
            Globals.AutoPilot = checkMenuItemAutoPilot.Checked;          // new setting
            AutoPilotPortEnable ( );
            if ( tmpAutoPilot != Globals.AutoPilot )                     // there's been a change; go handle it
                AutoPilotEnabledChanged ( );
        
        }   // checkMenuItemAutoPilot_Click()

        /// <summary>
        /// Opens or closes the controller serial port to match Globals.AutoPilot, and shows the
        /// result in the AutoPilot status panel.
        /// </summary>
        public void AutoPilotPortEnable ( )
        {
            if ( Globals.AutoPilot )
            {
                try
                {
                    // An already open port is closed first, so the port name, baud rate and
                    // framing currently in Globals are applied.
                    if ( portController.IsOpen )
                        portController.Close ( );
                    portController.Open ( Globals.AutoPilotPortName, Globals.AutoPilotBaudRate, Globals.AutoPilotDataBits, Globals.AutoPilotParity, Globals.AutoPilotStopBits );

                    ( AutoPilotPanel as SmartItem ).Text = "AutoPilot ON; " + Globals.AutoPilotPortName + "; " + Utils.GetTeamController ( Globals.HTeamShort );
                    ( AutoPilotPanel as SmartItem ).Refresh ( );
                }
                catch ( Exception ex )
                {
                    ErrorLog.Log ( ErrorLogType.Error, "AutoPilot: Unable to connect via port " + Globals.AutoPilotPortName + ". Reason: " + ex.Message );
                    ( AutoPilotPanel as SmartItem ).Text = "AutoPilot OFF - Unable to connect to " + Globals.AutoPilotPortName;
                    // A failed open turns AutoPilot back off, so AutoPilot is never left on
                    // without an open port.
                    Globals.AutoPilot = false;
                }
            }
            else
            {
                try
                {
                    // Any exception from closing is swallowed, so switching AutoPilot off always
                    // reaches the status update.
                    portController.Close ( );
                }
                catch { }
                ( AutoPilotPanel as SmartItem ).Text = "AutoPilot OFF";
            }

        }   // AutoPilotPortEnable()

        /// <summary>
        /// Locks or unlocks a NumericUpDown or TextBox and recolours it to show the state. Objects
        /// of any other type are ignored.
        /// </summary>
        private void controlSetReadOnly ( Object objCtrl, Boolean bReadOnly )
        {
            NumericUpDown upd = objCtrl as NumericUpDown;
            if ( upd != null )
            {
                upd.ReadOnly = bReadOnly;
                // ReadOnly only blocks typing. Turning off arrow-key handling and setting
                // Increment to 0 also stops the arrow keys and spin buttons from changing the
                // value.
                upd.InterceptArrowKeys = !bReadOnly;
                upd.ForeColor = bReadOnly ? Color.YellowGreen : Color.GreenYellow;
                upd.BackColor = bReadOnly ? Color.WhiteSmoke : Color.Black;
                upd.Increment = bReadOnly ? 0 : 1;
                return;
            }
            TextBox tbx = objCtrl as TextBox;
            if ( tbx != null )
            {
                tbx.ReadOnly = bReadOnly;
                tbx.ForeColor = bReadOnly ? Color.YellowGreen : Color.GreenYellow;
                tbx.BackColor = bReadOnly ? Color.WhiteSmoke : Color.Black;
                return;
            }

        }   // controlSetReadOnly()

        /// <summary>
        /// Runs whenever AutoPilot changes state. It locks or unlocks the scoreboard controls and,
        /// when switching on, seeds the controller from what the form currently shows.
        /// </summary>
        public void AutoPilotEnabledChanged ( )
        {
            try
            {
                // if there's any existing data in various controls - move "Bug" data to Controller
                if ( Globals.AutoPilot && !m_bIniting )
                {
                    // Each decimal Value is cast to Int32, so the controller starts from the
                    // values already on screen rather than from its own defaults.
                    Globals.Controller.vscore = ( Int32 ) upDownVScore.Value;
                    Globals.Controller.hscore = ( Int32 ) upDownHScore.Value;
                    Globals.Controller.period = ( Int32 ) upDownPeriod.Value;
                    Globals.Controller.minutes = ( Int32 ) upDownMinutes.Value;
                    Globals.Controller.seconds = ( Int32 ) upDownSeconds.Value;
                    Globals.Controller.seconds10 = ( Int32 ) upDownSec10.Value;
                    Globals.Controller.ballOn = ( Int32 ) UpdBallOnYdLine.Value;
                    Globals.Controller.downs = ( Int32 ) upDownDown.Value;
                    Globals.Controller.togo = ( Int32 ) upDownYards.Value;
                    Globals.Controller.vPossession = checkBoxPossessionV.Checked;
                    Globals.Controller.hPossession = checkBoxPossessionH.Checked;
                    Globals.Controller.vTimeouts = ( Int32 ) upDownVTimeouts.Value;
                    Globals.Controller.hTimeouts = ( Int32 ) upDownHTimeouts.Value;
                    Globals.Controller.playTimer = ( Int32 ) UpdPlayTimer.Value;

                }

                // set enable status of various controls
                controlSetReadOnly ( upDownPeriod, Globals.AutoPilot );
                controlSetReadOnly ( textBoxClock, Globals.AutoPilot );
                upDownMinutes.Enabled = !Globals.AutoPilot;
                upDownSeconds.Enabled = !Globals.AutoPilot;
                button15.Enabled = !Globals.AutoPilot;
                checkBoxPossessionV.Enabled = !Globals.AutoPilot;
                checkBoxPossessionH.Enabled = !Globals.AutoPilot;
                buttonStartClock.Enabled = !Globals.AutoPilot;
                buttonResetDowns.Enabled = !Globals.AutoPilot;

                controlSetReadOnly ( upDownVScore, Globals.AutoPilot );
                controlSetReadOnly ( upDownHScore, Globals.AutoPilot );
                controlSetReadOnly ( UpdBallOnYdLine, Globals.AutoPilot );
                controlSetReadOnly ( upDownDown, Globals.AutoPilot );
                controlSetReadOnly ( upDownYards, Globals.AutoPilot );
                controlSetReadOnly ( upDownVTimeouts, Globals.AutoPilot );
                controlSetReadOnly ( upDownHTimeouts, Globals.AutoPilot );

            }
            catch ( Exception ex )
            {
                // The message is built while Globals.AutoPilot still holds the failed target, so a
                // failed switch-on reads "activate".
                MessageBox.Show ( "Unable to " + (Globals.AutoPilot ? "activate" : "deactivate" ) + " AutoPilot\nReason: " + ex.Message, "AutoPilot", MessageBoxButtons.OK, MessageBoxIcon.Error );
                ErrorLog.Log ( ErrorLogType.Error, "Unable to " + ( Globals.AutoPilot ? "activate" : "deactivate" ) + " AutoPilot. Reason: " + ex.Message );

                // On any failure every control is made editable again, AutoPilot is forced off,
                // and the port is closed through Globals.formMain, which FormMain_Load set.
                controlSetReadOnly ( upDownPeriod, false );
                controlSetReadOnly ( textBoxClock, false );
                upDownMinutes.Enabled = true;
                upDownSeconds.Enabled = true;
                button15.Enabled = true;
                checkBoxPossessionV.Enabled = true;
                checkBoxPossessionH.Enabled = true;
                buttonStartClock.Enabled = true;
                buttonResetDowns.Enabled = true;

                controlSetReadOnly ( upDownVScore, false );
                controlSetReadOnly ( upDownHScore, false );
                controlSetReadOnly ( UpdBallOnYdLine, false );
                controlSetReadOnly ( upDownDown, false );
                controlSetReadOnly ( upDownYards, false );
                controlSetReadOnly ( upDownVTimeouts, false );
                controlSetReadOnly ( upDownHTimeouts, false );

                Globals.AutoPilot = false;
                Globals.formMain.AutoPilotPortEnable ( );
                return;
            }

        }   // AutoPilotEnabledChanged()

        /// <summary>
        /// Copies Controller values whose dirty flag is set into the form's controls.
        /// m_bIgnoreEvents and m_bIgnoreOutput stay true for the whole update (m_bIgnoreEvents
        /// apart from the possession step, whose handler sends it) so the resulting
        /// ValueChanged events neither echo values back to the Controller nor generate output
        /// packets. Both flags are cleared only at the end, so every step in between must catch its
        /// own exceptions; each Value assignment sits in its own try.
        /// </summary>
        public void AutoPilotUpdate ( )
        {
            // prevent certain events from triggering while updating controls
            m_bIgnoreEvents = true;     // prevents infinite cycling between ValueChanged events and the controller
            m_bIgnoreOutput = true;     // prevents output packets

            if ( Globals.Controller.clockDirty )
            {
                // control player countdown timeClock display
	            String strClock = Globals.Controller.minutes.ToString () + ":" + String.Format ( "{0:00}", Globals.Controller.seconds );
                // The text box always shows minutes and zero-padded seconds: 2 minutes 5 seconds
                // shows "2:05".
                textBoxClock.Text = strClock;

                Int32 tenths = Globals.Controller.seconds10;
                // Under one minute, tenths are added to the string sent to the engine only. 0
                // minutes, 9 seconds and 4 tenths shows "0:09" here but sends "0:09.4".
                if ( Globals.Controller.minutes < 1 )
                    strClock += "." + String.Format ( "{0:0}", tenths );
                // An engine failure is logged and the control updates still go ahead.
                try
                {
                    Globals.xpr.clock = strClock;
                }
                catch ( Exception ex )
                {
                    ErrorLog.Log ( ErrorLogType.Error, "AutoPilot Set Clock failed. Reason: " + ex.Message );
                }

                // NumericUpDown.Value throws when a value falls outside Minimum and Maximum. Each
                // assignment is caught on its own, so one out-of-range field keeps its old value
                // without blocking the rest.
                try { upDownMinutes.Value = Globals.Controller.minutes; }
                catch ( Exception ex )
                {
                    ErrorLog.Log ( ErrorLogType.Warning, "AutoPilotUpdate Minutes failed. Reason: " + ex.Message );
                }

                try { upDownSeconds.Value = Globals.Controller.seconds; }
                catch ( Exception ex )
                {
                    ErrorLog.Log ( ErrorLogType.Warning, "AutoPilotUpdate Seconds failed. Reason: " + ex.Message );
                }

                try { upDownSec10.Value = tenths; }
                catch ( Exception ex )
                {
                    ErrorLog.Log ( ErrorLogType.Warning, "AutoPilotUpdate 10ths of Second failed. Reason: " + ex.Message );
                }

                try { UpdPlayTimer.Value = Globals.Controller.playTimer; }
                catch ( Exception ex )
                {
                    ErrorLog.Log ( ErrorLogType.Warning, "AutoPilotUpdate Play Timer failed. Reason: " + ex.Message );
                }

            }

            // control clock period
	        if ( Globals.Controller.periodDirty )
            {
                try { upDownPeriod.Value = Globals.Controller.period; }
                catch ( Exception ex )
                {
                    ErrorLog.Log ( ErrorLogType.Warning, "AutoPilotUpdate Quarters failed. Reason: " + ex.Message );
                }
            }

	        // control home team score display
	        if ( Globals.Controller.hscoreDirty )
            {
                try { upDownHScore.Value = Globals.Controller.hscore; }
                catch ( Exception ex )
                {
                    ErrorLog.Log ( ErrorLogType.Warning, "AutoPilotUpdate HScore failed. Reason: " + ex.Message );
                }
            }
                
	        // control visiting team score display
	        if ( Globals.Controller.vscoreDirty )
            {
                try { upDownVScore.Value = Globals.Controller.vscore; }
                catch ( Exception ex )
                {
                    ErrorLog.Log ( ErrorLogType.Warning, "AutoPilotUpdate VScore failed. Reason: " + ex.Message );
                }
            }

            // control downs and need
	        if ( Globals.Controller.downsDirty )
            {
                // The down and yards-to-go values share one dirty flag, so they are always copied
                // together.
                try { upDownDown.Value = Globals.Controller.downs; }
                catch ( Exception ex )
                {
                    ErrorLog.Log ( ErrorLogType.Warning, "AutoPilotUpdate Downs failed. Reason: " + ex.Message );
                }
                try { upDownYards.Value = Globals.Controller.togo; }
                catch ( Exception ex )
                {
                    ErrorLog.Log ( ErrorLogType.Warning, "AutoPilotUpdate Yards To Go failed. Reason: " + ex.Message );
                }
            }

            // control possession indicator
            if ( Globals.Controller.possessionDirty )
            {
                // Only ever sets a box to checked; when neither side has possession, both boxes
                // keep their current state. Possession_CheckedChanged sends it and clears the
                // other box.
                m_bIgnoreEvents = false;
                if ( Globals.Controller.hPossession )
                    checkBoxPossessionH.Checked = true;
                else if ( Globals.Controller.vPossession )
                    checkBoxPossessionV.Checked = true;
                // Events are ignored again so the remaining Value assignments do not echo back to
                // the controller.
                m_bIgnoreEvents = true;
            }

	        // control visiting team timeouts remaining display
	        if ( Globals.Controller.vTimeoutsDirty )
            {
                try { upDownVTimeouts.Value = Globals.Controller.vTimeouts; }
                catch ( Exception ex )
                {
                    ErrorLog.Log ( ErrorLogType.Warning, "AutoPilotUpdate VTimeouts failed. Reason: " + ex.Message );
                }
            }
                
            // control home team timeouts remaining display
	        if ( Globals.Controller.hTimeoutsDirty )
            {
                try { upDownHTimeouts.Value = Globals.Controller.hTimeouts; }
                catch ( Exception ex )
                {
                    ErrorLog.Log ( ErrorLogType.Warning, "AutoPilotUpdate HTimeouts failed. Reason: " + ex.Message );
                }
            }
                
            // Ball On indicator
            if ( Globals.Controller.ballOnDirty )
            {
                try { UpdBallOnYdLine.Value = Globals.Controller.ballOn; }
                catch ( Exception ex )
                {
                    ErrorLog.Log ( ErrorLogType.Warning, "AutoPilotUpdate BallOn failed. Reason: " + ex.Message );
                }
            }

            // don't interfere with output packet generation anymore
            m_bIgnoreEvents = false;    // allow control events to occur again
            m_bIgnoreOutput = false;    // allow output packets to be generated again

        }   // AutoPilotUpdate()

        /// <summary>
        /// A new packet window is made when none exists or the current one is hidden, which
        /// includes one that was closed. A visible window is only brought to the front.
        /// </summary>
        private void menuItemAutoPilotShowPkts_Click ( object sender, SmartItemClickEventArgs e )
        {
	        if ( m_formShowPackets == null || !m_formShowPackets.Visible )
            {
		        m_formShowPackets = new FormAutoPilot ( );
		        m_formShowPackets.Show ( );
	        }
	        else
				m_formShowPackets.BringToFront ( );

        }   // menuItemAutoPilotShowPkts_Click()

        #endregion




        #region Form Control Events

        /// <summary>
        /// Reloads the league's stats types and refills the player-info, player-comparison and
        /// full-screen stats combo boxes with them, in list order. Item i in each combo therefore
        /// matches LstStatsTypes[i].
        /// </summary>
        public void UpdateStatsCombos ( )
        {
            ComboBox[] acboPInfoStats = { CboPInfoStat1, CboPInfoStat2, CboPInfoStat3, CboPInfoStat4, CboPInfoStat5 };

            Utils.LoadStatsDesc ( Globals.League, Globals.LstStatsTypes );

            // empty all the stats combos first
            foreach ( ComboBox cbo in acboPInfoStats )
                cbo.Items.Clear ( );
            // foreach over the 4x5 array visits all 20 slots row by row. Empty slots are skipped.
            foreach ( ComboBox cbo in m_cboPlyrCompStatsFields )
                if ( cbo != null )
                    cbo.Items.Clear ( );
            // Slots in m_cboStatsFSTitles have no null check, so each must hold a combo before
            // this runs.
            foreach ( ComboBox cbo in m_cboStatsFSTitles )
                cbo.Items.Clear ( );

            // then refill them with the league's stats types
            for ( int ndx = 0; ndx < Globals.LstStatsTypes.Count; ndx++ )
            {
                String strType = Globals.LstStatsTypes [ ndx ].Type;

                foreach ( ComboBox cbo in acboPInfoStats )
                    cbo.Items.Add ( strType );
                foreach ( ComboBox cbo in m_cboStatsFSTitles )
                    cbo.Items.Add ( strType );
                foreach ( ComboBox cbo in m_cboPlyrCompStatsFields )
                    if ( cbo != null )
                        cbo.Items.Add ( strType );
            }

        }   // UpdateStatsCombos()

        /// <summary>
        /// Reloads one team's roster and refills that side's player, coach and line-up combos. The
        /// visiting team's code is matched first. A code matching neither team returns without
        /// changes.
        /// </summary>
        public void UpdatePlayerCombos ( String strTeamCode )
        {
            ComboBox cboPlayers = null;
            ComboBox cboCoaches = null;
            Boolean bHome = false;

            if ( Globals.VTeamShort == strTeamCode )
            {
                cboPlayers = CboVPlayer;
                cboCoaches = CboVCoach;
            }
            else if ( Globals.HTeamShort == strTeamCode )
            {
                cboPlayers = CboHPlayer;
                cboCoaches = CboHCoach;
                bHome = true;
            }
            else
                return;

            // The roster goes into the shared Globals lists for the chosen side, and the combos
            // below are filled from those lists.
            Utils.LoadRoster ( Globals.League, strTeamCode, bHome ? Globals.LstHPlayers : Globals.LstVPlayers, bHome ? Globals.LstHCoaches : Globals.LstVCoaches );

            cboPlayers.Items.Clear ( );
            if ( cboCoaches != null )
                cboCoaches.Items.Clear ( );

            // line-up grid editors get a blank entry followed by the roster
            ComboBox[] acboLineUps = bHome
                ? new ComboBox[] { m_xcboHOffense, m_xcboHDefense, m_xcboHSpecials }
                : new ComboBox[] { m_xcboVOffense, m_xcboVDefense, m_xcboVSpecials };
            foreach ( ComboBox cbo in acboLineUps )
            {
                cbo.Items.Clear ( );
                // Line-up editors start with a blank entry, so roster player k sits at index k+1
                // there but at index k in the plain player combo.
                cbo.Items.Add ( String.Empty );
            }

            List<Player> lstPlayers = bHome ? Globals.LstHPlayers : Globals.LstVPlayers;
            foreach ( Player player in lstPlayers )
            {
                String strInfo = Utils.MakePlayerCombinedInfo ( player.Name, player.Num, player.Pos );
                cboPlayers.Items.Add ( strInfo );
                foreach ( ComboBox cbo in acboLineUps )
                    cbo.Items.Add ( strInfo );
            }

            if ( cboCoaches != null )
            {
                List<Player> lstCoaches = bHome ? Globals.LstHCoaches : Globals.LstVCoaches;
                foreach ( Player coach in lstCoaches )
                    cboCoaches.Items.Add ( Utils.MakePlayerCombinedInfo ( coach.Name, coach.Num, coach.Pos ) );
            }

        }   // UpdatePlayerCombos()

        /// <summary>
        /// Only a refresh for the current league is acted on. Teams are re-read, the selected names
        /// are restored, and both team handlers run with null sender and arguments, so they must
        /// accept nulls.
        /// </summary>
        public void RefreshTeams ( String league )
        {
	        if ( league != Globals.League )
		        return;

	        readTeams ( );
	        comboBoxVTeam.Text = Globals.VTeam;  
	        comboBoxHTeam.Text = Globals.HTeam;
            comboBoxVTeam_SelectedIndexChanged ( null, null );
            comboBoxHTeam_SelectedIndexChanged ( null, null );
        }   // RefreshTeams()

        #endregion




        #region NameKeys Editor Controls

        /// <summary>
        /// Four stat rows per side, with the stat name combos and value boxes at matching indexes.
        /// </summary>
        private ComboBox[] m_cboVStats = new ComboBox [ 4 ];
        private ComboBox[] m_cboHStats = new ComboBox [ 4 ];
        private TextBox[] m_tbxVValues = new TextBox [ 4 ];
        private TextBox[] m_tbxHValues = new TextBox [ 4 ];
        private Int32 m_nFindTeamStatsGroupNdx = -1;                // group index to search for
        private List<TeamStatsGroupInfo> m_lstTeamStatsGroups = new List<TeamStatsGroupInfo> ( );

        /// <summary>
        /// These grid editors are used as plain ComboBox arrays in UpdatePlayerCombos, which fills
        /// them from the rosters.
        /// </summary>
        private GridComboBox m_xcboVOffense = new GridComboBox();
        private GridComboBox m_xcboVDefense = new GridComboBox();
        private GridComboBox m_xcboVSpecials = new GridComboBox();
        private GridComboBox m_xcboHOffense = new GridComboBox();
        private GridComboBox m_xcboHDefense = new GridComboBox();
        private GridComboBox m_xcboHSpecials = new GridComboBox();

        /// <summary>
        /// Line-up entries per side, visiting and home.
        /// </summary>
        private List<PlayerLineUpInfo> m_lstVLineUps = new List<PlayerLineUpInfo> ( );
        private List<PlayerLineUpInfo> m_lstHLineUps = new List<PlayerLineUpInfo> ( );

        private Int32 m_nFindGameSummaryGroupNdx = -1;              // group index to search for
        private List<GameSummaryGroupInfo> m_lstGameSummaryGroups = new List<GameSummaryGroupInfo> ( );
        private Int32 mc_nMaxGameSummaryStats = 7;                  // max # of quick stats (excepting downs and yards)

	    private List<OtherGameScore> m_lstOtherGameScores = new List<OtherGameScore> ( );
	    /// <summary>
	    /// Maximum number of other-game score rows.
	    /// </summary>
	    private Int32 mc_nMaxOtherGameScores = 4;

	    /// <summary>
	    /// Grid editors for the other-game scores grid: teams, period and period prefix.
	    /// </summary>
	    private GridComboBox m_xcboOTGTeams = new GridComboBox ( );
	    private GridComboBox m_xcboOTGPeriod = new GridComboBox ( );
	    private GridComboBox m_xcboOTGPeriodPrefix = new GridComboBox ( );  

        private String m_strOldPInfoGroup = String.Empty;
        private Int32 m_nFindPInfoGroupNdx = -1;            // group index to search for
        private List<PlayerInfo> m_lstPlayerInfo = new List<PlayerInfo> ( );
        private String m_strPInfoNew = String.Empty;

        /// <summary>
        /// Five stat rows, matching the five player-info combos that UpdateStatsCombos fills. The
        /// value grid below has two boxes per row.
        /// </summary>
        private ComboBox[] m_cboPInfoStatsFields = new ComboBox [ 5 ];
        private TextBox[,] m_tbxPInfoStatsValues = new TextBox [ 5, 2 ];
        private TextBox[] m_tbxPInfoInfos = new TextBox [ 5 ];

        private TextBox[] m_tbxPInfoBioInfos = new TextBox [ 5 ];
        private TextBox[] m_tbxPInfoBioValues = new TextBox [ 5 ];

        private String m_strOldPlyrCompGroup = String.Empty;      // group with ctrl focus before currently selected group
        private Int32 m_nFindPlyrCompGroupNdx = -1;               // the group to find, since SelectedItemChanged() events fire in mysterious order!
        private Cell[] m_cellCurPlyrCompGroup = new Cell [ 4 ];

        /// <summary>
        /// Four player-comparison groups, each with its own list, grid, dirty flag and player. The
        /// list slots start out null until assigned.
        /// </summary>
        private List<PlayerComp>[] m_lstPlayerComp = new List<PlayerComp> [ 4 ];
        private GridControl[] m_grdPlayerComp = new GridControl [ 4 ];      // creating these dynamically seems to cause file corruption
        private Boolean[] m_abPlayerCompDirty = new Boolean [ 4 ];          // subgroup/item dirty
        private Player[] m_oPlayerCompPlayer = new Player [ 4 ];            // any controls referring to these should be in this object

        /// <summary>
        /// Indexed as group by slot: 4 comparison groups with 5 entries each. The values array adds
        /// a third index for 5 stats per entry.
        /// </summary>
        private ComboBox[,] m_cboPlyrCompTeams = new ComboBox [ 4, 5 ];
        private ComboBox[,] m_cboPlyrCompNames = new ComboBox [ 4, 5 ];
        private ComboBox[,] m_cboPlyrCompNums = new ComboBox [ 4, 5 ];
        private ComboBox[,] m_cboPlyrCompPos = new ComboBox [ 4, 5 ];
        private ComboBox[,] m_cboPlyrCompImgs = new ComboBox [ 4, 5 ];
        private ComboBox[,] m_cboPlyrCompStatsFields = new ComboBox [ 4, 5 ];
        private TextBox[,,] m_tbxPlyrCompStatsValues = new TextBox [ 4, 5, 5 ];
        private TextBox[,] m_tbxPlyrCompInfos = new TextBox [ 4, 5 ];

        private Int32 m_nFindStatsFSGroupNdx = -1;                          // group index to search for
        private List<StatsFSGroupInfo> m_lstStatsFSGroups = new List<StatsFSGroupInfo>();
        private String m_strOldStatsFSGroup = String.Empty;                  // group with ctrl focus before currently selected group

        /// <summary>
        /// Ten player rows and four stat titles. m_tbxStatsFSStats is indexed as row by title.
        /// </summary>
        private ComboBox[] m_cboStatsFSNames = new ComboBox [ 10 ];
        private ComboBox[] m_cboStatsFSTitles = new ComboBox [ 4 ];
        private Button[] m_btnStatsFSPlayers = new Button [ 10 ];
        private TextBox[,] m_tbxStatsFSStats = new TextBox [ 10, 4 ];

        #endregion

    }   // class FormMain

}   // namespace FootballClient
