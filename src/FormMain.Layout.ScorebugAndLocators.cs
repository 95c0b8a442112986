/*
 * Builds the scorebug and locator tab controls, setting layouts, value ranges and defaults, and
 * wires their event handlers and timers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Net.Sockets;

using System.ComponentModel;

using System.Runtime.Remoting;
using System.Threading;


namespace FootballClient
{
    public partial class FormMain : Form
    {

        private void InitializeComponentPart3()
        {
            groupBox1.Controls.Add(this.groupBox5);
            groupBox1.Controls.Add(this.label2);
            groupBox1.Controls.Add(this.label1);
            groupBox1.Controls.Add(this.buttonVScore6);
            groupBox1.Controls.Add(this.buttonVScore3);
            groupBox1.Controls.Add(this.buttonVScore2);
            groupBox1.Controls.Add(this.upDownVScore);
            groupBox1.Controls.Add(this.comboBoxVTeam);
            groupBox1.Controls.Add(this.label58);
            groupBox1.ForeColor = System.Drawing.Color.Blue;
            groupBox1.Location = new System.Drawing.Point(4, 19);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(423, 174);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "Visitor";
            // 
            // upDownVTimeouts
            // 
            this.upDownVTimeouts.BackColor = System.Drawing.Color.Black;
            this.upDownVTimeouts.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.upDownVTimeouts.ForeColor = System.Drawing.Color.GreenYellow;
            this.upDownVTimeouts.Location = new System.Drawing.Point(309, 128);
            this.upDownVTimeouts.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.upDownVTimeouts.Name = "upDownVTimeouts";
            this.upDownVTimeouts.Size = new System.Drawing.Size(40, 24);
            this.upDownVTimeouts.TabIndex = 9;
            this.upDownVTimeouts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.upDownVTimeouts.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.upDownVTimeouts.ValueChanged += new System.EventHandler(this.upDownVTimeouts_ValueChanged);
            this.checkBoxPossessionV.AutoSize = true;
            this.checkBoxPossessionV.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPossessionV.ForeColor = System.Drawing.Color.Black;
            this.checkBoxPossessionV.Location = new System.Drawing.Point(253, 80);
            this.checkBoxPossessionV.Name = "checkBoxPossessionV";
            this.checkBoxPossessionV.Size = new System.Drawing.Size(125, 28);
            this.checkBoxPossessionV.TabIndex = 8;
            this.checkBoxPossessionV.Text = "Possession";
            this.checkBoxPossessionV.UseVisualStyleBackColor = true;
            this.checkBoxPossessionV.CheckedChanged += new System.EventHandler(this.Possession_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.rbTouchdownV);
            this.groupBox5.Controls.Add(this.rbFieldGoalV);
            this.groupBox5.Controls.Add(this.rbTimeoutV);
            this.groupBox5.Controls.Add(this.rbChallengeV);
            this.groupBox5.Controls.Add(this.rbPenaltyV);
            this.groupBox5.Controls.Add(this.rbNoneV);
            this.groupBox5.Location = new System.Drawing.Point(19, 61);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(194, 101);
            this.groupBox5.TabIndex = 7;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Team Action";
            // 
            // rbTouchdownV
            // 
            this.rbTouchdownV.AutoSize = true;
            this.rbTouchdownV.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbTouchdownV.ForeColor = System.Drawing.Color.Black;
            this.rbTouchdownV.Location = new System.Drawing.Point(102, 69);
            this.rbTouchdownV.Name = "rbTouchdownV";
            this.rbTouchdownV.Size = new System.Drawing.Size(89, 19);
            this.rbTouchdownV.TabIndex = 5;
            this.rbTouchdownV.TabStop = true;
            this.rbTouchdownV.Text = "Touchdown";
            this.rbTouchdownV.UseVisualStyleBackColor = true;
            this.rbTouchdownV.CheckedChanged += new System.EventHandler(this.TeamMarker_Clicked);
            // 
            // rbFieldGoalV
            // 
            this.rbFieldGoalV.AutoSize = true;
            this.rbFieldGoalV.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbFieldGoalV.ForeColor = System.Drawing.Color.Black;
            this.rbFieldGoalV.Location = new System.Drawing.Point(15, 69);
            this.rbFieldGoalV.Name = "rbFieldGoalV";
            this.rbFieldGoalV.Size = new System.Drawing.Size(81, 19);
            this.rbFieldGoalV.TabIndex = 4;
            this.rbFieldGoalV.TabStop = true;
            this.rbFieldGoalV.Text = "Field Goal";
            this.rbFieldGoalV.UseVisualStyleBackColor = true;
            this.rbFieldGoalV.CheckedChanged += new System.EventHandler(this.TeamMarker_Clicked);
            // 
            // rbTimeoutV
            // 
            this.rbTimeoutV.AutoSize = true;
            this.rbTimeoutV.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbTimeoutV.ForeColor = System.Drawing.Color.Black;
            this.rbTimeoutV.Location = new System.Drawing.Point(15, 44);
            this.rbTimeoutV.Name = "rbTimeoutV";
            this.rbTimeoutV.Size = new System.Drawing.Size(70, 19);
            this.rbTimeoutV.TabIndex = 2;
            this.rbTimeoutV.TabStop = true;
            this.rbTimeoutV.Text = "Timeout";
            this.rbTimeoutV.UseVisualStyleBackColor = true;
            this.rbTimeoutV.CheckedChanged += new System.EventHandler(this.TeamMarker_Clicked);
            // 
            // rbChallengeV
            // 
            this.rbChallengeV.AutoSize = true;
            this.rbChallengeV.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbChallengeV.ForeColor = System.Drawing.Color.Black;
            this.rbChallengeV.Location = new System.Drawing.Point(102, 44);
            this.rbChallengeV.Name = "rbChallengeV";
            this.rbChallengeV.Size = new System.Drawing.Size(81, 19);
            this.rbChallengeV.TabIndex = 3;
            this.rbChallengeV.Text = "Challenge";
            this.rbChallengeV.UseVisualStyleBackColor = true;
            this.rbChallengeV.CheckedChanged += new System.EventHandler(this.TeamMarker_Clicked);
            // 
            // rbPenaltyV
            // 
            this.rbPenaltyV.AutoSize = true;
            this.rbPenaltyV.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbPenaltyV.ForeColor = System.Drawing.Color.Black;
            this.rbPenaltyV.Location = new System.Drawing.Point(103, 19);
            this.rbPenaltyV.Name = "rbPenaltyV";
            this.rbPenaltyV.Size = new System.Drawing.Size(65, 19);
            this.rbPenaltyV.TabIndex = 1;
            this.rbPenaltyV.Text = "Penalty";
            this.rbPenaltyV.UseVisualStyleBackColor = true;
            this.rbPenaltyV.CheckedChanged += new System.EventHandler(this.TeamMarker_Clicked);
            // 
            // rbNoneV
            // 
            this.rbNoneV.AutoSize = true;
            this.rbNoneV.Checked = true;
            this.rbNoneV.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbNoneV.ForeColor = System.Drawing.Color.Black;
            this.rbNoneV.Location = new System.Drawing.Point(15, 19);
            this.rbNoneV.Name = "rbNoneV";
            this.rbNoneV.Size = new System.Drawing.Size(59, 19);
            this.rbNoneV.TabIndex = 0;
            this.rbNoneV.TabStop = true;
            this.rbNoneV.Text = "None";
            this.rbNoneV.UseVisualStyleBackColor = true;
            this.rbNoneV.CheckedChanged += new System.EventHandler(this.TeamMarker_Clicked);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(228, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 15);
            this.label2.TabIndex = 6;
            this.label2.Text = "Score";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(15, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 15);
            this.label1.TabIndex = 5;
            this.label1.Text = "Team";

            // 
            // buttonVScore6
            // 
            this.buttonVScore6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonVScore6.ForeColor = System.Drawing.Color.Black;
            this.buttonVScore6.Location = new System.Drawing.Point(369, 29);
            this.buttonVScore6.Name = "buttonVScore6";
            this.buttonVScore6.Size = new System.Drawing.Size(35, 24);
            this.buttonVScore6.TabIndex = 4;
            this.buttonVScore6.TabStop = false;
            this.buttonVScore6.Text = "+6";
            this.buttonVScore6.UseVisualStyleBackColor = true;
            this.buttonVScore6.Click += new System.EventHandler(this.buttonVScore6_Click);
            // 
            // buttonVScore3
            // 
            this.buttonVScore3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonVScore3.ForeColor = System.Drawing.Color.Black;
            this.buttonVScore3.Location = new System.Drawing.Point(328, 29);
            this.buttonVScore3.Name = "buttonVScore3";
            this.buttonVScore3.Size = new System.Drawing.Size(35, 24);
            this.buttonVScore3.TabIndex = 3;
            this.buttonVScore3.TabStop = false;
            this.buttonVScore3.Text = "+3";
            this.buttonVScore3.UseVisualStyleBackColor = true;
            this.buttonVScore3.Click += new System.EventHandler(this.buttonVScore3_Click);
            // 
            // buttonVScore2
            // 
            this.buttonVScore2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonVScore2.ForeColor = System.Drawing.Color.Black;
            this.buttonVScore2.Location = new System.Drawing.Point(287, 30);
            this.buttonVScore2.Name = "buttonVScore2";
            this.buttonVScore2.Size = new System.Drawing.Size(35, 24);
            this.buttonVScore2.TabIndex = 2;
            this.buttonVScore2.TabStop = false;
            this.buttonVScore2.Text = "+2";
            this.buttonVScore2.UseVisualStyleBackColor = true;
            this.buttonVScore2.Click += new System.EventHandler(this.buttonVScore2_Click);
            // 
            // upDownVScore
            // 
            this.upDownVScore.BackColor = System.Drawing.Color.Black;
            this.upDownVScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.upDownVScore.ForeColor = System.Drawing.Color.GreenYellow;
            this.upDownVScore.Location = new System.Drawing.Point(231, 30);
            this.upDownVScore.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.upDownVScore.Name = "upDownVScore";
            this.upDownVScore.Size = new System.Drawing.Size(40, 24);
            this.upDownVScore.TabIndex = 1;
            this.upDownVScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.upDownVScore.ValueChanged += new System.EventHandler(this.upDownVScore_ValueChanged);
            // 
            // comboBoxVTeam
            // 
            this.comboBoxVTeam.BackColor = System.Drawing.Color.Black;
            this.comboBoxVTeam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVTeam.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxVTeam.ForeColor = System.Drawing.Color.GreenYellow;
            this.comboBoxVTeam.FormattingEnabled = true;
            this.comboBoxVTeam.Location = new System.Drawing.Point(18, 31);
            this.comboBoxVTeam.Name = "comboBoxVTeam";
            this.comboBoxVTeam.Size = new System.Drawing.Size(195, 24);
            this.comboBoxVTeam.Sorted = true;
            this.comboBoxVTeam.TabIndex = 0;
            this.comboBoxVTeam.SelectedIndexChanged += new System.EventHandler(this.comboBoxVTeam_SelectedIndexChanged);

            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.Black;
            this.label58.Location = new System.Drawing.Point(228, 132);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(81, 15);
            this.label58.TabIndex = 10;
            this.label58.Text = "Timeouts Left";

            //
            // groupBox3
            //
            groupBox3.BackColor = System.Drawing.Color.Transparent;
            groupBox3.Controls.Add(this.UpdPlayTimer);
            groupBox3.Controls.Add(this.upDownSec10);
            groupBox3.Controls.Add(this.textBoxClock);
            groupBox3.Controls.Add(this.label7);
            groupBox3.Controls.Add(this.buttonStartClock);
            groupBox3.Controls.Add(this.button15);
            groupBox3.Controls.Add(this.label5);
            groupBox3.Controls.Add(this.upDownPeriod);
            groupBox3.Controls.Add(this.upDownSeconds);
            groupBox3.Controls.Add(this.upDownMinutes);
            groupBox3.ForeColor = System.Drawing.Color.Blue;
            groupBox3.Location = new System.Drawing.Point(6, 381);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(421, 84);
            groupBox3.TabIndex = 4;
            groupBox3.TabStop = false;
            groupBox3.Text = "Clock";
            // 
            // UpdPlayTimer
            // 
            this.UpdPlayTimer.ForeColor = System.Drawing.Color.Black;
            this.UpdPlayTimer.Location = new System.Drawing.Point(184, 14);
            this.UpdPlayTimer.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.UpdPlayTimer.Name = "UpdPlayTimer";
            this.UpdPlayTimer.Size = new System.Drawing.Size(35, 20);
            this.UpdPlayTimer.TabIndex = 9;
            this.UpdPlayTimer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.UpdPlayTimer.Visible = false;
            // 
            // upDownSec10
            // 
            this.upDownSec10.ForeColor = System.Drawing.Color.Black;
            this.upDownSec10.Location = new System.Drawing.Point(141, 14);
            this.upDownSec10.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.upDownSec10.Name = "upDownSec10";
            this.upDownSec10.Size = new System.Drawing.Size(35, 20);
            this.upDownSec10.TabIndex = 8;
            this.upDownSec10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.upDownSec10.Visible = false;

            // 
            // textBoxClock
            // 
            this.textBoxClock.BackColor = System.Drawing.Color.Black;
            this.textBoxClock.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxClock.ForeColor = System.Drawing.Color.GreenYellow;
            this.textBoxClock.Location = new System.Drawing.Point(91, 35);
            this.textBoxClock.Name = "textBoxClock";
            this.textBoxClock.ReadOnly = true;
            this.textBoxClock.Size = new System.Drawing.Size(68, 26);
            this.textBoxClock.TabIndex = 3;
            this.textBoxClock.TabStop = false;
            this.textBoxClock.Text = "15:00";
            this.textBoxClock.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxClock.TextChanged += new System.EventHandler(this.textBoxClock_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(88, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(42, 16);
            this.label7.TabIndex = 5;
            this.label7.Text = "Clock";
            // 
            // buttonStartClock
            // 
            this.buttonStartClock.BackColor = System.Drawing.Color.LightGreen;
            this.buttonStartClock.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonStartClock.ForeColor = System.Drawing.Color.Black;
            this.buttonStartClock.Location = new System.Drawing.Point(238, 28);
            this.buttonStartClock.Name = "buttonStartClock";
            this.buttonStartClock.Size = new System.Drawing.Size(166, 38);
            this.buttonStartClock.TabIndex = 7;
            this.buttonStartClock.TabStop = false;
            this.buttonStartClock.Text = "Start Clock (F2)";
            this.buttonStartClock.UseVisualStyleBackColor = false;
            this.buttonStartClock.Click += new System.EventHandler(this.buttonStartClock_Click);
            // 
            // button15
            // 
            this.button15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button15.ForeColor = System.Drawing.Color.Black;
            this.button15.Location = new System.Drawing.Point(184, 36);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(35, 24);
            this.button15.TabIndex = 6;
            this.button15.TabStop = false;
            this.button15.Text = "15";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(13, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(52, 16);
            this.label5.TabIndex = 0;
            this.label5.Text = "Quarter";
            // 
            // upDownPeriod
            // 
            this.upDownPeriod.BackColor = System.Drawing.Color.Black;
            this.upDownPeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.upDownPeriod.ForeColor = System.Drawing.Color.GreenYellow;
            this.upDownPeriod.Location = new System.Drawing.Point(16, 36);
            this.upDownPeriod.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.upDownPeriod.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.upDownPeriod.Name = "upDownPeriod";
            this.upDownPeriod.Size = new System.Drawing.Size(40, 24);
            this.upDownPeriod.TabIndex = 1;
            this.upDownPeriod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.upDownPeriod.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.upDownPeriod.ValueChanged += new System.EventHandler(this.upDownPeriod_ValueChanged);
            // 
            // upDownSeconds
            // 
            this.upDownSeconds.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.upDownSeconds.Location = new System.Drawing.Point(130, 36);
            this.upDownSeconds.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.upDownSeconds.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.upDownSeconds.Name = "upDownSeconds";
            this.upDownSeconds.Size = new System.Drawing.Size(46, 24);
            this.upDownSeconds.TabIndex = 4;
            this.upDownSeconds.TabStop = false;
            this.upDownSeconds.ValueChanged += new System.EventHandler(this.upDownSeconds_ValueChanged);
            // 
            // upDownMinutes
            // 
            this.upDownMinutes.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.upDownMinutes.Location = new System.Drawing.Point(75, 36);
            this.upDownMinutes.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.upDownMinutes.Name = "upDownMinutes";
            this.upDownMinutes.Size = new System.Drawing.Size(46, 24);
            this.upDownMinutes.TabIndex = 2;
            this.upDownMinutes.TabStop = false;
            this.upDownMinutes.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.upDownMinutes.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.upDownMinutes.ValueChanged += new System.EventHandler(this.upDownMinutes_ValueChanged);

            // groupBox4
            groupBox4.BackColor = System.Drawing.Color.Transparent;
            groupBox4.Controls.Add(this.buttonResetDowns);
            groupBox4.Controls.Add(this.comboBoxUnits);
            groupBox4.Controls.Add(this.upDownYards);
            groupBox4.Controls.Add(this.label6);
            groupBox4.Controls.Add(this.upDownDown);
            groupBox4.Controls.Add(this.buttonDowns);
            groupBox4.ForeColor = System.Drawing.Color.Blue;
            groupBox4.Location = new System.Drawing.Point(6, 201);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(421, 84);
            groupBox4.TabIndex = 2;
            groupBox4.TabStop = false;
            groupBox4.Text = "Downs";
            // 
            // buttonResetDowns
            // 
            this.buttonResetDowns.ForeColor = System.Drawing.Color.Black;
            this.buttonResetDowns.Location = new System.Drawing.Point(63, 17);
            this.buttonResetDowns.Name = "buttonResetDowns";
            this.buttonResetDowns.Size = new System.Drawing.Size(55, 21);
            this.buttonResetDowns.TabIndex = 5;
            this.buttonResetDowns.TabStop = false;
            this.buttonResetDowns.Text = "Reset";
            this.buttonResetDowns.UseVisualStyleBackColor = true;
            this.buttonResetDowns.Click += new System.EventHandler(this.buttonResetDowns_Click);
            // 
            // comboBoxUnits
            // 
            this.comboBoxUnits.BackColor = System.Drawing.Color.Black;
            this.comboBoxUnits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUnits.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxUnits.ForeColor = System.Drawing.Color.GreenYellow;
            this.comboBoxUnits.FormattingEnabled = true;
            this.comboBoxUnits.Items.AddRange(new object[] {
            "Yards",
            "Goal",
            "Inches"});
            this.comboBoxUnits.Location = new System.Drawing.Point(128, 43);
            this.comboBoxUnits.MaxDropDownItems = 3;
            this.comboBoxUnits.Name = "comboBoxUnits";
            this.comboBoxUnits.Size = new System.Drawing.Size(81, 24);
            this.comboBoxUnits.TabIndex = 3;
            // 
            // upDownYards
            // 
            this.upDownYards.BackColor = System.Drawing.Color.Black;
            this.upDownYards.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.upDownYards.ForeColor = System.Drawing.Color.GreenYellow;
            this.upDownYards.Location = new System.Drawing.Point(63, 43);
            this.upDownYards.Maximum = new decimal(new int[] {
            110,
            0,
            0,
            0});
            this.upDownYards.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.upDownYards.Name = "upDownYards";
            this.upDownYards.Size = new System.Drawing.Size(56, 24);
            this.upDownYards.TabIndex = 2;
            this.upDownYards.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.upDownYards.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(11, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(42, 16);
            this.label6.TabIndex = 0;
            this.label6.Text = "Down";
            // 
            // upDownDown
            // 
            this.upDownDown.BackColor = System.Drawing.Color.Black;
            this.upDownDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.upDownDown.ForeColor = System.Drawing.Color.GreenYellow;
            this.upDownDown.Location = new System.Drawing.Point(14, 42);
            this.upDownDown.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.upDownDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.upDownDown.Name = "upDownDown";
            this.upDownDown.Size = new System.Drawing.Size(40, 24);
            this.upDownDown.TabIndex = 1;
            this.upDownDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.upDownDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // buttonDowns
            // 
            this.buttonDowns.BackColor = System.Drawing.Color.LightGreen;
            this.buttonDowns.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonDowns.ForeColor = System.Drawing.Color.Black;
            this.buttonDowns.Location = new System.Drawing.Point(238, 29);
            this.buttonDowns.Name = "buttonDowns";
            this.buttonDowns.Size = new System.Drawing.Size(166, 38);
            this.buttonDowns.TabIndex = 4;
            this.buttonDowns.TabStop = false;
            this.buttonDowns.Text = "Downs On (F4)";
            this.buttonDowns.UseVisualStyleBackColor = false;
            this.buttonDowns.Click += new System.EventHandler(this.buttonDowns_Click);
            // 
            // buttonBugOn
            // 
            this.buttonBugOn.BackColor = System.Drawing.Color.LightGreen;
            this.buttonBugOn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonBugOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonBugOn.ForeColor = System.Drawing.Color.Black;
            this.buttonBugOn.Location = new System.Drawing.Point(682, 388);
            this.buttonBugOn.Name = "buttonBugOn";
            this.buttonBugOn.Size = new System.Drawing.Size(166, 38);
            this.buttonBugOn.TabIndex = 7;
            this.buttonBugOn.TabStop = false;
            this.buttonBugOn.Text = "Bug On (F1)";
            this.buttonBugOn.UseVisualStyleBackColor = false;
            this.buttonBugOn.Click += new System.EventHandler(this.buttonBugOn_Click);
            // 
            // timerClock
            // 
            this.timerClock.Tick += new System.EventHandler(this.timerClock_Tick);
            // 
            // timerDowns
            // 
            this.timerDowns.Interval = 4000;
            this.timerDowns.Tick += new System.EventHandler(this.timerDowns_Tick);
            // 
            // timerBallOn
            // 
            this.timerBallOn.Interval = 5000;
            this.timerBallOn.Tick += new System.EventHandler(this.timerBallOn_Tick);
            // 
            // bgWorkerConnect
            // 
            this.bgWorkerConnect.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWorkerConnect_DoWork);
            this.bgWorkerConnect.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgWorkerConnect_RunWorkerCompleted);

            this.tmrInit.Tick += new System.EventHandler(this.tmrInit_Tick);
            //
            //TabsMain
            //
            this.TabsMain.Controls.Add(this.TbpgScorebug);
            this.TabsMain.Controls.Add(this.TbpgLocators);
            this.TabsMain.Controls.Add(this.TbpgNameKeys);
            this.TabsMain.Controls.Add(this.TbpgPlayerSlabs);
            this.TabsMain.Controls.Add(this.TbpgLineups);
            this.TabsMain.Controls.Add(this.TbpgTeamStats);
            this.TabsMain.Controls.Add(this.TbpgPlayerComps);
            this.TabsMain.Controls.Add(this.TbpgGameSummary);
            this.TabsMain.Controls.Add(this.TbpgOtherGameScores);
            this.TabsMain.Controls.Add(this.TbpgStatsFS);
            this.TabsMain.Controls.Add(this.TbpgL3PlayerKeys);
            this.TabsMain.Location = new System.Drawing.Point(0, 30);
            this.TabsMain.Name = "TabsMain";
            this.TabsMain.SelectedIndex = 0;
            this.TabsMain.Size = new System.Drawing.Size(1150, 512);
            this.TabsMain.TabIndex = 2;
            //
            //Tab Scorebug Page Main
            //
            this.TbpgScorebug.Controls.Add(this.PnlScorebug);
            this.TbpgScorebug.Controls.Add(this.ChkHideBug);
            this.TbpgScorebug.Location = new System.Drawing.Point(4, 22);
            this.TbpgScorebug.Name = "TbpgScorebug";
            this.TbpgScorebug.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgScorebug.Size = new System.Drawing.Size(1142, 486);
            this.TbpgScorebug.TabIndex = 0;
            this.TbpgScorebug.Text = "Scorebug";
            this.TbpgScorebug.UseVisualStyleBackColor = true;


            //
            // PnlScorebug
            //
            this.PnlScorebug.Controls.Add(this.ChkAnimateOn);
            this.PnlScorebug.Controls.Add(this.PbxGPIBugHidden);
            this.PnlScorebug.Controls.Add(this.LblBugHiddenGPI);
            this.PnlScorebug.Controls.Add(this.label95);
            this.PnlScorebug.Controls.Add(this.CboBugSponsor);
            this.PnlScorebug.Controls.Add(this.TbxEventTitle);
            this.PnlScorebug.Controls.Add(this.GrpBigScore);
            this.PnlScorebug.Controls.Add(this.ChkAnimateOff);

            this.PnlScorebug.Controls.Add(this.groupBox9);
            this.PnlScorebug.Controls.Add(this.groupBox1);
            this.PnlScorebug.Controls.Add(this.groupBox2);
            this.PnlScorebug.Controls.Add(this.groupBox3);
            this.PnlScorebug.Controls.Add(this.buttonBugOn);
            this.PnlScorebug.Controls.Add(this.groupBox4);
            this.PnlScorebug.Controls.Add(this.label8);
            this.PnlScorebug.ForeColor = System.Drawing.Color.Black;
            this.PnlScorebug.Location = new System.Drawing.Point(135, 0);
            this.PnlScorebug.Name = "PnlScorebug";
            this.PnlScorebug.Size = new System.Drawing.Size(872, 484);
            this.PnlScorebug.TabIndex = 16;
            // 
            // ChkAnimateOn
            // 
            this.ChkAnimateOn.AutoSize = true;
            this.ChkAnimateOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkAnimateOn.ForeColor = System.Drawing.Color.Black;
            this.ChkAnimateOn.Location = new System.Drawing.Point(456, 449);
            this.ChkAnimateOn.Name = "ChkAnimateOn";
            this.ChkAnimateOn.Size = new System.Drawing.Size(100, 19);
            this.ChkAnimateOn.TabIndex = 18;
            this.ChkAnimateOn.Text = "Animate On";
            this.ChkAnimateOn.UseVisualStyleBackColor = true;
            this.ChkAnimateOn.CheckedChanged += new System.EventHandler(this.ChkAnimateOn_CheckedChanged);
            // 
            // PbxGPIBugHidden
            // 
            this.PbxGPIBugHidden.BackColor = System.Drawing.Color.DarkGreen;
            this.PbxGPIBugHidden.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PbxGPIBugHidden.Location = new System.Drawing.Point(802, 449);
            this.PbxGPIBugHidden.Name = "PbxGPIBugHidden";
            this.PbxGPIBugHidden.Size = new System.Drawing.Size(18, 14);
            this.PbxGPIBugHidden.TabIndex = 15;
            this.PbxGPIBugHidden.TabStop = false;
            // 
            // LblBugHiddenGPI
            // 
            this.LblBugHiddenGPI.AutoSize = true;
            this.LblBugHiddenGPI.ForeColor = System.Drawing.Color.Black;
            this.LblBugHiddenGPI.Location = new System.Drawing.Point(704, 449);
            this.LblBugHiddenGPI.Name = "LblBugHiddenGPI";
            this.LblBugHiddenGPI.Size = new System.Drawing.Size(98, 13);
            this.LblBugHiddenGPI.TabIndex = 14;
            this.LblBugHiddenGPI.Text = "Bug Hidden by GPI";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.ForeColor = System.Drawing.Color.Black;
            this.label95.Location = new System.Drawing.Point(453, 401);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(46, 13);
            this.label95.TabIndex = 11;
            this.label95.Text = "Sponsor";
            // 
            // CboBugSponsor
            // 
            this.CboBugSponsor.BackColor = System.Drawing.Color.Black;
            this.CboBugSponsor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboBugSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboBugSponsor.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboBugSponsor.FormattingEnabled = true;
            this.CboBugSponsor.Location = new System.Drawing.Point(503, 395);
            this.CboBugSponsor.Name = "CboBugSponsor";
            this.CboBugSponsor.Size = new System.Drawing.Size(160, 24);
            this.CboBugSponsor.TabIndex = 13;
            this.CboBugSponsor.SelectedIndexChanged += new System.EventHandler(this.CboBugSponsor_SelectedIndexChanged);
            // 
            // TbxEventTitle
            // 
            this.TbxEventTitle.BackColor = System.Drawing.Color.Black;
            this.TbxEventTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxEventTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxEventTitle.Location = new System.Drawing.Point(503, 346);
            this.TbxEventTitle.Name = "TbxEventTitle";
            this.TbxEventTitle.Size = new System.Drawing.Size(345, 22);
            this.TbxEventTitle.TabIndex = 10;
            // 
            // GrpBigScore
            // 
            this.GrpBigScore.Controls.Add(this.TbxBigScoreTitle);
            this.GrpBigScore.Controls.Add(this.label53);
            this.GrpBigScore.Controls.Add(this.label44);
            this.GrpBigScore.Controls.Add(this.CboBigScoreSponsor);
            this.GrpBigScore.Controls.Add(this.CboBigScorePeriod);
            this.GrpBigScore.Controls.Add(this.BtnBigScoreOn);
            this.GrpBigScore.Controls.Add(this.label9);
            this.GrpBigScore.ForeColor = System.Drawing.Color.Blue;
            this.GrpBigScore.Location = new System.Drawing.Point(440, 201);
            this.GrpBigScore.Name = "GrpBigScore";
            this.GrpBigScore.Size = new System.Drawing.Size(423, 131);
            this.GrpBigScore.TabIndex = 5;
            this.GrpBigScore.TabStop = false;
            this.GrpBigScore.Text = "Score Summary";
            // 
            // TbxBigScoreTitle
            // 
            this.TbxBigScoreTitle.BackColor = System.Drawing.Color.Black;
            this.TbxBigScoreTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxBigScoreTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxBigScoreTitle.Location = new System.Drawing.Point(63, 23);
            this.TbxBigScoreTitle.Name = "TbxBigScoreTitle";
            this.TbxBigScoreTitle.Size = new System.Drawing.Size(345, 22);
            this.TbxBigScoreTitle.TabIndex = 1;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.ForeColor = System.Drawing.Color.Black;
            this.label53.Location = new System.Drawing.Point(13, 93);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(46, 13);
            this.label53.TabIndex = 6;
            this.label53.Text = "Sponsor";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.Black;
            this.label44.Location = new System.Drawing.Point(27, 26);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(30, 15);
            this.label44.TabIndex = 0;
            this.label44.Text = "Title";
            // 
            // CboBigScoreSponsor
            // 
            this.CboBigScoreSponsor.BackColor = System.Drawing.Color.Black;
            this.CboBigScoreSponsor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboBigScoreSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboBigScoreSponsor.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboBigScoreSponsor.FormattingEnabled = true;
            this.CboBigScoreSponsor.Location = new System.Drawing.Point(63, 88);
            this.CboBigScoreSponsor.Name = "CboBigScoreSponsor";
            this.CboBigScoreSponsor.Size = new System.Drawing.Size(160, 24);
            this.CboBigScoreSponsor.TabIndex = 7;
            this.CboBigScoreSponsor.SelectedIndexChanged += new System.EventHandler(this.CboBigScoreSponsor_SelectedIndexChanged);
            // 
            // CboBigScorePeriod
            // 
            this.CboBigScorePeriod.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.CboBigScorePeriod.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.CboBigScorePeriod.BackColor = System.Drawing.Color.Black;
            this.CboBigScorePeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboBigScorePeriod.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboBigScorePeriod.FormattingEnabled = true;
            this.CboBigScorePeriod.Items.AddRange(new object[] {
            "<Current>",
            "START OF <Current>",
            "END OF <Current>",
            "HALF-TIME",
            "FINAL",
            "FINAL (OT)"});
            this.CboBigScorePeriod.Location = new System.Drawing.Point(63, 54);
            this.CboBigScorePeriod.Name = "CboBigScorePeriod";
            this.CboBigScorePeriod.Size = new System.Drawing.Size(160, 24);
            this.CboBigScorePeriod.TabIndex = 5;
            // 
            // BtnBigScoreOn
            // 
            this.BtnBigScoreOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnBigScoreOn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnBigScoreOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnBigScoreOn.ForeColor = System.Drawing.Color.Black;
            this.BtnBigScoreOn.Location = new System.Drawing.Point(238, 55);
            this.BtnBigScoreOn.Name = "BtnBigScoreOn";
            this.BtnBigScoreOn.Size = new System.Drawing.Size(166, 58);
            this.BtnBigScoreOn.TabIndex = 9;
            this.BtnBigScoreOn.TabStop = false;
            this.BtnBigScoreOn.Text = "Summary On (F3)";
            this.BtnBigScoreOn.UseVisualStyleBackColor = false;
            this.BtnBigScoreOn.Click += new System.EventHandler(this.BtnBigScoreOn_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(14, 58);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(43, 15);
            this.label9.TabIndex = 4;
            this.label9.Text = "Period";
            // 
            // ChkAnimateOff
            // 
            this.ChkAnimateOff.AutoSize = true;
            this.ChkAnimateOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkAnimateOff.ForeColor = System.Drawing.Color.Black;
            this.ChkAnimateOff.Location = new System.Drawing.Point(574, 449);
            this.ChkAnimateOff.Name = "ChkAnimateOff";
            this.ChkAnimateOff.Size = new System.Drawing.Size(100, 19);
            this.ChkAnimateOff.TabIndex = 8;
            this.ChkAnimateOff.Text = "Animate Off";
            this.ChkAnimateOff.UseVisualStyleBackColor = true;
            this.ChkAnimateOff.CheckedChanged += new System.EventHandler(this.ChkAnimateOff_CheckedChanged);
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.Color.Transparent;
            this.groupBox9.Controls.Add(this.RdoBallHome);
            this.groupBox9.Controls.Add(this.RdoBallVisitor);
            this.groupBox9.Controls.Add(this.UpdBallOnYdLine);
            this.groupBox9.Controls.Add(this.buttonBallOn);
            this.groupBox9.Controls.Add(this.label10);
            this.groupBox9.ForeColor = System.Drawing.Color.Blue;
            this.groupBox9.Location = new System.Drawing.Point(6, 293);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(421, 80);
            this.groupBox9.TabIndex = 3;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Ball On";
            // 
            // RdoBallHome
            // 
            this.RdoBallHome.AutoSize = true;
            this.RdoBallHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RdoBallHome.ForeColor = System.Drawing.Color.Black;
            this.RdoBallHome.Location = new System.Drawing.Point(29, 48);
            this.RdoBallHome.Name = "RdoBallHome";
            this.RdoBallHome.Size = new System.Drawing.Size(63, 19);
            this.RdoBallHome.TabIndex = 1;
            this.RdoBallHome.TabStop = true;
            this.RdoBallHome.Text = "Home";
            this.RdoBallHome.UseVisualStyleBackColor = true;
            // 
            // RdoBallVisitor
            // 
            this.RdoBallVisitor.AutoSize = true;
            this.RdoBallVisitor.Checked = true;
            this.RdoBallVisitor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RdoBallVisitor.ForeColor = System.Drawing.Color.Black;
            this.RdoBallVisitor.Location = new System.Drawing.Point(29, 20);
            this.RdoBallVisitor.Name = "RdoBallVisitor";
            this.RdoBallVisitor.Size = new System.Drawing.Size(65, 19);
            this.RdoBallVisitor.TabIndex = 0;
            this.RdoBallVisitor.TabStop = true;
            this.RdoBallVisitor.Text = "Visitor";
            this.RdoBallVisitor.UseVisualStyleBackColor = true;
            // 
            // UpdBallOnYdLine
            // 
            this.UpdBallOnYdLine.BackColor = System.Drawing.Color.Black;
            this.UpdBallOnYdLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UpdBallOnYdLine.ForeColor = System.Drawing.Color.GreenYellow;
            this.UpdBallOnYdLine.Location = new System.Drawing.Point(128, 37);
            this.UpdBallOnYdLine.Maximum = new decimal(new int[] {
            110,
            0,
            0,
            0});
            this.UpdBallOnYdLine.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.UpdBallOnYdLine.Name = "UpdBallOnYdLine";
            this.UpdBallOnYdLine.Size = new System.Drawing.Size(56, 24);
            this.UpdBallOnYdLine.TabIndex = 3;
            this.UpdBallOnYdLine.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.UpdBallOnYdLine.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // buttonBallOn
            // 
            this.buttonBallOn.BackColor = System.Drawing.Color.LightGreen;
            this.buttonBallOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonBallOn.ForeColor = System.Drawing.Color.Black;
            this.buttonBallOn.Location = new System.Drawing.Point(238, 26);
            this.buttonBallOn.Name = "buttonBallOn";
            this.buttonBallOn.Size = new System.Drawing.Size(166, 38);
            this.buttonBallOn.TabIndex = 4;
            this.buttonBallOn.TabStop = false;
            this.buttonBallOn.Text = "Ball On (F5)";
            this.buttonBallOn.UseVisualStyleBackColor = false;
            this.buttonBallOn.Click += new System.EventHandler(this.buttonBallOn_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(125, 21);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 16);
            this.label10.TabIndex = 2;
            this.label10.Text = "yardline";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(442, 349);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(63, 15);
            this.label8.TabIndex = 9;
            this.label8.Text = "Event Title";

            // 
            // ChkHideBug
            // 
            this.ChkHideBug.AutoSize = true;
            this.ChkHideBug.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkHideBug.ForeColor = System.Drawing.Color.Black;
            this.ChkHideBug.Location = new System.Drawing.Point(1032, 446);
            this.ChkHideBug.Name = "ChkHideBug";
            this.ChkHideBug.Size = new System.Drawing.Size(85, 19);
            this.ChkHideBug.TabIndex = 13;
            this.ChkHideBug.Text = "Hide Bug";
            this.ChkHideBug.UseVisualStyleBackColor = true;
            this.ChkHideBug.CheckedChanged += new System.EventHandler(this.ChkHideBug_CheckedChanged);
            //
            // TbpgLocators
            this.TbpgLocators.Controls.Add(this.GrpOtherBoards);
            this.TbpgLocators.Controls.Add(this.GrpLocTitle);
            this.TbpgLocators.Location = new System.Drawing.Point(4, 22);
            this.TbpgLocators.Name = "TbpgLocators";
            this.TbpgLocators.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgLocators.Size = new System.Drawing.Size(1142, 486);
            this.TbpgLocators.TabIndex = 8;
            this.TbpgLocators.Text = "Title/Locator/Coming Ups | Others";
            this.TbpgLocators.UseVisualStyleBackColor = true;
            //
            // GrpOtherBoards
            //
            this.GrpOtherBoards.Controls.Add(this.BtnBoardOff);
            this.GrpOtherBoards.Controls.Add(this.BtnRefreshBoards);
            this.GrpOtherBoards.Controls.Add(this.label282);
            this.GrpOtherBoards.Controls.Add(this.CboOtherBoards);
            this.GrpOtherBoards.Controls.Add(this.BtnBoardOn);
            this.GrpOtherBoards.ForeColor = System.Drawing.Color.Blue;
            this.GrpOtherBoards.Location = new System.Drawing.Point(571, 6);
            this.GrpOtherBoards.Name = "GrpOtherBoards";
            this.GrpOtherBoards.Size = new System.Drawing.Size(559, 123);
            this.GrpOtherBoards.TabIndex = 125;
            this.GrpOtherBoards.TabStop = false;
            this.GrpOtherBoards.Text = "Other Boards";
            //
            //BtnBoardOff
            //
            this.BtnBoardOff.BackColor = System.Drawing.Color.LightCoral;
            this.BtnBoardOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnBoardOff.ForeColor = System.Drawing.Color.Black;
            this.BtnBoardOff.Location = new System.Drawing.Point(286, 72);
            this.BtnBoardOff.Name = "BtnBoardOff";
            this.BtnBoardOff.Size = new System.Drawing.Size(166, 35);
            this.BtnBoardOff.TabIndex = 113;
            this.BtnBoardOff.TabStop = false;
            this.BtnBoardOff.Text = "Board Off";
            this.BtnBoardOff.UseVisualStyleBackColor = false;
            this.BtnBoardOff.Click += new System.EventHandler(this.BtnBoardOff_Click);
            //
            //BtnRefreshBoards
            //
            this.BtnRefreshBoards.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BtnRefreshBoards.BackColor = System.Drawing.Color.Transparent;
            this.BtnRefreshBoards.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnRefreshBoards.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnRefreshBoards.ForeColor = System.Drawing.Color.Black;
            this.BtnRefreshBoards.Location = new System.Drawing.Point(444, 26);
            this.BtnRefreshBoards.Name = "BtnRefreshBoards";
            this.BtnRefreshBoards.Size = new System.Drawing.Size(100, 26);
            this.BtnRefreshBoards.TabIndex = 112;
            this.BtnRefreshBoards.TabStop = false;
            this.BtnRefreshBoards.Text = "Refresh Boards";
            this.BtnRefreshBoards.UseVisualStyleBackColor = false;
            this.BtnRefreshBoards.Click += new System.EventHandler(this.BtnRefreshBoards_Click);
            //
            // label282
            //
            this.label282.AutoSize = true;
            this.label282.ForeColor = System.Drawing.Color.Black;
            this.label282.Location = new System.Drawing.Point(13, 33);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(35, 13);
            this.label282.TabIndex = 111;
            this.label282.Text = "Board";
            //
            // CboOtherBoards
            //
            this.CboOtherBoards.BackColor = System.Drawing.Color.Black;
            this.CboOtherBoards.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboOtherBoards.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboOtherBoards.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboOtherBoards.FormattingEnabled = true;
            this.CboOtherBoards.Location = new System.Drawing.Point(50, 27);
            this.CboOtherBoards.Name = "CboOtherBoards";
            this.CboOtherBoards.Size = new System.Drawing.Size(386, 24);
            this.CboOtherBoards.TabIndex = 17;
            this.CboOtherBoards.TabStop = false;
            this.CboOtherBoards.SelectedIndexChanged += new System.EventHandler(this.CboOtherBoards_SelectedIndexChanged);
            //
            // BtnBoardOn
            //
            this.BtnBoardOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnBoardOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnBoardOn.ForeColor = System.Drawing.Color.Black;
            this.BtnBoardOn.Location = new System.Drawing.Point(106, 72);
            this.BtnBoardOn.Name = "BtnBoardOn";
            this.BtnBoardOn.Size = new System.Drawing.Size(166, 35);
            this.BtnBoardOn.TabIndex = 8;
            this.BtnBoardOn.TabStop = false;
            this.BtnBoardOn.Text = "Board On";
            this.BtnBoardOn.UseVisualStyleBackColor = false;
            this.BtnBoardOn.Click += new System.EventHandler(this.BtnBoardOn_Click);
            // 
            // GrpLocTitle
            // 
            this.GrpLocTitle.Controls.Add(this.ChkTitleShowScores);
            this.GrpLocTitle.Controls.Add(this.BtnComingUpOn);
            this.GrpLocTitle.Controls.Add(this.BtnTitleOn);
            this.GrpLocTitle.Controls.Add(this.TbxLocTitle);
            this.GrpLocTitle.Controls.Add(this.label54);
            this.GrpLocTitle.Controls.Add(this.label55);
            this.GrpLocTitle.Controls.Add(this.CboLocSponsor);
            this.GrpLocTitle.Controls.Add(this.BtnLocatorOn);
            this.GrpLocTitle.Controls.Add(this.TbxLocLocation);
            this.GrpLocTitle.Controls.Add(this.label56);
            this.GrpLocTitle.ForeColor = System.Drawing.Color.Blue;
            this.GrpLocTitle.Location = new System.Drawing.Point(8, 6);
            this.GrpLocTitle.Name = "GrpLocTitle";
            this.GrpLocTitle.Size = new System.Drawing.Size(552, 227);
            this.GrpLocTitle.TabIndex = 6;
            this.GrpLocTitle.TabStop = false;
            this.GrpLocTitle.Text = "Full Page Title && Locator";
            //
            // ChkTitleShowScores
            //
            this.ChkTitleShowScores.AutoSize = true;
            this.ChkTitleShowScores.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkTitleShowScores.ForeColor = System.Drawing.Color.Black;
            this.ChkTitleShowScores.Location = new System.Drawing.Point(42, 187);
            this.ChkTitleShowScores.Name = "ChkTitleShowScores";
            this.ChkTitleShowScores.Size = new System.Drawing.Size(106, 20);
            this.ChkTitleShowScores.TabIndex = 11;
            this.ChkTitleShowScores.Text = "Show Scores";
            this.ChkTitleShowScores.UseVisualStyleBackColor = true;
            //
            // BtnComingUpOn
            //
            this.BtnComingUpOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnComingUpOn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnComingUpOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnComingUpOn.ForeColor = System.Drawing.Color.Black;
            this.BtnComingUpOn.Location = new System.Drawing.Point(192, 146);
            this.BtnComingUpOn.Name = "BtnComingUpOn";
            this.BtnComingUpOn.Size = new System.Drawing.Size(166, 35);
            this.BtnComingUpOn.TabIndex = 10;
            this.BtnComingUpOn.TabStop = false;
            this.BtnComingUpOn.Text = "Coming Up On";
            this.BtnComingUpOn.UseVisualStyleBackColor = false;
            this.BtnComingUpOn.Click += new System.EventHandler(this.BtnComingUpOn_Click);
            // 
            // BtnTitleOn
            // 
            this.BtnTitleOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnTitleOn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnTitleOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnTitleOn.ForeColor = System.Drawing.Color.Black;
            this.BtnTitleOn.Location = new System.Drawing.Point(13, 146);
            this.BtnTitleOn.Name = "BtnTitleOn";
            this.BtnTitleOn.Size = new System.Drawing.Size(166, 35);
            this.BtnTitleOn.TabIndex = 9;
            this.BtnTitleOn.TabStop = false;
            this.BtnTitleOn.Text = "Title On";
            this.BtnTitleOn.UseVisualStyleBackColor = false;
            this.BtnTitleOn.Click += new System.EventHandler(this.BtnTitleOn_Click);
            // 
            // TbxLocTitle
            // 
            this.TbxLocTitle.BackColor = System.Drawing.Color.Black;
            this.TbxLocTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxLocTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxLocTitle.Location = new System.Drawing.Point(82, 27);
            this.TbxLocTitle.Name = "TbxLocTitle";
            this.TbxLocTitle.Size = new System.Drawing.Size(376, 22);
            this.TbxLocTitle.TabIndex = 1;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.ForeColor = System.Drawing.Color.Black;
            this.label54.Location = new System.Drawing.Point(33, 95);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(46, 13);
            this.label54.TabIndex = 6;
            this.label54.Text = "Sponsor";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.Black;
            this.label55.Location = new System.Drawing.Point(49, 30);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(30, 15);
            this.label55.TabIndex = 0;
            this.label55.Text = "Title";
            // 
            // CboLocSponsor
            // 
            this.CboLocSponsor.BackColor = System.Drawing.Color.Black;
            this.CboLocSponsor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboLocSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboLocSponsor.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboLocSponsor.FormattingEnabled = true;
            this.CboLocSponsor.Location = new System.Drawing.Point(85, 90);
            this.CboLocSponsor.Name = "CboLocSponsor";
            this.CboLocSponsor.Size = new System.Drawing.Size(160, 24);
            this.CboLocSponsor.TabIndex = 7;
            // 
            // BtnLocatorOn
            // 
            this.BtnLocatorOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnLocatorOn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnLocatorOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnLocatorOn.ForeColor = System.Drawing.Color.Black;
            this.BtnLocatorOn.Location = new System.Drawing.Point(373, 146);
            this.BtnLocatorOn.Name = "BtnLocatorOn";
            this.BtnLocatorOn.Size = new System.Drawing.Size(166, 35);
            this.BtnLocatorOn.TabIndex = 8;
            this.BtnLocatorOn.TabStop = false;
            this.BtnLocatorOn.Text = "Locator On";
        }
    }
}
