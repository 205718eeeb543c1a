/*
 * Shows and edits radio settings held in the SetData object passed to the constructor, by binding
 * most controls to same-named db properties when the form loads. Combo boxes bind SelectedIndex,
 * so db stores positions in each list; text boxes and some combos bind Text; spinners bind Value.
 * The two grids show db.dtmfMemory and db.messageText through columns built in code. Radio groups
 * have no bindings: Load checks a button from an integer, and the CheckedChanged handlers write
 * the button's position back. Callsign boxes and their SSID combos are paired by index in two
 * arrays, which the constructor must fill before Load and the TextChanged handler use them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Text;
using System.Windows.Forms;

namespace Ftm100dAdms9
{
    public partial class SetForm : Form
    {
        /// <summary>
        /// Every control on the form reads from and writes to this object. The form keeps the
        /// caller's reference rather than making its own, so edits reach the caller's settings
        /// directly.
        /// </summary>
        private SetData db;
        // The callsign boxes and, at the same index, their SSID combos.
        private TextBox[] CallsignCodeArray;
        /// <summary>
        /// Must stay the same length and order as CallsignCodeArray. The last loop in SetForm_Load
        /// uses the same i in both arrays, and the TextChanged handler finds the combo through
        /// IndexOf on the box array. A new callsign box needs its combo at the same position.
        /// </summary>
        private ComboBox[] CallsignSsIdArray;

        /// <summary>
        /// Load reads db.MySymbol_Sel and other properties directly, so a null db ends in a
        /// NullReferenceException when the form is shown.
        /// </summary>
        public SetForm(SetData db)
        {
            // Stored before InitializeComponent, so db is already set if anything raised during
            // designer setup reaches a handler that writes to it.
            this.db = db;
            // Must run before the arrays below are built, because they hold the designer-created
            // controls; before this call those fields are still null.
            InitializeComponent();
            // Index 0 is the common APRS callsign, 1 is the message-reply callsign, and 2 to 9 are
            // ringer callsigns 1 to 8.
            CallsignCodeArray = new TextBox[] {
                txt_AprsCommon_CallsignCode, txt_MsgReply_CallSignCode,
                txt_AprsRingerCallCode_1, txt_AprsRingerCallCode_2, txt_AprsRingerCallCode_3, txt_AprsRingerCallCode_4,
                txt_AprsRingerCallCode_5, txt_AprsRingerCallCode_6, txt_AprsRingerCallCode_7, txt_AprsRingerCallCode_8 };
            // Same positions as the box array: index 0 pairs with the common callsign box, and
            // index 6 pairs with ringer box 5 and ringer SSID 5.
            CallsignSsIdArray = new ComboBox[] {
                cmb_AprsCommon_CallsignSsId, cmb_MsgReply_CallSignSsId,
                cmb_AprsRingerCallSsId_1, cmb_AprsRingerCallSsId_2, cmb_AprsRingerCallSsId_3, cmb_AprsRingerCallSsId_4,
                cmb_AprsRingerCallSsId_5, cmb_AprsRingerCallSsId_6, cmb_AprsRingerCallSsId_7, cmb_AprsRingerCallSsId_8 };
            // The items must exist before Load binds this combo's SelectedIndex. Setting an index
            // past the item count throws, so a stored 3 can only select "100" once these six items
            // are in place. Positions run from 0 (OFF) to 5 ("3000").
            cmb_AprsFilter_RangeLimit.Items.AddRange(new object[] { "OFF", "1", "10", "100", "1000", "3000" });
        }

        #region フォームロード
        /// <summary>
        /// Runs when the form is first shown, after the constructor. Each DataBindings.Add uses the
        /// default OnValidation update mode, so an edit reaches db only when its control validates,
        /// for example when focus leaves it or ValidateChildren runs.
        /// </summary>
        private void SetForm_Load(object sender, EventArgs e)
        {
            // Supplies the localized column names for the two grids. Strings are looked up in the
            // resource set named here, inside the assembly that holds DataForm.
            System.Resources.ResourceManager res = new System.Resources.ResourceManager("Ftm100dAdms9.Strings", typeof(DataForm).Assembly);

            #region 標準モードの設定を表示
            // 本体設定タブの表示
            this.cmb_Config_DtTmFrmtDt.DataBindings.Add("SelectedIndex", db, "Config_DtTmFrmtDt");
            // Each stored value is a position in the combo's item list, not the item's text.
            // Reordering the designer's items therefore changes what an existing value means.
            this.cmb_Config_DtTmFrmtHr.DataBindings.Add("SelectedIndex", db, "Config_DtTmFrmtHr");
            this.cmb_Config_TimeZone.DataBindings.Add("SelectedIndex", db, "Config_TimeZone");
            this.cmb_Config_AtRptShftA.DataBindings.Add("SelectedIndex", db, "Config_AtRptShftA");
            this.cmb_Config_AtRptShftB.DataBindings.Add("SelectedIndex", db, "Config_AtRptShftB");
            this.cmb_Config_Beep.DataBindings.Add("SelectedIndex", db, "Config_Beep");
            this.cmb_Config_MicProgKeyP1.DataBindings.Add("SelectedIndex", db, "Config_MicProgKeyP1");
            this.cmb_Config_MicProgKeyP2.DataBindings.Add("SelectedIndex", db, "Config_MicProgKeyP2");
            this.cmb_Config_MicProgKeyP3.DataBindings.Add("SelectedIndex", db, "Config_MicProgKeyP3");
            this.cmb_Config_MicProgKeyP4.DataBindings.Add("SelectedIndex", db, "Config_MicProgKeyP4");
            this.cmb_Config_RxCovA.DataBindings.Add("SelectedIndex", db, "Config_RxCovA");
            this.cmb_Config_RxCovB.DataBindings.Add("SelectedIndex", db, "Config_RxCovB");
            this.cmb_Config_Unit.DataBindings.Add("SelectedIndex", db, "Config_Unit");
            this.cmb_Config_Apo.DataBindings.Add("SelectedIndex", db, "Config_Apo");
            this.cmb_Config_Tot.DataBindings.Add("SelectedIndex", db, "Config_Tot");
            this.cmb_Config_GpsDtm.DataBindings.Add("SelectedIndex", db, "Config_GpsDtm");
            this.cmb_Config_GpsLog.DataBindings.Add("SelectedIndex", db, "Config_GpsLog");
            this.cmb_Config_AtModeA.DataBindings.Add("SelectedIndex", db, "Config_AtModeA");
            this.cmb_Config_AtModeB.DataBindings.Add("SelectedIndex", db, "Config_AtModeB");
            this.cmb_Config_AtStepA.DataBindings.Add("SelectedIndex", db, "Config_AtStepA");
            this.cmb_Config_AtStepB.DataBindings.Add("SelectedIndex", db, "Config_AtStepB");
            this.cmb_Config_MicGain.DataBindings.Add("SelectedIndex", db, "Config_MicGain");

            // スキャンタブの表示
            this.cmb_Scan_DWStopA.DataBindings.Add("SelectedIndex", db, "Scan_DWStopA");
            // Scan settings come in A and B pairs, each bound to its own db property, like the
            // Config pairs above.
            this.cmb_Scan_DWStopB.DataBindings.Add("SelectedIndex", db, "Scan_DWStopB");
            this.cmb_Scan_ScanDrctnA.DataBindings.Add("SelectedIndex", db, "Scan_ScanDrctnA");
            this.cmb_Scan_ScanDrctnB.DataBindings.Add("SelectedIndex", db, "Scan_ScanDrctnB");
            this.cmb_Scan_ScanRsmA.DataBindings.Add("SelectedIndex", db, "Scan_ScanRsmA");
            this.cmb_Scan_ScanRsmB.DataBindings.Add("SelectedIndex", db, "Scan_ScanRsmB");
            this.cmb_Scan_DWModeA.DataBindings.Add("SelectedIndex", db, "Scan_DWModeA");
            this.cmb_Scan_DWModeB.DataBindings.Add("SelectedIndex", db, "Scan_DWModeB");

            // 表示タブの表示
            this.cmb_Display_SubDisplaySelect.DataBindings.Add("SelectedIndex", db, "Display_SubDisplaySelect");
            // Display settings use the same index convention: db holds the selected position.
            this.cmb_Display_LcdBrigtness.DataBindings.Add("SelectedIndex", db, "Display_LcdBrigtness");
            this.cmb_Display_LcdContrast.DataBindings.Add("SelectedIndex", db, "Display_LcdContrast");
            this.cmb_Display_GpsInfomation.DataBindings.Add("SelectedIndex", db, "Display_GpsInfomation");

            // データタブの表示
            this.cmb_Data_ComSpeed.DataBindings.Add("SelectedIndex", db, "Data_ComSpeed");
            // Data-port settings follow the same pattern as the tabs above.
            this.cmb_Data_ComOutput.DataBindings.Add("SelectedIndex", db, "Data_ComOutput");
            this.cmb_Data_ComWpFormat.DataBindings.Add("SelectedIndex", db, "Data_ComWpFormat");
            this.cmb_Data_ComWpFilter.DataBindings.Add("SelectedIndex", db, "Data_ComWpFilter");
            this.cmb_Data_DSpeedAprs.DataBindings.Add("SelectedIndex", db, "Data_DSpeedAprs");
            this.cmb_Data_DSpeedData.DataBindings.Add("SelectedIndex", db, "Data_DSpeedData");
            this.cmb_Data_DSqlcTx.DataBindings.Add("SelectedIndex", db, "Data_DSqlcTx");

            // シグナリングタブの表示
            this.cmb_Signaling_AutDialer.DataBindings.Add("SelectedIndex", db, "Signaling_AutDialer");
            // The paging and ringer combos in this group are likewise paired Rx/Tx or A/B, each
            // with its own property.
            this.cmb_Signaling_PageRx1.DataBindings.Add("SelectedIndex", db, "Signaling_PageRx1");
            this.cmb_Signaling_PageRx2.DataBindings.Add("SelectedIndex", db, "Signaling_PageRx2");
            this.cmb_Signaling_PageTx1.DataBindings.Add("SelectedIndex", db, "Signaling_PageTx1");
            this.cmb_Signaling_PageTx2.DataBindings.Add("SelectedIndex", db, "Signaling_PageTx2");
            this.cmb_Signaling_BellRingerA.DataBindings.Add("SelectedIndex", db, "Signaling_BellRingerA");
            this.cmb_Signaling_BellRingerB.DataBindings.Add("SelectedIndex", db, "Signaling_BellRingerB");
            this.cmb_Signaling_SqlExA.DataBindings.Add("SelectedIndex", db, "Signaling_SqlExA");
            this.cmb_Signaling_SqlExB.DataBindings.Add("SelectedIndex", db, "Signaling_SqlExB");
            this.cmb_Signaling_WxAlrtA.DataBindings.Add("SelectedIndex", db, "Signaling_WxAlrtA");
            this.cmb_Signaling_WxAlrtB.DataBindings.Add("SelectedIndex", db, "Signaling_WxAlrtB");

            // Bluethオプションタブの表示
            this.cmb_Option_BltthAudio.DataBindings.Add("SelectedIndex", db, "Option_BltthAudio");
            // Bluetooth option settings, bound by index like the rest of this tab group.
            this.cmb_Option_BltthBttery.DataBindings.Add("SelectedIndex", db, "Option_BltthBttery");
            this.cmb_Option_BltthPttMode.DataBindings.Add("SelectedIndex", db, "Option_BltthPttMode");
            this.cmb_Option_BltthVox.DataBindings.Add("SelectedIndex", db, "Option_BltthVox");

            // Option Unit(VC-H1)タブの表示
            this.cmb_Option_VcMemPR.DataBindings.Add("SelectedIndex", db, "Option_VcMemPR");
            this.cmb_Option_VcMemAnnc.DataBindings.Add("SelectedIndex", db, "Option_VcMemAnnc");
            this.cmb_Option_VcMemLng.DataBindings.Add("SelectedIndex", db, "Option_VcMemLng");
            this.cmb_Option_VcMemVlm.DataBindings.Add("SelectedIndex", db, "Option_VcMemVlm");
            this.cmb_Option_RxMute.DataBindings.Add("SelectedIndex", db, "Option_RxMute");   //受信時マイクミュート

            // DTMFタブの設定を表示
            this.dgv_DtmfMemory.AutoGenerateColumns = false;   // 自動でカラム作成しない
            // Turned off so the centred alignment set on the next line is not overridden by the
            // themed header renderer.
            this.dgv_DtmfMemory.EnableHeadersVisualStyles = false;  // デフォルトスタイル無効化
            this.dgv_DtmfMemory.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // AutoGenerateColumns is turned off before the source is assigned, so no columns are
            // created from the table. The two columns added below are then the only ones, which is
            // why Columns[0] and Columns[1] refer to them.
            this.dgv_DtmfMemory.DataSource = db.dtmfMemory;

            // チャンネルナンバーカラムの追加
            DataGridViewTextBoxColumn dtmfNo = new DataGridViewTextBoxColumn();
            // Must name a column of db.dtmfMemory; if it does not match, the cells stay empty.
            dtmfNo.DataPropertyName = "No";
            dtmfNo.Name = res.GetString("DTMFCHANNELNUM");
            dgv_DtmfMemory.Columns.Add(dtmfNo);
            // Column 0 is the channel number. It is read-only and shaded in the Control colour, so
            // it looks like a label. NotSortable keeps the rows in the table's order, so channel
            // numbers and codes stay aligned as stored.
            dgv_DtmfMemory.Columns[0].Width = 70;
            dgv_DtmfMemory.Columns[0].ReadOnly = true;
            dgv_DtmfMemory.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgv_DtmfMemory.Columns[0].DefaultCellStyle.BackColor = Color.FromKnownColor(KnownColor.Control);
            dgv_DtmfMemory.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            // チャンネル文字列カラムの追加
            DataGridViewTextBoxColumn dtmfCode = new DataGridViewTextBoxColumn();
            dtmfCode.DataPropertyName = "CODE";
            dtmfCode.Name = res.GetString("DTMFCODE");
            dgv_DtmfMemory.Columns.Add(dtmfCode);
            // The code column is the only editable column in this grid.
            dgv_DtmfMemory.Columns[1].Width = 140;
            dgv_DtmfMemory.Columns[1].ReadOnly = false;
            (dgv_DtmfMemory.Columns[1] as DataGridViewTextBoxColumn).MaxInputLength = 16;
            dgv_DtmfMemory.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;

            #endregion

            #region デジタルモードの設定を表示
            // デジタル設定 デジタル設定(1/2)タブの表示
            this.cmb_Digital_AmsTxMode.DataBindings.Add("SelectedIndex", db, "Digital_AmsTxMode");
            // Digital-mode combos use the same SelectedIndex convention as the standard-mode tabs.
            this.cmb_Digital_RxDgID.DataBindings.Add("SelectedIndex", db, "Digital_RxDgID");
            this.cmb_Digital_TxDgID.DataBindings.Add("SelectedIndex", db, "Digital_TxDgID");
            this.cmb_Digital_Popup.DataBindings.Add("SelectedIndex", db, "Digital_Popup");
            this.cmb_Digital_LocationService.DataBindings.Add("SelectedIndex", db, "Digital_LocationService");
            this.cmb_Digital_StandbyBeep.DataBindings.Add("SelectedIndex", db, "Digital_StandbyBeep");
            this.cmb_Gm_RangeRinger.DataBindings.Add("SelectedIndex", db, "Gm_RangeRinger");
            // This callsign box is not in CallsignCodeArray, so typing in it enables or disables
            // nothing.
            this.txt_Gm_CallSign.DataBindings.Add("Text", db, "Gm_CallSign");   //デジタルモードのコールサイン

            // Wires-Xタブの表示
            this.cmb_WiresX_RptWiresFreq.DataBindings.Add("SelectedIndex", db, "WiresX_RptWiresFreq");
            // The spinner's Value is a decimal, so the db property must convert to and from
            // decimal. The ValueChanged handler below also writes this property directly.
            this.nud_WiresX_PresetFreq.DataBindings.Add("Value", db, "WiresX_PresetFreq");
            this.cmb_WiresX_DgID.DataBindings.Add("SelectedIndex", db, "WiresX_DgID");

            // Messageタブの表示
            this.dgv_MsgText.AutoGenerateColumns = false;   // 自動でカラム作成しない
            this.dgv_MsgText.EnableHeadersVisualStyles = false;  // デフォルトスタイル無効化
            this.dgv_MsgText.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // Set up the same way as the DTMF grid: no generated columns, a read-only number
            // column, and one editable text column.
            this.dgv_MsgText.DataSource = db.messageText;

            // メッセージナンバーカラムの追加
            DataGridViewTextBoxColumn msgNo = new DataGridViewTextBoxColumn();
            msgNo.DataPropertyName = "No";
            msgNo.Name = res.GetString("MSGNUM");
            dgv_MsgText.Columns.Add(msgNo);
            // Column 0 holds the message number, is read-only, and is shaded like the DTMF channel
            // column.
            dgv_MsgText.Columns[0].Width = 100;
            dgv_MsgText.Columns[0].ReadOnly = true;
            dgv_MsgText.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgv_MsgText.Columns[0].DefaultCellStyle.BackColor = Color.FromKnownColor(KnownColor.Control);
            dgv_MsgText.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            // メッセージ文字列カラムの追加
            DataGridViewTextBoxColumn msgMessage = new DataGridViewTextBoxColumn();
            msgMessage.DataPropertyName = "Message";
            msgMessage.Name = res.GetString("MSGMESSAGE");
            dgv_MsgText.Columns.Add(msgMessage);
            // The message column is 560 wide and accepts at most 80 characters, set two lines down
            // through the same cast as the DTMF code column.
            dgv_MsgText.Columns[1].Width = 560;
            dgv_MsgText.Columns[1].ReadOnly = false;
            dgv_MsgText.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;
            (dgv_MsgText.Columns[1] as DataGridViewTextBoxColumn).MaxInputLength = 80;
            #endregion

            #region APRSタブの設定を表示
            // 共通タブの表示
            this.cmb_AprsCommon_Cmps.DataBindings.Add("SelectedIndex", db, "AprsCommon_Cmps");
            // Common APRS settings are bound by index; the callsign pair further down is also slot
            // 0 of the callsign arrays.
            this.cmb_AprsCommon_Dst.DataBindings.Add("SelectedIndex", db, "AprsCommon_Dst");
            this.cmb_AprsCommon_Modem.DataBindings.Add("SelectedIndex", db, "AprsCommon_Modem");
            this.cmb_AprsCommon_Mute.DataBindings.Add("SelectedIndex", db, "AprsCommon_Mute");
            this.cmb_AprsCommon_TxDelay.DataBindings.Add("SelectedIndex", db, "AprsCommon_TxDelay");
            this.cmb_AprsCommon_Ambgty.DataBindings.Add("SelectedIndex", db, "AprsCommon_Ambgty");
            this.cmb_AprsCommon_SpdCrc.DataBindings.Add("SelectedIndex", db, "AprsCommon_SpdCrc");
            this.cmb_AprsCommon_Alttd.DataBindings.Add("SelectedIndex", db, "AprsCommon_Alttd");
            this.cmb_AprsCommon_Auto.DataBindings.Add("SelectedIndex", db, "AprsCommon_Auto");
            this.cmb_AprsCommon_Intrvl.DataBindings.Add("SelectedIndex", db, "AprsCommon_Intrvl");
            this.cmb_AprsCommon_Prprtnl.DataBindings.Add("SelectedIndex", db, "AprsCommon_Prprtnl");
            this.cmb_AprsCommon_Dcy.DataBindings.Add("SelectedIndex", db, "AprsCommon_Dcy");
            this.cmb_AprsCommon_LwSpd.DataBindings.Add("SelectedIndex", db, "AprsCommon_LwSpd");
            this.cmb_AprsCommon_RtLmt.DataBindings.Add("SelectedIndex", db, "AprsCommon_RtLmt");
            // Bound before the loop at the end of Load, so the loop sees db's callsign when it
            // decides whether the SSID combo is enabled.
            this.txt_AprsCommon_CallsignCode.DataBindings.Add("Text", db, "AprsCommon_CallsignCode");
            this.cmb_AprsCommon_CallsignSsId.DataBindings.Add("SelectedIndex", db, "AprsCommon_CallsignSsId");
            this.cmb_AprsCommon_PstnCmnt.DataBindings.Add("SelectedIndex", db, "AprsCommon_PstnCmnt");

            //自局シンボルタブの設定を表示
            switch (db.MySymbol_Sel) {
                // Radio buttons get no binding; the button at position Sel is checked here. A
                // value outside 0 to 3 checks none. Checking a button raises CheckedChanged, and
                // if the handler below is attached it stores the same index, so db is unchanged.
                case 0: rdb_MySymbol_1_Sel.Checked = true; break;
                  case 1: rdb_MySymbol_2_Sel.Checked = true; break;
                  case 2: rdb_MySymbol_3_Sel.Checked = true; break;
                  case 3: rdb_MySymbol_4_Sel.Checked = true; break;
              }
            // These symbol combos bind Text, not SelectedIndex, so db holds the symbol's text
            // rather than a list position.
            this.cmb_MySymbol_1_Icn.DataBindings.Add("Text", db, "MySymbol_1_Icn");
            this.cmb_MySymbol_2_Icn.DataBindings.Add("Text", db, "MySymbol_2_Icn");
            this.cmb_MySymbol_3_Icn.DataBindings.Add("Text", db, "MySymbol_3_Icn");
            // Slot 4 has two combos, 41 and 42, each with its own property. The symbol-list button
            // handler does not open these.
            this.cmb_MySymbol_41_Icn.DataBindings.Add("Text", db, "MySymbol_41_Icn");
            this.cmb_MySymbol_42_Icn.DataBindings.Add("Text", db, "MySymbol_42_Icn");

            //APRSメッセージグループタブの設定を表示
            this.txt_AprsMsgGroup_G1.DataBindings.Add("Text", db, "AprsMsgGroup_G1");
            // Nine group texts, G1 to G6 and B1 to B3, each bound to the db property of the same
            // name.
            this.txt_AprsMsgGroup_G2.DataBindings.Add("Text", db, "AprsMsgGroup_G2");
            this.txt_AprsMsgGroup_G3.DataBindings.Add("Text", db, "AprsMsgGroup_G3");
            this.txt_AprsMsgGroup_G4.DataBindings.Add("Text", db, "AprsMsgGroup_G4");
            this.txt_AprsMsgGroup_G5.DataBindings.Add("Text", db, "AprsMsgGroup_G5");
            this.txt_AprsMsgGroup_G6.DataBindings.Add("Text", db, "AprsMsgGroup_G6");
            this.txt_AprsMsgGroup_B1.DataBindings.Add("Text", db, "AprsMsgGroup_B1");
            this.txt_AprsMsgGroup_B2.DataBindings.Add("Text", db, "AprsMsgGroup_B2");
            this.txt_AprsMsgGroup_B3.DataBindings.Add("Text", db, "AprsMsgGroup_B3");

            //メッセージ返信設定タブのタブの設定を表示
            this.cmb_MsgReply_Reply.DataBindings.Add("SelectedIndex", db, "MsgReply_Reply");
            // The reply callsign is slot 1 of the callsign arrays, so clearing it disables
            // cmb_MsgReply_CallSignSsId.
            this.txt_MsgReply_CallSignCode.DataBindings.Add("Text", db, "MsgReply_CallSignCode");
            this.cmb_MsgReply_CallSignSsId.DataBindings.Add("SelectedIndex", db, "MsgReply_CallSignSsId");
            this.txt_MsgReply_ReplyText.DataBindings.Add("Text", db, "MsgReply_ReplyText");

            //定型メッセージテキストタブの設定を表示
            switch (db.AprsMsgText_Sel)
            {
                // AprsMsgText_Sel values 0 to 7 check buttons 1 to 8; for example, 4 checks
                // rdb_AprsMsgText_5_No.
                case 0: rdb_AprsMsgText_1_No.Checked = true; break;
                case 1: rdb_AprsMsgText_2_No.Checked = true; break;
                case 2: rdb_AprsMsgText_3_No.Checked = true; break;
                case 3: rdb_AprsMsgText_4_No.Checked = true; break;
                case 4: rdb_AprsMsgText_5_No.Checked = true; break;
                case 5: rdb_AprsMsgText_6_No.Checked = true; break;
                case 6: rdb_AprsMsgText_7_No.Checked = true; break;
                case 7: rdb_AprsMsgText_8_No.Checked = true; break;
            }
            // The eight message texts are bound independently of which numbered button is
            // selected.
            this.txt_AprsMsgText_1.DataBindings.Add("Text", db, "AprsMsgText_1");
            this.txt_AprsMsgText_2.DataBindings.Add("Text", db, "AprsMsgText_2");
            this.txt_AprsMsgText_3.DataBindings.Add("Text", db, "AprsMsgText_3");
            this.txt_AprsMsgText_4.DataBindings.Add("Text", db, "AprsMsgText_4");
            this.txt_AprsMsgText_5.DataBindings.Add("Text", db, "AprsMsgText_5");
            this.txt_AprsMsgText_6.DataBindings.Add("Text", db, "AprsMsgText_6");
            this.txt_AprsMsgText_7.DataBindings.Add("Text", db, "AprsMsgText_7");
            this.txt_AprsMsgText_8.DataBindings.Add("Text", db, "AprsMsgText_8");

            //ボイスアラートタブの設定を表示
            this.cmb_VoiceAleat_VoiceAleat.DataBindings.Add("SelectedIndex", db, "VoiceAleat_VoiceAleat");
            // Voice alert settings bind by index like the other combos.
            this.cmb_VoiceAleat_ToneSql.DataBindings.Add("SelectedIndex", db, "VoiceAleat_ToneSql");
            this.cmb_VoiceAleat_Dcs.DataBindings.Add("SelectedIndex", db, "VoiceAleat_Dcs");

            //ソートフィルタータブの設定を表示
            this.cmb_SortFilter_Sort.DataBindings.Add("SelectedIndex", db, "SortFilter_Sort");
            // Sort and filter settings follow the same index convention.
            this.cmb_SortFilter_Filter.DataBindings.Add("SelectedIndex", db, "SortFilter_Filter");

            //自局位置設定タブの設定を表示
            switch (db.MyPosition_Sel) {
                // 0 checks GPS and 1 checks Manual. Any other value leaves both unchecked, and db
                // is unchanged until the user picks one.
                case 0: rdb_MyPosition_Gps.Checked = true; break;
                  case 1: rdb_MyPosition_Manual.Checked = true; break;
              }
            // The manual latitude uses a combo index plus three spinners; longitude repeats the
            // same layout below. All of these stay bound whichever source button is checked.
            this.cmb_MyPosition_ManualLat.DataBindings.Add("SelectedIndex", db, "MyPosition_ManualLat");
            this.nud_MyPosition_ManualLatDD.DataBindings.Add("Value", db, "MyPosition_ManualLatDD");
            this.nud_MyPosition_ManualLatMM1.DataBindings.Add("Value", db, "MyPosition_ManualLatMM1");
            this.nud_MyPosition_ManualLatMM2.DataBindings.Add("Value", db, "MyPosition_ManualLatMM2");
            this.cmb_MyPosition_ManualLon.DataBindings.Add("SelectedIndex", db, "MyPosition_ManualLon");
            this.nud_MyPosition_ManualLonDD.DataBindings.Add("Value", db, "MyPosition_ManualLonDD");
            this.nud_MyPosition_ManualLonMM1.DataBindings.Add("Value", db, "MyPosition_ManualLonMM1");
            this.nud_MyPosition_ManualLonMM2.DataBindings.Add("Value", db, "MyPosition_ManualLonMM2");

            //パケットフィルタータブの設定を表示
            this.cmb_AprsFilter_MicE.DataBindings.Add("SelectedIndex", db, "AprsFilter_MicE");
            this.cmb_AprsFilter_Position.DataBindings.Add("SelectedIndex", db, "AprsFilter_Position");
            this.cmb_AprsFilter_Weather.DataBindings.Add("SelectedIndex", db, "AprsFilter_Weather");
            this.cmb_AprsFilter_Object.DataBindings.Add("SelectedIndex", db, "AprsFilter_Object");
            this.cmb_AprsFilter_Item.DataBindings.Add("SelectedIndex", db, "AprsFilter_Item");
            this.cmb_AprsFilter_Status.DataBindings.Add("SelectedIndex", db, "AprsFilter_Status");
            this.cmb_AprsFilter_Other.DataBindings.Add("SelectedIndex", db, "AprsFilter_Other");
            // Works only because the constructor added this combo's six items; for example, a
            // stored 5 selects "3000".
            this.cmb_AprsFilter_RangeLimit.DataBindings.Add("SelectedIndex", db, "AprsFilter_RangeLimit");
            this.cmb_AprsFilter_Altnet.DataBindings.Add("SelectedIndex", db, "AprsFilter_Altnet");

            // APRS表示単位タブの設定を表示
            this.cmb_AprsUnit_Position.DataBindings.Add("SelectedIndex", db, "AprsUnit_Position");
            // Display units: each combo position is stored as is, the same as the Config tab.
            this.cmb_AprsUnit_Distance.DataBindings.Add("SelectedIndex", db, "AprsUnit_Distance");
            this.cmb_AprsUnit_Speed.DataBindings.Add("SelectedIndex", db, "AprsUnit_Speed");
            this.cmb_AprsUnit_Altitude.DataBindings.Add("SelectedIndex", db, "AprsUnit_Altitude");
            this.cmb_AprsUnit_Baro.DataBindings.Add("SelectedIndex", db, "AprsUnit_Baro");
            this.cmb_AprsUnit_Temp.DataBindings.Add("SelectedIndex", db, "AprsUnit_Temp");
            this.cmb_AprsUnit_Rain.DataBindings.Add("SelectedIndex", db, "AprsUnit_Rain");
            this.cmb_AprsUnit_Wind.DataBindings.Add("SelectedIndex", db, "AprsUnit_Wind");

            // APRSポップアップタブの設定を表示
            this.cmb_AprsPopup_Bcn.DataBindings.Add("SelectedIndex", db, "AprsPopup_Bcn");
            // Popup settings, bound by index.
            this.cmb_AprsPopup_Msg.DataBindings.Add("SelectedIndex", db, "AprsPopup_Msg");
            this.cmb_AprsPopup_MyPacket.DataBindings.Add("SelectedIndex", db, "AprsPopup_MyPacket");

            // APRSリンガータブの設定を表示
            this.cmb_AprsRinger_TxBcn.DataBindings.Add("SelectedIndex", db, "AprsRinger_TxBcn");
            // Ringer settings, bound by index.
            this.cmb_AprsRinger_TxMsg.DataBindings.Add("SelectedIndex", db, "AprsRinger_TxMsg");
            this.cmb_AprsRinger_RxBcn.DataBindings.Add("SelectedIndex", db, "AprsRinger_RxBcn");
            this.cmb_AprsRinger_RxMsg.DataBindings.Add("SelectedIndex", db, "AprsRinger_RxMsg");
            this.cmb_AprsRinger_MyPacket.DataBindings.Add("SelectedIndex", db, "AprsRinger_MyPacket");
            this.cmb_AprsRinger_CllRngr.DataBindings.Add("SelectedIndex", db, "AprsRinger_CllRngr");
            this.cmb_AprsRinger_RngRbgr.DataBindings.Add("SelectedIndex", db, "AprsRinger_RngRbgr");
            this.cmb_AprsRinger_MsgVc.DataBindings.Add("SelectedIndex", db, "AprsRinger_MsgVc");

            // APRSリンガー着信時ボイス送出指定
            this.txt_AprsRingerCallCode_1.DataBindings.Add("Text", db, "AprsRingerCallCode_1");
            // Ringer boxes 1 to 8 sit at positions 2 to 9 of CallsignCodeArray, so ringer 5 is
            // index 6.
            this.txt_AprsRingerCallCode_2.DataBindings.Add("Text", db, "AprsRingerCallCode_2");
            this.txt_AprsRingerCallCode_3.DataBindings.Add("Text", db, "AprsRingerCallCode_3");
            this.txt_AprsRingerCallCode_4.DataBindings.Add("Text", db, "AprsRingerCallCode_4");
            this.txt_AprsRingerCallCode_5.DataBindings.Add("Text", db, "AprsRingerCallCode_5");
            this.txt_AprsRingerCallCode_6.DataBindings.Add("Text", db, "AprsRingerCallCode_6");
            this.txt_AprsRingerCallCode_7.DataBindings.Add("Text", db, "AprsRingerCallCode_7");
            this.txt_AprsRingerCallCode_8.DataBindings.Add("Text", db, "AprsRingerCallCode_8");
            // Ringer SSIDs 1 to 8 sit at positions 2 to 9 of CallsignSsIdArray, matching their
            // boxes; the loop below may reset them.
            this.cmb_AprsRingerCallSsId_1.DataBindings.Add("SelectedIndex", db, "AprsRingerCallSsId_1");
            this.cmb_AprsRingerCallSsId_2.DataBindings.Add("SelectedIndex", db, "AprsRingerCallSsId_2");
            this.cmb_AprsRingerCallSsId_3.DataBindings.Add("SelectedIndex", db, "AprsRingerCallSsId_3");
            this.cmb_AprsRingerCallSsId_4.DataBindings.Add("SelectedIndex", db, "AprsRingerCallSsId_4");
            this.cmb_AprsRingerCallSsId_5.DataBindings.Add("SelectedIndex", db, "AprsRingerCallSsId_5");
            this.cmb_AprsRingerCallSsId_6.DataBindings.Add("SelectedIndex", db, "AprsRingerCallSsId_6");
            this.cmb_AprsRingerCallSsId_7.DataBindings.Add("SelectedIndex", db, "AprsRingerCallSsId_7");
            this.cmb_AprsRingerCallSsId_8.DataBindings.Add("SelectedIndex", db, "AprsRingerCallSsId_8");

            // 自動位置／状態送信タブの設定を表示
            switch (db.BeaconStatusText_Sel) {
                  // 0 checks Off and 1 to 5 check the text buttons of the same number, so the
                  // stored value equals the button's number.
                  case 0: rdb_BeaconStatusText_Off.Checked = true; break;
                  case 1: rdb_BeaconStatusText_1.Checked = true; break;
                  case 2: rdb_BeaconStatusText_2.Checked = true; break;
                  case 3: rdb_BeaconStatusText_3.Checked = true; break;
                  case 4: rdb_BeaconStatusText_4.Checked = true; break;
                  case 5: rdb_BeaconStatusText_5.Checked = true; break;
              }
            // The five texts and their mode combos are all bound, whichever text button is
            // selected.
            this.cmb_BeaconStatusText_TxRate.DataBindings.Add("SelectedIndex", db, "BeaconStatusText_TxRate");
            this.txt_BeaconStatusText_1.DataBindings.Add("Text", db, "BeaconStatusText_1");
            this.txt_BeaconStatusText_2.DataBindings.Add("Text", db, "BeaconStatusText_2");
            this.txt_BeaconStatusText_3.DataBindings.Add("Text", db, "BeaconStatusText_3");
            this.txt_BeaconStatusText_4.DataBindings.Add("Text", db, "BeaconStatusText_4");
            this.txt_BeaconStatusText_5.DataBindings.Add("Text", db, "BeaconStatusText_5");
            this.cmb_BeaconStatusText_1_Mode.DataBindings.Add("SelectedIndex", db, "BeaconStatusText_1_Mode");
            this.cmb_BeaconStatusText_2_Mode.DataBindings.Add("SelectedIndex", db, "BeaconStatusText_2_Mode");
            this.cmb_BeaconStatusText_3_Mode.DataBindings.Add("SelectedIndex", db, "BeaconStatusText_3_Mode");
            this.cmb_BeaconStatusText_4_Mode.DataBindings.Add("SelectedIndex", db, "BeaconStatusText_4_Mode");
            this.cmb_BeaconStatusText_5_Mode.DataBindings.Add("SelectedIndex", db, "BeaconStatusText_5_Mode");
            switch (db.DigiPath_Sel) {
                  // 0 checks Off, 1 checks 1Wide and 2 checks 2Wide; values above 2 check none.
                  case 0: rdb_DigiPath_Off.Checked = true; break;
                  case 1: rdb_DigiPath_1Wide.Checked = true; break;
                  case 2: rdb_DigiPath_2Wide.Checked = true; break;
              }

            // スマートビーコンング設定タブの表示
            this.cmb_SmartBeaconing_Select.DataBindings.Add("SelectedIndex", db, "SmartBeaconing_Select");
            // Three groups of seven spinners, one per beaconing type. The select combo's handler
            // enables only the group that matches the selection.
            this.nud_SmartBeaconing1_LowSpeed.DataBindings.Add("Value", db, "SmartBeaconing1_LowSpeed");
            this.nud_SmartBeaconing1_HighSpeed.DataBindings.Add("Value", db, "SmartBeaconing1_HighSpeed");
            this.nud_SmartBeaconing1_SlowRate.DataBindings.Add("Value", db, "SmartBeaconing1_SlowRate");
            this.nud_SmartBeaconing1_FastRate.DataBindings.Add("Value", db, "SmartBeaconing1_FastRate");
            this.nud_SmartBeaconing1_TurnAngle.DataBindings.Add("Value", db, "SmartBeaconing1_TurnAngle");
            this.nud_SmartBeaconing1_TurnSlope.DataBindings.Add("Value", db, "SmartBeaconing1_TurnSlope");
            this.nud_SmartBeaconing1_TurnTime.DataBindings.Add("Value", db, "SmartBeaconing1_TurnTime");
            this.nud_SmartBeaconing2_LowSpeed.DataBindings.Add("Value", db, "SmartBeaconing2_LowSpeed");
            this.nud_SmartBeaconing2_HighSpeed.DataBindings.Add("Value", db, "SmartBeaconing2_HighSpeed");
            this.nud_SmartBeaconing2_SlowRate.DataBindings.Add("Value", db, "SmartBeaconing2_SlowRate");
            this.nud_SmartBeaconing2_FastRate.DataBindings.Add("Value", db, "SmartBeaconing2_FastRate");
            this.nud_SmartBeaconing2_TurnAngle.DataBindings.Add("Value", db, "SmartBeaconing2_TurnAngle");
            this.nud_SmartBeaconing2_TurnSlope.DataBindings.Add("Value", db, "SmartBeaconing2_TurnSlope");
            this.nud_SmartBeaconing2_TurnTime.DataBindings.Add("Value", db, "SmartBeaconing2_TurnTime");
            this.nud_SmartBeaconing3_LowSpeed.DataBindings.Add("Value", db, "SmartBeaconing3_LowSpeed");
            this.nud_SmartBeaconing3_HighSpeed.DataBindings.Add("Value", db, "SmartBeaconing3_HighSpeed");
            this.nud_SmartBeaconing3_SlowRate.DataBindings.Add("Value", db, "SmartBeaconing3_SlowRate");
            this.nud_SmartBeaconing3_FastRate.DataBindings.Add("Value", db, "SmartBeaconing3_FastRate");
            this.nud_SmartBeaconing3_TurnAngle.DataBindings.Add("Value", db, "SmartBeaconing3_TurnAngle");
            this.nud_SmartBeaconing3_TurnSlope.DataBindings.Add("Value", db, "SmartBeaconing3_TurnSlope");
            this.nud_SmartBeaconing3_TurnTime.DataBindings.Add("Value", db, "SmartBeaconing3_TurnTime");
            #endregion

            // 自分のコールサインが空白なら、そのSSIDコンボボックスは使用不可にする
            for (int i = 0; i < CallsignCodeArray.Length; i++)
            {
                // Runs after every binding, so each box already shows db's callsign. An empty box
                // sets its SSID to position 0 and disables it; for example, an empty ringer box 2
                // (index 3) does this to cmb_AprsRingerCallSsId_2. No WriteValue is called here,
                // so the reset is not written to db at this point.
                if (CallsignCodeArray[i].TextLength == 0)
                {
                    CallsignSsIdArray[i].SelectedIndex = 0;
                    CallsignSsIdArray[i].Enabled = false;
                }
                else
                {
                    // The combo is enabled explicitly so a designer-disabled combo still opens
                    // when a callsign is present.
                    CallsignSsIdArray[i].Enabled = true;
                }
            }
        }
        #endregion

        // A callsign enables its SSID combo; clearing it sets the SSID back to its first item and
        // disables it, the rule of the last loop in SetForm_Load. The reset goes to db at once, as
        // the disabled combo may never be validated.
        private void txt_CallsignCode_TextChanged(object sender, EventArgs e)
        {
            // Shared by the ten boxes in CallsignCodeArray. A sender not in that array gives
            // IndexOf -1, and indexing with -1 throws, so this handler must only be attached to
            // those boxes.
            TextBox callsign = (TextBox)sender;
            ComboBox ssid = CallsignSsIdArray[Array.IndexOf(CallsignCodeArray, callsign)];
            if (callsign.TextLength == 0)
            {
                ssid.SelectedIndex = 0;
                ssid.DataBindings["SelectedIndex"].WriteValue();
            }
            // Runs after the reset, so the combo is disabled only when the box is empty. Typing
            // one character, for example "J" with TextLength 1, enables it again.
            ssid.Enabled = callsign.TextLength != 0;
        }

        // Each radio group stores the position of its checked button, the reverse of the switches
        // in SetForm_Load. Only the newly checked button of a group writes.
        private void rdb_MySymbol_CheckedChanged(object sender, EventArgs e)
        {
            // The button's position in this array is the stored value and matches the switch cases
            // in Load; for example, rdb_MySymbol_3_Sel stores 2. A sender not in the array would
            // store -1.
            if (((RadioButton)sender).Checked)
                db.MySymbol_Sel = Array.IndexOf(new RadioButton[] {
                    rdb_MySymbol_1_Sel, rdb_MySymbol_2_Sel, rdb_MySymbol_3_Sel, rdb_MySymbol_4_Sel }, sender);
        }

        private void rdb_AprsMsgText_CheckedChanged(object sender, EventArgs e)
        {
            // Eight buttons map to 0 to 7; for example, rdb_AprsMsgText_8_No stores 7, which
            // Load's switch turns back into that button.
            if (((RadioButton)sender).Checked)
                db.AprsMsgText_Sel = Array.IndexOf(new RadioButton[] {
                    rdb_AprsMsgText_1_No, rdb_AprsMsgText_2_No, rdb_AprsMsgText_3_No, rdb_AprsMsgText_4_No,
                    rdb_AprsMsgText_5_No, rdb_AprsMsgText_6_No, rdb_AprsMsgText_7_No, rdb_AprsMsgText_8_No }, sender);
        }

        private void rdb_MyPosition_CheckedChanged(object sender, EventArgs e)
        {
            // GPS stores 0 and Manual stores 1, the values Load's switch reads.
            if (((RadioButton)sender).Checked)
                db.MyPosition_Sel = Array.IndexOf(new RadioButton[] { rdb_MyPosition_Gps, rdb_MyPosition_Manual }, sender);
        }

        private void rdb_BeaconStatusText_CheckedChanged(object sender, EventArgs e)
        {
            // Off is at position 0, so each numbered button stores its own number; for example,
            // rdb_BeaconStatusText_3 stores 3.
            if (((RadioButton)sender).Checked)
                db.BeaconStatusText_Sel = Array.IndexOf(new RadioButton[] {
                    rdb_BeaconStatusText_Off, rdb_BeaconStatusText_1, rdb_BeaconStatusText_2,
                    rdb_BeaconStatusText_3, rdb_BeaconStatusText_4, rdb_BeaconStatusText_5 }, sender);
        }

        private void rdb_DigiPath_CheckedChanged(object sender, EventArgs e)
        {
            // Off stores 0, 1Wide stores 1 and 2Wide stores 2.
            if (((RadioButton)sender).Checked)
                db.DigiPath_Sel = Array.IndexOf(new RadioButton[] {
                    rdb_DigiPath_Off, rdb_DigiPath_1Wide, rdb_DigiPath_2Wide }, sender);
        }

        // TYPE 1 to 3 enable only their own group; OFF enables none.
        private void cmb_SmartBeaconing_Select_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every group gets an explicit true or false, so switching types also disables the
            // previous group. For example, 2 enables only group 2, and -1 (no selection) enables
            // none.
            int type = cmb_SmartBeaconing_Select.SelectedIndex;
            grb_SmartBeaconing1.Enabled = type == 1;
            grb_SmartBeaconing2.Enabled = type == 2;
            grb_SmartBeaconing3.Enabled = type == 3;
        }

        // The spinner is read-only and moved by its arrows, so each step is stored at once.
        private void nud_WiresX_PresetFreq_ValueChanged(object sender, EventArgs e)
        {
            // Writes on every ValueChanged instead of waiting for validation, so each arrow step
            // is in db at once.
            db.WiresX_PresetFreq = nud_WiresX_PresetFreq.Value;
        }

        // Opens the symbol list of the button's slot.
        private void btn_MySymbol_Click(object sender, EventArgs e)
        {
            // Only button 1 and button 2 are tested; any other sender opens slot 3's list. This
            // handler therefore must only serve those three buttons, and slot 4's combos have no
            // button here.
            ComboBox symbols = sender == btn_MySymbol_1 ? cmb_MySymbol_1_Icn
                : sender == btn_MySymbol_2 ? cmb_MySymbol_2_Icn : cmb_MySymbol_3_Icn;
            // The combo gets focus before its list drops, so the open list belongs to the focused
            // control.
            symbols.Focus();
            symbols.DroppedDown = true;
        }

        // Grid cells type upper case, as the callsign boxes do.
        private void dgv_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
        }

        // Validates the tab just left, so that what was typed there is in db. Under Mono
        // Validate() is not implemented; ValidateChildren() does the work.
        private void tbc_Setting_SelectedIndexChanged(object sender, EventArgs e)
        {
            // ValidateChildren validates every child control of the form, not only the tab just
            // left, so every pending bound edit is written to db. The bool it returns is not
            // checked, so a failed validation does not stop the tab change.
            ValidateChildren();
        }

        // Ends the grids' pending edits, so that db's tables hold the last cell typed.
        private void SetForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // A cell still being edited is only committed to its bound table by EndEdit, so both
            // grids end their edits here, one after the other.
            dgv_DtmfMemory.EndEdit();
            dgv_MsgText.EndEdit();
        }
    }
}
