using System;
using System.Windows.Forms;

namespace Ftm100dAdms9
{
    public partial class SetForm : Form
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetForm));
            this.tab_AprsBcn = new System.Windows.Forms.TabPage();
            this.grb_SmartBeaconing = new System.Windows.Forms.GroupBox();
            this.cmb_SmartBeaconing_Select = new System.Windows.Forms.ComboBox();
            this.lbl_SmartBeaconing_Select = new System.Windows.Forms.Label();
            this.label184 = new System.Windows.Forms.Label();
            this.label185 = new System.Windows.Forms.Label();
            this.label186 = new System.Windows.Forms.Label();
            this.label187 = new System.Windows.Forms.Label();
            this.label188 = new System.Windows.Forms.Label();
            this.label189 = new System.Windows.Forms.Label();
            this.label190 = new System.Windows.Forms.Label();
            this.label191 = new System.Windows.Forms.Label();
            this.label192 = new System.Windows.Forms.Label();
            this.label193 = new System.Windows.Forms.Label();
            this.label194 = new System.Windows.Forms.Label();
            this.label195 = new System.Windows.Forms.Label();
            this.label196 = new System.Windows.Forms.Label();
            this.label197 = new System.Windows.Forms.Label();
            this.label198 = new System.Windows.Forms.Label();
            this.label199 = new System.Windows.Forms.Label();
            this.label200 = new System.Windows.Forms.Label();
            this.label201 = new System.Windows.Forms.Label();
            this.grb_SmartBeaconing1 = new System.Windows.Forms.GroupBox();
            this.nud_SmartBeaconing1_TurnTime = new System.Windows.Forms.NumericUpDown();
            this.lbl_SmartBeaconing1_TurnTimeUnit = new System.Windows.Forms.Label();
            this.nud_SmartBeaconing1_TurnSlope = new System.Windows.Forms.NumericUpDown();
            this.lbl_SmartBeaconing1_TurnAngleUnit = new System.Windows.Forms.Label();
            this.nud_SmartBeaconing1_TurnAngle = new System.Windows.Forms.NumericUpDown();
            this.lbl_SmartBeaconing1_FastRateUnit = new System.Windows.Forms.Label();
            this.nud_SmartBeaconing1_FastRate = new System.Windows.Forms.NumericUpDown();
            this.lbl_SmartBeaconing1_SlowRateUnit = new System.Windows.Forms.Label();
            this.nud_SmartBeaconing1_SlowRate = new System.Windows.Forms.NumericUpDown();
            this.lbl_SmartBeaconing1_LowSpeedUnit = new System.Windows.Forms.Label();
            this.nud_SmartBeaconing1_HighSpeed = new System.Windows.Forms.NumericUpDown();
            this.lbl_SmartBeaconing1_HighSpeedUnit = new System.Windows.Forms.Label();
            this.nud_SmartBeaconing1_LowSpeed = new System.Windows.Forms.NumericUpDown();
            this.lbl_SmartBeaconing1_Type = new System.Windows.Forms.Label();
            this.lbl_SmartBeaconing1_LowSpeed = new System.Windows.Forms.Label();
            this.lbl_SmartBeaconing1_TurnTime = new System.Windows.Forms.Label();
            this.lbl_SmartBeaconing1_TurnSlope = new System.Windows.Forms.Label();
            this.lbl_SmartBeaconing1_TurnAngle = new System.Windows.Forms.Label();
            this.lbl_SmartBeaconing1_FastRate = new System.Windows.Forms.Label();
            this.lbl_SmartBeaconing1_SlowRate = new System.Windows.Forms.Label();
            this.lbl_SmartBeaconing1_HighSpeed = new System.Windows.Forms.Label();
            this.grb_SmartBeaconing2 = new System.Windows.Forms.GroupBox();
            this.nud_SmartBeaconing2_TurnTime = new System.Windows.Forms.NumericUpDown();
            this.lbl_SmartBeaconing2_TurnTimeUnit = new System.Windows.Forms.Label();
            this.nud_SmartBeaconing2_TurnSlope = new System.Windows.Forms.NumericUpDown();
            this.lbl_SmartBeaconing2_TurnAngleUnit = new System.Windows.Forms.Label();
            this.nud_SmartBeaconing2_TurnAngle = new System.Windows.Forms.NumericUpDown();
            this.lbl_SmartBeaconing2_FastRateUnit = new System.Windows.Forms.Label();
            this.nud_SmartBeaconing2_FastRate = new System.Windows.Forms.NumericUpDown();
            this.lbl_SmartBeaconing2_SlowRateUnit = new System.Windows.Forms.Label();
            this.nud_SmartBeaconing2_SlowRate = new System.Windows.Forms.NumericUpDown();
            this.lbl_SmartBeaconing2_LowSpeedUnit = new System.Windows.Forms.Label();
            this.nud_SmartBeaconing2_HighSpeed = new System.Windows.Forms.NumericUpDown();
            this.lbl_SmartBeaconing2_HighSpeedUnit = new System.Windows.Forms.Label();
            this.nud_SmartBeaconing2_LowSpeed = new System.Windows.Forms.NumericUpDown();
            this.lbl_SmartBeaconing2_Type = new System.Windows.Forms.Label();
            this.lbl_SmartBeaconing2_LowSpeed = new System.Windows.Forms.Label();
            this.lbl_SmartBeaconing2_TurnTime = new System.Windows.Forms.Label();
            this.lbl_SmartBeaconing2_TurnSlope = new System.Windows.Forms.Label();
            this.lbl_SmartBeaconing2_TurnAngle = new System.Windows.Forms.Label();
            this.lbl_SmartBeaconing2_FastRate = new System.Windows.Forms.Label();
            this.lbl_SmartBeaconing2_SlowRate = new System.Windows.Forms.Label();
            this.lbl_SmartBeaconing2_HighSpeed = new System.Windows.Forms.Label();
            this.grb_SmartBeaconing3 = new System.Windows.Forms.GroupBox();
            this.nud_SmartBeaconing3_TurnTime = new System.Windows.Forms.NumericUpDown();
            this.lbl_SmartBeaconing3_TurnTimeUnit = new System.Windows.Forms.Label();
            this.nud_SmartBeaconing3_TurnSlope = new System.Windows.Forms.NumericUpDown();
            this.lbl_SmartBeaconing3_TurnAngleUnit = new System.Windows.Forms.Label();
            this.nud_SmartBeaconing3_TurnAngle = new System.Windows.Forms.NumericUpDown();
            this.lbl_SmartBeaconing3_FastRateUnit = new System.Windows.Forms.Label();
            this.nud_SmartBeaconing3_FastRate = new System.Windows.Forms.NumericUpDown();
            this.lbl_SmartBeaconing3_SlowRateUnit = new System.Windows.Forms.Label();
            this.nud_SmartBeaconing3_SlowRate = new System.Windows.Forms.NumericUpDown();
            this.lbl_SmartBeaconing3_SlowSpeedUnit = new System.Windows.Forms.Label();
            this.nud_SmartBeaconing3_HighSpeed = new System.Windows.Forms.NumericUpDown();
            this.lbl_SmartBeaconing3_HighSpeedUnit = new System.Windows.Forms.Label();
            this.nud_SmartBeaconing3_LowSpeed = new System.Windows.Forms.NumericUpDown();
            this.lbl_SmartBeaconing3_Type = new System.Windows.Forms.Label();
            this.lbl_SmartBeaconing3_SlowSpeed = new System.Windows.Forms.Label();
            this.lbl_SmartBeaconing3_TurnTime = new System.Windows.Forms.Label();
            this.lbl_SmartBeaconing3_TurnSlope = new System.Windows.Forms.Label();
            this.lbl_SmartBeaconing3_TurnAngle = new System.Windows.Forms.Label();
            this.lbl_SmartBeaconing3_FastRate = new System.Windows.Forms.Label();
            this.lbl_SmartBeaconing3_SlowRate = new System.Windows.Forms.Label();
            this.lbl_SmartBeaconing3_HighSpeed = new System.Windows.Forms.Label();
            this.grb_BeaconStatusText = new System.Windows.Forms.GroupBox();
            this.rdb_BeaconStatusText_Off = new System.Windows.Forms.RadioButton();
            this.cmb_BeaconStatusText_5_Mode = new System.Windows.Forms.ComboBox();
            this.cmb_BeaconStatusText_4_Mode = new System.Windows.Forms.ComboBox();
            this.cmb_BeaconStatusText_3_Mode = new System.Windows.Forms.ComboBox();
            this.cmb_BeaconStatusText_2_Mode = new System.Windows.Forms.ComboBox();
            this.cmb_BeaconStatusText_1_Mode = new System.Windows.Forms.ComboBox();
            this.cmb_BeaconStatusText_TxRate = new System.Windows.Forms.ComboBox();
            this.lbl_BeaconStatusText_TxRate = new System.Windows.Forms.Label();
            this.txt_BeaconStatusText_5 = new System.Windows.Forms.TextBox();
            this.txt_BeaconStatusText_4 = new System.Windows.Forms.TextBox();
            this.txt_BeaconStatusText_3 = new System.Windows.Forms.TextBox();
            this.txt_BeaconStatusText_2 = new System.Windows.Forms.TextBox();
            this.txt_BeaconStatusText_1 = new System.Windows.Forms.TextBox();
            this.rdb_BeaconStatusText_5 = new System.Windows.Forms.RadioButton();
            this.rdb_BeaconStatusText_4 = new System.Windows.Forms.RadioButton();
            this.rdb_BeaconStatusText_3 = new System.Windows.Forms.RadioButton();
            this.rdb_BeaconStatusText_2 = new System.Windows.Forms.RadioButton();
            this.rdb_BeaconStatusText_1 = new System.Windows.Forms.RadioButton();
            this.grp_AprsRingerCall = new System.Windows.Forms.GroupBox();
            this.lbl_AprsRingerCall_8 = new System.Windows.Forms.Label();
            this.cmb_AprsRingerCallSsId_8 = new System.Windows.Forms.ComboBox();
            this.txt_AprsRingerCallCode_8 = new System.Windows.Forms.TextBox();
            this.cmb_AprsRingerCallSsId_7 = new System.Windows.Forms.ComboBox();
            this.txt_AprsRingerCallCode_7 = new System.Windows.Forms.TextBox();
            this.lbl_AprsRingerCall_7 = new System.Windows.Forms.Label();
            this.cmb_AprsRingerCallSsId_6 = new System.Windows.Forms.ComboBox();
            this.txt_AprsRingerCallCode_1 = new System.Windows.Forms.TextBox();
            this.cmb_AprsRingerCallSsId_5 = new System.Windows.Forms.ComboBox();
            this.txt_AprsRingerCallCode_6 = new System.Windows.Forms.TextBox();
            this.lbl_AprsRingerCall_6 = new System.Windows.Forms.Label();
            this.cmb_AprsRingerCallSsId_4 = new System.Windows.Forms.ComboBox();
            this.lbl_AprsRingerCall_1 = new System.Windows.Forms.Label();
            this.lbl_AprsRingerCall_3 = new System.Windows.Forms.Label();
            this.txt_AprsRingerCallCode_2 = new System.Windows.Forms.TextBox();
            this.lbl_AprsRingerCall_2 = new System.Windows.Forms.Label();
            this.cmb_AprsRingerCallSsId_3 = new System.Windows.Forms.ComboBox();
            this.lbl_AprsRingerCall_5 = new System.Windows.Forms.Label();
            this.txt_AprsRingerCallCode_5 = new System.Windows.Forms.TextBox();
            this.lbl_AprsRingerCall_4 = new System.Windows.Forms.Label();
            this.cmb_AprsRingerCallSsId_2 = new System.Windows.Forms.ComboBox();
            this.txt_AprsRingerCallCode_3 = new System.Windows.Forms.TextBox();
            this.cmb_AprsRingerCallSsId_1 = new System.Windows.Forms.ComboBox();
            this.txt_AprsRingerCallCode_4 = new System.Windows.Forms.TextBox();
            this.grb_AprsRinger = new System.Windows.Forms.GroupBox();
            this.cmb_AprsRinger_MsgVc = new System.Windows.Forms.ComboBox();
            this.lbl_AprsRinger_MsgVc = new System.Windows.Forms.Label();
            this.cmb_AprsRinger_MyPacket = new System.Windows.Forms.ComboBox();
            this.lbl_AprsRinger_MyPacket = new System.Windows.Forms.Label();
            this.cmb_AprsRinger_RngRbgr = new System.Windows.Forms.ComboBox();
            this.lbl_AprsRinger_RngRbgr = new System.Windows.Forms.Label();
            this.cmb_AprsRinger_CllRngr = new System.Windows.Forms.ComboBox();
            this.lbl_AprsRinger_CllRngr = new System.Windows.Forms.Label();
            this.cmb_AprsRinger_RxMsg = new System.Windows.Forms.ComboBox();
            this.lbl_AprsRinger_RxMsg = new System.Windows.Forms.Label();
            this.cmb_AprsRinger_RxBcn = new System.Windows.Forms.ComboBox();
            this.lbl_AprsRinger_RxBcn = new System.Windows.Forms.Label();
            this.cmb_AprsRinger_TxMsg = new System.Windows.Forms.ComboBox();
            this.lbl_AprsRinger_TxMsg = new System.Windows.Forms.Label();
            this.cmb_AprsRinger_TxBcn = new System.Windows.Forms.ComboBox();
            this.lbl_AprsRinger_TxBcn = new System.Windows.Forms.Label();
            this.grb_AprsUnit = new System.Windows.Forms.GroupBox();
            this.cmb_AprsUnit_Baro = new System.Windows.Forms.ComboBox();
            this.lbl_AprsUnit_Baro = new System.Windows.Forms.Label();
            this.cmb_AprsUnit_Wind = new System.Windows.Forms.ComboBox();
            this.lbl_AprsUnit_Wind = new System.Windows.Forms.Label();
            this.cmb_AprsUnit_Rain = new System.Windows.Forms.ComboBox();
            this.lbl_AprsUnit_Rain = new System.Windows.Forms.Label();
            this.cmb_AprsUnit_Altitude = new System.Windows.Forms.ComboBox();
            this.lbl_AprsUnit_Altitude = new System.Windows.Forms.Label();
            this.cmb_AprsUnit_Temp = new System.Windows.Forms.ComboBox();
            this.lbl_AprsUnit_Temp = new System.Windows.Forms.Label();
            this.cmb_AprsUnit_Speed = new System.Windows.Forms.ComboBox();
            this.lbl_AprsUnit_Speed = new System.Windows.Forms.Label();
            this.cmb_AprsUnit_Distance = new System.Windows.Forms.ComboBox();
            this.lbl_AprsUnit_Distance = new System.Windows.Forms.Label();
            this.cmb_AprsUnit_Position = new System.Windows.Forms.ComboBox();
            this.lbl_AprsUnit_Position = new System.Windows.Forms.Label();
            this.grb_AprsFilter = new System.Windows.Forms.GroupBox();
            this.cmb_AprsFilter_RangeLimit = new System.Windows.Forms.ComboBox();
            this.lbl_AprsFilter_RangeLimit = new System.Windows.Forms.Label();
            this.cmb_AprsFilter_Altnet = new System.Windows.Forms.ComboBox();
            this.lbl_AprsFilter_Altnet = new System.Windows.Forms.Label();
            this.cmb_AprsFilter_Other = new System.Windows.Forms.ComboBox();
            this.lbl_AprsFilter_Other = new System.Windows.Forms.Label();
            this.cmb_AprsFilter_Status = new System.Windows.Forms.ComboBox();
            this.lbl_AprsFilter_Status = new System.Windows.Forms.Label();
            this.cmb_AprsFilter_Object = new System.Windows.Forms.ComboBox();
            this.lbl_AprsFilter_Object = new System.Windows.Forms.Label();
            this.cmb_AprsFilter_Item = new System.Windows.Forms.ComboBox();
            this.lbl_AprsFilter_Item = new System.Windows.Forms.Label();
            this.cmb_AprsFilter_Weather = new System.Windows.Forms.ComboBox();
            this.lbl_AprsFilter_Weather = new System.Windows.Forms.Label();
            this.cmb_AprsFilter_Position = new System.Windows.Forms.ComboBox();
            this.lbl_AprsFilter_Position = new System.Windows.Forms.Label();
            this.cmb_AprsFilter_MicE = new System.Windows.Forms.ComboBox();
            this.lbl_AprsFilter_MicE = new System.Windows.Forms.Label();
            this.tab_AprsGps = new System.Windows.Forms.TabPage();
            this.grb_MyPosition = new System.Windows.Forms.GroupBox();
            this.nud_MyPosition_ManualLonMM2 = new System.Windows.Forms.NumericUpDown();
            this.cmb_MyPosition_ManualLon = new System.Windows.Forms.ComboBox();
            this.nud_MyPosition_ManualLatMM2 = new System.Windows.Forms.NumericUpDown();
            this.cmb_MyPosition_ManualLat = new System.Windows.Forms.ComboBox();
            this.label233 = new System.Windows.Forms.Label();
            this.label230 = new System.Windows.Forms.Label();
            this.label234 = new System.Windows.Forms.Label();
            this.label229 = new System.Windows.Forms.Label();
            this.nud_MyPosition_ManualLonMM1 = new System.Windows.Forms.NumericUpDown();
            this.rdb_MyPosition_Manual = new System.Windows.Forms.RadioButton();
            this.nud_MyPosition_ManualLatMM1 = new System.Windows.Forms.NumericUpDown();
            this.rdb_MyPosition_Gps = new System.Windows.Forms.RadioButton();
            this.nud_MyPosition_ManualLonDD = new System.Windows.Forms.NumericUpDown();
            this.nud_MyPosition_ManualLatDD = new System.Windows.Forms.NumericUpDown();
            this.label232 = new System.Windows.Forms.Label();
            this.label231 = new System.Windows.Forms.Label();
            this.grp_VoiceAleat = new System.Windows.Forms.GroupBox();
            this.lbl_VoiceAleat_Dcs = new System.Windows.Forms.Label();
            this.cmb_VoiceAleat_Dcs = new System.Windows.Forms.ComboBox();
            this.lbl_VoiceAleat_ToneSql = new System.Windows.Forms.Label();
            this.cmb_VoiceAleat_ToneSql = new System.Windows.Forms.ComboBox();
            this.lbl_VoiceAleat_VoiceAleat = new System.Windows.Forms.Label();
            this.cmb_VoiceAleat_VoiceAleat = new System.Windows.Forms.ComboBox();
            this.grp_SortFilter = new System.Windows.Forms.GroupBox();
            this.lbl_SortFilter_Filter = new System.Windows.Forms.Label();
            this.cmb_SortFilter_Filter = new System.Windows.Forms.ComboBox();
            this.lbl_SortFilter_Sort = new System.Windows.Forms.Label();
            this.cmb_SortFilter_Sort = new System.Windows.Forms.ComboBox();
            this.grb_AprsPopup = new System.Windows.Forms.GroupBox();
            this.cmb_AprsPopup_Bcn = new System.Windows.Forms.ComboBox();
            this.lbl_AprsPopup_Bcn = new System.Windows.Forms.Label();
            this.cmb_AprsPopup_Msg = new System.Windows.Forms.ComboBox();
            this.lbl_AprsPopup_Msg = new System.Windows.Forms.Label();
            this.cmb_AprsPopup_MyPacket = new System.Windows.Forms.ComboBox();
            this.lbl_AprsPopup_MyPacket = new System.Windows.Forms.Label();
            this.grb_DigiPath = new System.Windows.Forms.GroupBox();
            this.label182 = new System.Windows.Forms.Label();
            this.label183 = new System.Windows.Forms.Label();
            this.label180 = new System.Windows.Forms.Label();
            this.label181 = new System.Windows.Forms.Label();
            this.label178 = new System.Windows.Forms.Label();
            this.label179 = new System.Windows.Forms.Label();
            this.label176 = new System.Windows.Forms.Label();
            this.label177 = new System.Windows.Forms.Label();
            this.label174 = new System.Windows.Forms.Label();
            this.label175 = new System.Windows.Forms.Label();
            this.label172 = new System.Windows.Forms.Label();
            this.label173 = new System.Windows.Forms.Label();
            this.label170 = new System.Windows.Forms.Label();
            this.label171 = new System.Windows.Forms.Label();
            this.label168 = new System.Windows.Forms.Label();
            this.label169 = new System.Windows.Forms.Label();
            this.label167 = new System.Windows.Forms.Label();
            this.label166 = new System.Windows.Forms.Label();
            this.rdb_DigiPath_2Wide = new System.Windows.Forms.RadioButton();
            this.rdb_DigiPath_1Wide = new System.Windows.Forms.RadioButton();
            this.rdb_DigiPath_Off = new System.Windows.Forms.RadioButton();
            this.grb_AprsMsgText = new System.Windows.Forms.GroupBox();
            this.txt_AprsMsgText_8 = new System.Windows.Forms.TextBox();
            this.rdb_AprsMsgText_8_No = new System.Windows.Forms.RadioButton();
            this.txt_AprsMsgText_7 = new System.Windows.Forms.TextBox();
            this.rdb_AprsMsgText_7_No = new System.Windows.Forms.RadioButton();
            this.txt_AprsMsgText_6 = new System.Windows.Forms.TextBox();
            this.rdb_AprsMsgText_6_No = new System.Windows.Forms.RadioButton();
            this.txt_AprsMsgText_5 = new System.Windows.Forms.TextBox();
            this.txt_AprsMsgText_4 = new System.Windows.Forms.TextBox();
            this.txt_AprsMsgText_3 = new System.Windows.Forms.TextBox();
            this.txt_AprsMsgText_2 = new System.Windows.Forms.TextBox();
            this.txt_AprsMsgText_1 = new System.Windows.Forms.TextBox();
            this.rdb_AprsMsgText_5_No = new System.Windows.Forms.RadioButton();
            this.rdb_AprsMsgText_4_No = new System.Windows.Forms.RadioButton();
            this.rdb_AprsMsgText_3_No = new System.Windows.Forms.RadioButton();
            this.rdb_AprsMsgText_2_No = new System.Windows.Forms.RadioButton();
            this.rdb_AprsMsgText_1_No = new System.Windows.Forms.RadioButton();
            this.grb_MySymbol = new System.Windows.Forms.GroupBox();
            this.cmb_MySymbol_42_Icn = new System.Windows.Forms.ComboBox();
            this.btn_MySymbol_2 = new System.Windows.Forms.Button();
            this.btn_MySymbol_3 = new System.Windows.Forms.Button();
            this.btn_MySymbol_1 = new System.Windows.Forms.Button();
            this.cmb_MySymbol_41_Icn = new System.Windows.Forms.ComboBox();
            this.cmb_MySymbol_3_Icn = new System.Windows.Forms.ComboBox();
            this.cmb_MySymbol_2_Icn = new System.Windows.Forms.ComboBox();
            this.cmb_MySymbol_1_Icn = new System.Windows.Forms.ComboBox();
            this.rdb_MySymbol_4_Sel = new System.Windows.Forms.RadioButton();
            this.rdb_MySymbol_3_Sel = new System.Windows.Forms.RadioButton();
            this.rdb_MySymbol_2_Sel = new System.Windows.Forms.RadioButton();
            this.rdb_MySymbol_1_Sel = new System.Windows.Forms.RadioButton();
            this.grb_AprsMsgGroup = new System.Windows.Forms.GroupBox();
            this.lbl_AprsMsgGroup_B3 = new System.Windows.Forms.Label();
            this.txt_AprsMsgGroup_G6 = new System.Windows.Forms.TextBox();
            this.lbl_AprsMsgGroup_B2 = new System.Windows.Forms.Label();
            this.txt_AprsMsgGroup_B3 = new System.Windows.Forms.TextBox();
            this.lbl_AprsMsgGroup_B1 = new System.Windows.Forms.Label();
            this.txt_AprsMsgGroup_B2 = new System.Windows.Forms.TextBox();
            this.lbl_AprsMsgGroup_G6 = new System.Windows.Forms.Label();
            this.txt_AprsMsgGroup_B1 = new System.Windows.Forms.TextBox();
            this.lbl_AprsMsgGroup_G5 = new System.Windows.Forms.Label();
            this.txt_AprsMsgGroup_G5 = new System.Windows.Forms.TextBox();
            this.lbl_AprsMsgGroup_G4 = new System.Windows.Forms.Label();
            this.txt_AprsMsgGroup_G4 = new System.Windows.Forms.TextBox();
            this.lbl_AprsMsgGroup_G3 = new System.Windows.Forms.Label();
            this.txt_AprsMsgGroup_G3 = new System.Windows.Forms.TextBox();
            this.lbl_AprsMsgGroup_G2 = new System.Windows.Forms.Label();
            this.txt_AprsMsgGroup_G2 = new System.Windows.Forms.TextBox();
            this.lbl_AprsMsgGroup_G1 = new System.Windows.Forms.Label();
            this.txt_AprsMsgGroup_G1 = new System.Windows.Forms.TextBox();
            this.grb_MsgReply = new System.Windows.Forms.GroupBox();
            this.cmb_MsgReply_CallSignSsId = new System.Windows.Forms.ComboBox();
            this.txt_MsgReply_CallSignCode = new System.Windows.Forms.TextBox();
            this.txt_MsgReply_ReplyText = new System.Windows.Forms.TextBox();
            this.lbl_MsgReply_ReplyText = new System.Windows.Forms.Label();
            this.lbl_MsgReply_CallSign = new System.Windows.Forms.Label();
            this.cmb_MsgReply_Reply = new System.Windows.Forms.ComboBox();
            this.lbl_MsgReply_Reply = new System.Windows.Forms.Label();
            this.grb_AprsCommon = new System.Windows.Forms.GroupBox();
            this.cmb_AprsCommon_CallsignSsId = new System.Windows.Forms.ComboBox();
            this.cmb_AprsCommon_RtLmt = new System.Windows.Forms.ComboBox();
            this.lbl_AprsCommon_RtLmt = new System.Windows.Forms.Label();
            this.cmb_AprsCommon_Intrvl = new System.Windows.Forms.ComboBox();
            this.lbl_AprsCommon_Intrvl = new System.Windows.Forms.Label();
            this.cmb_AprsCommon_LwSpd = new System.Windows.Forms.ComboBox();
            this.lbl_AprsCommon_LwSpd = new System.Windows.Forms.Label();
            this.cmb_AprsCommon_Dcy = new System.Windows.Forms.ComboBox();
            this.lbl_AprsCommon_Dcy = new System.Windows.Forms.Label();
            this.cmb_AprsCommon_Prprtnl = new System.Windows.Forms.ComboBox();
            this.lbl_AprsCommon_Prprtnl = new System.Windows.Forms.Label();
            this.cmb_AprsCommon_Auto = new System.Windows.Forms.ComboBox();
            this.lbl_AprsCommon_Auto = new System.Windows.Forms.Label();
            this.lbl_AprsCommon_BcnTx = new System.Windows.Forms.Label();
            this.cmb_AprsCommon_Alttd = new System.Windows.Forms.ComboBox();
            this.lbl_AprsCommon_Alttd = new System.Windows.Forms.Label();
            this.cmb_AprsCommon_SpdCrc = new System.Windows.Forms.ComboBox();
            this.lbl_AprsCommon_SpdCrc = new System.Windows.Forms.Label();
            this.cmb_AprsCommon_Ambgty = new System.Windows.Forms.ComboBox();
            this.lbl_AprsCommon_Ambgty = new System.Windows.Forms.Label();
            this.lbl_AprsCommon_BcnInfoSlct = new System.Windows.Forms.Label();
            this.cmb_AprsCommon_Dst = new System.Windows.Forms.ComboBox();
            this.lbl_AprsCommon_Dst = new System.Windows.Forms.Label();
            this.cmb_AprsCommon_PstnCmnt = new System.Windows.Forms.ComboBox();
            this.lbl_AprsCommon_PstnCmnt = new System.Windows.Forms.Label();
            this.txt_AprsCommon_CallsignCode = new System.Windows.Forms.TextBox();
            this.lbl_AprsCommon_Callsign = new System.Windows.Forms.Label();
            this.cmb_AprsCommon_TxDelay = new System.Windows.Forms.ComboBox();
            this.lbl_AprsCommon_TxDelay = new System.Windows.Forms.Label();
            this.cmb_AprsCommon_Mute = new System.Windows.Forms.ComboBox();
            this.lbl_AprsCommon_Mute = new System.Windows.Forms.Label();
            this.cmb_AprsCommon_Modem = new System.Windows.Forms.ComboBox();
            this.lbl_AprsCommon_Modem = new System.Windows.Forms.Label();
            this.cmb_AprsCommon_Cmps = new System.Windows.Forms.ComboBox();
            this.lbl_AprsCommon_Cmps = new System.Windows.Forms.Label();
            this.tab_GmWiresX = new System.Windows.Forms.TabPage();
            this.grp_MsgText = new System.Windows.Forms.GroupBox();
            this.dgv_MsgText = new System.Windows.Forms.DataGridView();
            this.grb_WiresX = new System.Windows.Forms.GroupBox();
            this.lbl_WiresX_PresetFreqUnit = new System.Windows.Forms.Label();
            this.nud_WiresX_PresetFreq = new System.Windows.Forms.NumericUpDown();
            this.lbl_WiresX_PresetFreq = new System.Windows.Forms.Label();
            this.cmb_WiresX_RptWiresFreq = new System.Windows.Forms.ComboBox();
            this.lbl_WiresX_RptWiresFreq = new System.Windows.Forms.Label();
            this.grb_Gm = new System.Windows.Forms.GroupBox();
            this.cmb_Gm_RangeRinger = new System.Windows.Forms.ComboBox();
            this.lbl_Gm_RangeRinger = new System.Windows.Forms.Label();
            this.txt_Gm_CallSign = new System.Windows.Forms.TextBox();
            this.lbl_Gm_CallSign = new System.Windows.Forms.Label();
            this.grb_Digital = new System.Windows.Forms.GroupBox();
            this.cmb_Digital_StandbyBeep = new System.Windows.Forms.ComboBox();
            this.lbl_Digital_StandbyBeep = new System.Windows.Forms.Label();
            this.cmb_Digital_TxDgID = new System.Windows.Forms.ComboBox();
            this.lbl_Digital_TxDgID = new System.Windows.Forms.Label();
            this.cmb_Digital_AmsTxMode = new System.Windows.Forms.ComboBox();
            this.lbl_Digital_TxMode = new System.Windows.Forms.Label();
            this.cmb_Digital_LocationService = new System.Windows.Forms.ComboBox();
            this.lbl_Digital_LocationService = new System.Windows.Forms.Label();
            this.cmb_Digital_Popup = new System.Windows.Forms.ComboBox();
            this.lbl_Digital_Popup = new System.Windows.Forms.Label();
            this.cmb_Digital_RxDgID = new System.Windows.Forms.ComboBox();
            this.lbl_Digital_RxDgID = new System.Windows.Forms.Label();
            this.tab_NormalSetting = new System.Windows.Forms.TabPage();
            this.cmb_Config_MicGain = new System.Windows.Forms.ComboBox();
            this.lbl_Config_MicGain = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.cmb_Signaling_WxAlrtB = new System.Windows.Forms.ComboBox();
            this.lbl_Signaling_WxAlrtB = new System.Windows.Forms.Label();
            this.cmb_Signaling_WxAlrtA = new System.Windows.Forms.ComboBox();
            this.lbl_Signaling_WxAlrtA = new System.Windows.Forms.Label();
            this.lbl_Signaling_BellRingerB = new System.Windows.Forms.Label();
            this.lbl_Signaling_SqlExB = new System.Windows.Forms.Label();
            this.cmb_Signaling_SqlExB = new System.Windows.Forms.ComboBox();
            this.cmb_Signaling_BellRingerB = new System.Windows.Forms.ComboBox();
            this.lbl_Signaling_PageTx2 = new System.Windows.Forms.Label();
            this.lbl_Signaling_PageTx1 = new System.Windows.Forms.Label();
            this.lbl_Signaling_PageRx2 = new System.Windows.Forms.Label();
            this.cmb_Signaling_PageTx2 = new System.Windows.Forms.ComboBox();
            this.cmb_Signaling_BellRingerA = new System.Windows.Forms.ComboBox();
            this.cmb_Signaling_SqlExA = new System.Windows.Forms.ComboBox();
            this.lbl_Signaling_BellRingerA = new System.Windows.Forms.Label();
            this.lbl_Signaling_SqlExA = new System.Windows.Forms.Label();
            this.cmb_Signaling_AutDialer = new System.Windows.Forms.ComboBox();
            this.cmb_Signaling_PageRx1 = new System.Windows.Forms.ComboBox();
            this.cmb_Signaling_PageRx2 = new System.Windows.Forms.ComboBox();
            this.lbl_Signaling_AutDialer = new System.Windows.Forms.Label();
            this.lbl_Signaling_PageCode = new System.Windows.Forms.Label();
            this.cmb_Signaling_PageTx1 = new System.Windows.Forms.ComboBox();
            this.lbl_Signaling_PageRx1 = new System.Windows.Forms.Label();
            this.grb_Option = new System.Windows.Forms.GroupBox();
            this.lbl_Option_BltthPttMode = new System.Windows.Forms.Label();
            this.cmb_Option_BltthPttMode = new System.Windows.Forms.ComboBox();
            this.cmb_Option_RxMute = new System.Windows.Forms.ComboBox();
            this.lbl_Option_RxMute = new System.Windows.Forms.Label();
            this.cmb_Option_VcMemLng = new System.Windows.Forms.ComboBox();
            this.cmb_Option_VcMemVlm = new System.Windows.Forms.ComboBox();
            this.lbl_Option_VcMemVlm = new System.Windows.Forms.Label();
            this.lbl_Option_VcMemLng = new System.Windows.Forms.Label();
            this.cmb_Option_VcMemPR = new System.Windows.Forms.ComboBox();
            this.cmb_Option_VcMemAnnc = new System.Windows.Forms.ComboBox();
            this.lbl_Option_VcMemAnnc = new System.Windows.Forms.Label();
            this.lbl_Option_VcMemPR = new System.Windows.Forms.Label();
            this.lbl_Option_VcMem = new System.Windows.Forms.Label();
            this.cmb_Option_BltthVox = new System.Windows.Forms.ComboBox();
            this.lbl_Option_Bltth = new System.Windows.Forms.Label();
            this.lbl_Option_BltthVox = new System.Windows.Forms.Label();
            this.cmb_Option_BltthAudio = new System.Windows.Forms.ComboBox();
            this.cmb_Option_BltthBttery = new System.Windows.Forms.ComboBox();
            this.lbl_Option_BltthBttery = new System.Windows.Forms.Label();
            this.lbl_Option_BltthAudio = new System.Windows.Forms.Label();
            this.grb_Config = new System.Windows.Forms.GroupBox();
            this.lbl_Config_AtStepB = new System.Windows.Forms.Label();
            this.lbl_Config_AtStepA = new System.Windows.Forms.Label();
            this.lbl_Config_AtModeB = new System.Windows.Forms.Label();
            this.lbl_Config_AtModeA = new System.Windows.Forms.Label();
            this.cmb_Config_AtStepB = new System.Windows.Forms.ComboBox();
            this.cmb_Config_AtStepA = new System.Windows.Forms.ComboBox();
            this.cmb_Config_AtModeB = new System.Windows.Forms.ComboBox();
            this.cmb_Config_AtModeA = new System.Windows.Forms.ComboBox();
            this.lbl_Config_RxCovB = new System.Windows.Forms.Label();
            this.lbl_Config_AtRptShftB = new System.Windows.Forms.Label();
            this.cmb_Config_RxCovB = new System.Windows.Forms.ComboBox();
            this.cmb_Config_AtRptShftB = new System.Windows.Forms.ComboBox();
            this.lbl_Config_MicProgKeyP4 = new System.Windows.Forms.Label();
            this.lbl_Config_MicProgKeyP2 = new System.Windows.Forms.Label();
            this.lbl_Config_MicProgKeyP3 = new System.Windows.Forms.Label();
            this.cmb_Config_MicProgKeyP4 = new System.Windows.Forms.ComboBox();
            this.cmb_Config_MicProgKeyP2 = new System.Windows.Forms.ComboBox();
            this.cmb_Config_MicProgKeyP3 = new System.Windows.Forms.ComboBox();
            this.cmb_Config_MicProgKeyP1 = new System.Windows.Forms.ComboBox();
            this.lbl_Config_MicProgKeyP1 = new System.Windows.Forms.Label();
            this.lbl_Config_MicProgKey = new System.Windows.Forms.Label();
            this.cmb_Config_GpsLog = new System.Windows.Forms.ComboBox();
            this.cmb_Config_GpsDtm = new System.Windows.Forms.ComboBox();
            this.cmb_Config_Tot = new System.Windows.Forms.ComboBox();
            this.cmb_Config_Apo = new System.Windows.Forms.ComboBox();
            this.cmb_Config_Unit = new System.Windows.Forms.ComboBox();
            this.cmb_Config_RxCovA = new System.Windows.Forms.ComboBox();
            this.cmb_Config_Beep = new System.Windows.Forms.ComboBox();
            this.lbl_Config_TimeZone = new System.Windows.Forms.Label();
            this.cmb_Config_TimeZone = new System.Windows.Forms.ComboBox();
            this.lbl_Config_AtRptShftA = new System.Windows.Forms.Label();
            this.lbl_Config_GpsLog = new System.Windows.Forms.Label();
            this.lbl_Config_Beep = new System.Windows.Forms.Label();
            this.cmb_Config_AtRptShftA = new System.Windows.Forms.ComboBox();
            this.lbl_Config_GpsDtm = new System.Windows.Forms.Label();
            this.lbl_Config_Tot = new System.Windows.Forms.Label();
            this.lbl_Config_Apo = new System.Windows.Forms.Label();
            this.lbl_Config_Unit = new System.Windows.Forms.Label();
            this.lbl_Config_RxCovA = new System.Windows.Forms.Label();
            this.cmb_Config_DtTmFrmtHr = new System.Windows.Forms.ComboBox();
            this.cmb_Config_DtTmFrmtDt = new System.Windows.Forms.ComboBox();
            this.lbl_Config_DtTmFrmt = new System.Windows.Forms.Label();
            this.grb_DtmfSelect = new System.Windows.Forms.GroupBox();
            this.dgv_DtmfMemory = new System.Windows.Forms.DataGridView();
            this.grb_Scan = new System.Windows.Forms.GroupBox();
            this.cmb_Scan_DWModeB = new System.Windows.Forms.ComboBox();
            this.cmb_Scan_DWModeA = new System.Windows.Forms.ComboBox();
            this.lbl_Scan_DWModeB = new System.Windows.Forms.Label();
            this.lbl_Scan_DWModeA = new System.Windows.Forms.Label();
            this.lbl_Scan_ScanRsmB = new System.Windows.Forms.Label();
            this.lbl_Scan_ScanDrctnB = new System.Windows.Forms.Label();
            this.lbl_Scan_DWStopB = new System.Windows.Forms.Label();
            this.cmb_Scan_DWStopB = new System.Windows.Forms.ComboBox();
            this.cmb_Scan_ScanDrctnB = new System.Windows.Forms.ComboBox();
            this.cmb_Scan_ScanRsmB = new System.Windows.Forms.ComboBox();
            this.lbl_Scan_DWStopA = new System.Windows.Forms.Label();
            this.lbl_Scan_ScanRsmA = new System.Windows.Forms.Label();
            this.lbl_Scan_ScanDrctnA = new System.Windows.Forms.Label();
            this.cmb_Scan_DWStopA = new System.Windows.Forms.ComboBox();
            this.cmb_Scan_ScanRsmA = new System.Windows.Forms.ComboBox();
            this.cmb_Scan_ScanDrctnA = new System.Windows.Forms.ComboBox();
            this.grb_Signaling = new System.Windows.Forms.GroupBox();
            this.lbl_Data_ComWpFilter = new System.Windows.Forms.Label();
            this.lbl_Data_ComOutput = new System.Windows.Forms.Label();
            this.cmb_Data_ComWpFilter = new System.Windows.Forms.ComboBox();
            this.cmb_Data_ComWpFormat = new System.Windows.Forms.ComboBox();
            this.cmb_Data_ComOutput = new System.Windows.Forms.ComboBox();
            this.lbl_Data_DSpeedAprs = new System.Windows.Forms.Label();
            this.cmb_Data_DSqlcTx = new System.Windows.Forms.ComboBox();
            this.lbl_Data_ComWpFormat = new System.Windows.Forms.Label();
            this.lbl_Data_ComSpeed = new System.Windows.Forms.Label();
            this.lbl_Data_DSqlcTx = new System.Windows.Forms.Label();
            this.lbl_Data_DSpeedData = new System.Windows.Forms.Label();
            this.cmb_Data_ComSpeed = new System.Windows.Forms.ComboBox();
            this.cmb_Data_DSpeedAprs = new System.Windows.Forms.ComboBox();
            this.cmb_Data_DSpeedData = new System.Windows.Forms.ComboBox();
            this.grb_Display = new System.Windows.Forms.GroupBox();
            this.cmb_Display_SubDisplaySelect = new System.Windows.Forms.ComboBox();
            this.lbl_Display_GpsInfomation = new System.Windows.Forms.Label();
            this.cmb_Display_GpsInfomation = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmb_Display_LcdContrast = new System.Windows.Forms.ComboBox();
            this.cmb_Display_LcdBrigtness = new System.Windows.Forms.ComboBox();
            this.lbl_Display_LcdContrast = new System.Windows.Forms.Label();
            this.lbl_Display_LcdBrigtness = new System.Windows.Forms.Label();
            this.tbc_Setting = new System.Windows.Forms.TabControl();
            this.cmb_WiresX_DgID = new System.Windows.Forms.ComboBox();
            this.lbl_WiresX_DgID = new System.Windows.Forms.Label();
            this.tab_AprsBcn.SuspendLayout();
            this.grb_SmartBeaconing.SuspendLayout();
            this.grb_SmartBeaconing1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing1_TurnTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing1_TurnSlope)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing1_TurnAngle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing1_FastRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing1_SlowRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing1_HighSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing1_LowSpeed)).BeginInit();
            this.grb_SmartBeaconing2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing2_TurnTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing2_TurnSlope)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing2_TurnAngle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing2_FastRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing2_SlowRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing2_HighSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing2_LowSpeed)).BeginInit();
            this.grb_SmartBeaconing3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing3_TurnTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing3_TurnSlope)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing3_TurnAngle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing3_FastRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing3_SlowRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing3_HighSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing3_LowSpeed)).BeginInit();
            this.grb_BeaconStatusText.SuspendLayout();
            this.grp_AprsRingerCall.SuspendLayout();
            this.grb_AprsRinger.SuspendLayout();
            this.grb_AprsUnit.SuspendLayout();
            this.grb_AprsFilter.SuspendLayout();
            this.tab_AprsGps.SuspendLayout();
            this.grb_MyPosition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MyPosition_ManualLonMM2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MyPosition_ManualLatMM2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MyPosition_ManualLonMM1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MyPosition_ManualLatMM1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MyPosition_ManualLonDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MyPosition_ManualLatDD)).BeginInit();
            this.grp_VoiceAleat.SuspendLayout();
            this.grp_SortFilter.SuspendLayout();
            this.grb_AprsPopup.SuspendLayout();
            this.grb_DigiPath.SuspendLayout();
            this.grb_AprsMsgText.SuspendLayout();
            this.grb_MySymbol.SuspendLayout();
            this.grb_AprsMsgGroup.SuspendLayout();
            this.grb_MsgReply.SuspendLayout();
            this.grb_AprsCommon.SuspendLayout();
            this.tab_GmWiresX.SuspendLayout();
            this.grp_MsgText.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_MsgText)).BeginInit();
            this.grb_WiresX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WiresX_PresetFreq)).BeginInit();
            this.grb_Gm.SuspendLayout();
            this.grb_Digital.SuspendLayout();
            this.tab_NormalSetting.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.grb_Option.SuspendLayout();
            this.grb_Config.SuspendLayout();
            this.grb_DtmfSelect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_DtmfMemory)).BeginInit();
            this.grb_Scan.SuspendLayout();
            this.grb_Signaling.SuspendLayout();
            this.grb_Display.SuspendLayout();
            this.tbc_Setting.SuspendLayout();
            this.SuspendLayout();
            this.tab_AprsBcn.BackColor = System.Drawing.SystemColors.Control;
            this.tab_AprsBcn.Controls.Add(this.grb_SmartBeaconing);
            this.tab_AprsBcn.Controls.Add(this.grb_BeaconStatusText);
            this.tab_AprsBcn.Controls.Add(this.grp_AprsRingerCall);
            this.tab_AprsBcn.Controls.Add(this.grb_AprsRinger);
            this.tab_AprsBcn.Controls.Add(this.grb_AprsUnit);
            this.tab_AprsBcn.Controls.Add(this.grb_AprsFilter);
            resources.ApplyResources(this.tab_AprsBcn, "tab_AprsBcn");
            this.tab_AprsBcn.Name = "tab_AprsBcn";
            this.grb_SmartBeaconing.Controls.Add(this.cmb_SmartBeaconing_Select);
            this.grb_SmartBeaconing.Controls.Add(this.lbl_SmartBeaconing_Select);
            this.grb_SmartBeaconing.Controls.Add(this.label184);
            this.grb_SmartBeaconing.Controls.Add(this.label185);
            this.grb_SmartBeaconing.Controls.Add(this.label186);
            this.grb_SmartBeaconing.Controls.Add(this.label187);
            this.grb_SmartBeaconing.Controls.Add(this.label188);
            this.grb_SmartBeaconing.Controls.Add(this.label189);
            this.grb_SmartBeaconing.Controls.Add(this.label190);
            this.grb_SmartBeaconing.Controls.Add(this.label191);
            this.grb_SmartBeaconing.Controls.Add(this.label192);
            this.grb_SmartBeaconing.Controls.Add(this.label193);
            this.grb_SmartBeaconing.Controls.Add(this.label194);
            this.grb_SmartBeaconing.Controls.Add(this.label195);
            this.grb_SmartBeaconing.Controls.Add(this.label196);
            this.grb_SmartBeaconing.Controls.Add(this.label197);
            this.grb_SmartBeaconing.Controls.Add(this.label198);
            this.grb_SmartBeaconing.Controls.Add(this.label199);
            this.grb_SmartBeaconing.Controls.Add(this.label200);
            this.grb_SmartBeaconing.Controls.Add(this.label201);
            this.grb_SmartBeaconing.Controls.Add(this.grb_SmartBeaconing1);
            this.grb_SmartBeaconing.Controls.Add(this.grb_SmartBeaconing2);
            this.grb_SmartBeaconing.Controls.Add(this.grb_SmartBeaconing3);
            resources.ApplyResources(this.grb_SmartBeaconing, "grb_SmartBeaconing");
            this.grb_SmartBeaconing.Name = "grb_SmartBeaconing";
            this.grb_SmartBeaconing.TabStop = false;
            this.cmb_SmartBeaconing_Select.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_SmartBeaconing_Select, "cmb_SmartBeaconing_Select");
            this.cmb_SmartBeaconing_Select.FormattingEnabled = true;
            this.cmb_SmartBeaconing_Select.Items.AddRange(new object[]
            {
                resources.GetString("cmb_SmartBeaconing_Select.Items"),
                resources.GetString("cmb_SmartBeaconing_Select.Items1"),
                resources.GetString("cmb_SmartBeaconing_Select.Items2"),
                resources.GetString("cmb_SmartBeaconing_Select.Items3")
            });
            this.cmb_SmartBeaconing_Select.Name = "cmb_SmartBeaconing_Select";
            this.cmb_SmartBeaconing_Select.SelectedIndexChanged += new System.EventHandler(this.cmb_SmartBeaconing_Select_SelectedIndexChanged);
            resources.ApplyResources(this.lbl_SmartBeaconing_Select, "lbl_SmartBeaconing_Select");
            this.lbl_SmartBeaconing_Select.Name = "lbl_SmartBeaconing_Select";
            resources.ApplyResources(this.label184, "label184");
            this.label184.Name = "label184";
            resources.ApplyResources(this.label185, "label185");
            this.label185.Name = "label185";
            resources.ApplyResources(this.label186, "label186");
            this.label186.Name = "label186";
            resources.ApplyResources(this.label187, "label187");
            this.label187.Name = "label187";
            resources.ApplyResources(this.label188, "label188");
            this.label188.Name = "label188";
            resources.ApplyResources(this.label189, "label189");
            this.label189.Name = "label189";
            resources.ApplyResources(this.label190, "label190");
            this.label190.Name = "label190";
            resources.ApplyResources(this.label191, "label191");
            this.label191.Name = "label191";
            resources.ApplyResources(this.label192, "label192");
            this.label192.Name = "label192";
            resources.ApplyResources(this.label193, "label193");
            this.label193.Name = "label193";
            resources.ApplyResources(this.label194, "label194");
            this.label194.Name = "label194";
            resources.ApplyResources(this.label195, "label195");
            this.label195.Name = "label195";
            resources.ApplyResources(this.label196, "label196");
            this.label196.Name = "label196";
            resources.ApplyResources(this.label197, "label197");
            this.label197.Name = "label197";
            resources.ApplyResources(this.label198, "label198");
            this.label198.Name = "label198";
            resources.ApplyResources(this.label199, "label199");
            this.label199.Name = "label199";
            resources.ApplyResources(this.label200, "label200");
            this.label200.Name = "label200";
            resources.ApplyResources(this.label201, "label201");
            this.label201.Name = "label201";
            this.grb_SmartBeaconing1.Controls.Add(this.nud_SmartBeaconing1_TurnTime);
            this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_TurnTimeUnit);
            this.grb_SmartBeaconing1.Controls.Add(this.nud_SmartBeaconing1_TurnSlope);
            this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_TurnAngleUnit);
            this.grb_SmartBeaconing1.Controls.Add(this.nud_SmartBeaconing1_TurnAngle);
            this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_FastRateUnit);
            this.grb_SmartBeaconing1.Controls.Add(this.nud_SmartBeaconing1_FastRate);
            this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_SlowRateUnit);
            this.grb_SmartBeaconing1.Controls.Add(this.nud_SmartBeaconing1_SlowRate);
            this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_LowSpeedUnit);
            this.grb_SmartBeaconing1.Controls.Add(this.nud_SmartBeaconing1_HighSpeed);
            this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_HighSpeedUnit);
            this.grb_SmartBeaconing1.Controls.Add(this.nud_SmartBeaconing1_LowSpeed);
            this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_Type);
            this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_LowSpeed);
            this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_TurnTime);
            this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_TurnSlope);
            this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_TurnAngle);
            this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_FastRate);
            this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_SlowRate);
            this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_HighSpeed);
            resources.ApplyResources(this.grb_SmartBeaconing1, "grb_SmartBeaconing1");
            this.grb_SmartBeaconing1.Name = "grb_SmartBeaconing1";
            this.grb_SmartBeaconing1.TabStop = false;
            resources.ApplyResources(this.nud_SmartBeaconing1_TurnTime, "nud_SmartBeaconing1_TurnTime");
            this.nud_SmartBeaconing1_TurnTime.Maximum = new decimal(new int[]
            {
                180,
                0,
                0,
                0
            });
            this.nud_SmartBeaconing1_TurnTime.Minimum = new decimal(new int[]
            {
                5,
                0,
                0,
                0
            });
            this.nud_SmartBeaconing1_TurnTime.Name = "nud_SmartBeaconing1_TurnTime";
            this.nud_SmartBeaconing1_TurnTime.Value = new decimal(new int[]
            {
                5,
                0,
                0,
                0
            });
            resources.ApplyResources(this.lbl_SmartBeaconing1_TurnTimeUnit, "lbl_SmartBeaconing1_TurnTimeUnit");
            this.lbl_SmartBeaconing1_TurnTimeUnit.Name = "lbl_SmartBeaconing1_TurnTimeUnit";
            resources.ApplyResources(this.nud_SmartBeaconing1_TurnSlope, "nud_SmartBeaconing1_TurnSlope");
            this.nud_SmartBeaconing1_TurnSlope.Maximum = new decimal(new int[]
            {
                255,
                0,
                0,
                0
            });
            this.nud_SmartBeaconing1_TurnSlope.Minimum = new decimal(new int[]
            {
                1,
                0,
                0,
                0
            });
            this.nud_SmartBeaconing1_TurnSlope.Name = "nud_SmartBeaconing1_TurnSlope";
            this.nud_SmartBeaconing1_TurnSlope.Value = new decimal(new int[]
            {
                1,
                0,
                0,
                0
            });
            resources.ApplyResources(this.lbl_SmartBeaconing1_TurnAngleUnit, "lbl_SmartBeaconing1_TurnAngleUnit");
            this.lbl_SmartBeaconing1_TurnAngleUnit.Name = "lbl_SmartBeaconing1_TurnAngleUnit";
            resources.ApplyResources(this.nud_SmartBeaconing1_TurnAngle, "nud_SmartBeaconing1_TurnAngle");
            this.nud_SmartBeaconing1_TurnAngle.Maximum = new decimal(new int[]
            {
                90,
                0,
                0,
                0
            });
            this.nud_SmartBeaconing1_TurnAngle.Minimum = new decimal(new int[]
            {
                5,
                0,
                0,
                0
            });
            this.nud_SmartBeaconing1_TurnAngle.Name = "nud_SmartBeaconing1_TurnAngle";
            this.nud_SmartBeaconing1_TurnAngle.Value = new decimal(new int[]
            {
                5,
                0,
                0,
                0
            });
            resources.ApplyResources(this.lbl_SmartBeaconing1_FastRateUnit, "lbl_SmartBeaconing1_FastRateUnit");
            this.lbl_SmartBeaconing1_FastRateUnit.Name = "lbl_SmartBeaconing1_FastRateUnit";
            resources.ApplyResources(this.nud_SmartBeaconing1_FastRate, "nud_SmartBeaconing1_FastRate");
            this.nud_SmartBeaconing1_FastRate.Maximum = new decimal(new int[]
            {
                180,
                0,
                0,
                0
            });
            this.nud_SmartBeaconing1_FastRate.Minimum = new decimal(new int[]
            {
                10,
                0,
                0,
                0
            });
            this.nud_SmartBeaconing1_FastRate.Name = "nud_SmartBeaconing1_FastRate";
            this.nud_SmartBeaconing1_FastRate.Value = new decimal(new int[]
            {
                10,
                0,
                0,
                0
            });
            resources.ApplyResources(this.lbl_SmartBeaconing1_SlowRateUnit, "lbl_SmartBeaconing1_SlowRateUnit");
            this.lbl_SmartBeaconing1_SlowRateUnit.Name = "lbl_SmartBeaconing1_SlowRateUnit";
            resources.ApplyResources(this.nud_SmartBeaconing1_SlowRate, "nud_SmartBeaconing1_SlowRate");
            this.nud_SmartBeaconing1_SlowRate.Minimum = new decimal(new int[]
            {
                1,
                0,
                0,
                0
            });
            this.nud_SmartBeaconing1_SlowRate.Name = "nud_SmartBeaconing1_SlowRate";
            this.nud_SmartBeaconing1_SlowRate.Value = new decimal(new int[]
            {
                1,
                0,
                0,
                0
            });
            resources.ApplyResources(this.lbl_SmartBeaconing1_LowSpeedUnit, "lbl_SmartBeaconing1_LowSpeedUnit");
            this.lbl_SmartBeaconing1_LowSpeedUnit.Name = "lbl_SmartBeaconing1_LowSpeedUnit";
            resources.ApplyResources(this.nud_SmartBeaconing1_HighSpeed, "nud_SmartBeaconing1_HighSpeed");
            this.nud_SmartBeaconing1_HighSpeed.Maximum = new decimal(new int[]
            {
                90,
                0,
                0,
                0
            });
            this.nud_SmartBeaconing1_HighSpeed.Minimum = new decimal(new int[]
            {
                3,
                0,
                0,
                0
            });
            this.nud_SmartBeaconing1_HighSpeed.Name = "nud_SmartBeaconing1_HighSpeed";
            this.nud_SmartBeaconing1_HighSpeed.Value = new decimal(new int[]
            {
                3,
                0,
                0,
                0
            });
            resources.ApplyResources(this.lbl_SmartBeaconing1_HighSpeedUnit, "lbl_SmartBeaconing1_HighSpeedUnit");
            this.lbl_SmartBeaconing1_HighSpeedUnit.Name = "lbl_SmartBeaconing1_HighSpeedUnit";
            resources.ApplyResources(this.nud_SmartBeaconing1_LowSpeed, "nud_SmartBeaconing1_LowSpeed");
            this.nud_SmartBeaconing1_LowSpeed.Maximum = new decimal(new int[]
            {
                30,
                0,
                0,
                0
            });
            this.nud_SmartBeaconing1_LowSpeed.Minimum = new decimal(new int[]
            {
                2,
                0,
                0,
                0
            });
            this.nud_SmartBeaconing1_LowSpeed.Name = "nud_SmartBeaconing1_LowSpeed";
            this.nud_SmartBeaconing1_LowSpeed.Value = new decimal(new int[]
            {
                2,
                0,
                0,
                0
            });
            resources.ApplyResources(this.lbl_SmartBeaconing1_Type, "lbl_SmartBeaconing1_Type");
            this.lbl_SmartBeaconing1_Type.Name = "lbl_SmartBeaconing1_Type";
            resources.ApplyResources(this.lbl_SmartBeaconing1_LowSpeed, "lbl_SmartBeaconing1_LowSpeed");
            this.lbl_SmartBeaconing1_LowSpeed.Name = "lbl_SmartBeaconing1_LowSpeed";
            resources.ApplyResources(this.lbl_SmartBeaconing1_TurnTime, "lbl_SmartBeaconing1_TurnTime");
            this.lbl_SmartBeaconing1_TurnTime.Name = "lbl_SmartBeaconing1_TurnTime";
            resources.ApplyResources(this.lbl_SmartBeaconing1_TurnSlope, "lbl_SmartBeaconing1_TurnSlope");
            this.lbl_SmartBeaconing1_TurnSlope.Name = "lbl_SmartBeaconing1_TurnSlope";
            resources.ApplyResources(this.lbl_SmartBeaconing1_TurnAngle, "lbl_SmartBeaconing1_TurnAngle");
            this.lbl_SmartBeaconing1_TurnAngle.Name = "lbl_SmartBeaconing1_TurnAngle";
            resources.ApplyResources(this.lbl_SmartBeaconing1_FastRate, "lbl_SmartBeaconing1_FastRate");
            this.lbl_SmartBeaconing1_FastRate.Name = "lbl_SmartBeaconing1_FastRate";
            resources.ApplyResources(this.lbl_SmartBeaconing1_SlowRate, "lbl_SmartBeaconing1_SlowRate");
            this.lbl_SmartBeaconing1_SlowRate.Name = "lbl_SmartBeaconing1_SlowRate";
            resources.ApplyResources(this.lbl_SmartBeaconing1_HighSpeed, "lbl_SmartBeaconing1_HighSpeed");
            this.lbl_SmartBeaconing1_HighSpeed.Name = "lbl_SmartBeaconing1_HighSpeed";
            this.grb_SmartBeaconing2.Controls.Add(this.nud_SmartBeaconing2_TurnTime);
            this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_TurnTimeUnit);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }
    }
}
