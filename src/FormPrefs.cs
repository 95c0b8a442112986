/*
 * Copies the preference values from Globals into the dialog's controls when it is built. It copies
 * them back only when OK is clicked, so Cancel leaves Globals as it was. The leagues folder is the
 * one value reshaped on the way back: it is made to end in a path separator.
 */
using System;
using System.Windows.Forms;

namespace FootballClient
{
    /// <summary>
    /// File > Preferences: quarter length, downs, the ball-on and downs hold timers, the leagues
    /// folder, toggle scorebar on others and show logos. OK puts them into Globals; the caller
    /// applies them and writes the preferences.
    /// </summary>
    public class FormPrefs : Form
    {
        private Label LblQuarter;
        private NumericUpDown UpdQuarter;
        private Label LblDowns;
        private NumericUpDown UpdDowns;
        private CheckBox ChkHoldBallOn;
        private NumericUpDown UpdBallOnHold;
        private CheckBox ChkHoldDowns;
        private NumericUpDown UpdDownsHold;
        private Label LblSeconds1;
        private Label LblSeconds2;
        private Label LblLeaguesFolder;
        private TextBox TbxLeaguesFolder;
        private CheckBox ChkToggleScorebar;
        private CheckBox ChkShowLogos;
        private Button BtnOK;
        private Button BtnCancel;

        public FormPrefs()
        {
            // Must run first, because it creates the controls and sets their Minimum and Maximum.
            // NumericUpDown.Value throws when given a value outside that range, for example a
            // stored QuarterPeriod of 0 against the minimum of 1.
            InitializeComponent();

            UpdQuarter.Value = Globals.QuarterPeriod;
            UpdDowns.Value = Globals.Downs;
            ChkHoldBallOn.Checked = Globals.UseHoldBallOn;
            // The hold spinners accept 0.1 to 600 in steps of 0.5, and the stored double is shown
            // to one decimal place.
            UpdBallOnHold.Value = (decimal)Globals.BallOnHold;
            ChkHoldDowns.Checked = Globals.UseHoldDowns;
            UpdDownsHold.Value = (decimal)Globals.DownsHold;
            TbxLeaguesFolder.Text = Globals.LeaguesFolder;
            ChkToggleScorebar.Checked = Globals.ToggleScorebarOnOthersOn;
            ChkShowLogos.Checked = Globals.ShowLogos;
        }

        /// <summary>
        /// Runs before the dialog closes, since BtnOK's DialogResult is OK.
        /// </summary>
        private void BtnOK_Click(object sender, EventArgs e)
        {
            Globals.QuarterPeriod = (int)UpdQuarter.Value;
            Globals.Downs = (int)UpdDowns.Value;
            Globals.UseHoldBallOn = ChkHoldBallOn.Checked;
            Globals.BallOnHold = (double)UpdBallOnHold.Value;
            Globals.UseHoldDowns = ChkHoldDowns.Checked;
            Globals.DownsHold = (double)UpdDownsHold.Value;
            Globals.ToggleScorebarOnOthersOn = ChkToggleScorebar.Checked;
            Globals.ShowLogos = ChkShowLogos.Checked;

            // The league paths are built by appending to this folder, so it ends with a separator.
            string strFolder = TbxLeaguesFolder.Text.Trim();
            // For example, "C:\Leagues" becomes "C:\Leagues\", a folder ending in "/" is kept as
            // typed, and an empty box yields "\".
            if (!strFolder.EndsWith("\\") && !strFolder.EndsWith("/"))
            {
                strFolder += "\\";
            }
            Globals.LeaguesFolder = strFolder;
        }

