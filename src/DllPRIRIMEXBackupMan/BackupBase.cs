/*
 * Base for backup handlers: shared timing constants in milliseconds, a protected status field, and
 * record, start and end hooks that each return -1 unless a subclass overrides them.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

using System.Security.Cryptography;
using LogLib;
using CommonLib;
using CommonMessageForms;

namespace DllPRIRIMEXBackupMan
{
    class BackupBase
    {
        protected const uint SCHEDULE_CHECK_INTERVAL = 5000;            //5초

        protected const uint AUTHORITY_CHECK_INTERVAL = 10000;          //10초
        protected const uint MAX_AUTHORITY_FAIL_CNT = 20;               //10초 * 20 = 200초(약 3분20초)

        protected SERVICE_STATUS m_nStatus;

        /// <summary>
        /// Receives media with its device and channel identifiers; the base version ignores all
        /// three and returns -1.
        /// </summary>
        public virtual int OnRecord(MediaObj MedObj, Guid nDeviceUID, Guid nChannelUID)
        {
            return -1;
        }

        public virtual int OnStart()
        {
            return -1;
        }

        public virtual int OnEnd()
        {
            return -1;
        }

    }
}
