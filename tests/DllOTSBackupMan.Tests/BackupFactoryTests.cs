/*
 * Drives the one-time schedule backup factory through whole scenarios, each inside its own
 * EngineHost, whose static helpers NewChannel, Info, ExpectedFile and WaitUntil come in through
 * the using static line. A test builds an OTSB_Info of devices and channels and hands it to
 * host.Factory.AddBackup. It then either asserts at once or polls with WaitUntil until a channel
 * reaches a step. Channels are looked up again by KEY through host.Channel, which gives null once
 * the factory has dropped them. Results are read from BACKUP_STATUS (a RES_CODE name),
 * ALREADY_BAKCUP, the files under host.Folder and host.CountRequests.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using CommonLib;
using Xunit;
using static DllOTSBackupMan.Tests.EngineHost;

namespace DllOTSBackupMan.Tests
{
    public class BackupFactoryTests
    {
        /// <summary>
        /// Times shared by every test and fixed once per run. Rec, one hour after today's midnight,
        /// is the recording start of each channel. Past, five minutes back, makes a channel's
        /// backup start already due. Later, two hours ahead, keeps a channel waiting for the whole
        /// test.
        /// </summary>
        private static readonly DateTime Rec = DateTime.Today.AddHours(1);
        private static readonly DateTime Past = DateTime.Now.AddMinutes(-5);
        private static readonly DateTime Later = DateTime.Now.AddHours(2);

        /// <summary>
        /// Of two channels on one device, only the one whose start is past runs; the other stays
        /// WAIT and writes no file. Once the due one completes, the process count falls back to 0,
        /// and DeleteCompleteBackupItem removes only the completed entry.
        /// </summary>
        [Fact]
        public void DueBackupWritesItsFileLaterOneWaitsAndCompletedItemIsDropped()
        {
            using (EngineHost host = new EngineHost())
            {
                OTSBChannel due = NewChannel("due", Past, Rec, 10, host.Folder);
                host.Factory.AddBackup(Info(Guid.NewGuid(), due, NewChannel("later", Later, Rec, 10, host.Folder)));

                WaitUntil(() => host.Channel("due").ALREADY_BAKCUP == BACKUP_STEP.COMPLETED);
                Assert.Equal(RES_CODE.RES_OK.ToString(), host.Channel("due").BACKUP_STATUS);
                // REC_PROGRESS is (current - start) * 100 / (end - start), capped at 100 and
                // rounded to one place, so 100.0 means REC_CURTIME has reached REC_ENDTIME: for a
                // 10 second span, 10 * 100 / 10 = 100.
                Assert.Equal(100.0, host.Channel("due").REC_PROGRESS);
                // The file is named after the key with .sec and must match ExpectedFile byte for
                // byte for the same channel, recording start and the 10 given to NewChannel.
                Assert.Equal(ExpectedFile(due.CHANNEL_UID, Rec, 10), File.ReadAllBytes(Path.Combine(host.Folder, "due.sec")));
                Assert.Equal(BACKUP_STEP.WAIT, host.Channel("later").ALREADY_BAKCUP);
                Assert.False(File.Exists(Path.Combine(host.Folder, "later.sec")));
                Assert.Equal(0, host.Factory.GetBackupProcessCnt());

                host.Factory.DeleteCompleteBackupItem();
                Assert.Null(host.Channel("due"));
                Assert.NotNull(host.Channel("later"));
            }
        }

        [Fact]
        public void RefusedOrUnansweredAuthorityFailsEveryChannelOfTheDevice()
        {
            using (EngineHost host = new EngineHost())
            {
                BackupProcess.m_nAuthorityCheckInterval = 20;
                Guid refused = Guid.NewGuid(), unanswered = Guid.NewGuid();
                // One device gets an answer that refuses it (Grant false), the other gets no
                // answer at all; both must end in the same failure.
                host.UnansweredDevices.Add(unanswered);
                host.Grant = false;
                // r2 starts at Later, yet it must fail too: a refused or unanswered device fails
                // all of its channels, not only the due ones.
                OTSB_Info info = Info(refused, NewChannel("r1", Past, Rec, 10, host.Folder), NewChannel("r2", Later, Rec, 10, host.Folder));
                info.BACKUP_DEVICE.AddRange(Info(unanswered, NewChannel("u1", Past, Rec, 10, host.Folder)).BACKUP_DEVICE);
                host.Factory.AddBackup(info);

                WaitUntil(() => host.Factory.GetBackupProcessCnt() == 0, 25000);
                foreach (string key in new[] { "r1", "r2", "u1" })
                    Assert.Equal(RES_CODE.RES_AUTHORITY_FAIL.ToString(), host.Channel(key).BACKUP_STATUS);
                // Each device was asked again until its failed checks reached the limit.
                Assert.True(host.CountRequests(REQ_TYPE.AUTHORITY) >= 20);
                // No channel of either device may ever have asked for media.
                Assert.Equal(0, host.CountRequests(REQ_TYPE.MEDIAPLAYER_REQ_DATA));
            }
        }

        [Fact]
        public void StoppedStreamMarksItsChannelDisconnectedAndTheNextChannelRuns()
        {
            using (EngineHost host = new EngineHost())
            {
                // "lost" never receives a frame. After the media timeout set here it must be
                // marked RES_UNITCENTER_DISCONNECTED, and "next", due a minute after it on the
                // same device, must still run and write its full file.
                BackupProcess.m_nMediaTimeout = 300;
                OTSBChannel lost = NewChannel("lost", Past, Rec, 10, host.Folder);
                OTSBChannel next = NewChannel("next", Past.AddMinutes(1), Rec, 5, host.Folder);
                host.SilentChannels.Add(lost.CHANNEL_UID);
                host.Factory.AddBackup(Info(Guid.NewGuid(), lost, next));

                WaitUntil(() => host.Channel("next").ALREADY_BAKCUP == BACKUP_STEP.COMPLETED, 20000);
                Assert.Equal(RES_CODE.RES_UNITCENTER_DISCONNECTED.ToString(), host.Channel("lost").BACKUP_STATUS);
                Assert.Equal(RES_CODE.RES_OK.ToString(), host.Channel("next").BACKUP_STATUS);
                Assert.Equal(ExpectedFile(next.CHANNEL_UID, Rec, 5), File.ReadAllBytes(Path.Combine(host.Folder, "next.sec")));
            }
        }

        [Fact]
        public void DevicesOverTheProcessLimitGoBackToWait()
        {
            using (EngineHost host = new EngineHost())
            {
                // With authority never answered, the started processes stay at PROGRESS and keep
                // their slots.
                host.AnswerAuthority = false;
                OTSB_Info info = new OTSB_Info();
                // The loop runs max + 1 times, one device each: with the value 2 that gives d0, d1
                // and d2, of which d0 and d1 start and d2 waits. The assertions follow AddBackup
                // with no wait, so the test expects the first devices to start and send their
                // authority requests within AddBackup.
                for (int i = 0; i <= DEF_VALUE.ONETIME_SCHEDULE_BACKUP_MAX_PROCESS_CNT; i++)
                    info.BACKUP_DEVICE.AddRange(Info(Guid.NewGuid(), NewChannel("d" + i, Past, Rec, 10, host.Folder)).BACKUP_DEVICE);
                host.Factory.AddBackup(info);

                int max = DEF_VALUE.ONETIME_SCHEDULE_BACKUP_MAX_PROCESS_CNT;
                Assert.Equal(max, host.Factory.GetBackupProcessCnt());
                Assert.Equal(BACKUP_STEP.PROGRESS, host.Channel("d0").ALREADY_BAKCUP);
                Assert.Equal(BACKUP_STEP.WAIT, host.Channel("d" + max).ALREADY_BAKCUP);
                Assert.Equal(max, host.CountRequests(REQ_TYPE.AUTHORITY));
            }
        }

        [Fact]
        public void ApplyEditsAWaitingBackupSwapsTheExtensionAndRefusesOneWithProgress()
        {
            using (EngineHost host = new EngineHost())
            {
                Guid dev = Guid.NewGuid();
                OTSBChannel waiting = NewChannel("w", Later, Rec, 10, host.Folder);
                OTSBChannel started = NewChannel("s", Later, Rec, 10, host.Folder);
                // A REC_CURTIME five seconds past the recording start gives "s" progress above
                // zero while its start time is still Later.
                started.REC_CURTIME = new SYSTEM_TIME(Rec.AddSeconds(5));
                host.Factory.AddBackup(Info(dev, waiting, started));

                DateTime start = Later.AddHours(1), recStart = Rec.AddMinutes(1), recEnd = Rec.AddMinutes(2);
                // Apply on a waiting channel rewrites its start, recording span and type, and
                // builds the file name from the given name plus the type's extension: "w" with
                // MEDIA_TYPE gives "w.avi", and with SEC_TYPE it gives "w.sec".
                Assert.True(host.Factory.UpdateBackupByApplyBtn(dev, waiting.CHANNEL_UID, start, recStart, recEnd, OTSB_BACKUP_TYPE.MEDIA_TYPE, "w"));
                OTSBChannel edited = host.Channel("w");
                Assert.Equal("w.avi", edited.BACKUP_FILENAME);
                Assert.Equal(OTSB_BACKUP_TYPE.MEDIA_TYPE, edited.BACKUP_TYPE);
                Assert.Equal(start, edited.BACKUP_STARTTIME);
                Assert.Equal(recStart, edited.REC_STARTTIME_DATETIME);
                Assert.Equal(recEnd, edited.REC_ENDTIME_DATETIME);
                Assert.Equal(BACKUP_STEP.WAIT, edited.ALREADY_BAKCUP);

                Assert.True(host.Factory.UpdateBackupByApplyBtn(dev, waiting.CHANNEL_UID, start, recStart, recEnd, OTSB_BACKUP_TYPE.SEC_TYPE, "w"));
                Assert.Equal("w.sec", host.Channel("w").BACKUP_FILENAME);

                // A channel with progress is refused: the call gives false and the file name stays
                // as it was.
                Assert.False(host.Factory.UpdateBackupByApplyBtn(dev, started.CHANNEL_UID, start, recStart, recEnd, OTSB_BACKUP_TYPE.MEDIA_TYPE, "s"));
                Assert.Equal("s.sec", host.Channel("s").BACKUP_FILENAME);
            }
        }

        [Fact]
        public void DeleteRemovesAWaitingBackupAndStopsARunningOne()
        {
            using (EngineHost host = new EngineHost())
            {
                Guid dev = Guid.NewGuid();
                OTSBChannel waiting = NewChannel("w", Later, Rec, 10, host.Folder);
                OTSBChannel running = NewChannel("r", Past, Rec, 10, host.Folder);
                OTSBChannel next = NewChannel("n", Past.AddMinutes(1), Rec, 3, host.Folder);
                host.SilentChannels.Add(running.CHANNEL_UID);
                host.Factory.AddBackup(Info(dev, waiting, running, next));
                // Waits until the running channel has asked for media, so that its stream is open
                // before it is deleted.
                WaitUntil(() => host.CountRequests(REQ_TYPE.MEDIAPLAYER_REQ_DATA) == 1);

                host.Factory.DeleteBackup(dev, waiting.CHANNEL_UID, "w");
                Assert.Null(host.Channel("w"));

                Assert.True(host.Factory.IsBackupProgress(running.CHANNEL_UID, "r"));
                // Deleting a running channel must stop its process as well as remove the entry.
                host.Factory.DeleteBackup(dev, running.CHANNEL_UID, "r");
                Assert.Null(host.Channel("r"));
                Assert.False(host.Factory.IsBackupProgress(running.CHANNEL_UID, "r"));

                WaitUntil(() => host.Channel("n").ALREADY_BAKCUP == BACKUP_STEP.COMPLETED);
                // r.sec exists but is empty: it was created when the run began, and no frame ever
                // came for the silent channel.
                Assert.Empty(File.ReadAllBytes(Path.Combine(host.Folder, "r.sec")));
                Assert.Equal(RES_CODE.RES_OK.ToString(), host.Channel("n").BACKUP_STATUS);
            }
        }

        [Fact]
        public void PauseStopsTheScheduleUntilResumed()
        {
            using (EngineHost host = new EngineHost())
            {
                // Paused before anything is added; six seconds later the due channel is still WAIT
                // and not even an authority request has gone out. Resuming then lets it run to
                // completion.
                host.Factory.DoPause(true);
                host.Factory.AddBackup(Info(Guid.NewGuid(), NewChannel("p", Past, Rec, 3, host.Folder)));
                Thread.Sleep(6000);
                Assert.Equal(BACKUP_STEP.WAIT, host.Channel("p").ALREADY_BAKCUP);
                Assert.Equal(0, host.CountRequests(REQ_TYPE.AUTHORITY));

                host.Factory.DoPause(false);
                WaitUntil(() => host.Channel("p").ALREADY_BAKCUP == BACKUP_STEP.COMPLETED);
            }
        }

        [Fact]
        public void SavedQueueReadsBackWithProgressAsWait()
        {
            using (EngineHost host = new EngineHost())
            {
                // Without an authority answer, "run" is still PROGRESS when the queue is written.
                host.AnswerAuthority = false;
                host.Factory.AddBackup(Info(Guid.NewGuid(), NewChannel("run", Past, Rec, 10, host.Folder), NewChannel("wait", Later, Rec, 10, host.Folder)));
                Assert.Equal(BACKUP_STEP.PROGRESS, host.Channel("run").ALREADY_BAKCUP);
                host.Factory.WriteLocalXML();

                // A second host on the same folder reads the saved queue back: PROGRESS returns as
                // WAIT so that backup starts over, while the file name and recording start are
                // kept. The nested using disposes this reader before the writing host.
                using (EngineHost reader = new EngineHost(host.Folder))
                {
                    Assert.Equal(BACKUP_STEP.WAIT, reader.Channel("run").ALREADY_BAKCUP);
                    Assert.Equal(BACKUP_STEP.WAIT, reader.Channel("wait").ALREADY_BAKCUP);
                    Assert.Equal("run.sec", reader.Channel("run").BACKUP_FILENAME);
                    Assert.Equal(Rec, reader.Channel("run").REC_STARTTIME_DATETIME);
                }
            }
        }
    }
}
