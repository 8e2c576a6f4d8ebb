using CommonCustomControlLib;

namespace DllOTSBackupMan
{
    public partial class OTSBackupMan : CustomForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ApplyBtn = new CommonCustomControlLib.CustomTextButtonEx();
            this.DeleteBtn = new CommonCustomControlLib.CustomTextButtonEx();
            this.OTSBackupList_Dgv = new CommonCustomControlLib.CustomDataGridView();
            this.customDataGridViewCheckBoxColumn225 = new CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2();
            this.customDataGridViewTextBoxColumn280 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn281 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn282 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn283 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn284 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewProgressBarColumn27 = new CommonCustomControlLib.CustomDataGridViewProgressBarColumn();
            this.customDataGridViewTextBoxColumn285 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn286 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn287 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn288 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn289 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn290 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn291 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewCheckBoxColumn224 = new CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2();
            this.customDataGridViewTextBoxColumn268 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn269 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn270 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn271 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn272 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewProgressBarColumn26 = new CommonCustomControlLib.CustomDataGridViewProgressBarColumn();
            this.customDataGridViewTextBoxColumn273 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn274 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn275 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn276 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn277 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn278 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn279 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewCheckBoxColumn223 = new CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2();
            this.customDataGridViewTextBoxColumn256 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn257 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn258 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn259 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn260 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewProgressBarColumn25 = new CommonCustomControlLib.CustomDataGridViewProgressBarColumn();
            this.customDataGridViewTextBoxColumn261 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn262 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn263 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn264 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn265 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn266 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn267 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewCheckBoxColumn222 = new CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2();
            this.customDataGridViewTextBoxColumn244 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn245 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn246 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn247 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn248 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewProgressBarColumn24 = new CommonCustomControlLib.CustomDataGridViewProgressBarColumn();
            this.customDataGridViewTextBoxColumn249 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn250 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn251 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn252 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn253 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn254 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn255 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewCheckBoxColumn221 = new CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2();
            this.customDataGridViewTextBoxColumn232 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn233 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn234 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn235 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn236 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewProgressBarColumn23 = new CommonCustomControlLib.CustomDataGridViewProgressBarColumn();
            this.customDataGridViewTextBoxColumn237 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn238 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn239 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn240 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn241 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn242 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn243 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewCheckBoxColumn220 = new CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2();
            this.customDataGridViewTextBoxColumn220 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn221 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn222 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn223 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn224 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewProgressBarColumn22 = new CommonCustomControlLib.CustomDataGridViewProgressBarColumn();
            this.customDataGridViewTextBoxColumn225 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn226 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn227 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn228 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn229 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn230 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn231 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewCheckBoxColumn219 = new CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2();
            this.customDataGridViewTextBoxColumn208 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn209 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn210 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn211 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn212 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewProgressBarColumn21 = new CommonCustomControlLib.CustomDataGridViewProgressBarColumn();
            this.customDataGridViewTextBoxColumn213 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn214 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn215 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn216 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn217 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn218 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn219 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewCheckBoxColumn218 = new CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2();
            this.customDataGridViewTextBoxColumn196 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn197 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn198 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn199 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn200 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewProgressBarColumn20 = new CommonCustomControlLib.CustomDataGridViewProgressBarColumn();
            this.customDataGridViewTextBoxColumn201 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn202 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn203 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn204 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn205 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn206 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn207 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewCheckBoxColumn217 = new CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2();
            this.customDataGridViewTextBoxColumn184 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn185 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn186 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn187 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn188 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewProgressBarColumn19 = new CommonCustomControlLib.CustomDataGridViewProgressBarColumn();
            this.customDataGridViewTextBoxColumn189 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn190 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn191 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn192 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn193 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn194 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn195 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewCheckBoxColumn216 = new CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2();
            this.customDataGridViewTextBoxColumn172 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn173 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn174 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn175 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn176 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewProgressBarColumn18 = new CommonCustomControlLib.CustomDataGridViewProgressBarColumn();
            this.customDataGridViewTextBoxColumn177 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn178 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn179 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn180 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn181 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn182 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn183 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewCheckBoxColumn215 = new CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2();
            this.customDataGridViewTextBoxColumn160 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn161 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn162 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn163 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn164 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewProgressBarColumn17 = new CommonCustomControlLib.CustomDataGridViewProgressBarColumn();
            this.customDataGridViewTextBoxColumn165 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn166 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn167 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn168 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn169 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn170 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn171 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewCheckBoxColumn214 = new CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2();
            this.customDataGridViewTextBoxColumn148 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn149 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn150 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn151 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn152 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewProgressBarColumn16 = new CommonCustomControlLib.CustomDataGridViewProgressBarColumn();
            this.customDataGridViewTextBoxColumn153 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn154 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn155 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn156 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn157 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn158 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn159 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewCheckBoxColumn213 = new CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2();
            this.customDataGridViewTextBoxColumn136 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn137 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn138 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn139 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn140 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewProgressBarColumn15 = new CommonCustomControlLib.CustomDataGridViewProgressBarColumn();
            this.customDataGridViewTextBoxColumn141 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn142 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn143 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn144 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn145 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn146 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn147 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewCheckBoxColumn212 = new CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2();
            this.customDataGridViewTextBoxColumn124 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn125 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn126 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn127 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn128 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewProgressBarColumn14 = new CommonCustomControlLib.CustomDataGridViewProgressBarColumn();
            this.customDataGridViewTextBoxColumn129 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn130 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn131 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn132 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn133 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn134 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn135 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewCheckBoxColumn211 = new CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2();
            this.customDataGridViewTextBoxColumn112 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn113 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn114 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn115 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn116 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewProgressBarColumn13 = new CommonCustomControlLib.CustomDataGridViewProgressBarColumn();
            this.customDataGridViewTextBoxColumn117 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn118 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn119 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn120 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn121 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn122 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn123 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewCheckBoxColumn210 = new CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2();
            this.customDataGridViewTextBoxColumn102 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn103 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn104 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn105 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn106 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewProgressBarColumn12 = new CommonCustomControlLib.CustomDataGridViewProgressBarColumn();
            this.customDataGridViewTextBoxColumn107 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn108 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn109 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn110 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn111 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewCheckBoxColumn29 = new CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2();
            this.customDataGridViewTextBoxColumn92 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn93 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn94 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn95 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn96 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewProgressBarColumn11 = new CommonCustomControlLib.CustomDataGridViewProgressBarColumn();
            this.customDataGridViewTextBoxColumn97 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn98 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn99 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn100 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn101 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewCheckBoxColumn28 = new CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2();
            this.customDataGridViewTextBoxColumn82 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn83 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn84 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn85 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn86 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewProgressBarColumn10 = new CommonCustomControlLib.CustomDataGridViewProgressBarColumn();
            this.customDataGridViewTextBoxColumn87 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn88 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn89 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn90 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn91 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewCheckBoxColumn27 = new CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2();
            this.customDataGridViewTextBoxColumn72 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn73 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn74 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn75 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn76 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewProgressBarColumn9 = new CommonCustomControlLib.CustomDataGridViewProgressBarColumn();
            this.customDataGridViewTextBoxColumn77 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn78 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn79 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn80 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn81 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewCheckBoxColumn26 = new CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2();
            this.customDataGridViewTextBoxColumn62 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn63 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn64 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn65 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn66 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewProgressBarColumn8 = new CommonCustomControlLib.CustomDataGridViewProgressBarColumn();
            this.customDataGridViewTextBoxColumn67 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn68 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn69 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn70 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn71 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewCheckBoxColumn24 = new CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2();
            this.customDataGridViewTextBoxColumn42 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn43 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn44 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn45 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn46 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewProgressBarColumn6 = new CommonCustomControlLib.CustomDataGridViewProgressBarColumn();
            this.customDataGridViewTextBoxColumn47 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn48 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn49 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn50 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn51 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewCheckBoxColumn23 = new CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2();
            this.customDataGridViewTextBoxColumn33 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn34 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn35 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn36 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn37 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewProgressBarColumn5 = new CommonCustomControlLib.CustomDataGridViewProgressBarColumn();
            this.customDataGridViewTextBoxColumn38 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn39 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn40 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn41 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewCheckBoxColumn21 = new CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2();
            this.customDataGridViewTextBoxColumn15 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn16 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn17 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn18 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn19 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewProgressBarColumn3 = new CommonCustomControlLib.CustomDataGridViewProgressBarColumn();
            this.customDataGridViewTextBoxColumn20 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn21 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn22 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn23 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewCheckBoxColumn22 = new CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2();
            this.customDataGridViewTextBoxColumn24 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn25 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn26 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn27 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn28 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewProgressBarColumn4 = new CommonCustomControlLib.CustomDataGridViewProgressBarColumn();
            this.customDataGridViewTextBoxColumn29 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn30 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn31 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn32 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.BackupStartTime_dateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.RecStartTime_dateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.RecEndTime_dateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.BackupNameLabel = new System.Windows.Forms.Label();
            this.BackupTypeCombo = new System.Windows.Forms.ComboBox();
            this.customDataGridViewCheckBoxColumn25 = new CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2();
            this.customDataGridViewTextBoxColumn52 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn53 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn54 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn55 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn56 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewProgressBarColumn7 = new CommonCustomControlLib.CustomDataGridViewProgressBarColumn();
            this.customDataGridViewTextBoxColumn57 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn58 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn59 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn60 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn61 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.Info_panel = new System.Windows.Forms.Panel();
            this.SelectedlBackupChUID_Label = new System.Windows.Forms.Label();
            this.customDataGridViewCheckBoxColumn226 = new CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2();
            this.customDataGridViewTextBoxColumn292 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn293 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn294 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn295 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn296 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewProgressBarColumn28 = new CommonCustomControlLib.CustomDataGridViewProgressBarColumn();
            this.customDataGridViewTextBoxColumn297 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn298 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn299 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn300 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn301 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn302 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.customDataGridViewTextBoxColumn303 = new CommonCustomControlLib.CustomDataGridViewTextBoxColumn();
            this.PauseBtn = new CommonCustomControlLib.CustomTextButtonEx();
            this.FormHeader.SuspendLayout();
            this.FormBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OTSBackupList_Dgv)).BeginInit();
            this.Info_panel.SuspendLayout();
            this.SuspendLayout();

            // 
            // FormHeader
            // 
            this.FormHeader.BackColor = System.Drawing.Color.Transparent;
            this.FormHeader.Location = new System.Drawing.Point(0, 0);
            this.FormHeader.Size = new System.Drawing.Size(1264, 29);

            // 
            // FormBody
            // 
            this.FormBody.BackColor = System.Drawing.Color.FromArgb(143, 143, 143);
            this.FormBody.Controls.Add(this.PauseBtn);
            this.FormBody.Location = new System.Drawing.Point(0, 29);
            this.FormBody.Size = new System.Drawing.Size(1264, 739);

            // 
            // CloseButton
            // 
            this.CloseButton.Location = new System.Drawing.Point(1237, 5);

            // 
            // MaximizeButton
            // 
            this.MaximizeButton.Location = new System.Drawing.Point(1216, 5);

            // 
            // restoreButton
            // 
            this.RestoreButton.Location = new System.Drawing.Point(1216, 5);

            // 
            // minimizeButton
            // 
            this.MinimizeButton.Location = new System.Drawing.Point(1195, 5);

            // 
            // ApplyBtn
            // 
            this.ApplyBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ApplyBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(7)))));
            this.ApplyBtn.ButtonState = 0;
            this.ApplyBtn.ButtonToggled = false;
            this.ApplyBtn.Location = new System.Drawing.Point(1177, 733);
            this.ApplyBtn.ManualStateChange = false;
            this.ApplyBtn.Name = "ApplyBtn";
            this.ApplyBtn.Size = new System.Drawing.Size(75, 23);
            this.ApplyBtn.Style = CommonCustomControlLib.StyleSheet.ButtonStyle.ButtonGray_1;
            this.ApplyBtn.TabIndex = 4;
            this.ApplyBtn.Text = "Apply";
            this.ApplyBtn.TextBounds = new System.Drawing.Rectangle(0, 5, 35, 13);
            this.ApplyBtn.TransparentColor = System.Drawing.Color.Empty;
            this.ApplyBtn.UseVisualStyleBackColor = false;
            this.ApplyBtn.Click += new System.EventHandler(this.ApplyBtn_Click);
            // 
            // DeleteBtn
            // 
            this.DeleteBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.DeleteBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(7)))));
            this.DeleteBtn.ButtonState = 0;
            this.DeleteBtn.ButtonToggled = false;
            this.DeleteBtn.Location = new System.Drawing.Point(12, 733);
            this.DeleteBtn.ManualStateChange = false;
            this.DeleteBtn.Name = "DeleteBtn";
            this.DeleteBtn.Size = new System.Drawing.Size(75, 23);
            this.DeleteBtn.Style = CommonCustomControlLib.StyleSheet.ButtonStyle.ButtonGray_1;
            this.DeleteBtn.TabIndex = 2;
            this.DeleteBtn.Text = "Delete";
            this.DeleteBtn.TextBounds = new System.Drawing.Rectangle(0, 5, 40, 13);
            this.DeleteBtn.TransparentColor = System.Drawing.Color.Empty;
            this.DeleteBtn.UseVisualStyleBackColor = false;
            this.DeleteBtn.Click += new System.EventHandler(this.DeleteBtn_Click);
            // 
            // OTSBackupList_Dgv
            // 
            this.OTSBackupList_Dgv.AllowUserToAddRows = false;
            this.OTSBackupList_Dgv.AllowUserToDeleteRows = false;
            this.OTSBackupList_Dgv.AllowUserToResizeRows = false;
            this.OTSBackupList_Dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.OTSBackupList_Dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.OTSBackupList_Dgv.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.OTSBackupList_Dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.OTSBackupList_Dgv.ColumnHeadersHeight = 29;
            this.OTSBackupList_Dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.OTSBackupList_Dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.customDataGridViewCheckBoxColumn226,
            this.customDataGridViewTextBoxColumn292,
            this.customDataGridViewTextBoxColumn293,
            this.customDataGridViewTextBoxColumn294,
            this.customDataGridViewTextBoxColumn295,
            this.customDataGridViewTextBoxColumn296,
            this.customDataGridViewProgressBarColumn28,
            this.customDataGridViewTextBoxColumn297,
            this.customDataGridViewTextBoxColumn298,
            this.customDataGridViewTextBoxColumn299,
            this.customDataGridViewTextBoxColumn300,
            this.customDataGridViewTextBoxColumn301,
            this.customDataGridViewTextBoxColumn302,
            this.customDataGridViewTextBoxColumn303});
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(141)))), ((int)(((byte)(226)))));
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.OTSBackupList_Dgv.DefaultCellStyle = dataGridViewCellStyle10;
            this.OTSBackupList_Dgv.EnableHeadersVisualStyles = false;
            this.OTSBackupList_Dgv.Location = new System.Drawing.Point(12, 28);
            this.OTSBackupList_Dgv.MultiSelect = false;
            this.OTSBackupList_Dgv.Name = "OTSBackupList_Dgv";
            this.OTSBackupList_Dgv.RowHeadersVisible = false;
            this.OTSBackupList_Dgv.RowTemplate.Height = 23;
            this.OTSBackupList_Dgv.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.OTSBackupList_Dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.OTSBackupList_Dgv.Size = new System.Drawing.Size(1240, 527);
            this.OTSBackupList_Dgv.Style = CommonCustomControlLib.StyleSheet.DataGridViewStyle.Style_1;
            
            this.OTSBackupList_Dgv.TabIndex = 1;
            // 
            // customDataGridViewCheckBoxColumn225
            // 
            this.customDataGridViewCheckBoxColumn225.DataPropertyName = "1";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.NullValue = null;
            this.customDataGridViewCheckBoxColumn225.DefaultCellStyle = dataGridViewCellStyle11;
            this.customDataGridViewCheckBoxColumn225.FillWeight = 18.66463F;
            this.customDataGridViewCheckBoxColumn225.HeaderText = "";
            this.customDataGridViewCheckBoxColumn225.Name = "customDataGridViewCheckBoxColumn225";
            this.customDataGridViewCheckBoxColumn225.ReadOnly = true;
            this.customDataGridViewCheckBoxColumn225.Width = 20;
            // 
            // customDataGridViewTextBoxColumn280
            // 
            this.customDataGridViewTextBoxColumn280.DataPropertyName = "2";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn280.DefaultCellStyle = dataGridViewCellStyle12;
            this.customDataGridViewTextBoxColumn280.FillWeight = 66.17891F;
            this.customDataGridViewTextBoxColumn280.HeaderText = "번호";
            this.customDataGridViewTextBoxColumn280.Name = "customDataGridViewTextBoxColumn280";
            this.customDataGridViewTextBoxColumn280.ReadOnly = true;
            this.customDataGridViewTextBoxColumn280.Width = 60;
            // 
            // customDataGridViewTextBoxColumn281
            // 
            this.customDataGridViewTextBoxColumn281.DataPropertyName = "BACKUP_FILENAME";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn281.DefaultCellStyle = dataGridViewCellStyle13;
            this.customDataGridViewTextBoxColumn281.FillWeight = 233.5502F;
            this.customDataGridViewTextBoxColumn281.HeaderText = "Backup FileName";
            this.customDataGridViewTextBoxColumn281.Name = "customDataGridViewTextBoxColumn281";
            this.customDataGridViewTextBoxColumn281.ReadOnly = true;
            this.customDataGridViewTextBoxColumn281.Width = 203;
            // 
            // customDataGridViewTextBoxColumn282
            // 
            this.customDataGridViewTextBoxColumn282.DataPropertyName = "BACKUP_PATH";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn282.DefaultCellStyle = dataGridViewCellStyle14;
            this.customDataGridViewTextBoxColumn282.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn282.HeaderText = "Backup Path";
            this.customDataGridViewTextBoxColumn282.Name = "customDataGridViewTextBoxColumn282";
            this.customDataGridViewTextBoxColumn282.ReadOnly = true;
            this.customDataGridViewTextBoxColumn282.Width = 103;
            // 
            // customDataGridViewTextBoxColumn283
            // 
            this.customDataGridViewTextBoxColumn283.DataPropertyName = "REC_STARTTIME_DATETIME";
            dataGridViewCellStyle15.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn283.DefaultCellStyle = dataGridViewCellStyle15;
            this.customDataGridViewTextBoxColumn283.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn283.HeaderText = "Rec Start Time";
            this.customDataGridViewTextBoxColumn283.Name = "customDataGridViewTextBoxColumn283";
            this.customDataGridViewTextBoxColumn283.ReadOnly = true;
            this.customDataGridViewTextBoxColumn283.Width = 102;
            // 
            // customDataGridViewTextBoxColumn284
            // 
            this.customDataGridViewTextBoxColumn284.DataPropertyName = "REC_ENDTIME_DATETIME";
            dataGridViewCellStyle16.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn284.DefaultCellStyle = dataGridViewCellStyle16;
            this.customDataGridViewTextBoxColumn284.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn284.HeaderText = "Rec End Time";
            this.customDataGridViewTextBoxColumn284.Name = "customDataGridViewTextBoxColumn284";
            this.customDataGridViewTextBoxColumn284.ReadOnly = true;
            this.customDataGridViewTextBoxColumn284.Width = 103;
            // 
            // customDataGridViewProgressBarColumn27
            // 
            this.customDataGridViewProgressBarColumn27.DataPropertyName = "7";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.NullValue = null;
            this.customDataGridViewProgressBarColumn27.DefaultCellStyle = dataGridViewCellStyle17;
            this.customDataGridViewProgressBarColumn27.FillWeight = 102.8898F;
            this.customDataGridViewProgressBarColumn27.HeaderText = "RecStatus";
            this.customDataGridViewProgressBarColumn27.Name = "customDataGridViewProgressBarColumn27";
            this.customDataGridViewProgressBarColumn27.ReadOnly = true;
            this.customDataGridViewProgressBarColumn27.Width = 91;
            // 
            // customDataGridViewTextBoxColumn285
            // 
            this.customDataGridViewTextBoxColumn285.DataPropertyName = "8";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn285.DefaultCellStyle = dataGridViewCellStyle18;
            this.customDataGridViewTextBoxColumn285.FillWeight = 49.25543F;
            this.customDataGridViewTextBoxColumn285.HeaderText = "";
            this.customDataGridViewTextBoxColumn285.Name = "customDataGridViewTextBoxColumn285";
            this.customDataGridViewTextBoxColumn285.ReadOnly = true;
            this.customDataGridViewTextBoxColumn285.Width = 45;
            // 
            // customDataGridViewTextBoxColumn286
            // 
            this.customDataGridViewTextBoxColumn286.DataPropertyName = "BACKUP_STARTTIME";
            dataGridViewCellStyle19.Format = "yyyy\'/\'MM\'/\'dd HH:mm:ss";
            this.customDataGridViewTextBoxColumn286.DefaultCellStyle = dataGridViewCellStyle19;
            this.customDataGridViewTextBoxColumn286.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn286.HeaderText = "Backup Start Time";
            this.customDataGridViewTextBoxColumn286.Name = "customDataGridViewTextBoxColumn286";
            this.customDataGridViewTextBoxColumn286.ReadOnly = true;
            this.customDataGridViewTextBoxColumn286.Width = 103;
            // 
            // customDataGridViewTextBoxColumn287
            // 
            this.customDataGridViewTextBoxColumn287.DataPropertyName = "REC_PROGRESS";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn287.DefaultCellStyle = dataGridViewCellStyle20;
            this.customDataGridViewTextBoxColumn287.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn287.HeaderText = "Progress";
            this.customDataGridViewTextBoxColumn287.Name = "customDataGridViewTextBoxColumn287";
            this.customDataGridViewTextBoxColumn287.ReadOnly = true;
            this.customDataGridViewTextBoxColumn287.Width = 103;
            // 
            // customDataGridViewTextBoxColumn288
            // 
            this.customDataGridViewTextBoxColumn288.DataPropertyName = "CHANNEL_UID";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn288.DefaultCellStyle = dataGridViewCellStyle21;
            this.customDataGridViewTextBoxColumn288.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn288.HeaderText = "Channel UID";
            this.customDataGridViewTextBoxColumn288.Name = "customDataGridViewTextBoxColumn288";
            this.customDataGridViewTextBoxColumn288.ReadOnly = true;
            this.customDataGridViewTextBoxColumn288.Width = 102;
            // 
            // customDataGridViewTextBoxColumn289
            // 
            this.customDataGridViewTextBoxColumn289.DataPropertyName = "BACKUP_TYPE";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn289.DefaultCellStyle = dataGridViewCellStyle22;
            this.customDataGridViewTextBoxColumn289.FillWeight = 65.43507F;
            this.customDataGridViewTextBoxColumn289.HeaderText = "Type";
            this.customDataGridViewTextBoxColumn289.Name = "customDataGridViewTextBoxColumn289";
            this.customDataGridViewTextBoxColumn289.ReadOnly = true;
            this.customDataGridViewTextBoxColumn289.Width = 58;
            // 
            // customDataGridViewTextBoxColumn290
            // 
            this.customDataGridViewTextBoxColumn290.DataPropertyName = "KEY";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.customDataGridViewTextBoxColumn290.DefaultCellStyle = dataGridViewCellStyle23;
            this.customDataGridViewTextBoxColumn290.FillWeight = 116.965F;
            this.customDataGridViewTextBoxColumn290.HeaderText = "KEY";
            this.customDataGridViewTextBoxColumn290.Name = "customDataGridViewTextBoxColumn290";
            this.customDataGridViewTextBoxColumn290.ReadOnly = true;
            this.customDataGridViewTextBoxColumn290.Width = 103;
            // 
            // customDataGridViewTextBoxColumn291
            // 
            this.customDataGridViewTextBoxColumn291.DataPropertyName = "BACKUP_STATUS";
            this.InitializeUnusedColumns220To291();
            this.InitializeUnusedColumns172To231();
            this.InitializeUnusedColumns124To183();
            this.InitializeUnusedColumns72To135();
            this.InitializeUnusedColumns15To81();
            this.InitializeListAndInfoPanel();
        }

        #endregion
    }
}
