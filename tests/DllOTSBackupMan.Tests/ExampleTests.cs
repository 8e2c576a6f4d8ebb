/*
 * Runs the example's joining of the window and the unit center on request.xml, read from beside
 * the test assembly, inside a fresh folder. That folder is both the working directory and
 * OTSB_DB_PATH. Each test pumps the window's message loop until cam1's backup has started or
 * finished. It then acts through grid cells, buttons or StopService and checks the row cells, the
 * bytes in backup/cam1.sec and the saved queue files. Dispose stops the host, unregisters the
 * request handler and closes the window with the private systemShutdown flag raised, then restores
 * the working directory.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CommonCustomControlLib;
using CommonLib;
using Example;
using Xunit;
using static DllOTSBackupMan.Tests.WindowHost;

namespace DllOTSBackupMan.Tests
{
    /// <summary>The jobs that need a running backup, through the example's joining of the window with
    /// the unit center stand-in, on the sample request (cam1 due at once, cam2 later).</summary>
    public class ExampleTests : IDisposable
    {
        /// <summary>
        /// Must equal the first camera's channel id in request.xml, because Cam1Frames builds the
        /// expected bytes from it.
        /// </summary>
        private static readonly Guid Cam1 = new Guid("6f1c2f0e-5d1a-4c55-9a57-0a3d1c9e0101");
        private readonly string m_Folder = Path.Combine(Path.GetTempPath(), "otsb-example-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Saved because the constructor changes the process working directory; Dispose puts it
        /// back.
        /// </summary>
        private readonly string m_OldDirectory = Environment.CurrentDirectory;
        private readonly ExampleHost m_Host;

        public ExampleTests()
        {
            string sample = Path.Combine(Path.GetDirectoryName(typeof(ExampleTests).Assembly.Location), "request.xml");
            Directory.CreateDirectory(m_Folder);
            // Both the working directory and OTSB_DB_PATH point at this folder; Cam1File and the
            // queue-file checks look here.
            Environment.CurrentDirectory = m_Folder;
            Environment.SetEnvironmentVariable("OTSB_DB_PATH", m_Folder);
            m_Host = ExampleHost.Start(File.ReadAllText(sample));
            m_Host.Center.FrameInterval = 30;
        }

        private DataGridView Grid { get { return Find<DataGridView>(m_Host.Manager, "OTSBackupList_Dgv"); } }
        /// <summary>
        /// Null when no row has the key; SingleOrDefault throws if two rows do.
        /// </summary>
        private DataGridViewRow Row(string key) { return Grid.Rows.Cast<DataGridViewRow>().SingleOrDefault(r => (string)r.Cells["KEY"].Value == key); }
        private string Cam1File { get { return Path.Combine(m_Folder, "backup", "cam1.sec"); } }
        /// <summary>
        /// Expected cam1 bytes from 10:00:00 on that date; 120 seconds means 121 frames, the full
        /// length the tests compare the file with.
        /// </summary>
        private byte[] Cam1Frames(int seconds) { return EngineHost.ExpectedFile(Cam1, new DateTime(2026, 12, 1, 10, 0, 0), seconds); }
        private void Click(string button)
        {
            // The 100 ms pump lets work the click posts to the message loop run before the test
            // looks.
            Find<Button>(m_Host.Manager, button).PerformClick();
            Pump(100);
        }

        [Fact]
        public void DueBackupIsWrittenFromTheStreamWhileItsRowShowsTheProgress()
        {
            // Keeps the last percentage seen strictly between 0 and 100, proving progress appeared
            // midway and not only at the end.
            int shown = 0;
            PumpUntil(() =>
            {
                // Cell 6 holds the progress bar; cell 7, checked below, holds its percentage text.
                int value = ((CustomDataGridViewProgressBarCell)Row("sample-cam1").Cells[6]).VALUE;
                shown = value > 0 && value < 100 ? value : shown;
                return (string)Row("sample-cam1").Cells["BACKUP_STATUS"].Value == RES_CODE.RES_OK.ToString();
            });
            // Extra pumping after RES_OK lets later updates reach the row before it is read.
            Pump(1100);
            Assert.InRange(shown, 1, 99);
            Assert.Equal("100%", Row("sample-cam1").Cells[7].Value);
            Assert.Equal(Cam1Frames(120), File.ReadAllBytes(Cam1File));
            // cam2 is due later, so its status is still empty.
            Assert.Equal("", Row("sample-cam2").Cells["BACKUP_STATUS"].Value);
        }

        [Fact]
        public void DeleteOfARunningBackupStopsIt()
        {
            // Waits for the first written bytes so the delete hits a backup in progress.
            PumpUntil(() => File.Exists(Cam1File) && new FileInfo(Cam1File).Length > 0);
            ((CustomDataGridViewCheckBoxCell)Row("sample-cam1").Cells[0]).CHECKED = true;
            Click("DeleteBtn");
            // Length right after the delete; 500 ms later it must not have grown, and it must be
            // short of the full 121 frames.
            long written = new FileInfo(Cam1File).Length;
            Pump(500);
            Assert.Null(Row("sample-cam1"));
            Assert.NotNull(Row("sample-cam2"));
            Assert.Equal(written, new FileInfo(Cam1File).Length);
            Assert.True(written < Cam1Frames(120).Length);
        }

        [Fact]
        public void PauseWithABackupRunningKeepsTheQueueAndRestartRunsItAgain()
        {
            PumpUntil(() => File.Exists(Cam1File) && new FileInfo(Cam1File).Length > 0);
            // First click pauses: the temporary queue file must exist and both rows stay.
            Click("PauseBtn");
            Assert.True(File.Exists(Path.Combine(m_Folder, "OneTimeScheduleTmpBackup.xml")));
            Assert.NotNull(Row("sample-cam1"));
            Assert.NotNull(Row("sample-cam2"));
            // Four seconds of pumping while paused; cam1's status must still be empty.
            Pump(4000);
            Assert.Equal("", Row("sample-cam1").Cells["BACKUP_STATUS"].Value);

            // Second click restarts; the finished file must hold all 121 frames in order.
            Click("PauseBtn");
            PumpUntil(() => (string)Row("sample-cam1").Cells["BACKUP_STATUS"].Value == RES_CODE.RES_OK.ToString(), 20000);
            Assert.Equal(Cam1Frames(120), File.ReadAllBytes(Cam1File));
        }

        [Fact]
        public void StopServiceStopsTheBackupAndSavesTheQueue()
        {
            PumpUntil(() => File.Exists(Cam1File) && new FileInfo(Cam1File).Length > 0);
            // Called straight on the manager, not through a button.
            m_Host.Manager.StopService();
            long written = new FileInfo(Cam1File).Length;
            Pump(500);
            Assert.Equal(written, new FileInfo(Cam1File).Length);
            string saved = File.ReadAllText(Path.Combine(m_Folder, "OneTimeScheduleBackup.xml"));
            Assert.Contains("<KEY>sample-cam1</KEY>", saved);
            Assert.Contains("<KEY>sample-cam2</KEY>", saved);
            // cam1 is saved marked PROGRESS.
            Assert.Contains("<ALREADY_BAKCUP>PROGRESS</ALREADY_BAKCUP>", saved);
        }

        public void Dispose()
        {
            m_Host.Stop();
            // Clearing the handler first keeps the closing window from sending more requests to
            // this test's host.
            CustomForm.RegisterRequestHandler(MAN_TYPE.OTSBMANAGE, null);
            FieldInfo shutdown = typeof(OTSBackupMan).GetField("systemShutdown", BindingFlags.NonPublic | BindingFlags.Static);
            // Raising the private static flag lets Close really close; without it Close only
            // hides, as OTSBackupManTests shows. It is lowered again for later tests.
            shutdown.SetValue(null, true);
            m_Host.Manager.Close();
            m_Host.Manager.Dispose();
            shutdown.SetValue(null, false);
            Environment.CurrentDirectory = m_OldDirectory;
            try { Directory.Delete(m_Folder, true); } catch (IOException) { }
        }
    }
}
