// Stand-in for the maker's CommonLib (not available here): the enums and values the module uses.
namespace CommonLib
{
    public enum SERVICE_STATUS { SVC_STATUS_STOPPED, SVC_STATUS_RUNNING }

    public enum RES_CODE { RES_OK, RES_AUTHORITY_FAIL, RES_UNITCENTER_DISCONNECTED, RES_AVI_CONVERT_FAIL }

    public enum REQ_TYPE
    {
        AUTHORITY, LOGIN_INFO, UPDATE_SEND, CHANGE_CHSTATUS, CHANGE_CHSTATUS_MULTI, CHANNEL_SELECT, CHANNEL_SWITCH,
        PTZ_CONTROL_EX, ALARM_STATUS_UPDATE, ALARM_STATUS_SHOWWIN, MOTION_STATUS_UPDATE, CHANGE_CHSTATUS_ALL,
        MEDIAPLAYER_REQ_DATA, MEDIAPLAYER_REQ_AUTHORITY, OTSB_CURRENT_STATUS, OTSB_BACKUP_INFO
    }

    public enum SUB_REQ_TYPE { NONE, REQ_SEARCH_AUTHORITY, MEDIAPLAYER_TYPE }

    public enum MEDIA_TYPE { MEDIA_TYPE_VIDEO, MEDIA_TYPE_AUDIO }

    public enum BACKUP_STEP { WAIT, PROGRESS, COMPLETED }

    public enum OTSB_BACKUP_TYPE { SEC_TYPE, MEDIA_TYPE }

    public static class DEF_VALUE
    {
        /// <summary>The maker's value is not known; a small count of recorders backed up at once.</summary>
        public const int ONETIME_SCHEDULE_BACKUP_MAX_PROCESS_CNT = 2;
    }
}
