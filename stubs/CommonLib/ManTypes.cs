// Stand-in for the maker's CommonLib (not available here): manager types, events and codes the window uses.
using System.Collections.Generic;

namespace CommonLib
{
    /// <summary>The managers (modules) the host routes requests and events between.</summary>
    public enum MAN_TYPE { MAN_OTS_BACKUP, OTSBMANAGE, MAN_MAIN }

    public enum EVENT_TYPE
    {
        SYS_LANGUAGE, SHOW_DLG, MAINFORM_USER_LOGIN_MAIN, USER_LOGOUT, USER_LOGIN_MAIN,
        MEDIAPLAYER_EVENT_TYPE, MAINFORM_CLOSE_DLG
    }

    public enum SUB_EVENT_TYPE { NONE, LANGUAGE_CHANGE }

    public enum ERROR_CODE { ERR_NONE = 0, ERR_NO_EXIST }

    public enum DATE_FORMAT_TYPE { YYYYMMDD, MMDDYYYY, DDMMYYYY }

    public enum SUB_LOG_TYPE { NORMAL }

    /// <summary>An event the host sends to a manager; m_lstData holds the event's data.</summary>
    public class EventObj
    {
        public EVENT_TYPE m_nCommand;
        public SUB_EVENT_TYPE m_nSubCommand;
        public List<object> m_lstData = new List<object>();
    }
}

namespace CommonLib.OTSB
{
    /// <summary>The host's one-time schedule backup request: an OTSB_Info as XML.</summary>
    public class OTSBRequest
    {
        public string m_strDataXml;
    }
}
