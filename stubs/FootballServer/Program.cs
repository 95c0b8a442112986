// Stand-in for the graphics server, which is a renderer and is not rebuilt here. It serves the
// program's own no-draw IFootballRemote (XPr) over .NET Remoting TCP at the URI "FootballServer",
// on this machine only, and prints one line per call it receives (member and arguments), so what
// the operator sends can be read. Usage: FootballServer.exe [port [board ...]]; the boards named
// are what GetOtherBoards answers.
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Serialization.Formatters;
using System.Threading;
using FootballClient;
using FootballRemote;

namespace FootballServer
{
    /// <summary>
    /// XPr served for as long as the process runs, with the boards given on the command line.
    /// </summary>
    public class ServedXPr : XPr, IFootballRemote
    {
        private readonly ArrayList m_lstBoards;

        public ServedXPr(ArrayList lstBoards)
        {
            m_lstBoards = lstBoards;
        }

        public new ArrayList GetOtherBoards()
        {
            return new ArrayList(m_lstBoards);
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }
    }

    /// <summary>
    /// Sits after the formatter, so each request reaches it as a method call, which it prints.
    /// </summary>
    public class CallPrinterSinkProvider : IServerChannelSinkProvider
    {
        public IServerChannelSinkProvider Next { get; set; }

        public IServerChannelSink CreateSink(IChannelReceiver channel)
        {
            return new CallPrinterSink(Next.CreateSink(channel));
        }

        public void GetChannelData(IChannelDataStore channelData)
        {
        }
    }

    public class CallPrinterSink : BaseChannelSinkWithProperties, IServerChannelSink
    {
        public CallPrinterSink(IServerChannelSink next)
        {
            NextChannelSink = next;
        }

        public IServerChannelSink NextChannelSink { get; private set; }

        public ServerProcessing ProcessMessage(IServerChannelSinkStack sinkStack, IMessage requestMsg, ITransportHeaders requestHeaders, Stream requestStream,
            out IMessage responseMsg, out ITransportHeaders responseHeaders, out Stream responseStream)
        {
            IMethodCallMessage call = requestMsg as IMethodCallMessage;
            if (call != null)
                Console.WriteLine(Describe(call));
            return NextChannelSink.ProcessMessage(sinkStack, requestMsg, requestHeaders, requestStream, out responseMsg, out responseHeaders, out responseStream);
        }

        public void AsyncProcessResponse(IServerResponseChannelSinkStack sinkStack, object state, IMessage msg, ITransportHeaders headers, Stream stream)
        {
            throw new NotSupportedException();
        }

        public Stream GetResponseStream(IServerResponseChannelSinkStack sinkStack, object state, IMessage msg, ITransportHeaders headers)
        {
            return null;
        }

        /// <summary>
        /// One line for a call: the member and its arguments, ArrayLists spelled out.
        /// </summary>
        public static string Describe(IMethodCallMessage call)
        {
            return call.MethodName + "(" + string.Join(", ", call.Args.Select(DescribeArg)) + ")";
        }

        private static string DescribeArg(object arg)
        {
            ArrayList lst = arg as ArrayList;
            if (lst != null)
                return "[" + string.Join(", ", lst.Cast<object>().Select(DescribeArg)) + "]";
            return arg is string ? "\"" + arg + "\"" : Convert.ToString(arg);
        }
    }

    public static class Program
    {
        public static void Main(string[] args)
        {
            Console.SetOut(new StreamWriter(Console.OpenStandardOutput()) { AutoFlush = true });
            int nPort = args.Length > 0 ? int.Parse(args[0]) : 65100;

            BinaryServerFormatterSinkProvider formatter = new BinaryServerFormatterSinkProvider { TypeFilterLevel = TypeFilterLevel.Full };
            formatter.Next = new CallPrinterSinkProvider();
            Hashtable props = new Hashtable { { "port", nPort }, { "bindTo", "127.0.0.1" } };
            ChannelServices.RegisterChannel(new TcpServerChannel(props, formatter), false);
            RemotingServices.Marshal(new ServedXPr(new ArrayList(args.Skip(1).ToArray())), "FootballServer", typeof(IFootballRemote));

            Console.WriteLine("FootballServer listening on port " + nPort);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
