/*
 * Runs SciCom.PortController against a pseudo-terminal pair made by socat, with the emulator's
 * OldPortController writing at the other end. The first test installs a queueing
 * SynchronizationContext on the test thread, opens the receiver, writes a string and pumps the
 * queue until all of it has arrived. It then checks that the characters came through unchanged and
 * that OnDataReceived ran on the test thread. The second test checks that opening a path that does
 * not exist throws and leaves the port closed.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace FootballClient.Tests
{
    /// <summary>
    /// The serial-port stand-ins, linked through a socat pseudo-terminal pair: the emulator's
    /// OldPortController writes at one end, the main window's SciCom.PortController reads at the
    /// other.
    /// </summary>
    public class SerialTests
    {
        /// <summary>
        /// A UI thread's context in miniature: Post queues the callback, and the thread that owns
        /// the context runs it in Pump.
        /// </summary>
        private class QueueContext : SynchronizationContext
        {
            /// <summary>
            /// Holds each posted callback with its state. The queue is concurrent because Post may
            /// be called from a thread other than the one running Pump.
            /// </summary>
            private readonly ConcurrentQueue<Tuple<SendOrPostCallback, object>> m_queue = new ConcurrentQueue<Tuple<SendOrPostCallback, object>>();

            public override void Post(SendOrPostCallback d, object state)
            {
                m_queue.Enqueue(Tuple.Create(d, state));
            }

            /// <summary>
            /// Runs callbacks in the order they were posted until the queue is empty, including any
            /// posted while it runs.
            /// </summary>
            public void Pump()
            {
                Tuple<SendOrPostCallback, object> item;
                while (m_queue.TryDequeue(out item))
                    item.Item1(item.Item2);
            }
        }

        [Fact]
        public void WrittenBytesRaiseOnDataReceivedOnTheUiThreadAndReadReturnsThem()
        {
            string strDir = Path.Combine(Path.GetTempPath(), "SerialTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(strDir);
            string strPortA = Path.Combine(strDir, "ttyA");
            string strPortB = Path.Combine(strDir, "ttyB");
            // socat links two raw, non-echoing pseudo-terminals and puts symlinks at ttyA and
            // ttyB. The two paths exist only once socat has set them up.
            Process socat = Process.Start(new ProcessStartInfo("socat",
                "pty,raw,echo=0,link=" + strPortA + " pty,raw,echo=0,link=" + strPortB) { UseShellExecute = false });
            // Saved so the finally block can restore the thread's own context.
            SynchronizationContext oldContext = SynchronizationContext.Current;
            SciCom.PortController receiver = new SciCom.PortController();
            Container container = new Container();
            try
            {
                Stopwatch sw = Stopwatch.StartNew();
                // Waits at most 5 s for socat's links to appear.
                while (!(File.Exists(strPortA) && File.Exists(strPortB)) && sw.ElapsedMilliseconds < 5000)
                    Thread.Sleep(20);

                // This test's thread stands for the UI thread.
                QueueContext context = new QueueContext();
                SynchronizationContext.SetSynchronizationContext(context);
                int nUiThread = Thread.CurrentThread.ManagedThreadId;
                int nEventThread = -1;
                string strReceived = "";
                // The handler reads what has arrived and records its thread, which the last
                // assertion compares with this one.
                receiver.OnDataReceived += (s, e) =>
                {
                    nEventThread = Thread.CurrentThread.ManagedThreadId;
                    strReceived += receiver.Read();
                };
                receiver.Open(strPortA, 9600, 8, SciCom.PortController.ParityValue.NONE, SciCom.PortController.StopBitsValue.ONE);
                Assert.True(receiver.IsOpen);

                // Bytes above 127 and control bytes must come through unchanged, one char each.
                string strSent = "FB,1,2\r\n\u0002\u00e9\u00ff";
                PortController.NET.OldPortController sender = new PortController.NET.OldPortController(container);
                sender.Open(strPortB);
                sender.Write(strSent);

                sw.Restart();
                // Pumping is what runs posted OnDataReceived handlers, so without it strReceived
                // would not grow. The loop gives up after 5 s and leaves the shortfall for the
                // assertion to report.
                while (strReceived.Length < strSent.Length && sw.ElapsedMilliseconds < 5000)
                {
                    context.Pump();
                    Thread.Sleep(10);
                }

                Assert.Equal(strSent, strReceived);
                Assert.Equal(nUiThread, nEventThread);
            }
            finally
            {
                receiver.Close();
                container.Dispose();
                SynchronizationContext.SetSynchronizationContext(oldContext);
                socat.Kill();
                socat.WaitForExit();
                Directory.Delete(strDir, true);
            }
        }

        [Fact]
        public void OpenOfAMissingPortThrowsAndLeavesThePortClosed()
        {
            SciCom.PortController port = new SciCom.PortController();

            Assert.ThrowsAny<Exception>(() => port.Open(Path.Combine(Path.GetTempPath(), "no-such-tty-" + Guid.NewGuid().ToString("N")),
                9600, 8, SciCom.PortController.ParityValue.NONE, SciCom.PortController.StopBitsValue.ONE));
            Assert.False(port.IsOpen);
        }
    }
}
