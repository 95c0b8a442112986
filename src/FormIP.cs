/*
 * A dialog for the server address and port held in Globals. The constructor copies the current
 * values into the controls, and OK copies the edited values back. Cancel or closing the dialog
 * leaves Globals unchanged.
 */
using System;
using System.Windows.Forms;

namespace FootballClient
{
    /// <summary>
    /// The server's IP address and port. FormMain_Load constructs it when not in offline mode and
    /// never shows it; when shown, OK puts the values into Globals.IPaddress and Globals.Port.
    /// </summary>
    public class FormIP : Form
    {
        private Label LblIP;
        private TextBox TbxIP;
        private Label LblPort;
        private NumericUpDown UpdPort;
        private Button BtnOK;
        private Button BtnCancel;

        public FormIP()
        {
            InitializeComponent();

            TbxIP.Text = Globals.IPaddress;
            // NumericUpDown throws if given a value outside its 1 to 65535 range, so Globals.Port
            // must already lie in that range when the dialog is built.
            UpdPort.Value = Globals.Port;
        }

        private void BtnOK_Click(object sender, EventArgs e)
        {
            Globals.IPaddress = TbxIP.Text.Trim();
            Globals.Port = (int)UpdPort.Value;
        }

        private void InitializeComponent()
        {
            this.LblIP = new System.Windows.Forms.Label();
            this.TbxIP = new System.Windows.Forms.TextBox();
            this.LblPort = new System.Windows.Forms.Label();
            this.UpdPort = new System.Windows.Forms.NumericUpDown();
            this.BtnOK = new System.Windows.Forms.Button();
            this.BtnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.UpdPort)).BeginInit();
            this.SuspendLayout();
            // 
            // LblIP
            // 
            this.LblIP.Location = new System.Drawing.Point(12, 15);
            this.LblIP.Size = new System.Drawing.Size(80, 20);
            this.LblIP.Text = "Server IP:";
            // 
            // TbxIP
            // 
            this.TbxIP.Location = new System.Drawing.Point(100, 12);
            this.TbxIP.Name = "TbxIP";
            this.TbxIP.Size = new System.Drawing.Size(150, 20);
            this.TbxIP.TabIndex = 0;
            // 
            // LblPort
            // 
            this.LblPort.Location = new System.Drawing.Point(12, 45);
            this.LblPort.Size = new System.Drawing.Size(80, 20);
            this.LblPort.Text = "Server Port:";
            // 
            // UpdPort
            // 
            this.UpdPort.Location = new System.Drawing.Point(100, 42);
            this.UpdPort.Maximum = new decimal(65535);
            this.UpdPort.Minimum = new decimal(1);
            this.UpdPort.Name = "UpdPort";
            this.UpdPort.Size = new System.Drawing.Size(80, 20);
            this.UpdPort.TabIndex = 1;
            // 
            // BtnOK
            // 
            this.BtnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BtnOK.Location = new System.Drawing.Point(94, 80);
            this.BtnOK.Name = "BtnOK";
            this.BtnOK.Size = new System.Drawing.Size(75, 23);
            this.BtnOK.TabIndex = 2;
            this.BtnOK.Text = "OK";
            this.BtnOK.Click += new System.EventHandler(this.BtnOK_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnCancel.Location = new System.Drawing.Point(175, 80);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(75, 23);
            this.BtnCancel.TabIndex = 3;
            this.BtnCancel.Text = "Cancel";
            // 
            // FormIP
            // 
            this.AcceptButton = this.BtnOK;
            this.CancelButton = this.BtnCancel;
            this.ClientSize = new System.Drawing.Size(264, 115);
            this.Controls.Add(this.LblIP);
            this.Controls.Add(this.TbxIP);
            this.Controls.Add(this.LblPort);
            this.Controls.Add(this.UpdPort);
            this.Controls.Add(this.BtnOK);
            this.Controls.Add(this.BtnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormIP";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Server";
            ((System.ComponentModel.ISupportInitialize)(this.UpdPort)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
