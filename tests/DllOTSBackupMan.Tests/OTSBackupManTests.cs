/*
 * Exercises the OTSBackupMan window through WindowHost, each test building a fresh host in a using
 * block so teardown runs even when an assertion fails. Channels are scheduled relative to Later,
 * two hours past the time the class was loaded, so none is due during a test unless the test sets
 * a start in the past. The tests cover sorting and numbering, the detail panel and Apply, ticking
 * and deleting, pause and restart, a language change from another thread, logout, closing to the
 * tray, the query-end-session message and requests for unknown units. Expected texts come from the
 * Language singleton, so they follow the current language.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CommonLib;
using CommonLib.Control;
using Xunit;

namespace DllOTSBackupMan.Tests
{
    public class OTSBackupManTests
    {
        /// <summary>
        /// Fixed once when the class is first used, so every test shares one base time.
        /// </summary>
        private static readonly DateTime Later = DateTime.Now.AddHours(2);
        private static string Text(string id) { return Language.GetInstance().GetText(id); }

        [Fact]
        public void ListShowsBackupsSortedByStartAndNumberedAndASecondRequestAdds()
        {
            using (WindowHost host = new WindowHost())
            {
                // b is passed before a; the grid lists rows by backup start.
                host.Show(host.Channel("b", Later.AddHours(1)), host.Channel("a", Later));
                Assert.True(host.Man.Visible);
                Assert.Equal(new[] { "a", "b" }, host.Keys);
                // Column 1 numbers the rows from 1 in display order.
                Assert.Equal(new object[] { 1, 2 }, host.Grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value).ToArray());

                // A second SHOW_DLG adds to the list instead of replacing it, and c falls between
                // a and b by start time.
                host.Show(host.Channel("c", Later.AddMinutes(30)));
                Assert.Equal(new[] { "a", "c", "b" }, host.Keys);
            }
        }

        [Fact]
        public void SelectingARowShowsItsDetailsAndLocksOneWithProgress()
        {
            using (WindowHost host = new WindowHost())
            {
                OTSBChannel started = host.Channel("s", Later.AddHours(1));
                // A current recording time 30 s past the start marks this channel as begun, which
                // locks its details below.
                started.REC_CURTIME = new SYSTEM_TIME(started.REC_STARTTIME_DATETIME.AddSeconds(30));
                host.Show(host.Channel("w", Later), started);

                // Row 0 is w because it starts earlier.
                host.ClickRow(0);
                Assert.Equal("w.sec", host.Find<Label>("BackupNameLabel").Text);
                // Index 0 goes with the .sec name; setting index 1 below yields .avi.
                Assert.Equal(0, host.Find<ComboBox>("BackupTypeCombo").SelectedIndex);
                Assert.Equal(Later, host.Find<DateTimePicker>("BackupStartTime_dateTimePicker").Value);
                Assert.True(host.Find<Button>("ApplyBtn").Enabled);

                host.ClickRow(1);
                Assert.Equal("s.sec", host.Find<Label>("BackupNameLabel").Text);
                Assert.False(host.Find<Button>("ApplyBtn").Enabled);
                Assert.False(host.Find<Panel>("Info_panel").Enabled);
            }
        }

        [Fact]
        public void ApplyEditsTheSelectedBackupAndAnEndBeforeTheStartFails()
        {
            using (WindowHost host = new WindowHost())
            {
                host.Show(host.Channel("w", Later));
                host.ClickRow(0);
                // start is 03:00 on the day after Later; recStart is 05:00 today, and the end is
                // set ten minutes later.
                DateTime start = Later.AddDays(1).Date.AddHours(3), recStart = DateTime.Today.AddHours(5);
                host.Find<DateTimePicker>("BackupStartTime_dateTimePicker").Value = start;
                host.Find<DateTimePicker>("RecStartTime_dateTimePicker").Value = recStart;
                host.Find<DateTimePicker>("RecEndTime_dateTimePicker").Value = recStart.AddMinutes(10);
                host.Find<ComboBox>("BackupTypeCombo").SelectedIndex = 1;
                host.Click("ApplyBtn");

                // Exactly one message box, with the success text.
                Assert.Equal(Text("IDS_CMS_SUCCEED2"), host.Messages.Single());
                DataGridViewRow row = host.Grid.Rows[0];
                Assert.Equal(start, row.Cells["BACKUP_STARTTIME"].Value);
                Assert.Equal(recStart, row.Cells["REC_STARTTIME_DATETIME"].Value);
                Assert.Equal("w.avi", row.Cells["BACKUP_FILENAME"].Value);

                // An end ten minutes before the start is refused, and the row keeps its previous
                // end.
                host.Find<DateTimePicker>("RecEndTime_dateTimePicker").Value = recStart.AddMinutes(-10);
                host.Click("ApplyBtn");
                Assert.Equal(Text("IDS_CMS_FAILURE"), host.Messages.Last());
                Assert.Equal(recStart.AddMinutes(10), host.Grid.Rows[0].Cells["REC_ENDTIME_DATETIME"].Value);
            }
        }

        [Fact]
        public void DeleteRemovesTheTickedRowsAndTheAllBoxTicksEveryRow()
        {
            using (WindowHost host = new WindowHost())
            {
                host.Show(host.Channel("a", Later), host.Channel("b", Later.AddHours(1)), host.Channel("c", Later.AddHours(2)));
                CheckBox all = host.Find<CheckBox>("AllCheckBox");
                // The all box ticks, then unticks, the checkbox cell in column 0 of every row.
                all.Checked = true;
                Assert.All(host.Grid.Rows.Cast<DataGridViewRow>(), r => Assert.True(((CommonCustomControlLib.CustomDataGridViewCheckBoxCell)r.Cells[0]).CHECKED));
                all.Checked = false;
                Assert.All(host.Grid.Rows.Cast<DataGridViewRow>(), r => Assert.False(((CommonCustomControlLib.CustomDataGridViewCheckBoxCell)r.Cells[0]).CHECKED));

                // Clicking column 0 of row 2 ticks that row alone, so Delete removes only c.
                host.ClickRow(2, 0);
                Assert.Equal(new[] { false, false, true }, host.Grid.Rows.Cast<DataGridViewRow>().Select(r => ((CommonCustomControlLib.CustomDataGridViewCheckBoxCell)r.Cells[0]).CHECKED).ToArray());
                host.Click("DeleteBtn");
                Assert.Equal(new[] { "a", "b" }, host.Keys);
            }
        }

        [Fact]
        public void PauseHoldsDueBackupsUntilRestart()
        {
            using (WindowHost host = new WindowHost())
            {
                host.Show(host.Channel("later", Later));
                // While paused the button reads as restart, and even a channel a minute overdue
                // sends no request.
                host.Click("PauseBtn");
                Assert.Equal(Text("IDS_CMS_RESTART"), host.Find<Button>("PauseBtn").Text);
                host.Show(host.Channel("due", DateTime.Now.AddMinutes(-1)));
                Assert.Empty(host.Requests);

                host.Click("PauseBtn");
                Assert.Equal(Text("IDS_CMS_INSTANT_PAUSE"), host.Find<Button>("PauseBtn").Text);
                // After restart the due channel's authority request comes asynchronously, so the
                // test pumps until it appears.
                WindowHost.PumpUntil(() => host.Requests.Any(r => r.m_nCommand == REQ_TYPE.AUTHORITY));
            }
        }

        [Fact]
        public void LanguageChangeEventPushedFromAnotherThreadChangesTheTextsOnTheWindowThread()
        {
            using (WindowHost host = new WindowHost())
            {
                host.Show(host.Channel("a", Later));
                Button delete = host.Find<Button>("DeleteBtn");
                int textThread = 0;
                // Records the thread that changes the button text.
                delete.TextChanged += (s, e) => textThread = Thread.CurrentThread.ManagedThreadId;
                // Language is a process-wide singleton, so finally puts English back for the other
                // tests.
                Language.GetInstance().SetLanguage(Language.KOREAN);
                try
                {
                    EventObj change = new EventObj { m_nCommand = EVENT_TYPE.SYS_LANGUAGE, m_nSubCommand = SUB_EVENT_TYPE.LANGUAGE_CHANGE };
                    // OnEvent runs on a new thread and must return 0 there; the text must then
                    // change on the test thread, which runs the window's message loop.
                    Thread other = new Thread(() => Assert.Equal(0, host.Input.OnEvent(change)));
                    other.Start();
                    other.Join();
                    WindowHost.PumpUntil(() => delete.Text == Text("IDS_CMS_DELETE"));
                    Assert.Equal(Thread.CurrentThread.ManagedThreadId, textThread);
                }
                finally
                {
                    Language.GetInstance().SetLanguage(Language.ENGLISH);
                }
            }
        }

        [Fact]
        public void LogOutSavesTheQueueEmptiesTheListAndHides()
        {
            using (WindowHost host = new WindowHost())
            {
                host.Show(host.Channel("a", Later));
                // Logout empties the grid, hides the window and saves the queue to
                // OneTimeScheduleBackup.xml in the host folder.
                host.Input.OnEvent(new EventObj { m_nCommand = EVENT_TYPE.USER_LOGOUT });
                Assert.Equal(0, host.Grid.RowCount);
                Assert.False(host.Man.Visible);
                Assert.Contains("<KEY>a</KEY>", File.ReadAllText(Path.Combine(host.Folder, "OneTimeScheduleBackup.xml")));

                // An authority answer arriving after logout still returns 0.
                RequestObj late = new RequestObj { m_nCommand = REQ_TYPE.AUTHORITY, m_nSubCommand = SUB_REQ_TYPE.REQ_SEARCH_AUTHORITY };
                late.m_lstData.Add(new SearchAuthority { Uuid = host.Recorder, Authority = true });
                Assert.Equal(0, host.Input.OnResponse(late));
            }
        }

        [Fact]
        public void ClosingHidesAndTheExitItemAsksThenCloses()
        {
            using (WindowHost host = new WindowHost())
            {
                host.Show(host.Channel("a", Later));
                // Close only hides the window; it neither disposes it nor shows a box.
                host.Man.Close();
                WindowHost.Pump(100);
                Assert.False(host.Man.Visible);
                Assert.False(host.Man.IsDisposed);
                Assert.Empty(host.Messages);

                // Cancel keeps the window. OK then closes and disposes it and hides the tray icon,
                // after a second box.
                host.Answer = DialogResult.Cancel;
                host.Field<ToolStripMenuItem>("TrayExitItem").PerformClick();
                Assert.Equal("Do you want to exit?", host.Messages.Single());
                Assert.False(host.Man.IsDisposed);

                host.Answer = DialogResult.OK;
                host.Field<ToolStripMenuItem>("TrayExitItem").PerformClick();
                Assert.Equal(2, host.Messages.Count);
                Assert.True(host.Man.IsDisposed);
                Assert.False(host.Field<NotifyIcon>("TrayIcon").Visible);
            }
        }

        [Fact]
        public void QueryEndSessionWithABackupRunningWarnsSavesAndLetsTheCloseThrough()
        {
            using (WindowHost host = new WindowHost())
            {
                host.Show(host.Channel("due", DateTime.Now.AddMinutes(-1)));
                Message query = Message.Create(host.Man.Handle, 0x0011, IntPtr.Zero, IntPtr.Zero);
                // WndProc is protected, so the message is delivered through reflection.
                typeof(OTSBackupMan).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(host.Man, new object[] { query });

                // With a due backup, one warning box appears, compared with its exact spacing, and
                // the queue is saved; Close afterwards disposes the window without another box.
                Assert.StartsWith("Backup  progressing", host.Messages.Single());
                Assert.Contains("<KEY>due</KEY>", File.ReadAllText(Path.Combine(host.Folder, "OneTimeScheduleBackup.xml")));
                host.Man.Close();
                Assert.True(host.Man.IsDisposed);
                Assert.Single(host.Messages);
            }
        }

        [Fact]
        public void QueryEndSessionBeforeAnyRequestLetsTheCloseThrough()
        {
            using (WindowHost host = new WindowHost())
            {
                // Before any request the same message shows no box, and Close disposes the window.
                Message query = Message.Create(host.Man.Handle, 0x0011, IntPtr.Zero, IntPtr.Zero);
                typeof(OTSBackupMan).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(host.Man, new object[] { query });
                host.Man.Close();
                Assert.True(host.Man.IsDisposed);
                Assert.Empty(host.Messages);
            }
        }

        [Fact]
        public void RequestForAUnitTheDataCenterLacksAnswersErrNoExist()
        {
            using (WindowHost host = new WindowHost())
            {
                RequestObj req = new RequestObj { m_nCommand = REQ_TYPE.AUTHORITY };
                req.m_lstData.Add(new SearchAuthority { Uuid = Guid.NewGuid() });
                // A unit the DataCenter singleton doesn't know gets ERR_NO_EXIST, and nothing is
                // forwarded.
                Assert.Equal((int)ERROR_CODE.ERR_NO_EXIST, host.Man.CallBack_RequestBackup(ref req));
                Assert.Empty(host.Requests);

                ((SearchAuthority)req.m_lstData[0]).Uuid = host.Recorder;
                // The same request for the host's registered recorder returns 0 and is forwarded
                // once.
                Assert.Equal(0, host.Man.CallBack_RequestBackup(ref req));
                Assert.Single(host.Requests);
            }
        }
    }
}
