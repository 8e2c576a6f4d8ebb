/*
 * Keeps the backup grid's check boxes, the selected row's detail controls and the title-bar images
 * in line with user actions. A cell click toggles a check box cell and then copies the selected
 * row into the name label, type combo, three pickers and channel uid label. The selected row's
 * progress decides which edit buttons are enabled. The uid label set here is later read by the
 * apply handler to find the channel to change.
 */
using System;
using System.Windows.Forms;
using CommonCustomControlLib;

namespace DllOTSBackupMan
{
    public partial class OTSBackupMan : CommonCustomControlLib.CustomForm
    {
        /// <summary>
        /// Column 0 of every row is cast to CustomDataGridViewCheckBoxCell, so the cast throws if a
        /// row has any other cell type there.
        /// </summary>
        private void AllCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in OTSBackupList_Dgv.Rows)
            {
                CustomDataGridViewCheckBoxCell checkbox = (CustomDataGridViewCheckBoxCell)row.Cells[0];
                if (AllCheckBox.Checked == true)
                {
                    checkbox.CHECKED = true;
                }
                else
                {
                    checkbox.CHECKED = false;
                }
            }

            // CHECKED is set on the cells directly, so the grid is invalidated to repaint every
            // box.
            OTSBackupList_Dgv.Invalidate();
        }

        /// <summary>
        /// The four caption buttons switch between their normal images and their greyed images;
        /// Maximize and Restore share one image.
        /// </summary>
        public void SetFormHeaderImage(bool bActivate)
        {
            if (bActivate == true)
            {
                this.CloseButtonImageSet = DllOTSBackupMan.Properties.Resources.window_close;
                this.MaximizeButtonImageSet = DllOTSBackupMan.Properties.Resources.window_max;
                this.MinimizeButtonImageSet = DllOTSBackupMan.Properties.Resources.window_mini;
                this.RestoreButtonImageSet = DllOTSBackupMan.Properties.Resources.window_max;
            }
            else
            {
                this.CloseButtonImageSet = DllOTSBackupMan.Properties.Resources.window_close_dis;
                this.MaximizeButtonImageSet = DllOTSBackupMan.Properties.Resources.window_max_dis;
                this.MinimizeButtonImageSet = DllOTSBackupMan.Properties.Resources.window_mini_dis;
                this.RestoreButtonImageSet = DllOTSBackupMan.Properties.Resources.window_max_dis;
            }
        }

        private void OTSBackupList_Dgv_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A click on the header row has index -1 and would fail the row lookup below.
            if (e.RowIndex == -1)
                return;

            // An exact type check is used, so a subclass of the check box cell is not toggled.
            if (OTSBackupList_Dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].GetType() == typeof(CustomDataGridViewCheckBoxCell))
            {
                CustomDataGridViewCheckBoxCell chkCell = (CustomDataGridViewCheckBoxCell)OTSBackupList_Dgv.Rows[e.RowIndex].Cells[e.ColumnIndex];
                chkCell.CHECKED = !chkCell.CHECKED;
            }

            // The details are reloaded on any cell click, not only on check box clicks.
            ShowBackupInformation();
        }

        private void ShowBackupInformation()
        {
            if (OTSBackupList_Dgv.SelectedRows.Count == 0)
                return;

            DataGridViewRow selectedRow = OTSBackupList_Dgv.SelectedRows[0];

            BackupNameLabel.Text = selectedRow.Cells["BACKUP_FILENAME"].Value.ToString();

            string strBackupType = selectedRow.Cells["BACKUP_TYPE"].Value.ToString();

            // Any text other than SEC_TYPE selects index 1; the apply handler maps index 0 to
            // SEC_TYPE and 1 to MEDIA_TYPE.
            BackupTypeCombo.SelectedIndex = (strBackupType == "SEC_TYPE") ? 0 : 1;

            BackupStartTime_dateTimePicker.Value = (DateTime)selectedRow.Cells["BACKUP_STARTTIME"].Value;

            RecStartTime_dateTimePicker.Value = (DateTime)selectedRow.Cells["REC_STARTTIME_DATETIME"].Value;

            RecEndTime_dateTimePicker.Value = (DateTime)selectedRow.Cells["REC_ENDTIME_DATETIME"].Value;

            SelectedlBackupChUID_Label.Text = string.Format("{0}", selectedRow.Cells["CHANNEL_UID"].Value);

            // The cell must hold a boxed double. For example, 0 enables apply, the panel and
            // delete; 40 disables apply and the panel but keeps delete; 100 disables all three.
            var progress = (double)selectedRow.Cells["REC_PROGRESS"].Value;
            if (progress > 0)
            {
                ApplyBtn.Enabled = false;
                Info_panel.Enabled = false;
            }
            else
            {
                ApplyBtn.Enabled = true;
                Info_panel.Enabled = true;
            }

            if (progress == 100)
            {
                DeleteBtn.Enabled = false;
            }
            else
            {
                DeleteBtn.Enabled = true;
            }
        }
    }

}
