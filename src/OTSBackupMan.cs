using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using CommonMessageForms;
using CommonCustomControlLib;
using CommonLib.Control;
using CommonLib.Channels;
using CommonLib;

using LogAPI;


namespace DllOTSBackupMan
{
    public partial class OTSBackupMan : CustomForm
    {
        private const int WM_QUERYENDSESSION = 0x0011;
        private BackupFactory m_BakcupFactory = null;
        private readonly DataCenter m_DataCenter = null;
        private BindingSource m_bindingSource = null;
        private Timer m_UIUpdateTimer = null;
        private CommonLib.DATE_FORMAT_TYPE m_nDateFormat = DATE_FORMAT_TYPE.YEAR_MONTH_DAY;
        private bool m_bShowManager = false;
        private bool m_bPause = false;
        private LogInInfo m_loginInfo = null;
        private static bool systemShutdown;

        private System.ComponentModel.IContainer components;
        private CommonCustomControlLib.CustomTextButtonEx ApplyBtn;
        private CommonCustomControlLib.CustomDataGridView OTSBackupList_Dgv;
        private CommonCustomControlLib.CustomDataGridViewCheckBoxColumn customDataGridViewCheckBoxColumn1;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn1;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn2;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn3;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn4;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn5;
        private CommonCustomControlLib.CustomDataGridViewProgressBarColumn customDataGridViewProgressBarColumn1;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn6;
        private CommonCustomControlLib.CustomDataGridViewCheckBoxColumn customDataGridViewCheckBoxColumn2;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn7;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn8;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn9;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn10;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn11;
        private CommonCustomControlLib.CustomDataGridViewProgressBarColumn customDataGridViewProgressBarColumn2;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn12;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn13;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn14;
        private CommonCustomControlLib.CustomTextButtonEx DeleteBtn;
        private CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2 customDataGridViewCheckBoxColumn21;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn15;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn16;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn17;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn18;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn19;
        private CommonCustomControlLib.CustomDataGridViewProgressBarColumn customDataGridViewProgressBarColumn3;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn20;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn21;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn22;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn23;
        private CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2 customDataGridViewCheckBoxColumn22;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn24;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn25;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn26;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn27;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn28;
        private CommonCustomControlLib.CustomDataGridViewProgressBarColumn customDataGridViewProgressBarColumn4;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn29;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn30;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn31;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn32;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker BackupStartTime_dateTimePicker;
        private System.Windows.Forms.DateTimePicker RecStartTime_dateTimePicker;
        private System.Windows.Forms.DateTimePicker RecEndTime_dateTimePicker;
        private System.Windows.Forms.Label BackupNameLabel;
        private System.Windows.Forms.ComboBox BackupTypeCombo;
        private CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2 customDataGridViewCheckBoxColumn23;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn33;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn34;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn35;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn36;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn37;
        private CommonCustomControlLib.CustomDataGridViewProgressBarColumn customDataGridViewProgressBarColumn5;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn38;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn39;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn40;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn41;
        private CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2 customDataGridViewCheckBoxColumn24;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn42;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn43;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn44;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn45;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn46;
        private CommonCustomControlLib.CustomDataGridViewProgressBarColumn customDataGridViewProgressBarColumn6;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn47;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn48;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn49;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn50;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn51;
        private CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2 customDataGridViewCheckBoxColumn25;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn52;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn53;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn54;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn55;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn56;
        private CommonCustomControlLib.CustomDataGridViewProgressBarColumn customDataGridViewProgressBarColumn7;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn57;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn58;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn59;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn60;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn61;
        private System.Windows.Forms.Panel Info_panel;
        private CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2 customDataGridViewCheckBoxColumn26;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn62;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn63;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn64;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn65;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn66;
        private CommonCustomControlLib.CustomDataGridViewProgressBarColumn customDataGridViewProgressBarColumn8;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn67;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn68;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn69;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn70;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn71;
        private CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2 customDataGridViewCheckBoxColumn27;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn72;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn73;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn74;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn75;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn76;
        private CommonCustomControlLib.CustomDataGridViewProgressBarColumn customDataGridViewProgressBarColumn9;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn77;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn78;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn79;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn80;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn81;
        private CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2 customDataGridViewCheckBoxColumn28;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn82;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn83;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn84;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn85;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn86;
        private CommonCustomControlLib.CustomDataGridViewProgressBarColumn customDataGridViewProgressBarColumn10;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn87;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn88;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn89;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn90;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn91;
        private CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2 customDataGridViewCheckBoxColumn29;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn92;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn93;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn94;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn95;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn96;
        private CommonCustomControlLib.CustomDataGridViewProgressBarColumn customDataGridViewProgressBarColumn11;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn97;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn98;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn99;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn100;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn101;
        private System.Windows.Forms.Label SelectedlBackupChUID_Label;
        private CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2 customDataGridViewCheckBoxColumn210;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn102;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn103;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn104;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn105;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn106;
        private CommonCustomControlLib.CustomDataGridViewProgressBarColumn customDataGridViewProgressBarColumn12;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn107;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn108;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn109;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn110;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn111;
        private CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2 customDataGridViewCheckBoxColumn211;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn112;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn113;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn114;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn115;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn116;
        private CommonCustomControlLib.CustomDataGridViewProgressBarColumn customDataGridViewProgressBarColumn13;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn117;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn118;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn119;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn120;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn121;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn122;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn123;
        private CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2 customDataGridViewCheckBoxColumn212;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn124;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn125;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn126;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn127;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn128;
        private CommonCustomControlLib.CustomDataGridViewProgressBarColumn customDataGridViewProgressBarColumn14;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn129;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn130;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn131;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn132;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn133;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn134;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn135;
        private CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2 customDataGridViewCheckBoxColumn213;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn136;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn137;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn138;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn139;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn140;
        private CommonCustomControlLib.CustomDataGridViewProgressBarColumn customDataGridViewProgressBarColumn15;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn141;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn142;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn143;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn144;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn145;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn146;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn147;
        private CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2 customDataGridViewCheckBoxColumn214;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn148;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn149;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn150;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn151;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn152;
        private CommonCustomControlLib.CustomDataGridViewProgressBarColumn customDataGridViewProgressBarColumn16;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn153;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn154;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn155;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn156;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn157;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn158;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn159;
        private CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2 customDataGridViewCheckBoxColumn215;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn160;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn161;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn162;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn163;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn164;
        private CommonCustomControlLib.CustomDataGridViewProgressBarColumn customDataGridViewProgressBarColumn17;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn165;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn166;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn167;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn168;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn169;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn170;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn171;
        private CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2 customDataGridViewCheckBoxColumn216;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn172;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn173;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn174;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn175;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn176;
        private CommonCustomControlLib.CustomDataGridViewProgressBarColumn customDataGridViewProgressBarColumn18;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn177;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn178;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn179;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn180;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn181;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn182;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn183;
        private CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2 customDataGridViewCheckBoxColumn217;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn184;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn185;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn186;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn187;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn188;
        private CommonCustomControlLib.CustomDataGridViewProgressBarColumn customDataGridViewProgressBarColumn19;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn189;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn190;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn191;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn192;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn193;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn194;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn195;
        private CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2 customDataGridViewCheckBoxColumn218;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn196;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn197;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn198;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn199;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn200;
        private CommonCustomControlLib.CustomDataGridViewProgressBarColumn customDataGridViewProgressBarColumn20;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn201;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn202;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn203;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn204;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn205;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn206;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn207;
        private CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2 customDataGridViewCheckBoxColumn219;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn208;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn209;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn210;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn211;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn212;
        private CommonCustomControlLib.CustomDataGridViewProgressBarColumn customDataGridViewProgressBarColumn21;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn213;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn214;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn215;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn216;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn217;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn218;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn219;
        private CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2 customDataGridViewCheckBoxColumn220;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn220;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn221;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn222;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn223;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn224;
        private CommonCustomControlLib.CustomDataGridViewProgressBarColumn customDataGridViewProgressBarColumn22;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn225;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn226;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn227;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn228;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn229;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn230;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn231;
        private CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2 customDataGridViewCheckBoxColumn221;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn232;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn233;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn234;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn235;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn236;
        private CommonCustomControlLib.CustomDataGridViewProgressBarColumn customDataGridViewProgressBarColumn23;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn237;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn238;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn239;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn240;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn241;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn242;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn243;
        private CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2 customDataGridViewCheckBoxColumn222;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn244;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn245;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn246;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn247;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn248;
        private CommonCustomControlLib.CustomDataGridViewProgressBarColumn customDataGridViewProgressBarColumn24;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn249;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn250;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn251;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn252;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn253;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn254;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn255;
        private CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2 customDataGridViewCheckBoxColumn223;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn256;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn257;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn258;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn259;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn260;
        private CommonCustomControlLib.CustomDataGridViewProgressBarColumn customDataGridViewProgressBarColumn25;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn261;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn262;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn263;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn264;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn265;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn266;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn267;
        private CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2 customDataGridViewCheckBoxColumn224;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn268;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn269;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn270;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn271;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn272;
        private CommonCustomControlLib.CustomDataGridViewProgressBarColumn customDataGridViewProgressBarColumn26;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn273;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn274;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn275;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn276;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn277;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn278;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn279;
        private CommonCustomControlLib.CustomCheckBox AllCheckBox;
        private CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2 customDataGridViewCheckBoxColumn225;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn280;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn281;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn282;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn283;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn284;
        private CommonCustomControlLib.CustomDataGridViewProgressBarColumn customDataGridViewProgressBarColumn27;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn285;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn286;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn287;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn288;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn289;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn290;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn291;
        private CommonCustomControlLib.CustomTextButtonEx PauseBtn;
        private CommonCustomControlLib.CustomDataGridViewCheckBoxColumn2 customDataGridViewCheckBoxColumn226;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn292;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn293;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn294;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn295;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn296;
        private CommonCustomControlLib.CustomDataGridViewProgressBarColumn customDataGridViewProgressBarColumn28;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn297;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn298;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn299;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn300;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn301;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn302;
        private CommonCustomControlLib.CustomDataGridViewTextBoxColumn customDataGridViewTextBoxColumn303;

