using System.Windows.Forms;

namespace FootballClient
{
    /// <summary>
    /// AutoPilot > Show Data Packets: a modeless window listing the serial data as it arrives from
    /// the controller (FormMain.portController_OnDataReceived calls AppendPacket).
    /// </summary>
    public class FormAutoPilot : Form
    {
        private TextBox TbxPackets;

        public FormAutoPilot()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds the data at the end of the list, as received; each packet ends with its own line
        /// break.
        /// </summary>
        public void AppendPacket(string strData)
        {
            TbxPackets.AppendText(strData);
        }

        private void InitializeComponent()
        {
            this.TbxPackets = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // TbxPackets
            // 
            this.TbxPackets.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TbxPackets.Font = new System.Drawing.Font("Courier New", 9F);
            this.TbxPackets.MaxLength = 0;
            this.TbxPackets.Multiline = true;
            this.TbxPackets.Name = "TbxPackets";
            this.TbxPackets.ReadOnly = true;
            this.TbxPackets.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TbxPackets.WordWrap = false;
            // 
            // FormAutoPilot
            // 
            this.ClientSize = new System.Drawing.Size(480, 300);
            this.Controls.Add(this.TbxPackets);
            this.Name = "FormAutoPilot";
            this.Text = "AutoPilot Data Packets";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
