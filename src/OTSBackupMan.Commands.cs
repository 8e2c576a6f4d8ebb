/*
 * Runs the backup manager form's commands: deleting the backups picked in the grid, pausing and
 * restarting the backup factory, relabeling controls for the current language, and callbacks that
 * refresh or show the form. Each row of OTSBackupList_Dgv has a checkbox in column 0, a channel
 * uid in column 10 and a backup key in column 12. DoDeleteBackup turns these into OTSBChannel
 * entries and passes each one to m_BackupFactory.DeleteBackup, together with the parent uid from
 * m_DataCenter. Pausing while backups are running saves the factory's local temporary XML, deletes
 * every listed backup, then reads the XML back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CommonCustomControlLib;
using CommonLib;
using CommonLib.Channels;
using CommonMessageForms;
using LogLib;

namespace DllOTSBackupMan
{
    ///<include file="./doc/DllOTSBackupMan.MPBackupMan.doc.xml" path="class[@name='MPBackupMan']/contents/*"/>
    public partial class OTSBackupMan : CustomForm
    {
        ///<include file="./doc/DllOTSBackupMan.MPBackupMan.doc.xml" path="class[@name='MPBackupMan']/DeleteBackup/*"/>
        private void DoDeleteBackup(bool bAll)
        {
            // Backups whose uid and key the factory does not report as in progress; they are
            // collected apart from the running ones below.
            List<OTSBChannel> lstDelFile = new List<OTSBChannel>();
            List<OTSBChannel> lstInProgressRunningFile = new List<OTSBChannel>();

            // A row is taken when its checkbox is ticked, or for every row when bAll is true.
            for (int i = 0; i < OTSBackupList_Dgv.Rows.Count; i++)
            {
                CustomDataGridViewCheckBoxCell CheckBox = (CustomDataGridViewCheckBoxCell)OTSBackupList_Dgv.Rows[i].Cells[0];
                if (CheckBox.CHECKED == true || bAll == true)
                {
                    Guid uuidCh = Guid.Empty;
                    // A row whose column 10 text does not parse as a Guid is skipped with no
                    // error, so it is never deleted.
                    if (Guid.TryParse(OTSBackupList_Dgv.Rows[i].Cells[10].Value.ToString(), out uuidCh))
                    {
                        OTSBChannel bchO = new OTSBChannel();
                        bchO.KEY = OTSBackupList_Dgv.Rows[i].Cells[12].Value.ToString();
                        bchO.CHANNEL_UID = uuidCh;
                        // The uid and key pair asks the factory whether this backup is still
                        // running; the answer only picks which list the entry goes into.
                        if (m_BackupFactory.IsBackupProgress(bchO.CHANNEL_UID, bchO.KEY) == false)
                        {
                            lstDelFile.Add(bchO);
                        }
                        else
                        {
                           lstInProgressRunningFile.Add(bchO);
                        }
                    }
                }
            }

            // When no row was taken, nothing is deleted and nothing is refreshed, but the
            // selection is still cleared at the end.
            if (lstDelFile.Count > 0|| lstInProgressRunningFile.Count > 0)
            {
                if (m_BackupFactory != null)
                {
                    // Idle backups are deleted first and running ones second, with the same call
                    // and the same parent lookup for both.
                    for (int i = 0; i < lstDelFile.Count; i++)
                    {
                        OTSBChannel chInfo = lstDelFile[i];
                        Guid uuidParent = m_DataCenter.GetParentUuid(chInfo.CHANNEL_UID);
                        m_BackupFactory.DeleteBackup(uuidParent, chInfo.CHANNEL_UID, chInfo.KEY);
                    }

                    for (int i = 0; i < lstInProgressRunningFile.Count; i++)
                    {
                        OTSBChannel chInfo = lstInProgressRunningFile[i];
                        Guid uuidParent = m_DataCenter.GetParentUuid(chInfo.CHANNEL_UID);
                        m_BackupFactory.DeleteBackup(uuidParent, chInfo.CHANNEL_UID, chInfo.KEY);
                    }
                    // A full delete refreshes with false and a delete of the ticked rows refreshes
                    // with true.
                    if (bAll == true)
                    {
                        OTSBackupManagerRefreshForUI(false);
                    }
                    else
                    {
                        OTSBackupManagerRefreshForUI(true);
                    }
                }
            }

            // Runs on every path, including when nothing was deleted.
            OTSBackupList_Dgv.ClearSelection();
        }

        ///<include file="./doc/DllOTSBackupMan.MPBackupMan.doc.xml" path="class[@name='MPBackupMan']/CallBackBackupManagerRefreshForUI/*"/>
        public void CallBack_BackupManagerRefreshForUI()
        {
            // Another component calls this to refresh the list with the same argument used after a
            // delete of the ticked rows.
            OTSBackupManagerRefreshForUI(true);
        }

        ///<include file="./doc/DllOTSBackupMan.MPBackupMan.doc.xml" path="class[@name='MPBackupMan']/CallBackBakcupShowBakcupManagerForComMessenger/*"/>
        public void CallBack_ShowBackupManager()
        {
            ShowBackupManager();
        }

        ///<include file="./doc/DllOTSBackupMan.MPBackupMan.doc.xml" path="class[@name='MPBackupMan']/IsExistDataCenter/*"/>
        public bool IsExistDataCenter(Guid nUID)
        {
            // A uid that m_DataCenter does not return a channel for gives false.
            BaseUnit chFind = m_DataCenter.GetChannel(nUID);
            if (chFind == null)
                return false;

            // GetType() compares the exact runtime type, so a subclass of Recorder or Camera gives
            // false here.
            if (chFind.GetType() == typeof(Recorder))
                return true;
            if (chFind.GetType() == typeof(Camera))
                return true;
            return false;
        }

        ///<include file="./doc/DllOTSBackupMan.MPBackupMan.doc.xml" path="class[@name='MPBackupMan']/CallBackIsExistDataCenter/*"/>
        public bool CallBack_IsExistDataCenter(Guid nUID)
        {
            return IsExistDataCenter(nUID);
        }

        ///<include file="./doc/DllOTSBackupMan.MPBackupMan.doc.xml" path="class[@name='MPBackupMan']/ShowOneBtnForm/*"/>
        public void ShowOneBtnForm(string titleText, MSG_IMAGE_TYPE type, Control screen, Form parent, string message)
        {
            // Called from a worker thread, the call is sent to the form's UI thread with Invoke.
            // The caller then waits until the dialog is closed.
            if (InvokeRequired)
            {
                DeleOneBtnForm dele = ShowOneBtnForm;
                Invoke(dele, new object[] { titleText, type, screen, parent, message });
            }
            else
            {
                // The dialog is placed on the monitor that shows the given control.
                Screen aScreen = Screen.FromControl(screen);
                OneBtnForm form = new OneBtnForm(titleText, type, aScreen, parent);
                form.MessageText = message;
                form.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here.
                form.Dispose();
            }
        }
        
        ///<include file="./doc/DllOTSBackupMan.MPBackupMan.doc.xml" path="class[@name='MPBackupMan']/SetLanguage/*"/>
        public void Set_Language()
        {
            label1.Text = Language.GetInstance().GetText("IDS_CMS_FILE_NAME");
            label2.Text = Language.GetInstance().GetText("OPTION_BACKUP_TYPE");
            label3.Text = Language.GetInstance().GetText("IDS_CMS_EVENT_STARTTIME") +"["+ Language.GetInstance().GetText("STRING_BACKUP") +"]";
            label4.Text = Language.GetInstance().GetText("IDS_CMS_EVENT_STARTTIME") + "[" + Language.GetInstance().GetText("IDS_CMS_RECORING") + "]";
            label5.Text = Language.GetInstance().GetText("IDS_CMS_EVENT_ENDTIME") + "[" + Language.GetInstance().GetText("IDS_CMS_RECORING") + "]";
            DeleteBtn.Text = Language.GetInstance().GetText(("IDS_CMS_DELETE"));
            ApplyBtn.Text = Language.GetInstance().GetText("IDS_CMS_APPLY");

            // Columns 0, 7, 9, 10 and 12 keep their headers; 10 and 12 hold the uid and key read
            // by DoDeleteBackup.
            OTSBackupList_Dgv.Columns[1].HeaderText = Language.GetInstance().GetText("IDS_CMS_NO");
            OTSBackupList_Dgv.Columns[2].HeaderText = Language.GetInstance().GetText("IDS_CMS_CAMERA");
            OTSBackupList_Dgv.Columns[3].HeaderText = Language.GetInstance().GetText("IDS_CMS_STORAGE");
            OTSBackupList_Dgv.Columns[4].HeaderText = Language.GetInstance().GetText("IDS_CMS_EVENT_STARTTIME");
            OTSBackupList_Dgv.Columns[5].HeaderText = Language.GetInstance().GetText("IDS_CMS_EVENT_ENDTIME");
            OTSBackupList_Dgv.Columns[6].HeaderText = Language.GetInstance().GetText("IDS_CMS_STATUS");
            OTSBackupList_Dgv.Columns[8].HeaderText = Language.GetInstance().GetText("IDS_CMS_EVENT_STARTTIME") + "[" + Language.GetInstance().GetText("IDS_CMS_BACKUP") + "]";
            OTSBackupList_Dgv.Columns[11].HeaderText = Language.GetInstance().GetText("IDS_CMS_TYPE3");
            OTSBackupList_Dgv.Columns[13].HeaderText = Language.GetInstance().GetText("IDS_CMS_STATUS");
            
            // The pause button label follows m_bPause, so relabeling keeps it in step with the
            // current pause state.
            if (m_bPause == true)
            {
                PauseBtn.Text = Language.GetInstance().GetText("IDS_CMS_RESTART");
            }
            else
            {
                PauseBtn.Text = Language.GetInstance().GetText("IDS_CMS_INSTANT_PAUSE");
            }
        }


        private void PauseBtn_Click(object sender, EventArgs e)
        {
            // Without a factory the click does nothing: the flag and the label stay unchanged.
            if (m_BackupFactory != null)
            {
                if (m_bPause == false)
                {
                    // The flag and the label change before the factory is told to pause.
                    m_bPause = true;
                    PauseBtn.Text = Language.GetInstance().GetText("IDS_CMS_RESTART");
                    m_BackupFactory.DoPause(true);
                    // The temporary XML is written before the delete and read after it, so what
                    // the factory saved is loaded again once every listed backup is deleted.
                    if (m_BackupFactory.GetBackupProcessCnt() > 0)
                    {
                        m_BackupFactory.WriteLocalTmpXML();
                        DoDeleteBackup(true);
                        m_BackupFactory.ReadLocalTmpXML();
                    }
                    LogManager.OutputDebugString(1, this, "***[ONETIME]PauseBtn_Click : Pause", SUB_LOG_TYPE.NORMAL);
                }
                else
                {
                    m_bPause = false;
                    PauseBtn.Text = Language.GetInstance().GetText("IDS_CMS_INSTANT_PAUSE");
                    m_BackupFactory.DoPause(false);
                    LogManager.OutputDebugString(1, this, "***[ONETIME]PauseBtn_Click : Restart", SUB_LOG_TYPE.NORMAL);
                }
                // Both branches end with the same refresh, so the list shows the new state.
                OTSBackupManagerRefreshForUI(true);
            }

        }

        #region Overrides

        ///<include file="./doc/DllOTSBackupMan.MPBackupMan.doc.xml" path="class[@name='MPBackupMan']/Dispose/*"/>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components and is null when the designer added
            // none.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

    }
}
