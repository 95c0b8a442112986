/*
 * A first-run dialog for the connection and league settings. The constructor fills each field from
 * Globals, and OK writes the trimmed entries back. The dialog only changes Globals; saving them is
 * left to the caller.
 */
using System;
using System.Windows.Forms;

namespace FootballClient
{
    /// <summary>
    /// First-run setup, shown when the system settings file does not exist yet: the server's IP
    /// address and port, the league and the leagues folder. OK puts them into Globals, and the
    /// caller then saves them with Globals.WriteInitPreferences.
    /// </summary>
    public class FormInitPrefs : Form
    {
        private Label LblIP;
        private TextBox TbxIP;
        private Label LblPort;
        private NumericUpDown UpdPort;
        private Label LblLeague;
        private TextBox TbxLeague;
        private Label LblLeaguesFolder;
        private TextBox TbxLeaguesFolder;
        private Button BtnOK;
        private Button BtnCancel;

        public FormInitPrefs()
        {
            InitializeComponent();

            TbxIP.Text = Globals.IPaddress;
            // Setting Value throws if Globals.Port is outside the 1 to 65535 range set in
            // InitializeComponent.
            UpdPort.Value = Globals.Port;
            TbxLeague.Text = Globals.League;
            TbxLeaguesFolder.Text = Globals.LeaguesFolder;
        }

        private void BtnOK_Click(object sender, EventArgs e)
        {
            Globals.IPaddress = TbxIP.Text.Trim();
            Globals.Port = (int)UpdPort.Value;
            Globals.League = TbxLeague.Text.Trim();

            // The league paths are built by appending to this folder, so it ends with a separator.
            string strFolder = TbxLeaguesFolder.Text.Trim();
            // Either separator counts: "C:\Leagues" becomes "C:\Leagues\", while "C:/Leagues/"
            // stays as typed. An empty entry becomes a single backslash.
            if (!strFolder.EndsWith("\\") && !strFolder.EndsWith("/"))
            {
                strFolder += "\\";
            }
            Globals.LeaguesFolder = strFolder;
        }

        private void InitializeComponent()
        {
            this.LblIP = new System.Windows.Forms.Label();
            this.TbxIP = new System.Windows.Forms.TextBox();
            this.LblPort = new System.Windows.Forms.Label();
            this.UpdPort = new System.Windows.Forms.NumericUpDown();
            this.LblLeague = new System.Windows.Forms.Label();
            this.TbxLeague = new System.Windows.Forms.TextBox();
            this.LblLeaguesFolder = new System.Windows.Forms.Label();
            this.TbxLeaguesFolder = new System.Windows.Forms.TextBox();
            this.BtnOK = new System.Windows.Forms.Button();
            this.BtnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.UpdPort)).BeginInit();
            this.SuspendLayout();
            // 
            // LblIP
            // 
            this.LblIP.Location = new System.Drawing.Point(12, 15);
            this.LblIP.Size = new System.Drawing.Size(90, 20);
            this.LblIP.Text = "Server IP:";
            // 
            // TbxIP
            // 
            this.TbxIP.Location = new System.Drawing.Point(110, 12);
            this.TbxIP.Name = "TbxIP";
            this.TbxIP.Size = new System.Drawing.Size(150, 20);
            this.TbxIP.TabIndex = 0;
            // 
            // LblPort
            // 
            this.LblPort.Location = new System.Drawing.Point(12, 45);
            this.LblPort.Size = new System.Drawing.Size(90, 20);
            this.LblPort.Text = "Server Port:";
            // 
            // UpdPort
            // 
            this.UpdPort.Location = new System.Drawing.Point(110, 42);
            this.UpdPort.Maximum = new decimal(65535);
            this.UpdPort.Minimum = new decimal(1);
            this.UpdPort.Name = "UpdPort";
            this.UpdPort.Size = new System.Drawing.Size(80, 20);
            this.UpdPort.TabIndex = 1;
            // 
            // LblLeague
            // 
            this.LblLeague.Location = new System.Drawing.Point(12, 75);
            this.LblLeague.Size = new System.Drawing.Size(90, 20);
            this.LblLeague.Text = "League:";
            // 
            // TbxLeague
            // 
            this.TbxLeague.Location = new System.Drawing.Point(110, 72);
            this.TbxLeague.Name = "TbxLeague";
            this.TbxLeague.Size = new System.Drawing.Size(150, 20);
            this.TbxLeague.TabIndex = 2;
            // 
            // LblLeaguesFolder
            // 
            this.LblLeaguesFolder.Location = new System.Drawing.Point(12, 105);
            this.LblLeaguesFolder.Size = new System.Drawing.Size(90, 20);
            this.LblLeaguesFolder.Text = "Leagues folder:";
            // 
            // TbxLeaguesFolder
            // 
            this.TbxLeaguesFolder.Location = new System.Drawing.Point(110, 102);
            this.TbxLeaguesFolder.Name = "TbxLeaguesFolder";
            this.TbxLeaguesFolder.Size = new System.Drawing.Size(300, 20);
            this.TbxLeaguesFolder.TabIndex = 3;
            // 
            // BtnOK
            // 
            this.BtnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BtnOK.Location = new System.Drawing.Point(254, 140);
            this.BtnOK.Name = "BtnOK";
            this.BtnOK.Size = new System.Drawing.Size(75, 23);
            this.BtnOK.TabIndex = 4;
            this.BtnOK.Text = "OK";
            this.BtnOK.Click += new System.EventHandler(this.BtnOK_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnCancel.Location = new System.Drawing.Point(335, 140);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(75, 23);
            this.BtnCancel.TabIndex = 5;
            this.BtnCancel.Text = "Cancel";
            // 
            // FormInitPrefs
            // 
            this.AcceptButton = this.BtnOK;
            this.CancelButton = this.BtnCancel;
            this.ClientSize = new System.Drawing.Size(424, 175);
            this.Controls.Add(this.LblIP);
            this.Controls.Add(this.TbxIP);
            this.Controls.Add(this.LblPort);
            this.Controls.Add(this.UpdPort);
            this.Controls.Add(this.LblLeague);
            this.Controls.Add(this.TbxLeague);
            this.Controls.Add(this.LblLeaguesFolder);
            this.Controls.Add(this.TbxLeaguesFolder);
            this.Controls.Add(this.BtnOK);
            this.Controls.Add(this.BtnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormInitPrefs";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Initial Settings";
            ((System.ComponentModel.ISupportInitialize)(this.UpdPort)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
