// Stand-in for the SciCom.PortController serial-port component, which cannot be had. It keeps
// the members that FootballClient uses (the AutoPilot serial input) and is built on
// System.IO.Ports.SerialPort (see SerialLink).
using System;
using System.ComponentModel;
using System.Text;
using System.Threading;
using PortControllers;

namespace SciCom
{
    /// <summary>
    /// Receives from a serial port. A background thread collects what arrives, and OnDataReceived
    /// is raised on the thread that called Open (the UI thread), where Read returns the data.
    /// The designer properties are kept as settings only; Open's arguments set the line.
    /// </summary>
    public class PortController : Component
    {
        /// <summary>
        /// Stop bits of the serial line.
        /// </summary>
        public enum StopBitsValue
        {
            ONE,
            ONE_POINT_FIVE,
            TWO
        }

        /// <summary>
        /// Parity of the serial line.
        /// </summary>
        public enum ParityValue
        {
            NONE,
            ODD,
            EVEN,
            MARK,
            SPACE
        }

        private SerialLink m_link;
        private Thread m_thread;
        private volatile bool m_bStop;
        private SynchronizationContext m_context;
        private readonly StringBuilder m_sbReceived = new StringBuilder();

        /// <summary>
        /// Raised on the thread that called Open when data has arrived; Read returns it.
        /// </summary>
        public event EventHandler OnDataReceived;

        // Designer settings (FormMain.Layout.HomePlayerKeysAndContextMenus.cs), kept but not applied: Open's arguments set the line.
        public int BaudRate { get; set; }
        public bool Break { get; set; }
        public short DataBits { get; set; }
        public bool Dtr { get; set; }
        public bool DtrDsr { get; set; }
        public bool EnableReadOnEventChar { get; set; }
        public char EventChar { get; set; }
        public bool ForceBeginInvokeEventFiring { get; set; }
        public ParityValue Parity { get; set; }
        public short ReceiveBufferSize { get; set; }
        public bool Rts { get; set; }
        public bool RtsCts { get; set; }
        public StopBitsValue StopBits { get; set; }
        public bool TraceOutput { get; set; }
        public short TransmitBufferSize { get; set; }
        public byte XoffByte { get; set; }
        public byte XonByte { get; set; }
        public bool XonXoff { get; set; }

        /// <summary>
        /// True between Open and Close.
        /// </summary>
        public bool IsOpen
        {
            get { return m_link != null; }
        }

        /// <summary>
        /// Opens the port and starts receiving; throws when the port cannot be opened. Call it on
        /// the UI thread: OnDataReceived is raised through that thread's SynchronizationContext.
        /// </summary>
        public void Open(string strPort, int nBaudRate, short nDataBits, ParityValue parity, StopBitsValue stopBits)
        {
            Close();
            System.IO.Ports.StopBits[] aStopBits = { System.IO.Ports.StopBits.One, System.IO.Ports.StopBits.OnePointFive, System.IO.Ports.StopBits.Two };
            m_link = new SerialLink(strPort, nBaudRate, nDataBits, (System.IO.Ports.Parity)parity, aStopBits[(int)stopBits]);
            m_context = SynchronizationContext.Current;
            m_bStop = false;
            m_thread = new Thread(ReadLoop);
            m_thread.IsBackground = true;
            m_thread.Start(m_link);
        }

        /// <summary>
        /// Stops receiving and closes the port; drops data not yet read. Does nothing when closed.
        /// </summary>
        public void Close()
        {
            if (m_link == null)
                return;
            m_bStop = true;
            m_thread.Join();
            m_link.Close();
            m_link = null;
            lock (m_sbReceived)
                m_sbReceived.Length = 0;
        }

        /// <summary>
        /// Returns what has arrived since the last Read, one char per byte.
        /// </summary>
        public string Read()
        {
            lock (m_sbReceived)
            {
                string strData = m_sbReceived.ToString();
                m_sbReceived.Length = 0;
                return strData;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }

        private void ReadLoop(object oLink)
        {
            SerialLink link = (SerialLink)oLink;
            while (!m_bStop)
            {
                byte[] abData;
                try
                {
                    abData = link.ReadAvailable();
                }
                catch (Exception)
                {
                    return;     // the device went away; nothing more will arrive
                }
                if (abData.Length == 0)
                {
                    Thread.Sleep(10);
                    continue;
                }
                lock (m_sbReceived)
                {
                    foreach (byte b in abData)
                        m_sbReceived.Append((char)b);
                }
                if (m_context != null)
                    m_context.Post(RaiseDataReceived, null);
                else
                    RaiseDataReceived(null);
            }
        }

        private void RaiseDataReceived(object oState)
        {
            // An earlier event's Read, or Close, may already have taken the data.
            lock (m_sbReceived)
            {
                if (m_sbReceived.Length == 0)
                    return;
            }
            EventHandler handler = OnDataReceived;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }
    }
}