        /// <summary>
        /// Builds the whole form state. Channel data is loaded and refreshed before the backup
        /// factory's container is bound to the grid, so the first binding already has rows. The
        /// backup manager is started at the end, which matches m_bPause starting as false.
        /// </summary>
        public OTSBackupMan()
        {
            InitializeComponent();

            m_DataCenter = DataCenter.GetInstance();
            m_DataCenter.LoadAllSetData();
            m_DataCenter.ChannelDataCenter.Init();
            m_DataCenter.ChannelDataCenter.LoadAll(true, true);
            m_DataCenter.RefreshAll();

            m_BakcupFactory = BackupFactory.GetInstance();
            m_bindingSource = new BindingSource(m_BakcupFactory.DataContainer, "");
            m_UIUpdateTimer = new Timer();
            // The first tick waits for the longer of the two update periods. UIUpdateTimer_Tick
            // then switches the interval to the shorter one, so the first refresh comes late and
            // later refreshes come faster.
            m_UIUpdateTimer.Interval = (int)(Math.Max((int)DB_UPDATE_PERIOD.FAST, (int)DB_UPDATE_PERIOD.SLOW) * 1000);

            OTSBackupList_Dgv.AutoGenerateColumns = false;
            OTSBackupList_Dgv.DataSource = m_bindingSource;

            // Columns are looked up by the names DLGControlId gives, so a column renamed in the
            // designer must still match GetColumnName or this indexer throws.
            OTSBackupList_Dgv.Columns[DLGControlId.GetColumnName(Column.BackupTypeName)].Width = 200;

            InitControls();

            m_BakcupFactory.StartBackupMan();
            m_BakcupFactory.InitBuUid();
        }

