/*
 * Schedules and tracks one-time backups per device and channel. A shared OTSB_Info schedule is
 * loaded from and saved to an XML file. A one-shot timer picks entries whose start time has passed
 * and hands them to BackupProcess workers, one per device, up to a maximum count. Incoming media
 * is routed by channel id to its device's worker, and the record times of its video frames are
 * copied into the schedule as progress. Workers report back through callbacks that mark entries
 * completed, retire idle workers and save the schedule, while each tick also reacts to authority
 * or connection failures that workers report. Two locks guard the state, the OTSB_Info instance
 * and the worker list, and where both are held the schedule lock is taken first; OnStart must run
 * before anything locks the schedule, and the UI and request delegates must be registered before
 * AddBackup or any worker request.
 */
using CommonLib;
using DllPRIRIMEXBackupMan;
using LogLib;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Timers;
using System.Xml.Serialization;

namespace DllOTSBackupMan
{
    /// <summary>
    /// Extends BackupBase, whose m_nStatus field gates the timer handler, AddBackup's immediate
    /// start and DoPause. ReadLocalXML fills the existing m_OTSBackupInfo instance rather than
    /// replacing it, because every lock on the schedule uses that instance as its monitor.
    /// </summary>
    class BackupFactory : BackupBase
    {
        // BackupManager Info
        private OTSB_Info m_OTSBackupInfo = null;  //Backup Status Manager

        /// <summary>
        /// Invoked by CallBack_RequestFunc, which every worker receives when it is created, so
        /// worker requests reach whatever delegate is stored here; it is called without a null
        /// check.
        /// </summary>
        private Dele_RequestBackup m_requestFuncFromBackupFactoryFunc = null; //실제 설정값을 변경하기 위해 UnitCenter에 요청
        /// <summary>
        /// Invoked by AddBackup after every merge without a null check, so it must be registered
        /// before AddBackup runs.
        /// </summary>
        private Dele_BackupManagerRefreshForUI m_BackupManagerRefreshForUIFunc = null; //BackupForm에 요청
        /// <summary>
        /// Invoked by AddBackup and ShowOTSBManagerFromConsole, also without a null check.
        /// </summary>
        private Dele_ShowBackupManager m_ShowBackupManagerFunc = null; //BackupForm에 요청
        
        private Dele_IsExistUnitCenter m_IsExistUnitCenterFunc = null; //UnitCenter 존재 여부 요청


        /// <summary>
        /// Holds one worker per device id: StartBackup appends to a device's existing worker rather
        /// than creating a second. Workers leave the list when their queue drains, on an authority
        /// failure, or at OnEnd.
        /// </summary>
        private List<BackupProcess> m_ltBackupProcess = new List<BackupProcess>(); //실제 Backup 진행여부를 판단하는 객체 List

        /// <summary>
        /// One-shot timer with AutoReset off; the Elapsed handler restarts it at the end of each
        /// check, so the interval is counted from the end of a check rather than from the previous
        /// tick.
        /// </summary>
        private Timer m_ScheduleCheckTimer = null;

        /// <summary>
        /// RequestObj is passed by ref so that changes the sink makes reach the worker that asked.
        /// </summary>
        public delegate int Dele_RequestBackup(ref RequestObj reqObj);
        public delegate void Dele_BackupManagerRefreshForUI();
        public delegate void Dele_ShowBackupManager();
        public delegate bool Dele_IsExistUnitCenter(uint nUID);

        /// <summary>
        /// Service에서 실행떄 최초로 실행 함수
        /// </summary>
        /// <returns></returns>
        public override int OnStart()
        {
            LogManager.OutputDebugString(CommonLib.LogLib.LogLevel.DEBUG, this, "***[ONETIME]BackupFactory OnStart", CommonLib.LogLib.SubLog.UI);
            // The status is set before the timer starts so that the first Elapsed run sees RUNNING
            // and does not return early.
            m_nStatus = SERVICE_STATUS.SVC_STATUS_RUNNING;

            // PrepareBackup must come before ReadLocalXML, which locks on and fills the instance
            // it creates; a missing or unreadable file leaves that instance empty.
            PrepareBackup();
            ReadLocalXML();

            m_ScheduleCheckTimer = new Timer(SCHEDULE_CHECK_INTERVAL);
            m_ScheduleCheckTimer.AutoReset = false;
            m_ScheduleCheckTimer.Elapsed += ScheduleCheckTimer_Elapsed;
            // Due entries read from the XML, including those reset from PROGRESS to WAIT, are
            // started at the first tick.
            m_ScheduleCheckTimer.Start();

            return 0;
        }

        /// <summary>
        /// Backup 컨테이너 inite
        /// </summary>
        public void PrepareBackup()
        {
            m_OTSBackupInfo = new OTSB_Info();
        }

        /// <summary>
        /// Each tick first lets workers report failures, then collects the entries that have become
        /// due and starts them, then rearms the timer.
        /// </summary>
        private void ScheduleCheckTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Returning here without calling Start leaves the timer idle; DoPause(false) is what
            // rearms it after a pause.
            if(m_nStatus != SERVICE_STATUS.SVC_STATUS_RUNNING)
                return;

            CheckBackupProcess();

            List<OTSBDevice> ltStartBackupDevice = CheckScheduleForBackup();
            if (ltStartBackupDevice.Count > 0)
            {
                LogManager.OutputDebugString(CommonLib.LogLib.LogLevel.DEBUG, this, "***[ONETIME]BackupFactory ScheduleCheckTimer Running....", CommonLib.LogLib.SubLog.UI);
                StartBackup(ltStartBackupDevice);
            }

            m_ScheduleCheckTimer.Start();
        }

        /// <summary>
        /// Service pause에 들어갔을때 동작
        /// </summary>
        /// <param name="bPause"> true : pause, flase - resume</param>
        public void DoPause(bool bPause)
        {
            // Pausing only stops the timer and changes the status. Running workers are not
            // stopped, and media for them still flows through OnRecord, which does not check the
            // status.
            if (bPause)
            {
                m_nStatus = SERVICE_STATUS.SVC_STATUS_STOPPED;

                m_ScheduleCheckTimer.Stop();
            }
            else
            {
                m_nStatus = SERVICE_STATUS.SVC_STATUS_RUNNING;

                m_ScheduleCheckTimer.Start();
            }
        }

