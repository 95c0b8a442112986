using System;
using System.IO;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;

namespace MineRia
{
    /// <summary>
    /// The data folder and the connection to the server.
    /// </summary>
    public static class Utilities
    {
        /// <summary>
        /// The program's data folder, without a trailing separator: the folder the program runs
        /// from. settings.ini, the log and by default the Leagues folder live there.
        /// </summary>
        public static string BaseCommonAppPath()
        {
            return AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
        }

        /// <summary>
        /// Returns a .NET Remoting proxy of type tType for the object published at
        /// tcp://strIP:nPort/strUri. A TCP client channel is registered on the first call when
        /// no "tcp" channel is registered yet. The proxy does not connect until its first call.
        /// </summary>
        public static object GetRemoteServer(Type tType, string strIP, int nPort, string strUri)
        {
            if (ChannelServices.GetChannel("tcp") == null)
            {
                ChannelServices.RegisterChannel(new TcpClientChannel(), false);
            }
            return Activator.GetObject(tType, "tcp://" + strIP + ":" + nPort + "/" + strUri);
        }
    }
}