        /// <summary>
        /// This chains to the parameterless constructor, so all loading and starting of the backup
        /// manager happens before the login info is stored.
        /// </summary>
        public OTSBackupMan(LogInInfo loginInfo)
            : this()
        {
            m_loginInfo = loginInfo;
        }

        /// <summary>
        /// Sets the default recording window to 01:00–06:00 and the default start to ten minutes
        /// from now. That is the earliest start ApplyBtn_Click accepts without an error.
        /// </summary>
        private void InitControls()
        {
            RecStartTime_dateTimePicker.Value = CommonUtil.ToDateTime("01:00:00");
            RecEndTime_dateTimePicker.Value = CommonUtil.ToDateTime("06:00:00");
            BackupStartTime_dateTimePicker.Value = CommonUtil.ToDateTime(DateTime.Now.AddMinutes(10).ToString());

            BackupTypeCombo.BeginUpdate();
            foreach (BACKUP_TYPE type in Enum.GetValues(typeof(BACKUP_TYPE)))
            {
                // NONE is never offered. USER_TEST is offered only on a development computer where
                // the test backup folder exists.
                if (type != BACKUP_TYPE.NONE && type != BACKUP_TYPE.USER_TEST)
                {
                    BackupTypeCombo.Items.Add(type.GetDescription());
                }
                else if (type == BACKUP_TYPE.USER_TEST)
                {
                    // 개발PC에서만
                    string strDirectroy = string.Format(@"{0}GTOS_OTS\", CommonFTPFunction.BACKUP_DIR);
                    if (CommonUtil.IsDevelopComputer() && Directory.Exists(strDirectroy))
                    {
                        BackupTypeCombo.Items.Add(type.GetDescription());
                        // This break ends the whole enumeration, not just this branch. Any
                        // BACKUP_TYPE value declared after USER_TEST is never added once USER_TEST
                        // has been added.
                        break;
                    }
                }
            }
            BackupTypeCombo.EndUpdate();
        }

        #region 백업 DGV Row 색 설정

        /// <summary>
        /// Paints each row's colour from its bound channel and flags rows whose Use or Status
        /// changed since PreChannel.
        /// </summary>
        private void OTSBackupList_Dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // This only applies to rows drawn within the top two row heights. If the container has
            // items and the row index is beyond the displayed row count, painting is skipped.
            if (e.RowBounds.Top < e.RowBounds.Height * 2)
            {
                int nCnt = BackupFactory.GetInstance().DataContainer.Count;
                int nDisplayCount = OTSBackupList_Dgv.DisplayedRowCount(true);
                if (nCnt > 0 && nDisplayCount < e.RowIndex)
                {
                    return;
                }
            }

            OTSBChannel channel = (OTSBChannel)OTSBackupList_Dgv.Rows[e.RowIndex].DataBoundItem;
            if (channel == null)
            {
                return;
            }

            // With no previous snapshot, CheckRowChanges reports no change, so the row gets its
            // unchanged colour.
            bool bRowChanged = CheckRowChanges(newRow: channel, oldRow: channel.PreChannel);

            ChannelManager.SetRowColor(OTSBackupList_Dgv.Rows[e.RowIndex], channel, bRowChanged);
        }

