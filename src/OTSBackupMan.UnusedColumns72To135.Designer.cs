using CommonCustomControlLib;

namespace DllOTSBackupMan
{
    public partial class OTSBackupMan : CustomForm
    {
        /// <summary>
        /// Each column gets its own cell style, so restyling one leaves the others unchanged.
        /// </summary>
        private void InitializeUnusedColumns72To135()
        {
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle238 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle239 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle240 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle241 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle242 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle243 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle244 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle245 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle246 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle247 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle248 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle249 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle250 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle251 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle252 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle253 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle254 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle255 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle256 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle257 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle258 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle259 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle260 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle261 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle262 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle263 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle264 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle265 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle266 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle267 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle268 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle269 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle270 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle271 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle272 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle273 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle274 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle275 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle276 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle216.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn134.DefaultCellStyle = dataGridViewCellStyle216;
            this.customDataGridViewTextBoxColumn134.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn134.HeaderText = "";
            this.customDataGridViewTextBoxColumn134.Name = "customDataGridViewTextBoxColumn134";
            this.customDataGridViewTextBoxColumn134.ReadOnly = true;
            this.customDataGridViewTextBoxColumn134.Width = 103;
            // 
            // customDataGridViewTextBoxColumn135
            // 
            this.customDataGridViewTextBoxColumn135.DataPropertyName = "BACKUP_STATUS";
            dataGridViewCellStyle217.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn135.DefaultCellStyle = dataGridViewCellStyle217;
            this.customDataGridViewTextBoxColumn135.FillWeight = 45.27082F;
            this.customDataGridViewTextBoxColumn135.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn135.Name = "customDataGridViewTextBoxColumn135";
            this.customDataGridViewTextBoxColumn135.ReadOnly = true;
            this.customDataGridViewTextBoxColumn135.Width = 41;
            // 
            // customDataGridViewCheckBoxColumn211
            // 
            this.customDataGridViewCheckBoxColumn211.DataPropertyName = "1";
            dataGridViewCellStyle218.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle218.NullValue = null;
            this.customDataGridViewCheckBoxColumn211.DefaultCellStyle = dataGridViewCellStyle218;
            this.customDataGridViewCheckBoxColumn211.FillWeight = 20.06072F;
            this.customDataGridViewCheckBoxColumn211.HeaderText = "";
            this.customDataGridViewCheckBoxColumn211.Name = "customDataGridViewCheckBoxColumn211";
            this.customDataGridViewCheckBoxColumn211.ReadOnly = true;
            this.customDataGridViewCheckBoxColumn211.Width = 21;
            // 
            // customDataGridViewTextBoxColumn112
            // 
            this.customDataGridViewTextBoxColumn112.DataPropertyName = "2";
            dataGridViewCellStyle219.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn112.DefaultCellStyle = dataGridViewCellStyle219;
            this.customDataGridViewTextBoxColumn112.FillWeight = 71.74786F;
            this.customDataGridViewTextBoxColumn112.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn112.Name = "customDataGridViewTextBoxColumn112";
            this.customDataGridViewTextBoxColumn112.ReadOnly = true;
            this.customDataGridViewTextBoxColumn112.Width = 64;
            // 
            // customDataGridViewTextBoxColumn113
            // 
            this.customDataGridViewTextBoxColumn113.DataPropertyName = "BACKUP_FILENAME";
            dataGridViewCellStyle220.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn113.DefaultCellStyle = dataGridViewCellStyle220;
            this.customDataGridViewTextBoxColumn113.FillWeight = 261.5192F;
            this.customDataGridViewTextBoxColumn113.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn113.Name = "customDataGridViewTextBoxColumn113";
            this.customDataGridViewTextBoxColumn113.ReadOnly = true;
            this.customDataGridViewTextBoxColumn113.Width = 226;
            // 
            // customDataGridViewTextBoxColumn114
            // 
            this.customDataGridViewTextBoxColumn114.DataPropertyName = "BACKUP_PATH";
            dataGridViewCellStyle221.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn114.DefaultCellStyle = dataGridViewCellStyle221;
            this.customDataGridViewTextBoxColumn114.FillWeight = 106.1675F;
            this.customDataGridViewTextBoxColumn114.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn114.Name = "customDataGridViewTextBoxColumn114";
            this.customDataGridViewTextBoxColumn114.ReadOnly = true;
            this.customDataGridViewTextBoxColumn114.Width = 94;
            // 
            // customDataGridViewTextBoxColumn115
            // 
            this.customDataGridViewTextBoxColumn115.DataPropertyName = "REC_STARTTIME_DATETIME";
            dataGridViewCellStyle222.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn115.DefaultCellStyle = dataGridViewCellStyle222;
            this.customDataGridViewTextBoxColumn115.FillWeight = 106.1675F;
            this.customDataGridViewTextBoxColumn115.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn115.Name = "customDataGridViewTextBoxColumn115";
            this.customDataGridViewTextBoxColumn115.ReadOnly = true;
            this.customDataGridViewTextBoxColumn115.Width = 93;
            // 
            // customDataGridViewTextBoxColumn116
            // 
            this.customDataGridViewTextBoxColumn116.DataPropertyName = "REC_ENDTIME_DATETIME";
            dataGridViewCellStyle223.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn116.DefaultCellStyle = dataGridViewCellStyle223;
            this.customDataGridViewTextBoxColumn116.FillWeight = 106.1675F;
            this.customDataGridViewTextBoxColumn116.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn116.Name = "customDataGridViewTextBoxColumn116";
            this.customDataGridViewTextBoxColumn116.ReadOnly = true;
            this.customDataGridViewTextBoxColumn116.Width = 94;
            // 
            // customDataGridViewProgressBarColumn13
            // 
            this.customDataGridViewProgressBarColumn13.DataPropertyName = "7";
            dataGridViewCellStyle224.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle224.NullValue = null;
            this.customDataGridViewProgressBarColumn13.DefaultCellStyle = dataGridViewCellStyle224;
            this.customDataGridViewProgressBarColumn13.FillWeight = 117.0633F;
            this.customDataGridViewProgressBarColumn13.HeaderText = "No text";
            this.customDataGridViewProgressBarColumn13.Name = "customDataGridViewProgressBarColumn13";
            this.customDataGridViewProgressBarColumn13.ReadOnly = true;
            this.customDataGridViewProgressBarColumn13.Width = 103;
            // 
            // customDataGridViewTextBoxColumn117
            // 
            this.customDataGridViewTextBoxColumn117.DataPropertyName = "8";
            dataGridViewCellStyle225.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn117.DefaultCellStyle = dataGridViewCellStyle225;
            this.customDataGridViewTextBoxColumn117.FillWeight = 56.63947F;
            this.customDataGridViewTextBoxColumn117.HeaderText = "";
            this.customDataGridViewTextBoxColumn117.Name = "customDataGridViewTextBoxColumn117";
            this.customDataGridViewTextBoxColumn117.ReadOnly = true;
            this.customDataGridViewTextBoxColumn117.Width = 51;
            // 
            // customDataGridViewTextBoxColumn118
            // 
            this.customDataGridViewTextBoxColumn118.DataPropertyName = "BACKUP_STARTTIME";
            dataGridViewCellStyle226.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn118.DefaultCellStyle = dataGridViewCellStyle226;
            this.customDataGridViewTextBoxColumn118.FillWeight = 106.1675F;
            this.customDataGridViewTextBoxColumn118.HeaderText = "No text[No text]";
            this.customDataGridViewTextBoxColumn118.Name = "customDataGridViewTextBoxColumn118";
            this.customDataGridViewTextBoxColumn118.ReadOnly = true;
            this.customDataGridViewTextBoxColumn118.Width = 93;
            // 
            // customDataGridViewTextBoxColumn119
            // 
            this.customDataGridViewTextBoxColumn119.DataPropertyName = "REC_PROGRESS";
            dataGridViewCellStyle227.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn119.DefaultCellStyle = dataGridViewCellStyle227;
            this.customDataGridViewTextBoxColumn119.FillWeight = 106.1675F;
            this.customDataGridViewTextBoxColumn119.HeaderText = "";
            this.customDataGridViewTextBoxColumn119.Name = "customDataGridViewTextBoxColumn119";
            this.customDataGridViewTextBoxColumn119.ReadOnly = true;
            this.customDataGridViewTextBoxColumn119.Width = 94;
            // 
            // customDataGridViewTextBoxColumn120
            // 
            this.customDataGridViewTextBoxColumn120.DataPropertyName = "CHANNEL_UID";
            dataGridViewCellStyle228.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn120.DefaultCellStyle = dataGridViewCellStyle228;
            this.customDataGridViewTextBoxColumn120.FillWeight = 106.1675F;
            this.customDataGridViewTextBoxColumn120.HeaderText = "";
            this.customDataGridViewTextBoxColumn120.Name = "customDataGridViewTextBoxColumn120";
            this.customDataGridViewTextBoxColumn120.ReadOnly = true;
            this.customDataGridViewTextBoxColumn120.Width = 93;
            // 
            // customDataGridViewTextBoxColumn121
            // 
            this.customDataGridViewTextBoxColumn121.DataPropertyName = "BACKUP_TYPE";
            dataGridViewCellStyle229.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn121.DefaultCellStyle = dataGridViewCellStyle229;
            this.customDataGridViewTextBoxColumn121.FillWeight = 76.31086F;
            this.customDataGridViewTextBoxColumn121.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn121.Name = "customDataGridViewTextBoxColumn121";
            this.customDataGridViewTextBoxColumn121.ReadOnly = true;
            this.customDataGridViewTextBoxColumn121.Width = 68;
            // 
            // customDataGridViewTextBoxColumn122
            // 
            this.customDataGridViewTextBoxColumn122.DataPropertyName = "KEY";
            dataGridViewCellStyle230.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn122.DefaultCellStyle = dataGridViewCellStyle230;
            this.customDataGridViewTextBoxColumn122.FillWeight = 106.1675F;
            this.customDataGridViewTextBoxColumn122.HeaderText = "";
            this.customDataGridViewTextBoxColumn122.Name = "customDataGridViewTextBoxColumn122";
            this.customDataGridViewTextBoxColumn122.ReadOnly = true;
            this.customDataGridViewTextBoxColumn122.Width = 94;
            // 
            // customDataGridViewTextBoxColumn123
            // 
            this.customDataGridViewTextBoxColumn123.DataPropertyName = "BACKUP_STATUS";
            dataGridViewCellStyle231.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn123.DefaultCellStyle = dataGridViewCellStyle231;
            this.customDataGridViewTextBoxColumn123.FillWeight = 53.48615F;
            this.customDataGridViewTextBoxColumn123.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn123.Name = "customDataGridViewTextBoxColumn123";
            this.customDataGridViewTextBoxColumn123.ReadOnly = true;
            this.customDataGridViewTextBoxColumn123.Width = 49;
            // 
            // customDataGridViewCheckBoxColumn210
            // 
            this.customDataGridViewCheckBoxColumn210.DataPropertyName = "1";
            dataGridViewCellStyle232.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle232.NullValue = null;
            this.customDataGridViewCheckBoxColumn210.DefaultCellStyle = dataGridViewCellStyle232;
            this.customDataGridViewCheckBoxColumn210.FillWeight = 17.9823F;
            this.customDataGridViewCheckBoxColumn210.HeaderText = "";
            this.customDataGridViewCheckBoxColumn210.Name = "customDataGridViewCheckBoxColumn210";
            this.customDataGridViewCheckBoxColumn210.ReadOnly = true;
            this.customDataGridViewCheckBoxColumn210.Width = 19;
            // 
            // customDataGridViewTextBoxColumn102
            // 
            this.customDataGridViewTextBoxColumn102.DataPropertyName = "2";
            dataGridViewCellStyle233.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn102.DefaultCellStyle = dataGridViewCellStyle233;
            this.customDataGridViewTextBoxColumn102.FillWeight = 57.30659F;
            this.customDataGridViewTextBoxColumn102.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn102.Name = "customDataGridViewTextBoxColumn102";
            this.customDataGridViewTextBoxColumn102.ReadOnly = true;
            this.customDataGridViewTextBoxColumn102.Width = 52;
            // 
            // customDataGridViewTextBoxColumn103
            // 
            this.customDataGridViewTextBoxColumn103.DataPropertyName = "BACKUP_FILENAME";
            dataGridViewCellStyle234.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn103.DefaultCellStyle = dataGridViewCellStyle234;
            this.customDataGridViewTextBoxColumn103.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn103.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn103.Name = "customDataGridViewTextBoxColumn103";
            this.customDataGridViewTextBoxColumn103.ReadOnly = true;
            this.customDataGridViewTextBoxColumn103.Width = 97;
            // 
            // customDataGridViewTextBoxColumn104
            // 
            this.customDataGridViewTextBoxColumn104.DataPropertyName = "BACKUP_PATH";
            dataGridViewCellStyle235.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn104.DefaultCellStyle = dataGridViewCellStyle235;
            this.customDataGridViewTextBoxColumn104.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn104.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn104.Name = "customDataGridViewTextBoxColumn104";
            this.customDataGridViewTextBoxColumn104.ReadOnly = true;
            this.customDataGridViewTextBoxColumn104.Width = 98;
            // 
            // customDataGridViewTextBoxColumn105
            // 
            this.customDataGridViewTextBoxColumn105.DataPropertyName = "REC_STARTTIME_DATETIME";
            dataGridViewCellStyle236.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn105.DefaultCellStyle = dataGridViewCellStyle236;
            this.customDataGridViewTextBoxColumn105.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn105.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn105.Name = "customDataGridViewTextBoxColumn105";
            this.customDataGridViewTextBoxColumn105.ReadOnly = true;
            this.customDataGridViewTextBoxColumn105.Width = 98;
            // 
            // customDataGridViewTextBoxColumn106
            // 
            this.customDataGridViewTextBoxColumn106.DataPropertyName = "REC_ENDTIME_DATETIME";
            dataGridViewCellStyle237.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn106.DefaultCellStyle = dataGridViewCellStyle237;
            this.customDataGridViewTextBoxColumn106.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn106.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn106.Name = "customDataGridViewTextBoxColumn106";
            this.customDataGridViewTextBoxColumn106.ReadOnly = true;
            this.customDataGridViewTextBoxColumn106.Width = 97;
            // 
            // customDataGridViewProgressBarColumn12
            // 
            this.customDataGridViewProgressBarColumn12.DataPropertyName = "7";
            dataGridViewCellStyle238.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle238.NullValue = null;
            this.customDataGridViewProgressBarColumn12.DefaultCellStyle = dataGridViewCellStyle238;
            this.customDataGridViewProgressBarColumn12.FillWeight = 112.4711F;
            this.customDataGridViewProgressBarColumn12.HeaderText = "No text";
            this.customDataGridViewProgressBarColumn12.Name = "customDataGridViewProgressBarColumn12";
            this.customDataGridViewProgressBarColumn12.ReadOnly = true;
            this.customDataGridViewProgressBarColumn12.Width = 98;
            // 
            // customDataGridViewTextBoxColumn107
            // 
            this.customDataGridViewTextBoxColumn107.DataPropertyName = "8";
            dataGridViewCellStyle239.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.customDataGridViewTextBoxColumn107.DefaultCellStyle = dataGridViewCellStyle239;
            this.customDataGridViewTextBoxColumn107.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn107.HeaderText = "";
            this.customDataGridViewTextBoxColumn107.Name = "customDataGridViewTextBoxColumn107";
            this.customDataGridViewTextBoxColumn107.ReadOnly = true;
            this.customDataGridViewTextBoxColumn107.Width = 97;
            // 
            // customDataGridViewTextBoxColumn108
            // 
            this.customDataGridViewTextBoxColumn108.DataPropertyName = "BACKUP_STARTTIME";
            dataGridViewCellStyle240.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn108.DefaultCellStyle = dataGridViewCellStyle240;
            this.customDataGridViewTextBoxColumn108.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn108.HeaderText = "";
            this.customDataGridViewTextBoxColumn108.Name = "customDataGridViewTextBoxColumn108";
            this.customDataGridViewTextBoxColumn108.ReadOnly = true;
            this.customDataGridViewTextBoxColumn108.Width = 98;
            // 
            // customDataGridViewTextBoxColumn109
            // 
            this.customDataGridViewTextBoxColumn109.DataPropertyName = "REC_PROGRESS";
            dataGridViewCellStyle241.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn109.DefaultCellStyle = dataGridViewCellStyle241;
            this.customDataGridViewTextBoxColumn109.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn109.HeaderText = "";
            this.customDataGridViewTextBoxColumn109.Name = "customDataGridViewTextBoxColumn109";
            this.customDataGridViewTextBoxColumn109.ReadOnly = true;
            this.customDataGridViewTextBoxColumn109.Width = 98;
            // 
            // customDataGridViewTextBoxColumn110
            // 
            this.customDataGridViewTextBoxColumn110.DataPropertyName = "CHANNEL_UID";
            dataGridViewCellStyle242.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn110.DefaultCellStyle = dataGridViewCellStyle242;
            this.customDataGridViewTextBoxColumn110.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn110.HeaderText = "";
            this.customDataGridViewTextBoxColumn110.Name = "customDataGridViewTextBoxColumn110";
            this.customDataGridViewTextBoxColumn110.ReadOnly = true;
            this.customDataGridViewTextBoxColumn110.Width = 97;
            // 
            // customDataGridViewTextBoxColumn111
            // 
            this.customDataGridViewTextBoxColumn111.DataPropertyName = "BACKUP_TYPE";
            dataGridViewCellStyle243.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn111.DefaultCellStyle = dataGridViewCellStyle243;
            this.customDataGridViewTextBoxColumn111.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn111.HeaderText = "";
            this.customDataGridViewTextBoxColumn111.Name = "customDataGridViewTextBoxColumn111";
            this.customDataGridViewTextBoxColumn111.ReadOnly = true;
            this.customDataGridViewTextBoxColumn111.Width = 98;
            // 
            // customDataGridViewCheckBoxColumn29
            // 
            this.customDataGridViewCheckBoxColumn29.DataPropertyName = "1";
            dataGridViewCellStyle244.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle244.NullValue = null;
            this.customDataGridViewCheckBoxColumn29.DefaultCellStyle = dataGridViewCellStyle244;
            this.customDataGridViewCheckBoxColumn29.FillWeight = 17.9823F;
            this.customDataGridViewCheckBoxColumn29.HeaderText = "";
            this.customDataGridViewCheckBoxColumn29.Name = "customDataGridViewCheckBoxColumn29";
            this.customDataGridViewCheckBoxColumn29.ReadOnly = true;
            this.customDataGridViewCheckBoxColumn29.Width = 19;
            // 
            // customDataGridViewTextBoxColumn92
            // 
            this.customDataGridViewTextBoxColumn92.DataPropertyName = "2";
            dataGridViewCellStyle245.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn92.DefaultCellStyle = dataGridViewCellStyle245;
            this.customDataGridViewTextBoxColumn92.FillWeight = 57.30659F;
            this.customDataGridViewTextBoxColumn92.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn92.Name = "customDataGridViewTextBoxColumn92";
            this.customDataGridViewTextBoxColumn92.ReadOnly = true;
            this.customDataGridViewTextBoxColumn92.Width = 52;
            // 
            // customDataGridViewTextBoxColumn93
            // 
            this.customDataGridViewTextBoxColumn93.DataPropertyName = "BACKUP_FILENAME";
            dataGridViewCellStyle246.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn93.DefaultCellStyle = dataGridViewCellStyle246;
            this.customDataGridViewTextBoxColumn93.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn93.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn93.Name = "customDataGridViewTextBoxColumn93";
            this.customDataGridViewTextBoxColumn93.ReadOnly = true;
            this.customDataGridViewTextBoxColumn93.Width = 97;
            // 
            // customDataGridViewTextBoxColumn94
            // 
            this.customDataGridViewTextBoxColumn94.DataPropertyName = "BACKUP_PATH";
            dataGridViewCellStyle247.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn94.DefaultCellStyle = dataGridViewCellStyle247;
            this.customDataGridViewTextBoxColumn94.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn94.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn94.Name = "customDataGridViewTextBoxColumn94";
            this.customDataGridViewTextBoxColumn94.ReadOnly = true;
            this.customDataGridViewTextBoxColumn94.Width = 98;
            // 
            // customDataGridViewTextBoxColumn95
            // 
            this.customDataGridViewTextBoxColumn95.DataPropertyName = "REC_STARTTIME_DATETIME";
            dataGridViewCellStyle248.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn95.DefaultCellStyle = dataGridViewCellStyle248;
            this.customDataGridViewTextBoxColumn95.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn95.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn95.Name = "customDataGridViewTextBoxColumn95";
            this.customDataGridViewTextBoxColumn95.ReadOnly = true;
            this.customDataGridViewTextBoxColumn95.Width = 98;
            // 
            // customDataGridViewTextBoxColumn96
            // 
            this.customDataGridViewTextBoxColumn96.DataPropertyName = "REC_ENDTIME_DATETIME";
            dataGridViewCellStyle249.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn96.DefaultCellStyle = dataGridViewCellStyle249;
            this.customDataGridViewTextBoxColumn96.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn96.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn96.Name = "customDataGridViewTextBoxColumn96";
            this.customDataGridViewTextBoxColumn96.ReadOnly = true;
            this.customDataGridViewTextBoxColumn96.Width = 97;
            // 
            // customDataGridViewProgressBarColumn11
            // 
            this.customDataGridViewProgressBarColumn11.DataPropertyName = "7";
            dataGridViewCellStyle250.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle250.NullValue = null;
            this.customDataGridViewProgressBarColumn11.DefaultCellStyle = dataGridViewCellStyle250;
            this.customDataGridViewProgressBarColumn11.FillWeight = 112.4711F;
            this.customDataGridViewProgressBarColumn11.HeaderText = "No text";
            this.customDataGridViewProgressBarColumn11.Name = "customDataGridViewProgressBarColumn11";
            this.customDataGridViewProgressBarColumn11.ReadOnly = true;
            this.customDataGridViewProgressBarColumn11.Width = 98;
            // 
            // customDataGridViewTextBoxColumn97
            // 
            this.customDataGridViewTextBoxColumn97.DataPropertyName = "8";
            dataGridViewCellStyle251.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.customDataGridViewTextBoxColumn97.DefaultCellStyle = dataGridViewCellStyle251;
            this.customDataGridViewTextBoxColumn97.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn97.HeaderText = "";
            this.customDataGridViewTextBoxColumn97.Name = "customDataGridViewTextBoxColumn97";
            this.customDataGridViewTextBoxColumn97.ReadOnly = true;
            this.customDataGridViewTextBoxColumn97.Width = 97;
            // 
            // customDataGridViewTextBoxColumn98
            // 
            this.customDataGridViewTextBoxColumn98.DataPropertyName = "BACKUP_STARTTIME";
            dataGridViewCellStyle252.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn98.DefaultCellStyle = dataGridViewCellStyle252;
            this.customDataGridViewTextBoxColumn98.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn98.HeaderText = "";
            this.customDataGridViewTextBoxColumn98.Name = "customDataGridViewTextBoxColumn98";
            this.customDataGridViewTextBoxColumn98.ReadOnly = true;
            this.customDataGridViewTextBoxColumn98.Width = 98;
            // 
            // customDataGridViewTextBoxColumn99
            // 
            this.customDataGridViewTextBoxColumn99.DataPropertyName = "REC_PROGRESS";
            dataGridViewCellStyle253.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn99.DefaultCellStyle = dataGridViewCellStyle253;
            this.customDataGridViewTextBoxColumn99.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn99.HeaderText = "";
            this.customDataGridViewTextBoxColumn99.Name = "customDataGridViewTextBoxColumn99";
            this.customDataGridViewTextBoxColumn99.ReadOnly = true;
            this.customDataGridViewTextBoxColumn99.Width = 98;
            // 
            // customDataGridViewTextBoxColumn100
            // 
            this.customDataGridViewTextBoxColumn100.DataPropertyName = "CHANNEL_UID";
            dataGridViewCellStyle254.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn100.DefaultCellStyle = dataGridViewCellStyle254;
            this.customDataGridViewTextBoxColumn100.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn100.HeaderText = "";
            this.customDataGridViewTextBoxColumn100.Name = "customDataGridViewTextBoxColumn100";
            this.customDataGridViewTextBoxColumn100.ReadOnly = true;
            this.customDataGridViewTextBoxColumn100.Width = 97;
            // 
            // customDataGridViewTextBoxColumn101
            // 
            this.customDataGridViewTextBoxColumn101.DataPropertyName = "BACKUP_TYPE";
            dataGridViewCellStyle255.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn101.DefaultCellStyle = dataGridViewCellStyle255;
            this.customDataGridViewTextBoxColumn101.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn101.HeaderText = "";
            this.customDataGridViewTextBoxColumn101.Name = "customDataGridViewTextBoxColumn101";
            this.customDataGridViewTextBoxColumn101.ReadOnly = true;
            this.customDataGridViewTextBoxColumn101.Width = 98;
            // 
            // customDataGridViewCheckBoxColumn28
            // 
            this.customDataGridViewCheckBoxColumn28.DataPropertyName = "1";
            dataGridViewCellStyle256.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle256.NullValue = null;
            this.customDataGridViewCheckBoxColumn28.DefaultCellStyle = dataGridViewCellStyle256;
            this.customDataGridViewCheckBoxColumn28.FillWeight = 17.9823F;
            this.customDataGridViewCheckBoxColumn28.HeaderText = "";
            this.customDataGridViewCheckBoxColumn28.Name = "customDataGridViewCheckBoxColumn28";
            this.customDataGridViewCheckBoxColumn28.ReadOnly = true;
            this.customDataGridViewCheckBoxColumn28.Width = 19;
            // 
            // customDataGridViewTextBoxColumn82
            // 
            this.customDataGridViewTextBoxColumn82.DataPropertyName = "2";
            dataGridViewCellStyle257.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn82.DefaultCellStyle = dataGridViewCellStyle257;
            this.customDataGridViewTextBoxColumn82.FillWeight = 57.30659F;
            this.customDataGridViewTextBoxColumn82.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn82.Name = "customDataGridViewTextBoxColumn82";
            this.customDataGridViewTextBoxColumn82.ReadOnly = true;
            this.customDataGridViewTextBoxColumn82.Width = 52;
            // 
            // customDataGridViewTextBoxColumn83
            // 
            this.customDataGridViewTextBoxColumn83.DataPropertyName = "BACKUP_FILENAME";
            dataGridViewCellStyle258.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn83.DefaultCellStyle = dataGridViewCellStyle258;
            this.customDataGridViewTextBoxColumn83.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn83.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn83.Name = "customDataGridViewTextBoxColumn83";
            this.customDataGridViewTextBoxColumn83.ReadOnly = true;
            this.customDataGridViewTextBoxColumn83.Width = 97;
            // 
            // customDataGridViewTextBoxColumn84
            // 
            this.customDataGridViewTextBoxColumn84.DataPropertyName = "BACKUP_PATH";
            dataGridViewCellStyle259.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn84.DefaultCellStyle = dataGridViewCellStyle259;
            this.customDataGridViewTextBoxColumn84.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn84.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn84.Name = "customDataGridViewTextBoxColumn84";
            this.customDataGridViewTextBoxColumn84.ReadOnly = true;
            this.customDataGridViewTextBoxColumn84.Width = 98;
            // 
            // customDataGridViewTextBoxColumn85
            // 
            this.customDataGridViewTextBoxColumn85.DataPropertyName = "REC_STARTTIME_DATETIME";
            dataGridViewCellStyle260.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn85.DefaultCellStyle = dataGridViewCellStyle260;
            this.customDataGridViewTextBoxColumn85.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn85.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn85.Name = "customDataGridViewTextBoxColumn85";
            this.customDataGridViewTextBoxColumn85.ReadOnly = true;
            this.customDataGridViewTextBoxColumn85.Width = 98;
            // 
            // customDataGridViewTextBoxColumn86
            // 
            this.customDataGridViewTextBoxColumn86.DataPropertyName = "REC_ENDTIME_DATETIME";
            dataGridViewCellStyle261.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn86.DefaultCellStyle = dataGridViewCellStyle261;
            this.customDataGridViewTextBoxColumn86.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn86.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn86.Name = "customDataGridViewTextBoxColumn86";
            this.customDataGridViewTextBoxColumn86.ReadOnly = true;
            this.customDataGridViewTextBoxColumn86.Width = 97;
            // 
            // customDataGridViewProgressBarColumn10
            // 
            this.customDataGridViewProgressBarColumn10.DataPropertyName = "7";
            dataGridViewCellStyle262.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle262.NullValue = null;
            this.customDataGridViewProgressBarColumn10.DefaultCellStyle = dataGridViewCellStyle262;
            this.customDataGridViewProgressBarColumn10.FillWeight = 112.4711F;
            this.customDataGridViewProgressBarColumn10.HeaderText = "No text";
            this.customDataGridViewProgressBarColumn10.Name = "customDataGridViewProgressBarColumn10";
            this.customDataGridViewProgressBarColumn10.ReadOnly = true;
            this.customDataGridViewProgressBarColumn10.Width = 98;
            // 
            // customDataGridViewTextBoxColumn87
            // 
            this.customDataGridViewTextBoxColumn87.DataPropertyName = "8";
            dataGridViewCellStyle263.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.customDataGridViewTextBoxColumn87.DefaultCellStyle = dataGridViewCellStyle263;
            this.customDataGridViewTextBoxColumn87.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn87.HeaderText = "";
            this.customDataGridViewTextBoxColumn87.Name = "customDataGridViewTextBoxColumn87";
            this.customDataGridViewTextBoxColumn87.ReadOnly = true;
            this.customDataGridViewTextBoxColumn87.Width = 97;
            // 
            // customDataGridViewTextBoxColumn88
            // 
            this.customDataGridViewTextBoxColumn88.DataPropertyName = "BACKUP_STARTTIME";
            dataGridViewCellStyle264.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn88.DefaultCellStyle = dataGridViewCellStyle264;
            this.customDataGridViewTextBoxColumn88.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn88.HeaderText = "";
            this.customDataGridViewTextBoxColumn88.Name = "customDataGridViewTextBoxColumn88";
            this.customDataGridViewTextBoxColumn88.ReadOnly = true;
            this.customDataGridViewTextBoxColumn88.Width = 98;
            // 
            // customDataGridViewTextBoxColumn89
            // 
            this.customDataGridViewTextBoxColumn89.DataPropertyName = "REC_PROGRESS";
            dataGridViewCellStyle265.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn89.DefaultCellStyle = dataGridViewCellStyle265;
            this.customDataGridViewTextBoxColumn89.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn89.HeaderText = "";
            this.customDataGridViewTextBoxColumn89.Name = "customDataGridViewTextBoxColumn89";
            this.customDataGridViewTextBoxColumn89.ReadOnly = true;
            this.customDataGridViewTextBoxColumn89.Width = 98;
            // 
            // customDataGridViewTextBoxColumn90
            // 
            this.customDataGridViewTextBoxColumn90.DataPropertyName = "CHANNEL_UID";
            dataGridViewCellStyle266.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn90.DefaultCellStyle = dataGridViewCellStyle266;
            this.customDataGridViewTextBoxColumn90.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn90.HeaderText = "";
            this.customDataGridViewTextBoxColumn90.Name = "customDataGridViewTextBoxColumn90";
            this.customDataGridViewTextBoxColumn90.ReadOnly = true;
            this.customDataGridViewTextBoxColumn90.Width = 97;
            // 
            // customDataGridViewTextBoxColumn91
            // 
            this.customDataGridViewTextBoxColumn91.DataPropertyName = "BACKUP_TYPE";
            dataGridViewCellStyle267.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn91.DefaultCellStyle = dataGridViewCellStyle267;
            this.customDataGridViewTextBoxColumn91.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn91.HeaderText = "";
            this.customDataGridViewTextBoxColumn91.Name = "customDataGridViewTextBoxColumn91";
            this.customDataGridViewTextBoxColumn91.ReadOnly = true;
            this.customDataGridViewTextBoxColumn91.Width = 98;
            // 
            // customDataGridViewCheckBoxColumn27
            // 
            this.customDataGridViewCheckBoxColumn27.DataPropertyName = "1";
            dataGridViewCellStyle268.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle268.NullValue = null;
            this.customDataGridViewCheckBoxColumn27.DefaultCellStyle = dataGridViewCellStyle268;
            this.customDataGridViewCheckBoxColumn27.FillWeight = 17.9823F;
            this.customDataGridViewCheckBoxColumn27.HeaderText = "";
            this.customDataGridViewCheckBoxColumn27.Name = "customDataGridViewCheckBoxColumn27";
            this.customDataGridViewCheckBoxColumn27.ReadOnly = true;
            this.customDataGridViewCheckBoxColumn27.Width = 19;
            // 
            // customDataGridViewTextBoxColumn72
            // 
            this.customDataGridViewTextBoxColumn72.DataPropertyName = "2";
            dataGridViewCellStyle269.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn72.DefaultCellStyle = dataGridViewCellStyle269;
            this.customDataGridViewTextBoxColumn72.FillWeight = 57.30659F;
            this.customDataGridViewTextBoxColumn72.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn72.Name = "customDataGridViewTextBoxColumn72";
            this.customDataGridViewTextBoxColumn72.ReadOnly = true;
            this.customDataGridViewTextBoxColumn72.Width = 52;
            // 
            // customDataGridViewTextBoxColumn73
            // 
            this.customDataGridViewTextBoxColumn73.DataPropertyName = "BACKUP_FILENAME";
            dataGridViewCellStyle270.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn73.DefaultCellStyle = dataGridViewCellStyle270;
            this.customDataGridViewTextBoxColumn73.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn73.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn73.Name = "customDataGridViewTextBoxColumn73";
            this.customDataGridViewTextBoxColumn73.ReadOnly = true;
            this.customDataGridViewTextBoxColumn73.Width = 97;
            // 
            // customDataGridViewTextBoxColumn74
            // 
            this.customDataGridViewTextBoxColumn74.DataPropertyName = "BACKUP_PATH";
            dataGridViewCellStyle271.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn74.DefaultCellStyle = dataGridViewCellStyle271;
            this.customDataGridViewTextBoxColumn74.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn74.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn74.Name = "customDataGridViewTextBoxColumn74";
            this.customDataGridViewTextBoxColumn74.ReadOnly = true;
            this.customDataGridViewTextBoxColumn74.Width = 98;
            // 
            // customDataGridViewTextBoxColumn75
            // 
            this.customDataGridViewTextBoxColumn75.DataPropertyName = "REC_STARTTIME_DATETIME";
            dataGridViewCellStyle272.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn75.DefaultCellStyle = dataGridViewCellStyle272;
            this.customDataGridViewTextBoxColumn75.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn75.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn75.Name = "customDataGridViewTextBoxColumn75";
            this.customDataGridViewTextBoxColumn75.ReadOnly = true;
            this.customDataGridViewTextBoxColumn75.Width = 98;
            // 
            // customDataGridViewTextBoxColumn76
            // 
            this.customDataGridViewTextBoxColumn76.DataPropertyName = "REC_ENDTIME_DATETIME";
            dataGridViewCellStyle273.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn76.DefaultCellStyle = dataGridViewCellStyle273;
            this.customDataGridViewTextBoxColumn76.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn76.HeaderText = "No text";
            this.customDataGridViewTextBoxColumn76.Name = "customDataGridViewTextBoxColumn76";
            this.customDataGridViewTextBoxColumn76.ReadOnly = true;
            this.customDataGridViewTextBoxColumn76.Width = 97;
            // 
            // customDataGridViewProgressBarColumn9
            // 
            this.customDataGridViewProgressBarColumn9.DataPropertyName = "7";
            dataGridViewCellStyle274.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle274.NullValue = null;
            this.customDataGridViewProgressBarColumn9.DefaultCellStyle = dataGridViewCellStyle274;
            this.customDataGridViewProgressBarColumn9.FillWeight = 112.4711F;
            this.customDataGridViewProgressBarColumn9.HeaderText = "No text";
            this.customDataGridViewProgressBarColumn9.Name = "customDataGridViewProgressBarColumn9";
            this.customDataGridViewProgressBarColumn9.ReadOnly = true;
            this.customDataGridViewProgressBarColumn9.Width = 98;
            // 
            // customDataGridViewTextBoxColumn77
            // 
            this.customDataGridViewTextBoxColumn77.DataPropertyName = "8";
            dataGridViewCellStyle275.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.customDataGridViewTextBoxColumn77.DefaultCellStyle = dataGridViewCellStyle275;
            this.customDataGridViewTextBoxColumn77.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn77.HeaderText = "";
            this.customDataGridViewTextBoxColumn77.Name = "customDataGridViewTextBoxColumn77";
            this.customDataGridViewTextBoxColumn77.ReadOnly = true;
            this.customDataGridViewTextBoxColumn77.Width = 97;
            // 
            // customDataGridViewTextBoxColumn78
            // 
            this.customDataGridViewTextBoxColumn78.DataPropertyName = "BACKUP_STARTTIME";
            dataGridViewCellStyle276.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn78.DefaultCellStyle = dataGridViewCellStyle276;
            this.customDataGridViewTextBoxColumn78.FillWeight = 112.4711F;
            this.customDataGridViewTextBoxColumn78.HeaderText = "";
        }
    }
}
