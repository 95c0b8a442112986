using System;
using System.Windows.Forms;

namespace FootballClient
{
    /// <summary>
    /// Scoreboard controller emulator, started with "FootballClient.exe /emul [port]". With
    /// "Serial connection" and a device other than "No Controller Connection" it opens its port
    /// and, whenever a value changes, sends the whole state as one BLSoft.FootballController
    /// packet, echoing it in the messages box. Offline it only echoes the packets.
    /// </summary>
    public partial class FormControllerEmul : Form
    {
        private string m_strPortName;
        private BLSoft.FootballController m_state = new BLSoft.FootballController();

        /// <summary>
        /// strPortName is the serial port the emulator sends on (the other end of the main
        /// window's AutoPilot port).
        /// </summary>
        public FormControllerEmul(string strPortName)
        {
            InitializeComponent();
            m_strPortName = strPortName;
            Text += " - " + strPortName;
        }

        private void FormController_Load(object sender, EventArgs e)
        {
            // The ball-on up/down replaces its read-only display so that it can be changed.
            tbxBallOnYdLine.Visible = false;
            updBallOnYdLine.Visible = true;
            cboControllerDevice.SelectedIndex = 0;
            rdoControllerOffline.Checked = true;
        }

        private void FormController_FormClosing(object sender, FormClosingEventArgs e)
        {
            portController.Close();
        }

        #region Connection

        private void rdoController_CheckedChanged(object sender, EventArgs e)
        {
            UpdateConnection();
        }

        private void cboControllerDevice_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateConnection();
        }

        /// <summary>
        /// Opens the port when "Serial connection" and a device are chosen, and sends the current
        /// state at once; closes it otherwise.
        /// </summary>
        private void UpdateConnection()
        {
            bool bConnect = rdoControllerLink.Checked && cboControllerDevice.SelectedIndex > 0;
            if (bConnect && !portController.IsOpen)
            {
                try
                {
                    portController.Open(m_strPortName);
                    Echo("Connected to " + m_strPortName);
                    SendState();
                }
                catch (Exception ex)
                {
                    Echo("Unable to open " + m_strPortName + ": " + ex.Message);
                }
            }
            else if (!bConnect && portController.IsOpen)
            {
                portController.Close();
                Echo("Disconnected from " + m_strPortName);
            }
        }

        /// <summary>
        /// Copies the controls into the packet state, sends the packet when connected and echoes
        /// it.
        /// </summary>
        private void SendState()
        {
            m_state.period = (int)updPeriod.Value;
            m_state.minutes = (int)updMinute.Value;
            m_state.seconds = (int)updSecond.Value;
            m_state.playTimer = (int)updPlayTimer.Value;
            m_state.hscore = (int)upHScore.Value;
            m_state.vscore = (int)UpdVScore.Value;
            m_state.hTimeouts = (int)upHTimeouts.Value;
            m_state.vTimeouts = (int)upVTimeouts.Value;
            m_state.downs = (int)updDowns.Value;
            m_state.togo = (int)updYards2Go.Value;
            m_state.ballOn = (int)updBallOnYdLine.Value;

            string strPacket = m_state.Encode();
            if (portController.IsOpen)
            {
                try
                {
                    portController.Write(strPacket);
                }
                catch (Exception ex)
                {
                    Echo("Send failed: " + ex.Message);
                }
            }
            Echo(strPacket.TrimEnd());
        }

        private void Echo(string strLine)
        {
            rtbControllerSerial.AppendText(strLine + "\n");
        }

        #endregion

        #region Value changes

        private void updBallOnYdLine_ValueChanged(object sender, EventArgs e)
        {
            tbxBallOnYdLine.Text = updBallOnYdLine.Value.ToString();
            SendState();
        }

        private void chkBallOnMidfield_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBallOnMidfield.Checked)
                updBallOnYdLine.Value = 50;
            updBallOnYdLine.Enabled = !chkBallOnMidfield.Checked;
        }

        private void updDowns_ValueChanged(object sender, EventArgs e)
        {
            tbxDowns.Text = updDowns.Value.ToString();
            SendState();
        }

        private void updPlayTimer_ValueChanged(object sender, EventArgs e)
        {
            SendState();
        }

        private void updMinute_ValueChanged(object sender, EventArgs e)
        {
            ClockChanged();
        }

        private void updSecond_ValueChanged(object sender, EventArgs e)
        {
            ClockChanged();
        }

        private void ClockChanged()
        {
            tbxControllerClock.Text = String.Format("{0}:{1:00}", updMinute.Value, updSecond.Value);
            SendState();
        }

        private void upHTimeouts_ValueChanged(object sender, EventArgs e)
        {
            SendState();
        }

        private void upVTimeouts_ValueChanged(object sender, EventArgs e)
        {
            SendState();
        }

        private void upHScore_ValueChanged(object sender, EventArgs e)
        {
            SendState();
        }

        private void UpdVScore_ValueChanged(object sender, EventArgs e)
        {
            SendState();
        }

        #endregion

        #region Possession

        // Choosing a possession style gives that team the ball; clicking its "Possession:" label
        // gives it the ball or, when it has it, takes it away.
        private void CboHPosStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetPossession(true, false);
        }

        private void CboVPosStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetPossession(false, true);
        }

        private void CboHPosStyle_Click(object sender, EventArgs e)
        {
            SetPossession(!m_state.hPossession, false);
        }

        private void CboVPosStyle_Click(object sender, EventArgs e)
        {
            SetPossession(false, !m_state.vPossession);
        }

        /// <summary>
        /// Sets who has the ball, frames that team's "Possession:" label and sends the state.
        /// </summary>
        private void SetPossession(bool bHome, bool bVisitor)
        {
            m_state.hPossession = bHome;
            m_state.vPossession = bVisitor;
            LblHPossession.BorderStyle = bHome ? BorderStyle.FixedSingle : BorderStyle.None;
            LblVPossession.BorderStyle = bVisitor ? BorderStyle.FixedSingle : BorderStyle.None;
            SendState();
        }

        #endregion
    }
}
