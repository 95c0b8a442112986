// Part of the stand-in for the SciCom.PortController and PortController.NET serial-port
// components: the serial line that both of them use.
using System;
using System.IO;
using System.IO.Ports;
using System.Runtime.InteropServices;

namespace PortControllers
{
    /// <summary>
    /// An open serial line that reads without blocking. On Windows it is a
    /// System.IO.Ports.SerialPort with the given line settings. Mono's SerialPort cannot open a
    /// pseudo-terminal (it always sets DTR and RTS, which a pty rejects), so on Unix the device is
    /// opened through the C library and used with the settings it already has: "raw,echo=0" for a
    /// socat pty pair, or what stty set for a real port.
    /// </summary>
    internal class SerialLink
    {
        private const int O_RDWR = 0x2;
        private const int O_NOCTTY = 0x100;
        private const int O_NONBLOCK = 0x800;

        [DllImport("libc", SetLastError = true)]
        private static extern int open(string strPath, int nFlags);

        [DllImport("libc", SetLastError = true)]
        private static extern IntPtr read(int nFd, byte[] abBuffer, IntPtr nCount);

        [DllImport("libc", SetLastError = true)]
        private static extern IntPtr write(int nFd, byte[] abBuffer, IntPtr nCount);

        [DllImport("libc")]
        private static extern int close(int nFd);

        private SerialPort m_port;
        private int m_nFd = -1;

        /// <summary>
        /// Opens the port; throws when it cannot be opened.
        /// </summary>
        public SerialLink(string strPort, int nBaudRate, int nDataBits, Parity parity, StopBits stopBits)
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                m_nFd = open(strPort, O_RDWR | O_NOCTTY | O_NONBLOCK);
                if (m_nFd < 0)
                    throw new IOException("Unable to open " + strPort + " (errno " + Marshal.GetLastWin32Error() + ")");
            }
            else
            {
                m_port = new SerialPort(strPort, nBaudRate, parity, nDataBits, stopBits);
                m_port.Open();
            }
        }

        /// <summary>
        /// Returns the bytes that have arrived, or an empty array when none have.
        /// </summary>
        public byte[] ReadAvailable()
        {
            byte[] abBuffer = new byte[4096];
            int nRead;
            if (m_port != null)
                nRead = m_port.BytesToRead > 0 ? m_port.Read(abBuffer, 0, abBuffer.Length) : 0;
            else
                nRead = (int)read(m_nFd, abBuffer, (IntPtr)abBuffer.Length);   // -1 when nothing is waiting

            byte[] abData = new byte[Math.Max(nRead, 0)];
            Array.Copy(abBuffer, abData, abData.Length);
            return abData;
        }

        /// <summary>
        /// Sends all the bytes.
        /// </summary>
        public void Write(byte[] abData)
        {
            if (m_port != null)
                m_port.Write(abData, 0, abData.Length);
            else if ((int)write(m_nFd, abData, (IntPtr)abData.Length) != abData.Length)
                throw new IOException("Write failed (errno " + Marshal.GetLastWin32Error() + ")");
        }

        /// <summary>
        /// Closes the port.
        /// </summary>
        public void Close()
        {
            if (m_port != null)
                m_port.Close();
            else
                close(m_nFd);
        }
    }
}
