/*
 * Runs the backup manager window: it handles Windows messages, hides the form instead of closing
 * it, follows login, logout and service start and stop, and edits backups from the grid. The state
 * it shares is the factory (null before the first SHOW_DLG and after RemoveFactory), the
 * one-second timer (made by LogIn, removed by RemoveFactory) and m_bShowManager (true while the
 * form is shown). ShowBackupManager and the refresh move themselves to the UI thread with Invoke.
 * The refresh rebuilds the grid from the factory's current OTSB_Info, and each timer tick repaints
 * progress from the grid cells. Apply sends edits of the selected row to the factory and then
 * selects that channel again after the rows are re-sorted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CommonCustomControlLib;
using CommonLib;
using LogLib;
using CommonMessageForms;

namespace DllOTSBackupMan
{
    public partial class OTSBackupMan : CustomForm
    {
        /// <summary>
        /// Win32 message ids handled in WndProc.
        /// </summary>
        private const int WM_ACTIVATE = 0x0006;
        private const int WM_QUERYENDSESSION = 0x0011;
        private const int WM_ACTIVATEAPP = 0x001C;

        BackupFactory m_BackupFactory;
        private readonly DataCenter m_DataCenter;
        private BindingSource m_bindingSource = null;
        private System.Windows.Forms.Timer m_UIUpdateTimer = null;
        private DATE_FORMAT_TYPE m_nDateFormat = CommonLib.DATE_FORMAT_TYPE.YYYYMMDD;
        /// <summary>
        /// True only while the form is shown; it stops a second Show and makes the refresh return
        /// early while hidden.
        /// </summary>
        private bool m_bShowManager = false;
        private bool m_bPause = false;
        /// <summary>
        /// Static, so one shutdown notice lets every instance in the process close for real in
        /// FormClosing.
        /// </summary>
        private static bool systemShutdown = false;

        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case WM_QUERYENDSESSION:         //Windows 종료 프로세스 실행 시 메시지, 시스템 종료 시, 순차적으로 발생 -> Shutdown
                    // Only warns when backups are still running; the factory is torn down before
                    // the dialog is shown, so the backups stop whether or not the user reads it.
                    // There is no factory before the first request or after logout.
                    if (m_BackupFactory != null && m_BackupFactory.GetBackupProcessCnt() > 0)
                    {
                        LogManager.OutputDebugString(LogManager.LOG_TYPE.ONETIME, this, "***[ONETIME]OTSB Manager Exit : Windows Shutdown");
                        RemoveFactory();
                        LogManager.OutputDebugString(LogManager.LOG_TYPE.ONETIME, this, "***[ONETIME]OTSB Manager Exit : Normal");
                        var screen = Screen.FromControl(this);
                        var msgForm = new OneBtnForm(Language.GetInstance().GetText("IDS_CMS_WARNING"), CommonMessageForms.MSG_IMAGE_TYPE.WARNING, screen, this);
                        msgForm.MessageText = "Backup  progressing.....but Windows will shutdown. ";
                        msgForm.ShowDialog();
                        msgForm.Dispose();
                    }

                    // Set even when no backup is running, so the close that follows a shutdown is
                    // not cancelled.
                    systemShutdown = true;
                    break;

                case WM_ACTIVATE:
                    // In WM_ACTIVATE a wParam of 0 means this window is losing activation, and
                    // lParam holds the window that gains it.
                    if (IntPtr.Zero == m.WParam)
                    {
                        if (m.LParam != IntPtr.Zero)
                        {
                            Control target = FromChildHandle(m.LParam);
                            if (target != null)
                            {
                                // When the window gaining focus is a child of this form, the
                                // caption is greyed only if CommUtil.ChangeTilteEnable returns
                                // true for its name.
                                if (CommUtil.ChangeTilteEnable(target.Name))
                                {
                                    SetFormHeaderImage(false);
                                }
                            }
                            else
                            {
                                SetFormHeaderImage(false);
                            }
                        }
                    }
                    else if ((IntPtr)1 == m.WParam || (IntPtr)2 == m.WParam)
                    {
                        SetFormHeaderImage(true);
                    }

                    break;

                case WM_ACTIVATEAPP:
                    // For WM_ACTIVATEAPP a wParam of 0 means another application is becoming
                    // active; activation is handled by WM_ACTIVATE.
                    if (m.WParam == IntPtr.Zero)
                    {
                        SetFormHeaderImage(false);
                    }

                    break;


            }

            // The base call is made for every message, so default handling still runs after the
            // cases above.
            base.WndProc(ref m);
        }

        private void OTSBackupManagerForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // The timer is only stopped, not disposed, so a later refresh can start it again.
            if (m_UIUpdateTimer != null)
            {
                m_UIUpdateTimer.Stop();
            }

            m_bShowManager = false;
            this.WindowState = FormWindowState.Minimized;
            this.ShowInTaskbar = false;
            // The form is hidden before the close is decided, so a cancelled close leaves it
            // hidden and ShowBackupManager can bring it back.
            this.Hide();

            // Closing is cancelled unless shutdown is under way, the close reason is not
            // UserClosing, or the user confirms the exit prompt.
            e.Cancel = true;
            if (systemShutdown)
            {
                e.Cancel = false;
            }
            else
            {
                LogManager.OutputDebugString(LogManager.LOG_TYPE.ONETIME, this, "***[ONETIME]OTSB Manager Close");
                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                {
                    if (m_BackupFactory != null)
                    {
                        // Finished items are removed on every user close, even when the exit is
                        // then declined.
                        m_BackupFactory.DeleteCompleteBackupItem();
                    }

                    // DialogResult is Cancel only when OnExit started the close; a title-bar close
                    // has None and only hides the window.
                    if (DialogResult == DialogResult.Cancel)
                    {
                        var screen = Screen.FromControl(this);
                        TwoBtnForm msgForm = new TwoBtnForm(Language.GetInstance().GetText("IDS_CMS_WARNING"), CommonMessageForms.MSG_IMAGE_TYPE.WARNING,
                            MSG_FORM_TYPE.NARMAL, screen, this);
                        msgForm.MessageText = "Do you want to exit?";
                        DialogResult res = msgForm.ShowDialog();
                        msgForm.Dispose();
                        switch (res)
                        {
                            case DialogResult.OK:
                                e.Cancel = false;
                                LogManager.OutputDebugString(LogManager.LOG_TYPE.ONETIME, this, "***[ONETIME]OTSB Manager Exit : " + e.CloseReason);
                                break;
                            case DialogResult.Cancel:

                                break;
                        }
                    }

                }
                else if (e.CloseReason == CloseReason.ApplicationExitCall)
                {
                    e.Cancel = false;
                    LogManager.OutputDebugString(LogManager.LOG_TYPE.ONETIME, this, "***[ONETIME]OTSB Manager Exit : " + e.CloseReason);
                }
                else
                {
                    e.Cancel = false;
                    LogManager.OutputDebugString(LogManager.LOG_TYPE.ONETIME, this, "***[ONETIME]OTSB Manager Exit : " + e.CloseReason);
                }

                // The tray icon and factory are removed only when the close goes ahead.
                if (e.Cancel == false)
                {
                    TrayIcon.Visible = false;
                    RemoveFactory();
                    LogManager.OutputDebugString(LogManager.LOG_TYPE.ONETIME, this, "***[ONETIME]OTSB Manager Exit : Normal");
                }
            }

            // Reset so that a later title-bar close does not reuse the exit path's Cancel.
            DialogResult = DialogResult.None;
        }

        ~OTSBackupMan()
        {
        }

        public void Release()
        {
        }

        public void LogIn()
        {
            // The pause state and button text are reset at each login.
            m_bPause = false;
            PauseBtn.Text = Language.GetInstance().GetText("IDS_CMS_INSTANT_PAUSE");

            // The timer is created once and not started here; the refresh starts it.
            if (m_UIUpdateTimer == null)
            {
                m_UIUpdateTimer = new System.Windows.Forms.Timer();
                m_UIUpdateTimer.Interval = 1000;
                m_UIUpdateTimer.Tick += new EventHandler(m_UIUpdateTimer_Tick);
            }
        }

        public void LogOut()
        {
            // After logout the next SHOW_DLG builds a new factory.
            RemoveFactory();

            this.OTSBackupList_Dgv.ClearSelection();
            this.OTSBackupList_Dgv.DataSource = null;
            this.OTSBackupList_Dgv.Refresh();

            m_bShowManager = false;
            this.WindowState = FormWindowState.Minimized;
            this.ShowInTaskbar = false;
            this.Hide();

            LogManager.OutputDebugString(LogManager.LOG_TYPE.ONETIME, this, "***[ONETIME]OTSB Manager LogOut : Normal");
        }

        /// <summary>
        /// The message thread is started after the status is set to SVC_STATUS_RUNNING.
        /// </summary>
        public override int StartService()
        {
            LogManager.OutputDebugString(LogManager.LOG_TYPE.ONETIME, this, "***[ONETIME]OTSB Manager StartService");

            m_nStatus = SERVICE_STATUS.SVC_STATUS_RUNNING;
            StartMsgThread();

            return 0;
        }

        /// <summary>
        /// Exceptions are logged and swallowed, and the method returns 0 in every case.
        /// </summary>
        public override int StopService()
        {
            try
            {

                RemoveFactory();
                StopMsgThread();

                LogManager.OutputDebugString(LogManager.LOG_TYPE.ONETIME, this, "***[ONETIME]OTSB Manager StopService");
            }
            catch (System.Exception exp)
            {
                LogManager.OutputDebugString(LogManager.LOG_TYPE.ONETIME, this, "***[ONETIME]OTSB Manager StopService [Exception] :" + exp.Message);
            }
            return 0;
        }

        protected override void OnLoad(EventArgs e)
        {
            // Keeps the form hidden at start-up; it is shown only through ShowBackupManager.
            Visible = false;
            ShowInTaskbar = false;

            base.OnLoad(e);
        }

        private void OnExit(Object sender, EventArgs e)
        {
            // Cancel marks this close as an exit from the tray, so FormClosing shows the exit
            // prompt.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void OnShowManager(Object sender, EventArgs e)
        {
            ShowBackupManager();
        }

        private void ShowBackupManager()
        {
            // The picker stands in as the control used to test for a cross-thread call; Invoke
            // blocks until the UI thread has run the method.
            if (BackupStartTime_dateTimePicker.InvokeRequired)
            {
                ShowBackupManagerDelegate dele = new ShowBackupManagerDelegate(ShowBackupManager);
                this.Invoke(dele);
            }
            else
            {
                // If the form is already shown it is only restored, with no reformat or refresh.
                if (m_bShowManager == true)
                {
                    this.WindowState = FormWindowState.Normal;
                    return;
                }

                m_bShowManager = true;

                this.ShowInTaskbar = true;
                this.Show();
                this.WindowState = FormWindowState.Normal;

                this.OTSBackupList_Dgv.AutoGenerateColumns = false;

                this.BackupStartTime_dateTimePicker.Format = DateTimePickerFormat.Custom;
                this.RecStartTime_dateTimePicker.Format = DateTimePickerFormat.Custom;
                this.RecEndTime_dateTimePicker.Format = DateTimePickerFormat.Custom;

                // For example, MMDDYYYY gives "MM-dd-yyyy HH:mm:ss"; DDMMYYYY uses a two-digit
                // year; any other value falls back to yyyy-MM-dd.
                if (m_nDateFormat == CommonLib.DATE_FORMAT_TYPE.YYYYMMDD)
                {
                    this.BackupStartTime_dateTimePicker.CustomFormat = "yyyy-MM-dd HH:mm:ss";
                    this.RecStartTime_dateTimePicker.CustomFormat = "yyyy-MM-dd HH:mm:ss";
                    this.RecEndTime_dateTimePicker.CustomFormat = "yyyy-MM-dd HH:mm:ss";
                }
                else if (m_nDateFormat == CommonLib.DATE_FORMAT_TYPE.MMDDYYYY)
                {
                    this.BackupStartTime_dateTimePicker.CustomFormat = "MM-dd-yyyy HH:mm:ss";
                    this.RecStartTime_dateTimePicker.CustomFormat = "MM-dd-yyyy HH:mm:ss";
                    this.RecEndTime_dateTimePicker.CustomFormat = "MM-dd-yyyy HH:mm:ss";
                }
                else if (m_nDateFormat == CommonLib.DATE_FORMAT_TYPE.DDMMYYYY)
                {
                    this.BackupStartTime_dateTimePicker.CustomFormat = "dd-MM-yy HH:mm:ss";
                    this.RecStartTime_dateTimePicker.CustomFormat = "dd-MM-yy HH:mm:ss";
                    this.RecEndTime_dateTimePicker.CustomFormat = "dd-MM-yy HH:mm:ss";
                }
                else
                {
                    this.BackupStartTime_dateTimePicker.CustomFormat = "yyyy-MM-dd HH:mm:ss";
                    this.RecStartTime_dateTimePicker.CustomFormat = "yyyy-MM-dd HH:mm:ss";
                    this.RecEndTime_dateTimePicker.CustomFormat = "yyyy-MM-dd HH:mm:ss";
                }

                this.BackupNameLabel.Text = "";

                Set_Language();


                // The refresh reads the factory without a null check, so it is only called when
                // one exists.
                if (m_BackupFactory != null)
                {
                    OTSBackupManagerRefreshForUI(true);
                }
            }
        }

        /// <summary>
        /// bUpdateCurTime resets the three pickers to now. The timer is stopped while the grid is
        /// rebound so that a tick cannot read rows during the swap.
        /// </summary>
        void OTSBackupManagerRefreshForUI(bool bUpdateCurTime)
        {
            // While hidden the call returns before the thread check, so nothing is marshalled.
            if (m_bShowManager == false)
                return;

            if (BackupStartTime_dateTimePicker.InvokeRequired)
            {
                BackupManagerRefreshForUIDelegate dele = new BackupManagerRefreshForUIDelegate(OTSBackupManagerRefreshForUI);
                this.Invoke(dele, bUpdateCurTime);
            }
            else
            {
                // This call needs the timer that LogIn creates, and the factory.
                m_UIUpdateTimer.Stop();

                if (bUpdateCurTime == true)
                {
                    BackupStartTime_dateTimePicker.Value = System.DateTime.Now;
                    RecStartTime_dateTimePicker.Value = System.DateTime.Now;
                    RecEndTime_dateTimePicker.Value = System.DateTime.Now;
                }

                BackupTypeCombo.SelectedIndex = 0;

                BackupNameLabel.Text = "";

                OTSB_Info otsbInfo = m_BackupFactory.GetCurrentOTSBackupInfo();
                // The timer tick locks the same OTSB_Info, so a tick cannot read it while the list
                // is built.
                lock (otsbInfo)
                {
                    List<OTSBChannel> otsbChList = new List<OTSBChannel>();
                    otsbChList.Clear();
                    for (int i = 0; i < otsbInfo.BACKUP_DEVICE.Count; ++i)
                    {
                        otsbChList.AddRange(otsbInfo.BACKUP_DEVICE[i].BACKUP_CHANNEL);
                    }

                    // Rows are flattened across devices and sorted by backup start time, so row
                    // order and row index change after each refresh.
                    // The grid is unbound first: a shorter list would otherwise move its current
                    // cell past the last row.
                    this.OTSBackupList_Dgv.DataSource = null;
                    m_bindingSource.DataSource = otsbChList.OrderBy(s => s.BACKUP_STARTTIME).ToList();
                    this.OTSBackupList_Dgv.DataSource = m_bindingSource;

                    for (int i = 0; i < OTSBackupList_Dgv.RowCount; ++i)
                    {
                        // Column 1 is renumbered after sorting; for example, three rows get 1, 2
                        // and 3 in start-time order.
                        OTSBackupList_Dgv.Rows[i].Cells[1].Value = i + 1;
                    }
                }

                m_UIUpdateTimer.Start();
            }
        }

        private void m_UIUpdateTimer_Tick(object sender, EventArgs e)
        {
            UpdateBackupStatusForUI();
        }

        /// <summary>
        /// Backup Manager의 Backup Status 갱신
        /// </summary>
        void UpdateBackupStatusForUI()
        {
            // Any exception is swallowed, so a bad row stops only the current tick.
            try
            {
                if (m_BackupFactory == null)
                {
                    return;
                }

                OTSB_Info otsbInfo = m_BackupFactory.GetCurrentOTSBackupInfo();

                lock (otsbInfo)
                {
                    // Columns are read by index: 9 holds the double progress, 6 the bar cell and 7
                    // the percent text; rows at 0 are skipped. For example, 42.5 sets the bar to
                    // 42, since the cast truncates, and the text to "42.5%".
                    for (int i = 0; i < OTSBackupList_Dgv.RowCount; ++i)
                    {
                        //BackupProgress
                        double progress = (double)OTSBackupList_Dgv.Rows[i].Cells[9].Value;
                        if (progress != 0)
                        {
                            OTSBackupList_Dgv.InvalidateCell(OTSBackupList_Dgv.Rows[i].Cells[9]);
                            ((CustomDataGridViewProgressBarCell)OTSBackupList_Dgv.Rows[i].Cells[6]).VALUE = (int)progress;
                            OTSBackupList_Dgv.InvalidateCell(OTSBackupList_Dgv.Rows[i].Cells[6]);

                            OTSBackupList_Dgv.Rows[i].Cells[7].Value = progress + "%";
                            OTSBackupList_Dgv.InvalidateCell(OTSBackupList_Dgv.Rows[i].Cells[7]);
                        }
                        //result 표시
                        if (OTSBackupList_Dgv.Rows[i].Cells["BACKUP_STATUS"].Value.ToString() != "")
                        {
                            OTSBackupList_Dgv.InvalidateCell(OTSBackupList_Dgv.Rows[i].Cells["BACKUP_STATUS"]);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void ApplyBtn_Click(object sender, System.EventArgs e)
        {
            // bResult stays false unless the factory accepts the edit, so no factory or any failed
            // check shows the failure message.
            bool bResult = false;
            Guid backupChUID = Guid.Empty;

            if (OTSBackupList_Dgv.SelectedRows.Count == 0)
            {
                return;
            }
            if (m_BackupFactory != null)
            {
                // The uid label is set from the row's CHANNEL_UID by ShowBackupInformation; when
                // it is empty the method returns without a message.
                if (SelectedlBackupChUID_Label.Text == "")
                    return;

                DateTime recStartTime = RecStartTime_dateTimePicker.Value;
                DateTime recEndTime = RecEndTime_dateTimePicker.Value;

                // The recording window must start strictly before it ends and on the same calendar
                // day. For example, 10:00 to 09:00 fails, 10:00 to 10:00 fails, and 23:00 to 01:00
                // the next day fails.
                int compareValue = System.DateTime.Compare(recStartTime, recEndTime);

                if (compareValue > 0)
                {
                    bResult = false;
                }
                else if (compareValue == 0)
                {
                    bResult = false;
                }
                else if (recStartTime.Date != recEndTime.Date)
                {
                    //start time이랑 end time이 날짜가 다를때 false
                    bResult = false;
                }
                else
                {
                    // Guid.Parse throws if the label text is not a valid guid; column 12 of the
                    // selected row supplies the backup key.
                    backupChUID = Guid.Parse(SelectedlBackupChUID_Label.Text);
                    string backupKey = OTSBackupList_Dgv.SelectedRows[0].Cells[12].Value.ToString();
                    //parentUuid
                    Guid parentUuid = m_DataCenter.GetParentUuid(backupChUID);

                    bResult = m_BackupFactory.UpdateBackupByApplyBtn(parentUuid, backupChUID,
                                                                        BackupStartTime_dateTimePicker.Value, recStartTime,
                                                                        recEndTime,
                                                                        (BackupTypeCombo.SelectedIndex == 0 ? OTSB_BACKUP_TYPE.SEC_TYPE : OTSB_BACKUP_TYPE.MEDIA_TYPE), backupKey);
                }
            }

            if (bResult == false)
            {
                var screen = Screen.FromControl(this);
                var msgForm = new OneBtnForm(Language.GetInstance().GetText("IDS_CMS_WARNING"), CommonMessageForms.MSG_IMAGE_TYPE.WARNING, screen, this);
                msgForm.MessageText = Language.GetInstance().GetText("IDS_CMS_FAILURE");
                msgForm.ShowDialog();
                msgForm.Dispose();
            }
            else
            {
                var screen = Screen.FromControl(this);
                var msgForm = new OneBtnForm(Language.GetInstance().GetText("IDS_CMS_INFORMATION"), CommonMessageForms.MSG_IMAGE_TYPE.INFOMATION, screen, this);
                msgForm.MessageText = Language.GetInstance().GetText("IDS_CMS_SUCCEED2");
                msgForm.ShowDialog();
                msgForm.Dispose();

                // The refresh re-sorts the rows and resets the pickers, so the edited channel is
                // looked up again by its uid.
                OTSBackupManagerRefreshForUI(true);

                int backupChIdx = 0;

                for (int i = 0; i < OTSBackupList_Dgv.Rows.Count; i++)
                {
                    // Column 10 holds each row's channel uid; if no row matches, backupChIdx stays
                    // 0 and the first row is selected.
                    Guid rowGUID = Guid.Parse(OTSBackupList_Dgv.Rows[i].Cells[10].Value.ToString());
                    if (rowGUID == backupChUID)
                    {
                        backupChIdx = i;
                        break;
                    }
                }

                OTSBackupList_Dgv.Rows[backupChIdx].Selected = true;
                ShowBackupInformation();
            }
        }

    }
}