        /// <summary>
        /// Only Use and Status count as a change. Any other field that differs leaves the row
        /// colour as unchanged.
        /// </summary>
        private bool CheckRowChanges(OTSBChannel newRow, OTSBChannel oldRow)
        {
            if(newRow == null || oldRow == null)
            {
                return false;
            }

            if (newRow.Use != oldRow.Use)
            {
                return true;
            }

            if (newRow.Status != oldRow.Status)
            {
                return true;
            }

            return false;
        }

        #endregion

        #region 백업 버튼

        /// <summary>
        /// Schedules a backup of the ticked channels. The backup type must be a real one, at least
        /// one channel must be ticked and not already running, and the start must not clash with
        /// the previous schedule.
        /// </summary>
        private void ApplyBtn_Click(object sender, EventArgs e)
        {
            BACKUP_TYPE backupType = GetBackupType();
            List<int> lstUID = new List<int>();
            // USER_TEST can appear in the combo on a development computer, but it is still
            // rejected here like NONE.
            if(backupType == BACKUP_TYPE.NONE || backupType == BACKUP_TYPE.USER_TEST)
            {
                CustomMessageBox.ShowMessageBox(CommonString.OTSBackupMan_BackUpErr, "", this);
                return;
            }
            else
            {
                foreach (DataGridViewRow row in OTSBackupList_Dgv.Rows)
                {
                    OTSBChannel _channel = (OTSBChannel)row.DataBoundItem;
                    if (_channel != null)
                    {
                        // Use == 1 marks a ticked channel. Channels already in StatBackup are left
                        // out so a running backup is not queued again.
                        if (_channel.Use == 1 && _channel.Status != OTSBManageStat.StatBackup)
                        {
                            lstUID.Add(_channel.UID);
                        }
                    }
                }

                if(lstUID.Count == 0)
                {
                    CustomMessageBox.ShowMessageBox(CommonString.OTSBackupMan_NotSelectedMsg, "", this);
                    return;
                }

                // The minimum start is now plus ten minutes. The picker passes if it is in the
                // same minute as that limit or later. Example: at 14:00 the limit is 14:10, so
                // 14:10 and 14:11 pass and 14:09 fails.
                DateTime startBackupTime = CommonUtil.ToDateTime(DateTime.Now.AddMinutes(10).ToString());
                if (BackupStartTime_dateTimePicker.Value.ToString("yy-MM-dd-HH-mm") != startBackupTime.ToString("yy-MM-dd-HH-mm")
                    && BackupStartTime_dateTimePicker.Value <= startBackupTime)
                {
                    CustomMessageBox.ShowMessageBox(CommonString.OTSBackupMan_BackUpTimeErr, "", this);
                    return;
                }
                else
                {
                    // A new start must fall after today's last scheduled backup plus the total
                    // backup duration in minutes. Example: last at 02:00 with a total of 90 gives
                    // a required start after 03:30. DateTime.MinValue means there is nothing
                    // scheduled today, so no limit applies.
                    DateTime lastBackupTime = m_BakcupFactory.GetLastBackupTime(DateTime.Now.GetDate());
                    if(lastBackupTime.AddMinutes(m_BakcupFactory.GetTotalBackupTime()) >= BackupStartTime_dateTimePicker.Value
                        && lastBackupTime != DateTime.MinValue)
                    {
                        CustomMessageBox.ShowMessageBox(CommonString.OTSBackupMan_BackUpTimeErr, "", this);
                        return;
                    }
                }
            }

            // The UID list only holds channels that passed the Use and status filter above, not
            // every ticked row.
            BackupEventArgs backupEventArgs = new BackupEventArgs(backupType, BackupStartTime_dateTimePicker.Value, RecStartTime_dateTimePicker.Value, RecEndTime_dateTimePicker.Value, lstUID);
            m_BakcupFactory.Backup(backupEventArgs);

        }

