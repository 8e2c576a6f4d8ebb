/*
 * Drives a BackupFactory without the window. The constructor points OTSB_DB_PATH at a fresh
 * folder, registers Request and two UI callbacks, and starts the factory. Authority requests are
 * answered on a pool thread with Grant. Media requests are answered by Stream, which feeds one
 * frame per second of the asked range back through OnMedia, so the factory gets its replies after
 * its callback has returned. Tests steer the host through Grant, AnswerAuthority, SilentChannels
 * and UnansweredDevices, read Requests and Refreshes, and compare written files with ExpectedFile.
 * Dispose ends the factory and puts back the two BackupProcess statics captured at type load.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using CommonLib;
using CommonLib.Control;
using DllOTSBackupMan;
using UnitCenter;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DllOTSBackupMan.Tests
{
    /// <summary>Plays the host's part for a BackupFactory joined as the window joins it: answers
    /// authority requests and streams the requested media from its own threads.</summary>
    class EngineHost : IDisposable
    {
        public readonly BackupFactory Factory = new BackupFactory();
        public readonly string Folder;
        /// <summary>
        /// Every request the factory sends, in arrival order; locked on the list itself because
        /// Request adds while CountRequests reads.
        /// </summary>
        public readonly List<RequestObj> Requests = new List<RequestObj>();
        /// <summary>
        /// Authority value put in every answer; false turns each answered authority check into a
        /// refusal.
        /// </summary>
        public bool Grant = true;
        /// <summary>
        /// When false no authority request is answered at all, leaving the factory waiting;
        /// UnansweredDevices does the same for single devices.
        /// </summary>
        public bool AnswerAuthority = true;
        /// <summary>
        /// Channels whose media requests are recorded but never streamed.
        /// </summary>
        public readonly HashSet<Guid> SilentChannels = new HashSet<Guid>();
        public readonly HashSet<Guid> UnansweredDevices = new HashSet<Guid>();
        /// <summary>
        /// Counts calls of the factory's refresh callback; incremented with Interlocked so the test
        /// thread sees every increment.
        /// </summary>
        public int Refreshes;
        /// <summary>
        /// Captured once at type initialization, so Dispose restores the value even after a test
        /// has changed it.
        /// </summary>
        private static readonly uint AuthorityCheckInterval = BackupProcess.m_nAuthorityCheckInterval;
        private static readonly uint MediaTimeout = BackupProcess.m_nMediaTimeout;

        public EngineHost(string folder = null)
        {
            // A new folder per host unless one is given, so hosts created one after another don't
            // share files.
            Folder = folder ?? Path.Combine(Path.GetTempPath(), "otsb-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            // OTSB_DB_PATH is process-wide, which is one reason the assembly attribute above turns
            // off parallel tests.
            Environment.SetEnvironmentVariable("OTSB_DB_PATH", Folder);
            // Callbacks are registered before OnStart, so a request made during start already
            // reaches Request.
            Factory.Reg_RequestCallbackFunc(Request);
            Factory.Reg_BackupManagerRefreshForUIFunc(() => Interlocked.Increment(ref Refreshes));
            Factory.Reg_ShowBackupManagerFunc(() => { });
            Factory.OnStart();
        }

        private int Request(ref RequestObj req)
        {
            // A ref parameter can't be captured by the lambdas below, so it is copied to a local
            // first.
            RequestObj r = req;
            lock (Requests)
                Requests.Add(r);
            // Only the first data item is read, as a SearchAuthority; a request for a device in
            // UnansweredDevices, or any when AnswerAuthority is false, is recorded but left
            // unanswered.
            if (r.m_nCommand == REQ_TYPE.AUTHORITY && AnswerAuthority && !UnansweredDevices.Contains(((SearchAuthority)r.m_lstData[0]).Uuid))
            {
                // The answer goes out on a pool thread, so the factory receives it only after this
                // callback has returned.
                ThreadPool.QueueUserWorkItem(_ =>
                {
                    RequestObj res = new RequestObj { m_nCommand = REQ_TYPE.AUTHORITY, m_nSubCommand = SUB_REQ_TYPE.REQ_SEARCH_AUTHORITY };
                    res.m_lstData.Add(new SearchAuthority { Uuid = ((SearchAuthority)r.m_lstData[0]).Uuid, Authority = Grant });
                    Factory.Res_SearchAuthority(res);
                });
            }
            else if (r.m_nCommand == REQ_TYPE.MEDIAPLAYER_REQ_DATA)
            {
                // The MediaReq's Uuid names the channel that is checked against SilentChannels and
                // streamed.
                MediaReq media = (MediaReq)r.m_lstData[0];
                if (!SilentChannels.Contains(media.Uuid))
                    ThreadPool.QueueUserWorkItem(_ => Stream(media));
            }
            // Returns 0 whichever branch ran.
            return 0;
        }

        /// <summary>
        /// Sends one MediaObj per whole second from StartTime through EndTime inclusive, each with
        /// one frame stamped with that second; 10:00:00 to 10:02:00 gives 121 OnMedia calls, in
        /// order.
        /// </summary>
        private void Stream(MediaReq media)
        {
            for (DateTime t = media.StartTime.ToDateTime(); t <= media.EndTime.ToDateTime(); t = t.AddSeconds(1))
            {
                MediaObj obj = new MediaObj { m_Uuid = media.Uuid };
                obj.m_lstFrame.Add(new VideoFrame { m_tRecTime = new SYSTEM_TIME(t), m_Data = UnitCenterStub.FrameData(media.Uuid, t) });
                Factory.OnMedia(obj);
            }
        }

        /// <summary>
        /// Joins the frame data of seconds 0 through seconds, the same frames Stream sends for that
        /// range; seconds = 120 gives 121 frames back to back.
        /// </summary>
        public static byte[] ExpectedFile(Guid channel, DateTime start, int seconds)
        {
            return Enumerable.Range(0, seconds + 1).SelectMany(i => UnitCenterStub.FrameData(channel, start.AddSeconds(i))).ToArray();
        }

        public int CountRequests(REQ_TYPE type)
        {
            lock (Requests)
                return Requests.Count(r => r.m_nCommand == type);
        }

        public OTSBChannel Channel(string key)
        {
            // Locks the info object while searching it; the first channel with the key wins, and
            // the result is null if none matches.
            OTSB_Info info = Factory.GetCurrentOTSBackupInfo();
            lock (info)
                return info.BACKUP_DEVICE.SelectMany(d => d.BACKUP_CHANNEL).FirstOrDefault(c => c.KEY == key);
        }

        public static OTSBChannel NewChannel(string key, DateTime backupStart, DateTime recStart, int seconds, string folder)
        {
            return new OTSBChannel
            {
                CHANNEL_UID = Guid.NewGuid(), KEY = key, BACKUP_STARTTIME = backupStart,
                REC_STARTTIME = new SYSTEM_TIME(recStart), REC_ENDTIME = new SYSTEM_TIME(recStart.AddSeconds(seconds)),
                BACKUP_PATH = folder, BACKUP_FILENAME = key + ".sec", BACKUP_TYPE = OTSB_BACKUP_TYPE.SEC_TYPE
            };
        }

        public static OTSB_Info Info(Guid device, params OTSBChannel[] channels)
        {
            OTSB_Info info = new OTSB_Info();
            OTSBDevice dev = new OTSBDevice { DEVICE_UuID = device };
            dev.BACKUP_CHANNEL.AddRange(channels);
            info.BACKUP_DEVICE.Add(dev);
            return info;
        }

        /// <summary>
        /// Polls every 50 ms without pumping window messages; once ms milliseconds (15 s by
        /// default) pass with the condition still false, Assert fails the test.
        /// </summary>
        public static void WaitUntil(Func<bool> condition, int ms = 15000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Thread.Sleep(50);
            }
        }

        public void Dispose()
        {
            // The factory ends before the statics are restored and the folder is removed.
            Factory.OnEnd();
            BackupProcess.m_nAuthorityCheckInterval = AuthorityCheckInterval;
            BackupProcess.m_nMediaTimeout = MediaTimeout;
            // IOException is swallowed, so a file still held open leaves the folder behind instead
            // of failing the test.
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }
}
