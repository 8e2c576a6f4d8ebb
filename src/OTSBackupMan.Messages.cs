/*
 * Connects the host's messages to the backup factory and keeps the factory's lifetime in step with
 * them. A SHOW_DLG event creates the factory when there is none, deserializes the event's XML
 * payload into an OTSB_Info, adds it to the factory, and then refreshes and shows the window.
 * RemoveFactory ends the factory and drops the refresh timer, and the other handlers check for a
 * null factory so that they do nothing after it. Requests the factory raises come back through
 * CallBack_RequestBackup, which checks the target uuid before passing them on through Request with
 * the OTSBMANAGE manager type.
 */
using System;
using CommonLib;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using CommonLib.OTSB;
using CommonLib.Control;


namespace DllOTSBackupMan
{
    public partial class OTSBackupMan : CommonCustomControlLib.CustomForm
    {
        private void MakeFactory()
        {
            // The callbacks are registered before OnStart, so any callback the started factory
            // makes reaches this form's request, refresh and show handlers.
            m_BackupFactory = new BackupFactory();
            m_BackupFactory.Reg_RequestCallbackFunc(this.CallBack_RequestBackup);
            m_BackupFactory.Reg_BackupManagerRefreshForUIFunc(this.CallBack_BackupManagerRefreshForUI);
            m_BackupFactory.Reg_ShowBackupManagerFunc(this.CallBack_ShowBackupManager);

            m_BackupFactory.OnStart();
        }

        /// <summary>
        /// Can be called more than once; the null checks allow calls from logout, close, shutdown
        /// and StopService. The status is set to SVC_STATUS_STOPPED even when there is no factory.
        /// </summary>
        private void RemoveFactory()
        {
            if (m_BackupFactory != null)
            {
                m_BackupFactory.OnEnd();
                m_BackupFactory = null;
            }

            m_nStatus = SERVICE_STATUS.SVC_STATUS_STOPPED;
            // The timer is disposed here and is created again only by LogIn, so the refresh, which
            // calls Stop and Start on it, depends on a LogIn after each RemoveFactory.
            if (m_UIUpdateTimer != null)
            {
                m_UIUpdateTimer.Stop();
                m_UIUpdateTimer.Dispose();
                m_UIUpdateTimer = null;
            }
        }

        public override int Request(ref RequestObj ReqObj)
        {
            // Every outgoing request is tagged with MAN_TYPE.OTSBMANAGE; requests raised by the
            // factory reach this method through CallBack_RequestBackup.
            return RequestEx(ref ReqObj, MAN_TYPE.OTSBMANAGE);
        }

        public override int OnResponse(RequestObj ResObj)
        {
            // nRet is not changed in any branch, so OnResponse returns 0 for every command.
            int nRet = 0;
            switch (ResObj.m_nCommand)
            {
                case CommonLib.REQ_TYPE.AUTHORITY:
                    // A response that arrives after RemoveFactory has set the factory to null is
                    // ignored.
                    if (m_BackupFactory != null)
                        m_BackupFactory.Res_SearchAuthority(ResObj);
                    break;
                // Every command other than AUTHORITY is matched and then ignored.
                case CommonLib.REQ_TYPE.LOGIN_INFO:
                    break;
                case CommonLib.REQ_TYPE.UPDATE_SEND:
                    break;
                case CommonLib.REQ_TYPE.CHANGE_CHSTATUS:
                    break;
                case CommonLib.REQ_TYPE.CHANGE_CHSTATUS_MULTI:
                    break;
                case CommonLib.REQ_TYPE.CHANNEL_SELECT:
                    break;
                case CommonLib.REQ_TYPE.CHANNEL_SWITCH:
                    break;
                case CommonLib.REQ_TYPE.PTZ_CONTROL_EX:
                    break;
                case CommonLib.REQ_TYPE.ALARM_STATUS_UPDATE:
                    break;
                case CommonLib.REQ_TYPE.ALARM_STATUS_SHOWWIN:
                    break;
                case CommonLib.REQ_TYPE.MOTION_STATUS_UPDATE:
                    break;
                case CommonLib.REQ_TYPE.CHANGE_CHSTATUS_ALL:
                    break;
                case CommonLib.REQ_TYPE.MEDIAPLAYER_REQ_DATA:
                    break;
                case CommonLib.REQ_TYPE.MEDIAPLAYER_REQ_AUTHORITY:
                    break;
                case CommonLib.REQ_TYPE.OTSB_CURRENT_STATUS:
                    break;
                case CommonLib.REQ_TYPE.OTSB_BACKUP_INFO:
                    break;
            }

            return nRet;
        }

