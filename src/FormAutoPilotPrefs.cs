/*
 * Loads the AutoPilot serial settings from Globals into the controls when built, and writes them
 * back only in the OK handler, so Cancel leaves Globals untouched. Parity and stop bits pass
 * through Utils, which turns them into the list strings and back.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace FootballClient
{
    /// <summary>
    /// AutoPilot > Configure Serial Port: the port the scoreboard controller is read from. OK sets
    /// Globals.AutoPilotPortName, AutoPilotBaudRate, AutoPilotDataBits, AutoPilotParity and
    /// AutoPilotStopBits; WritePreferences saves them in the league settings when the main window
    /// closes.
    /// </summary>
    public class FormAutoPilotPrefs : Form
    {
        private Label LblPort;
        private ComboBox CboPort;
        private Label LblBaudRate;
        private NumericUpDown UpdBaudRate;
        private Label LblDataBits;
        private NumericUpDown UpdDataBits;
        private Label LblParity;
        private ComboBox CboParity;
        private Label LblStopBits;
        private ComboBox CboStopBits;
        private Button BtnOK;
        private Button BtnCancel;

        /// <summary>
        /// Shows the current settings; the port list holds the ports the system knows, and any
        /// other name (e.g. a pseudo-terminal) can be typed.
        /// </summary>
        public FormAutoPilotPrefs()
        {
            InitializeComponent();

            // Setting Text after filling the list keeps a saved port name even when the system
            // does not list it.
            CboPort.Items.AddRange(SerialPort.GetPortNames());
            CboPort.Text = Globals.AutoPilotPortName;
            // The saved rate must lie within 110 to 921600, and the data bits within 5 to 8, or
            // setting Value throws.
            UpdBaudRate.Value = Globals.AutoPilotBaudRate;
            UpdDataBits.Value = Globals.AutoPilotDataBits;
            // Only an exact match with one of the list's strings gets selected.
            CboParity.SelectedItem = Utils.GetParity(Globals.AutoPilotParity);
            CboStopBits.SelectedItem = Utils.GetStopBits(Globals.AutoPilotStopBits);
        }

        private void BtnOK_Click(object sender, EventArgs e)
        {
            Globals.AutoPilotPortName = CboPort.Text.Trim();
            Globals.AutoPilotBaudRate = (int)UpdBaudRate.Value;
            Globals.AutoPilotDataBits = (short)UpdDataBits.Value;
            Globals.AutoPilotParity = Utils.SetParity((string)CboParity.SelectedItem);
            Globals.AutoPilotStopBits = Utils.SetStopBits((string)CboStopBits.SelectedItem);
        }

        private void InitializeComponent()
        {
            this.LblPort = new System.Windows.Forms.Label();
            this.CboPort = new System.Windows.Forms.ComboBox();
            this.LblBaudRate = new System.Windows.Forms.Label();
            this.UpdBaudRate = new System.Windows.Forms.NumericUpDown();
            this.LblDataBits = new System.Windows.Forms.Label();
            this.UpdDataBits = new System.Windows.Forms.NumericUpDown();
            this.LblParity = new System.Windows.Forms.Label();
            this.CboParity = new System.Windows.Forms.ComboBox();
            this.LblStopBits = new System.Windows.Forms.Label();
            this.CboStopBits = new System.Windows.Forms.ComboBox();
            this.BtnOK = new System.Windows.Forms.Button();
            this.BtnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.UpdBaudRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdDataBits)).BeginInit();
            this.SuspendLayout();
            // 
            // LblPort
            // 
            this.LblPort.Location = new System.Drawing.Point(12, 15);
            this.LblPort.Size = new System.Drawing.Size(80, 20);
            this.LblPort.Text = "Port:";
            // 
            // CboPort
            // 
            this.CboPort.Location = new System.Drawing.Point(100, 12);
            this.CboPort.Name = "CboPort";
            this.CboPort.Size = new System.Drawing.Size(160, 21);
            this.CboPort.TabIndex = 0;
            // 
            // LblBaudRate
            // 
            this.LblBaudRate.Location = new System.Drawing.Point(12, 45);
            this.LblBaudRate.Size = new System.Drawing.Size(80, 20);
            this.LblBaudRate.Text = "Baud rate:";
            // 
            // UpdBaudRate
            // 
            this.UpdBaudRate.Location = new System.Drawing.Point(100, 42);
            this.UpdBaudRate.Maximum = new decimal(921600);
            this.UpdBaudRate.Minimum = new decimal(110);
            this.UpdBaudRate.Name = "UpdBaudRate";
            this.UpdBaudRate.Size = new System.Drawing.Size(90, 20);
            this.UpdBaudRate.TabIndex = 1;
            // 
            // LblDataBits
            // 
            this.LblDataBits.Location = new System.Drawing.Point(12, 75);
            this.LblDataBits.Size = new System.Drawing.Size(80, 20);
            this.LblDataBits.Text = "Data bits:";
            // 
            // UpdDataBits
            // 
            this.UpdDataBits.Location = new System.Drawing.Point(100, 72);
            this.UpdDataBits.Maximum = new decimal(8);
            this.UpdDataBits.Minimum = new decimal(5);
            this.UpdDataBits.Name = "UpdDataBits";
            this.UpdDataBits.Size = new System.Drawing.Size(90, 20);
            this.UpdDataBits.TabIndex = 2;
            this.UpdDataBits.Value = new decimal(8);
            // 
            // LblParity
            // 
            this.LblParity.Location = new System.Drawing.Point(12, 105);
            this.LblParity.Size = new System.Drawing.Size(80, 20);
            this.LblParity.Text = "Parity:";
            // 
            // CboParity
            // 
            this.CboParity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboParity.Items.AddRange(new object[] { "None", "Odd", "Even", "Mark", "Space" });
            this.CboParity.Location = new System.Drawing.Point(100, 102);
            this.CboParity.Name = "CboParity";
            this.CboParity.Size = new System.Drawing.Size(90, 21);
            this.CboParity.TabIndex = 3;
            // 
            // LblStopBits
            // 
            this.LblStopBits.Location = new System.Drawing.Point(12, 135);
            this.LblStopBits.Size = new System.Drawing.Size(80, 20);
            this.LblStopBits.Text = "Stop bits:";
            // 
            // CboStopBits
            // 
            this.CboStopBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboStopBits.Items.AddRange(new object[] { "1", "1.5", "2" });
            this.CboStopBits.Location = new System.Drawing.Point(100, 132);
            this.CboStopBits.Name = "CboStopBits";
            this.CboStopBits.Size = new System.Drawing.Size(90, 21);
            this.CboStopBits.TabIndex = 4;
            // 
            // BtnOK
            // 
            this.BtnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BtnOK.Location = new System.Drawing.Point(104, 170);
            this.BtnOK.Name = "BtnOK";
            this.BtnOK.Size = new System.Drawing.Size(75, 23);
            this.BtnOK.TabIndex = 5;
            this.BtnOK.Text = "OK";
            this.BtnOK.Click += new System.EventHandler(this.BtnOK_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnCancel.Location = new System.Drawing.Point(185, 170);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(75, 23);
            this.BtnCancel.TabIndex = 6;
            this.BtnCancel.Text = "Cancel";
            // 
            // FormAutoPilotPrefs
            // 
            this.AcceptButton = this.BtnOK;
            this.CancelButton = this.BtnCancel;
            this.ClientSize = new System.Drawing.Size(274, 207);
            this.Controls.Add(this.LblPort);
            this.Controls.Add(this.CboPort);
            this.Controls.Add(this.LblBaudRate);
            this.Controls.Add(this.UpdBaudRate);
            this.Controls.Add(this.LblDataBits);
            this.Controls.Add(this.UpdDataBits);
            this.Controls.Add(this.LblParity);
            this.Controls.Add(this.CboParity);
            this.Controls.Add(this.LblStopBits);
            this.Controls.Add(this.CboStopBits);
            this.Controls.Add(this.BtnOK);
            this.Controls.Add(this.BtnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAutoPilotPrefs";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AutoPilot Serial Port";
            ((System.ComponentModel.ISupportInitialize)(this.UpdBaudRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdDataBits)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
