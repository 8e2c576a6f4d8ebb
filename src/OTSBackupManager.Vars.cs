using System.ComponentModel;
using System.Windows.Forms;
using CommonCustomControlLib;

namespace DllOTSBackupMan
{
    public partial class OTSBackupMan : CommonCustomControlLib.CustomForm
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the factory and the timer are released
            // by RemoveFactory.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private CustomTextButtonEx ApplyBtn;
        private CustomDataGridView OTSBackupList_Dgv;

        private CustomTextButtonEx DeleteBtn;
        private System.Windows.Forms.DateTimePicker BackupStartTime_dateTimePicker;
        private System.Windows.Forms.DateTimePicker RecStartTime_dateTimePicker;
        private System.Windows.Forms.DateTimePicker RecEndTime_dateTimePicker;
        private System.Windows.Forms.Label BackupNameLabel;
        private System.Windows.Forms.ComboBox BackupTypeCombo;
        private System.Windows.Forms.Panel Info_panel;
        private System.Windows.Forms.Label SelectedlBackupChUID_Label;
        private CustomCheckBox AllCheckBox;
        private CustomTextButtonEx PauseBtn;

        #endregion

    }
}