        public override int OnEvent(EventObj EvtObj)
        {
            switch (EvtObj.m_nCommand)
            {
                case EVENT_TYPE.SYS_LANGUAGE:
                    if (EvtObj.m_nSubCommand == SUB_EVENT_TYPE.LANGUAGE_CHANGE)
                    {
                        Set_Language();
                    }

                    break;
                case EVENT_TYPE.SHOW_DLG:
                    // With no factory (first request, or after logout, close or StopService) a new
                    // one is made before the payload is added; otherwise the payload is added to
                    // the running one.
                    if (m_BackupFactory == null)
                    {
                        MakeFactory();

                        // The first item of m_lstData must be an OTSBRequest or the cast throws;
                        // its XML is read with DTDs prohibited and no resolver, so no external
                        // resource is fetched while parsing.
                        string strBKXML = ((OTSBRequest)EvtObj.m_lstData[0]).m_strDataXml;
                        XmlSerializer serial = new XmlSerializer(typeof(OTSB_Info));
                        StringReader reader = new StringReader(strBKXML);
                        XmlReaderSettings xmlSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                        OTSB_Info otsbInfo = (OTSB_Info)serial.Deserialize(XmlReader.Create(reader, xmlSettings));

                        m_BackupFactory.AddBackup(otsbInfo);
                        // The date format is read before ShowBackupManager, which picks the picker
                        // format from it.
                        m_nDateFormat = m_DataCenter.SysInfo.m_nDateFormat;
                        // While the window is hidden this refresh returns at once;
                        // ShowBackupManager then refreshes again after it shows the form.
                        OTSBackupManagerRefreshForUI(true);
                        ShowBackupManager();
                    }
                    else // 이미 떠 있는 상황에서 새로 BACKUP OTHERS가 왔을 때, 동작
                    {
                        string strBKXML = ((OTSBRequest)EvtObj.m_lstData[0]).m_strDataXml;
                        XmlSerializer serial = new XmlSerializer(typeof(OTSB_Info));
                        StringReader reader = new StringReader(strBKXML);
                        XmlReaderSettings xmlSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                        OTSB_Info otsbInfo = (OTSB_Info)serial.Deserialize(XmlReader.Create(reader, xmlSettings));

                        m_BackupFactory.AddBackup(otsbInfo);
                        m_nDateFormat = m_DataCenter.SysInfo.m_nDateFormat;
                        OTSBackupManagerRefreshForUI(true);
                        ShowBackupManager();
                    }

                    break;
                case EVENT_TYPE.MAINFORM_USER_LOGIN_MAIN:
                    ShowBackupManager();
                    break;
                case EVENT_TYPE.USER_LOGOUT:
                    LogOut();
                    break;
                case EVENT_TYPE.USER_LOGIN_MAIN:
                    LogIn();
                    // The date format is read again at each login because the system settings may
                    // differ per login.
                    m_nDateFormat = m_DataCenter.SysInfo.m_nDateFormat;
                    break;
                case EVENT_TYPE.MEDIAPLAYER_EVENT_TYPE:
                    break;
                case EVENT_TYPE.MAINFORM_CLOSE_DLG:
                    break;
            }

            return 0;
        }

        public override int OnMedia(MediaObj MedObj)
        {
            // Media is dropped while there is no factory.
            if (m_BackupFactory != null)
                m_BackupFactory.OnMedia(MedObj);
            return 0;
        }

        public int CallBack_RequestBackup(ref RequestObj reqobj)
        {
            // For the three commands that carry a uuid in m_lstData[0], a uuid that
            // IsExistDataCenter rejects ends the request with ERR_NO_EXIST and nothing is sent;
            // other commands are forwarded as they are.
            if (reqobj.m_nCommand == CommonLib.REQ_TYPE.AUTHORITY)
            {
                SearchAuthority reqInfo = (SearchAuthority)reqobj.m_lstData[0];

                if (!IsExistDataCenter(reqInfo.Uuid))
                    return (int)ERROR_CODE.ERR_NO_EXIST;
            }
            else if (reqobj.m_nCommand == CommonLib.REQ_TYPE.MEDIAPLAYER_REQ_DATA)
            {
                // Media requests are given the MEDIAPLAYER_TYPE sub-command before forwarding.
                reqobj.m_nSubCommand = SUB_REQ_TYPE.MEDIAPLAYER_TYPE;
                MediaReq reqInfo = (MediaReq)reqobj.m_lstData[0];

                if (!IsExistDataCenter(reqInfo.Uuid))
                    return (int)ERROR_CODE.ERR_NO_EXIST;
            }
            else if (reqobj.m_nCommand == CommonLib.REQ_TYPE.MEDIAPLAYER_REQ_AUTHORITY)
            {
                reqobj.m_nSubCommand = SUB_REQ_TYPE.MEDIAPLAYER_TYPE;
                MediaReq reqInfo = (MediaReq)reqobj.m_lstData[0];

                if (!IsExistDataCenter(reqInfo.Uuid))
                    return (int)ERROR_CODE.ERR_NO_EXIST;
            }

            return Request(ref reqobj);
        }

        private void DeleteBtn_Click(object sender, EventArgs e)
        {
            // The false argument is passed unchanged to DoDeleteBackup.
            DoDeleteBackup(false);
        }
    }
}
