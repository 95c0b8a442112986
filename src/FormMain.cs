/*
 * Builds the object graph of the main operator form: a SmartUI menu bar and status bar, home and
 * visitor score controls, a game clock with period, down and distance and ball-on inputs, and a
 * main tab set whose pages cover the score bug, locators, name keys, player slabs, lineups, team
 * stats, player comparisons, game summary and other game scores. InitializeComponent creates every
 * object with new and passes the shared components container to the timers, menu bar and status
 * bar. It then hands off to InitializeComponentPart2 through InitializeComponentPart16 in that
 * order. The fields it assigns are the only shared state here, and each one stays null until
 * InitializeComponent has run, so it has to be called before any handler or other code reads a
 * control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.IO.IsolatedStorage;
using System.Windows.Forms;
using SB_ = Xceed.SmartUI.Controls.StatusBar;
using System.Resources;

namespace FootballClient
{
	/// <summary>
	/// Summary description for FormMain. 
    /// helps control Football socrebug, stats, and graphics via remote server
	/// </summary>
	public partial class FormMain : System.Windows.Forms.Form
    {
        #region  --------------  DESIGNER GENERATOR CODE

        /// <summary>
        /// Works in two stages: every field is first assigned a new instance, and only then are the
        /// fifteen InitializeComponentPart methods called, Part2 first and Part16 last. Because all
        /// construction finishes before the first Part call, any of those methods can reference any
        /// control created here without finding a null field. A control added below the Part calls
        /// would still be null while they run. The components container is created on the first
        /// line because the menu bar, status bar and the four timers take it as a constructor
        /// argument, and it would still be null if that line came later.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.smartMenuBar1 = new Xceed.SmartUI.Controls.MenuBar.SmartMenuBar(this.components);
            this.mainMenuItem1 = new Xceed.SmartUI.Controls.MenuBar.MainMenuItem("&File");
            this.menuItemDDEditor = new Xceed.SmartUI.Controls.MenuBar.MenuItem("Drop Down Editor...");
            this.menuItemLeagueEditor = new Xceed.SmartUI.Controls.MenuBar.MenuItem("&League Editor...");
            this.menuItemPrefs = new Xceed.SmartUI.Controls.MenuBar.MenuItem("&Preferences...");
            this.separatorMenuItem1 = new Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem();
            this.menuItemExit = new Xceed.SmartUI.Controls.MenuBar.MenuItem("E&xit");
            this.mainMenuItem3 = new Xceed.SmartUI.Controls.MenuBar.MainMenuItem("&Action");
            this.checkMenuItemBugOn = new Xceed.SmartUI.Controls.MenuBar.CheckMenuItem("Bug On");
            this.checkMenuItemStartClock = new Xceed.SmartUI.Controls.MenuBar.CheckMenuItem("Start Clock");
            this.checkMenuItemBigScore = new Xceed.SmartUI.Controls.MenuBar.CheckMenuItem("BigScore On");
            this.checkMenuItemDowns = new Xceed.SmartUI.Controls.MenuBar.CheckMenuItem("Downs On");
            this.checkMenuItemBallOn = new Xceed.SmartUI.Controls.MenuBar.CheckMenuItem("Ball On");
            this.mainMenuAutoPilot = new Xceed.SmartUI.Controls.MenuBar.MainMenuItem("Auto&Pilot");
            this.checkMenuItemAutoPilot = new Xceed.SmartUI.Controls.MenuBar.CheckMenuItem("Auto Pilot On");
            this.separatorMenuItem5 = new Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem();
            this.checkMenuItemManualQuarters = new Xceed.SmartUI.Controls.MenuBar.CheckMenuItem("Manual Entry for Quarters");
            this.separatorMenuItem4 = new Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem();
            this.menuItemAutoPilotShowPkts = new Xceed.SmartUI.Controls.MenuBar.MenuItem("Show Data Packets...");
            this.menuItemAutoPilotConfig = new Xceed.SmartUI.Controls.MenuBar.MenuItem("Configure Serial Port...");
            this.mainMenuItem2 = new Xceed.SmartUI.Controls.MenuBar.MainMenuItem("&Help");
            this.menuItemShowLogs = new Xceed.SmartUI.Controls.MenuBar.MenuItem("Show Current Logs");
            this.menuItemClearLogs = new Xceed.SmartUI.Controls.MenuBar.MenuItem("Clear Current Logs");
            this.separatorMenuItem2 = new Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem();
            this.menuItemContact = new Xceed.SmartUI.Controls.MenuBar.MenuItem("&Contact Harbor Graphics Systems...");
            this.menuItemAbout = new Xceed.SmartUI.Controls.MenuBar.MenuItem("&About ");
            this.checkMenuItemFlag = new Xceed.SmartUI.Controls.MenuBar.CheckMenuItem("Flag On");
            this.smartStatusBar1 = new Xceed.SmartUI.Controls.StatusBar.SmartStatusBar(this.components);
            this.dateTimePanel1 = new SB_.DateTimePanel();
            this.AutoPilotPanel = new SB_.SpringPanel("AutoPilot OFF");
            this.springPanelController = new SB_.SpringPanel("springPanelController");
            this.LeaguePanel = new SB_.Panel();
            this.StatusPanel = new SB_.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.upDownHTimeouts = new System.Windows.Forms.NumericUpDown();
            this.label59 = new System.Windows.Forms.Label();
            this.checkBoxPossessionH = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.rbTouchdownH = new System.Windows.Forms.RadioButton();
            this.rbFieldGoalH = new System.Windows.Forms.RadioButton();
            this.rbTimeoutH = new System.Windows.Forms.RadioButton();
            this.rbChallengeH = new System.Windows.Forms.RadioButton();
            this.rbPenaltyH = new System.Windows.Forms.RadioButton();
            this.rbNoneH = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.buttonHScore6 = new System.Windows.Forms.Button();
            this.buttonHScore3 = new System.Windows.Forms.Button();
            this.buttonHScore2 = new System.Windows.Forms.Button();
            this.upDownHScore = new System.Windows.Forms.NumericUpDown();
            this.comboBoxHTeam = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.upDownVTimeouts = new System.Windows.Forms.NumericUpDown();
            this.checkBoxPossessionV = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.rbTouchdownV = new System.Windows.Forms.RadioButton();
            this.rbFieldGoalV = new System.Windows.Forms.RadioButton();
            this.rbTimeoutV = new System.Windows.Forms.RadioButton();
            this.rbChallengeV = new System.Windows.Forms.RadioButton();
            this.rbPenaltyV = new System.Windows.Forms.RadioButton();
            this.rbNoneV = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonVScore6 = new System.Windows.Forms.Button();
            this.buttonVScore3 = new System.Windows.Forms.Button();
            this.buttonVScore2 = new System.Windows.Forms.Button();
            this.upDownVScore = new System.Windows.Forms.NumericUpDown();
            this.comboBoxVTeam = new System.Windows.Forms.ComboBox();
            this.label58 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UpdPlayTimer = new System.Windows.Forms.NumericUpDown();
            this.upDownSec10 = new System.Windows.Forms.NumericUpDown();
            this.textBoxClock = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.buttonStartClock = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.upDownPeriod = new System.Windows.Forms.NumericUpDown();
            this.upDownSeconds = new System.Windows.Forms.NumericUpDown();
            this.upDownMinutes = new System.Windows.Forms.NumericUpDown();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.buttonResetDowns = new System.Windows.Forms.Button();
            this.comboBoxUnits = new System.Windows.Forms.ComboBox();
            this.upDownYards = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.upDownDown = new System.Windows.Forms.NumericUpDown();
            this.buttonDowns = new System.Windows.Forms.Button();
            this.buttonBugOn = new System.Windows.Forms.Button();
            this.timerClock = new System.Windows.Forms.Timer(this.components);
            this.timerDowns = new System.Windows.Forms.Timer(this.components);
            this.timerBallOn = new System.Windows.Forms.Timer(this.components);
            this.bgWorkerConnect = new System.ComponentModel.BackgroundWorker();
            this.tmrInit = new System.Windows.Forms.Timer(this.components);
            this.TabsMain = new System.Windows.Forms.TabControl();
            this.TbpgScorebug = new System.Windows.Forms.TabPage();
            this.PnlScorebug = new System.Windows.Forms.Panel();
            this.ChkAnimateOn = new System.Windows.Forms.CheckBox();
            this.PbxGPIBugHidden = new System.Windows.Forms.PictureBox();
            this.LblBugHiddenGPI = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.CboBugSponsor = new System.Windows.Forms.ComboBox();
            this.TbxEventTitle = new System.Windows.Forms.TextBox();
            this.GrpBigScore = new System.Windows.Forms.GroupBox();
            this.TbxBigScoreTitle = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.CboBigScoreSponsor = new System.Windows.Forms.ComboBox();
            this.CboBigScorePeriod = new System.Windows.Forms.ComboBox();
            this.BtnBigScoreOn = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.ChkAnimateOff = new System.Windows.Forms.CheckBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.RdoBallHome = new System.Windows.Forms.RadioButton();
            this.RdoBallVisitor = new System.Windows.Forms.RadioButton();
            this.UpdBallOnYdLine = new System.Windows.Forms.NumericUpDown();
            this.buttonBallOn = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.ChkHideBug = new System.Windows.Forms.CheckBox();
            this.TbpgLocators = new System.Windows.Forms.TabPage();
            this.GrpOtherBoards = new System.Windows.Forms.GroupBox();
            this.BtnBoardOff = new System.Windows.Forms.Button();
            this.BtnRefreshBoards = new System.Windows.Forms.Button();
            this.label282 = new System.Windows.Forms.Label();
            this.CboOtherBoards = new System.Windows.Forms.ComboBox();
            this.BtnBoardOn = new System.Windows.Forms.Button();
            this.GrpLocTitle = new System.Windows.Forms.GroupBox();
            this.ChkTitleShowScores = new System.Windows.Forms.CheckBox();
            this.BtnComingUpOn = new System.Windows.Forms.Button();
            this.BtnTitleOn = new System.Windows.Forms.Button();
            this.TbxLocTitle = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.CboLocSponsor = new System.Windows.Forms.ComboBox();
            this.BtnLocatorOn = new System.Windows.Forms.Button();
            this.TbxLocLocation = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.TbpgNameKeys = new System.Windows.Forms.TabPage();
            this.GrpGuest = new System.Windows.Forms.GroupBox();
            this.TbxGuestTitle = new System.Windows.Forms.TextBox();
            this.BtnGuestOn = new System.Windows.Forms.Button();
            this.TbxGuestInfo2 = new System.Windows.Forms.TextBox();
            this.TbxGuestInfo1 = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.BtnGuestRemove = new System.Windows.Forms.Button();
            this.CboGuest = new System.Windows.Forms.ComboBox();
            this.GrpName2 = new System.Windows.Forms.GroupBox();
            this.CboName2_1 = new System.Windows.Forms.ComboBox();
            this.CboName2_2 = new System.Windows.Forms.ComboBox();
            this.Btn2NamesOn = new System.Windows.Forms.Button();
            this.GrpName1 = new System.Windows.Forms.GroupBox();
            this.Btn1RightNameOn = new System.Windows.Forms.Button();
            this.Btn1LeftNameOn = new System.Windows.Forms.Button();
            this.BtnNameAdd = new System.Windows.Forms.Button();
            this.BtnNameRemove = new System.Windows.Forms.Button();
            this.CboName1 = new System.Windows.Forms.ComboBox();
            this.Btn1MidNameOn = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.GrpName3 = new System.Windows.Forms.GroupBox();
            this.Btn3NamesOn = new System.Windows.Forms.Button();
            this.CboName3_3 = new System.Windows.Forms.ComboBox();
            this.CboName3_2 = new System.Windows.Forms.ComboBox();
            this.CboName3_1 = new System.Windows.Forms.ComboBox();
            this.TbpgPlayerSlabs = new System.Windows.Forms.TabPage();
            this.GrpPlayerInfo = new System.Windows.Forms.GroupBox();
            this.CboPInfoNum = new System.Windows.Forms.ComboBox();
            this.BtnPInfoEdit = new System.Windows.Forms.Button();
            this.label32 = new System.Windows.Forms.Label();
            this.BtnPInfoNew = new System.Windows.Forms.Button();
            this.TabsPlayerSlab = new System.Windows.Forms.TabControl();
            this.TbpgPSLBStats = new System.Windows.Forms.TabPage();
            this.GrpPInfoStatsFullScreens = new System.Windows.Forms.GroupBox();
            this.TbxPInfoStatFSSubtitle = new System.Windows.Forms.TextBox();
            this.TbxPInfoStatFSTitle = new System.Windows.Forms.TextBox();
            this.label283 = new System.Windows.Forms.Label();
            this.label284 = new System.Windows.Forms.Label();
            this.BtnPInfoStatsFSOff = new System.Windows.Forms.Button();
            this.BtnPInfoStatsFS3x2On = new System.Windows.Forms.Button();
            this.BtnPInfoStatsFS4x2On = new System.Windows.Forms.Button();
            this.BtnPInfoStatsFS3x1On = new System.Windows.Forms.Button();
            this.BtnPInfoStatsFS4x1On = new System.Windows.Forms.Button();
            this.CboPInfoStatSlabTitle2 = new System.Windows.Forms.ComboBox();
            this.CboPInfoStatSlabTitle1 = new System.Windows.Forms.ComboBox();
            this.label133 = new System.Windows.Forms.Label();
            this.BtnPInfoStatsL3Off = new System.Windows.Forms.Button();
            this.GrpPInfoStatsSlabs = new System.Windows.Forms.GroupBox();
            this.BtnPInfoStatsSlabOff = new System.Windows.Forms.Button();
            this.BtnPInfoStats3x2On = new System.Windows.Forms.Button();
            this.BtnPInfoStats4x2On = new System.Windows.Forms.Button();
            this.BtnPInfoStats5x2On = new System.Windows.Forms.Button();
            this.BtnPInfoStats3x1On = new System.Windows.Forms.Button();
            this.BtnPInfoStats4x1On = new System.Windows.Forms.Button();
            this.BtnPInfoStats5x1On = new System.Windows.Forms.Button();
            this.BtnPInfoStatsL3On = new System.Windows.Forms.Button();
            this.CboPInfoStatSponsor = new System.Windows.Forms.ComboBox();
            this.TbxPInfoStatTitle = new System.Windows.Forms.TextBox();
            this.TbxPInfoStatL3Footnote = new System.Windows.Forms.TextBox();
            this.label117 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.TbxPInfoStatValue5_2 = new System.Windows.Forms.TextBox();
            this.CboPInfoStat1 = new System.Windows.Forms.ComboBox();
            this.CboPInfoStat4 = new System.Windows.Forms.ComboBox();
            this.TbxPInfoStatValue2_1 = new System.Windows.Forms.TextBox();
            this.Lbl1Stats4 = new System.Windows.Forms.Label();
            this.CboPInfoStat3 = new System.Windows.Forms.ComboBox();
            this.Lbl1Stats2 = new System.Windows.Forms.Label();
            this.TbxPInfoStatValue3_1 = new System.Windows.Forms.TextBox();
            this.TbxPInfoStatValue4_1 = new System.Windows.Forms.TextBox();
            this.CboPInfoStat2 = new System.Windows.Forms.ComboBox();
            this.label116 = new System.Windows.Forms.Label();
            this.CboPInfoStat5 = new System.Windows.Forms.ComboBox();
            this.TbxPInfoStatValue3_2 = new System.Windows.Forms.TextBox();
            this.Lbl1Stats3 = new System.Windows.Forms.Label();
            this.Lbl1Stats1 = new System.Windows.Forms.Label();
            this.TbxPInfoStatValue4_2 = new System.Windows.Forms.TextBox();
            this.TbxPInfoStatValue1_1 = new System.Windows.Forms.TextBox();
            this.TbxPInfoStatValue1_2 = new System.Windows.Forms.TextBox();
            this.TbxPInfoStatValue5_1 = new System.Windows.Forms.TextBox();
            this.TbxPInfoStatValue2_2 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.TbpgPSLBBio = new System.Windows.Forms.TabPage();
            this.GrpPInfoBioFS = new System.Windows.Forms.GroupBox();
            this.BtnPInfoBioFSOff = new System.Windows.Forms.Button();
            this.BtnPInfoBioFS3LinesOn = new System.Windows.Forms.Button();
            this.BtnPInfoBioFS4LinesOn = new System.Windows.Forms.Button();
            this.label134 = new System.Windows.Forms.Label();
            this.BtnPInfoBioL3Off = new System.Windows.Forms.Button();
            this.BtnPInfoBioL3On = new System.Windows.Forms.Button();
            this.GrpPInfoBioSlab = new System.Windows.Forms.GroupBox();
            this.BtnPInfoBioSlabOff = new System.Windows.Forms.Button();
            this.BtnPInfoBio4LinesOn = new System.Windows.Forms.Button();
            this.BtnPInfoBio5LinesOn = new System.Windows.Forms.Button();
            this.label100 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.TbxPInfoBioInfo1 = new System.Windows.Forms.TextBox();
            this.TbxPInfoBioInfo3 = new System.Windows.Forms.TextBox();
            this.label131 = new System.Windows.Forms.Label();
            this.TbxPInfoBioInfo5 = new System.Windows.Forms.TextBox();
            this.TbxPInfoBioInfo2 = new System.Windows.Forms.TextBox();
            this.TbxPInfoBioInfo4 = new System.Windows.Forms.TextBox();
            this.CboPInfoBioSponsor = new System.Windows.Forms.ComboBox();
            this.TbxPInfoBioTitle = new System.Windows.Forms.TextBox();
            this.TbxPInfoBioHometown = new System.Windows.Forms.TextBox();
            this.TbxPInfoBioHeight = new System.Windows.Forms.TextBox();
            this.TbxPInfoBioAge = new System.Windows.Forms.TextBox();
            this.TbxPInfoBioWeight = new System.Windows.Forms.TextBox();
            this.TbxPInfoBioExperience = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.TbpgPSLBInfo = new System.Windows.Forms.TabPage();
            this.label135 = new System.Windows.Forms.Label();
            this.BtnPInfoInfoL3Off = new System.Windows.Forms.Button();
            this.BtnPInfoInfoL3On = new System.Windows.Forms.Button();
            this.GrpPInfoInfoSlab = new System.Windows.Forms.GroupBox();
            this.BtnPInfoInfo3LinesOn = new System.Windows.Forms.Button();
            this.BtnPInfoInfoSlabOff = new System.Windows.Forms.Button();
            this.BtnPInfoInfo4LinesOn = new System.Windows.Forms.Button();
            this.BtnPInfoInfo5LinesOn = new System.Windows.Forms.Button();
            this.label99 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.CboPInfoInfoSponsor = new System.Windows.Forms.ComboBox();
            this.label126 = new System.Windows.Forms.Label();
            this.TbxPInfoInfoTitle = new System.Windows.Forms.TextBox();
            this.label127 = new System.Windows.Forms.Label();
            this.TbxPInfoInfo1 = new System.Windows.Forms.TextBox();
            this.TbxPInfoInfo3 = new System.Windows.Forms.TextBox();
            this.Lbl1Info = new System.Windows.Forms.Label();
            this.TbxPInfoInfo5 = new System.Windows.Forms.TextBox();
            this.TbxPInfoInfo2 = new System.Windows.Forms.TextBox();
            this.TbxPInfoInfo4 = new System.Windows.Forms.TextBox();
            this.LbL1Team = new System.Windows.Forms.Label();
            this.CboPInfoHeadshot = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.CboPInfoPlayer = new System.Windows.Forms.ComboBox();
            this.CboPInfoTeam = new System.Windows.Forms.ComboBox();
            this.CboPInfoPos = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.Lbl1Headshot = new System.Windows.Forms.Label();
            this.GrdPlayerInfoGroup = new Xceed.Grid.GridControl();
            this.Col1GrdHero = new Xceed.Grid.Column();
            this.DataRowPInfoGroup = new Xceed.Grid.DataRow();
            this.visualGridElementStyle3 = new Xceed.Grid.VisualGridElementStyle();
            this.visualGridElementStyle4 = new Xceed.Grid.VisualGridElementStyle();
            this.columnManagerRow3 = new Xceed.Grid.ColumnManagerRow();
            this.InsRowPInfoGroup = new Xceed.Grid.InsertionRow();
            this.textRow3 = new Xceed.Grid.TextRow();
            this.TbpgLineups = new System.Windows.Forms.TabPage();
            this.TabsLineUps = new System.Windows.Forms.TabControl();
            this.TbpgLnupVisitor = new System.Windows.Forms.TabPage();
            this.TbxVSpecialsTitle = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.TbxVDefenseTitle = new System.Windows.Forms.TextBox();
            this.label104 = new System.Windows.Forms.Label();
            this.TbxVOffenseTitle = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.GrdVSpecials = new Xceed.Grid.GridControl();
            this.column31 = new Xceed.Grid.Column();
            this.dataRow3 = new Xceed.Grid.DataRow();
            this.dataCell19 = new Xceed.Grid.DataCell();
            this.visualGridElementStyle25 = new Xceed.Grid.VisualGridElementStyle();
            this.visualGridElementStyle26 = new Xceed.Grid.VisualGridElementStyle();
            this.columnManagerRow10 = new Xceed.Grid.ColumnManagerRow();
            this.columnManagerCell19 = new Xceed.Grid.ColumnManagerCell();
            this.GrdVOffense = new Xceed.Grid.GridControl();
            this.column24 = new Xceed.Grid.Column();
            this.DataRowVRoster = new Xceed.Grid.DataRow();
            this.dataCell15 = new Xceed.Grid.DataCell();
            this.visualGridElementStyle17 = new Xceed.Grid.VisualGridElementStyle();
            this.visualGridElementStyle18 = new Xceed.Grid.VisualGridElementStyle();
            this.columnManagerRow8 = new Xceed.Grid.ColumnManagerRow();
            this.columnManagerCell14 = new Xceed.Grid.ColumnManagerCell();
            this.GrdVDefense = new Xceed.Grid.GridControl();
            this.column27 = new Xceed.Grid.Column();
            this.dataRow2 = new Xceed.Grid.DataRow();
            this.dataCell16 = new Xceed.Grid.DataCell();
            this.visualGridElementStyle23 = new Xceed.Grid.VisualGridElementStyle();
            this.visualGridElementStyle24 = new Xceed.Grid.VisualGridElementStyle();
            this.columnManagerRow9 = new Xceed.Grid.ColumnManagerRow();
            this.columnManagerCell15 = new Xceed.Grid.ColumnManagerCell();
            this.CboVLineUpsSponsor = new System.Windows.Forms.ComboBox();
            this.LblVLineUpTeam = new System.Windows.Forms.Label();
            this.BtnVLineUpsOff = new System.Windows.Forms.Button();
            this.BtnVSpecialsOn = new System.Windows.Forms.Button();
            this.BtnVDefenseOn = new System.Windows.Forms.Button();
            this.BtnVOffenseOn = new System.Windows.Forms.Button();
            this.label101 = new System.Windows.Forms.Label();
            this.TbpgLnupHome = new System.Windows.Forms.TabPage();
            this.TbxHSpecialsTitle = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.TbxHDefenseTitle = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.TbxHOffenseTitle = new System.Windows.Forms.TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.GrdHSpecials = new Xceed.Grid.GridControl();
            this.column25 = new Xceed.Grid.Column();
            this.dataRow4 = new Xceed.Grid.DataRow();
            this.dataCell17 = new Xceed.Grid.DataCell();
            this.visualGridElementStyle27 = new Xceed.Grid.VisualGridElementStyle();
            this.visualGridElementStyle28 = new Xceed.Grid.VisualGridElementStyle();
            this.columnManagerRow13 = new Xceed.Grid.ColumnManagerRow();
            this.columnManagerCell16 = new Xceed.Grid.ColumnManagerCell();
            this.GrdHDefense = new Xceed.Grid.GridControl();
            this.column26 = new Xceed.Grid.Column();
            this.dataRow5 = new Xceed.Grid.DataRow();
            this.dataCell18 = new Xceed.Grid.DataCell();
            this.visualGridElementStyle29 = new Xceed.Grid.VisualGridElementStyle();
            this.visualGridElementStyle30 = new Xceed.Grid.VisualGridElementStyle();
            this.columnManagerRow14 = new Xceed.Grid.ColumnManagerRow();
            this.columnManagerCell17 = new Xceed.Grid.ColumnManagerCell();
            this.GrdHOffense = new Xceed.Grid.GridControl();
            this.column28 = new Xceed.Grid.Column();
            this.dataRow6 = new Xceed.Grid.DataRow();
            this.dataCell20 = new Xceed.Grid.DataCell();
            this.visualGridElementStyle31 = new Xceed.Grid.VisualGridElementStyle();
            this.visualGridElementStyle32 = new Xceed.Grid.VisualGridElementStyle();
            this.columnManagerRow15 = new Xceed.Grid.ColumnManagerRow();
            this.columnManagerCell23 = new Xceed.Grid.ColumnManagerCell();
            this.CboHLineUpsSponsor = new System.Windows.Forms.ComboBox();
            this.LblHLineUpTeam = new System.Windows.Forms.Label();
            this.BtnHLineUpsOff = new System.Windows.Forms.Button();
            this.BtnHSpecialsOn = new System.Windows.Forms.Button();
            this.BtnHDefenseOn = new System.Windows.Forms.Button();
            this.BtnHOffenseOn = new System.Windows.Forms.Button();
            this.label102 = new System.Windows.Forms.Label();
            this.TbpgTeamStats = new System.Windows.Forms.TabPage();
            this.GrpTeamStats = new System.Windows.Forms.GroupBox();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.CboTeamStatsHome = new System.Windows.Forms.ComboBox();
            this.CboTeamStatsVisitor = new System.Windows.Forms.ComboBox();
            this.GrdTeamStats = new Xceed.Grid.GridControl();
            this.column3 = new Xceed.Grid.Column();
            this.column10 = new Xceed.Grid.Column();
            this.column18 = new Xceed.Grid.Column();
            this.DataRowTeamStats = new Xceed.Grid.DataRow();
            this.dataCell7 = new Xceed.Grid.DataCell();
            this.dataCell8 = new Xceed.Grid.DataCell();
            this.dataCell9 = new Xceed.Grid.DataCell();
            this.visualGridElementStyle9 = new Xceed.Grid.VisualGridElementStyle();
            this.visualGridElementStyle10 = new Xceed.Grid.VisualGridElementStyle();
            this.columnManagerRow5 = new Xceed.Grid.ColumnManagerRow();
            this.columnManagerCell3 = new Xceed.Grid.ColumnManagerCell();
            this.columnManagerCell6 = new Xceed.Grid.ColumnManagerCell();
            this.columnManagerCell8 = new Xceed.Grid.ColumnManagerCell();
            this.InsRowTeamStats = new Xceed.Grid.InsertionRow();
            this.insertionCell7 = new Xceed.Grid.InsertionCell();
            this.insertionCell8 = new Xceed.Grid.InsertionCell();
            this.insertionCell9 = new Xceed.Grid.InsertionCell();
            this.textRow7 = new Xceed.Grid.TextRow();
            this.GrdTeamStatsGroup = new Xceed.Grid.GridControl();
            this.column2 = new Xceed.Grid.Column();
            this.DataRowTeamStatsGroup = new Xceed.Grid.DataRow();
            this.visualGridElementStyle7 = new Xceed.Grid.VisualGridElementStyle();
            this.visualGridElementStyle8 = new Xceed.Grid.VisualGridElementStyle();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.InsRowTeamStatsGroup = new Xceed.Grid.InsertionRow();
            this.textRow1 = new Xceed.Grid.TextRow();
            this.BtnTeamStatsOn = new System.Windows.Forms.Button();
            this.BtnNextTeamStats = new System.Windows.Forms.Button();
            this.TbpgPlayerComps = new System.Windows.Forms.TabPage();
            this.TabsPlayerComp = new System.Windows.Forms.TabControl();
            this.TbpgPlayer2Comp = new System.Windows.Forms.TabPage();
            this.TabsPlyrComp2 = new System.Windows.Forms.TabControl();
            this.TbpgPlyrComp2Stats = new System.Windows.Forms.TabPage();
            this.TbxPlyrComp2StatsSubtitle = new System.Windows.Forms.TextBox();
            this.label272 = new System.Windows.Forms.Label();
            this.GrpPlyrComp2Stats = new System.Windows.Forms.GroupBox();
            this.BtnPlyrComp2StatsOff = new System.Windows.Forms.Button();
            this.BtnPlyrComp2Stats3On = new System.Windows.Forms.Button();
            this.BtnPlyrComp2Stats4On = new System.Windows.Forms.Button();
            this.CboPlyrComp2StatsSponsor = new System.Windows.Forms.ComboBox();
            this.TbxPlyrComp2StatsTitle = new System.Windows.Forms.TextBox();
            this.label143 = new System.Windows.Forms.Label();
            this.TbxPlyrComp2Stat2P2 = new System.Windows.Forms.TextBox();
            this.label142 = new System.Windows.Forms.Label();
            this.TbxPlyrComp2Stat3P2 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp2Stat4P2 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp2Stat1P2 = new System.Windows.Forms.TextBox();
            this.label141 = new System.Windows.Forms.Label();
            this.CboPlyrComp2Stat1 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp2Stat4 = new System.Windows.Forms.ComboBox();
            this.label149 = new System.Windows.Forms.Label();
            this.TbxPlyrComp2Stat2P1 = new System.Windows.Forms.TextBox();
            this.label144 = new System.Windows.Forms.Label();
            this.CboPlyrComp2Stat3 = new System.Windows.Forms.ComboBox();
            this.label145 = new System.Windows.Forms.Label();
            this.TbxPlyrComp2Stat3P1 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp2Stat4P1 = new System.Windows.Forms.TextBox();
            this.CboPlyrComp2Stat2 = new System.Windows.Forms.ComboBox();
            this.label147 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.TbxPlyrComp2Stat1P1 = new System.Windows.Forms.TextBox();
            this.TbpgPlyrComp2Info = new System.Windows.Forms.TabPage();
            this.TbxPlyrComp2InfoSubtitle = new System.Windows.Forms.TextBox();
            this.label273 = new System.Windows.Forms.Label();
            this.GrpPlyrComp2Info = new System.Windows.Forms.GroupBox();
            this.BtnPlyrComp2Info3On = new System.Windows.Forms.Button();
            this.BtnPlyrComp2InfoOff = new System.Windows.Forms.Button();
            this.BtnPlyrComp2Info4On = new System.Windows.Forms.Button();
            this.label170 = new System.Windows.Forms.Label();
            this.label171 = new System.Windows.Forms.Label();
            this.CboPlyrComp2InfoSponsor = new System.Windows.Forms.ComboBox();
            this.label174 = new System.Windows.Forms.Label();
            this.label172 = new System.Windows.Forms.Label();
            this.label173 = new System.Windows.Forms.Label();
            this.TbxPlyrComp2Info1 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp2InfoTitle = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp2Info3 = new System.Windows.Forms.TextBox();
            this.label175 = new System.Windows.Forms.Label();
            this.TbxPlyrComp2Info2 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp2Info4 = new System.Windows.Forms.TextBox();
            this.GrpPlyrComp2_2 = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp2Team2 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp2Num2 = new System.Windows.Forms.ComboBox();
            this.label146 = new System.Windows.Forms.Label();
            this.CboPlyrComp2Name2 = new System.Windows.Forms.ComboBox();
            this.label150 = new System.Windows.Forms.Label();
            this.CboPlyrComp2Pos2 = new System.Windows.Forms.ComboBox();
            this.label151 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.label153 = new System.Windows.Forms.Label();
            this.CboPlyrComp2Img2 = new System.Windows.Forms.ComboBox();
            this.GrpPlyrComp2_1 = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp2Team1 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp2Num1 = new System.Windows.Forms.ComboBox();
            this.label176 = new System.Windows.Forms.Label();
            this.CboPlyrComp2Name1 = new System.Windows.Forms.ComboBox();
            this.label140 = new System.Windows.Forms.Label();
            this.CboPlyrComp2Pos1 = new System.Windows.Forms.ComboBox();
            this.label178 = new System.Windows.Forms.Label();
            this.label177 = new System.Windows.Forms.Label();
            this.label179 = new System.Windows.Forms.Label();
            this.CboPlyrComp2Img1 = new System.Windows.Forms.ComboBox();
            this.GrdPlyrComp2 = new Xceed.Grid.GridControl();
            this.column41 = new Xceed.Grid.Column();
            this.DataRowPlyrComp2 = new Xceed.Grid.DataRow();
            this.visualGridElementStyle39 = new Xceed.Grid.VisualGridElementStyle();
            this.visualGridElementStyle40 = new Xceed.Grid.VisualGridElementStyle();
            this.columnManagerRow19 = new Xceed.Grid.ColumnManagerRow();
            this.InsRowPlyrComp2 = new Xceed.Grid.InsertionRow();
            this.textRow12 = new Xceed.Grid.TextRow();
            this.TbpgPlayer3Comp = new System.Windows.Forms.TabPage();
            this.GrpPlyrComp3_3 = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp3Team3 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp3Num3 = new System.Windows.Forms.ComboBox();
            this.label189 = new System.Windows.Forms.Label();
            this.CboPlyrComp3Name3 = new System.Windows.Forms.ComboBox();
            this.label190 = new System.Windows.Forms.Label();
            this.CboPlyrComp3Pos3 = new System.Windows.Forms.ComboBox();
            this.label191 = new System.Windows.Forms.Label();
            this.label192 = new System.Windows.Forms.Label();
            this.label193 = new System.Windows.Forms.Label();
            this.CboPlyrComp3Img3 = new System.Windows.Forms.ComboBox();
            this.GrpPlyrComp3_2 = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp3Team2 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp3Num2 = new System.Windows.Forms.ComboBox();
            this.label168 = new System.Windows.Forms.Label();
            this.CboPlyrComp3Name2 = new System.Windows.Forms.ComboBox();
            this.label169 = new System.Windows.Forms.Label();
            this.CboPlyrComp3Pos2 = new System.Windows.Forms.ComboBox();
            this.label180 = new System.Windows.Forms.Label();
            this.label181 = new System.Windows.Forms.Label();
            this.label182 = new System.Windows.Forms.Label();
            this.CboPlyrComp3Img2 = new System.Windows.Forms.ComboBox();
            this.GrpPlyrComp3_1 = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp3Team1 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp3Num1 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp3Name1 = new System.Windows.Forms.ComboBox();
            this.label185 = new System.Windows.Forms.Label();
            this.CboPlyrComp3Pos1 = new System.Windows.Forms.ComboBox();
            this.label187 = new System.Windows.Forms.Label();
            this.label188 = new System.Windows.Forms.Label();
            this.CboPlyrComp3Img1 = new System.Windows.Forms.ComboBox();
            this.label184 = new System.Windows.Forms.Label();
            this.label186 = new System.Windows.Forms.Label();
            this.TabsPlyrComp3 = new System.Windows.Forms.TabControl();
            this.TbpgPlyrComp3Stats = new System.Windows.Forms.TabPage();
            this.TbxPlyrComp3StatsSubtitle = new System.Windows.Forms.TextBox();
            this.label274 = new System.Windows.Forms.Label();
            this.label183 = new System.Windows.Forms.Label();
            this.TbxPlyrComp3Stat2P3 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp3Stat3P3 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp3Stat4P3 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp3Stat1P3 = new System.Windows.Forms.TextBox();
            this.GrpPlyrComp3Stats = new System.Windows.Forms.GroupBox();
            this.BtnPlyrComp3StatsOff = new System.Windows.Forms.Button();
            this.BtnPlyrComp3Stats3On = new System.Windows.Forms.Button();
            this.BtnPlyrComp3Stats4On = new System.Windows.Forms.Button();
            this.CboPlyrComp3StatsSponsor = new System.Windows.Forms.ComboBox();
            this.TbxPlyrComp3StatsTitle = new System.Windows.Forms.TextBox();
            this.label154 = new System.Windows.Forms.Label();
            this.TbxPlyrComp3Stat2P2 = new System.Windows.Forms.TextBox();
            this.label155 = new System.Windows.Forms.Label();
            this.TbxPlyrComp3Stat3P2 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp3Stat4P2 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp3Stat1P2 = new System.Windows.Forms.TextBox();
            this.label156 = new System.Windows.Forms.Label();
            this.CboPlyrComp3Stat1 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp3Stat4 = new System.Windows.Forms.ComboBox();
            this.label157 = new System.Windows.Forms.Label();
            this.TbxPlyrComp3Stat2P1 = new System.Windows.Forms.TextBox();
            this.label158 = new System.Windows.Forms.Label();
            this.CboPlyrComp3Stat3 = new System.Windows.Forms.ComboBox();
            this.label159 = new System.Windows.Forms.Label();
            this.TbxPlyrComp3Stat3P1 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp3Stat4P1 = new System.Windows.Forms.TextBox();
            this.CboPlyrComp3Stat2 = new System.Windows.Forms.ComboBox();
            this.label160 = new System.Windows.Forms.Label();
            this.label161 = new System.Windows.Forms.Label();
            this.TbxPlyrComp3Stat1P1 = new System.Windows.Forms.TextBox();
            this.TbpgPlyrComp3Info = new System.Windows.Forms.TabPage();
            this.TbxPlyrComp3InfoSubtitle = new System.Windows.Forms.TextBox();
            this.label275 = new System.Windows.Forms.Label();
            this.GrpPlyrComp3Info = new System.Windows.Forms.GroupBox();
            this.BtnPlyrComp3Info3On = new System.Windows.Forms.Button();
            this.BtnPlyrComp3InfoOff = new System.Windows.Forms.Button();
            this.BtnPlyrComp3Info4On = new System.Windows.Forms.Button();
            this.label162 = new System.Windows.Forms.Label();
            this.label163 = new System.Windows.Forms.Label();
            this.CboPlyrComp3InfoSponsor = new System.Windows.Forms.ComboBox();
            this.label164 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.label166 = new System.Windows.Forms.Label();
            this.TbxPlyrComp3Info1 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp3InfoTitle = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp3Info3 = new System.Windows.Forms.TextBox();
            this.label167 = new System.Windows.Forms.Label();
            this.TbxPlyrComp3Info2 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp3Info4 = new System.Windows.Forms.TextBox();
            this.GrdPlyrComp3 = new Xceed.Grid.GridControl();
            this.column42 = new Xceed.Grid.Column();
            this.DataRowPlyrComp3 = new Xceed.Grid.DataRow();
            this.visualGridElementStyle41 = new Xceed.Grid.VisualGridElementStyle();
            this.visualGridElementStyle42 = new Xceed.Grid.VisualGridElementStyle();
            this.columnManagerRow20 = new Xceed.Grid.ColumnManagerRow();
            this.InsRowPlyrComp3 = new Xceed.Grid.InsertionRow();
            this.textRow13 = new Xceed.Grid.TextRow();
            this.TbpgPlayer4Comp = new System.Windows.Forms.TabPage();
            this.GrpPlyrComp4_4 = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp4Team4 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp4Num4 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp4Name4 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp4Pos4 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp4Img4 = new System.Windows.Forms.ComboBox();
            this.label224 = new System.Windows.Forms.Label();
            this.label225 = new System.Windows.Forms.Label();
            this.label226 = new System.Windows.Forms.Label();
            this.label227 = new System.Windows.Forms.Label();
            this.label228 = new System.Windows.Forms.Label();
            this.GrpPlyrComp4_3 = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp4Team3 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp4Num3 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp4Name3 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp4Pos3 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp4Img3 = new System.Windows.Forms.ComboBox();
            this.label194 = new System.Windows.Forms.Label();
            this.label195 = new System.Windows.Forms.Label();
            this.label196 = new System.Windows.Forms.Label();
            this.label197 = new System.Windows.Forms.Label();
            this.label198 = new System.Windows.Forms.Label();
            this.GrpPlyrComp4_2 = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp4Team2 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp4Num2 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp4Name2 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp4Pos2 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp4Img2 = new System.Windows.Forms.ComboBox();
            this.label199 = new System.Windows.Forms.Label();
            this.label200 = new System.Windows.Forms.Label();
            this.label201 = new System.Windows.Forms.Label();
            this.label202 = new System.Windows.Forms.Label();
            this.label203 = new System.Windows.Forms.Label();
            this.TabsPlyrComp4 = new System.Windows.Forms.TabControl();
            this.TbpgPlyrComp4Stats = new System.Windows.Forms.TabPage();
            this.TbxPlyrComp4StatsSubtitle = new System.Windows.Forms.TextBox();
            this.label276 = new System.Windows.Forms.Label();
            this.label229 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4Stat2P4 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp4Stat3P4 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp4Stat4P4 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp4Stat1P4 = new System.Windows.Forms.TextBox();
            this.label204 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4Stat2P3 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp4Stat3P3 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp4Stat4P3 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp4Stat1P3 = new System.Windows.Forms.TextBox();
            this.GrpPlyrComp4Stats = new System.Windows.Forms.GroupBox();
            this.BtnPlyrComp4StatsOff = new System.Windows.Forms.Button();
            this.BtnPlyrComp4Stats3On = new System.Windows.Forms.Button();
            this.BtnPlyrComp4Stats4On = new System.Windows.Forms.Button();
            this.CboPlyrComp4StatsSponsor = new System.Windows.Forms.ComboBox();
            this.TbxPlyrComp4StatsTitle = new System.Windows.Forms.TextBox();
            this.label205 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4Stat2P2 = new System.Windows.Forms.TextBox();
            this.label206 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4Stat3P2 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp4Stat4P2 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp4Stat1P2 = new System.Windows.Forms.TextBox();
            this.label207 = new System.Windows.Forms.Label();
            this.CboPlyrComp4Stat1 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp4Stat4 = new System.Windows.Forms.ComboBox();
            this.label208 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4Stat2P1 = new System.Windows.Forms.TextBox();
            this.label209 = new System.Windows.Forms.Label();
            this.CboPlyrComp4Stat3 = new System.Windows.Forms.ComboBox();
            this.label210 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4Stat3P1 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp4Stat4P1 = new System.Windows.Forms.TextBox();
            this.CboPlyrComp4Stat2 = new System.Windows.Forms.ComboBox();
            this.label211 = new System.Windows.Forms.Label();
            this.label212 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4Stat1P1 = new System.Windows.Forms.TextBox();
            this.TbpgPlyrComp4Info = new System.Windows.Forms.TabPage();
            this.TbxPlyrComp4InfoSubtitle = new System.Windows.Forms.TextBox();
            this.label277 = new System.Windows.Forms.Label();
            this.GrpPlyrComp4Info = new System.Windows.Forms.GroupBox();
            this.BtnPlyrComp4Info3On = new System.Windows.Forms.Button();
            this.BtnPlyrComp4InfoOff = new System.Windows.Forms.Button();
            this.BtnPlyrComp4Info4On = new System.Windows.Forms.Button();
            this.label213 = new System.Windows.Forms.Label();
            this.label214 = new System.Windows.Forms.Label();
            this.CboPlyrComp4InfoSponsor = new System.Windows.Forms.ComboBox();
            this.label215 = new System.Windows.Forms.Label();
            this.label216 = new System.Windows.Forms.Label();
            this.label217 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4Info1 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp4InfoTitle = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp4Info3 = new System.Windows.Forms.TextBox();
            this.label218 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4Info2 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp4Info4 = new System.Windows.Forms.TextBox();
            this.GrpPlyrComp4_1 = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp4Team1 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp4Name1 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp4Pos1 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp4Img1 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp4Num1 = new System.Windows.Forms.ComboBox();
            this.label219 = new System.Windows.Forms.Label();
            this.label220 = new System.Windows.Forms.Label();
            this.label221 = new System.Windows.Forms.Label();
            this.label222 = new System.Windows.Forms.Label();
            this.label223 = new System.Windows.Forms.Label();
            this.GrdPlyrComp4 = new Xceed.Grid.GridControl();
            this.column43 = new Xceed.Grid.Column();
            this.DataRowPlyrComp4 = new Xceed.Grid.DataRow();
            this.visualGridElementStyle43 = new Xceed.Grid.VisualGridElementStyle();
            this.visualGridElementStyle44 = new Xceed.Grid.VisualGridElementStyle();
            this.columnManagerRow21 = new Xceed.Grid.ColumnManagerRow();
            this.InsRowPlyrComp4 = new Xceed.Grid.InsertionRow();
            this.textRow14 = new Xceed.Grid.TextRow();
            this.TbpgPlayer5Comp = new System.Windows.Forms.TabPage();
            this.GrpPlyrComp5_5 = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp5Team5 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp5Num5 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp5Name5 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp5Pos5 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp5Img5 = new System.Windows.Forms.ComboBox();
            this.label266 = new System.Windows.Forms.Label();
            this.label267 = new System.Windows.Forms.Label();
            this.label268 = new System.Windows.Forms.Label();
            this.label269 = new System.Windows.Forms.Label();
            this.label270 = new System.Windows.Forms.Label();
            this.GrpPlyrComp5_4 = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp5Team4 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp5Num4 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp5Name4 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp5Pos4 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp5Img4 = new System.Windows.Forms.ComboBox();
            this.label230 = new System.Windows.Forms.Label();
            this.label231 = new System.Windows.Forms.Label();
            this.label232 = new System.Windows.Forms.Label();
            this.label233 = new System.Windows.Forms.Label();
            this.label234 = new System.Windows.Forms.Label();
            this.GrpPlyrComp5_3 = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp5Team3 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp5Num3 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp5Name3 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp5Pos3 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp5Img3 = new System.Windows.Forms.ComboBox();
            this.label235 = new System.Windows.Forms.Label();
            this.label236 = new System.Windows.Forms.Label();
            this.label237 = new System.Windows.Forms.Label();
            this.label238 = new System.Windows.Forms.Label();
            this.label239 = new System.Windows.Forms.Label();
            this.GrpPlyrComp5_2 = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp5Team2 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp5Num2 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp5Name2 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp5Pos2 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp5Img2 = new System.Windows.Forms.ComboBox();
            this.label240 = new System.Windows.Forms.Label();
            this.label241 = new System.Windows.Forms.Label();
            this.label242 = new System.Windows.Forms.Label();
            this.label243 = new System.Windows.Forms.Label();
            this.label244 = new System.Windows.Forms.Label();
            this.TabsPlyrComp5 = new System.Windows.Forms.TabControl();
            this.TbpgPlyrComp5Stats = new System.Windows.Forms.TabPage();
            this.TbxPlyrComp5Stat5P5 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5Stat5P4 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5Stat5P3 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5Stat5P2 = new System.Windows.Forms.TextBox();
            this.CboPlyrComp5Stat5 = new System.Windows.Forms.ComboBox();
            this.label281 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Stat5P1 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5StatsSubtitle = new System.Windows.Forms.TextBox();
            this.label278 = new System.Windows.Forms.Label();
            this.label271 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Stat2P5 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5Stat3P5 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5Stat4P5 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5Stat1P5 = new System.Windows.Forms.TextBox();
            this.label245 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Stat2P4 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5Stat3P4 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5Stat4P4 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5Stat1P4 = new System.Windows.Forms.TextBox();
            this.label246 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Stat2P3 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5Stat3P3 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5Stat4P3 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5Stat1P3 = new System.Windows.Forms.TextBox();
            this.GrpPlyrComp5Stats = new System.Windows.Forms.GroupBox();
            this.BtnPlyrComp5Stats5On = new System.Windows.Forms.Button();
            this.BtnPlyrComp5StatsOff = new System.Windows.Forms.Button();
            this.BtnPlyrComp5Stats3On = new System.Windows.Forms.Button();
            this.BtnPlyrComp5Stats4On = new System.Windows.Forms.Button();
            this.CboPlyrComp5StatsSponsor = new System.Windows.Forms.ComboBox();
            this.TbxPlyrComp5StatsTitle = new System.Windows.Forms.TextBox();
            this.label247 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Stat2P2 = new System.Windows.Forms.TextBox();
            this.label248 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Stat3P2 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5Stat4P2 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5Stat1P2 = new System.Windows.Forms.TextBox();
            this.label249 = new System.Windows.Forms.Label();
            this.CboPlyrComp5Stat1 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp5Stat4 = new System.Windows.Forms.ComboBox();
            this.label250 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Stat2P1 = new System.Windows.Forms.TextBox();
            this.label251 = new System.Windows.Forms.Label();
            this.CboPlyrComp5Stat3 = new System.Windows.Forms.ComboBox();
            this.label252 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Stat3P1 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5Stat4P1 = new System.Windows.Forms.TextBox();
            this.CboPlyrComp5Stat2 = new System.Windows.Forms.ComboBox();
            this.label253 = new System.Windows.Forms.Label();
            this.label254 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Stat1P1 = new System.Windows.Forms.TextBox();
            this.TbpgPlyrComp5Info = new System.Windows.Forms.TabPage();
            this.label280 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Info5 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5InfoSubtitle = new System.Windows.Forms.TextBox();
            this.label279 = new System.Windows.Forms.Label();
            this.GrpPlyrComp5Info = new System.Windows.Forms.GroupBox();
            this.BtnPlyrComp5Info5On = new System.Windows.Forms.Button();
            this.BtnPlyrComp5Info3On = new System.Windows.Forms.Button();
            this.BtnPlyrComp5InfoOff = new System.Windows.Forms.Button();
            this.BtnPlyrComp5Info4On = new System.Windows.Forms.Button();
            this.label255 = new System.Windows.Forms.Label();
            this.label256 = new System.Windows.Forms.Label();
            this.CboPlyrComp5InfoSponsor = new System.Windows.Forms.ComboBox();
            this.label257 = new System.Windows.Forms.Label();
            this.label258 = new System.Windows.Forms.Label();
            this.label259 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Info1 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5InfoTitle = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5Info3 = new System.Windows.Forms.TextBox();
            this.label260 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Info2 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5Info4 = new System.Windows.Forms.TextBox();
            this.GrpPlyrComp5_1 = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp5Team1 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp5Name1 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp5Pos1 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp5Img1 = new System.Windows.Forms.ComboBox();
            this.CboPlyrComp5Num1 = new System.Windows.Forms.ComboBox();
            this.label261 = new System.Windows.Forms.Label();
            this.label262 = new System.Windows.Forms.Label();
            this.label263 = new System.Windows.Forms.Label();
            this.label264 = new System.Windows.Forms.Label();
            this.label265 = new System.Windows.Forms.Label();
            this.GrdPlyrComp5 = new Xceed.Grid.GridControl();
            this.column44 = new Xceed.Grid.Column();
            this.DataRowPlyrComp5 = new Xceed.Grid.DataRow();
            this.visualGridElementStyle45 = new Xceed.Grid.VisualGridElementStyle();
            this.visualGridElementStyle46 = new Xceed.Grid.VisualGridElementStyle();
            this.columnManagerRow22 = new Xceed.Grid.ColumnManagerRow();
            this.InsRowPlyrComp5 = new Xceed.Grid.InsertionRow();
            this.textRow15 = new Xceed.Grid.TextRow();
            this.TbpgGameSummary = new System.Windows.Forms.TabPage();
            this.GrpGameSummary = new System.Windows.Forms.GroupBox();
            this.TbxGameSummaryTitle = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.CboGameSummarySponsor = new System.Windows.Forms.ComboBox();
            this.label112 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.CboGameSummaryHome = new System.Windows.Forms.ComboBox();
            this.CboGameSummaryVisitor = new System.Windows.Forms.ComboBox();
            this.GrdGameSummary = new Xceed.Grid.GridControl();
            this.column29 = new Xceed.Grid.Column();
            this.column32 = new Xceed.Grid.Column();
            this.column33 = new Xceed.Grid.Column();
            this.DataRowGameSummary = new Xceed.Grid.DataRow();
            this.dataCell21 = new Xceed.Grid.DataCell();
            this.dataCell22 = new Xceed.Grid.DataCell();
            this.dataCell23 = new Xceed.Grid.DataCell();
            this.visualGridElementStyle33 = new Xceed.Grid.VisualGridElementStyle();
            this.visualGridElementStyle34 = new Xceed.Grid.VisualGridElementStyle();
            this.columnManagerRow16 = new Xceed.Grid.ColumnManagerRow();
            this.columnManagerCell24 = new Xceed.Grid.ColumnManagerCell();
            this.columnManagerCell25 = new Xceed.Grid.ColumnManagerCell();
            this.columnManagerCell26 = new Xceed.Grid.ColumnManagerCell();
            this.InsRowGameSummary = new Xceed.Grid.InsertionRow();
            this.insertionCell13 = new Xceed.Grid.InsertionCell();
            this.insertionCell14 = new Xceed.Grid.InsertionCell();
            this.insertionCell15 = new Xceed.Grid.InsertionCell();
            this.textRow9 = new Xceed.Grid.TextRow();
            this.GrdGameSummaryGroup = new Xceed.Grid.GridControl();
            this.column34 = new Xceed.Grid.Column();
            this.DataRowGameSummaryGroup = new Xceed.Grid.DataRow();
            this.visualGridElementStyle35 = new Xceed.Grid.VisualGridElementStyle();
            this.visualGridElementStyle36 = new Xceed.Grid.VisualGridElementStyle();
            this.columnManagerRow17 = new Xceed.Grid.ColumnManagerRow();
            this.InsRowGameSummaryGroup = new Xceed.Grid.InsertionRow();
            this.textRow10 = new Xceed.Grid.TextRow();
            this.BtnGameSummaryOn = new System.Windows.Forms.Button();
            this.BtnNextGameSummary = new System.Windows.Forms.Button();
            this.TbpgOtherGameScores = new System.Windows.Forms.TabPage();
            this.TbxOtherGamesSubtitle = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.TbxOtherGamesTitle = new System.Windows.Forms.TextBox();
            this.BtnNextOtherGames = new System.Windows.Forms.Button();
            this.label109 = new System.Windows.Forms.Label();
            this.CboOtherGamesSponsor = new System.Windows.Forms.ComboBox();
            this.BtnOtherGamesOn = new System.Windows.Forms.Button();
            this.label110 = new System.Windows.Forms.Label();
            this.GrdOtherGames = new Xceed.Grid.GridControl();
            this.column35 = new Xceed.Grid.Column();
            this.column36 = new Xceed.Grid.Column();
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
            this.InitializeComponentPart10();
            this.InitializeComponentPart11();
            this.InitializeComponentPart12();
            this.InitializeComponentPart13();
            this.InitializeComponentPart14();
            this.InitializeComponentPart15();
            this.InitializeComponentPart16();
        }
        #endregion

        #region --------- member variables

        /// <summary>
        /// Fields in this block and the five at the end of the list have no access modifier, so C#
        /// makes them private, the same as the fields marked private explicitly. Each menu item's
        /// caption is fixed by the string passed to its constructor in InitializeComponent, so
        /// renaming a menu entry means changing that literal and not the field name.
        /// </summary>
        Xceed.SmartUI.Controls.MenuBar.SmartMenuBar smartMenuBar1;
        /// <summary>
        /// The numbered top-level items do not follow menu order: mainMenuItem1 is File,
        /// mainMenuItem3 is Action and mainMenuItem2 is Help. The AutoPilot menu is the odd one out
        /// and is called mainMenuAutoPilot. Look up a menu by its constructor caption rather than
        /// by its number.
        /// </summary>
        Xceed.SmartUI.Controls.MenuBar.MainMenuItem mainMenuItem1;
        /// <summary>
        /// This is the only File item created without an ampersand in its caption, while League
        /// Editor, Preferences and Exit each mark a letter.
        /// </summary>
        Xceed.SmartUI.Controls.MenuBar.MenuItem menuItemDDEditor;
        /// <summary>
        /// The numbering of separators does not match their menus either: separatorMenuItem1 is
        /// created among the File items, separatorMenuItem2 among the Help items, and
        /// separatorMenuItem5 and separatorMenuItem4 among the AutoPilot items, in that order.
        /// </summary>
        Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem separatorMenuItem1;
        /// <summary>
        /// The ampersand before x in the caption E&amp;xit marks x as the mnemonic letter,
        /// following the same convention as the other captions, so it avoids the E already taken by
        /// nothing else in this menu.
        /// </summary>
        Xceed.SmartUI.Controls.MenuBar.MenuItem menuItemExit;
        /// <summary>
        /// Caption is &amp;Help, so H is its mnemonic. The Show Current Logs, Clear Current Logs,
        /// contact and About items are created right after it in InitializeComponent.
        /// </summary>
        Xceed.SmartUI.Controls.MenuBar.MainMenuItem mainMenuItem2;
        Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem separatorMenuItem2;
        /// <summary>
        /// The caption &amp;About ends with a trailing space, and that space is part of the
        /// displayed string literal.
        /// </summary>
        Xceed.SmartUI.Controls.MenuBar.MenuItem menuItemAbout;
        /// <summary>
        /// Created last among the menu items, after the Help entries. Construction order in
        /// InitializeComponent does not decide which menu holds it; that depends only on the
        /// collection it is added to.
        /// </summary>
        Xceed.SmartUI.Controls.MenuBar.CheckMenuItem checkMenuItemFlag;
        /// <summary>
        /// One of five check items created right after the Action menu, in this order: Bug On,
        /// Start Clock, BigScore On, Downs On, Ball On. A CheckMenuItem keeps its own checked
        /// state. Button controls with matching purposes (buttonBugOn, buttonStartClock,
        /// buttonDowns, buttonBallOn, BtnBigScoreOn) exist separately, and nothing in this file
        /// links their states.
        /// </summary>
        Xceed.SmartUI.Controls.MenuBar.CheckMenuItem checkMenuItemBugOn;
        Xceed.SmartUI.Controls.MenuBar.CheckMenuItem checkMenuItemDowns;
        Xceed.SmartUI.Controls.MenuBar.CheckMenuItem checkMenuItemBallOn;
        Xceed.SmartUI.Controls.MenuBar.MainMenuItem mainMenuAutoPilot;
        /// <summary>
        /// AutoPilotPanel is constructed with the fixed caption AutoPilot OFF. Nothing here ties
        /// that caption to this item's checked state, so code that toggles auto pilot has to update
        /// both.
        /// </summary>
        Xceed.SmartUI.Controls.MenuBar.CheckMenuItem checkMenuItemAutoPilot;
        /// <summary>
        /// SB_ is the using alias for Xceed.SmartUI.Controls.StatusBar. SB_.SmartStatusBar here and
        /// the fully qualified name used in InitializeComponent are therefore the same type. Like
        /// the menu bar, it is built with the components container.
        /// </summary>
        SB_.SmartStatusBar smartStatusBar1;
        /// <summary>
        /// A SpringPanel built with the initial text AutoPilot OFF. springPanelController, by
        /// contrast, is constructed with the literal string springPanelController, so it shows its
        /// own field name until code assigns other text.
        /// </summary>
        SB_.SpringPanel AutoPilotPanel;
        /// <summary>
        /// StatusPanel and LeaguePanel are plain SB_.Panel instances constructed without text, so
        /// they start blank, unlike the two SpringPanels that receive a caption in their
        /// constructor.
        /// </summary>
        SB_.Panel StatusPanel;
        Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem separatorMenuItem5;
        /// <summary>
        /// Caption Manual Entry for Quarters. It is created between separatorMenuItem5 and
        /// separatorMenuItem4, just after the Auto Pilot On check item.
        /// </summary>
        Xceed.SmartUI.Controls.MenuBar.CheckMenuItem checkMenuItemManualQuarters;
        Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem separatorMenuItem4;
        /// <summary>
        /// Show Data Packets and Configure Serial Port are created after separatorMenuItem4, which
        /// makes them the last two AutoPilot entries to be constructed.
        /// </summary>
        Xceed.SmartUI.Controls.MenuBar.MenuItem menuItemAutoPilotShowPkts;
        Xceed.SmartUI.Controls.MenuBar.MenuItem menuItemAutoPilotConfig;
        Xceed.SmartUI.Controls.MenuBar.MainMenuItem mainMenuItem3;
        /// <summary>
        /// &amp;League Editor... gives L as the mnemonic. It is constructed second among the File
        /// items, after the drop-down editor item and before Preferences and the separator.
        /// </summary>
        Xceed.SmartUI.Controls.MenuBar.MenuItem menuItemLeagueEditor;
        /// <summary>
        /// Show Current Logs and Clear Current Logs are created without ampersands, so neither has
        /// a mnemonic letter, unlike the contact and About items created after them.
        /// </summary>
        Xceed.SmartUI.Controls.MenuBar.MenuItem menuItemShowLogs;
        Xceed.SmartUI.Controls.MenuBar.MenuItem menuItemClearLogs;
        Xceed.SmartUI.Controls.MenuBar.MenuItem menuItemContact;
        /// <summary>
        /// Start of the home-side scoreboard controls. The H suffix marks home and the V suffix
        /// marks visitor, and the two sides mirror each other: a team combo, a score NumericUpDown,
        /// three score buttons, a timeouts NumericUpDown, a possession check box and six radio
        /// buttons. Behaviour added to one side normally needs the same change on the other.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.NumericUpDown upDownHTimeouts;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.CheckBox checkBoxPossessionH;
        private System.Windows.Forms.GroupBox groupBox6;
        /// <summary>
        /// Six home radio buttons: touchdown, field goal, timeout, challenge, penalty and none.
        /// Windows Forms makes radio buttons mutually exclusive only among siblings that share one
        /// parent control, so the home and visitor sets stay independent only while they sit in
        /// different containers.
        /// </summary>
        private System.Windows.Forms.RadioButton rbTouchdownH;
        private System.Windows.Forms.RadioButton rbFieldGoalH;
        private System.Windows.Forms.RadioButton rbTimeoutH;
        private System.Windows.Forms.RadioButton rbChallengeH;
        private System.Windows.Forms.RadioButton rbPenaltyH;
        private System.Windows.Forms.RadioButton rbNoneH;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// The three home score buttons are distinguished only by the digits 6, 3 and 2 in their
        /// names. What each one does to upDownHScore is decided by its Click handler, not by
        /// anything declared here.
        /// </summary>
        private System.Windows.Forms.Button buttonHScore6;
        private System.Windows.Forms.Button buttonHScore3;
        private System.Windows.Forms.Button buttonHScore2;
        /// <summary>
        /// NumericUpDown.Value is a decimal, so reading it as a score needs a conversion such as
        /// Convert.ToInt32. Assigning a Value outside Minimum..Maximum throws
        /// ArgumentOutOfRangeException, so code that adds points must keep the sum within Maximum.
        /// </summary>
        private System.Windows.Forms.NumericUpDown upDownHScore;
        private System.Windows.Forms.ComboBox comboBoxHTeam;
        /// <summary>
        /// Start of the visitor-side controls, matching the home block. Note that groupBox1 is
        /// visitor and groupBox2 is home, and groupBox5 holds the visitor radio set while groupBox6
        /// holds the home one.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown upDownVTimeouts;
        private System.Windows.Forms.CheckBox checkBoxPossessionV;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton rbTouchdownV;
        private System.Windows.Forms.RadioButton rbFieldGoalV;
        private System.Windows.Forms.RadioButton rbTimeoutV;
        private System.Windows.Forms.RadioButton rbChallengeV;
        private System.Windows.Forms.RadioButton rbPenaltyV;
        private System.Windows.Forms.RadioButton rbNoneV;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonVScore6;
        private System.Windows.Forms.Button buttonVScore3;
        private System.Windows.Forms.Button buttonVScore2;
        private System.Windows.Forms.NumericUpDown upDownVScore;
        private System.Windows.Forms.ComboBox comboBoxVTeam;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// UpdPlayTimer uses the Upd prefix, while the clock fields around it use upDown. Both are
        /// the same NumericUpDown type, and the prefixes do not signal any difference in behaviour.
        /// </summary>
        private System.Windows.Forms.NumericUpDown UpdPlayTimer;
        private System.Windows.Forms.NumericUpDown upDownSec10;
        /// <summary>
        /// A TextBox rather than a NumericUpDown, so whatever it holds is plain text. Any code that
        /// treats it as a time must parse it and cope with input that is not a valid time.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxClock;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// The Start Clock button has a menu counterpart, checkMenuItemStartClock. Since they are
        /// separate objects, starting or stopping timerClock from either place has to refresh the
        /// other one's state.
        /// </summary>
        private System.Windows.Forms.Button buttonStartClock;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Period, minutes and seconds are separate NumericUpDown controls, each with its own
        /// decimal Value. A combined game time has to be assembled from them in code, because no
        /// single control here holds it.
        /// </summary>
        private System.Windows.Forms.NumericUpDown upDownPeriod;
        private System.Windows.Forms.NumericUpDown upDownSeconds;
        private System.Windows.Forms.NumericUpDown upDownMinutes;
        private System.Windows.Forms.GroupBox groupBox4;
        /// <summary>
        /// The downs group holds a reset button, a units combo, a yards NumericUpDown, a down
        /// NumericUpDown and the buttonDowns toggle. upDownDown and upDownYards are independent
        /// controls, so keeping down and distance consistent is left to handlers.
        /// </summary>
        private System.Windows.Forms.Button buttonResetDowns;
        private System.Windows.Forms.ComboBox comboBoxUnits;
        private System.Windows.Forms.NumericUpDown upDownYards;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown upDownDown;
        private System.Windows.Forms.Button buttonDowns;
        /// <summary>
        /// Bug-on toggle on the scoreboard side. It coexists with checkMenuItemBugOn and with
        /// ChkHideBug on the score bug tab, each as a separate control with its own state.
        /// </summary>
        private System.Windows.Forms.Button buttonBugOn;
        /// <summary>
        /// System.Windows.Forms.Timer raises Tick on the UI thread through the message loop, so
        /// Tick handlers can touch controls directly. Ticks are delayed while that thread is busy,
        /// and a new Timer is disabled with an Interval of 100 ms until code changes them.
        /// timerClock, timerDowns, timerBallOn and tmrInit are all created with the components
        /// container.
        /// </summary>
        private System.Windows.Forms.Timer timerClock;
        private System.Windows.Forms.Timer timerDowns;
        private System.Windows.Forms.Timer timerBallOn;
        /// <summary>
        /// Created without the components container, unlike the timers. DoWork runs on a
        /// thread-pool thread, so code there must not touch controls; ProgressChanged and
        /// RunWorkerCompleted come back through the synchronization context of the thread that
        /// called RunWorkerAsync. Calling RunWorkerAsync while IsBusy is true throws
        /// InvalidOperationException.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bgWorkerConnect;
        /// <summary>
        /// A fourth Windows Forms timer that, like the others, is owned by the components
        /// container. Its tmr prefix differs from the timer prefix of the other three without any
        /// difference in type.
        /// </summary>
        private System.Windows.Forms.Timer tmrInit;
        /// <summary>
        /// The top-level TabControl. Several of its pages nest their own TabControls:
        /// TabsPlayerSlab, TabsLineUps, TabsPlayerComp and, inside the comparison pages,
        /// TabsPlyrComp2 through TabsPlyrComp5. A page belongs to whichever TabControl's TabPages
        /// collection it is added to, regardless of where its field is declared.
        /// </summary>
        private System.Windows.Forms.TabControl TabsMain;
        private System.Windows.Forms.TabPage TbpgScorebug;
        private System.Windows.Forms.Panel PnlScorebug;
        /// <summary>
        /// ChkAnimateOn and ChkAnimateOff are two independent check boxes rather than one control,
        /// so both can be checked or unchecked at the same time.
        /// </summary>
        private System.Windows.Forms.CheckBox ChkAnimateOn;
        /// <summary>
        /// A PictureBox paired with LblBugHiddenGPI, which gives the score bug tab a picture and a
        /// text label for the same bug-hidden state.
        /// </summary>
        private System.Windows.Forms.PictureBox PbxGPIBugHidden;
        private System.Windows.Forms.Label LblBugHiddenGPI;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.ComboBox CboBugSponsor;
        private System.Windows.Forms.TextBox TbxEventTitle;
        /// <summary>
        /// The BigScore group holds a title box, a sponsor combo, a period combo and BtnBigScoreOn.
        /// The same action can also be reached through checkMenuItemBigScore, a separate object
        /// with its own checked state.
        /// </summary>
        private System.Windows.Forms.GroupBox GrpBigScore;
        private System.Windows.Forms.TextBox TbxBigScoreTitle;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.ComboBox CboBigScoreSponsor;
        private System.Windows.Forms.ComboBox CboBigScorePeriod;
        private System.Windows.Forms.Button BtnBigScoreOn;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox ChkAnimateOff;
        private System.Windows.Forms.GroupBox groupBox9;
        /// <summary>
        /// RdoBallHome and RdoBallVisitor pick the side for UpdBallOnYdLine, and they are exclusive
        /// only while they share a parent. The yard value itself is a decimal NumericUpDown Value.
        /// </summary>
        private System.Windows.Forms.RadioButton RdoBallHome;
        private System.Windows.Forms.RadioButton RdoBallVisitor;
        private System.Windows.Forms.NumericUpDown UpdBallOnYdLine;
        private System.Windows.Forms.Button buttonBallOn;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox ChkHideBug;
        private System.Windows.Forms.TabPage TbpgLocators;
        /// <summary>
        /// The other-boards group pairs CboOtherBoards with refresh, on and off buttons. The
        /// combo's items have to be refilled through code such as the refresh handler; nothing
        /// declared here populates it.
        /// </summary>
        private System.Windows.Forms.GroupBox GrpOtherBoards;
        private System.Windows.Forms.Button BtnBoardOff;
        private System.Windows.Forms.Button BtnRefreshBoards;
        private System.Windows.Forms.Label label282;
        private System.Windows.Forms.ComboBox CboOtherBoards;
        private System.Windows.Forms.Button BtnBoardOn;
        /// <summary>
        /// The locator and title group. One sponsor combo (CboLocSponsor) sits alongside text boxes
        /// for title and location and the Title, Coming Up and Locator buttons, plus
        /// ChkTitleShowScores.
        /// </summary>
        private System.Windows.Forms.GroupBox GrpLocTitle;
        private System.Windows.Forms.CheckBox ChkTitleShowScores;
        private System.Windows.Forms.Button BtnComingUpOn;
        private System.Windows.Forms.Button BtnTitleOn;
        private System.Windows.Forms.TextBox TbxLocTitle;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.ComboBox CboLocSponsor;
        private System.Windows.Forms.Button BtnLocatorOn;
        private System.Windows.Forms.TextBox TbxLocLocation;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TabPage TbpgNameKeys;
        /// <summary>
        /// Guest name-key controls: a guest combo with a remove button, a title box and two info
        /// boxes. BtnGuestRemove works on the combo's list, so its handler has to cope with an
        /// empty list or no selection.
        /// </summary>
        private System.Windows.Forms.GroupBox GrpGuest;
        private System.Windows.Forms.TextBox TbxGuestTitle;
        private System.Windows.Forms.Button BtnGuestOn;
        private System.Windows.Forms.TextBox TbxGuestInfo2;
        private System.Windows.Forms.TextBox TbxGuestInfo1;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Button BtnGuestRemove;
        private System.Windows.Forms.ComboBox CboGuest;
        private System.Windows.Forms.GroupBox GrpName2;
        private System.Windows.Forms.ComboBox CboName2_1;
        private System.Windows.Forms.ComboBox CboName2_2;
        private System.Windows.Forms.Button Btn2NamesOn;
        /// <summary>
        /// The single-name group is the only name group with add and remove buttons, and it offers
        /// left, middle and right placement buttons. GrpName2 and GrpName3 each have one On button
        /// and one combo per name.
        /// </summary>
        private System.Windows.Forms.GroupBox GrpName1;
        private System.Windows.Forms.Button Btn1RightNameOn;
        private System.Windows.Forms.Button Btn1LeftNameOn;
        private System.Windows.Forms.Button BtnNameAdd;
        private System.Windows.Forms.Button BtnNameRemove;
        private System.Windows.Forms.ComboBox CboName1;
        private System.Windows.Forms.Button Btn1MidNameOn;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox GrpName3;
        private System.Windows.Forms.Button Btn3NamesOn;
        private System.Windows.Forms.ComboBox CboName3_3;
        private System.Windows.Forms.ComboBox CboName3_2;
        private System.Windows.Forms.ComboBox CboName3_1;
        /// <summary>
        /// The player slab page. It combines a player picker (number, player, team, position and
        /// headshot combos with New and Edit buttons), GrdPlayerInfoGroup, and TabsPlayerSlab with
        /// Stats, Bio and Info sub-pages.
        /// </summary>
        private System.Windows.Forms.TabPage TbpgPlayerSlabs;
        private System.Windows.Forms.GroupBox GrpPlayerInfo;
        private System.Windows.Forms.ComboBox CboPInfoNum;
        private System.Windows.Forms.Button BtnPInfoEdit;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Button BtnPInfoNew;
        private System.Windows.Forms.TabControl TabsPlayerSlab;
        private System.Windows.Forms.TabPage TbpgPSLBStats;
        /// <summary>
        /// Full-screen stats controls: title and subtitle boxes, an off button and four on buttons
        /// whose names differ only in the 3x1, 4x1, 3x2 and 4x2 suffixes. The slab group that
        /// follows has six such on buttons, adding 5x1 and 5x2.
        /// </summary>
        private System.Windows.Forms.GroupBox GrpPInfoStatsFullScreens;
        private System.Windows.Forms.TextBox TbxPInfoStatFSSubtitle;
        private System.Windows.Forms.TextBox TbxPInfoStatFSTitle;
        private System.Windows.Forms.Label label283;
        private System.Windows.Forms.Label label284;
        private System.Windows.Forms.Button BtnPInfoStatsFSOff;
        private System.Windows.Forms.Button BtnPInfoStatsFS3x2On;
        private System.Windows.Forms.Button BtnPInfoStatsFS4x2On;
        private System.Windows.Forms.Button BtnPInfoStatsFS3x1On;
        private System.Windows.Forms.Button BtnPInfoStatsFS4x1On;
        private System.Windows.Forms.ComboBox CboPInfoStatSlabTitle2;
        private System.Windows.Forms.ComboBox CboPInfoStatSlabTitle1;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Button BtnPInfoStatsL3Off;
        private System.Windows.Forms.GroupBox GrpPInfoStatsSlabs;
        private System.Windows.Forms.Button BtnPInfoStatsSlabOff;
        private System.Windows.Forms.Button BtnPInfoStats3x2On;
        private System.Windows.Forms.Button BtnPInfoStats4x2On;
        private System.Windows.Forms.Button BtnPInfoStats5x2On;
        private System.Windows.Forms.Button BtnPInfoStats3x1On;
        private System.Windows.Forms.Button BtnPInfoStats4x1On;
        private System.Windows.Forms.Button BtnPInfoStats5x1On;
        private System.Windows.Forms.Button BtnPInfoStatsL3On;
        private System.Windows.Forms.ComboBox CboPInfoStatSponsor;
        private System.Windows.Forms.TextBox TbxPInfoStatTitle;
        private System.Windows.Forms.TextBox TbxPInfoStatL3Footnote;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        /// <summary>
        /// The stat value boxes follow the pattern TbxPInfoStatValue{row}_{column}, with row 1 to 5
        /// matching CboPInfoStat1 to CboPInfoStat5 and column 1 or 2. That gives ten boxes,
        /// declared out of order, so search by name rather than by position.
        /// </summary>
        private System.Windows.Forms.TextBox TbxPInfoStatValue5_2;
        private System.Windows.Forms.ComboBox CboPInfoStat1;
        private System.Windows.Forms.ComboBox CboPInfoStat4;
        private System.Windows.Forms.TextBox TbxPInfoStatValue2_1;
        private System.Windows.Forms.Label Lbl1Stats4;
        private System.Windows.Forms.ComboBox CboPInfoStat3;
        private System.Windows.Forms.Label Lbl1Stats2;
        private System.Windows.Forms.TextBox TbxPInfoStatValue3_1;
        private System.Windows.Forms.TextBox TbxPInfoStatValue4_1;
        private System.Windows.Forms.ComboBox CboPInfoStat2;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.ComboBox CboPInfoStat5;
        private System.Windows.Forms.TextBox TbxPInfoStatValue3_2;
        private System.Windows.Forms.Label Lbl1Stats3;
        private System.Windows.Forms.Label Lbl1Stats1;
        private System.Windows.Forms.TextBox TbxPInfoStatValue4_2;
        private System.Windows.Forms.TextBox TbxPInfoStatValue1_1;
        private System.Windows.Forms.TextBox TbxPInfoStatValue1_2;
        private System.Windows.Forms.TextBox TbxPInfoStatValue5_1;
        private System.Windows.Forms.TextBox TbxPInfoStatValue2_2;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label132;
        /// <summary>
        /// The Bio sub-page has separate slab, full-screen and L3 buttons. Its fields are hometown,
        /// height, age, weight, experience and five free info lines, plus a title and a sponsor
        /// combo.
        /// </summary>
        private System.Windows.Forms.TabPage TbpgPSLBBio;
        private System.Windows.Forms.GroupBox GrpPInfoBioFS;
        private System.Windows.Forms.Button BtnPInfoBioFSOff;
        private System.Windows.Forms.Button BtnPInfoBioFS3LinesOn;
        private System.Windows.Forms.Button BtnPInfoBioFS4LinesOn;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Button BtnPInfoBioL3Off;
        private System.Windows.Forms.Button BtnPInfoBioL3On;
        private System.Windows.Forms.GroupBox GrpPInfoBioSlab;
        private System.Windows.Forms.Button BtnPInfoBioSlabOff;
        private System.Windows.Forms.Button BtnPInfoBio4LinesOn;
        private System.Windows.Forms.Button BtnPInfoBio5LinesOn;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.TextBox TbxPInfoBioInfo1;
        private System.Windows.Forms.TextBox TbxPInfoBioInfo3;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.TextBox TbxPInfoBioInfo5;
        private System.Windows.Forms.TextBox TbxPInfoBioInfo2;
        private System.Windows.Forms.TextBox TbxPInfoBioInfo4;
        private System.Windows.Forms.ComboBox CboPInfoBioSponsor;
        private System.Windows.Forms.TextBox TbxPInfoBioTitle;
        private System.Windows.Forms.TextBox TbxPInfoBioHometown;
        private System.Windows.Forms.TextBox TbxPInfoBioHeight;
        private System.Windows.Forms.TextBox TbxPInfoBioAge;
        private System.Windows.Forms.TextBox TbxPInfoBioWeight;
        private System.Windows.Forms.TextBox TbxPInfoBioExperience;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        /// <summary>
        /// The Info sub-page offers 3, 4 and 5 line slab buttons. It has five info text boxes, so
        /// the 3 and 4 line variants use only part of them.
        /// </summary>
        private System.Windows.Forms.TabPage TbpgPSLBInfo;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Button BtnPInfoInfoL3Off;
        private System.Windows.Forms.Button BtnPInfoInfoL3On;
        private System.Windows.Forms.GroupBox GrpPInfoInfoSlab;
        private System.Windows.Forms.Button BtnPInfoInfo3LinesOn;
        private System.Windows.Forms.Button BtnPInfoInfoSlabOff;
        private System.Windows.Forms.Button BtnPInfoInfo4LinesOn;
        private System.Windows.Forms.Button BtnPInfoInfo5LinesOn;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.ComboBox CboPInfoInfoSponsor;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.TextBox TbxPInfoInfoTitle;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.TextBox TbxPInfoInfo1;
        private System.Windows.Forms.TextBox TbxPInfoInfo3;
        private System.Windows.Forms.Label Lbl1Info;
        private System.Windows.Forms.TextBox TbxPInfoInfo5;
        private System.Windows.Forms.TextBox TbxPInfoInfo2;
        private System.Windows.Forms.TextBox TbxPInfoInfo4;
        private System.Windows.Forms.Label LbL1Team;
        private System.Windows.Forms.ComboBox CboPInfoHeadshot;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox CboPInfoPlayer;
        private System.Windows.Forms.ComboBox CboPInfoTeam;
        private System.Windows.Forms.ComboBox CboPInfoPos;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label Lbl1Headshot;
        /// <summary>
        /// The player info group grid is built from one Column, a DataRow, two
        /// VisualGridElementStyles, a ColumnManagerRow, an InsertionRow and a TextRow. The team
        /// stats group, game summary group and player comparison grids repeat the same set.
        /// </summary>
        private Xceed.Grid.GridControl GrdPlayerInfoGroup;
        private Xceed.Grid.Column Col1GrdHero;
        private Xceed.Grid.DataRow DataRowPInfoGroup;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle3;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle4;
        private Xceed.Grid.ColumnManagerRow columnManagerRow3;
        private Xceed.Grid.InsertionRow InsRowPInfoGroup;
        private Xceed.Grid.TextRow textRow3;
        /// <summary>
        /// The lineups page holds a visitor and a home sub-page, each with offense, defense and
        /// specials grids, title boxes, a sponsor combo and an off button. All six lineup grids
        /// have one column and a ColumnManagerRow, and none of them has an InsertionRow.
        /// </summary>
        private System.Windows.Forms.TabPage TbpgLineups;
        private System.Windows.Forms.TabControl TabsLineUps;
        private System.Windows.Forms.TabPage TbpgLnupVisitor;
        private System.Windows.Forms.TextBox TbxVSpecialsTitle;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.TextBox TbxVDefenseTitle;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.TextBox TbxVOffenseTitle;
        private System.Windows.Forms.Label label103;
        private Xceed.Grid.GridControl GrdVSpecials;
        private Xceed.Grid.Column column31;
        private Xceed.Grid.DataRow dataRow3;
        private Xceed.Grid.DataCell dataCell19;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle25;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle26;
        private Xceed.Grid.ColumnManagerRow columnManagerRow10;
        private Xceed.Grid.ColumnManagerCell columnManagerCell19;
        private Xceed.Grid.GridControl GrdVOffense;
        private Xceed.Grid.Column column24;
        /// <summary>
        /// The visitor offense grid's row is named DataRowVRoster, while the other five lineup
        /// grids use numbered dataRow fields. The name is the only difference; the type is the same
        /// Xceed DataRow.
        /// </summary>
        private Xceed.Grid.DataRow DataRowVRoster;
        private Xceed.Grid.DataCell dataCell15;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle17;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle18;
        private Xceed.Grid.ColumnManagerRow columnManagerRow8;
        private Xceed.Grid.ColumnManagerCell columnManagerCell14;
        private Xceed.Grid.GridControl GrdVDefense;
        private Xceed.Grid.Column column27;
        private Xceed.Grid.DataRow dataRow2;
        private Xceed.Grid.DataCell dataCell16;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle23;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle24;
        private Xceed.Grid.ColumnManagerRow columnManagerRow9;
        private Xceed.Grid.ColumnManagerCell columnManagerCell15;
        private System.Windows.Forms.ComboBox CboVLineUpsSponsor;
        private System.Windows.Forms.Label LblVLineUpTeam;
        private System.Windows.Forms.Button BtnVLineUpsOff;
        private System.Windows.Forms.Button BtnVSpecialsOn;
        private System.Windows.Forms.Button BtnVDefenseOn;
        private System.Windows.Forms.Button BtnVOffenseOn;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.TabPage TbpgLnupHome;
        private System.Windows.Forms.TextBox TbxHSpecialsTitle;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.TextBox TbxHDefenseTitle;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.TextBox TbxHOffenseTitle;
        private System.Windows.Forms.Label label108;
        private Xceed.Grid.GridControl GrdHSpecials;
        private Xceed.Grid.Column column25;
        private Xceed.Grid.DataRow dataRow4;
        private Xceed.Grid.DataCell dataCell17;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle27;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle28;
        private Xceed.Grid.ColumnManagerRow columnManagerRow13;
        private Xceed.Grid.ColumnManagerCell columnManagerCell16;
        private Xceed.Grid.GridControl GrdHDefense;
        private Xceed.Grid.Column column26;
        private Xceed.Grid.DataRow dataRow5;
        private Xceed.Grid.DataCell dataCell18;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle29;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle30;
        private Xceed.Grid.ColumnManagerRow columnManagerRow14;
        private Xceed.Grid.ColumnManagerCell columnManagerCell17;
        private Xceed.Grid.GridControl GrdHOffense;
        private Xceed.Grid.Column column28;
        private Xceed.Grid.DataRow dataRow6;
        private Xceed.Grid.DataCell dataCell20;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle31;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle32;
        private Xceed.Grid.ColumnManagerRow columnManagerRow15;
        private Xceed.Grid.ColumnManagerCell columnManagerCell23;
        private System.Windows.Forms.ComboBox CboHLineUpsSponsor;
        private System.Windows.Forms.Label LblHLineUpTeam;
        private System.Windows.Forms.Button BtnHLineUpsOff;
        private System.Windows.Forms.Button BtnHSpecialsOn;
        private System.Windows.Forms.Button BtnHDefenseOn;
        private System.Windows.Forms.Button BtnHOffenseOn;
        private System.Windows.Forms.Label label102;
        /// <summary>
        /// GrdTeamStats has three columns, each with a matching DataCell, ColumnManagerCell and
        /// InsertionCell. Adding a fourth column would need the same four-part set. Home and
        /// visitor combos sit beside it, and GrdTeamStatsGroup next to it is a one-column grid.
        /// </summary>
        private System.Windows.Forms.TabPage TbpgTeamStats;
        private System.Windows.Forms.GroupBox GrpTeamStats;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.ComboBox CboTeamStatsHome;
        private System.Windows.Forms.ComboBox CboTeamStatsVisitor;
        private Xceed.Grid.GridControl GrdTeamStats;
        private Xceed.Grid.Column column3;
        private Xceed.Grid.Column column10;
        private Xceed.Grid.Column column18;
        private Xceed.Grid.DataRow DataRowTeamStats;
        private Xceed.Grid.DataCell dataCell7;
        private Xceed.Grid.DataCell dataCell8;
        private Xceed.Grid.DataCell dataCell9;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle9;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle10;
        private Xceed.Grid.ColumnManagerRow columnManagerRow5;
        private Xceed.Grid.ColumnManagerCell columnManagerCell3;
        private Xceed.Grid.ColumnManagerCell columnManagerCell6;
        private Xceed.Grid.ColumnManagerCell columnManagerCell8;
        private Xceed.Grid.InsertionRow InsRowTeamStats;
        private Xceed.Grid.InsertionCell insertionCell7;
        private Xceed.Grid.InsertionCell insertionCell8;
        private Xceed.Grid.InsertionCell insertionCell9;
        private Xceed.Grid.TextRow textRow7;
        private Xceed.Grid.GridControl GrdTeamStatsGroup;
        private Xceed.Grid.Column column2;
        private Xceed.Grid.DataRow DataRowTeamStatsGroup;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle7;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle8;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private Xceed.Grid.InsertionRow InsRowTeamStatsGroup;
        private Xceed.Grid.TextRow textRow1;
        /// <summary>
        /// BtnTeamStatsOn and BtnNextTeamStats are separate buttons. Paging through team stats
        /// therefore depends on state kept by their handlers, not by the grid.
        /// </summary>
        private System.Windows.Forms.Button BtnTeamStatsOn;
        private System.Windows.Forms.Button BtnNextTeamStats;
        /// <summary>
        /// Comparison pages exist for 2, 3, 4 and 5 players. Each page has one GrpPlyrComp{N}_{k}
        /// group per player slot (team, number, name, position and image combos), a Stats/Info
        /// TabControl and a one-column grid with an InsertionRow.
        /// </summary>
        private System.Windows.Forms.TabPage TbpgPlayerComps;
        private System.Windows.Forms.TabControl TabsPlayerComp;
        private System.Windows.Forms.TabPage TbpgPlayer2Comp;
        private System.Windows.Forms.TabControl TabsPlyrComp2;
        private System.Windows.Forms.TabPage TbpgPlyrComp2Stats;
        private System.Windows.Forms.TextBox TbxPlyrComp2StatsSubtitle;
        private System.Windows.Forms.Label label272;
        private System.Windows.Forms.GroupBox GrpPlyrComp2Stats;
        private System.Windows.Forms.Button BtnPlyrComp2StatsOff;
        private System.Windows.Forms.Button BtnPlyrComp2Stats3On;
        private System.Windows.Forms.Button BtnPlyrComp2Stats4On;
        private System.Windows.Forms.ComboBox CboPlyrComp2StatsSponsor;
        private System.Windows.Forms.TextBox TbxPlyrComp2StatsTitle;
        private System.Windows.Forms.Label label143;
        /// <summary>
        /// Stat boxes are named TbxPlyrComp{N}Stat{s}P{k}: s is the stat row, matching
        /// CboPlyrComp{N}Stat{s}, and k is the player slot from 1 to N. On the two-player page that
        /// gives 4 rows times 2 players, which is 8 boxes.
        /// </summary>
        private System.Windows.Forms.TextBox TbxPlyrComp2Stat2P2;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.TextBox TbxPlyrComp2Stat3P2;
        private System.Windows.Forms.TextBox TbxPlyrComp2Stat4P2;
        private System.Windows.Forms.TextBox TbxPlyrComp2Stat1P2;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.ComboBox CboPlyrComp2Stat1;
        private System.Windows.Forms.ComboBox CboPlyrComp2Stat4;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.TextBox TbxPlyrComp2Stat2P1;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.ComboBox CboPlyrComp2Stat3;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.TextBox TbxPlyrComp2Stat3P1;
        private System.Windows.Forms.TextBox TbxPlyrComp2Stat4P1;
        private System.Windows.Forms.ComboBox CboPlyrComp2Stat2;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.TextBox TbxPlyrComp2Stat1P1;
        private System.Windows.Forms.TabPage TbpgPlyrComp2Info;
        private System.Windows.Forms.TextBox TbxPlyrComp2InfoSubtitle;
        private System.Windows.Forms.Label label273;
        private System.Windows.Forms.GroupBox GrpPlyrComp2Info;
        /// <summary>
        /// The 2, 3 and 4 player Info tabs each have four info boxes with 3-line and 4-line
        /// buttons. Only the 5-player Info tab adds a fifth box and BtnPlyrComp5Info5On.
        /// </summary>
        private System.Windows.Forms.Button BtnPlyrComp2Info3On;
        private System.Windows.Forms.Button BtnPlyrComp2InfoOff;
        private System.Windows.Forms.Button BtnPlyrComp2Info4On;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.ComboBox CboPlyrComp2InfoSponsor;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.TextBox TbxPlyrComp2Info1;
        private System.Windows.Forms.TextBox TbxPlyrComp2InfoTitle;
        private System.Windows.Forms.TextBox TbxPlyrComp2Info3;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.TextBox TbxPlyrComp2Info2;
        private System.Windows.Forms.TextBox TbxPlyrComp2Info4;
        private System.Windows.Forms.GroupBox GrpPlyrComp2_2;
        private System.Windows.Forms.ComboBox CboPlyrComp2Team2;
        private System.Windows.Forms.ComboBox CboPlyrComp2Num2;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.ComboBox CboPlyrComp2Name2;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.ComboBox CboPlyrComp2Pos2;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.ComboBox CboPlyrComp2Img2;
        private System.Windows.Forms.GroupBox GrpPlyrComp2_1;
        private System.Windows.Forms.ComboBox CboPlyrComp2Team1;
        private System.Windows.Forms.ComboBox CboPlyrComp2Num1;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.ComboBox CboPlyrComp2Name1;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.ComboBox CboPlyrComp2Pos1;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.ComboBox CboPlyrComp2Img1;
        /// <summary>
        /// One Xceed grid per comparison page, each built from the same Column, DataRow, two
        /// styles, ColumnManagerRow, InsertionRow and TextRow set as GrdPlayerInfoGroup.
        /// </summary>
        private Xceed.Grid.GridControl GrdPlyrComp2;
        private Xceed.Grid.Column column41;
        private Xceed.Grid.DataRow DataRowPlyrComp2;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle39;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle40;
        private Xceed.Grid.ColumnManagerRow columnManagerRow19;
        private Xceed.Grid.InsertionRow InsRowPlyrComp2;
        private Xceed.Grid.TextRow textRow12;
        /// <summary>
        /// On the three-player page, slot groups run from GrpPlyrComp3_1 to GrpPlyrComp3_3. The
        /// stats grid is 4 rows by 3 players, which is 12 value boxes.
        /// </summary>
        private System.Windows.Forms.TabPage TbpgPlayer3Comp;
        private System.Windows.Forms.GroupBox GrpPlyrComp3_3;
        private System.Windows.Forms.ComboBox CboPlyrComp3Team3;
        private System.Windows.Forms.ComboBox CboPlyrComp3Num3;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.ComboBox CboPlyrComp3Name3;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.ComboBox CboPlyrComp3Pos3;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.ComboBox CboPlyrComp3Img3;
        private System.Windows.Forms.GroupBox GrpPlyrComp3_2;
        private System.Windows.Forms.ComboBox CboPlyrComp3Team2;
        private System.Windows.Forms.ComboBox CboPlyrComp3Num2;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.ComboBox CboPlyrComp3Name2;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.ComboBox CboPlyrComp3Pos2;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.ComboBox CboPlyrComp3Img2;
        private System.Windows.Forms.GroupBox GrpPlyrComp3_1;
        private System.Windows.Forms.ComboBox CboPlyrComp3Team1;
        private System.Windows.Forms.ComboBox CboPlyrComp3Num1;
        private System.Windows.Forms.ComboBox CboPlyrComp3Name1;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.ComboBox CboPlyrComp3Pos1;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.ComboBox CboPlyrComp3Img1;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.TabControl TabsPlyrComp3;
        private System.Windows.Forms.TabPage TbpgPlyrComp3Stats;
        private System.Windows.Forms.TextBox TbxPlyrComp3StatsSubtitle;
        private System.Windows.Forms.Label label274;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.TextBox TbxPlyrComp3Stat2P3;
        private System.Windows.Forms.TextBox TbxPlyrComp3Stat3P3;
        private System.Windows.Forms.TextBox TbxPlyrComp3Stat4P3;
        private System.Windows.Forms.TextBox TbxPlyrComp3Stat1P3;
        private System.Windows.Forms.GroupBox GrpPlyrComp3Stats;
        private System.Windows.Forms.Button BtnPlyrComp3StatsOff;
        private System.Windows.Forms.Button BtnPlyrComp3Stats3On;
        private System.Windows.Forms.Button BtnPlyrComp3Stats4On;
        private System.Windows.Forms.ComboBox CboPlyrComp3StatsSponsor;
        private System.Windows.Forms.TextBox TbxPlyrComp3StatsTitle;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.TextBox TbxPlyrComp3Stat2P2;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.TextBox TbxPlyrComp3Stat3P2;
        private System.Windows.Forms.TextBox TbxPlyrComp3Stat4P2;
        private System.Windows.Forms.TextBox TbxPlyrComp3Stat1P2;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.ComboBox CboPlyrComp3Stat1;
        private System.Windows.Forms.ComboBox CboPlyrComp3Stat4;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.TextBox TbxPlyrComp3Stat2P1;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.ComboBox CboPlyrComp3Stat3;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.TextBox TbxPlyrComp3Stat3P1;
        private System.Windows.Forms.TextBox TbxPlyrComp3Stat4P1;
        private System.Windows.Forms.ComboBox CboPlyrComp3Stat2;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.TextBox TbxPlyrComp3Stat1P1;
        private System.Windows.Forms.TabPage TbpgPlyrComp3Info;
        private System.Windows.Forms.TextBox TbxPlyrComp3InfoSubtitle;
        private System.Windows.Forms.Label label275;
        private System.Windows.Forms.GroupBox GrpPlyrComp3Info;
        private System.Windows.Forms.Button BtnPlyrComp3Info3On;
        private System.Windows.Forms.Button BtnPlyrComp3InfoOff;
        private System.Windows.Forms.Button BtnPlyrComp3Info4On;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.ComboBox CboPlyrComp3InfoSponsor;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.TextBox TbxPlyrComp3Info1;
        private System.Windows.Forms.TextBox TbxPlyrComp3InfoTitle;
        private System.Windows.Forms.TextBox TbxPlyrComp3Info3;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.TextBox TbxPlyrComp3Info2;
        private System.Windows.Forms.TextBox TbxPlyrComp3Info4;
        private Xceed.Grid.GridControl GrdPlyrComp3;
        private Xceed.Grid.Column column42;
        private Xceed.Grid.DataRow DataRowPlyrComp3;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle41;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle42;
        private Xceed.Grid.ColumnManagerRow columnManagerRow20;
        private Xceed.Grid.InsertionRow InsRowPlyrComp3;
        private Xceed.Grid.TextRow textRow13;
        /// <summary>
        /// The four-player page has four slot groups and 4 by 4, or 16, stat value boxes, and keeps
        /// the 3-line and 4-line buttons of the smaller pages.
        /// </summary>
        private System.Windows.Forms.TabPage TbpgPlayer4Comp;
        private System.Windows.Forms.GroupBox GrpPlyrComp4_4;
        private System.Windows.Forms.ComboBox CboPlyrComp4Team4;
        private System.Windows.Forms.ComboBox CboPlyrComp4Num4;
        private System.Windows.Forms.ComboBox CboPlyrComp4Name4;
        private System.Windows.Forms.ComboBox CboPlyrComp4Pos4;
        private System.Windows.Forms.ComboBox CboPlyrComp4Img4;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.Label label225;
        private System.Windows.Forms.Label label226;
        private System.Windows.Forms.Label label227;
        private System.Windows.Forms.Label label228;
        private System.Windows.Forms.GroupBox GrpPlyrComp4_3;
        private System.Windows.Forms.ComboBox CboPlyrComp4Team3;
        private System.Windows.Forms.ComboBox CboPlyrComp4Num3;
        private System.Windows.Forms.ComboBox CboPlyrComp4Name3;
        private System.Windows.Forms.ComboBox CboPlyrComp4Pos3;
        private System.Windows.Forms.ComboBox CboPlyrComp4Img3;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.GroupBox GrpPlyrComp4_2;
        private System.Windows.Forms.ComboBox CboPlyrComp4Team2;
        private System.Windows.Forms.ComboBox CboPlyrComp4Num2;
        private System.Windows.Forms.ComboBox CboPlyrComp4Name2;
        private System.Windows.Forms.ComboBox CboPlyrComp4Pos2;
        private System.Windows.Forms.ComboBox CboPlyrComp4Img2;
        private System.Windows.Forms.Label label199;
        private System.Windows.Forms.Label label200;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.TabControl TabsPlyrComp4;
        private System.Windows.Forms.TabPage TbpgPlyrComp4Stats;
        private System.Windows.Forms.TextBox TbxPlyrComp4StatsSubtitle;
        private System.Windows.Forms.Label label276;
        private System.Windows.Forms.Label label229;
        private System.Windows.Forms.TextBox TbxPlyrComp4Stat2P4;
        private System.Windows.Forms.TextBox TbxPlyrComp4Stat3P4;
        private System.Windows.Forms.TextBox TbxPlyrComp4Stat4P4;
        private System.Windows.Forms.TextBox TbxPlyrComp4Stat1P4;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.TextBox TbxPlyrComp4Stat2P3;
        private System.Windows.Forms.TextBox TbxPlyrComp4Stat3P3;
        private System.Windows.Forms.TextBox TbxPlyrComp4Stat4P3;
        private System.Windows.Forms.TextBox TbxPlyrComp4Stat1P3;
        private System.Windows.Forms.GroupBox GrpPlyrComp4Stats;
        private System.Windows.Forms.Button BtnPlyrComp4StatsOff;
        private System.Windows.Forms.Button BtnPlyrComp4Stats3On;
        private System.Windows.Forms.Button BtnPlyrComp4Stats4On;
        private System.Windows.Forms.ComboBox CboPlyrComp4StatsSponsor;
        private System.Windows.Forms.TextBox TbxPlyrComp4StatsTitle;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.TextBox TbxPlyrComp4Stat2P2;
        private System.Windows.Forms.Label label206;
        private System.Windows.Forms.TextBox TbxPlyrComp4Stat3P2;
        private System.Windows.Forms.TextBox TbxPlyrComp4Stat4P2;
        private System.Windows.Forms.TextBox TbxPlyrComp4Stat1P2;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.ComboBox CboPlyrComp4Stat1;
        private System.Windows.Forms.ComboBox CboPlyrComp4Stat4;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.TextBox TbxPlyrComp4Stat2P1;
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.ComboBox CboPlyrComp4Stat3;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.TextBox TbxPlyrComp4Stat3P1;
        private System.Windows.Forms.TextBox TbxPlyrComp4Stat4P1;
        private System.Windows.Forms.ComboBox CboPlyrComp4Stat2;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.TextBox TbxPlyrComp4Stat1P1;
        private System.Windows.Forms.TabPage TbpgPlyrComp4Info;
        private System.Windows.Forms.TextBox TbxPlyrComp4InfoSubtitle;
        private System.Windows.Forms.Label label277;
        private System.Windows.Forms.GroupBox GrpPlyrComp4Info;
        private System.Windows.Forms.Button BtnPlyrComp4Info3On;
        private System.Windows.Forms.Button BtnPlyrComp4InfoOff;
        private System.Windows.Forms.Button BtnPlyrComp4Info4On;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.ComboBox CboPlyrComp4InfoSponsor;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.TextBox TbxPlyrComp4Info1;
        private System.Windows.Forms.TextBox TbxPlyrComp4InfoTitle;
        private System.Windows.Forms.TextBox TbxPlyrComp4Info3;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.TextBox TbxPlyrComp4Info2;
        private System.Windows.Forms.TextBox TbxPlyrComp4Info4;
        private System.Windows.Forms.GroupBox GrpPlyrComp4_1;
        private System.Windows.Forms.ComboBox CboPlyrComp4Team1;
        private System.Windows.Forms.ComboBox CboPlyrComp4Name1;
        private System.Windows.Forms.ComboBox CboPlyrComp4Pos1;
        private System.Windows.Forms.ComboBox CboPlyrComp4Img1;
        private System.Windows.Forms.ComboBox CboPlyrComp4Num1;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.Label label223;
        private Xceed.Grid.GridControl GrdPlyrComp4;
        private Xceed.Grid.Column column43;
        private Xceed.Grid.DataRow DataRowPlyrComp4;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle43;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle44;
        private Xceed.Grid.ColumnManagerRow columnManagerRow21;
        private Xceed.Grid.InsertionRow InsRowPlyrComp4;
        private Xceed.Grid.TextRow textRow14;
        /// <summary>
        /// The five-player page is the only one with a fifth stat row: CboPlyrComp5Stat5,
        /// TbxPlyrComp5Stat5P1 to P5 and BtnPlyrComp5Stats5On. That makes 5 by 5, or 25, value
        /// boxes.
        /// </summary>
        private System.Windows.Forms.TabPage TbpgPlayer5Comp;
        private System.Windows.Forms.GroupBox GrpPlyrComp5_5;
        private System.Windows.Forms.ComboBox CboPlyrComp5Team5;
        private System.Windows.Forms.ComboBox CboPlyrComp5Num5;
        private System.Windows.Forms.ComboBox CboPlyrComp5Name5;
        private System.Windows.Forms.ComboBox CboPlyrComp5Pos5;
        private System.Windows.Forms.ComboBox CboPlyrComp5Img5;
        private System.Windows.Forms.Label label266;
        private System.Windows.Forms.Label label267;
        private System.Windows.Forms.Label label268;
        private System.Windows.Forms.Label label269;
        private System.Windows.Forms.Label label270;
        private System.Windows.Forms.GroupBox GrpPlyrComp5_4;
        private System.Windows.Forms.ComboBox CboPlyrComp5Team4;
        private System.Windows.Forms.ComboBox CboPlyrComp5Num4;
        private System.Windows.Forms.ComboBox CboPlyrComp5Name4;
        private System.Windows.Forms.ComboBox CboPlyrComp5Pos4;
        private System.Windows.Forms.ComboBox CboPlyrComp5Img4;
        private System.Windows.Forms.Label label230;
        private System.Windows.Forms.Label label231;
        private System.Windows.Forms.Label label232;
        private System.Windows.Forms.Label label233;
        private System.Windows.Forms.Label label234;
        private System.Windows.Forms.GroupBox GrpPlyrComp5_3;
        private System.Windows.Forms.ComboBox CboPlyrComp5Team3;
        private System.Windows.Forms.ComboBox CboPlyrComp5Num3;
        private System.Windows.Forms.ComboBox CboPlyrComp5Name3;
        private System.Windows.Forms.ComboBox CboPlyrComp5Pos3;
        private System.Windows.Forms.ComboBox CboPlyrComp5Img3;
        private System.Windows.Forms.Label label235;
        private System.Windows.Forms.Label label236;
        private System.Windows.Forms.Label label237;
        private System.Windows.Forms.Label label238;
        private System.Windows.Forms.Label label239;
        private System.Windows.Forms.GroupBox GrpPlyrComp5_2;
        private System.Windows.Forms.ComboBox CboPlyrComp5Team2;
        private System.Windows.Forms.ComboBox CboPlyrComp5Num2;
        private System.Windows.Forms.ComboBox CboPlyrComp5Name2;
        private System.Windows.Forms.ComboBox CboPlyrComp5Pos2;
        private System.Windows.Forms.ComboBox CboPlyrComp5Img2;
        private System.Windows.Forms.Label label240;
        private System.Windows.Forms.Label label241;
        private System.Windows.Forms.Label label242;
        private System.Windows.Forms.Label label243;
        private System.Windows.Forms.Label label244;
        private System.Windows.Forms.TabControl TabsPlyrComp5;
        private System.Windows.Forms.TabPage TbpgPlyrComp5Stats;
        private System.Windows.Forms.TextBox TbxPlyrComp5Stat5P5;
        private System.Windows.Forms.TextBox TbxPlyrComp5Stat5P4;
        private System.Windows.Forms.TextBox TbxPlyrComp5Stat5P3;
        private System.Windows.Forms.TextBox TbxPlyrComp5Stat5P2;
        private System.Windows.Forms.ComboBox CboPlyrComp5Stat5;
        private System.Windows.Forms.Label label281;
        private System.Windows.Forms.TextBox TbxPlyrComp5Stat5P1;
        private System.Windows.Forms.TextBox TbxPlyrComp5StatsSubtitle;
        private System.Windows.Forms.Label label278;
        private System.Windows.Forms.Label label271;
        private System.Windows.Forms.TextBox TbxPlyrComp5Stat2P5;
        private System.Windows.Forms.TextBox TbxPlyrComp5Stat3P5;
        private System.Windows.Forms.TextBox TbxPlyrComp5Stat4P5;
        private System.Windows.Forms.TextBox TbxPlyrComp5Stat1P5;
        private System.Windows.Forms.Label label245;
        private System.Windows.Forms.TextBox TbxPlyrComp5Stat2P4;
        private System.Windows.Forms.TextBox TbxPlyrComp5Stat3P4;
        private System.Windows.Forms.TextBox TbxPlyrComp5Stat4P4;
        private System.Windows.Forms.TextBox TbxPlyrComp5Stat1P4;
        private System.Windows.Forms.Label label246;
        private System.Windows.Forms.TextBox TbxPlyrComp5Stat2P3;
        private System.Windows.Forms.TextBox TbxPlyrComp5Stat3P3;
        private System.Windows.Forms.TextBox TbxPlyrComp5Stat4P3;
        private System.Windows.Forms.TextBox TbxPlyrComp5Stat1P3;
        private System.Windows.Forms.GroupBox GrpPlyrComp5Stats;
        private System.Windows.Forms.Button BtnPlyrComp5Stats5On;
        private System.Windows.Forms.Button BtnPlyrComp5StatsOff;
        private System.Windows.Forms.Button BtnPlyrComp5Stats3On;
        private System.Windows.Forms.Button BtnPlyrComp5Stats4On;
        private System.Windows.Forms.ComboBox CboPlyrComp5StatsSponsor;
        private System.Windows.Forms.TextBox TbxPlyrComp5StatsTitle;
        private System.Windows.Forms.Label label247;
        private System.Windows.Forms.TextBox TbxPlyrComp5Stat2P2;
        private System.Windows.Forms.Label label248;
        private System.Windows.Forms.TextBox TbxPlyrComp5Stat3P2;
        private System.Windows.Forms.TextBox TbxPlyrComp5Stat4P2;
        private System.Windows.Forms.TextBox TbxPlyrComp5Stat1P2;
        private System.Windows.Forms.Label label249;
        private System.Windows.Forms.ComboBox CboPlyrComp5Stat1;
        private System.Windows.Forms.ComboBox CboPlyrComp5Stat4;
        private System.Windows.Forms.Label label250;
        private System.Windows.Forms.TextBox TbxPlyrComp5Stat2P1;
        private System.Windows.Forms.Label label251;
        private System.Windows.Forms.ComboBox CboPlyrComp5Stat3;
        private System.Windows.Forms.Label label252;
        private System.Windows.Forms.TextBox TbxPlyrComp5Stat3P1;
        private System.Windows.Forms.TextBox TbxPlyrComp5Stat4P1;
        private System.Windows.Forms.ComboBox CboPlyrComp5Stat2;
        private System.Windows.Forms.Label label253;
        private System.Windows.Forms.Label label254;
        private System.Windows.Forms.TextBox TbxPlyrComp5Stat1P1;
        private System.Windows.Forms.TabPage TbpgPlyrComp5Info;
        private System.Windows.Forms.Label label280;
        private System.Windows.Forms.TextBox TbxPlyrComp5Info5;
        private System.Windows.Forms.TextBox TbxPlyrComp5InfoSubtitle;
        private System.Windows.Forms.Label label279;
        private System.Windows.Forms.GroupBox GrpPlyrComp5Info;
        private System.Windows.Forms.Button BtnPlyrComp5Info5On;
        private System.Windows.Forms.Button BtnPlyrComp5Info3On;
        private System.Windows.Forms.Button BtnPlyrComp5InfoOff;
        private System.Windows.Forms.Button BtnPlyrComp5Info4On;
        private System.Windows.Forms.Label label255;
        private System.Windows.Forms.Label label256;
        private System.Windows.Forms.ComboBox CboPlyrComp5InfoSponsor;
        private System.Windows.Forms.Label label257;
        private System.Windows.Forms.Label label258;
        private System.Windows.Forms.Label label259;
        private System.Windows.Forms.TextBox TbxPlyrComp5Info1;
        private System.Windows.Forms.TextBox TbxPlyrComp5InfoTitle;
        private System.Windows.Forms.TextBox TbxPlyrComp5Info3;
        private System.Windows.Forms.Label label260;
        private System.Windows.Forms.TextBox TbxPlyrComp5Info2;
        private System.Windows.Forms.TextBox TbxPlyrComp5Info4;
        private System.Windows.Forms.GroupBox GrpPlyrComp5_1;
        private System.Windows.Forms.ComboBox CboPlyrComp5Team1;
        private System.Windows.Forms.ComboBox CboPlyrComp5Name1;
        private System.Windows.Forms.ComboBox CboPlyrComp5Pos1;
        private System.Windows.Forms.ComboBox CboPlyrComp5Img1;
        private System.Windows.Forms.ComboBox CboPlyrComp5Num1;
        private System.Windows.Forms.Label label261;
        private System.Windows.Forms.Label label262;
        private System.Windows.Forms.Label label263;
        private System.Windows.Forms.Label label264;
        private System.Windows.Forms.Label label265;
        private Xceed.Grid.GridControl GrdPlyrComp5;
        private Xceed.Grid.Column column44;
        private Xceed.Grid.DataRow DataRowPlyrComp5;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle45;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle46;
        private Xceed.Grid.ColumnManagerRow columnManagerRow22;
        private Xceed.Grid.InsertionRow InsRowPlyrComp5;
        private Xceed.Grid.TextRow textRow15;
        /// <summary>
        /// Game summary uses the same layout as team stats: a three-column grid with matching data,
        /// manager and insertion cells, a one-column group grid, home and visitor combos, and
        /// separate On and Next buttons.
        /// </summary>
        private System.Windows.Forms.TabPage TbpgGameSummary;
        private System.Windows.Forms.GroupBox GrpGameSummary;
        private System.Windows.Forms.TextBox TbxGameSummaryTitle;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.ComboBox CboGameSummarySponsor;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.ComboBox CboGameSummaryHome;
        private System.Windows.Forms.ComboBox CboGameSummaryVisitor;
        private Xceed.Grid.GridControl GrdGameSummary;
        private Xceed.Grid.Column column29;
        private Xceed.Grid.Column column32;
        private Xceed.Grid.Column column33;
        private Xceed.Grid.DataRow DataRowGameSummary;
        private Xceed.Grid.DataCell dataCell21;
        private Xceed.Grid.DataCell dataCell22;
        private Xceed.Grid.DataCell dataCell23;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle33;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle34;
        private Xceed.Grid.ColumnManagerRow columnManagerRow16;
        private Xceed.Grid.ColumnManagerCell columnManagerCell24;
        private Xceed.Grid.ColumnManagerCell columnManagerCell25;
        private Xceed.Grid.ColumnManagerCell columnManagerCell26;
        private Xceed.Grid.InsertionRow InsRowGameSummary;
        private Xceed.Grid.InsertionCell insertionCell13;
        private Xceed.Grid.InsertionCell insertionCell14;
        private Xceed.Grid.InsertionCell insertionCell15;
        private Xceed.Grid.TextRow textRow9;
        private Xceed.Grid.GridControl GrdGameSummaryGroup;
        private Xceed.Grid.Column column34;
        private Xceed.Grid.DataRow DataRowGameSummaryGroup;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle35;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle36;
        private Xceed.Grid.ColumnManagerRow columnManagerRow17;
        private Xceed.Grid.InsertionRow InsRowGameSummaryGroup;
        private Xceed.Grid.TextRow textRow10;
        private System.Windows.Forms.Button BtnGameSummaryOn;
        private System.Windows.Forms.Button BtnNextGameSummary;
        /// <summary>
        /// The other-games page has title and subtitle boxes, a sponsor combo and On and Next
        /// buttons. Its grid, GrdOtherGames, declares two columns here.
        /// </summary>
        private System.Windows.Forms.TabPage TbpgOtherGameScores;
        private System.Windows.Forms.TextBox TbxOtherGamesSubtitle;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.TextBox TbxOtherGamesTitle;
        private System.Windows.Forms.Button BtnNextOtherGames;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.ComboBox CboOtherGamesSponsor;
        private System.Windows.Forms.Button BtnOtherGamesOn;
        private System.Windows.Forms.Label label110;
        private Xceed.Grid.GridControl GrdOtherGames;
        private Xceed.Grid.Column column35;
        private Xceed.Grid.Column column36;
        /// <summary>
        /// Start Clock and BigScore check items, with the date-time, controller and league status
        /// panels, are declared after every other field without a modifier. Their position in the
        /// list does not affect the order in which InitializeComponent creates them.
        /// </summary>
        Xceed.SmartUI.Controls.MenuBar.CheckMenuItem checkMenuItemStartClock;
        Xceed.SmartUI.Controls.MenuBar.CheckMenuItem checkMenuItemBigScore;
        /// <summary>
        /// A DateTimePanel from the SB_ namespace, constructed without arguments. It is one of the
        /// five status bar panels, together with AutoPilotPanel, springPanelController, LeaguePanel
        /// and StatusPanel.
        /// </summary>
        SB_.DateTimePanel dateTimePanel1;
        SB_.SpringPanel springPanelController;
        SB_.Panel LeaguePanel;


        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion
        
	}
}
