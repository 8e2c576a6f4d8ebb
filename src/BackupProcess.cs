using CommonLib;
using CommonLib.Control;
using DllPRIRIMEXBackupMan;
using LogLib;
using System;
using System.Collections.Generic;
using System.IO;
using System.Timers;

namespace DllOTSBackupMan
{
    /// <summary>
    /// Backs up the queued channels of one recorder (m_nDeviceUuID), one channel at a time: asks the
    /// host for the recorder's authority, then requests the channel's recorded media and writes its
    /// video frames to the backup file. OnRecord comes on the host's media thread, Res_SearchAuthority
    /// on the UI thread and the timer on its own, so the state is guarded by m_Lock; the callbacks are
    /// called outside it.
    /// </summary>
    class BackupProcess : BackupBase
    {
        private enum STEP { IDLE, AUTHORITY, RECORD }

        /// <summary>How often authority is asked again, and how long media may pause before the
        /// stream counts as lost (ms).</summary>
        internal static uint m_nAuthorityCheckInterval = AUTHORITY_CHECK_INTERVAL;
        internal static uint m_nMediaTimeout = AUTHORITY_CHECK_INTERVAL;

        public Guid m_nDeviceUuID = Guid.Empty;

        private readonly object m_Lock = new object();
        private readonly List<OTSBChannel> m_ltQueue = new List<OTSBChannel>();
        private OTSBChannel m_CurChannel = null;
        private STEP m_nStep = STEP.IDLE;
        private FileStream m_File = null;
        private uint m_nAuthorityFailCnt = 0;
        private bool m_bAnswered = false;
        private bool m_bAuthorityFail = false;
        private DateTime m_tLastMedia = DateTime.MinValue;
        private Timer m_AuthorityTimer = null;

        private BackupFactory.Dele_RequestBackup m_RequestFunc = null;
        private Dele_CompleteBackup m_CompleteBackupFunc = null;

        public delegate int Dele_CompleteBackup(Guid nDeviceUuID, Guid nChannelUuID, String strBackupKey, bool IsSuccess);

        public void Reg_CompleteBackupCallbackFunc(Dele_CompleteBackup dele_func)
        {
            m_CompleteBackupFunc = dele_func;
        }

        public void Reg_RequestCallbackFunc(BackupFactory.Dele_RequestBackup dele_func)
        {
            m_RequestFunc = dele_func;
        }

        public override int OnStart()
        {
            m_nStatus = SERVICE_STATUS.SVC_STATUS_RUNNING;
            m_AuthorityTimer = new Timer(m_nAuthorityCheckInterval);
            m_AuthorityTimer.Elapsed += AuthorityTimer_Elapsed;
            return 0;
        }

        public override int OnEnd()
        {
            lock (m_Lock)
            {
                m_AuthorityTimer.Stop();
                m_AuthorityTimer.Close();
                CloseFile();
                m_nStatus = SERVICE_STATUS.SVC_STATUS_STOPPED;
            }
            return 0;
        }

        public void CreateBackup(Guid nDeviceUuID, List<OTSBChannel> ltChannel)
        {
            m_nDeviceUuID = nDeviceUuID;
            AddBackup(ltChannel);
        }

        /// <summary>Queues the channels in the order given; an idle worker starts the first.</summary>
        public void AddBackup(List<OTSBChannel> ltChannel)
        {
            lock (m_Lock)
            {
                m_ltQueue.AddRange(ltChannel);
            }
            StartBackup();
        }

        public int GetBackupQueueSize()
        {
            lock (m_Lock)
            {
                return m_ltQueue.Count + (m_CurChannel != null ? 1 : 0);
            }
        }

        public String GetCurBackupKey()
        {
            lock (m_Lock)
            {
                return m_CurChannel != null ? m_CurChannel.KEY : null;
            }
        }

        public bool IsProgress(Guid nChUID, String strBackupKey)
        {
            lock (m_Lock)
            {
                return IsCurrent(nChUID, strBackupKey);
            }
        }