        #endregion

        #region 취소 버튼

        /// <summary>
        /// Cancels reserved backups and stops running ones. Nothing happens when there is neither a
        /// reservation nor a ticked running channel.
        /// </summary>
        private void DeleteBtn_Click(object sender, EventArgs e)
        {
            List<int> lstBackupingUID = m_BakcupFactory.GetBackupingUID();
            List<int> lstReservedUID = m_BakcupFactory.GetReservedUID();

            List<int> lstBackupUID = new List<int>();

            foreach (DataGridViewRow row in OTSBackupList_Dgv.Rows)
            {
                int _channelUID = (int)row.Cells[DLGControlId.GetColumnName(Column.ChannelUID)].Value;
                OTSBManageStat state = (OTSBManageStat)row.Cells[DLGControlId.GetColumnName(Column.BackupStat)].Value;

                if (row.Cells[DLGControlId.GetColumnName(Column.Use)] != null)
                {
                    DataGridViewCheckBoxCell checkBoxCell = row.Cells[DLGControlId.GetColumnName(Column.Use)] as DataGridViewCheckBoxCell;

                    // A null checkbox value counts as unticked.
                    bool bChecked = checkBoxCell.Value == null ? false : (bool)checkBoxCell.Value;

                    if (bChecked)
                    {
                        // Only ticked rows that are currently backing up are collected for
                        // stopping. Ticked rows in any other state are ignored here.
                        if (state == OTSBManageStat.StatBackup)
                        {
                            lstBackupUID.Add(_channelUID);
                        }
                    }
                }
            }

            // The result stays Cancel unless the dialog is shown. So reservations are deleted only
            // after an explicit OK, and never when none exist.
            DialogResult dlgRst = System.Windows.Forms.DialogResult.Cancel;
            if (lstReservedUID.Count == 0 && lstBackupUID.Count == 0)
            {
                return;
            }
            else
            {
                if (lstReservedUID.Count > 0)
                {
                    dlgRst = CustomMessageBox.ShowMessageBox(CommonString.OTSBackupMan_BackUpDeleteMsg, CommonString.Delete, MessageBoxButtonStyle.OKCancelStyle, this);
                }
            }

            if (dlgRst == System.Windows.Forms.DialogResult.OK)
            {
                m_BakcupFactory.DeleteBackup();
            }

            BACKUP_TYPE backupType = GetBackupType();
            BackupEventArgs backupEventArgs = new BackupEventArgs(backupType, BackupStartTime_dateTimePicker.Value, RecStartTime_dateTimePicker.Value, RecEndTime_dateTimePicker.Value, lstReservedUID, true);
            // Running backups are stopped without a confirmation dialog, and whatever the answer
            // to the reservation prompt was.
            if (lstBackupUID.Count > 0)
            {
                m_BakcupFactory.StopBackupFiles(backupEventArgs);
            }
        }

