/*
 * Holds the radio's settings as plain auto-properties with starting values, plus two ten-row
 * tables built by NumberedTable; the class has no logic beyond building those tables. Program
 * creates one instance and hands it to SetForm. The tests show the window reading these properties
 * into its controls when shown and writing edits straight back into the same object, so that
 * instance is state shared between caller and window. Property names repeat the control names
 * without their prefix, as the tests pair cmb_Config_Beep with Config_Beep and txt_Gm_CallSign
 * with Gm_CallSign.
 */
using System.Data;

namespace Ftm100dAdms9
{
    /// <summary>
    /// The radio's settings that SetForm shows and edits: one property per bound control
    /// (SelectedIndex as int, Text as string, Value as decimal), the radio-button choices and
    /// the DTMF memory and message text tables. Numbers start inside their spinners' ranges.
    /// </summary>
    public class SetData
    {
        /// <summary>
        /// Every int in this run starts at zero, which selects the first entry of its combo box's
        /// list; nothing in this class checks that a value assigned later lies within that list's
        /// item count.
        /// </summary>
        public int Config_DtTmFrmtDt { get; set; }
        public int Config_DtTmFrmtHr { get; set; }
        public int Config_TimeZone { get; set; }
        public int Config_AtRptShftA { get; set; }
        public int Config_AtRptShftB { get; set; }
        /// <summary>
        /// Worked example from the tests: setting this to 2 before the window is shown makes
        /// cmb_Config_Beep display HIGH, the third entry of its list.
        /// </summary>
        public int Config_Beep { get; set; }
        public int Config_MicProgKeyP1 { get; set; }
        public int Config_MicProgKeyP2 { get; set; }
        public int Config_MicProgKeyP3 { get; set; }
        public int Config_MicProgKeyP4 { get; set; }
        public int Config_RxCovA { get; set; }
        public int Config_RxCovB { get; set; }
        public int Config_Unit { get; set; }
        public int Config_Apo { get; set; }
        public int Config_Tot { get; set; }
        public int Config_GpsDtm { get; set; }
        public int Config_GpsLog { get; set; }
        public int Config_AtModeA { get; set; }
        public int Config_AtModeB { get; set; }
        public int Config_AtStepA { get; set; }
        public int Config_AtStepB { get; set; }
        public int Config_MicGain { get; set; }
        public int Scan_DWStopA { get; set; }
        public int Scan_DWStopB { get; set; }
        public int Scan_ScanDrctnA { get; set; }
        public int Scan_ScanDrctnB { get; set; }
        public int Scan_ScanRsmA { get; set; }
        public int Scan_ScanRsmB { get; set; }
        public int Scan_DWModeA { get; set; }
        public int Scan_DWModeB { get; set; }
        public int Display_SubDisplaySelect { get; set; }
        public int Display_LcdBrigtness { get; set; }
        public int Display_LcdContrast { get; set; }
        public int Display_GpsInfomation { get; set; }
        public int Data_ComSpeed { get; set; }
        public int Data_ComOutput { get; set; }
        public int Data_ComWpFormat { get; set; }
        public int Data_ComWpFilter { get; set; }
        public int Data_DSpeedAprs { get; set; }
        public int Data_DSpeedData { get; set; }
        public int Data_DSqlcTx { get; set; }
        public int Signaling_AutDialer { get; set; }
        public int Signaling_PageRx1 { get; set; }
        public int Signaling_PageRx2 { get; set; }
        public int Signaling_PageTx1 { get; set; }
        public int Signaling_PageTx2 { get; set; }
        public int Signaling_BellRingerA { get; set; }
        public int Signaling_BellRingerB { get; set; }
        public int Signaling_SqlExA { get; set; }
        public int Signaling_SqlExB { get; set; }
        public int Signaling_WxAlrtA { get; set; }
        public int Signaling_WxAlrtB { get; set; }
        public int Option_BltthAudio { get; set; }
        public int Option_BltthBttery { get; set; }
        public int Option_BltthPttMode { get; set; }
        public int Option_BltthVox { get; set; }
        public int Option_VcMemPR { get; set; }
        public int Option_VcMemAnnc { get; set; }
        public int Option_VcMemLng { get; set; }
        public int Option_VcMemVlm { get; set; }
        public int Option_RxMute { get; set; }
        public int Digital_AmsTxMode { get; set; }
        public int Digital_RxDgID { get; set; }
        public int Digital_TxDgID { get; set; }
        public int Digital_Popup { get; set; }
        public int Digital_LocationService { get; set; }
        public int Digital_StandbyBeep { get; set; }
        public int Gm_RangeRinger { get; set; }
        /// <summary>
        /// The tests show text typed into txt_Gm_CallSign already stored here once another tab is
        /// selected, without waiting for the window to close.
        /// </summary>
        public string Gm_CallSign { get; set; } = "";
        public int WiresX_RptWiresFreq { get; set; }
        /// <summary>
        /// The tests show one press of the spinner's up button moving 145.00000 to 145.02000 and
        /// storing it here at once, so a step is 0.02 and a change reaches this property without
        /// leaving the control.
        /// </summary>
        public decimal WiresX_PresetFreq { get; set; } = 140.00000M;
        public int WiresX_DgID { get; set; }
        public int AprsCommon_Cmps { get; set; }
        public int AprsCommon_Dst { get; set; }
        public int AprsCommon_Modem { get; set; }
        public int AprsCommon_Mute { get; set; }
        public int AprsCommon_TxDelay { get; set; }
        public int AprsCommon_Ambgty { get; set; }
        public int AprsCommon_SpdCrc { get; set; }
        public int AprsCommon_Alttd { get; set; }
        public int AprsCommon_Auto { get; set; }
        public int AprsCommon_Intrvl { get; set; }
        public int AprsCommon_Prprtnl { get; set; }
        public int AprsCommon_Dcy { get; set; }
        public int AprsCommon_LwSpd { get; set; }
        public int AprsCommon_RtLmt { get; set; }
        public string AprsCommon_CallsignCode { get; set; } = "";
        public int AprsCommon_CallsignSsId { get; set; }
        public int AprsCommon_PstnCmnt { get; set; }
        /// <summary>
        /// The three symbol choices start as different entries; in the tests btn_MySymbol_2 drops
        /// down cmb_MySymbol_2_Icn, the box paired with MySymbol_2_Icn, and leaves the first box
        /// closed.
        /// </summary>
        public string MySymbol_1_Icn { get; set; } = "/> CAR";
        public string MySymbol_2_Icn { get; set; } = "/- HOUSE";
        public string MySymbol_3_Icn { get; set; } = "/[ JOGGER";
        /// <summary>
        /// The fourth symbol is split over two one-character strings whose defaults are the same
        /// two characters that open MySymbol_1_Icn's default.
        /// </summary>
        public string MySymbol_41_Icn { get; set; } = "/";
        public string MySymbol_42_Icn { get; set; } = ">";
        /// <summary>
        /// This class places no length limit on the group and bulletin texts.
        /// </summary>
        public string AprsMsgGroup_G1 { get; set; } = "";
        public string AprsMsgGroup_G2 { get; set; } = "";
        public string AprsMsgGroup_G3 { get; set; } = "";
        public string AprsMsgGroup_G4 { get; set; } = "";
        public string AprsMsgGroup_G5 { get; set; } = "";
        public string AprsMsgGroup_G6 { get; set; } = "";
        public string AprsMsgGroup_B1 { get; set; } = "";
        public string AprsMsgGroup_B2 { get; set; } = "";
        public string AprsMsgGroup_B3 { get; set; } = "";
        public int MsgReply_Reply { get; set; }
        public string MsgReply_CallSignCode { get; set; } = "";
        public int MsgReply_CallSignSsId { get; set; }
        public string MsgReply_ReplyText { get; set; } = "";
        /// <summary>
        /// AprsMsgText_Sel records which of these eight texts is chosen, counting from 0, so the
        /// eighth text's radio button stores 7.
        /// </summary>
        public string AprsMsgText_1 { get; set; } = "";
        public string AprsMsgText_2 { get; set; } = "";
        public string AprsMsgText_3 { get; set; } = "";
        public string AprsMsgText_4 { get; set; } = "";
        public string AprsMsgText_5 { get; set; } = "";
        public string AprsMsgText_6 { get; set; } = "";
        public string AprsMsgText_7 { get; set; } = "";
        public string AprsMsgText_8 { get; set; } = "";
        public int VoiceAleat_VoiceAleat { get; set; }
        public int VoiceAleat_ToneSql { get; set; }
        public int VoiceAleat_Dcs { get; set; }
        public int SortFilter_Sort { get; set; }
        public int SortFilter_Filter { get; set; }
        /// <summary>
        /// Latitude and longitude are each stored as one int index and three decimals, all starting
        /// at zero; the class keeps no rule tying the three decimals together.
        /// </summary>
        public int MyPosition_ManualLat { get; set; }
        public decimal MyPosition_ManualLatDD { get; set; }
        public decimal MyPosition_ManualLatMM1 { get; set; }
        public decimal MyPosition_ManualLatMM2 { get; set; }
        public int MyPosition_ManualLon { get; set; }
        public decimal MyPosition_ManualLonDD { get; set; }
        public decimal MyPosition_ManualLonMM1 { get; set; }
        public decimal MyPosition_ManualLonMM2 { get; set; }
        public int AprsFilter_MicE { get; set; }
        public int AprsFilter_Position { get; set; }
        public int AprsFilter_Weather { get; set; }
        public int AprsFilter_Object { get; set; }
        public int AprsFilter_Item { get; set; }
        public int AprsFilter_Status { get; set; }
        public int AprsFilter_Other { get; set; }
        public int AprsFilter_RangeLimit { get; set; }
        public int AprsFilter_Altnet { get; set; }
        public int AprsUnit_Position { get; set; }
        public int AprsUnit_Distance { get; set; }
        public int AprsUnit_Speed { get; set; }
        public int AprsUnit_Altitude { get; set; }
        public int AprsUnit_Baro { get; set; }
        public int AprsUnit_Temp { get; set; }
        public int AprsUnit_Rain { get; set; }
        public int AprsUnit_Wind { get; set; }
        public int AprsPopup_Bcn { get; set; }
        public int AprsPopup_Msg { get; set; }
        public int AprsPopup_MyPacket { get; set; }
        public int AprsRinger_TxBcn { get; set; }
        public int AprsRinger_TxMsg { get; set; }
        public int AprsRinger_RxBcn { get; set; }
        public int AprsRinger_RxMsg { get; set; }
        public int AprsRinger_MyPacket { get; set; }
        public int AprsRinger_CllRngr { get; set; }
        public int AprsRinger_RngRbgr { get; set; }
        public int AprsRinger_MsgVc { get; set; }
        /// <summary>
        /// These eight callsigns pair by number with the eight SSID indexes below. The tests show
        /// that with callsign 3 filled in, cmb_AprsRingerCallSsId_3 is enabled; clearing the
        /// callsign disables that box and sets both it and AprsRingerCallSsId_3 back to 0, and
        /// typing a callsign enables it again.
        /// </summary>
        public string AprsRingerCallCode_1 { get; set; } = "";
        public string AprsRingerCallCode_2 { get; set; } = "";
        public string AprsRingerCallCode_3 { get; set; } = "";
        public string AprsRingerCallCode_4 { get; set; } = "";
        public string AprsRingerCallCode_5 { get; set; } = "";
        public string AprsRingerCallCode_6 { get; set; } = "";
        public string AprsRingerCallCode_7 { get; set; } = "";
        public string AprsRingerCallCode_8 { get; set; } = "";
        /// <summary>
        /// SSID indexes start at 0, the same value the window writes back when the paired callsign
        /// is cleared, so a fresh object and a cleared row hold the same state.
        /// </summary>
        public int AprsRingerCallSsId_1 { get; set; }
        public int AprsRingerCallSsId_2 { get; set; }
        public int AprsRingerCallSsId_3 { get; set; }
        public int AprsRingerCallSsId_4 { get; set; }
        public int AprsRingerCallSsId_5 { get; set; }
        public int AprsRingerCallSsId_6 { get; set; }
        public int AprsRingerCallSsId_7 { get; set; }
        public int AprsRingerCallSsId_8 { get; set; }
        /// <summary>
        /// One transmit-rate index shared by all five status texts, while each text has its own
        /// index in the _Mode properties below.
        /// </summary>
        public int BeaconStatusText_TxRate { get; set; }
        public string BeaconStatusText_1 { get; set; } = "";
        public string BeaconStatusText_2 { get; set; } = "";
        public string BeaconStatusText_3 { get; set; } = "";
        public string BeaconStatusText_4 { get; set; } = "";
        public string BeaconStatusText_5 { get; set; } = "";
        public int BeaconStatusText_1_Mode { get; set; }
        public int BeaconStatusText_2_Mode { get; set; }
        public int BeaconStatusText_3_Mode { get; set; }
        public int BeaconStatusText_4_Mode { get; set; }
        public int BeaconStatusText_5_Mode { get; set; }
        /// <summary>
        /// The tests show index 2 enabling grb_SmartBeaconing2 while groups 1 and 3 stay disabled,
        /// and index 0 disabling group 2 again.
        /// </summary>
        public int SmartBeaconing_Select { get; set; }
        /// <summary>
        /// Each of the three groups starts with these seven values, so all three start identical;
        /// this class does not keep LowSpeed below HighSpeed or SlowRate below FastRate when either
        /// is assigned.
        /// </summary>
        public decimal SmartBeaconing1_LowSpeed { get; set; } = 2M;
        public decimal SmartBeaconing1_HighSpeed { get; set; } = 3M;
        public decimal SmartBeaconing1_SlowRate { get; set; } = 1M;
        public decimal SmartBeaconing1_FastRate { get; set; } = 10M;
        public decimal SmartBeaconing1_TurnAngle { get; set; } = 5M;
        public decimal SmartBeaconing1_TurnSlope { get; set; } = 1M;
        public decimal SmartBeaconing1_TurnTime { get; set; } = 5M;
        /// <summary>
        /// Same starting values as group 1.
        /// </summary>
        public decimal SmartBeaconing2_LowSpeed { get; set; } = 2M;
        public decimal SmartBeaconing2_HighSpeed { get; set; } = 3M;
        public decimal SmartBeaconing2_SlowRate { get; set; } = 1M;
        public decimal SmartBeaconing2_FastRate { get; set; } = 10M;
        public decimal SmartBeaconing2_TurnAngle { get; set; } = 5M;
        public decimal SmartBeaconing2_TurnSlope { get; set; } = 1M;
        public decimal SmartBeaconing2_TurnTime { get; set; } = 5M;
        public decimal SmartBeaconing3_LowSpeed { get; set; } = 2M;
        public decimal SmartBeaconing3_HighSpeed { get; set; } = 3M;
        public decimal SmartBeaconing3_SlowRate { get; set; } = 1M;
        public decimal SmartBeaconing3_FastRate { get; set; } = 10M;
        public decimal SmartBeaconing3_TurnAngle { get; set; } = 5M;
        public decimal SmartBeaconing3_TurnSlope { get; set; } = 1M;
        public decimal SmartBeaconing3_TurnTime { get; set; } = 5M;