        /// <summary>Drops the backup from the queue, or stops it and goes on with the next one when it
        /// is the current one.</summary>
        public void CancelBackup(Guid nChUID, String strBackupKey)
        {
            lock (m_Lock)
            {
                m_ltQueue.RemoveAll(s => s.CHANNEL_UID == nChUID && s.KEY == strBackupKey);
                if (!IsCurrent(nChUID, strBackupKey))
                    return;
                StopCurrent();
            }
            StartBackup();
        }

        /// <summary>Stops and drops the current backup and closes its file.</summary>
        public void ForceStopBackup()
        {
            lock (m_Lock)
            {
                StopCurrent();
            }
        }

        /// <summary>Starts the next queued backup unless one is running: asks for authority first.</summary>
        public void StartBackup()
        {
            lock (m_Lock)
            {
                if (m_CurChannel != null || m_ltQueue.Count == 0 || m_bAuthorityFail)
                    return;
                m_CurChannel = m_ltQueue[0];
                m_ltQueue.RemoveAt(0);
                m_nStep = STEP.AUTHORITY;
                m_AuthorityTimer.Start();
            }
            RequestAuthority();
        }

        /// <summary>RES_AUTHORITY_FAIL (with the device) once authority failed too often,
        /// RES_UNITCENTER_DISCONNECTED (with the device and channel) when the requested media stopped
        /// coming, else RES_OK.</summary>
        public int IsWork(ref Guid devGuid, ref Guid chGuid)
        {
            lock (m_Lock)
            {
                if (m_bAuthorityFail)
                {
                    devGuid = m_nDeviceUuID;
                    return (int)RES_CODE.RES_AUTHORITY_FAIL;
                }
                if (m_nStep == STEP.RECORD && (DateTime.Now - m_tLastMedia).TotalMilliseconds > m_nMediaTimeout)
                {
                    devGuid = m_nDeviceUuID;
                    chGuid = m_CurChannel.CHANNEL_UID;
                    return (int)RES_CODE.RES_UNITCENTER_DISCONNECTED;
                }
            }
            return (int)RES_CODE.RES_OK;
        }

        public int Res_SearchAuthority(RequestObj ResObj)
        {
            SearchAuthority auth = (SearchAuthority)ResObj.m_lstData[0];
            OTSBChannel failedChannel = null;
            lock (m_Lock)
            {
                if (m_nStep != STEP.AUTHORITY)
                    return 0;
                m_bAnswered = true;
                if (!auth.Authority)
                {
                    AuthorityFailed();
                    return 0;
                }
                m_nAuthorityFailCnt = 0;
                m_AuthorityTimer.Stop();
                try
                {
                    Directory.CreateDirectory(m_CurChannel.BACKUP_PATH);
                    m_File = File.Create(Path.Combine(m_CurChannel.BACKUP_PATH, m_CurChannel.BACKUP_FILENAME));
                    m_nStep = STEP.RECORD;
                    m_tLastMedia = DateTime.Now;
                }
                catch (Exception ex)
                {
                    LogManager.OutputDebugString(CommonLib.LogLib.LogLevel.DEBUG, this, "***[ONETIME]BackupProcess file : " + ex.Message, CommonLib.LogLib.SubLog.NONE);
                    failedChannel = m_CurChannel;
                    StopCurrent();
                }
            }

            if (failedChannel != null)
            {
                Complete(failedChannel, false);
                return 0;
            }

            RequestObj reqObj = new RequestObj();
            reqObj.m_nCommand = REQ_TYPE.MEDIAPLAYER_REQ_DATA;
            MediaReq mediaReq = new MediaReq();
            lock (m_Lock)
            {
                if (m_nStep != STEP.RECORD)
                    return 0;
                mediaReq.Uuid = m_CurChannel.CHANNEL_UID;
                mediaReq.StartTime = m_CurChannel.REC_STARTTIME;
                mediaReq.EndTime = m_CurChannel.REC_ENDTIME;
            }
            reqObj.m_lstData.Add(mediaReq);
            m_RequestFunc(ref reqObj);
            return 0;
        }