        /// <summary>
        /// BackupProcess가 작업 중일때 특정 요청 확인
        /// </summary>
        private void CheckBackupProcess()
        {
            // Takes the schedule lock before the worker-list lock, the same order
            // CallBack_CompleteBackup uses.
            lock (m_OTSBackupInfo)
            lock (m_ltBackupProcess)
            {
                for (int nBPCnt = 0; nBPCnt < m_ltBackupProcess.Count; nBPCnt++)
                {
                    Guid devGuid = Guid.Empty;
                    Guid chGuid = Guid.Empty;
                    // IsWork returns a request code and, through the ref arguments, the device and
                    // channel it concerns; any code other than the two handled below leaves the
                    // worker untouched.
                    int nRequest = m_ltBackupProcess[nBPCnt].IsWork(ref devGuid, ref chGuid);

                    switch (nRequest)
                    {
                        // An authority failure marks every channel entry of that device with the
                        // failure status, not just the reported channel. It then retires the
                        // worker entirely, without checking its queue.
                        case (int)RES_CODE.RES_AUTHORITY_FAIL:
                            //BackupProcess 삭제
                            int IndexOfDelDevice = m_OTSBackupInfo.BACKUP_DEVICE.FindIndex(k => k.DEVICE_UuID == devGuid);
                            if (IndexOfDelDevice > -1)
                            {
                                for (int nChCnt = 0; nChCnt < m_OTSBackupInfo.BACKUP_DEVICE[IndexOfDelDevice].BACKUP_CHANNEL.Count; nChCnt++)
                                {
                                    m_OTSBackupInfo.BACKUP_DEVICE[IndexOfDelDevice].BACKUP_CHANNEL[nChCnt].BACKUP_STATUS = RES_CODE.RES_AUTHORITY_FAIL.ToString();
                                }
                            }

                            m_ltBackupProcess[nBPCnt].ForceStopBackup();
                            m_ltBackupProcess[nBPCnt].OnEnd();
                            m_ltBackupProcess.RemoveAt(nBPCnt);
                            break;
                        // A lost unit-center connection marks only the reported channel. The
                        // worker is force-stopped, then retired if its queue is empty, or told to
                        // StartBackup again when entries remain queued.
                        case (int)RES_CODE.RES_UNITCENTER_DISCONNECTED:
                            int IndexOfDelDevice2 = m_OTSBackupInfo.BACKUP_DEVICE.FindIndex(k => k.DEVICE_UuID == devGuid);
                            if (IndexOfDelDevice2 > -1)
                            {
                                int IndexOfDelCh = m_OTSBackupInfo.BACKUP_DEVICE[IndexOfDelDevice2].BACKUP_CHANNEL.FindIndex(k => k.CHANNEL_UID == chGuid);
                                if (IndexOfDelCh > -1)
                                {
                                    m_OTSBackupInfo.BACKUP_DEVICE[IndexOfDelDevice2].BACKUP_CHANNEL[IndexOfDelCh].BACKUP_STATUS = RES_CODE.RES_UNITCENTER_DISCONNECTED.ToString();  
                                }
                            }

                            m_ltBackupProcess[nBPCnt].ForceStopBackup();
                            int nQueueSize = m_ltBackupProcess[nBPCnt].GetBackupQueueSize();
                            if (nQueueSize == 0)
                            {
                                m_ltBackupProcess[nBPCnt].OnEnd();
                                m_ltBackupProcess.RemoveAt(nBPCnt);
                            }
                            else
                            {
                                m_ltBackupProcess[nBPCnt].StartBackup();
                            }
                            
                            break;
                        default:
                            break;
                    }

                }
            }
        }

        /// <summary>
        /// Service 끌 때 실행 함수
        /// </summary>
        /// <returns></returns>
        public override int OnEnd()
        {
            // The null check covers OnEnd called without a prior OnStart. The timer is stopped
            // before the workers are torn down, so no further tick is scheduled during shutdown.
            if (m_ScheduleCheckTimer != null)
            {
                m_ScheduleCheckTimer.Stop();
                m_ScheduleCheckTimer.Close();
            }

            // Each worker is force-stopped before OnEnd, and then the list is emptied. Entries
            // still marked PROGRESS are written that way, and ReadLocalXML turns them back into
            // WAIT at the next start.
            lock (m_ltBackupProcess)
            {
                foreach (BackupProcess bp in m_ltBackupProcess)
                {
                    bp.ForceStopBackup();
                    bp.OnEnd();
                }
                m_ltBackupProcess.Clear();
            }

            WriteLocalXML();

            m_nStatus = SERVICE_STATUS.SVC_STATUS_STOPPED;

            LogManager.OutputDebugString(CommonLib.LogLib.LogLevel.DEBUG, this, "***[ONETIME]BackupFactory OnEnd", CommonLib.LogLib.SubLog.UI);
            return 0;
        }

        /// <summary>
        /// mediobj 에서는 ID를 channel ID로 받고 있으므로 형변환 해논다.
        /// </summary>
        /// <param name="nChUID"></param>
        /// <returns></returns>
        public Guid FindDeviceUuID(Guid nChUID)
        {
            // Scans the devices in order and returns the first one whose channel list holds the
            // channel id; Guid.Empty means no device has it. If two devices list the same channel
            // id, the earlier device in the list wins.
            Guid retGuid = Guid.Empty;
            lock (m_OTSBackupInfo)
            {
                for (int nDevCnt = 0; nDevCnt < m_OTSBackupInfo.BACKUP_DEVICE.Count; nDevCnt++)
                {
                    int nCh = m_OTSBackupInfo.BACKUP_DEVICE[nDevCnt].BACKUP_CHANNEL.FindIndex(s => s.CHANNEL_UID == nChUID);
                    if (nCh > -1)
                    {
                        retGuid = m_OTSBackupInfo.BACKUP_DEVICE[nDevCnt].DEVICE_UuID;
                        break;
                    }
                }
            }

            return retGuid;
        }

        public int OnMedia(MediaObj MedObj)
        {
            // The media object carries only a channel id, so the device is looked up in the
            // schedule. Media for a channel with no scheduled entry is dropped, and 0 is returned
            // either way.
            Guid chGuid = MedObj.m_Uuid;            
            Guid devGuid = FindDeviceUuID(chGuid);

            if (devGuid != Guid.Empty)
            {
                this.OnRecord(MedObj, devGuid, chGuid);
            }
            return 0;
        }

