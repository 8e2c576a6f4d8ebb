using CommonCustomControlLib;

namespace DllOTSBackupMan
{
    public partial class OTSBackupMan : CustomForm
    {
        private void InitializeUnusedColumns172To231()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle178 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle179 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle180 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle181 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle182 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle183 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle184 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle185 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle186 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle187 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle188 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle189 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle190 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle191 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle192 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle193 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle194 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle195 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle196 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle197 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle198 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle199 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle200 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle201 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle202 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle203 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle204 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle205 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle206 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle207 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle208 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle209 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle210 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle211 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle212 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle213 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle214 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle215 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle216 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle217 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle218 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle219 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle220 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle221 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle222 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle223 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle224 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle225 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle226 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle227 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle228 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle229 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle230 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle231 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle232 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle233 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle234 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle235 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle236 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle237 = new System.Windows.Forms.DataGridViewCellStyle();
            this.customDataGridViewTextBoxColumn222.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn222.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn222.Name = "customDataGridViewTextBoxColumn222";
            this.customDataGridViewTextBoxColumn222.ReadOnly = true;
            this.customDataGridViewTextBoxColumn222.Width = 103;
            // 
            // customDataGridViewTextBoxColumn223
            // 
            this.customDataGridViewTextBoxColumn223.DataPropertyName = "REC_STARTTIME_DATETIME";
            dataGridViewCellStyle178.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn223.DefaultCellStyle = dataGridViewCellStyle178;
            this.customDataGridViewTextBoxColumn223.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn223.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn223.Name = "customDataGridViewTextBoxColumn223";
            this.customDataGridViewTextBoxColumn223.ReadOnly = true;
            this.customDataGridViewTextBoxColumn223.Width = 102;
            // 
            // customDataGridViewTextBoxColumn224
            // 
            this.customDataGridViewTextBoxColumn224.DataPropertyName = "REC_ENDTIME_DATETIME";
            dataGridViewCellStyle179.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn224.DefaultCellStyle = dataGridViewCellStyle179;
            this.customDataGridViewTextBoxColumn224.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn224.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn224.Name = "customDataGridViewTextBoxColumn224";
            this.customDataGridViewTextBoxColumn224.ReadOnly = true;
            this.customDataGridViewTextBoxColumn224.Width = 103;
            // 
            // customDataGridViewProgressBarColumn22
            // 
            this.customDataGridViewProgressBarColumn22.DataPropertyName = "7";
            dataGridViewCellStyle180.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle180.NullValue = null;
            this.customDataGridViewProgressBarColumn22.DefaultCellStyle = dataGridViewCellStyle180;
            this.customDataGridViewProgressBarColumn22.FillWeight = 102.8898F;
            this.customDataGridViewProgressBarColumn22.HeaderText = "No text";
            this.customDataGridViewProgressBarColumn22.Name = "customDataGridViewProgressBarColumn22";
            this.customDataGridViewProgressBarColumn22.ReadOnly = true;
            this.customDataGridViewProgressBarColumn22.Width = 91;
            // 
            // customDataGridViewTextBoxColumn225
            // 
            this.customDataGridViewTextBoxColumn225.DataPropertyName = "8";
            dataGridViewCellStyle181.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn225.DefaultCellStyle = dataGridViewCellStyle181;
            this.customDataGridViewTextBoxColumn225.FillWeight = 49.25543F;
            this.customDataGridViewTextBoxColumn225.HeaderText = "";
            this.customDataGridViewTextBoxColumn225.Name = "customDataGridViewTextBoxColumn225";
            this.customDataGridViewTextBoxColumn225.ReadOnly = true;
            this.customDataGridViewTextBoxColumn225.Width = 45;
            // 
            // customDataGridViewTextBoxColumn226
            // 
            this.customDataGridViewTextBoxColumn226.DataPropertyName = "BACKUP_STARTTIME";
            dataGridViewCellStyle182.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn226.DefaultCellStyle = dataGridViewCellStyle182;
            this.customDataGridViewTextBoxColumn226.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn226.HeaderText = "No text[No text]";
            this.customDataGridViewTextBoxColumn226.Name = "customDataGridViewTextBoxColumn226";
            this.customDataGridViewTextBoxColumn226.ReadOnly = true;
            this.customDataGridViewTextBoxColumn226.Width = 103;
            // 
            // customDataGridViewTextBoxColumn227
            // 
            this.customDataGridViewTextBoxColumn227.DataPropertyName = "REC_PROGRESS";
            dataGridViewCellStyle183.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn227.DefaultCellStyle = dataGridViewCellStyle183;
            this.customDataGridViewTextBoxColumn227.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn227.HeaderText = "";
            this.customDataGridViewTextBoxColumn227.Name = "customDataGridViewTextBoxColumn227";
            this.customDataGridViewTextBoxColumn227.ReadOnly = true;
            this.customDataGridViewTextBoxColumn227.Width = 103;
            // 
            // customDataGridViewTextBoxColumn228
            // 
            this.customDataGridViewTextBoxColumn228.DataPropertyName = "CHANNEL_UID";
            dataGridViewCellStyle184.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn228.DefaultCellStyle = dataGridViewCellStyle184;
            this.customDataGridViewTextBoxColumn228.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn228.HeaderText = "";
            this.customDataGridViewTextBoxColumn228.Name = "customDataGridViewTextBoxColumn228";
            this.customDataGridViewTextBoxColumn228.ReadOnly = true;
            this.customDataGridViewTextBoxColumn228.Width = 102;
            // 
            // customDataGridViewTextBoxColumn229
            // 
            this.customDataGridViewTextBoxColumn229.DataPropertyName = "BACKUP_TYPE";
            dataGridViewCellStyle185.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn229.DefaultCellStyle = dataGridViewCellStyle185;
            this.customDataGridViewTextBoxColumn229.FillWeight = 65.43507F;
            this.customDataGridViewTextBoxColumn229.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn229.Name = "customDataGridViewTextBoxColumn229";
            this.customDataGridViewTextBoxColumn229.ReadOnly = true;
            this.customDataGridViewTextBoxColumn229.Width = 58;
            // 
            // customDataGridViewTextBoxColumn230
            // 
            this.customDataGridViewTextBoxColumn230.DataPropertyName = "KEY";
            dataGridViewCellStyle186.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn230.DefaultCellStyle = dataGridViewCellStyle186;
            this.customDataGridViewTextBoxColumn230.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn230.HeaderText = "";
            this.customDataGridViewTextBoxColumn230.Name = "customDataGridViewTextBoxColumn230";
            this.customDataGridViewTextBoxColumn230.ReadOnly = true;
            this.customDataGridViewTextBoxColumn230.Width = 103;
            // 
            // customDataGridViewTextBoxColumn231
            // 
            this.customDataGridViewTextBoxColumn231.DataPropertyName = "BACKUP_STATUS";
            dataGridViewCellStyle187.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn231.DefaultCellStyle = dataGridViewCellStyle187;
            this.customDataGridViewTextBoxColumn231.FillWeight = 45.27082F;
            this.customDataGridViewTextBoxColumn231.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn231.Name = "customDataGridViewTextBoxColumn231";
            this.customDataGridViewTextBoxColumn231.ReadOnly = true;
            this.customDataGridViewTextBoxColumn231.Width = 41;
            // 
            // customDataGridViewCheckBoxColumn219
            // 
            this.customDataGridViewCheckBoxColumn219.DataPropertyName = "1";
            dataGridViewCellStyle188.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle188.NullValue = null;
            this.customDataGridViewCheckBoxColumn219.DefaultCellStyle = dataGridViewCellStyle188;
            this.customDataGridViewCheckBoxColumn219.FillWeight = 18.66463F;
            this.customDataGridViewCheckBoxColumn219.HeaderText = "";
            this.customDataGridViewCheckBoxColumn219.Name = "customDataGridViewCheckBoxColumn219";
            this.customDataGridViewCheckBoxColumn219.ReadOnly = true;
            this.customDataGridViewCheckBoxColumn219.Width = 20;
            // 
            // customDataGridViewTextBoxColumn208
            // 
            this.customDataGridViewTextBoxColumn208.DataPropertyName = "2";
            dataGridViewCellStyle189.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn208.DefaultCellStyle = dataGridViewCellStyle189;
            this.customDataGridViewTextBoxColumn208.FillWeight = 66.17891F;
            this.customDataGridViewTextBoxColumn208.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn208.Name = "customDataGridViewTextBoxColumn208";
            this.customDataGridViewTextBoxColumn208.ReadOnly = true;
            this.customDataGridViewTextBoxColumn208.Width = 60;
            // 
            // customDataGridViewTextBoxColumn209
            // 
            this.customDataGridViewTextBoxColumn209.DataPropertyName = "BACKUP_FILENAME";
            dataGridViewCellStyle190.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn209.DefaultCellStyle = dataGridViewCellStyle190;
            this.customDataGridViewTextBoxColumn209.FillWeight = 233.5502F;
            this.customDataGridViewTextBoxColumn209.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn209.Name = "customDataGridViewTextBoxColumn209";
            this.customDataGridViewTextBoxColumn209.ReadOnly = true;
            this.customDataGridViewTextBoxColumn209.Width = 203;
            // 
            // customDataGridViewTextBoxColumn210
            // 
            this.customDataGridViewTextBoxColumn210.DataPropertyName = "BACKUP_PATH";
            dataGridViewCellStyle191.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn210.DefaultCellStyle = dataGridViewCellStyle191;
            this.customDataGridViewTextBoxColumn210.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn210.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn210.Name = "customDataGridViewTextBoxColumn210";
            this.customDataGridViewTextBoxColumn210.ReadOnly = true;
            this.customDataGridViewTextBoxColumn210.Width = 103;
            // 
            // customDataGridViewTextBoxColumn211
            // 
            this.customDataGridViewTextBoxColumn211.DataPropertyName = "REC_STARTTIME_DATETIME";
            dataGridViewCellStyle192.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn211.DefaultCellStyle = dataGridViewCellStyle192;
            this.customDataGridViewTextBoxColumn211.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn211.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn211.Name = "customDataGridViewTextBoxColumn211";
            this.customDataGridViewTextBoxColumn211.ReadOnly = true;
            this.customDataGridViewTextBoxColumn211.Width = 102;
            // 
            // customDataGridViewTextBoxColumn212
            // 
            this.customDataGridViewTextBoxColumn212.DataPropertyName = "REC_ENDTIME_DATETIME";
            dataGridViewCellStyle193.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn212.DefaultCellStyle = dataGridViewCellStyle193;
            this.customDataGridViewTextBoxColumn212.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn212.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn212.Name = "customDataGridViewTextBoxColumn212";
            this.customDataGridViewTextBoxColumn212.ReadOnly = true;
            this.customDataGridViewTextBoxColumn212.Width = 103;
            // 
            // customDataGridViewProgressBarColumn21
            // 
            this.customDataGridViewProgressBarColumn21.DataPropertyName = "7";
            dataGridViewCellStyle194.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle194.NullValue = null;
            this.customDataGridViewProgressBarColumn21.DefaultCellStyle = dataGridViewCellStyle194;
            this.customDataGridViewProgressBarColumn21.FillWeight = 102.8898F;
            this.customDataGridViewProgressBarColumn21.HeaderText = "No text";
            this.customDataGridViewProgressBarColumn21.Name = "customDataGridViewProgressBarColumn21";
            this.customDataGridViewProgressBarColumn21.ReadOnly = true;
            this.customDataGridViewProgressBarColumn21.Width = 91;
            // 
            // customDataGridViewTextBoxColumn213
            // 
            this.customDataGridViewTextBoxColumn213.DataPropertyName = "8";
            dataGridViewCellStyle195.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn213.DefaultCellStyle = dataGridViewCellStyle195;
            this.customDataGridViewTextBoxColumn213.FillWeight = 49.25543F;
            this.customDataGridViewTextBoxColumn213.HeaderText = "";
            this.customDataGridViewTextBoxColumn213.Name = "customDataGridViewTextBoxColumn213";
            this.customDataGridViewTextBoxColumn213.ReadOnly = true;
            this.customDataGridViewTextBoxColumn213.Width = 45;
            // 
            // customDataGridViewTextBoxColumn214
            // 
            this.customDataGridViewTextBoxColumn214.DataPropertyName = "BACKUP_STARTTIME";
            dataGridViewCellStyle196.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn214.DefaultCellStyle = dataGridViewCellStyle196;
            this.customDataGridViewTextBoxColumn214.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn214.HeaderText = "No text[No text]";
            this.customDataGridViewTextBoxColumn214.Name = "customDataGridViewTextBoxColumn214";
            this.customDataGridViewTextBoxColumn214.ReadOnly = true;
            this.customDataGridViewTextBoxColumn214.Width = 103;
            // 
            // customDataGridViewTextBoxColumn215
            // 
            this.customDataGridViewTextBoxColumn215.DataPropertyName = "REC_PROGRESS";
            dataGridViewCellStyle197.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn215.DefaultCellStyle = dataGridViewCellStyle197;
            this.customDataGridViewTextBoxColumn215.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn215.HeaderText = "";
            this.customDataGridViewTextBoxColumn215.Name = "customDataGridViewTextBoxColumn215";
            this.customDataGridViewTextBoxColumn215.ReadOnly = true;
            this.customDataGridViewTextBoxColumn215.Width = 103;
            // 
            // customDataGridViewTextBoxColumn216
            // 
            this.customDataGridViewTextBoxColumn216.DataPropertyName = "CHANNEL_UID";
            dataGridViewCellStyle198.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn216.DefaultCellStyle = dataGridViewCellStyle198;
            this.customDataGridViewTextBoxColumn216.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn216.HeaderText = "";
            this.customDataGridViewTextBoxColumn216.Name = "customDataGridViewTextBoxColumn216";
            this.customDataGridViewTextBoxColumn216.ReadOnly = true;
            this.customDataGridViewTextBoxColumn216.Width = 102;
            // 
            // customDataGridViewTextBoxColumn217
            // 
            this.customDataGridViewTextBoxColumn217.DataPropertyName = "BACKUP_TYPE";
            dataGridViewCellStyle199.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn217.DefaultCellStyle = dataGridViewCellStyle199;
            this.customDataGridViewTextBoxColumn217.FillWeight = 65.43507F;
            this.customDataGridViewTextBoxColumn217.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn217.Name = "customDataGridViewTextBoxColumn217";
            this.customDataGridViewTextBoxColumn217.ReadOnly = true;
            this.customDataGridViewTextBoxColumn217.Width = 58;
            // 
            // customDataGridViewTextBoxColumn218
            // 
            this.customDataGridViewTextBoxColumn218.DataPropertyName = "KEY";
            dataGridViewCellStyle200.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn218.DefaultCellStyle = dataGridViewCellStyle200;
            this.customDataGridViewTextBoxColumn218.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn218.HeaderText = "";
            this.customDataGridViewTextBoxColumn218.Name = "customDataGridViewTextBoxColumn218";
            this.customDataGridViewTextBoxColumn218.ReadOnly = true;
            this.customDataGridViewTextBoxColumn218.Width = 103;
            // 
            // customDataGridViewTextBoxColumn219
            // 
            this.customDataGridViewTextBoxColumn219.DataPropertyName = "BACKUP_STATUS";
            dataGridViewCellStyle201.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn219.DefaultCellStyle = dataGridViewCellStyle201;
            this.customDataGridViewTextBoxColumn219.FillWeight = 45.27082F;
            this.customDataGridViewTextBoxColumn219.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn219.Name = "customDataGridViewTextBoxColumn219";
            this.customDataGridViewTextBoxColumn219.ReadOnly = true;
            this.customDataGridViewTextBoxColumn219.Width = 41;
            // 
            // customDataGridViewCheckBoxColumn218
            // 
            this.customDataGridViewCheckBoxColumn218.DataPropertyName = "1";
            dataGridViewCellStyle202.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle202.NullValue = null;
            this.customDataGridViewCheckBoxColumn218.DefaultCellStyle = dataGridViewCellStyle202;
            this.customDataGridViewCheckBoxColumn218.FillWeight = 18.66463F;
            this.customDataGridViewCheckBoxColumn218.HeaderText = "";
            this.customDataGridViewCheckBoxColumn218.Name = "customDataGridViewCheckBoxColumn218";
            this.customDataGridViewCheckBoxColumn218.ReadOnly = true;
            this.customDataGridViewCheckBoxColumn218.Width = 20;
            // 
            // customDataGridViewTextBoxColumn196
            // 
            this.customDataGridViewTextBoxColumn196.DataPropertyName = "2";
            dataGridViewCellStyle203.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn196.DefaultCellStyle = dataGridViewCellStyle203;
            this.customDataGridViewTextBoxColumn196.FillWeight = 66.17891F;
            this.customDataGridViewTextBoxColumn196.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn196.Name = "customDataGridViewTextBoxColumn196";
            this.customDataGridViewTextBoxColumn196.ReadOnly = true;
            this.customDataGridViewTextBoxColumn196.Width = 60;
            // 
            // customDataGridViewTextBoxColumn197
            // 
            this.customDataGridViewTextBoxColumn197.DataPropertyName = "BACKUP_FILENAME";
            dataGridViewCellStyle204.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn197.DefaultCellStyle = dataGridViewCellStyle204;
            this.customDataGridViewTextBoxColumn197.FillWeight = 233.5502F;
            this.customDataGridViewTextBoxColumn197.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn197.Name = "customDataGridViewTextBoxColumn197";
            this.customDataGridViewTextBoxColumn197.ReadOnly = true;
            this.customDataGridViewTextBoxColumn197.Width = 203;
            // 
            // customDataGridViewTextBoxColumn198
            // 
            this.customDataGridViewTextBoxColumn198.DataPropertyName = "BACKUP_PATH";
            dataGridViewCellStyle205.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn198.DefaultCellStyle = dataGridViewCellStyle205;
            this.customDataGridViewTextBoxColumn198.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn198.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn198.Name = "customDataGridViewTextBoxColumn198";
            this.customDataGridViewTextBoxColumn198.ReadOnly = true;
            this.customDataGridViewTextBoxColumn198.Width = 103;
            // 
            // customDataGridViewTextBoxColumn199
            // 
            this.customDataGridViewTextBoxColumn199.DataPropertyName = "REC_STARTTIME_DATETIME";
            dataGridViewCellStyle206.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn199.DefaultCellStyle = dataGridViewCellStyle206;
            this.customDataGridViewTextBoxColumn199.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn199.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn199.Name = "customDataGridViewTextBoxColumn199";
            this.customDataGridViewTextBoxColumn199.ReadOnly = true;
            this.customDataGridViewTextBoxColumn199.Width = 102;
            // 
            // customDataGridViewTextBoxColumn200
            // 
            this.customDataGridViewTextBoxColumn200.DataPropertyName = "REC_ENDTIME_DATETIME";
            dataGridViewCellStyle207.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn200.DefaultCellStyle = dataGridViewCellStyle207;
            this.customDataGridViewTextBoxColumn200.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn200.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn200.Name = "customDataGridViewTextBoxColumn200";
            this.customDataGridViewTextBoxColumn200.ReadOnly = true;
            this.customDataGridViewTextBoxColumn200.Width = 103;
            // 
            // customDataGridViewProgressBarColumn20
            // 
            this.customDataGridViewProgressBarColumn20.DataPropertyName = "7";
            dataGridViewCellStyle208.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle208.NullValue = null;
            this.customDataGridViewProgressBarColumn20.DefaultCellStyle = dataGridViewCellStyle208;
            this.customDataGridViewProgressBarColumn20.FillWeight = 102.8898F;
            this.customDataGridViewProgressBarColumn20.HeaderText = "No text";
            this.customDataGridViewProgressBarColumn20.Name = "customDataGridViewProgressBarColumn20";
            this.customDataGridViewProgressBarColumn20.ReadOnly = true;
            this.customDataGridViewProgressBarColumn20.Width = 91;
            // 
            // customDataGridViewTextBoxColumn201
            // 
            this.customDataGridViewTextBoxColumn201.DataPropertyName = "8";
            dataGridViewCellStyle209.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn201.DefaultCellStyle = dataGridViewCellStyle209;
            this.customDataGridViewTextBoxColumn201.FillWeight = 49.25543F;
            this.customDataGridViewTextBoxColumn201.HeaderText = "";
            this.customDataGridViewTextBoxColumn201.Name = "customDataGridViewTextBoxColumn201";
            this.customDataGridViewTextBoxColumn201.ReadOnly = true;
            this.customDataGridViewTextBoxColumn201.Width = 45;
            // 
            // customDataGridViewTextBoxColumn202
            // 
            this.customDataGridViewTextBoxColumn202.DataPropertyName = "BACKUP_STARTTIME";
            dataGridViewCellStyle210.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn202.DefaultCellStyle = dataGridViewCellStyle210;
            this.customDataGridViewTextBoxColumn202.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn202.HeaderText = "No text[No text]";
            this.customDataGridViewTextBoxColumn202.Name = "customDataGridViewTextBoxColumn202";
            this.customDataGridViewTextBoxColumn202.ReadOnly = true;
            this.customDataGridViewTextBoxColumn202.Width = 103;
            // 
            // customDataGridViewTextBoxColumn203
            // 
            this.customDataGridViewTextBoxColumn203.DataPropertyName = "REC_PROGRESS";
            dataGridViewCellStyle211.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn203.DefaultCellStyle = dataGridViewCellStyle211;
            this.customDataGridViewTextBoxColumn203.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn203.HeaderText = "";
            this.customDataGridViewTextBoxColumn203.Name = "customDataGridViewTextBoxColumn203";
            this.customDataGridViewTextBoxColumn203.ReadOnly = true;
            this.customDataGridViewTextBoxColumn203.Width = 103;
            // 
            // customDataGridViewTextBoxColumn204
            // 
            this.customDataGridViewTextBoxColumn204.DataPropertyName = "CHANNEL_UID";
            dataGridViewCellStyle212.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn204.DefaultCellStyle = dataGridViewCellStyle212;
            this.customDataGridViewTextBoxColumn204.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn204.HeaderText = "";
            this.customDataGridViewTextBoxColumn204.Name = "customDataGridViewTextBoxColumn204";
            this.customDataGridViewTextBoxColumn204.ReadOnly = true;
            this.customDataGridViewTextBoxColumn204.Width = 102;
            // 
            // customDataGridViewTextBoxColumn205
            // 
            this.customDataGridViewTextBoxColumn205.DataPropertyName = "BACKUP_TYPE";
            dataGridViewCellStyle213.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn205.DefaultCellStyle = dataGridViewCellStyle213;
            this.customDataGridViewTextBoxColumn205.FillWeight = 65.43507F;
            this.customDataGridViewTextBoxColumn205.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn205.Name = "customDataGridViewTextBoxColumn205";
            this.customDataGridViewTextBoxColumn205.ReadOnly = true;
            this.customDataGridViewTextBoxColumn205.Width = 58;
            // 
            // customDataGridViewTextBoxColumn206
            // 
            this.customDataGridViewTextBoxColumn206.DataPropertyName = "KEY";
            dataGridViewCellStyle214.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn206.DefaultCellStyle = dataGridViewCellStyle214;
            this.customDataGridViewTextBoxColumn206.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn206.HeaderText = "";
            this.customDataGridViewTextBoxColumn206.Name = "customDataGridViewTextBoxColumn206";
            this.customDataGridViewTextBoxColumn206.ReadOnly = true;
            this.customDataGridViewTextBoxColumn206.Width = 103;
            // 
            // customDataGridViewTextBoxColumn207
            // 
            this.customDataGridViewTextBoxColumn207.DataPropertyName = "BACKUP_STATUS";
            dataGridViewCellStyle215.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn207.DefaultCellStyle = dataGridViewCellStyle215;
            this.customDataGridViewTextBoxColumn207.FillWeight = 45.27082F;
            this.customDataGridViewTextBoxColumn207.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn207.Name = "customDataGridViewTextBoxColumn207";
            this.customDataGridViewTextBoxColumn207.ReadOnly = true;
            this.customDataGridViewTextBoxColumn207.Width = 41;
            // 
            // customDataGridViewCheckBoxColumn217
            // 
            this.customDataGridViewCheckBoxColumn217.DataPropertyName = "1";
            dataGridViewCellStyle216.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle216.NullValue = null;
            this.customDataGridViewCheckBoxColumn217.DefaultCellStyle = dataGridViewCellStyle216;
            this.customDataGridViewCheckBoxColumn217.FillWeight = 18.66463F;
            this.customDataGridViewCheckBoxColumn217.HeaderText = "";
            this.customDataGridViewCheckBoxColumn217.Name = "customDataGridViewCheckBoxColumn217";
            this.customDataGridViewCheckBoxColumn217.ReadOnly = true;
            this.customDataGridViewCheckBoxColumn217.Width = 20;
            // 
            // customDataGridViewTextBoxColumn184
            // 
            this.customDataGridViewTextBoxColumn184.DataPropertyName = "2";
            dataGridViewCellStyle217.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn184.DefaultCellStyle = dataGridViewCellStyle217;
            this.customDataGridViewTextBoxColumn184.FillWeight = 66.17891F;
            this.customDataGridViewTextBoxColumn184.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn184.Name = "customDataGridViewTextBoxColumn184";
            this.customDataGridViewTextBoxColumn184.ReadOnly = true;
            this.customDataGridViewTextBoxColumn184.Width = 60;
            // 
            // customDataGridViewTextBoxColumn185
            // 
            this.customDataGridViewTextBoxColumn185.DataPropertyName = "BACKUP_FILENAME";
            dataGridViewCellStyle218.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn185.DefaultCellStyle = dataGridViewCellStyle218;
            this.customDataGridViewTextBoxColumn185.FillWeight = 233.5502F;
            this.customDataGridViewTextBoxColumn185.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn185.Name = "customDataGridViewTextBoxColumn185";
            this.customDataGridViewTextBoxColumn185.ReadOnly = true;
            this.customDataGridViewTextBoxColumn185.Width = 203;
            // 
            // customDataGridViewTextBoxColumn186
            // 
            this.customDataGridViewTextBoxColumn186.DataPropertyName = "BACKUP_PATH";
            dataGridViewCellStyle219.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn186.DefaultCellStyle = dataGridViewCellStyle219;
            this.customDataGridViewTextBoxColumn186.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn186.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn186.Name = "customDataGridViewTextBoxColumn186";
            this.customDataGridViewTextBoxColumn186.ReadOnly = true;
            this.customDataGridViewTextBoxColumn186.Width = 103;
            // 
            // customDataGridViewTextBoxColumn187
            // 
            this.customDataGridViewTextBoxColumn187.DataPropertyName = "REC_STARTTIME_DATETIME";
            dataGridViewCellStyle220.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn187.DefaultCellStyle = dataGridViewCellStyle220;
            this.customDataGridViewTextBoxColumn187.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn187.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn187.Name = "customDataGridViewTextBoxColumn187";
            this.customDataGridViewTextBoxColumn187.ReadOnly = true;
            this.customDataGridViewTextBoxColumn187.Width = 102;
            // 
            // customDataGridViewTextBoxColumn188
            // 
            this.customDataGridViewTextBoxColumn188.DataPropertyName = "REC_ENDTIME_DATETIME";
            dataGridViewCellStyle221.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn188.DefaultCellStyle = dataGridViewCellStyle221;
            this.customDataGridViewTextBoxColumn188.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn188.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn188.Name = "customDataGridViewTextBoxColumn188";
            this.customDataGridViewTextBoxColumn188.ReadOnly = true;
            this.customDataGridViewTextBoxColumn188.Width = 103;
            // 
            // customDataGridViewProgressBarColumn19
            // 
            this.customDataGridViewProgressBarColumn19.DataPropertyName = "7";
            dataGridViewCellStyle222.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle222.NullValue = null;
            this.customDataGridViewProgressBarColumn19.DefaultCellStyle = dataGridViewCellStyle222;
            this.customDataGridViewProgressBarColumn19.FillWeight = 102.8898F;
            this.customDataGridViewProgressBarColumn19.HeaderText = "No text";
            this.customDataGridViewProgressBarColumn19.Name = "customDataGridViewProgressBarColumn19";
            this.customDataGridViewProgressBarColumn19.ReadOnly = true;
            this.customDataGridViewProgressBarColumn19.Width = 91;
            // 
            // customDataGridViewTextBoxColumn189
            // 
            this.customDataGridViewTextBoxColumn189.DataPropertyName = "8";
            dataGridViewCellStyle223.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn189.DefaultCellStyle = dataGridViewCellStyle223;
            this.customDataGridViewTextBoxColumn189.FillWeight = 49.25543F;
            this.customDataGridViewTextBoxColumn189.HeaderText = "";
            this.customDataGridViewTextBoxColumn189.Name = "customDataGridViewTextBoxColumn189";
            this.customDataGridViewTextBoxColumn189.ReadOnly = true;
            this.customDataGridViewTextBoxColumn189.Width = 45;
            // 
            // customDataGridViewTextBoxColumn190
            // 
            this.customDataGridViewTextBoxColumn190.DataPropertyName = "BACKUP_STARTTIME";
            dataGridViewCellStyle224.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn190.DefaultCellStyle = dataGridViewCellStyle224;
            this.customDataGridViewTextBoxColumn190.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn190.HeaderText = "No text[No text]";
            this.customDataGridViewTextBoxColumn190.Name = "customDataGridViewTextBoxColumn190";
            this.customDataGridViewTextBoxColumn190.ReadOnly = true;
            this.customDataGridViewTextBoxColumn190.Width = 103;
            // 
            // customDataGridViewTextBoxColumn191
            // 
            this.customDataGridViewTextBoxColumn191.DataPropertyName = "REC_PROGRESS";
            dataGridViewCellStyle225.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn191.DefaultCellStyle = dataGridViewCellStyle225;
            this.customDataGridViewTextBoxColumn191.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn191.HeaderText = "";
            this.customDataGridViewTextBoxColumn191.Name = "customDataGridViewTextBoxColumn191";
            this.customDataGridViewTextBoxColumn191.ReadOnly = true;
            this.customDataGridViewTextBoxColumn191.Width = 103;
            // 
            // customDataGridViewTextBoxColumn192
            // 
            this.customDataGridViewTextBoxColumn192.DataPropertyName = "CHANNEL_UID";
            dataGridViewCellStyle226.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn192.DefaultCellStyle = dataGridViewCellStyle226;
            this.customDataGridViewTextBoxColumn192.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn192.HeaderText = "";
            this.customDataGridViewTextBoxColumn192.Name = "customDataGridViewTextBoxColumn192";
            this.customDataGridViewTextBoxColumn192.ReadOnly = true;
            this.customDataGridViewTextBoxColumn192.Width = 102;
            // 
            // customDataGridViewTextBoxColumn193
            // 
            this.customDataGridViewTextBoxColumn193.DataPropertyName = "BACKUP_TYPE";
            dataGridViewCellStyle227.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn193.DefaultCellStyle = dataGridViewCellStyle227;
            this.customDataGridViewTextBoxColumn193.FillWeight = 65.43507F;
            this.customDataGridViewTextBoxColumn193.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn193.Name = "customDataGridViewTextBoxColumn193";
            this.customDataGridViewTextBoxColumn193.ReadOnly = true;
            this.customDataGridViewTextBoxColumn193.Width = 58;
            // 
            // customDataGridViewTextBoxColumn194
            // 
            this.customDataGridViewTextBoxColumn194.DataPropertyName = "KEY";
            dataGridViewCellStyle228.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn194.DefaultCellStyle = dataGridViewCellStyle228;
            this.customDataGridViewTextBoxColumn194.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn194.HeaderText = "";
            this.customDataGridViewTextBoxColumn194.Name = "customDataGridViewTextBoxColumn194";
            this.customDataGridViewTextBoxColumn194.ReadOnly = true;
            this.customDataGridViewTextBoxColumn194.Width = 103;
            // 
            // customDataGridViewTextBoxColumn195
            // 
            this.customDataGridViewTextBoxColumn195.DataPropertyName = "BACKUP_STATUS";
            dataGridViewCellStyle229.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn195.DefaultCellStyle = dataGridViewCellStyle229;
            this.customDataGridViewTextBoxColumn195.FillWeight = 45.27082F;
            this.customDataGridViewTextBoxColumn195.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn195.Name = "customDataGridViewTextBoxColumn195";
            this.customDataGridViewTextBoxColumn195.ReadOnly = true;
            this.customDataGridViewTextBoxColumn195.Width = 41;
            // 
            // customDataGridViewCheckBoxColumn216
            // 
            this.customDataGridViewCheckBoxColumn216.DataPropertyName = "1";
            dataGridViewCellStyle230.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle230.NullValue = null;
            this.customDataGridViewCheckBoxColumn216.DefaultCellStyle = dataGridViewCellStyle230;
            this.customDataGridViewCheckBoxColumn216.FillWeight = 18.66463F;
            this.customDataGridViewCheckBoxColumn216.HeaderText = "";
            this.customDataGridViewCheckBoxColumn216.Name = "customDataGridViewCheckBoxColumn216";
            this.customDataGridViewCheckBoxColumn216.ReadOnly = true;
            this.customDataGridViewCheckBoxColumn216.Width = 20;
            // 
            // customDataGridViewTextBoxColumn172
            // 
            this.customDataGridViewTextBoxColumn172.DataPropertyName = "2";
            dataGridViewCellStyle231.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn172.DefaultCellStyle = dataGridViewCellStyle231;
            this.customDataGridViewTextBoxColumn172.FillWeight = 66.17891F;
            this.customDataGridViewTextBoxColumn172.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn172.Name = "customDataGridViewTextBoxColumn172";
            this.customDataGridViewTextBoxColumn172.ReadOnly = true;
            this.customDataGridViewTextBoxColumn172.Width = 60;
            // 
            // customDataGridViewTextBoxColumn173
            // 
            this.customDataGridViewTextBoxColumn173.DataPropertyName = "BACKUP_FILENAME";
            dataGridViewCellStyle232.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn173.DefaultCellStyle = dataGridViewCellStyle232;
            this.customDataGridViewTextBoxColumn173.FillWeight = 233.5502F;
            this.customDataGridViewTextBoxColumn173.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn173.Name = "customDataGridViewTextBoxColumn173";
            this.customDataGridViewTextBoxColumn173.ReadOnly = true;
            this.customDataGridViewTextBoxColumn173.Width = 203;
            // 
            // customDataGridViewTextBoxColumn174
            // 
            this.customDataGridViewTextBoxColumn174.DataPropertyName = "BACKUP_PATH";
            dataGridViewCellStyle233.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn174.DefaultCellStyle = dataGridViewCellStyle233;
            this.customDataGridViewTextBoxColumn174.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn174.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn174.Name = "customDataGridViewTextBoxColumn174";
            this.customDataGridViewTextBoxColumn174.ReadOnly = true;
            this.customDataGridViewTextBoxColumn174.Width = 103;
            // 
            // customDataGridViewTextBoxColumn175
            // 
            this.customDataGridViewTextBoxColumn175.DataPropertyName = "REC_STARTTIME_DATETIME";
            dataGridViewCellStyle234.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn175.DefaultCellStyle = dataGridViewCellStyle234;
            this.customDataGridViewTextBoxColumn175.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn175.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn175.Name = "customDataGridViewTextBoxColumn175";
            this.customDataGridViewTextBoxColumn175.ReadOnly = true;
            this.customDataGridViewTextBoxColumn175.Width = 102;
            // 
            // customDataGridViewTextBoxColumn176
            // 
            this.customDataGridViewTextBoxColumn176.DataPropertyName = "REC_ENDTIME_DATETIME";
            dataGridViewCellStyle235.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn176.DefaultCellStyle = dataGridViewCellStyle235;
            this.customDataGridViewTextBoxColumn176.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn176.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn176.Name = "customDataGridViewTextBoxColumn176";
            this.customDataGridViewTextBoxColumn176.ReadOnly = true;
            this.customDataGridViewTextBoxColumn176.Width = 103;
            // 
            // customDataGridViewProgressBarColumn18
            // 
            this.customDataGridViewProgressBarColumn18.DataPropertyName = "7";
            dataGridViewCellStyle236.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle236.NullValue = null;
            this.customDataGridViewProgressBarColumn18.DefaultCellStyle = dataGridViewCellStyle236;
            this.customDataGridViewProgressBarColumn18.FillWeight = 102.8898F;
            this.customDataGridViewProgressBarColumn18.HeaderText = "No text";
            this.customDataGridViewProgressBarColumn18.Name = "customDataGridViewProgressBarColumn18";
            this.customDataGridViewProgressBarColumn18.ReadOnly = true;
            this.customDataGridViewProgressBarColumn18.Width = 91;
            // 
            // customDataGridViewTextBoxColumn177
            // 
            this.customDataGridViewTextBoxColumn177.DataPropertyName = "8";
            dataGridViewCellStyle237.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn177.DefaultCellStyle = dataGridViewCellStyle237;
            this.customDataGridViewTextBoxColumn177.FillWeight = 49.25543F;
            this.customDataGridViewTextBoxColumn177.HeaderText = "";
            this.customDataGridViewTextBoxColumn177.Name = "customDataGridViewTextBoxColumn177";
        }
    }
}