        /// <summary>Writes the current channel's video frames in order; the frame that reaches
        /// REC_ENDTIME closes the file and completes the backup.</summary>
        public override int OnRecord(MediaObj MedObj, Guid nDeviceUID, Guid nChannelUID)
        {
            OTSBChannel doneChannel = null;
            bool bSuccess = true;
            lock (m_Lock)
            {
                if (m_nStep != STEP.RECORD || m_CurChannel.CHANNEL_UID != nChannelUID)
                    return -1;
                m_tLastMedia = DateTime.Now;
                try
                {
                    foreach (MediaFrame frame in MedObj.m_lstFrame)
                    {
                        if (frame.nMediaType != MEDIA_TYPE.MEDIA_TYPE_VIDEO)
                            continue;
                        VideoFrame vFrame = (VideoFrame)frame;
                        m_File.Write(vFrame.m_Data, 0, vFrame.m_Data.Length);
                        if (vFrame.m_tRecTime.ToDateTime() >= m_CurChannel.REC_ENDTIME.ToDateTime())
                        {
                            doneChannel = m_CurChannel;
                            break;
                        }
                    }
                }
                catch (Exception ex)
                {
                    LogManager.OutputDebugString(CommonLib.LogLib.LogLevel.DEBUG, this, "***[ONETIME]BackupProcess write : " + ex.Message, CommonLib.LogLib.SubLog.NONE);
                    doneChannel = m_CurChannel;
                    bSuccess = false;
                }
                if (doneChannel != null)
                    StopCurrent();
            }

            if (doneChannel != null)
                Complete(doneChannel, bSuccess);
            return 0;
        }

        private bool IsCurrent(Guid nChUID, String strBackupKey)
        {
            return m_CurChannel != null && m_CurChannel.CHANNEL_UID == nChUID && m_CurChannel.KEY == strBackupKey;
        }

        private void Complete(OTSBChannel channel, bool bSuccess)
        {
            m_CompleteBackupFunc(m_nDeviceUuID, channel.CHANNEL_UID, channel.KEY, bSuccess);
            StartBackup();
        }

        private void StopCurrent()
        {
            m_AuthorityTimer.Stop();
            CloseFile();
            m_CurChannel = null;
            m_nStep = STEP.IDLE;
        }

        private void CloseFile()
        {
            if (m_File != null)
            {
                m_File.Close();
                m_File = null;
            }
        }

        /// <summary>One failed check: refused, unanswered, or the request itself refused.</summary>
        private void AuthorityFailed()
        {
            m_nAuthorityFailCnt++;
            if (m_nAuthorityFailCnt >= MAX_AUTHORITY_FAIL_CNT)
            {
                m_bAuthorityFail = true;
                m_AuthorityTimer.Stop();
            }
        }

        private void RequestAuthority()
        {
            RequestObj reqObj = new RequestObj();
            reqObj.m_nCommand = REQ_TYPE.AUTHORITY;
            reqObj.m_nSubCommand = SUB_REQ_TYPE.REQ_SEARCH_AUTHORITY;
            SearchAuthority auth = new SearchAuthority();
            auth.Uuid = m_nDeviceUuID;
            reqObj.m_lstData.Add(auth);

            lock (m_Lock)
            {
                m_bAnswered = false;
            }
            int nRet = m_RequestFunc(ref reqObj);
            lock (m_Lock)
            {
                if (nRet != 0 && m_nStep == STEP.AUTHORITY && !m_bAnswered)
                {
                    m_bAnswered = true;
                    AuthorityFailed();
                }
            }
        }

        private void AuthorityTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            lock (m_Lock)
            {
                if (m_nStep != STEP.AUTHORITY || m_bAuthorityFail)
                    return;
                if (!m_bAnswered)
                    AuthorityFailed();
                if (m_bAuthorityFail)
                    return;
            }
            RequestAuthority();
        }
    }
}