        public override int OnRecord(MediaObj MedObj, Guid nDeviceUID, Guid nChannelUID)
        {
            // The worker itself is kept, not its index, which a removal can shift.
            BackupProcess bp = null;
            // The list lock is held only for the lookup, so the worker call and the progress
            // update run without the worker-list lock.
            lock (m_ltBackupProcess)
            {
                bp = m_ltBackupProcess.Find(s => (s.m_nDeviceUuID == nDeviceUID));
            }

            if (bp != null)
            {
                // The key is read before the media is handed on, so the progress update targets
                // the entry that was current when this media arrived, even if the worker switches
                // entries while handling it.
                String strBackupKey = bp.GetCurBackupKey();
                bp.OnRecord(MedObj, nDeviceUID, nChannelUID);
                UpdateBackupProgressForUI(MedObj, nDeviceUID, nChannelUID, strBackupKey);
            }
            
            return 0;
        }
        /// <summary>
        /// Only an entry that matches both the channel id and the key is updated. REC_CURTIME takes
        /// each video frame's record time in turn, so frames [video 10:00:01, audio, video
        /// 10:00:02] leave 10:00:02; media with no video frame changes nothing.
        /// </summary>
        private void UpdateBackupProgressForUI(MediaObj MedObj, Guid nDeviceUID, Guid nChannelUID, String strBackupKey)
        {
            lock (m_OTSBackupInfo)
            {
                int nDevIndex = m_OTSBackupInfo.BACKUP_DEVICE.FindIndex(s => s.DEVICE_UuID == nDeviceUID);
                if(nDevIndex > -1)
                {
                    int nChIndex = m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL.FindIndex(
                        s => s.CHANNEL_UID == nChannelUID && s.KEY == strBackupKey);
                    if (nChIndex > -1)
                    {
                        for(int nFrameCnt = 0; nFrameCnt <  MedObj.m_lstFrame.Count; nFrameCnt++)
                        {
                            if (MedObj.m_lstFrame[nFrameCnt].nMediaType == MEDIA_TYPE.MEDIA_TYPE_VIDEO)
                            {
                                VideoFrame VFrame = (VideoFrame)MedObj.m_lstFrame[nFrameCnt];
                                m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL[nChIndex].REC_CURTIME = VFrame.m_tRecTime;
                            }
                        }
                    }
                }
            }
        }
        #region 1. OTS 객체 설정

        /// <summary>
        /// OTS 백업 객체 Getter
        /// </summary>
        /// <returns></returns>
        public OTSB_Info GetCurrentOTSBackupInfo()
        {
            // Returns the live instance the factory locks on, not a copy, so changes made through
            // it are seen by the scheduler at once.
            return m_OTSBackupInfo;
        }