        #endregion

        #region UI Update Timer

        /// <summary>
        /// Starts the refresh timer, creating it if needed.
        /// </summary>
        private void LoadUITimer()
        {
            if (m_UIUpdateTimer != null)
            {
                m_UIUpdateTimer.Stop();
                // Removing the handler before adding it keeps exactly one subscription, so
                // repeated loads do not make each tick run twice.
                m_UIUpdateTimer.Tick -= new EventHandler(UIUpdateTimer_Tick);
                m_UIUpdateTimer.Tick += new EventHandler(UIUpdateTimer_Tick);
                m_UIUpdateTimer.Start();
            }
            else
            {
                m_UIUpdateTimer = new Timer();
                m_UIUpdateTimer.Interval = (int)(Math.Max((int)DB_UPDATE_PERIOD.FAST, (int)DB_UPDATE_PERIOD.SLOW) * 1000);

                m_UIUpdateTimer.Tick -= new EventHandler(UIUpdateTimer_Tick);
                m_UIUpdateTimer.Tick += new EventHandler(UIUpdateTimer_Tick);
                m_UIUpdateTimer.Start();
            }
        }

        /// <summary>
        /// Each tick pulls live status, lets the factory update its state, and redraws the grid.
        /// UpdateState then runs after the rebind so its status values are not overwritten by the
        /// reset.
        /// </summary>
        private void UIUpdateTimer_Tick(object sender, EventArgs e)
        {
            if (m_bindingSource != null)
            {
                m_DataCenter.ChannelDataCenter.GetBackupRealTimeStatus();
                m_BakcupFactory.CheckBackupStatus();
                // Passing false tells the binding that only values changed, not the schema, so the
                // columns are kept.
                m_bindingSource.ResetBindings(false);

                UpdateState();
            }

            m_UIUpdateTimer.Interval = (int)(Math.Min((int)DB_UPDATE_PERIOD.FAST, (int)DB_UPDATE_PERIOD.SLOW) * 1000);

            // Visibility is enforced on every tick from m_bShowManager, so a Show or Hide done
            // elsewhere lasts only until the next tick.
            if (m_bShowManager)
            {
                this.Show();
            }
            else
            {
                this.Hide();
            }
        }

        #endregion

        #region 폼 이벤

        private void AutoBack_Main_Load(object sender, EventArgs e)
        { 
            LoadUITimer();
            this.BringToFront();
        }

        /// <summary>
        /// Closing hides the window instead, unless systemShutdown is set, so the timer and the
        /// backup manager keep running in the background.
        /// </summary>
        private void AutoBack_Main_Closing(object sender, CancelEventArgs e)
        {
            if (!systemShutdown)
            {
                e.Cancel = true;
                this.Hide();
            }
        }

        #endregion

        #region PauseBtn 백업 일시중지/resume

        /// <summary>
        /// Toggles the backup manager. The button shows play while running and pause while stopped,
        /// and m_bPause records which state it is in.
        /// </summary>
        private void PauseBtn_Click(object sender, EventArgs e)
        {
            if(m_bPause)
            {
                PauseBtn.Image = Properties.Resources.play;
                m_bPause = false;
                m_BakcupFactory.StartBackupMan();
            }
            else
            {
                PauseBtn.Image = Properties.Resources.pause;
                m_bPause = true;
                m_BakcupFactory.StopBackupMan();
            }
        }
        #endregion

