/*
 * Builds an OTSBackupMan with its IOTSBackupInput the way the host does. It makes a folder for
 * OTSB_DB_PATH, adds a recorder to the DataCenter singleton and registers an OTSBMANAGE request
 * handler that only records, then calls StartService and sends USER_LOGIN_MAIN. A 100 ms WinForms
 * timer finds visible message boxes, stores their text in Messages and clicks OK or Cancel
 * according to Answer, so modal boxes never block a test. The timer only ticks while the test
 * thread pumps messages, through Pump, PumpUntil or a modal loop. Helpers find controls and
 * private fields by name, build channels and SHOW_DLG events, and click grid cells.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using CommonCustomControlLib;
using CommonLib;
using CommonLib.Channels;
using CommonLib.OTSB;
using CommonMessageForms;
using Xunit;

namespace DllOTSBackupMan.Tests
{
    /// <summary>Joins OTSBackupMan and IOTSBackupInput as the host does (StartService, USER_LOGIN_MAIN,
    /// SHOW_DLG), records the requests the window sends, and answers its modal message boxes.</summary>
    class WindowHost : IDisposable
    {
        public readonly OTSBackupMan Man;
        public readonly IOTSBackupInput Input;
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "otsb-ui-" + Guid.NewGuid().ToString("N"));
        public readonly List<RequestObj> Requests = new List<RequestObj>();
        public readonly List<string> Messages = new List<string>();
        /// <summary>
        /// Button chosen for every message box from now on; tests switch it before the action that
        /// raises the box.
        /// </summary>
        public DialogResult Answer = DialogResult.OK;
        /// <summary>
        /// Id of the recorder added to the DataCenter; every channel made by Channel hangs under
        /// it.
        /// </summary>
        public readonly Guid Recorder = Guid.NewGuid();
        /// <summary>
        /// A WinForms timer ticks on the thread pumping messages, so its handler can touch the
        /// boxes directly.
        /// </summary>
        private readonly System.Windows.Forms.Timer m_DialogTimer = new System.Windows.Forms.Timer { Interval = 100 };

        /// <summary>Mono still hands a disposed window its last queued messages, which throw
        /// ObjectDisposedException and would make Application exit; any other error fails the test.</summary>
        static WindowHost()
        {
            // Added once per process in the static constructor, so hosts created in turn don't
            // stack handlers.
            Application.ThreadException += (s, e) =>
            {
                if (!(e.Exception is ObjectDisposedException))
                    throw new InvalidOperationException("The window failed", e.Exception);
            };
        }

        public WindowHost()
        {
            Directory.CreateDirectory(Folder);
            Environment.SetEnvironmentVariable("OTSB_DB_PATH", Folder);
            // Registering the recorder lets the window recognise its id; a request for an
            // unregistered unit is answered ERR_NO_EXIST.
            DataCenter.GetInstance().AddUnit(new Recorder(Recorder, "rec"));
            Man = new OTSBackupMan();
            Input = new IOTSBackupInput(Man, MAN_TYPE.MAN_MAIN);
            // Stores each request and returns 0 without answering, so no authority answer ever
            // comes back here.
            CustomForm.RegisterRequestHandler(MAN_TYPE.OTSBMANAGE, (ref RequestObj r) => { lock (Requests) Requests.Add(r); return 0; });
            // StartService runs before the login event, the order the host uses.
            Man.StartService();
            Input.OnEvent(new EventObj { m_nCommand = EVENT_TYPE.USER_LOGIN_MAIN });
            m_DialogTimer.Tick += (s, e) =>
            {
                // ToList copies the boxes first, because clicking a button closes a form and would
                // change OpenForms during enumeration.
                foreach (MessageFormBase box in Application.OpenForms.OfType<MessageFormBase>().Where(f => f.Visible).ToList())
                {
                    Messages.Add(box.MessageText);
                    Find<Button>(box, Answer == DialogResult.OK ? "OkButton" : "CancelButton").PerformClick();
                }
            };
            m_DialogTimer.Start();
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all descendants; Single throws if the name is missing or repeated.
            return (T)parent.Controls.Find(name, true).Single();
        }

        public T Find<T>(string name) where T : Control
        {
            return Find<T>(Man, name);
        }

        public T Field<T>(string name)
        {
            // Reads a private instance field; a wrong name makes GetField return null, so the call
            // throws.
            return (T)typeof(OTSBackupMan).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Man);
        }

        public DataGridView Grid { get { return Find<DataGridView>("OTSBackupList_Dgv"); } }

        public string[] Keys { get { return Grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["KEY"].Value).ToArray(); } }

        public OTSBChannel Channel(string key, DateTime backupStart)
        {
            // Each channel records 60 seconds from 01:00 today into the host folder, and a camera
            // with its id is added under the recorder.
            OTSBChannel ch = EngineHost.NewChannel(key, backupStart, DateTime.Today.AddHours(1), 60, Folder);
            DataCenter.GetInstance().AddUnit(new Camera(ch.CHANNEL_UID, Recorder, key));
            return ch;
        }

        /// <summary>Sends SHOW_DLG with the OTSB_Info XML of these channels of the recorder.</summary>
        public void Show(params OTSBChannel[] channels)
        {
            Input.OnEvent(ShowEvent(channels));
            Pump(100);
        }

        public EventObj ShowEvent(params OTSBChannel[] channels)
        {
            StringWriter xml = new StringWriter();
            // The info is serialized to XML and sent as the request text, so the window parses it
            // as it would a real request.
            new XmlSerializer(typeof(OTSB_Info)).Serialize(xml, EngineHost.Info(Recorder, channels));
            EventObj show = new EventObj { m_nCommand = EVENT_TYPE.SHOW_DLG };
            show.m_lstData.Add(new OTSBRequest { m_strDataXml = xml.ToString() });
            return show;
        }

        public void ClickRow(int row, int column = 2)
        {
            // Sets the current cell, then raises the protected OnCellMouseClick through
            // reflection; the default column 2 stays off the checkbox column 0.
            Grid.CurrentCell = Grid.Rows[row].Cells[column];
            typeof(DataGridView).GetMethod("OnCellMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Grid, new object[] { new DataGridViewCellMouseEventArgs(column, row, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
        }

        public void Click(string button)
        {
            Find<Button>(button).PerformClick();
            Pump(200);
        }

        /// <summary>
        /// Runs DoEvents in 10 ms steps for at least ms milliseconds; one pass runs even when ms is
        /// 0.
        /// </summary>
        public static void Pump(int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            do
            {
                Application.DoEvents();
                Thread.Sleep(10);
            } while (DateTime.Now < end);
        }

        /// <summary>
        /// Like EngineHost.WaitUntil, but keeps the message loop running between checks, as the
        /// window needs for timers and message boxes; it fails after ms (10 s by default).
        /// </summary>
        public static void PumpUntil(Func<bool> condition, int ms = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Pump(20);
            }
        }

        public void Dispose()
        {
            // The timer stops first, so no box is answered during teardown.
            m_DialogTimer.Stop();
            Man.StopService();
            CustomForm.RegisterRequestHandler(MAN_TYPE.OTSBMANAGE, null);
            // The private static flag is raised only around Close and Dispose so Close goes
            // through instead of hiding, then lowered for the next host.
            typeof(OTSBackupMan).GetField("systemShutdown", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, true);
            Man.Close();
            Man.Dispose();
            typeof(OTSBackupMan).GetField("systemShutdown", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, false);
            // A short pump lets messages still queued for the closed window run; the static
            // handler ignores the ObjectDisposedException they raise.
            Pump(50);
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }
}