        #region 1. XML File Management
        /// <summary>
        /// XML읽어서 OTSB_Info를 만드는 함수
        /// </summary>
        public void ReadLocalXML()
        {
            // All exceptions are logged and swallowed; a failure during deserialization leaves the
            // schedule as it was.
            try
            {
                LogManager.OutputDebugString(CommonLib.LogLib.LogLevel.DEBUG, this, "***[ONETIME]BackupFactory ReadLocalXML", CommonLib.LogLib.SubLog.UI);

                lock (m_OTSBackupInfo)
                {
                    XmlSerializer deserializer = new XmlSerializer(typeof(OTSB_Info));

                    //TextReader재생용
                    String strPath = CommUtil.GetDBPath() + "\\OneTimeScheduleBackup.xml";

                    // A missing file is not an error: the schedule simply stays as it is, which is
                    // empty right after PrepareBackup.
                    if(File.Exists(strPath) == false)
                    {
                        return;
                    }

                    using (StreamReader textReader = new StreamReader(strPath))
                    {
                        // The read content goes into the same instance, which stays the lock
                        // object of every thread.
                        OTSB_Info readInfo = (OTSB_Info)deserializer.Deserialize(textReader);
                        m_OTSBackupInfo.TITLE = readInfo.TITLE;
                        m_OTSBackupInfo.BACKUP_DEVICE = readInfo.BACKUP_DEVICE;
                        // No worker holds any entry at load time, so entries saved while PROGRESS
                        // are reset to WAIT for CheckScheduleForBackup to pick up again; COMPLETED
                        // entries keep their state.
                        for(int dev_num = 0; dev_num < m_OTSBackupInfo.BACKUP_DEVICE.Count; dev_num++)
                        {
                            m_OTSBackupInfo.BACKUP_DEVICE[dev_num].BACKUP_CHANNEL.ForEach(s =>
                            {
                                //PROGRESS 였다면 WAIT으로 변경
                                if (s.ALREADY_BAKCUP == BACKUP_STEP.PROGRESS)
                                {
                                    s.ALREADY_BAKCUP = BACKUP_STEP.WAIT;
                                }
                            });
                        }
                        //textReader 사용종료
                        textReader.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                LogManager.OutputDebugString(CommonLib.LogLib.LogLevel.DEBUG, this, "***[ONETIME]BackupFactory ReadLocalXML Exception : " + ex.Message, CommonLib.LogLib.SubLog.NONE);
            }
        }

        /// <summary>
        /// XML에 OTSB_Info를 덮어쓰는 함수
        /// </summary>
        public void WriteLocalXML()
        {
            LogManager.OutputDebugString(CommonLib.LogLib.LogLevel.DEBUG, this, "***[ONETIME]BackupFactory WriteLocalXML", CommonLib.LogLib.SubLog.UI);

            try
            {
                // The write happens under the schedule lock, so a tick or a callback cannot change
                // entries during serialization. The title is restamped with the local time on
                // every write.
                lock (m_OTSBackupInfo)
                {
                    m_OTSBackupInfo.TITLE = "OneTimeSchedule Backup Information " + DateTime.Now.ToString();

                    XmlSerializer serializer = new XmlSerializer(typeof(OTSB_Info));

                    //TextWriter재생용
                    String strPath = CommUtil.GetDBPath() + "\\OneTimeScheduleBackup.xml";

                    // File.Create truncates an existing file, so each write replaces the whole
                    // previous schedule.
                    var textWriter = File.Create(strPath);

                    serializer.Serialize(textWriter, m_OTSBackupInfo);
                    //Write사용종료
                    textWriter.Close();
                }
            }
            catch (Exception ex)
            {
                LogManager.OutputDebugString(CommonLib.LogLib.LogLevel.DEBUG, this, "***[ONETIME]BackupFactory WriteLocalXML Exception : " + ex.Message, CommonLib.LogLib.SubLog.NONE);
            }

        }

        /// <summary>
        /// Loads the same way as ReadLocalXML, including the PROGRESS-to-WAIT reset, but from the
        /// separate OneTimeScheduleTmpBackup.xml file into the same shared instance.
        /// </summary>
        public void ReadLocalTmpXML()
        {
            try
            {
                LogManager.OutputDebugString(CommonLib.LogLib.LogLevel.DEBUG, this, "***[ONETIME]BackupFactory ReadLocalXML", CommonLib.LogLib.SubLog.UI);

                lock (m_OTSBackupInfo)
                {
                    XmlSerializer deserializer = new XmlSerializer(typeof(OTSB_Info));

                    //TextReader재생용
                    String strPath = CommUtil.GetDBPath() + "\\OneTimeScheduleTmpBackup.xml";

                    if (File.Exists(strPath) == false)
                    {
                        return;
                    }

                    using (StreamReader textReader = new StreamReader(strPath))
                    {
                        OTSB_Info readInfo = (OTSB_Info)deserializer.Deserialize(textReader);
                        m_OTSBackupInfo.TITLE = readInfo.TITLE;
                        m_OTSBackupInfo.BACKUP_DEVICE = readInfo.BACKUP_DEVICE;
                        for (int dev_num = 0; dev_num < m_OTSBackupInfo.BACKUP_DEVICE.Count; dev_num++)
                        {
                            m_OTSBackupInfo.BACKUP_DEVICE[dev_num].BACKUP_CHANNEL.ForEach(s =>
                            {
                                //PROGRESS 였다면 WAIT으로 변경
                                if (s.ALREADY_BAKCUP == BACKUP_STEP.PROGRESS)
                                {
                                    s.ALREADY_BAKCUP = BACKUP_STEP.WAIT;
                                }
                            });
                        }
                        //textReader 사용종료
                        textReader.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                LogManager.OutputDebugString(CommonLib.LogLib.LogLevel.DEBUG, this, "***[ONETIME]BackupFactory ReadLocalTmpXML Exception : " + ex.Message, CommonLib.LogLib.SubLog.NONE);
            }
        }

        /// <summary>
        /// XML에 OTSB_Info를 덮어쓰는 함수
        /// </summary>
        public void WriteLocalTmpXML()
        {
            // Saves the same way as WriteLocalXML but to OneTimeScheduleTmpBackup.xml; the main
            // file is not touched.
            LogManager.OutputDebugString(CommonLib.LogLib.LogLevel.DEBUG, this, "***[ONETIME]BackupFactory WriteLocalXML", CommonLib.LogLib.SubLog.UI);

            try
            {
                lock (m_OTSBackupInfo)
                {
                    m_OTSBackupInfo.TITLE = "OneTimeSchedule Backup Information " + DateTime.Now.ToString();

                    XmlSerializer serializer = new XmlSerializer(typeof(OTSB_Info));

                    //TextWriter재생용
                    String strPath = CommUtil.GetDBPath() + "\\OneTimeScheduleTmpBackup.xml";

                    var textWriter = File.Create(strPath);

                    serializer.Serialize(textWriter, m_OTSBackupInfo);
                    //Write사용종료
                    textWriter.Close();
                }
            }
            catch (Exception ex)
            {
                LogManager.OutputDebugString(CommonLib.LogLib.LogLevel.DEBUG, this, "***[ONETIME]BackupFactory WriteLocalTmpXML Exception : " + ex.Message, CommonLib.LogLib.SubLog.NONE);
            }

        }
        #endregion

        #endregion

        #region 2. Backup 관련 Function

        /// <summary>
        /// Calls the stored show delegate directly, so Reg_ShowBackupManagerFunc must have been
        /// called first.
        /// </summary>
        public void ShowOTSBManagerFromConsole()
        {
            m_ShowBackupManagerFunc();
        }

        /// <summary>
        /// Backup 추가.
        /// </summary>
        /// <param name="newBackup"></param>
        /// <returns></returns>
        public uint AddBackup(OTSB_Info newBackup)
        {
            //input data가 없으면 ERROR
            if (newBackup.BACKUP_DEVICE.Count == 0)
                return 0;

            // The method returns 0 both for an empty request and after a merge, so its result does
            // not signal failure.
            int nSourceDevIndex = 0;

            lock (m_OTSBackupInfo)
            {
                for (int nSourceDevCnt = 0; nSourceDevCnt < newBackup.BACKUP_DEVICE.Count; nSourceDevCnt++)
                {
                    //gui list에 해당 device 가 있는지
                    nSourceDevIndex = m_OTSBackupInfo.BACKUP_DEVICE.FindIndex(s => s.DEVICE_UuID == newBackup.BACKUP_DEVICE[nSourceDevCnt].DEVICE_UuID);

                    // Devices are merged by id. An existing device gets the new channel entries
                    // appended without a duplicate check, so the same channel and key can appear
                    // twice, while a device not yet in the schedule gets its own list.
                    if (nSourceDevIndex > -1)
                    {
                        //기존 리스트에 있는 장비라면 채널만 추가
                        m_OTSBackupInfo.BACKUP_DEVICE[nSourceDevIndex].BACKUP_CHANNEL.AddRange(newBackup.BACKUP_DEVICE[nSourceDevCnt].BACKUP_CHANNEL);
                    }
                    else
                    {
                        //없으면 기타 정보 치환
                        OTSBDevice otsbDev = new OTSBDevice();
                        otsbDev.DEVICE_UuID = newBackup.BACKUP_DEVICE[nSourceDevCnt].DEVICE_UuID;

                        // A new list is made so that later changes to the caller's list do not
                        // alter the schedule, though the channel objects themselves are shared.
                        otsbDev.BACKUP_CHANNEL = new List<OTSBChannel>(newBackup.BACKUP_DEVICE[nSourceDevCnt].BACKUP_CHANNEL);
                        m_OTSBackupInfo.BACKUP_DEVICE.Add(otsbDev);
                    }
                }
            }

            // When the service is running, the due check runs at once, so an entry whose start
            // time has already passed begins without waiting for the next tick; when paused, it
            // waits for the timer.
            if (m_nStatus == SERVICE_STATUS.SVC_STATUS_RUNNING)
            {
                List<OTSBDevice> ltStartBackupDevice = CheckScheduleForBackup();
                if (ltStartBackupDevice.Count > 0)
                {
                    StartBackup(ltStartBackupDevice);
                }
            }
            
            // Both delegates are invoked unconditionally. They run under the schedule lock when
            // the caller holds it, as UpdateBackupByApplyBtn does.
            m_BackupManagerRefreshForUIFunc();  //backupform UI 변경
            m_ShowBackupManagerFunc();

            return 0;
        }

        /// <summary>
        /// BackupManager에서 Apply버튼 누를시 해당 백업건에 관해 Update
        /// </summary>
        /// <param name="nDeviceUID"></param>
        /// <param name="nBackupChUID"></param>
        /// <param name="BackupStartTime"></param>
        /// <param name="RecStartTime"></param>
        /// <param name="RecEndTime"></param>
        /// <param name="backupType"></param>
        /// <param name="strBackupKey"></param>
        /// <returns></returns>
        public bool UpdateBackupByApplyBtn(Guid nDeviceUID, Guid nBackupChUID, DateTime BackupStartTime, DateTime RecStartTime, DateTime RecEndTime, OTSB_BACKUP_TYPE backupType, string strBackupKey)
        {
            // The whole replacement runs under the schedule lock. DeleteBackup and AddBackup take
            // it again on the same thread, which C# lock allows, so no tick sees the entry missing
            // between the delete and the add.
            lock (m_OTSBackupInfo)
            {
                int nDevIndex = m_OTSBackupInfo.BACKUP_DEVICE.FindIndex(s => s.DEVICE_UuID == nDeviceUID);
                if (nDevIndex > -1)
                {
                    int nChIndex = m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL.FindIndex(s => s.CHANNEL_UID == nBackupChUID && s.KEY == strBackupKey);
                    if (nChIndex > -1)
                    {
                        // Any recorded progress above zero refuses the edit and returns false;
                        // false also means the device, or the channel-and-key pair, was not found.
                        double nBackupProgress = m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL[nChIndex].REC_PROGRESS;
                        if(nBackupProgress > 0.0f)
                        {
                            return false;
                        }

                        bool bBackupTypeChanged = false;
                        OTSB_Info newOTSBInfo = new OTSB_Info();
                        newOTSBInfo.TITLE = m_OTSBackupInfo.TITLE;

                        OTSBDevice newOTSBDevice = new OTSBDevice();
                        newOTSBDevice.DEVICE_UuID = nDeviceUID;

                        OTSBChannel newOTSBChannel = new OTSBChannel();
                        // The replacement always starts as WAIT, so AddBackup's immediate check or
                        // a later tick starts it once its new BACKUP_STARTTIME has passed.
                        newOTSBChannel.ALREADY_BAKCUP = BACKUP_STEP.WAIT;
                        newOTSBChannel.CHANNEL_UID = nBackupChUID;
                        //기존 백업 타입과 다른 타입으로 다시 백업한다면 백업 방식이 변경되었다는 것을 체크하고 백업 파일 이름도 고쳐줌
                        newOTSBChannel.BACKUP_TYPE = backupType;
                        if (backupType != m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL[nChIndex].BACKUP_TYPE)
                        {
                            bBackupTypeChanged = true;
                        }

                        //바뀐 시간정보들을 객체화하여 변경된 정보에 넣어줌
                        newOTSBChannel.BACKUP_STARTTIME = BackupStartTime;

                        // The record times are rebuilt from the DateTime fields down to whole
                        // seconds. Each one keeps the DST flag of the entry it replaces rather
                        // than deriving a flag from the new time.
                        SYSTEM_TIME newStartTime = new SYSTEM_TIME(RecStartTime.Year, RecStartTime.Month, RecStartTime.Day, RecStartTime.Hour,
                            RecStartTime.Minute, RecStartTime.Second, (int)m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL[nChIndex].REC_STARTTIME.bDST);
                        SYSTEM_TIME newEndTime = new SYSTEM_TIME(RecEndTime.Year, RecEndTime.Month, RecEndTime.Day, RecEndTime.Hour,
                            RecEndTime.Minute, RecEndTime.Second, (int)m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL[nChIndex].REC_ENDTIME.bDST);

                        newOTSBChannel.REC_STARTTIME = newStartTime;
                        newOTSBChannel.REC_ENDTIME = newEndTime;

                        //key는 같기 때문에 그대로 씀
                        String strKey = m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL[nChIndex].KEY;
                        // The key is carried over, so callers can keep addressing the entry by the
                        // same channel id and key after the update.
                        newOTSBChannel.KEY = strKey;

                        //방식이 쨘하고 변경됬으면 씀
                        newOTSBChannel.BACKUP_FILENAME = m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL[nChIndex].BACKUP_FILENAME;
                        // Only the extension is swapped: switching to SEC_TYPE turns "cam1.avi"
                        // into "cam1.sec", and MEDIA_TYPE does the reverse. Replace changes every
                        // occurrence, and a name without the other extension is kept as is.
                        if (bBackupTypeChanged)
                        {
                            String strBackupFileName = m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL[nChIndex].BACKUP_FILENAME;
                            if (backupType == OTSB_BACKUP_TYPE.SEC_TYPE)
                            {
                                strBackupFileName = strBackupFileName.Replace(".avi", ".sec");
                            }
                            else if(backupType == OTSB_BACKUP_TYPE.MEDIA_TYPE)
                            {
                                strBackupFileName = strBackupFileName.Replace(".sec", ".avi");
                            }
                            newOTSBChannel.BACKUP_FILENAME = strBackupFileName;
                        }
                        //그 외 정보들은 변하지 않는다.
                        newOTSBChannel.BACKUP_PATH = m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL[nChIndex].BACKUP_PATH;
                        newOTSBChannel.BACKUP_UNC_PATH = m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL[nChIndex].BACKUP_UNC_PATH;
                        newOTSBChannel.CAMERA_NAME = m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL[nChIndex].CAMERA_NAME;
                        newOTSBChannel.DIGITALSIGNATURE_FILE_PATH = m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL[nChIndex].DIGITALSIGNATURE_FILE_PATH;
                        newOTSBChannel.FISHEYE_LENS_TYPE = m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL[nChIndex].FISHEYE_LENS_TYPE;
                        newOTSBChannel.IS_DIGITALSIGNATURE = m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL[nChIndex].IS_DIGITALSIGNATURE;
                        newOTSBChannel.MEDIA_TRACK_ID = m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL[nChIndex].MEDIA_TRACK_ID;
                        newOTSBChannel.MODEL_NAME = m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL[nChIndex].MODEL_NAME;
                        newOTSBChannel.OVERLAB_ID = m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL[nChIndex].OVERLAB_ID;
                        // The privacy mask list is copied into a new list, so the replacement does
                        // not share the list of the entry being deleted.
                        newOTSBChannel.PRIVACY_MASK = new List<CommonLib.Backup.SecWriter.PrivacyMasking>(m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL[nChIndex].PRIVACY_MASK);
                        newOTSBChannel.SEC_PWD = m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL[nChIndex].SEC_PWD;
                        newOTSBChannel.USER_PWD = m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL[nChIndex].USER_PWD;

                        //XML상의 함수 호출을 위해 객체화
                        newOTSBDevice.BACKUP_CHANNEL = new List<OTSBChannel>();
                        newOTSBDevice.BACKUP_CHANNEL.Add(newOTSBChannel);

                        newOTSBInfo.BACKUP_DEVICE = new List<OTSBDevice>();
                        newOTSBInfo.BACKUP_DEVICE.Add(newOTSBDevice);
                        // The delete comes first, so the worker cancels the old entry and that
                        // entry leaves the schedule before AddBackup appends the replacement. The
                        // replacement goes to the end of the device's list, or under a recreated
                        // device if the delete removed the device.
                        DeleteBackup(nDeviceUID, nBackupChUID, strKey);
                        AddBackup(newOTSBInfo);
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Backup 삭제
        /// </summary>
        /// <param name="nDeviceUID"></param>
        /// <param name="nChUID"></param>
        /// <param name="strBackupKey"></param>
        /// <returns></returns>
        public uint DeleteBackup(Guid nDeviceUID, Guid nChUID, String strBackupKey)
        {
            // The worker is told to cancel before the schedule entry is removed, and the list lock
            // is released before the schedule lock is taken.
            BackupProcess bp = null;
            lock (m_ltBackupProcess)
            {
                bp = m_ltBackupProcess.Find(s => s.m_nDeviceUuID == nDeviceUID);
            }
            if (bp != null)
            {
                bp.CancelBackup(nChUID, strBackupKey);
            }
            lock (m_OTSBackupInfo)
            {
                // An empty device id makes the search go by channel id and key across all devices.
                // The first device holding a match loses all of its channel entries, not just the
                // matching one, and is removed from the schedule.
                if(nDeviceUID == Guid.Empty)
                {
                    LogManager.OutputDebugString(CommonLib.LogLib.LogLevel.DEBUG, this, "***[ONETIME] DeleteBackup : Already Delete Device!!!", CommonLib.LogLib.SubLog.UI);
                    int nFoundIndex = -1;
                    for (int nDevCnt = 0; nDevCnt < m_OTSBackupInfo.BACKUP_DEVICE.Count; nDevCnt++)
                    {
                        List<OTSBChannel> listCh = m_OTSBackupInfo.BACKUP_DEVICE[nDevCnt].BACKUP_CHANNEL.FindAll(k => k.CHANNEL_UID == nChUID && k.KEY == strBackupKey);
                        if (listCh != null && listCh.Count > 0)
                        {
                            m_OTSBackupInfo.BACKUP_DEVICE[nDevCnt].BACKUP_CHANNEL.Clear();
                            nFoundIndex = nDevCnt;
                            break;
                        }
                    }

                    if(nFoundIndex > -1)
                    {
                        m_OTSBackupInfo.BACKUP_DEVICE.RemoveAt(nFoundIndex);
                    }
                }
                else
                {
                    int nDevIndex = m_OTSBackupInfo.BACKUP_DEVICE.FindIndex(x => x.DEVICE_UuID == nDeviceUID);
                    if (nDevIndex > -1)
                    {
                        int nChIndex = m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL.FindIndex(x => x.CHANNEL_UID == nChUID && x.KEY == strBackupKey);
                        if (nChIndex > -1)
                        {
                            m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL.RemoveAt(nChIndex);
                        }

                        // A device is removed once it has no channel entries left, which also
                        // happens when the channel was not found but the device was already empty.
                        if (m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL.Count == 0)    //해당 장비가 가진 채널이 없으면
                        {
                            //장비를 없앤다
                            m_OTSBackupInfo.BACKUP_DEVICE.RemoveAt(nDevIndex);
                        }
                    }
                }
                
            }

            // Always returns 0, whether or not anything was found.
            return 0;
        }

        /// <summary>
        /// 해당 Channel이 진행중인지
        /// </summary>
        /// <param name="nChUID"></param>
        /// <returns></returns>
        public bool IsBackupProgress(Guid nChUID, String strBackupKey)
        {
            // An unknown channel gives Guid.Empty, so the result is false unless a worker was
            // created for an empty device id.
            Guid nDeviceUID = FindDeviceUuID(nChUID);
            lock (m_ltBackupProcess)
            {
                int nIndex = m_ltBackupProcess.FindIndex(s => s.m_nDeviceUuID == nDeviceUID);
                if (nIndex > -1)
                {
                    return m_ltBackupProcess[nIndex].IsProgress(nChUID, strBackupKey);
                }
            }
            return false;
        }

        /// <summary>
        /// 현재 시각에 따라 스케줄링 Backup 확인하여 Backup에 스케줄링 반영
        /// </summary>
        public int StartBackup(List<OTSBDevice> ltStartBackupDevice)
        {
            LogManager.OutputDebugString(CommonLib.LogLib.LogLevel.DEBUG, this, "***[ONETIME]BackupFactory StartBackup", CommonLib.LogLib.SubLog.UI);

            // Devices that hit the worker cap are collected here rather than dropped, and they are
            // handed back to the schedule after the loop.
            List<OTSBDevice> ltOverCntProcessDevice = new List<OTSBDevice>();
            int nIndex = -1;

            // The lookup, the count check and the creation are one step, so two callers cannot
            // create two workers for one device.
            lock (m_ltBackupProcess)
            {
                for (int i = 0; i < ltStartBackupDevice.Count; i++)
                {
                    //현재 진행중인 Backup이 남있다면 추가
                    nIndex = m_ltBackupProcess.FindIndex(k => k.m_nDeviceUuID == ltStartBackupDevice[i].DEVICE_UuID);
                    //같은 Device 객체가 있는지 찾아서
                    if (nIndex > -1)
                    {
                        //있으면 추가
                        m_ltBackupProcess[nIndex].AddBackup(ltStartBackupDevice[i].BACKUP_CHANNEL);
                        // A device that already has a worker is never refused by the cap, because
                        // its channels join that worker's queue.
                        continue;
                    }
                    //다중 처리 갯수가 최대값 이상이면 이번에는 처리하지 않음
                    if (m_ltBackupProcess.Count >= DEF_VALUE.ONETIME_SCHEDULE_BACKUP_MAX_PROCESS_CNT)
                    {
                        // Cap example: with the maximum at 2 and workers for devices A and B, a
                        // due device C is deferred, while further due channels for A or B are
                        // still accepted.
                        LogManager.OutputDebugString(CommonLib.LogLib.LogLevel.DEBUG, this, "***[ONETIME]ONETIME_SCHEDULE_BACKUP_MAX_PROCESS_CNT exceed", CommonLib.LogLib.SubLog.UI);

                        ltOverCntProcessDevice.Add(ltStartBackupDevice[i]);

                        continue;
                    }
                    ////같은 Device가 없다면 신규 Backup 생성
                    CreateNewBackupProcess(ltStartBackupDevice[i].DEVICE_UuID, ltStartBackupDevice[i].BACKUP_CHANNEL);
                }
            }

            //Overcnt가 있었다면 대기 상태로 되돌린다.
            if (ltOverCntProcessDevice.Count > 0)
            {
                // These are the channel objects held in the schedule, so setting them to WAIT puts
                // them back in line for the next tick's due check.
                for (int i = 0; i < ltOverCntProcessDevice.Count; i++)
                {
                    ltOverCntProcessDevice[i].BACKUP_CHANNEL.ForEach(s =>
                    {
                        s.ALREADY_BAKCUP = BACKUP_STEP.WAIT;
                    });
                }
            }

            return 0;
        }

        /// <summary>
        /// Callbacks are registered before OnStart and CreateBackup, so any report the worker makes
        /// already has a target.
        /// </summary>
        private void CreateNewBackupProcess(Guid nDeviceUid, List<OTSBChannel> ltNewBackupChannel)
        {
            BackupProcess bp = new BackupProcess();
            bp.Reg_CompleteBackupCallbackFunc(CallBack_CompleteBackup);
            bp.Reg_RequestCallbackFunc(CallBack_RequestFunc);
            bp.OnStart();

            // StartBackup already holds this lock, so the same thread re-enters it here. The
            // worker is added before CreateBackup, so a lookup by device id finds it while it sets
            // up its entries.
            lock (m_ltBackupProcess)
            {
                m_ltBackupProcess.Add(bp);
                bp.CreateBackup(nDeviceUid, ltNewBackupChannel);
            }
        }

        public List<OTSBDevice> CheckScheduleForBackup()
        {
            // An entry is due when its start time, compared against this local time, is at or
            // before now.
            DateTime curDateTime = System.DateTime.Now;
            List<OTSBDevice> ltStartBackupDevice = new List<OTSBDevice>();

            lock (m_OTSBackupInfo)
            {
                //전체 리스트에서 시간이 되었으나 아직 진행하지 않은 리스트만 선정
                for (int nDevCnt = 0; nDevCnt < m_OTSBackupInfo.BACKUP_DEVICE.Count; nDevCnt++)
                {
                    // Example: at 09:30, with entries WAIT 10:00, WAIT 09:00 and COMPLETED 08:00,
                    // only the 09:00 entry is selected. A device's due entries are sorted by start
                    // time, earliest first.
                    List<OTSBChannel> listCh = (from otsbChannelInfo in
                                                    m_OTSBackupInfo.BACKUP_DEVICE[nDevCnt].BACKUP_CHANNEL
                                                where (otsbChannelInfo.BACKUP_STARTTIME <= curDateTime && otsbChannelInfo.ALREADY_BAKCUP == BACKUP_STEP.WAIT)
                                                orderby otsbChannelInfo.BACKUP_STARTTIME
                                                select otsbChannelInfo
                                                ).ToList();

                    if (listCh != null && listCh.Count > 0)
                    {
                        // The returned device is a new object with the same id but holding the
                        // schedule's own channel objects, so StartBackup's WAIT reset changes the
                        // stored entries.
                        OTSBDevice otsbDev = new OTSBDevice();
                        otsbDev.DEVICE_UuID = m_OTSBackupInfo.BACKUP_DEVICE[nDevCnt].DEVICE_UuID;
                        otsbDev.BACKUP_CHANNEL.AddRange(listCh);

                        ltStartBackupDevice.Add(otsbDev);

                        // Marking the selection PROGRESS while still under the lock keeps the next
                        // tick, or a concurrent AddBackup, from selecting the same entries again.
                        listCh.ForEach(s =>
                        {
                            s.ALREADY_BAKCUP = BACKUP_STEP.PROGRESS;
                        });
                    }
                }
            }
            return ltStartBackupDevice;
        }

        #endregion

        #region 3. 해당 AP에게 Authority 다시 확인하라고 날리는 함수
        /// <summary>
        /// Returns -1 when the response carries no data; any other sub-command is accepted and
        /// ignored, returning 0.
        /// </summary>
        public int Res_SearchAuthority(RequestObj ResObj)
        {
            if (ResObj.m_lstData.Count == 0)
                return -1;

            //======================
            if (ResObj.m_nSubCommand == SUB_REQ_TYPE.REQ_SEARCH_AUTHORITY)
            {
                // The first data element is taken as a SearchAuthority, and its Uuid selects the
                // worker by device id; a response for a device with no worker is dropped.
                CommonLib.Control.SearchAuthority auth = (CommonLib.Control.SearchAuthority)ResObj.m_lstData[0];

                BackupProcess bp = null;
                lock (m_ltBackupProcess)
                {
                    bp = m_ltBackupProcess.Find(s => s.m_nDeviceUuID == auth.Uuid);
                }
                if (bp != null)
                    bp.Res_SearchAuthority(ResObj);
            }
            return 0;
        }

        #endregion

        #region 4. CallBack Functions (BackupProcess에서 호출됨)
        /// <summary>
        /// BackupProcess에서 Backup 정보 완성 시 호출해줌
        /// </summary>
        /// <param name="nDeviceUuID"></param>
        /// <param name="nChannelUuID"></param>
        /// <param name="strBackupKey"></param>
        /// <param name="IsSuccess"></param>
        /// <returns></returns>
        public int CallBack_CompleteBackup(Guid nDeviceUuID, Guid nChannelUuID, String strBackupKey, bool IsSuccess)
        {
            //Device와 Channel이 있으면 Backup정보 업데이트
            lock (m_OTSBackupInfo)
            {
                // Nothing happens, including the worker cleanup and the save, when the device id
                // is no longer in the schedule, for instance after DeleteBackup removed it.
                int nDevIndex = m_OTSBackupInfo.BACKUP_DEVICE.FindIndex(x => x.DEVICE_UuID == nDeviceUuID);
                if (nDevIndex > -1)
                {
                    int nChIndex = m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL.FindIndex(x => x.CHANNEL_UID == nChannelUuID && x.KEY == strBackupKey);
                    if (nChIndex > -1)
                    {
                        // Success sets REC_CURTIME to REC_ENDTIME so the entry shows full
                        // progress, and any failure records RES_AVI_CONVERT_FAIL. Both end as
                        // COMPLETED, so DeleteCompleteBackupItem can clear them and the due check
                        // never reruns them.
                        if (IsSuccess)
                        {
                            m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL[nChIndex].REC_CURTIME = m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL[nChIndex].REC_ENDTIME;
                            m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL[nChIndex].BACKUP_STATUS = RES_CODE.RES_OK.ToString();
                        }
                        else
                        {
                            m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL[nChIndex].BACKUP_STATUS = RES_CODE.RES_AVI_CONVERT_FAIL.ToString();
                        }
                        
                        m_OTSBackupInfo.BACKUP_DEVICE[nDevIndex].BACKUP_CHANNEL[nChIndex].ALREADY_BAKCUP = BACKUP_STEP.COMPLETED;
                    }
                    // This lock nests inside the schedule lock, the same order CheckBackupProcess
                    // uses. The worker is retired only when its queue is empty; otherwise it stays
                    // in the list.
                    lock (m_ltBackupProcess)
                    {
                        int nIndex = m_ltBackupProcess.FindIndex(s => s.m_nDeviceUuID == nDeviceUuID);
                        if (nIndex > -1)    //같은 Device 객체가 있아서
                        {
                            BackupProcess bp = m_ltBackupProcess[nIndex];
                            if (bp.GetBackupQueueSize() == 0)
                            {
                                bp.OnEnd();
                                m_ltBackupProcess.RemoveAt(nIndex);     //진행 중인 해당 객체를 삭제한다
                            }
                        }
                    }
                    // The schedule is saved on every completion for a known device, even when the
                    // channel entry was not found.
                    WriteLocalXML();
                }
            }

            return 0;
        }

        #endregion

        #region 5. BackupFactory에 대한 Getter

        public int GetBackupProcessCnt()
        {
            int retVal = 0;
            // The count is read under the lock, but it can change as soon as the lock is released.
            lock (m_ltBackupProcess)
            {
                retVal = m_ltBackupProcess.Count;
            }

            return retVal;
        }
        /// <summary>
        /// 완료된 백업 리스트 삭제
        /// </summary>
        /// <returns></returns>
        public int DeleteCompleteBackupItem()
        {
            // FindAll builds separate lists, so removing from BACKUP_CHANNEL and BACKUP_DEVICE
            // while looping over those lists is allowed. Devices left with no channels are
            // dropped, including ones that were already empty.
            bool bChanged = false;
            lock (m_OTSBackupInfo)
            {
                for (int nDev = 0; nDev < m_OTSBackupInfo.BACKUP_DEVICE.Count; nDev++)
                {
                    List<OTSBChannel> ltOTSBChannel = m_OTSBackupInfo.BACKUP_DEVICE[nDev].BACKUP_CHANNEL.FindAll(k => k.ALREADY_BAKCUP == BACKUP_STEP.COMPLETED);
                    foreach (OTSBChannel ch in ltOTSBChannel)
                    {
                        m_OTSBackupInfo.BACKUP_DEVICE[nDev].BACKUP_CHANNEL.Remove(ch);
                        bChanged = true;
                    }
                }

                List<OTSBDevice> ltOTSBDevice = m_OTSBackupInfo.BACKUP_DEVICE.FindAll(k => k.BACKUP_CHANNEL.Count == 0);
                foreach (OTSBDevice dev in ltOTSBDevice)
                {
                    m_OTSBackupInfo.BACKUP_DEVICE.Remove(dev);
                    bChanged = true;
                }
            }

            // The file is rewritten only when something was removed.
            if(bChanged)
            {
                WriteLocalXML();
            }

            return 0;
        }
        #endregion

        #region 6. CallBack Special Function

        /// <summary>
        /// Each Reg_ method replaces the delegate stored before it, so only the last registration
        /// is kept.
        /// </summary>
        public void Reg_RequestCallbackFunc(Dele_RequestBackup dele_func)
        {
            m_requestFuncFromBackupFactoryFunc = dele_func;
        }

        public void Reg_BackupManagerRefreshForUIFunc(Dele_BackupManagerRefreshForUI dele_func)
        {
            m_BackupManagerRefreshForUIFunc = dele_func;
        }

        public void Reg_ShowBackupManagerFunc(Dele_ShowBackupManager dele_func)
        {
            m_ShowBackupManagerFunc = dele_func;
        }

        public void Reg_IsExistUnitCenterFunc(Dele_IsExistUnitCenter dele_func)
        {
            m_IsExistUnitCenterFunc = dele_func;
        }

        /// <summary>
        /// This is the entry point handed to every worker. It forwards the request to the
        /// registered sink and returns the sink's result, and ref changes flow back to the worker;
        /// invoking it with no sink registered throws NullReferenceException.
        /// </summary>
        public int CallBack_RequestFunc(ref RequestObj reqobj)
        {
            return m_requestFuncFromBackupFactoryFunc(ref reqobj);
        }
        #endregion
    }
}
