// Stand-in for the host's unit center and its recorders (not available here): a plain replacement
// that answers the module's authority and media requests for the units the DataCenter holds.
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using CommonLib;
using CommonLib.Channels;
using CommonLib.Control;
using CommonLib.IManager;

namespace UnitCenter
{
    /// <summary>
    /// Register Request as the request handler of the module's MAN_TYPE. Answers come from the unit
    /// center's own threads through the module's input: authority through OnResponse, the recorded
    /// frames of a camera through OnMedia.
    /// </summary>
    public class UnitCenterStub
    {
        private readonly IManInput m_Input;
        private readonly object m_Lock = new object();
        private readonly HashSet<Guid> m_RefusingRecorders = new HashSet<Guid>();
        private readonly HashSet<Guid> m_CutCameras = new HashSet<Guid>();
        private readonly List<Thread> m_Threads = new List<Thread>();
        private volatile bool m_bStopped = false;

        /// <summary>The pause between two streamed frames (ms); a frame holds one second of recording.</summary>
        public int FrameInterval = 100;

        public UnitCenterStub(IManInput input)
        {
            m_Input = input;
        }

        /// <summary>A refusing recorder answers that the backup may not read it.</summary>
        public void SetRefused(Guid recorderUuid, bool bRefused)
        {
            lock (m_Lock)
            {
                if (bRefused)
                    m_RefusingRecorders.Add(recorderUuid);
                else
                    m_RefusingRecorders.Remove(recorderUuid);
            }
        }

        /// <summary>Cuts the camera's stream off: no more frames come for it.</summary>
        public void CutOff(Guid cameraUuid)
        {
            lock (m_Lock)
            {
                m_CutCameras.Add(cameraUuid);
            }
        }

        public int Request(ref RequestObj reqObj)
        {
            if (reqObj.m_nCommand == REQ_TYPE.AUTHORITY && reqObj.m_nSubCommand == SUB_REQ_TYPE.REQ_SEARCH_AUTHORITY)
            {
                Guid uuid = ((SearchAuthority)reqObj.m_lstData[0]).Uuid;
                if (!(DataCenter.GetInstance().GetChannel(uuid) is Recorder))
                    return (int)ERROR_CODE.ERR_NO_EXIST;
                Run(() => AnswerAuthority(uuid));
                return 0;
            }
            if (reqObj.m_nCommand == REQ_TYPE.MEDIAPLAYER_REQ_DATA)
            {
                MediaReq media = (MediaReq)reqObj.m_lstData[0];
                if (!(DataCenter.GetInstance().GetChannel(media.Uuid) is Camera))
                    return (int)ERROR_CODE.ERR_NO_EXIST;
                lock (m_Lock)
                {
                    m_CutCameras.Remove(media.Uuid);
                }
                Run(() => Stream(media));
                return 0;
            }
            return (int)ERROR_CODE.ERR_NO_EXIST;
        }

        /// <summary>Ends every answer and stream still running.</summary>
        public void Stop()
        {
            m_bStopped = true;
            List<Thread> threads;
            lock (m_Lock)
            {
                threads = new List<Thread>(m_Threads);
            }
            foreach (Thread t in threads)
                t.Join();
        }

        /// <summary>What a recorder holds for the camera at the record time t.</summary>
        public static byte[] FrameData(Guid cameraUuid, DateTime t)
        {
            return Encoding.ASCII.GetBytes(string.Format("{0:N} {1:yyyy-MM-dd HH:mm:ss}\n", cameraUuid, t));
        }

        private void Run(ThreadStart work)
        {
            Thread t = new Thread(work) { IsBackground = true };
            lock (m_Lock)
            {
                m_Threads.RemoveAll(x => !x.IsAlive);
                m_Threads.Add(t);
            }
            t.Start();
        }

        private void AnswerAuthority(Guid recorderUuid)
        {
            RequestObj resObj = new RequestObj();
            resObj.m_nCommand = REQ_TYPE.AUTHORITY;
            resObj.m_nSubCommand = SUB_REQ_TYPE.REQ_SEARCH_AUTHORITY;
            SearchAuthority auth = new SearchAuthority();
            auth.Uuid = recorderUuid;
            lock (m_Lock)
            {
                auth.Authority = !m_RefusingRecorders.Contains(recorderUuid);
            }
            resObj.m_lstData.Add(auth);
            if (!m_bStopped)
                m_Input.OnResponse(resObj);
        }

        private void Stream(MediaReq media)
        {
            for (DateTime t = media.StartTime.ToDateTime(); t <= media.EndTime.ToDateTime(); t = t.AddSeconds(1))
            {
                Thread.Sleep(FrameInterval);
                lock (m_Lock)
                {
                    if (m_bStopped || m_CutCameras.Contains(media.Uuid))
                        return;
                }
                MediaObj medObj = new MediaObj();
                medObj.m_Uuid = media.Uuid;
                VideoFrame frame = new VideoFrame();
                frame.m_tRecTime = new SYSTEM_TIME(t);
                frame.m_Data = FrameData(media.Uuid, t);
                medObj.m_lstFrame.Add(frame);
                m_Input.OnMedia(medObj);
            }
        }
    }
}
