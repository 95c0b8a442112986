/*
 * Fills the league combo from the leagues folder and the connection fields from Globals. On OK it
 * writes the chosen league, its derived folder path, the server address and the port back into
 * Globals.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace FootballClient
{
    /// <summary>
    /// The start-up dialog: the league to work on and the server's IP address and port. OK sets
    /// Globals.League, Globals.LeaguePath, Globals.IPaddress and Globals.Port; on Cancel the caller
    /// closes the program.
    /// </summary>
    public class FormStartUp : Form
    {
        private Label LblLeague;
        private ComboBox CboLeague;
        private Label LblIP;
        private TextBox TbxIP;
        private Label LblPort;
        private NumericUpDown UpdPort;
        private Button BtnOK;
        private Button BtnCancel;

        /// <summary>
        /// Offers the sub-folders of Globals.LeaguesFolder as leagues; a name typed in the combo
        /// starts a new league (InitLeaguePaths creates its folders).
        /// </summary>
        public FormStartUp()
        {
            InitializeComponent();

            // DirectoryNotFoundException is an IOException, so a missing folder leaves the list
            // empty, while other exceptions still propagate.
            try
            {
                foreach (DirectoryInfo di in new DirectoryInfo(Globals.LeaguesFolder).GetDirectories())
                {
                    CboLeague.Items.Add(di.Name);
                }
            }
            catch (IOException)
            {
                // no leagues folder yet: the league is typed in
            }
            CboLeague.Text = Globals.League;
            TbxIP.Text = Globals.IPaddress;
            // Throws if Globals.Port lies outside the spinner's range of 1 to 65535.
            UpdPort.Value = Globals.Port;
        }

        private void BtnOK_Click(object sender, EventArgs e)
        {
            // A blank or whitespace-only entry keeps the previous Globals.League.
            if (CboLeague.Text.Trim().Length > 0)
            {
                // With LeaguesFolder "C:\Leagues\" and "North" typed, LeaguePath becomes
                // "C:\Leagues\North\". A folder without its trailing separator would run straight
                // into the league name.
                Globals.League = CboLeague.Text.Trim();
            }
            // as the Preferences dialog's caller does (FormMain.menuItemPrefs_Click)
            Globals.LeaguePath = Globals.LeaguesFolder + Globals.League + "\\";
            Globals.IPaddress = TbxIP.Text.Trim();
            Globals.Port = (int)UpdPort.Value;
        }

        private void InitializeComponent()
        {
            this.LblLeague = new System.Windows.Forms.Label();
            this.CboLeague = new System.Windows.Forms.ComboBox();
            this.LblIP = new System.Windows.Forms.Label();
            this.TbxIP = new System.Windows.Forms.TextBox();
            this.LblPort = new System.Windows.Forms.Label();
            this.UpdPort = new System.Windows.Forms.NumericUpDown();
            this.BtnOK = new System.Windows.Forms.Button();
            this.BtnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.UpdPort)).BeginInit();
            this.SuspendLayout();
            // 
            // LblLeague
            // 
            this.LblLeague.Location = new System.Drawing.Point(12, 15);
            this.LblLeague.Size = new System.Drawing.Size(80, 20);
            this.LblLeague.Text = "League:";
            // 
            // CboLeague
            // 
            this.CboLeague.Location = new System.Drawing.Point(100, 12);
            this.CboLeague.Name = "CboLeague";
            this.CboLeague.Size = new System.Drawing.Size(200, 21);
            this.CboLeague.Sorted = true;
            this.CboLeague.TabIndex = 0;
            // 
            // LblIP
            // 
            this.LblIP.Location = new System.Drawing.Point(12, 45);
            this.LblIP.Size = new System.Drawing.Size(80, 20);
            this.LblIP.Text = "Server IP:";
            // 
            // TbxIP
            // 
            this.TbxIP.Location = new System.Drawing.Point(100, 42);
            this.TbxIP.Name = "TbxIP";
            this.TbxIP.Size = new System.Drawing.Size(200, 20);
            this.TbxIP.TabIndex = 1;
            // 
            // LblPort
            // 
            this.LblPort.Location = new System.Drawing.Point(12, 75);
            this.LblPort.Size = new System.Drawing.Size(80, 20);
            this.LblPort.Text = "Server Port:";
            // 
            // UpdPort
            // 
            this.UpdPort.Location = new System.Drawing.Point(100, 72);
            this.UpdPort.Maximum = new decimal(65535);
            this.UpdPort.Minimum = new decimal(1);
            this.UpdPort.Name = "UpdPort";
            this.UpdPort.Size = new System.Drawing.Size(80, 20);
            this.UpdPort.TabIndex = 2;
            // 
            // BtnOK
            // 
            this.BtnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BtnOK.Location = new System.Drawing.Point(144, 110);
            this.BtnOK.Name = "BtnOK";
            this.BtnOK.Size = new System.Drawing.Size(75, 23);
            this.BtnOK.TabIndex = 3;
            this.BtnOK.Text = "OK";
            this.BtnOK.Click += new System.EventHandler(this.BtnOK_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnCancel.Location = new System.Drawing.Point(225, 110);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(75, 23);
            this.BtnCancel.TabIndex = 4;
            this.BtnCancel.Text = "Cancel";
            // 
            // FormStartUp
            // 
            this.AcceptButton = this.BtnOK;
            this.CancelButton = this.BtnCancel;
            this.ClientSize = new System.Drawing.Size(314, 145);
            this.Controls.Add(this.LblLeague);
            this.Controls.Add(this.CboLeague);
            this.Controls.Add(this.LblIP);
            this.Controls.Add(this.TbxIP);
            this.Controls.Add(this.LblPort);
            this.Controls.Add(this.UpdPort);
            this.Controls.Add(this.BtnOK);
            this.Controls.Add(this.BtnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormStartUp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Start Up";
            ((System.ComponentModel.ISupportInitialize)(this.UpdPort)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