        private void InitializeComponent()
        {
            this.LblQuarter = new System.Windows.Forms.Label();
            this.UpdQuarter = new System.Windows.Forms.NumericUpDown();
            this.LblDowns = new System.Windows.Forms.Label();
            this.UpdDowns = new System.Windows.Forms.NumericUpDown();
            this.ChkHoldBallOn = new System.Windows.Forms.CheckBox();
            this.UpdBallOnHold = new System.Windows.Forms.NumericUpDown();
            this.LblSeconds1 = new System.Windows.Forms.Label();
            this.ChkHoldDowns = new System.Windows.Forms.CheckBox();
            this.UpdDownsHold = new System.Windows.Forms.NumericUpDown();
            this.LblSeconds2 = new System.Windows.Forms.Label();
            this.LblLeaguesFolder = new System.Windows.Forms.Label();
            this.TbxLeaguesFolder = new System.Windows.Forms.TextBox();
            this.ChkToggleScorebar = new System.Windows.Forms.CheckBox();
            this.ChkShowLogos = new System.Windows.Forms.CheckBox();
            this.BtnOK = new System.Windows.Forms.Button();
            this.BtnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.UpdQuarter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdDowns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdBallOnHold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdDownsHold)).BeginInit();
            this.SuspendLayout();
            // 
            // LblQuarter
            // 
            this.LblQuarter.Location = new System.Drawing.Point(12, 15);
            this.LblQuarter.Size = new System.Drawing.Size(130, 20);
            this.LblQuarter.Text = "Quarter length (min):";
            // 
            // UpdQuarter
            // 
            this.UpdQuarter.Location = new System.Drawing.Point(150, 12);
            this.UpdQuarter.Maximum = new decimal(60);
            this.UpdQuarter.Minimum = new decimal(1);
            this.UpdQuarter.Name = "UpdQuarter";
            this.UpdQuarter.Size = new System.Drawing.Size(60, 20);
            this.UpdQuarter.TabIndex = 0;
            // 
            // LblDowns
            // 
            this.LblDowns.Location = new System.Drawing.Point(12, 45);
            this.LblDowns.Size = new System.Drawing.Size(130, 20);
            this.LblDowns.Text = "Downs:";
            // 
            // UpdDowns
            // 
            this.UpdDowns.Location = new System.Drawing.Point(150, 42);
            this.UpdDowns.Maximum = new decimal(10);
            this.UpdDowns.Minimum = new decimal(1);
            this.UpdDowns.Name = "UpdDowns";
            this.UpdDowns.Size = new System.Drawing.Size(60, 20);
            this.UpdDowns.TabIndex = 1;
            // 
            // ChkHoldBallOn
            // 
            this.ChkHoldBallOn.Location = new System.Drawing.Point(12, 74);
            this.ChkHoldBallOn.Name = "ChkHoldBallOn";
            this.ChkHoldBallOn.Size = new System.Drawing.Size(130, 20);
            this.ChkHoldBallOn.TabIndex = 2;
            this.ChkHoldBallOn.Text = "Hold Ball On for";
            // 
            // UpdBallOnHold
            // 
            this.UpdBallOnHold.DecimalPlaces = 1;
            this.UpdBallOnHold.Increment = new decimal(5, 0, 0, false, 1);
            this.UpdBallOnHold.Location = new System.Drawing.Point(150, 72);
            this.UpdBallOnHold.Maximum = new decimal(600);
            this.UpdBallOnHold.Minimum = new decimal(1, 0, 0, false, 1);
            this.UpdBallOnHold.Name = "UpdBallOnHold";
            this.UpdBallOnHold.Size = new System.Drawing.Size(60, 20);
            this.UpdBallOnHold.TabIndex = 3;
            // 
            // LblSeconds1
            // 
            this.LblSeconds1.Location = new System.Drawing.Point(215, 75);
            this.LblSeconds1.Size = new System.Drawing.Size(60, 20);
            this.LblSeconds1.Text = "seconds";
            // 
            // ChkHoldDowns
            // 
            this.ChkHoldDowns.Location = new System.Drawing.Point(12, 104);
            this.ChkHoldDowns.Name = "ChkHoldDowns";
            this.ChkHoldDowns.Size = new System.Drawing.Size(130, 20);
            this.ChkHoldDowns.TabIndex = 4;
            this.ChkHoldDowns.Text = "Hold Downs for";
            // 
            // UpdDownsHold
            // 
            this.UpdDownsHold.DecimalPlaces = 1;
            this.UpdDownsHold.Increment = new decimal(5, 0, 0, false, 1);
            this.UpdDownsHold.Location = new System.Drawing.Point(150, 102);
            this.UpdDownsHold.Maximum = new decimal(600);
            this.UpdDownsHold.Minimum = new decimal(1, 0, 0, false, 1);
            this.UpdDownsHold.Name = "UpdDownsHold";
            this.UpdDownsHold.Size = new System.Drawing.Size(60, 20);
            this.UpdDownsHold.TabIndex = 5;
            // 
            // LblSeconds2
            // 
            this.LblSeconds2.Location = new System.Drawing.Point(215, 105);
            this.LblSeconds2.Size = new System.Drawing.Size(60, 20);
            this.LblSeconds2.Text = "seconds";
            // 
            // LblLeaguesFolder
            // 
            this.LblLeaguesFolder.Location = new System.Drawing.Point(12, 135);
            this.LblLeaguesFolder.Size = new System.Drawing.Size(130, 20);
            this.LblLeaguesFolder.Text = "Leagues folder:";
            // 
            // TbxLeaguesFolder
            // 
            this.TbxLeaguesFolder.Location = new System.Drawing.Point(150, 132);
            this.TbxLeaguesFolder.Name = "TbxLeaguesFolder";
            this.TbxLeaguesFolder.Size = new System.Drawing.Size(300, 20);
            this.TbxLeaguesFolder.TabIndex = 6;
            // 
            // ChkToggleScorebar
            // 
            this.ChkToggleScorebar.Location = new System.Drawing.Point(12, 164);
            this.ChkToggleScorebar.Name = "ChkToggleScorebar";
            this.ChkToggleScorebar.Size = new System.Drawing.Size(250, 20);
            this.ChkToggleScorebar.TabIndex = 7;
            this.ChkToggleScorebar.Text = "Toggle scorebar on others";
            // 
            // ChkShowLogos
            // 
            this.ChkShowLogos.Location = new System.Drawing.Point(12, 190);
            this.ChkShowLogos.Name = "ChkShowLogos";
            this.ChkShowLogos.Size = new System.Drawing.Size(250, 20);
            this.ChkShowLogos.TabIndex = 8;
            this.ChkShowLogos.Text = "Show logos";
            // 
            // BtnOK
            // 
            this.BtnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BtnOK.Location = new System.Drawing.Point(294, 225);
            this.BtnOK.Name = "BtnOK";
            this.BtnOK.Size = new System.Drawing.Size(75, 23);
            this.BtnOK.TabIndex = 9;
            this.BtnOK.Text = "OK";
            this.BtnOK.Click += new System.EventHandler(this.BtnOK_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnCancel.Location = new System.Drawing.Point(375, 225);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(75, 23);
            this.BtnCancel.TabIndex = 10;
            this.BtnCancel.Text = "Cancel";
            // 
            // FormPrefs
            // 
            this.AcceptButton = this.BtnOK;
            this.CancelButton = this.BtnCancel;
            this.ClientSize = new System.Drawing.Size(464, 260);
            this.Controls.Add(this.LblQuarter);
            this.Controls.Add(this.UpdQuarter);
            this.Controls.Add(this.LblDowns);
            this.Controls.Add(this.UpdDowns);
            this.Controls.Add(this.ChkHoldBallOn);
            this.Controls.Add(this.UpdBallOnHold);
            this.Controls.Add(this.LblSeconds1);
            this.Controls.Add(this.ChkHoldDowns);
            this.Controls.Add(this.UpdDownsHold);
            this.Controls.Add(this.LblSeconds2);
            this.Controls.Add(this.LblLeaguesFolder);
            this.Controls.Add(this.TbxLeaguesFolder);
            this.Controls.Add(this.ChkToggleScorebar);
            this.Controls.Add(this.ChkShowLogos);
            this.Controls.Add(this.BtnOK);
            this.Controls.Add(this.BtnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPrefs";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Preferences";
            ((System.ComponentModel.ISupportInitialize)(this.UpdQuarter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdDowns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdBallOnHold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdDownsHold)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
