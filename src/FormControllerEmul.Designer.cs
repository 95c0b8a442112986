namespace FootballClient
{
    partial class FormControllerEmul : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.portController = new PortController.NET.OldPortController(this.components);
            this.ControllerGroup = new System.Windows.Forms.GroupBox();
            this.rdoControllerOffline = new System.Windows.Forms.RadioButton();
            this.rdoControllerLink = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.cboControllerDevice = new System.Windows.Forms.ComboBox();
            this.rtbControllerSerial = new System.Windows.Forms.RichTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.GrpBallOn = new System.Windows.Forms.GroupBox();
            this.tbxBallOnYdLine = new System.Windows.Forms.TextBox();
            this.updBallOnYdLine = new System.Windows.Forms.NumericUpDown();
            this.chkBallOnMidfield = new System.Windows.Forms.CheckBox();
            this.chkBallOnVis = new System.Windows.Forms.CheckBox();
            this.chkBallOnHome = new System.Windows.Forms.CheckBox();
            this.chkBallOnArrows = new System.Windows.Forms.CheckBox();
            this.grpDowns = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.updYards2Go = new System.Windows.Forms.NumericUpDown();
            this.tbxDowns = new System.Windows.Forms.TextBox();
            this.updDowns = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.chkDownsOff = new System.Windows.Forms.CheckBox();
            this.GrpClock = new System.Windows.Forms.GroupBox();
            this.chkClockOff = new System.Windows.Forms.CheckBox();
            this.tbxControllerClock = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.updPlayTimer = new System.Windows.Forms.NumericUpDown();
            this.updSecond = new System.Windows.Forms.NumericUpDown();
            this.updMinute = new System.Windows.Forms.NumericUpDown();
            this.updPeriod = new System.Windows.Forms.NumericUpDown();
            this.LblMinute = new System.Windows.Forms.Label();
            this.LblSecond = new System.Windows.Forms.Label();
            this.LblQuarter = new System.Windows.Forms.Label();
            this.GrpScore = new System.Windows.Forms.GroupBox();
            this.upHTimeouts = new System.Windows.Forms.NumericUpDown();
            this.upVTimeouts = new System.Windows.Forms.NumericUpDown();
            this.CboHPosStyle = new System.Windows.Forms.ComboBox();
            this.LblHTimeouts = new System.Windows.Forms.Label();
            this.LblHPossession = new System.Windows.Forms.Label();
            this.LblVTimeouts = new System.Windows.Forms.Label();
            this.LblVPossession = new System.Windows.Forms.Label();
            this.CboVPosStyle = new System.Windows.Forms.ComboBox();
            this.upHScore = new System.Windows.Forms.NumericUpDown();
            this.UpdVScore = new System.Windows.Forms.NumericUpDown();
            this.LblHScore = new System.Windows.Forms.Label();
            this.LblVScore = new System.Windows.Forms.Label();
            this.StatusBar = new System.Windows.Forms.StatusBar();
            this.ControllerGroup.SuspendLayout();
            this.GrpBallOn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updBallOnYdLine)).BeginInit();
            this.grpDowns.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updYards2Go)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.updDowns)).BeginInit();
            this.GrpClock.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updPlayTimer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.updSecond)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.updMinute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.updPeriod)).BeginInit();
            this.GrpScore.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upHTimeouts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.upVTimeouts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.upHScore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdVScore)).BeginInit();
            this.SuspendLayout();
            // 
            // portController
            // 
            this.portController.CD7_170BIOS_Version = "X.48";
            this.portController.CD7_170BIOS_Version_Unk = "V.67";
            this.portController.RespListener = null;
            this.portController.RespTimerInterval = 10;
            // 
            // ControllerGroup
            // 
            this.ControllerGroup.Controls.Add(this.rdoControllerOffline);
            this.ControllerGroup.Controls.Add(this.rdoControllerLink);
            this.ControllerGroup.Controls.Add(this.label1);
            this.ControllerGroup.Controls.Add(this.cboControllerDevice);
            this.ControllerGroup.Controls.Add(this.rtbControllerSerial);
            this.ControllerGroup.Controls.Add(this.label2);
            this.ControllerGroup.Location = new System.Drawing.Point(8, 9);
            this.ControllerGroup.Name = "ControllerGroup";
            this.ControllerGroup.Size = new System.Drawing.Size(936, 58);
            this.ControllerGroup.TabIndex = 0;
            this.ControllerGroup.TabStop = false;
            this.ControllerGroup.Text = "Controller Connections";
            // 
            // rdoControllerOffline
            // 
            this.rdoControllerOffline.AutoSize = true;
            this.rdoControllerOffline.Location = new System.Drawing.Point(130, 25);
            this.rdoControllerOffline.Name = "rdoControllerOffline";
            this.rdoControllerOffline.Size = new System.Drawing.Size(209, 17);
            this.rdoControllerOffline.TabIndex = 1;
            this.rdoControllerOffline.TabStop = true;
            this.rdoControllerOffline.Text = "Offline (no connection; for simulations only)";
            this.rdoControllerOffline.UseVisualStyleBackColor = true;
            this.rdoControllerOffline.CheckedChanged += new System.EventHandler(this.rdoController_CheckedChanged);
            // 
            // rdoControllerLink
            // 
            this.rdoControllerLink.AutoSize = true;
            this.rdoControllerLink.Location = new System.Drawing.Point(15, 25);
            this.rdoControllerLink.Name = "rdoControllerLink";
            this.rdoControllerLink.Size = new System.Drawing.Size(100, 17);
            this.rdoControllerLink.TabIndex = 0;
            this.rdoControllerLink.TabStop = true;
            this.rdoControllerLink.Text = "Serial connection";
            this.rdoControllerLink.UseVisualStyleBackColor = true;
            this.rdoControllerLink.CheckedChanged += new System.EventHandler(this.rdoController_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(537, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Serial device details";
            // 
            // cboControllerDevice
            // 
            this.cboControllerDevice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboControllerDevice.FormattingEnabled = true;
            this.cboControllerDevice.Items.AddRange(new object[] {
            "No Controller Connection",
            "Motorola 6803",
            "Shot Clock Lite",
            "Bally CD7-170/CD7-180"});
            this.cboControllerDevice.Location = new System.Drawing.Point(346, 24);
            this.cboControllerDevice.Name = "cboControllerDevice";
            this.cboControllerDevice.Size = new System.Drawing.Size(172, 21);
            this.cboControllerDevice.TabIndex = 2;
            this.cboControllerDevice.SelectedIndexChanged += new System.EventHandler(this.cboControllerDevice_SelectedIndexChanged);
            // 
            // rtbControllerSerial
            // 
            this.rtbControllerSerial.BackColor = System.Drawing.Color.Black;
            this.rtbControllerSerial.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.rtbControllerSerial.Location = new System.Drawing.Point(644, 11);
            this.rtbControllerSerial.Name = "rtbControllerSerial";
            this.rtbControllerSerial.Size = new System.Drawing.Size(285, 40);
            this.rtbControllerSerial.TabIndex = 5;
            this.rtbControllerSerial.Text = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(716, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(145, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Communications Messages";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GrpBallOn
            // 
            this.GrpBallOn.Controls.Add(this.tbxBallOnYdLine);
            this.GrpBallOn.Controls.Add(this.updBallOnYdLine);
            this.GrpBallOn.Controls.Add(this.chkBallOnMidfield);
            this.GrpBallOn.Controls.Add(this.chkBallOnVis);
            this.GrpBallOn.Controls.Add(this.chkBallOnHome);
            this.GrpBallOn.Controls.Add(this.chkBallOnArrows);
            this.GrpBallOn.Location = new System.Drawing.Point(9, 279);
            this.GrpBallOn.Name = "GrpBallOn";
            this.GrpBallOn.Size = new System.Drawing.Size(348, 54);
            this.GrpBallOn.TabIndex = 2;
            this.GrpBallOn.TabStop = false;
            this.GrpBallOn.Text = "Ball On";
            // 
            // tbxBallOnYdLine
            // 
            this.tbxBallOnYdLine.BackColor = System.Drawing.Color.Black;
            this.tbxBallOnYdLine.Enabled = false;
            this.tbxBallOnYdLine.ForeColor = System.Drawing.Color.Yellow;
            this.tbxBallOnYdLine.Location = new System.Drawing.Point(299, 15);
            this.tbxBallOnYdLine.Name = "tbxBallOnYdLine";
            this.tbxBallOnYdLine.Size = new System.Drawing.Size(38, 22);
            this.tbxBallOnYdLine.TabIndex = 5;
            this.tbxBallOnYdLine.Text = " 99";
            this.tbxBallOnYdLine.WordWrap = false;
            // 
            // updBallOnYdLine
            // 
            this.updBallOnYdLine.BackColor = System.Drawing.Color.Black;
            this.updBallOnYdLine.Location = new System.Drawing.Point(299, 15);
            this.updBallOnYdLine.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.updBallOnYdLine.Name = "updBallOnYdLine";
            this.updBallOnYdLine.Size = new System.Drawing.Size(41, 22);
            this.updBallOnYdLine.TabIndex = 5;
            this.updBallOnYdLine.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.updBallOnYdLine.Visible = false;
            this.updBallOnYdLine.ValueChanged += new System.EventHandler(this.updBallOnYdLine_ValueChanged);
            // 
            // chkBallOnMidfield
            // 
            this.chkBallOnMidfield.AutoSize = true;
            this.chkBallOnMidfield.BackColor = System.Drawing.Color.Black;
            this.chkBallOnMidfield.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.chkBallOnMidfield.Location = new System.Drawing.Point(69, 21);
            this.chkBallOnMidfield.Name = "chkBallOnMidfield";
            this.chkBallOnMidfield.Size = new System.Drawing.Size(70, 17);
            this.chkBallOnMidfield.TabIndex = 3;
            this.chkBallOnMidfield.Text = "Mid-Field";
            this.chkBallOnMidfield.UseVisualStyleBackColor = false;
            this.chkBallOnMidfield.CheckedChanged += new System.EventHandler(this.chkBallOnMidfield_CheckedChanged);
            // 
            // chkBallOnVis
            // 
            this.chkBallOnVis.AutoSize = true;
            this.chkBallOnVis.BackColor = System.Drawing.Color.Black;
            this.chkBallOnVis.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.chkBallOnVis.Location = new System.Drawing.Point(144, 21);
            this.chkBallOnVis.Name = "chkBallOnVis";
            this.chkBallOnVis.Size = new System.Drawing.Size(40, 17);
            this.chkBallOnVis.TabIndex = 2;
            this.chkBallOnVis.Text = "VT";
            this.chkBallOnVis.UseVisualStyleBackColor = false;
            // 
            // chkBallOnHome
            // 
            this.chkBallOnHome.AutoSize = true;
            this.chkBallOnHome.BackColor = System.Drawing.Color.Black;
            this.chkBallOnHome.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.chkBallOnHome.Location = new System.Drawing.Point(187, 21);
            this.chkBallOnHome.Name = "chkBallOnHome";
            this.chkBallOnHome.Size = new System.Drawing.Size(50, 17);
            this.chkBallOnHome.TabIndex = 1;
            this.chkBallOnHome.Text = "HOME";
            this.chkBallOnHome.UseVisualStyleBackColor = false;
            // 
            // chkBallOnArrows
            // 
            this.chkBallOnArrows.AutoSize = true;
            this.chkBallOnArrows.BackColor = System.Drawing.Color.Black;
            this.chkBallOnArrows.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.chkBallOnArrows.Location = new System.Drawing.Point(243, 19);
            this.chkBallOnArrows.Name = "chkBallOnArrows";
            this.chkBallOnArrows.Size = new System.Drawing.Size(57, 17);
            this.chkBallOnArrows.TabIndex = 0;
            this.chkBallOnArrows.Text = "Arrows";
            this.chkBallOnArrows.UseVisualStyleBackColor = false;
            // 
            // grpDowns
            // 
            this.grpDowns.Controls.Add(this.label11);
            this.grpDowns.Controls.Add(this.updYards2Go);
            this.grpDowns.Controls.Add(this.tbxDowns);
            this.grpDowns.Controls.Add(this.updDowns);
            this.grpDowns.Controls.Add(this.label6);
            this.grpDowns.Controls.Add(this.chkDownsOff);
            this.grpDowns.Location = new System.Drawing.Point(363, 279);
            this.grpDowns.Name = "grpDowns";
            this.grpDowns.Size = new System.Drawing.Size(250, 54);
            this.grpDowns.TabIndex = 3;
            this.grpDowns.TabStop = false;
            this.grpDowns.Text = "Downs && Distance";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(128, 21);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(16, 13);
            this.label11.TabIndex = 4;
            this.label11.Text = "to";
            // 
            // updYards2Go
            // 
            this.updYards2Go.BackColor = System.Drawing.Color.Black;
            this.updYards2Go.ForeColor = System.Drawing.Color.YellowGreen;
            this.updYards2Go.Location = new System.Drawing.Point(165, 19);
            this.updYards2Go.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.updYards2Go.Name = "updYards2Go";
            this.updYards2Go.ReadOnly = true;
            this.updYards2Go.Size = new System.Drawing.Size(41, 22);
            this.updYards2Go.TabIndex = 3;
            this.updYards2Go.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbxDowns
            // 
            this.tbxDowns.BackColor = System.Drawing.Color.Black;
            this.tbxDowns.Enabled = false;
            this.tbxDowns.ForeColor = System.Drawing.Color.Yellow;
            this.tbxDowns.Location = new System.Drawing.Point(51, 19);
            this.tbxDowns.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbxDowns.Name = "tbxDowns";
            this.tbxDowns.Size = new System.Drawing.Size(20, 22);
            this.tbxDowns.TabIndex = 2;
            this.tbxDowns.Text = "1";
            this.tbxDowns.WordWrap = false;
            // 
            // updDowns
            // 
            this.updDowns.BackColor = System.Drawing.Color.Black;
            this.updDowns.Location = new System.Drawing.Point(51, 19);
            this.updDowns.Margin = new System.Windows.Forms.Padding(1, 5, 1, 5);
            this.updDowns.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.updDowns.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.updDowns.Name = "updDowns";
            this.updDowns.Size = new System.Drawing.Size(34, 22);
            this.updDowns.TabIndex = 2;
            this.updDowns.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.updDowns.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.updDowns.ValueChanged += new System.EventHandler(this.updDowns_ValueChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(86, 21);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(38, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "Down";
            // 
            // chkDownsOff
            // 
            this.chkDownsOff.AutoSize = true;
            this.chkDownsOff.BackColor = System.Drawing.Color.Black;
            this.chkDownsOff.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.chkDownsOff.Location = new System.Drawing.Point(12, 21);
            this.chkDownsOff.Name = "chkDownsOff";
            this.chkDownsOff.Size = new System.Drawing.Size(40, 17);
            this.chkDownsOff.TabIndex = 0;
            this.chkDownsOff.Text = "Off";
            this.chkDownsOff.UseVisualStyleBackColor = false;
            // 
            // GrpClock
            // 
            this.GrpClock.Controls.Add(this.chkClockOff);
            this.GrpClock.Controls.Add(this.tbxControllerClock);
            this.GrpClock.Controls.Add(this.label21);
            this.GrpClock.Controls.Add(this.updPlayTimer);
            this.GrpClock.Controls.Add(this.updSecond);
            this.GrpClock.Controls.Add(this.updMinute);
            this.GrpClock.Controls.Add(this.updPeriod);
            this.GrpClock.Controls.Add(this.LblMinute);
            this.GrpClock.Controls.Add(this.LblSecond);
            this.GrpClock.Controls.Add(this.LblQuarter);
            this.GrpClock.Location = new System.Drawing.Point(619, 279);
            this.GrpClock.Name = "GrpClock";
            this.GrpClock.Size = new System.Drawing.Size(322, 54);
            this.GrpClock.TabIndex = 4;
            this.GrpClock.TabStop = false;
            this.GrpClock.Text = "Time";
            // 
            // chkClockOff
            // 
            this.chkClockOff.AutoSize = true;
            this.chkClockOff.BackColor = System.Drawing.Color.Black;
            this.chkClockOff.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.chkClockOff.Location = new System.Drawing.Point(9, 15);
            this.chkClockOff.Name = "chkClockOff";
            this.chkClockOff.Size = new System.Drawing.Size(40, 17);
            this.chkClockOff.TabIndex = 2;
            this.chkClockOff.Text = "Off";
            this.chkClockOff.UseVisualStyleBackColor = false;
            // 
            // tbxControllerClock
            // 
            this.tbxControllerClock.BackColor = System.Drawing.Color.Black;
            this.tbxControllerClock.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxControllerClock.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbxControllerClock.Location = new System.Drawing.Point(43, 15);
            this.tbxControllerClock.Name = "tbxControllerClock";
            this.tbxControllerClock.Size = new System.Drawing.Size(60, 27);
            this.tbxControllerClock.TabIndex = 1;
            this.tbxControllerClock.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(249, 13);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(35, 22);
            this.label21.TabIndex = 0;
            this.label21.Text = "---";
            // 
            // updPlayTimer
            // 
            this.updPlayTimer.BackColor = System.Drawing.Color.Black;
            this.updPlayTimer.Enabled = false;
            this.updPlayTimer.ForeColor = System.Drawing.Color.DarkGreen;
            this.updPlayTimer.Location = new System.Drawing.Point(253, 15);
            this.updPlayTimer.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.updPlayTimer.Name = "updPlayTimer";
            this.updPlayTimer.Size = new System.Drawing.Size(49, 22);
            this.updPlayTimer.TabIndex = 2;
            this.updPlayTimer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.updPlayTimer.Visible = false;
            this.updPlayTimer.ValueChanged += new System.EventHandler(this.updPlayTimer_ValueChanged);
            // 
            // updSecond
            // 
            this.updSecond.BackColor = System.Drawing.Color.Black;
            this.updSecond.ForeColor = System.Drawing.Color.GreenYellow;
            this.updSecond.Location = new System.Drawing.Point(215, 15);
            this.updSecond.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.updSecond.Name = "updSecond";
            this.updSecond.Size = new System.Drawing.Size(34, 22);
            this.updSecond.TabIndex = 2;
            this.updSecond.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.updSecond.ValueChanged += new System.EventHandler(this.updSecond_ValueChanged);
            // 
            // updMinute
            // 
            this.updMinute.BackColor = System.Drawing.Color.Black;
            this.updMinute.ForeColor = System.Drawing.Color.GreenYellow;
            this.updMinute.Location = new System.Drawing.Point(172, 15);
            this.updMinute.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.updMinute.Name = "updMinute";
            this.updMinute.Size = new System.Drawing.Size(34, 22);
            this.updMinute.TabIndex = 2;
            this.updMinute.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.updMinute.ValueChanged += new System.EventHandler(this.updMinute_ValueChanged);
            // 
            // updPeriod
            // 
            this.updPeriod.BackColor = System.Drawing.Color.Black;
            this.updPeriod.Enabled = false;
            this.updPeriod.ForeColor = System.Drawing.Color.YellowGreen;
            this.updPeriod.Location = new System.Drawing.Point(287, 15);
            this.updPeriod.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.updPeriod.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.updPeriod.Name = "updPeriod";
            this.updPeriod.ReadOnly = true;
            this.updPeriod.Size = new System.Drawing.Size(30, 22);
            this.updPeriod.TabIndex = 0;
            this.updPeriod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.updPeriod.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // LblMinute
            // 
            this.LblMinute.AutoSize = true;
            this.LblMinute.Location = new System.Drawing.Point(113, 22);
            this.LblMinute.Name = "LblMinute";
            this.LblMinute.Size = new System.Drawing.Size(45, 13);
            this.LblMinute.TabIndex = 1;
            this.LblMinute.Text = "Minutes";
            this.LblMinute.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblSecond
            // 
            this.LblSecond.AutoSize = true;
            this.LblSecond.Location = new System.Drawing.Point(254, 22);
            this.LblSecond.Name = "LblSecond";
            this.LblSecond.Size = new System.Drawing.Size(36, 13);
            this.LblSecond.TabIndex = 1;
            this.LblSecond.Text = "Play__";
            this.LblSecond.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblQuarter
            // 
            this.LblQuarter.AutoSize = true;
            this.LblQuarter.Location = new System.Drawing.Point(238, 22);
            this.LblQuarter.Name = "LblQuarter";
            this.LblQuarter.Size = new System.Drawing.Size(10, 13);
            this.LblQuarter.TabIndex = 1;
            this.LblQuarter.Text = "Q";
            this.LblQuarter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // GrpScore
            // 
            this.GrpScore.Controls.Add(this.upHTimeouts);
            this.GrpScore.Controls.Add(this.upVTimeouts);
            this.GrpScore.Controls.Add(this.CboHPosStyle);
            this.GrpScore.Controls.Add(this.LblHTimeouts);
            this.GrpScore.Controls.Add(this.LblHPossession);
            this.GrpScore.Controls.Add(this.LblVTimeouts);
            this.GrpScore.Controls.Add(this.LblVPossession);
            this.GrpScore.Controls.Add(this.CboVPosStyle);
            this.GrpScore.Controls.Add(this.upHScore);
            this.GrpScore.Controls.Add(this.UpdVScore);
            this.GrpScore.Controls.Add(this.LblHScore);
            this.GrpScore.Controls.Add(this.LblVScore);
            this.GrpScore.Location = new System.Drawing.Point(9, 73);
            this.GrpScore.Name = "GrpScore";
            this.GrpScore.Size = new System.Drawing.Size(348, 200);
            this.GrpScore.TabIndex = 1;
            this.GrpScore.TabStop = false;
            this.GrpScore.Text = "Score";
            // 
            // upHTimeouts
            // 
            this.upHTimeouts.BackColor = System.Drawing.Color.Black;
            this.upHTimeouts.ForeColor = System.Drawing.Color.DarkOrange;
            this.upHTimeouts.Location = new System.Drawing.Point(300, 127);
            this.upHTimeouts.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.upHTimeouts.Name = "upHTimeouts";
            this.upHTimeouts.Size = new System.Drawing.Size(36, 22);
            this.upHTimeouts.TabIndex = 20;
            this.upHTimeouts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.upHTimeouts.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.upHTimeouts.ValueChanged += new System.EventHandler(this.upHTimeouts_ValueChanged);
            // 
            // upVTimeouts
            // 
            this.upVTimeouts.BackColor = System.Drawing.Color.Black;
            this.upVTimeouts.ForeColor = System.Drawing.Color.DarkOrange;
            this.upVTimeouts.Location = new System.Drawing.Point(300, 79);
            this.upVTimeouts.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.upVTimeouts.Name = "upVTimeouts";
            this.upVTimeouts.Size = new System.Drawing.Size(36, 22);
            this.upVTimeouts.TabIndex = 21;
            this.upVTimeouts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.upVTimeouts.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.upVTimeouts.ValueChanged += new System.EventHandler(this.upVTimeouts_ValueChanged);
            // 
            // CboHPosStyle
            // 
            this.CboHPosStyle.BackColor = System.Drawing.Color.Black;
            this.CboHPosStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboHPosStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.CboHPosStyle.Items.AddRange(new object[] {
            "Leading Position",
            "Trailing Title",
            "Leading Inverse",
            "Trailing Box",
            "Right Position",
            "Left Position"});
            this.CboHPosStyle.Location = new System.Drawing.Point(240, 148);
            this.CboHPosStyle.Name = "CboHPosStyle";
            this.CboHPosStyle.Size = new System.Drawing.Size(96, 21);
            this.CboHPosStyle.TabIndex = 10;
            this.CboHPosStyle.SelectedIndexChanged += new System.EventHandler(this.CboHPosStyle_SelectedIndexChanged);
            // 
            // LblHTimeouts
            // 
            this.LblHTimeouts.AutoSize = true;
            this.LblHTimeouts.Location = new System.Drawing.Point(240, 131);
            this.LblHTimeouts.Name = "LblHTimeouts";
            this.LblHTimeouts.Size = new System.Drawing.Size(48, 13);
            this.LblHTimeouts.TabIndex = 9;
            this.LblHTimeouts.Text = "Timeouts";
            // 
            // LblHPossession
            // 
            this.LblHPossession.AutoSize = true;
            this.LblHPossession.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.LblHPossession.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.LblHPossession.Location = new System.Drawing.Point(241, 169);
            this.LblHPossession.Name = "LblHPossession";
            this.LblHPossession.Size = new System.Drawing.Size(61, 13);
            this.LblHPossession.TabIndex = 11;
            this.LblHPossession.Text = "Possession:";
            this.LblHPossession.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.LblHPossession.Click += new System.EventHandler(this.CboHPosStyle_Click);
            // 
            // LblVTimeouts
            // 
            this.LblVTimeouts.AutoSize = true;
            this.LblVTimeouts.Location = new System.Drawing.Point(240, 82);
            this.LblVTimeouts.Name = "LblVTimeouts";
            this.LblVTimeouts.Size = new System.Drawing.Size(48, 13);
            this.LblVTimeouts.TabIndex = 9;
            this.LblVTimeouts.Text = "Timeouts";
            // 
            // LblVPossession
            // 
            this.LblVPossession.AutoSize = true;
            this.LblVPossession.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.LblVPossession.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.LblVPossession.Location = new System.Drawing.Point(241, 103);
            this.LblVPossession.Name = "LblVPossession";
            this.LblVPossession.Size = new System.Drawing.Size(61, 13);
            this.LblVPossession.TabIndex = 7;
            this.LblVPossession.Text = "Possession:";
            this.LblVPossession.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.LblVPossession.Click += new System.EventHandler(this.CboVPosStyle_Click);
            // 
            // CboVPosStyle
            // 
            this.CboVPosStyle.BackColor = System.Drawing.Color.Black;
            this.CboVPosStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboVPosStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.CboVPosStyle.Items.AddRange(new object[] {
            "Leading Position",
            "Trailing Title",
            "Leading Inverse",
            "Trailing Box",
            "Right Position",
            "Left Position"});
            this.CboVPosStyle.Location = new System.Drawing.Point(240, 100);
            this.CboVPosStyle.Name = "CboVPosStyle";
            this.CboVPosStyle.Size = new System.Drawing.Size(95, 21);
            this.CboVPosStyle.TabIndex = 6;
            this.CboVPosStyle.SelectedIndexChanged += new System.EventHandler(this.CboVPosStyle_SelectedIndexChanged);
            // 
            // upHScore
            // 
            this.upHScore.BackColor = System.Drawing.Color.Black;
            this.upHScore.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.upHScore.Location = new System.Drawing.Point(202, 127);
            this.upHScore.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.upHScore.Name = "upHScore";
            this.upHScore.Size = new System.Drawing.Size(34, 22);
            this.upHScore.TabIndex = 8;
            this.upHScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.upHScore.ValueChanged += new System.EventHandler(this.upHScore_ValueChanged);
            // 
            // UpdVScore
            // 
            this.UpdVScore.BackColor = System.Drawing.Color.Black;
            this.UpdVScore.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.UpdVScore.Location = new System.Drawing.Point(202, 79);
            this.UpdVScore.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.UpdVScore.Name = "UpdVScore";
            this.UpdVScore.Size = new System.Drawing.Size(34, 22);
            this.UpdVScore.TabIndex = 4;
            this.UpdVScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.UpdVScore.ValueChanged += new System.EventHandler(this.UpdVScore_ValueChanged);
            // 
            // LblHScore
            // 
            this.LblHScore.AutoSize = true;
            this.LblHScore.Location = new System.Drawing.Point(206, 110);
            this.LblHScore.Name = "LblHScore";
            this.LblHScore.Size = new System.Drawing.Size(35, 13);
            this.LblHScore.TabIndex = 5;
            this.LblHScore.Text = "Home";
            // 
            // LblVScore
            // 
            this.LblVScore.AutoSize = true;
            this.LblVScore.Location = new System.Drawing.Point(209, 62);
            this.LblVScore.Name = "LblVScore";
            this.LblVScore.Size = new System.Drawing.Size(29, 13);
            this.LblVScore.TabIndex = 3;
            this.LblVScore.Text = "Vist.";
            // 
            // StatusBar
            // 
            this.StatusBar.Location = new System.Drawing.Point(0, 357);
            this.StatusBar.Name = "StatusBar";
            this.StatusBar.ShowPanels = true;
            this.StatusBar.Size = new System.Drawing.Size(954, 22);
            this.StatusBar.TabIndex = 5;
            // 
            // FormControllerEmul
            // 
            this.ClientSize = new System.Drawing.Size(954, 379);
            this.Controls.Add(this.StatusBar);
            this.Controls.Add(this.GrpClock);
            this.Controls.Add(this.grpDowns);
            this.Controls.Add(this.GrpScore);
            this.Controls.Add(this.GrpBallOn);
            this.Controls.Add(this.ControllerGroup);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormControllerEmul";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Controller Emulation";
            this.Load += new System.EventHandler(this.FormController_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormController_FormClosing);
            this.ControllerGroup.ResumeLayout(false);
            this.ControllerGroup.PerformLayout();
            this.GrpBallOn.ResumeLayout(false);
            this.GrpBallOn.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updBallOnYdLine)).EndInit();
            this.grpDowns.ResumeLayout(false);
            this.grpDowns.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updYards2Go)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.updDowns)).EndInit();
            this.GrpClock.ResumeLayout(false);
            this.GrpClock.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updPlayTimer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.updSecond)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.updMinute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.updPeriod)).EndInit();
            this.GrpScore.ResumeLayout(false);
            this.GrpScore.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upHTimeouts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.upVTimeouts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.upHScore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdVScore)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private PortController.NET.OldPortController portController;
        private System.Windows.Forms.GroupBox ControllerGroup;
        private System.Windows.Forms.GroupBox GrpBallOn;
        private System.Windows.Forms.GroupBox grpDowns;
        private System.Windows.Forms.GroupBox GrpClock;
        private System.Windows.Forms.GroupBox GrpScore;
        private System.Windows.Forms.Label LblVScore;
        private System.Windows.Forms.NumericUpDown UpdVScore;
        private System.Windows.Forms.Label LblHScore;
        private System.Windows.Forms.Label LblVPossession;
        private System.Windows.Forms.ComboBox CboVPosStyle;
        private System.Windows.Forms.NumericUpDown upHScore;
        private System.Windows.Forms.Label LblHPossession;
        private System.Windows.Forms.ComboBox CboHPosStyle;
        private System.Windows.Forms.Label LblHTimeouts;
        private System.Windows.Forms.Label LblVTimeouts;
        private System.Windows.Forms.Label LblQuarter;
        private System.Windows.Forms.ComboBox cboControllerDevice;
        private System.Windows.Forms.RichTextBox rtbControllerSerial;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton rdoControllerOffline;
        private System.Windows.Forms.RadioButton rdoControllerLink;
        private System.Windows.Forms.CheckBox chkBallOnArrows;
        private System.Windows.Forms.CheckBox chkBallOnHome;
        private System.Windows.Forms.CheckBox chkBallOnVis;
        private System.Windows.Forms.CheckBox chkBallOnMidfield;
        private System.Windows.Forms.TextBox tbxBallOnYdLine;
        private System.Windows.Forms.NumericUpDown updBallOnYdLine;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown updYards2Go;
        private System.Windows.Forms.TextBox tbxDowns;
        private System.Windows.Forms.NumericUpDown updDowns;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkDownsOff;
        private System.Windows.Forms.CheckBox chkClockOff;
        private System.Windows.Forms.TextBox tbxControllerClock;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.NumericUpDown updPlayTimer;
        private System.Windows.Forms.NumericUpDown updSecond;
        private System.Windows.Forms.NumericUpDown updMinute;
        private System.Windows.Forms.NumericUpDown updPeriod;
        private System.Windows.Forms.Label LblMinute;
        private System.Windows.Forms.Label LblSecond;
        private System.Windows.Forms.StatusBar StatusBar;
        private System.Windows.Forms.NumericUpDown upHTimeouts;
        private System.Windows.Forms.NumericUpDown upVTimeouts;
    }
}
