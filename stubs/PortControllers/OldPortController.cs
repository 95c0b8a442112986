// Stand-in for the PortController.NET serial-port component, which cannot be had. It keeps the
// members that FootballClient uses (the controller emulator's serial output) and is built on
// System.IO.Ports.SerialPort (see SerialLink).
using System.ComponentModel;
using System.IO.Ports;
using PortControllers;

namespace PortController.NET
{
    /// <summary>
    /// Writes to a serial port at 9600 baud, 8 data bits, no parity, one stop bit. The designer
    /// properties are kept as settings only.
    /// </summary>
    public class OldPortController : Component
    {
        private SerialLink m_link;

        /// <summary>
        /// Creates the component and adds it to the form's container, which disposes it.
        /// </summary>
        public OldPortController(IContainer container)
        {
            container.Add(this);
        }

        // Designer settings (FormControllerEmul.Designer.cs), kept but not used.
        public string CD7_170BIOS_Version { get; set; }
        public string CD7_170BIOS_Version_Unk { get; set; }
        public object RespListener { get; set; }
        public int RespTimerInterval { get; set; }

        /// <summary>
        /// True between Open and Close.
        /// </summary>
        public bool IsOpen
        {
            get { return m_link != null; }
        }

        /// <summary>
        /// Opens the port; throws when it cannot be opened.
        /// </summary>
        public void Open(string strPort)
        {
            Close();
            m_link = new SerialLink(strPort, 9600, 8, Parity.None, StopBits.One);
        }

        /// <summary>
        /// Sends the string, one byte per char.
        /// </summary>
        public void Write(string strData)
        {
            byte[] abData = new byte[strData.Length];
            for (int i = 0; i < strData.Length; i++)
                abData[i] = (byte)strData[i];
            m_link.Write(abData);
        }

        /// <summary>
        /// Closes the port. Does nothing when closed.
        /// </summary>
        public void Close()
        {
            if (m_link == null)
                return;
            m_link.Close();
            m_link = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }
    }
}