        /// <summary>
        /// Radio-button groups store one int each, and the numbering differs by group, as the tests
        /// show: rdb_MySymbol_3_Sel stores 2 and rdb_AprsMsgText_8_No stores 7, counting from 0,
        /// while rdb_BeaconStatusText_5 stores 5 and rdb_DigiPath_2Wide stores 2.
        /// RadioGroupStoresItsChoice reads these properties by name through reflection, so renaming
        /// one breaks that test.
        /// </summary>
        public int MySymbol_Sel { get; set; }
        public int AprsMsgText_Sel { get; set; }
        public int MyPosition_Sel { get; set; }
        public int BeaconStatusText_Sel { get; set; }
        public int DigiPath_Sel { get; set; }

        /// <summary>
        /// Get-only, so the window cannot swap these tables, only change their rows, and code
        /// holding a table keeps seeing later edits. The text columns are named CODE and Message,
        /// the names the tests index rows by, and the tests show lower-case text typed into a cell
        /// stored upper-case once the window closes.
        /// </summary>
        public DataTable dtmfMemory { get; } = NumberedTable("CODE");
        /// <summary>
        /// Edited through the grid dgv_MsgText.
        /// </summary>
        public DataTable messageText { get; } = NumberedTable("Message");

        // Ten rows numbered 1 to 10, each with an empty text column.
        private static DataTable NumberedTable(string textColumn)
        {
            // Called once per table, so each property gets its own table and rows, and edits to
            // one never show in the other.
            DataTable table = new DataTable();
            // The No column is typed int, so the grid's first cell in row index 3 holds the number
            // 4, not text.
            table.Columns.Add("No", typeof(int));
            table.Columns.Add(textColumn, typeof(string));
            // Numbers run 1 to 10 while row indexes run 0 to 9, so row index 2 holds No 3.
            for (int no = 1; no <= 10; no++)
            {
                table.Rows.Add(no, "");
            }
            return table;
        }
    }
}
