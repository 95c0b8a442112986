/*
 * Shows the server address and port with no buttons or title-bar box, so only code closes it.
 */
using System.Windows.Forms;

namespace FootballClient
{
    /// <summary>
    /// A "Connecting…" box with no buttons. FormMain shows it modally while bgWorkerConnect runs
    /// and closes it from bgWorkerConnect_RunWorkerCompleted.
    /// </summary>
    public class FormWaitConnect : Form
    {
        private Label LblConnecting;

        public FormWaitConnect()
        {
            InitializeComponent();

            // Built once from Globals, so IPaddress and Port must be set before creating the form.
            LblConnecting.Text = "Connecting to the server at " + Globals.IPaddress + ":" + Globals.Port + "...";
        }

        private void InitializeComponent()
        {
            this.LblConnecting = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // LblConnecting
            // 
            this.LblConnecting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblConnecting.Name = "LblConnecting";
            this.LblConnecting.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FormWaitConnect
            // 
            this.ClientSize = new System.Drawing.Size(320, 70);
            this.ControlBox = false;
            this.Controls.Add(this.LblConnecting);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormWaitConnect";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Connecting";
            this.ResumeLayout(false);
        }
    }
}
