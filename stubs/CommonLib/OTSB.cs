// Stand-in for the maker's CommonLib (not available here): the one-time schedule backup request
// (OTSB_Info) that the host sends and the module saves, both through XmlSerializer.
using System;
using System.Collections.Generic;
using CommonLib.Backup.SecWriter;

namespace CommonLib
{
    public class OTSB_Info
    {
        public string TITLE { get; set; }
        public List<OTSBDevice> BACKUP_DEVICE { get; set; } = new List<OTSBDevice>();
    }

    public class OTSBDevice
    {
        public Guid DEVICE_UuID { get; set; }
        public List<OTSBChannel> BACKUP_CHANNEL { get; set; } = new List<OTSBChannel>();
    }

    public class OTSBChannel
    {
        public Guid CHANNEL_UID { get; set; }
        public string KEY { get; set; }
        public string CAMERA_NAME { get; set; }
        public string MODEL_NAME { get; set; }
        public OTSB_BACKUP_TYPE BACKUP_TYPE { get; set; }
        public BACKUP_STEP ALREADY_BAKCUP { get; set; }
        public DateTime BACKUP_STARTTIME { get; set; }
        public SYSTEM_TIME REC_STARTTIME { get; set; }
        public SYSTEM_TIME REC_ENDTIME { get; set; }
        public SYSTEM_TIME REC_CURTIME { get; set; }
        public string BACKUP_FILENAME { get; set; }
        public string BACKUP_PATH { get; set; }
        public string BACKUP_UNC_PATH { get; set; }
        public string BACKUP_STATUS { get; set; } = "";
        public bool IS_DIGITALSIGNATURE { get; set; }
        public string DIGITALSIGNATURE_FILE_PATH { get; set; }
        public int FISHEYE_LENS_TYPE { get; set; }
        public int MEDIA_TRACK_ID { get; set; }
        public int OVERLAB_ID { get; set; }
        public List<PrivacyMasking> PRIVACY_MASK { get; set; } = new List<PrivacyMasking>();
        public string SEC_PWD { get; set; }
        public string USER_PWD { get; set; }

        public DateTime REC_STARTTIME_DATETIME { get { return REC_STARTTIME.ToDateTime(); } }
        public DateTime REC_ENDTIME_DATETIME { get { return REC_ENDTIME.ToDateTime(); } }

        /// <summary>How far REC_CURTIME has come from REC_STARTTIME towards REC_ENDTIME, 0 to 100.</summary>
        public double REC_PROGRESS
        {
            get
            {
                double total = (REC_ENDTIME_DATETIME - REC_STARTTIME_DATETIME).TotalSeconds;
                double done = (REC_CURTIME.ToDateTime() - REC_STARTTIME_DATETIME).TotalSeconds;
                if (total <= 0 || done <= 0)
                    return 0;
                return Math.Round(Math.Min(100.0, done * 100.0 / total), 1);
            }
        }
    }
}
