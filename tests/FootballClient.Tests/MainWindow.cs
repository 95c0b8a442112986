using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Threading;
using System.Windows.Forms;
using FootballRemote;
using Xunit;

// The program's forms and Globals are shared by the whole process: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FootballClient.Tests
{
    /// <summary>
    /// Records every IFootballRemote call, in the graphics server stand-in's line format, and
    /// hands it on to the program's own XPr.
    /// </summary>
    public class Recorder : RealProxy
    {
        public readonly List<string> Calls = new List<string>();
        private readonly XPr m_xpr = new XPr();

        public Recorder() : base(typeof(IFootballRemote))
        {
        }

        public IFootballRemote Remote
        {
            get { return (IFootballRemote)GetTransparentProxy(); }
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            Calls.Add(FootballServer.CallPrinterSink.Describe(call));
            object[] args = call.Args;
            object ret = call.MethodBase.Invoke(m_xpr, args);
            return new ReturnMessage(ret, args, args.Length, call.LogicalCallContext, call);
        }
    }

    /// <summary>
    /// The main window started as Program.Main starts it, its start-up dialogs answered, in
    /// offline mode unless told otherwise; afterwards its IFootballRemote calls are recorded.
    /// </summary>
    public class MainWindow : IDisposable
    {
        public static readonly string DataFolder = MineRia.Utilities.BaseCommonAppPath() + Path.DirectorySeparatorChar;
        public readonly FormMain Form;
        public readonly Recorder Recorder = new Recorder();

        /// <param name="bFirstRun">as on a first run, without settings.ini; by default, when
        /// there is none yet</param>
        public MainWindow(bool? bFirstRun = null, bool bOffline = true)
        {
            // what a new process starts with
            Globals.LeaguesFolder = "Leagues\\";
            Globals.League = "NFL Sample";
            Globals.OfflineMode = bOffline;
            Globals.xpr = null;
            if (bFirstRun ?? !File.Exists(DataFolder + Globals.SettingsFile))
            {
                File.Delete(DataFolder + Globals.SettingsFile);
                Answer<FormInitPrefs>(true);
            }
            Answer<FormStartUp>(true);
            Form = new FormMain();
            Form.Show();
            Pump(300);
            if (Globals.xpr != null)
                Globals.xpr = Recorder.Remote;
        }

        public List<string> Calls
        {
            get { return Recorder.Calls; }
        }

        /// <summary>
        /// A control or field of the main window, by its name in the program.
        /// </summary>
        public T Get<T>(string strName)
        {
            return (T)typeof(FormMain).GetField(strName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Form);
        }

        /// <summary>
        /// Calls a method of the main window by its name, e.g. a handler with (null, null).
        /// </summary>
        public object Call(string strName, params object[] args)
        {
            return typeof(FormMain).GetMethod(strName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(Form, args);
        }

        /// <summary>
        /// Lets the message loop run for a while, as an operator's pause would.
        /// </summary>
        public static void Pump(int nMilliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(nMilliseconds);
            do
            {
                Application.DoEvents();
                Thread.Sleep(10);
            } while (DateTime.Now < end);
        }

        /// <summary>
        /// Answers the next form of type T that opens: fill runs, then its OK (AcceptButton) or
        /// Cancel (CancelButton) button is pressed.
        /// </summary>
        public static void Answer<T>(bool bOK, Action<T> fill = null) where T : Form
        {
            Answer(f => f is T, f =>
            {
                if (fill != null)
                    fill((T)f);
                ((Button)(bOK ? f.AcceptButton : f.CancelButton)).PerformClick();
            });
        }

        /// <summary>
        /// Answers the next message box whose message contains strText by pressing the button
        /// whose text contains strButton. (Mono's message box paints its message itself, so it
        /// is read from the box's field.)
        /// </summary>
        public static void AnswerMessage(string strText, string strButton)
        {
            FieldInfo fiText = typeof(Form).Assembly.GetType("System.Windows.Forms.MessageBox+MessageBoxForm")
                .GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            Answer(f => fiText.DeclaringType.IsInstanceOfType(f) && ((string)fiText.GetValue(f)).Contains(strText),
                   f => f.Controls.OfType<Button>().First(b => b.Text.Replace("&", "").Contains(strButton)).PerformClick());
        }

        private static void Answer(Func<Form, bool> match, Action<Form> press)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible && match(x));
                if (f == null)
                    return;
                timer.Dispose();
                press(f);
            };
            timer.Start();
        }

        public void Dispose()
        {
            if (!Form.IsDisposed)
                Form.Close();
            Pump(100);
        }
    }

    public class StartUpTests
    {
        [Fact]
        public void FirstRunStartsToTheMainWindowWithTheLeaguesTeams()
        {
            using (MainWindow main = new MainWindow(bFirstRun: true))
            {
                Assert.True(File.Exists(MainWindow.DataFolder + Globals.SettingsFile));
                Assert.Equal(10, main.Get<TabControl>("TabsMain").TabCount);
                ComboBox cbo = main.Get<ComboBox>("comboBoxHTeam");
                Assert.Contains("Springfield Hawks", cbo.Items.Cast<object>());
                Assert.Equal(File.ReadAllLines(Globals.LeaguePath + "teams.txt").Length, Globals.Teams.Count);
            }
        }
    }
}