        #region 선택된 채널 status 변경
        /// <summary>
        /// For every ticked row whose channel the factory reports as backing up, forces the status
        /// cell to StatBackup. Other rows keep their bound value.
        /// </summary>
        private void UpdateState()
        {
            List<int> lstBackupUID =  m_BakcupFactory.GetBackupingUID();

            foreach (DataGridViewRow row in OTSBackupList_Dgv.Rows)
            {
                if (OTSBackupList_Dgv.Rows.Count == 0)
                {
                    break;
                }

                int _channelUID = (int)row.Cells[DLGControlId.GetColumnName(Column.ChannelUID)].Value;

                if (row.Cells[DLGControlId.GetColumnName(Column.Use)] != null)
                {
                    DataGridViewCheckBoxCell checkBoxCell = row.Cells[DLGControlId.GetColumnName(Column.Use)] as DataGridViewCheckBoxCell;

                    bool bChecked = checkBoxCell.Value == null ? false : (bool)checkBoxCell.Value;

                    if(bChecked)
                    {
                        if (lstBackupUID.Contains(_channelUID))
                        {
                            DataGridViewComboBoxCell comboCell = row.Cells[DLGControlId.GetColumnName(Column.BackupStat)] as DataGridViewComboBoxCell;
                            comboCell.Value = OTSBManageStat.StatBackup;
                        }
                    }
                }
            }
        }
        #endregion

        #region ACTION Type 변경

        /// <summary>
        /// Maps the combo's selected text back to a BACKUP_TYPE by comparing it with each value's
        /// description. No selection, or text that matches none of them, gives NONE.
        /// </summary>
        private BACKUP_TYPE GetBackupType()
        {
            BACKUP_TYPE backupType = BACKUP_TYPE.NONE;
            if (BackupTypeCombo.SelectedItem == null)
            {
                return backupType;
            }

            if (BackupTypeCombo.SelectedItem.ToString() == BACKUP_TYPE.RAWDATA_ALL.GetDescription())
            {
                backupType = BACKUP_TYPE.RAWDATA_ALL;
            }
            else if (BackupTypeCombo.SelectedItem.ToString() == BACKUP_TYPE.RAWDATA_UNREPLICATE.GetDescription())
            {
                backupType = BACKUP_TYPE.RAWDATA_UNREPLICATE;
            }
            else if (BackupTypeCombo.SelectedItem.ToString() == BACKUP_TYPE.REPORT_ALL.GetDescription())
            {
                backupType = BACKUP_TYPE.REPORT_ALL;
            }
            else if (BackupTypeCombo.SelectedItem.ToString() == BACKUP_TYPE.REPORT_UNREPLICATE.GetDescription())
            {
                backupType = BACKUP_TYPE.REPORT_UNREPLICATE;
            }
            else if (BackupTypeCombo.SelectedItem.ToString() == BACKUP_TYPE.REP.GetDescription())
            {
                backupType = BACKUP_TYPE.REP;
            }
            else if (BackupTypeCombo.SelectedItem.ToString() == BACKUP_TYPE.HDBUSER.GetDescription())
            {
                backupType = BACKUP_TYPE.HDBUSER;
            }
            else if (BackupTypeCombo.SelectedItem.ToString() == BACKUP_TYPE.USER_TEST.GetDescription())
            {
                backupType = BACKUP_TYPE.USER_TEST;
            }

            return backupType;
        }

        #endregion

        #region 백업 설정

        /// <summary>
        /// Shows the drop-down as a popup sized to the combo's drop-down width and to a height
        /// computed from the number of items.
        /// </summary>
        private void BackupTypeCombo_DropDown(object sender, EventArgs e)
        {
            Size size = new Size();

            size.Width = BackupTypeCombo.DropDownWidth;
            size.Height = CommonUtil.GetComobBoxHeight(BackupTypeCombo.Items.Count);

            Control control = (Control)sender;
            CommonUtil.CreatePopupControl(control, BackupTypeCombo, size);
        }

        #endregion
    }
}
