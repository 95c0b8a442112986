/*
 * Creates the form's controls and suspends their layout, then sets properties and wires handlers
 * for the menu bar, status bar and home team box.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Security.Cryptography;
using System.Net.Sockets;


namespace FootballClient
{
	/// <summary>
	/// Summary description for FormMain.
	/// </summary>
	public partial class FormMain : System.Windows.Forms.Form
	{
        /// <summary>
        /// NumericUpDown limits are built with decimal(int[4]) using only the low word, so home
        /// timeouts range up to 5 and start at 3.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.column37 = new Xceed.Grid.Column();
            this.column38 = new Xceed.Grid.Column();
            this.column39 = new Xceed.Grid.Column();
            this.column40 = new Xceed.Grid.Column();
            this.DataRowOtherGameScores = new Xceed.Grid.DataRow();
            this.dataCell24 = new Xceed.Grid.DataCell();
            this.dataCell25 = new Xceed.Grid.DataCell();
            this.dataCell26 = new Xceed.Grid.DataCell();
            this.celldataRow7column38 = new Xceed.Grid.DataCell();
            this.celldataRow7column39 = new Xceed.Grid.DataCell();
            this.celldataRow7column40 = new Xceed.Grid.DataCell();
            this.visualGridElementStyle37 = new Xceed.Grid.VisualGridElementStyle();
            this.visualGridElementStyle38 = new Xceed.Grid.VisualGridElementStyle();
            this.columnManagerRow18 = new Xceed.Grid.ColumnManagerRow();
            this.columnManagerCell27 = new Xceed.Grid.ColumnManagerCell();
            this.columnManagerCell28 = new Xceed.Grid.ColumnManagerCell();
            this.columnManagerCell29 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow18column38 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow18column39 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow18column40 = new Xceed.Grid.ColumnManagerCell();
            this.InsRowOtherGameScores = new Xceed.Grid.InsertionRow();
            this.insertionCell16 = new Xceed.Grid.InsertionCell();
            this.insertionCell17 = new Xceed.Grid.InsertionCell();
            this.insertionCell18 = new Xceed.Grid.InsertionCell();
            this.cellinsertionRow2column38 = new Xceed.Grid.InsertionCell();
            this.cellinsertionRow2column39 = new Xceed.Grid.InsertionCell();
            this.cellinsertionRow2column40 = new Xceed.Grid.InsertionCell();
            this.textRow11 = new Xceed.Grid.TextRow();
            this.TbpgStatsFS = new System.Windows.Forms.TabPage();
            this.GrpStatsFS = new System.Windows.Forms.GroupBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.CboStatsFSHTeam = new System.Windows.Forms.ComboBox();
            this.CboStatsFSVTeam = new System.Windows.Forms.ComboBox();
            this.BtnStatsFSSetPlayer10 = new System.Windows.Forms.Button();
            this.BtnStatsFSSetPlayer9 = new System.Windows.Forms.Button();
            this.BtnStatsFSSetPlayer8 = new System.Windows.Forms.Button();
            this.BtnStatsFSSetPlayer7 = new System.Windows.Forms.Button();
            this.BtnStatsFSSetPlayer6 = new System.Windows.Forms.Button();
            this.BtnStatsFSSetPlayer5 = new System.Windows.Forms.Button();
            this.BtnStatsFSSetPlayer4 = new System.Windows.Forms.Button();
            this.BtnStatsFSSetPlayer3 = new System.Windows.Forms.Button();
            this.BtnStatsFSSetPlayer2 = new System.Windows.Forms.Button();
            this.BtnStatsFSSetPlayer1 = new System.Windows.Forms.Button();
            this.GrpStatsFSNamesList = new System.Windows.Forms.GroupBox();
            this.RdoStatsFSNone = new System.Windows.Forms.RadioButton();
            this.RdoStatsFSPlayers = new System.Windows.Forms.RadioButton();
            this.RdoStatsFSTeams = new System.Windows.Forms.RadioButton();
            this.CboStatsFSSponsor = new System.Windows.Forms.ComboBox();
            this.TbxStatsFSSubtitle = new System.Windows.Forms.TextBox();
            this.TbxStatsFSTitle = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.BtnStatFS10x4On = new System.Windows.Forms.Button();
            this.BtnStatFS10x3On = new System.Windows.Forms.Button();
            this.BtnStatFS10x2On = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.BtnStatFS9x4On = new System.Windows.Forms.Button();
            this.BtnStatFS9x3On = new System.Windows.Forms.Button();
            this.BtnStatFS9x2On = new System.Windows.Forms.Button();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.BtnStatFS8x4On = new System.Windows.Forms.Button();
            this.BtnStatFS8x3On = new System.Windows.Forms.Button();
            this.BtnStatFS8x2On = new System.Windows.Forms.Button();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.BtnStatFS7x4On = new System.Windows.Forms.Button();
            this.BtnStatFS7x3On = new System.Windows.Forms.Button();
            this.BtnStatFS7x2On = new System.Windows.Forms.Button();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.BtnStatFS6x4On = new System.Windows.Forms.Button();
            this.BtnStatFS6x3On = new System.Windows.Forms.Button();
            this.BtnStatFS6x2On = new System.Windows.Forms.Button();
            this.GrpStatsFSBtns = new System.Windows.Forms.GroupBox();
            this.BtnStatFS5x4On = new System.Windows.Forms.Button();
            this.BtnStatFS5x3On = new System.Windows.Forms.Button();
            this.BtnStatFS5x2On = new System.Windows.Forms.Button();
            this.TbxStatsFSStat10_4 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat7_3 = new System.Windows.Forms.TextBox();
            this.BtnStatsFSOff = new System.Windows.Forms.Button();
            this.TbxStatsFSStat8_3 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat9_3 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat8_4 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat9_4 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat6_3 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat6_4 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat10_3 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat7_4 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat10_2 = new System.Windows.Forms.TextBox();
            this.CboStatFSName6 = new System.Windows.Forms.ComboBox();
            this.CboStatFSName9 = new System.Windows.Forms.ComboBox();
            this.TbxStatsFSStat7_1 = new System.Windows.Forms.TextBox();
            this.CboStatFSName8 = new System.Windows.Forms.ComboBox();
            this.TbxStatsFSStat8_1 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat9_1 = new System.Windows.Forms.TextBox();
            this.CboStatFSName7 = new System.Windows.Forms.ComboBox();
            this.CboStatFSName10 = new System.Windows.Forms.ComboBox();
            this.TbxStatsFSStat8_2 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat9_2 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat6_1 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat6_2 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat10_1 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat7_2 = new System.Windows.Forms.TextBox();
            this.CboStatFSTitle4 = new System.Windows.Forms.ComboBox();
            this.CboStatFSTitle3 = new System.Windows.Forms.ComboBox();
            this.TbxStatsFSStat5_4 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat2_3 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat3_3 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat4_3 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat3_4 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat4_4 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat1_3 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat1_4 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat5_3 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat2_4 = new System.Windows.Forms.TextBox();
            this.CboStatFSTitle2 = new System.Windows.Forms.ComboBox();
            this.CboStatFSTitle1 = new System.Windows.Forms.ComboBox();
            this.TbxStatsFSStat5_2 = new System.Windows.Forms.TextBox();
            this.CboStatFSName1 = new System.Windows.Forms.ComboBox();
            this.CboStatFSName4 = new System.Windows.Forms.ComboBox();
            this.TbxStatsFSStat2_1 = new System.Windows.Forms.TextBox();
            this.CboStatFSName3 = new System.Windows.Forms.ComboBox();
            this.TbxStatsFSStat3_1 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat4_1 = new System.Windows.Forms.TextBox();
            this.CboStatFSName2 = new System.Windows.Forms.ComboBox();
            this.CboStatFSName5 = new System.Windows.Forms.ComboBox();
            this.TbxStatsFSStat3_2 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat4_2 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat1_1 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat1_2 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat5_1 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat2_2 = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.LblStatFSName9 = new System.Windows.Forms.Label();
            this.LblStatFSName7 = new System.Windows.Forms.Label();
            this.LblStatFSName10 = new System.Windows.Forms.Label();
            this.LblStatFSName8 = new System.Windows.Forms.Label();
            this.LblStatFSName6 = new System.Windows.Forms.Label();
            this.LblStatFSName4 = new System.Windows.Forms.Label();
            this.LblStatFSName2 = new System.Windows.Forms.Label();
            this.LblStatFSName5 = new System.Windows.Forms.Label();
            this.LblStatFSName3 = new System.Windows.Forms.Label();
            this.LblStatFSName1 = new System.Windows.Forms.Label();
            this.GrdStatsFSGroup = new Xceed.Grid.GridControl();
            this.column1 = new Xceed.Grid.Column();
            this.DataRowStatsFSGroup = new Xceed.Grid.DataRow();
            this.visualGridElementStyle1 = new Xceed.Grid.VisualGridElementStyle();
            this.visualGridElementStyle2 = new Xceed.Grid.VisualGridElementStyle();
            this.columnManagerRow2 = new Xceed.Grid.ColumnManagerRow();
            this.InsRowStatsFSGroup = new Xceed.Grid.InsertionRow();
            this.textRow2 = new Xceed.Grid.TextRow();
            this.TbpgL3PlayerKeys = new System.Windows.Forms.TabPage();
            this.TabsL3PlayerKeys = new System.Windows.Forms.TabControl();
            this.TbpgL3VPlayerKeys = new System.Windows.Forms.TabPage();
            this.GrpVisitor = new System.Windows.Forms.GroupBox();
            this.BtnVPlayerOff = new System.Windows.Forms.Button();
            this.PnlVPlayerStats = new System.Windows.Forms.Panel();
            this.CboVPlayerStatsSponsor = new System.Windows.Forms.ComboBox();
            this.TbxVPlayerStatsTitle = new System.Windows.Forms.TextBox();
            this.CboVStats2 = new System.Windows.Forms.ComboBox();
            this.BtnVPlayerStatsOn = new System.Windows.Forms.Button();
            this.CboVStats1 = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.CboVStats3 = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.CboVStats4 = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.TbxVValue1 = new System.Windows.Forms.TextBox();
            this.TbxVValue2 = new System.Windows.Forms.TextBox();
            this.TbxVValue3 = new System.Windows.Forms.TextBox();
            this.TbxVValue4 = new System.Windows.Forms.TextBox();
            this.TbxVPlayerStatsFootnote = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.PnlVPlayerBio = new System.Windows.Forms.Panel();
            this.CboVPlayerBioSponsor = new System.Windows.Forms.ComboBox();
            this.TbxVPlayerBioTitle = new System.Windows.Forms.TextBox();
            this.TbxVPlayerBioHometown = new System.Windows.Forms.TextBox();
            this.TbxVPlayerBioHeight = new System.Windows.Forms.TextBox();
            this.TbxVPlayerBioAge = new System.Windows.Forms.TextBox();
            this.TbxVPlayerBioWeight = new System.Windows.Forms.TextBox();
            this.TbxVPlayerBioExperience = new System.Windows.Forms.TextBox();
            this.BtnVPlayerBioOn = new System.Windows.Forms.Button();
            this.label72 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.PnlVPlayerInfo = new System.Windows.Forms.Panel();
            this.CboVPlayerInfoSponsor = new System.Windows.Forms.ComboBox();
            this.label73 = new System.Windows.Forms.Label();
            this.TbxVPlayerInfo1 = new System.Windows.Forms.TextBox();
            this.BtnVPlayerInfoOn = new System.Windows.Forms.Button();
            this.TbxVPlayerInfo2 = new System.Windows.Forms.TextBox();
            this.TbxVPlayerInfo3 = new System.Windows.Forms.TextBox();
            this.TbxVPlayerInfoTitle = new System.Windows.Forms.TextBox();
            this.TbxVPlayerInfo4 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.PnlVCoach = new System.Windows.Forms.Panel();
            this.CboVCoachInfoSponsor = new System.Windows.Forms.ComboBox();
            this.label74 = new System.Windows.Forms.Label();
            this.BtnVCoachInfoOn = new System.Windows.Forms.Button();
            this.TbxVCoachInfo = new System.Windows.Forms.TextBox();
            this.TbxVCoachTitle = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.CboVCoach = new System.Windows.Forms.ComboBox();
            this.PnlVPlayer = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.TbxVPlayerNum = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.CboVPlayer = new System.Windows.Forms.ComboBox();
            this.TbpgL3HPlayerKeys = new System.Windows.Forms.TabPage();
            this.GrpHome = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.CboHPlayerBioSponsor = new System.Windows.Forms.ComboBox();
            this.TbxHPlayerBioTitle = new System.Windows.Forms.TextBox();
            this.TbxHPlayerBioHometown = new System.Windows.Forms.TextBox();
            this.TbxHPlayerBioHeight = new System.Windows.Forms.TextBox();
            this.TbxHPlayerBioAge = new System.Windows.Forms.TextBox();
            this.TbxHPlayerBioWeight = new System.Windows.Forms.TextBox();
            this.TbxHPlayerBioExperience = new System.Windows.Forms.TextBox();
            this.BtnHPlayerBioOn = new System.Windows.Forms.Button();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.CboHCoachInfoSponsor = new System.Windows.Forms.ComboBox();
            this.label87 = new System.Windows.Forms.Label();
            this.BtnHCoachInfoOn = new System.Windows.Forms.Button();
            this.TbxHCoachInfo = new System.Windows.Forms.TextBox();
            this.TbxHCoachTitle = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.CboHCoach = new System.Windows.Forms.ComboBox();
            this.PnlHPlayerStats = new System.Windows.Forms.Panel();
            this.CboHPlayerStatsSponsor = new System.Windows.Forms.ComboBox();
            this.TbxHPlayerStatsTitle = new System.Windows.Forms.TextBox();
            this.TbxHPlayerStatsFootnote = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.CboHStats1 = new System.Windows.Forms.ComboBox();
            this.TbxHValue4 = new System.Windows.Forms.TextBox();
            this.BtnHPlayerStatsOn = new System.Windows.Forms.Button();
            this.TbxHValue3 = new System.Windows.Forms.TextBox();
            this.CboHStats2 = new System.Windows.Forms.ComboBox();
            this.TbxHValue2 = new System.Windows.Forms.TextBox();
            this.TbxHValue1 = new System.Windows.Forms.TextBox();
            this.CboHStats3 = new System.Windows.Forms.ComboBox();
            this.CboHStats4 = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.BtnHPlayerOff = new System.Windows.Forms.Button();
            this.PnlHPlayer = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.CboHPlayer = new System.Windows.Forms.ComboBox();
            this.TbxHPlayerNum = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.PnlHPlayerInfo = new System.Windows.Forms.Panel();
            this.CboHPlayerInfoSponsor = new System.Windows.Forms.ComboBox();
            this.label78 = new System.Windows.Forms.Label();
            this.TbxHPlayerInfoTitle = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.BtnHPlayerInfoOn = new System.Windows.Forms.Button();
            this.TbxHPlayerInfo4 = new System.Windows.Forms.TextBox();
            this.TbxHPlayerInfo3 = new System.Windows.Forms.TextBox();
            this.TbxHPlayerInfo1 = new System.Windows.Forms.TextBox();
            this.TbxHPlayerInfo2 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.tmrVPlayer = new System.Windows.Forms.Timer(this.components);
            this.tmrHPlayer = new System.Windows.Forms.Timer(this.components);
            this.TmrGrp1TextChanges = new System.Windows.Forms.Timer(this.components);
            this.TmrPInfoGroup = new System.Windows.Forms.Timer(this.components);
            this.CntxtMnuPInfoGroup = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MnuItemPInfoDeleteGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemPInfoAddGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.MnuItemPInfoRenameGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.MnuItemPInfoDeleteAllGroups = new System.Windows.Forms.ToolStripMenuItem();
            this.separatorMenuItem3 = new Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem();
            this.portController = new SciCom.PortController();
            this.CntxtMnuTeamStatsGroup = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MnuItemDeleteTeamStatsGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemAddTeamStatsGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.MnuItemDeleteAllTeamStatsGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.TmrTeamStatsGroup = new System.Windows.Forms.Timer(this.components);
            this.CntxtMnuTeamStats = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MnuItemAddTeamStats = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemDeleteTeamStats = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.MnuItemDeleteAllTeamStats = new System.Windows.Forms.ToolStripMenuItem();
            this.column19 = new Xceed.Grid.Column();
            this.column20 = new Xceed.Grid.Column();
            this.column21 = new Xceed.Grid.Column();
            this.dataRow1 = new Xceed.Grid.DataRow();
            this.dataCell10 = new Xceed.Grid.DataCell();
            this.dataCell11 = new Xceed.Grid.DataCell();
            this.dataCell12 = new Xceed.Grid.DataCell();
            this.visualGridElementStyle13 = new Xceed.Grid.VisualGridElementStyle();
            this.visualGridElementStyle14 = new Xceed.Grid.VisualGridElementStyle();
            this.columnManagerRow6 = new Xceed.Grid.ColumnManagerRow();
            this.columnManagerCell9 = new Xceed.Grid.ColumnManagerCell();
            this.columnManagerCell10 = new Xceed.Grid.ColumnManagerCell();
            this.columnManagerCell11 = new Xceed.Grid.ColumnManagerCell();
            this.insertionRow1 = new Xceed.Grid.InsertionRow();
            this.insertionCell10 = new Xceed.Grid.InsertionCell();
            this.insertionCell11 = new Xceed.Grid.InsertionCell();
            this.insertionCell12 = new Xceed.Grid.InsertionCell();
            this.textRow8 = new Xceed.Grid.TextRow();
            this.column22 = new Xceed.Grid.Column();
            this.column23 = new Xceed.Grid.Column();
            this.DataRowHRoster = new Xceed.Grid.DataRow();
            this.dataCell13 = new Xceed.Grid.DataCell();
            this.dataCell14 = new Xceed.Grid.DataCell();
            this.visualGridElementStyle15 = new Xceed.Grid.VisualGridElementStyle();
            this.visualGridElementStyle16 = new Xceed.Grid.VisualGridElementStyle();
            this.columnManagerRow7 = new Xceed.Grid.ColumnManagerRow();
            this.columnManagerCell12 = new Xceed.Grid.ColumnManagerCell();
            this.columnManagerCell13 = new Xceed.Grid.ColumnManagerCell();
            this.CntxtMnuGameSummary = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MnuItemAddGameSummary = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemDeleteGameSummary = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.MnuItemDeleteAllGameSummary = new System.Windows.Forms.ToolStripMenuItem();
            this.CntxtMnuGameSummaryGroup = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MnuItemDeleteGameSummaryGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemAddGameSummaryGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.MnuItemDeleteAllGameSummaryGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.TmrGameSummaryGroup = new System.Windows.Forms.Timer(this.components);
            this.CntxtMnuOtherGames = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MnuItemOTGAddGame = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemOTGDeleteGame = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.MnuItemOTGDeleteAllGames = new System.Windows.Forms.ToolStripMenuItem();
            this.TmrCheckBugHidden = new System.Windows.Forms.Timer(this.components);
            this.TmrPInfoNew = new System.Windows.Forms.Timer(this.components);
            this.TmrPlyrCompGroup = new System.Windows.Forms.Timer(this.components);
            this.TmrPlyrCompNew = new System.Windows.Forms.Timer(this.components);
            this.CntxtMnuPlyrCompGroup = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MnuItemPlyrCompDeleteGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemPlyrCompAddGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.MnuItemPlyrCompRenameGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.MnuItemPlyrCompDeleteAllGroups = new System.Windows.Forms.ToolStripMenuItem();
            this.TmrStatsFSGroup = new System.Windows.Forms.Timer(this.components);
            this.CntxtMnuStatsFSGroup = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MnuItemDeleteStatsFSGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemAddStatsFSGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.MnuItemRenameStatsFSGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.MnuItemDeleteAllStatsFSGroups = new System.Windows.Forms.ToolStripMenuItem();
            this.TmrTrialCheck = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.smartMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.smartStatusBar1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upDownHTimeouts)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upDownHScore)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upDownVTimeouts)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upDownVScore)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpdPlayTimer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownSec10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownSeconds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownMinutes)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upDownYards)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownDown)).BeginInit();
            this.TabsMain.SuspendLayout();
            this.TbpgScorebug.SuspendLayout();
            this.PnlScorebug.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PbxGPIBugHidden)).BeginInit();
            this.GrpBigScore.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpdBallOnYdLine)).BeginInit();
            this.TbpgLocators.SuspendLayout();
            this.GrpOtherBoards.SuspendLayout();
            this.GrpLocTitle.SuspendLayout();
            this.TbpgNameKeys.SuspendLayout();
            this.GrpGuest.SuspendLayout();
            this.GrpName2.SuspendLayout();
            this.GrpName1.SuspendLayout();
            this.GrpName3.SuspendLayout();
            this.TbpgPlayerSlabs.SuspendLayout();
            this.GrpPlayerInfo.SuspendLayout();
            this.TabsPlayerSlab.SuspendLayout();
            this.TbpgPSLBStats.SuspendLayout();
            this.GrpPInfoStatsFullScreens.SuspendLayout();
            this.GrpPInfoStatsSlabs.SuspendLayout();
            this.TbpgPSLBBio.SuspendLayout();
            this.GrpPInfoBioFS.SuspendLayout();
            this.GrpPInfoBioSlab.SuspendLayout();
            this.TbpgPSLBInfo.SuspendLayout();
            this.GrpPInfoInfoSlab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdPlayerInfoGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowPInfoGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowPInfoGroup)).BeginInit();
            this.TbpgLineups.SuspendLayout();
            this.TabsLineUps.SuspendLayout();
            this.TbpgLnupVisitor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdVSpecials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRow3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdVOffense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowVRoster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdVDefense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRow2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow9)).BeginInit();
            this.TbpgLnupHome.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdHSpecials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRow4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdHDefense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRow5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdHOffense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRow6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow15)).BeginInit();
            this.TbpgTeamStats.SuspendLayout();
            this.GrpTeamStats.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdTeamStats)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowTeamStats)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowTeamStats)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdTeamStatsGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowTeamStatsGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowTeamStatsGroup)).BeginInit();
            this.TbpgPlayerComps.SuspendLayout();
            this.TabsPlayerComp.SuspendLayout();
            this.TbpgPlayer2Comp.SuspendLayout();
            this.TabsPlyrComp2.SuspendLayout();
            this.TbpgPlyrComp2Stats.SuspendLayout();
            this.GrpPlyrComp2Stats.SuspendLayout();
            this.TbpgPlyrComp2Info.SuspendLayout();
            this.GrpPlyrComp2Info.SuspendLayout();
            this.GrpPlyrComp2_2.SuspendLayout();
            this.GrpPlyrComp2_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdPlyrComp2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowPlyrComp2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowPlyrComp2)).BeginInit();
            this.TbpgPlayer3Comp.SuspendLayout();
            this.GrpPlyrComp3_3.SuspendLayout();
            this.GrpPlyrComp3_2.SuspendLayout();
            this.GrpPlyrComp3_1.SuspendLayout();
            this.TabsPlyrComp3.SuspendLayout();
            this.TbpgPlyrComp3Stats.SuspendLayout();
            this.GrpPlyrComp3Stats.SuspendLayout();
            this.TbpgPlyrComp3Info.SuspendLayout();
            this.GrpPlyrComp3Info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdPlyrComp3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowPlyrComp3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowPlyrComp3)).BeginInit();
            this.TbpgPlayer4Comp.SuspendLayout();
            this.GrpPlyrComp4_4.SuspendLayout();
            this.GrpPlyrComp4_3.SuspendLayout();
            this.GrpPlyrComp4_2.SuspendLayout();
            this.TabsPlyrComp4.SuspendLayout();
            this.TbpgPlyrComp4Stats.SuspendLayout();
            this.GrpPlyrComp4Stats.SuspendLayout();
            this.TbpgPlyrComp4Info.SuspendLayout();
            this.GrpPlyrComp4Info.SuspendLayout();
            this.GrpPlyrComp4_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdPlyrComp4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowPlyrComp4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowPlyrComp4)).BeginInit();
            this.TbpgPlayer5Comp.SuspendLayout();
            this.GrpPlyrComp5_5.SuspendLayout();
            this.GrpPlyrComp5_4.SuspendLayout();
            this.GrpPlyrComp5_3.SuspendLayout();
            this.GrpPlyrComp5_2.SuspendLayout();
            this.TabsPlyrComp5.SuspendLayout();
            this.TbpgPlyrComp5Stats.SuspendLayout();
            this.GrpPlyrComp5Stats.SuspendLayout();
            this.TbpgPlyrComp5Info.SuspendLayout();
            this.GrpPlyrComp5Info.SuspendLayout();
            this.GrpPlyrComp5_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdPlyrComp5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowPlyrComp5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowPlyrComp5)).BeginInit();
            this.TbpgGameSummary.SuspendLayout();
            this.GrpGameSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdGameSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowGameSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowGameSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdGameSummaryGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowGameSummaryGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowGameSummaryGroup)).BeginInit();
            this.TbpgOtherGameScores.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdOtherGames)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowOtherGameScores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowOtherGameScores)).BeginInit();
            this.TbpgStatsFS.SuspendLayout();
            this.GrpStatsFS.SuspendLayout();
            this.GrpStatsFSNamesList.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.GrpStatsFSBtns.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdStatsFSGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowStatsFSGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowStatsFSGroup)).BeginInit();
            this.TbpgL3PlayerKeys.SuspendLayout();
            this.TabsL3PlayerKeys.SuspendLayout();
            this.TbpgL3VPlayerKeys.SuspendLayout();
            this.GrpVisitor.SuspendLayout();
            this.PnlVPlayerStats.SuspendLayout();
            this.PnlVPlayerBio.SuspendLayout();
            this.PnlVPlayerInfo.SuspendLayout();
            this.PnlVCoach.SuspendLayout();
            this.PnlVPlayer.SuspendLayout();
            this.TbpgL3HPlayerKeys.SuspendLayout();
            this.GrpHome.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.PnlHPlayerStats.SuspendLayout();
            this.PnlHPlayer.SuspendLayout();
            this.PnlHPlayerInfo.SuspendLayout();
            this.CntxtMnuPInfoGroup.SuspendLayout();
            this.CntxtMnuTeamStatsGroup.SuspendLayout();
            this.CntxtMnuTeamStats.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.insertionRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowHRoster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow7)).BeginInit();
            this.CntxtMnuGameSummary.SuspendLayout();
            this.CntxtMnuGameSummaryGroup.SuspendLayout();
            this.CntxtMnuOtherGames.SuspendLayout();
            this.CntxtMnuPlyrCompGroup.SuspendLayout();
            this.CntxtMnuStatsFSGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartMenuBar1
            // 
            this.smartMenuBar1.BackColor = System.Drawing.Color.Gainsboro;
            this.smartMenuBar1.Cursor = System.Windows.Forms.Cursors.Default;
            this.smartMenuBar1.Items.AddRange(new Xceed.SmartUI.SmartItem[] {
            this.mainMenuItem1,
            this.mainMenuItem3,
            this.mainMenuAutoPilot,
            this.mainMenuItem2});
            this.smartMenuBar1.Location = new System.Drawing.Point(0, 0);
            this.smartMenuBar1.Name = "smartMenuBar1";
            this.smartMenuBar1.Size = new System.Drawing.Size(1146, 26);
            this.smartMenuBar1.TabIndex = 0;
            this.smartMenuBar1.Text = "smartMenuBar1";
            // 
            // mainMenuItem1
            // 
            this.mainMenuItem1.Items.AddRange(new Xceed.SmartUI.SmartItem[] {
            this.menuItemDDEditor,
            this.menuItemLeagueEditor,
            this.menuItemPrefs,
            this.separatorMenuItem1,
            this.menuItemExit});
            this.mainMenuItem1.Text = "&File";
            // 
            // menuItemDDEditor
            // 
            this.menuItemDDEditor.Text = "Drop Down Editor...";
            this.menuItemDDEditor.Visible = false;
            // 
            // menuItemLeagueEditor
            // 
            this.menuItemLeagueEditor.Text = "&League Editor...";
            this.menuItemLeagueEditor.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemLeagueEditor_Click);
            // 
            // menuItemPrefs
            // 
            this.menuItemPrefs.Text = "&Preferences...";
            this.menuItemPrefs.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemPrefs_Click);
            // 
            // menuItemExit
            // 
            this.menuItemExit.Text = "E&xit";
            this.menuItemExit.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemExit_Click);
            // 
            // mainMenuItem3
            // 
            this.mainMenuItem3.Items.AddRange(new Xceed.SmartUI.SmartItem[] {
            this.checkMenuItemBugOn,
            this.checkMenuItemStartClock,
            this.checkMenuItemBigScore,
            this.checkMenuItemDowns,
            this.checkMenuItemBallOn});
            this.mainMenuItem3.Text = "&Action";
            // 
            // checkMenuItemBugOn
            // 
            this.checkMenuItemBugOn.Shortcut = System.Windows.Forms.Shortcut.F1;
            this.checkMenuItemBugOn.Text = "Bug On";
            this.checkMenuItemBugOn.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItemBugOn_Click);
            // 
            // checkMenuItemStartClock
            // 
            this.checkMenuItemStartClock.Shortcut = System.Windows.Forms.Shortcut.F2;
            this.checkMenuItemStartClock.Text = "Start Clock";
            this.checkMenuItemStartClock.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItemStartClock_Click);
            // 
            // checkMenuItemBigScore
            // 
            this.checkMenuItemBigScore.Shortcut = System.Windows.Forms.Shortcut.F3;
            this.checkMenuItemBigScore.Text = "BigScore On";
            this.checkMenuItemBigScore.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItemBigScore_Click);
            // 
            // checkMenuItemDowns
            // 
            this.checkMenuItemDowns.Shortcut = System.Windows.Forms.Shortcut.F4;
            this.checkMenuItemDowns.Text = "Downs On";
            this.checkMenuItemDowns.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItemDowns_Click);
            // 
            // checkMenuItemBallOn
            // 
            this.checkMenuItemBallOn.Shortcut = System.Windows.Forms.Shortcut.F5;
            this.checkMenuItemBallOn.Text = "Ball On";
            this.checkMenuItemBallOn.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItemBallOn_Click);
            // 
            // mainMenuAutoPilot
            // 
            this.mainMenuAutoPilot.Items.AddRange(new Xceed.SmartUI.SmartItem[] {
            this.checkMenuItemAutoPilot,
            this.separatorMenuItem5,
            this.checkMenuItemManualQuarters,
            this.separatorMenuItem4,
            this.menuItemAutoPilotShowPkts,
            this.menuItemAutoPilotConfig});
            this.mainMenuAutoPilot.Key = "P";
            this.mainMenuAutoPilot.Text = "Auto&Pilot";
            // 
            // checkMenuItemAutoPilot
            // 
            this.checkMenuItemAutoPilot.Text = "Auto Pilot On";
            this.checkMenuItemAutoPilot.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItemAutoPilot_Click);
            // 
            // separatorMenuItem5
            // 
            this.separatorMenuItem5.Visible = false;
            // 
            // checkMenuItemManualQuarters
            // 
            this.checkMenuItemManualQuarters.Text = "Manual Entry for Quarters";
            this.checkMenuItemManualQuarters.Visible = false;
            // 
            // menuItemAutoPilotShowPkts
            // 
            this.menuItemAutoPilotShowPkts.Text = "Show Data Packets...";
            this.menuItemAutoPilotShowPkts.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemAutoPilotShowPkts_Click);
            // 
            // menuItemAutoPilotConfig
            // 
            this.menuItemAutoPilotConfig.Text = "Configure Serial Port...";
            this.menuItemAutoPilotConfig.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemAutoPilotConfig_Click);
            // 
            // mainMenuItem2
            // 
            this.mainMenuItem2.Items.AddRange(new Xceed.SmartUI.SmartItem[] {
            this.menuItemShowLogs,
            this.menuItemClearLogs,
            this.separatorMenuItem2,
            this.menuItemContact,
            this.menuItemAbout});
            this.mainMenuItem2.Text = "&Help";
            // 
            // menuItemShowLogs
            // 
            this.menuItemShowLogs.Text = "Show Current Logs";
            this.menuItemShowLogs.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemShowLogs_Click);
            // 
            // menuItemClearLogs
            // 
            this.menuItemClearLogs.Text = "Clear Current Logs";
            this.menuItemClearLogs.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemClearLogs_Click);
            // 
            // menuItemContact
            // 
            this.menuItemContact.Text = "&Contact Northgate Media Software...";
            this.menuItemContact.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemContact_Click);
            // 
            // menuItemAbout
            // 
            this.menuItemAbout.Text = "&About ";
            this.menuItemAbout.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemAbout_Click);
            // 
            // checkMenuItemFlag
            // 
            this.checkMenuItemFlag.Shortcut = System.Windows.Forms.Shortcut.F6;
            this.checkMenuItemFlag.Text = "Flag On";
            // 
            // smartStatusBar1
            // 
            this.smartStatusBar1.BackColor = System.Drawing.Color.Gainsboro;
            this.smartStatusBar1.Items.AddRange(new Xceed.SmartUI.SmartItem[] {
            this.dateTimePanel1,
            this.AutoPilotPanel,
            this.springPanelController,
            this.LeaguePanel,
            this.StatusPanel});
            this.smartStatusBar1.Location = new System.Drawing.Point(0, 545);
            this.smartStatusBar1.Name = "smartStatusBar1";
            this.smartStatusBar1.Size = new System.Drawing.Size(1146, 23);
            this.smartStatusBar1.TabIndex = 1;
            this.smartStatusBar1.Text = "smartStatusBar1";
            this.smartStatusBar1.UIStyle = Xceed.SmartUI.UIStyle.UIStyle.Office2007;
            // 
            // dateTimePanel1
            // 
            this.dateTimePanel1.Format = "F";
            // 
            // AutoPilotPanel
            // 
            this.AutoPilotPanel.Text = "AutoPilot OFF";
            // 
            // springPanelController
            // 
            this.springPanelController.Text = "springPanelController";
            this.springPanelController.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.upDownHTimeouts);
            this.groupBox2.Controls.Add(this.label59);
            this.groupBox2.Controls.Add(this.checkBoxPossessionH);
            this.groupBox2.Controls.Add(this.groupBox6);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.buttonHScore6);
            this.groupBox2.Controls.Add(this.buttonHScore3);
            this.groupBox2.Controls.Add(this.buttonHScore2);
            this.groupBox2.Controls.Add(this.upDownHScore);
            this.groupBox2.Controls.Add(this.comboBoxHTeam);
            this.groupBox2.ForeColor = System.Drawing.Color.Blue;
            this.groupBox2.Location = new System.Drawing.Point(440, 19);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(423, 174);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Home";
            // 
            // upDownHTimeouts
            // 
            this.upDownHTimeouts.BackColor = System.Drawing.Color.Black;
            this.upDownHTimeouts.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.upDownHTimeouts.ForeColor = System.Drawing.Color.GreenYellow;
            this.upDownHTimeouts.Location = new System.Drawing.Point(309, 128);
            System.Windows.Forms.NumericUpDown bp = this.upDownHTimeouts;
            int[] m = new int[4];
            m[0] = 5;
            bp.Maximum = new decimal(m);
            this.upDownHTimeouts.Name = "upDownHTimeouts";
            this.upDownHTimeouts.Size = new System.Drawing.Size(40, 24);
            this.upDownHTimeouts.TabIndex = 11;
            this.upDownHTimeouts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            System.Windows.Forms.NumericUpDown bq = this.upDownHTimeouts;
            int[] n = new int[4];
            n[0] = 3;
            bq.Value = new decimal(n);
            this.upDownHTimeouts.ValueChanged += new System.EventHandler(this.upDownHTimeouts_ValueChanged);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.Black;
            this.label59.Location = new System.Drawing.Point(228, 132);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(81, 15);
            this.label59.TabIndex = 109;
            this.label59.Text = "Timeouts Left";
            // 
            // checkBoxPossessionH
            // 
            this.checkBoxPossessionH.AutoSize = true;
            this.checkBoxPossessionH.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPossessionH.ForeColor = System.Drawing.Color.Black;
            this.checkBoxPossessionH.Location = new System.Drawing.Point(253, 80);
            this.checkBoxPossessionH.Name = "checkBoxPossessionH";
            this.checkBoxPossessionH.Size = new System.Drawing.Size(125, 28);
            this.checkBoxPossessionH.TabIndex = 8;
            this.checkBoxPossessionH.Text = "Possession";
            this.checkBoxPossessionH.UseVisualStyleBackColor = true;
            this.checkBoxPossessionH.CheckedChanged += new System.EventHandler(this.Possession_CheckedChanged);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.rbTouchdownH);
            this.groupBox6.Controls.Add(this.rbFieldGoalH);
            this.groupBox6.Controls.Add(this.rbTimeoutH);
            this.groupBox6.Controls.Add(this.rbChallengeH);
            this.groupBox6.Controls.Add(this.rbPenaltyH);
            this.groupBox6.Controls.Add(this.rbNoneH);
            this.groupBox6.Location = new System.Drawing.Point(18, 61);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(195, 101);
            this.groupBox6.TabIndex = 7;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Team Action";
            // 
            // rbTouchdownH
            // 
            this.rbTouchdownH.AutoSize = true;
            this.rbTouchdownH.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbTouchdownH.ForeColor = System.Drawing.Color.Black;
            this.rbTouchdownH.Location = new System.Drawing.Point(103, 69);
            this.rbTouchdownH.Name = "rbTouchdownH";
            this.rbTouchdownH.Size = new System.Drawing.Size(89, 19);
            this.rbTouchdownH.TabIndex = 5;
            this.rbTouchdownH.TabStop = true;
            this.rbTouchdownH.Text = "Touchdown";
            this.rbTouchdownH.UseVisualStyleBackColor = true;
            this.rbTouchdownH.CheckedChanged += new System.EventHandler(this.TeamMarker_Clicked);
            // 
            // rbFieldGoalH
            // 
            this.rbFieldGoalH.AutoSize = true;
            this.rbFieldGoalH.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbFieldGoalH.ForeColor = System.Drawing.Color.Black;
            this.rbFieldGoalH.Location = new System.Drawing.Point(15, 69);
            this.rbFieldGoalH.Name = "rbFieldGoalH";
            this.rbFieldGoalH.Size = new System.Drawing.Size(81, 19);
            this.rbFieldGoalH.TabIndex = 4;
            this.rbFieldGoalH.TabStop = true;
            this.rbFieldGoalH.Text = "Field Goal";
            this.rbFieldGoalH.UseVisualStyleBackColor = true;
            this.rbFieldGoalH.CheckedChanged += new System.EventHandler(this.TeamMarker_Clicked);
            // 
            // rbTimeoutH
            // 
            this.rbTimeoutH.AutoSize = true;
            this.rbTimeoutH.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbTimeoutH.ForeColor = System.Drawing.Color.Black;
            this.rbTimeoutH.Location = new System.Drawing.Point(15, 44);
            this.rbTimeoutH.Name = "rbTimeoutH";
            this.rbTimeoutH.Size = new System.Drawing.Size(70, 19);
            this.rbTimeoutH.TabIndex = 2;
            this.rbTimeoutH.TabStop = true;
            this.rbTimeoutH.Text = "Timeout";
            this.rbTimeoutH.UseVisualStyleBackColor = true;
            this.rbTimeoutH.CheckedChanged += new System.EventHandler(this.TeamMarker_Clicked);
            // 
            // rbChallengeH
            // 
            this.rbChallengeH.AutoSize = true;
            this.rbChallengeH.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbChallengeH.ForeColor = System.Drawing.Color.Black;
            this.rbChallengeH.Location = new System.Drawing.Point(103, 44);
            this.rbChallengeH.Name = "rbChallengeH";
            this.rbChallengeH.Size = new System.Drawing.Size(81, 19);
            this.rbChallengeH.TabIndex = 3;
            this.rbChallengeH.Text = "Challenge";
            this.rbChallengeH.UseVisualStyleBackColor = true;
            this.rbChallengeH.CheckedChanged += new System.EventHandler(this.TeamMarker_Clicked);
            // 
            // rbPenaltyH
            // 
            this.rbPenaltyH.AutoSize = true;
            this.rbPenaltyH.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbPenaltyH.ForeColor = System.Drawing.Color.Black;
            this.rbPenaltyH.Location = new System.Drawing.Point(103, 19);
            this.rbPenaltyH.Name = "rbPenaltyH";
            this.rbPenaltyH.Size = new System.Drawing.Size(65, 19);
            this.rbPenaltyH.TabIndex = 1;
            this.rbPenaltyH.Text = "Penalty";
            this.rbPenaltyH.UseVisualStyleBackColor = true;
            this.rbPenaltyH.CheckedChanged += new System.EventHandler(this.TeamMarker_Clicked);
            // 
            // rbNoneH
            // 
            this.rbNoneH.AutoSize = true;
            this.rbNoneH.Checked = true;
            this.rbNoneH.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbNoneH.ForeColor = System.Drawing.Color.Black;
            this.rbNoneH.Location = new System.Drawing.Point(15, 19);
            this.rbNoneH.Name = "rbNoneH";
            this.rbNoneH.Size = new System.Drawing.Size(59, 19);
            this.rbNoneH.TabIndex = 0;
            this.rbNoneH.TabStop = true;
            this.rbNoneH.Text = "None";
            this.rbNoneH.UseVisualStyleBackColor = true;
            this.rbNoneH.CheckedChanged += new System.EventHandler(this.TeamMarker_Clicked);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(228, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(39, 15);
            this.label3.TabIndex = 6;
            this.label3.Text = "Score";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(15, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(39, 15);
            this.label4.TabIndex = 5;
            this.label4.Text = "Team";
            // 
            // buttonHScore6
            // 
            this.buttonHScore6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonHScore6.ForeColor = System.Drawing.Color.Black;
            this.buttonHScore6.Location = new System.Drawing.Point(369, 29);
            this.buttonHScore6.Name = "buttonHScore6";
            this.buttonHScore6.Size = new System.Drawing.Size(35, 24);
            this.buttonHScore6.TabIndex = 4;
            this.buttonHScore6.TabStop = false;
            this.buttonHScore6.Text = "+6";
            this.buttonHScore6.UseVisualStyleBackColor = true;
            this.buttonHScore6.Click += new System.EventHandler(this.buttonHScore6_Click);
            // 
            // buttonHScore3
            // 
            this.buttonHScore3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonHScore3.ForeColor = System.Drawing.Color.Black;
            this.buttonHScore3.Location = new System.Drawing.Point(328, 29);
            this.buttonHScore3.Name = "buttonHScore3";
            this.buttonHScore3.Size = new System.Drawing.Size(35, 24);
            this.buttonHScore3.TabIndex = 3;
            this.buttonHScore3.TabStop = false;
            this.buttonHScore3.Text = "+3";
            this.buttonHScore3.UseVisualStyleBackColor = true;
            this.buttonHScore3.Click += new System.EventHandler(this.buttonHScore3_Click);
            // 
            // buttonHScore2
            // 
            this.buttonHScore2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonHScore2.ForeColor = System.Drawing.Color.Black;
            this.buttonHScore2.Location = new System.Drawing.Point(287, 30);
            this.buttonHScore2.Name = "buttonHScore2";
            this.buttonHScore2.Size = new System.Drawing.Size(35, 24);
            this.buttonHScore2.TabIndex = 2;
            this.buttonHScore2.TabStop = false;
            this.buttonHScore2.Text = "+2";
            this.buttonHScore2.UseVisualStyleBackColor = true;
            this.buttonHScore2.Click += new System.EventHandler(this.buttonHScore2_Click);
            // 
            // upDownHScore
            // 
            this.upDownHScore.BackColor = System.Drawing.Color.Black;
            this.upDownHScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.upDownHScore.ForeColor = System.Drawing.Color.GreenYellow;
            this.upDownHScore.Location = new System.Drawing.Point(231, 30);
            System.Windows.Forms.NumericUpDown br = this.upDownHScore;
            int[] o = new int[4];
            o[0] = 999;
            br.Maximum = new decimal(o);
            this.upDownHScore.Name = "upDownHScore";
            this.upDownHScore.Size = new System.Drawing.Size(40, 24);
            this.upDownHScore.TabIndex = 1;
            this.upDownHScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.upDownHScore.ValueChanged += new System.EventHandler(this.upDownHScore_ValueChanged);
            // 
            // comboBoxHTeam
            // 
            this.comboBoxHTeam.BackColor = System.Drawing.Color.Black;
            this.comboBoxHTeam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHTeam.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxHTeam.ForeColor = System.Drawing.Color.GreenYellow;
            this.comboBoxHTeam.FormattingEnabled = true;
            this.comboBoxHTeam.Location = new System.Drawing.Point(18, 31);
            this.comboBoxHTeam.Name = "comboBoxHTeam";
            this.comboBoxHTeam.Size = new System.Drawing.Size(195, 24);
            this.comboBoxHTeam.Sorted = true;
            this.comboBoxHTeam.TabIndex = 0;
            this.comboBoxHTeam.SelectedIndexChanged += new System.EventHandler(this.comboBoxHTeam_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.upDownVTimeouts);
            this.groupBox1.Controls.Add(this.checkBoxPossessionV);
        }
	}
}
