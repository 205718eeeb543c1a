namespace Ftm100dAdms9
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    public partial class SetForm : Form
    {
        private void InitializeScanDisplayAndLayout()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(SetForm));
            cmb_Config_TimeZone.DropDownStyle = ComboBoxStyle.DropDownList;
            manager.ApplyResources(this.cmb_Config_TimeZone, "cmb_Config_TimeZone");
            cmb_Config_TimeZone.FormattingEnabled = true;
            cmb_Config_TimeZone.Items.AddRange(new object[] {
                manager.GetString("cmb_Config_TimeZone.Items"),
                manager.GetString("cmb_Config_TimeZone.Items1"),
                manager.GetString("cmb_Config_TimeZone.Items2"),
                manager.GetString("cmb_Config_TimeZone.Items3"),
                manager.GetString("cmb_Config_TimeZone.Items4"),
                manager.GetString("cmb_Config_TimeZone.Items5"),
                manager.GetString("cmb_Config_TimeZone.Items6"),
                manager.GetString("cmb_Config_TimeZone.Items7"),
                manager.GetString("cmb_Config_TimeZone.Items8"),
                manager.GetString("cmb_Config_TimeZone.Items9"),
                manager.GetString("cmb_Config_TimeZone.Items10"),
                manager.GetString("cmb_Config_TimeZone.Items11"),
                manager.GetString("cmb_Config_TimeZone.Items12"),
                manager.GetString("cmb_Config_TimeZone.Items13"),
                manager.GetString("cmb_Config_TimeZone.Items14"),
                manager.GetString("cmb_Config_TimeZone.Items15"),
                manager.GetString("cmb_Config_TimeZone.Items16"),
                manager.GetString("cmb_Config_TimeZone.Items17"),
                manager.GetString("cmb_Config_TimeZone.Items18"),
                manager.GetString("cmb_Config_TimeZone.Items19"),
                manager.GetString("cmb_Config_TimeZone.Items20"),
                manager.GetString("cmb_Config_TimeZone.Items21"),
                manager.GetString("cmb_Config_TimeZone.Items22"),
                manager.GetString("cmb_Config_TimeZone.Items23"),
                manager.GetString("cmb_Config_TimeZone.Items24"),
                manager.GetString("cmb_Config_TimeZone.Items25"),
                manager.GetString("cmb_Config_TimeZone.Items26"),
                manager.GetString("cmb_Config_TimeZone.Items27"),
                manager.GetString("cmb_Config_TimeZone.Items28"),
                manager.GetString("cmb_Config_TimeZone.Items29"),
                manager.GetString("cmb_Config_TimeZone.Items30"),
                manager.GetString("cmb_Config_TimeZone.Items31"),
                manager.GetString("cmb_Config_TimeZone.Items32"),
                manager.GetString("cmb_Config_TimeZone.Items33"),
                manager.GetString("cmb_Config_TimeZone.Items34"),
                manager.GetString("cmb_Config_TimeZone.Items35"),
                manager.GetString("cmb_Config_TimeZone.Items36"),
                manager.GetString("cmb_Config_TimeZone.Items37"),
                manager.GetString("cmb_Config_TimeZone.Items38"),
                manager.GetString("cmb_Config_TimeZone.Items39"),
                manager.GetString("cmb_Config_TimeZone.Items40"),
                manager.GetString("cmb_Config_TimeZone.Items41"),
                manager.GetString("cmb_Config_TimeZone.Items42"),
                manager.GetString("cmb_Config_TimeZone.Items43"),
                manager.GetString("cmb_Config_TimeZone.Items44"),
                manager.GetString("cmb_Config_TimeZone.Items45"),
                manager.GetString("cmb_Config_TimeZone.Items46"),
                manager.GetString("cmb_Config_TimeZone.Items47"),
                manager.GetString("cmb_Config_TimeZone.Items48"),
                manager.GetString("cmb_Config_TimeZone.Items49"),
                manager.GetString("cmb_Config_TimeZone.Items50"),
                manager.GetString("cmb_Config_TimeZone.Items51"),
                manager.GetString("cmb_Config_TimeZone.Items52"),
                manager.GetString("cmb_Config_TimeZone.Items53"),
                manager.GetString("cmb_Config_TimeZone.Items54"),
                manager.GetString("cmb_Config_TimeZone.Items55"),
                manager.GetString("cmb_Config_TimeZone.Items56")});
            cmb_Config_TimeZone.Name = "cmb_Config_TimeZone";
            manager.ApplyResources(this.lbl_Config_AtRptShftA, "lbl_Config_AtRptShftA");
            lbl_Config_AtRptShftA.Name = "lbl_Config_AtRptShftA";
            manager.ApplyResources(this.lbl_Config_GpsLog, "lbl_Config_GpsLog");
            lbl_Config_GpsLog.Name = "lbl_Config_GpsLog";
            manager.ApplyResources(this.lbl_Config_Beep, "lbl_Config_Beep");
            lbl_Config_Beep.Name = "lbl_Config_Beep";
            cmb_Config_AtRptShftA.DropDownStyle = ComboBoxStyle.DropDownList;
            manager.ApplyResources(this.cmb_Config_AtRptShftA, "cmb_Config_AtRptShftA");
            cmb_Config_AtRptShftA.FormattingEnabled = true;
            cmb_Config_AtRptShftA.Items.AddRange(new object[] {
                manager.GetString("cmb_Config_AtRptShftA.Items"),
                manager.GetString("cmb_Config_AtRptShftA.Items1")});
            cmb_Config_AtRptShftA.Name = "cmb_Config_AtRptShftA";
            manager.ApplyResources(this.lbl_Config_GpsDtm, "lbl_Config_GpsDtm");
            lbl_Config_GpsDtm.Name = "lbl_Config_GpsDtm";
            manager.ApplyResources(this.lbl_Config_Tot, "lbl_Config_Tot");
            lbl_Config_Tot.Name = "lbl_Config_Tot";
            manager.ApplyResources(this.lbl_Config_Apo, "lbl_Config_Apo");
            lbl_Config_Apo.Name = "lbl_Config_Apo";
            manager.ApplyResources(this.lbl_Config_Unit, "lbl_Config_Unit");
            lbl_Config_Unit.Name = "lbl_Config_Unit";
            manager.ApplyResources(this.lbl_Config_RxCovA, "lbl_Config_RxCovA");
            lbl_Config_RxCovA.Name = "lbl_Config_RxCovA";
            cmb_Config_DtTmFrmtHr.DropDownStyle = ComboBoxStyle.DropDownList;
            manager.ApplyResources(this.cmb_Config_DtTmFrmtHr, "cmb_Config_DtTmFrmtHr");
            cmb_Config_DtTmFrmtHr.FormattingEnabled = true;
            cmb_Config_DtTmFrmtHr.Items.AddRange(new object[] {
                manager.GetString("cmb_Config_DtTmFrmtHr.Items"),
                manager.GetString("cmb_Config_DtTmFrmtHr.Items1")});
            cmb_Config_DtTmFrmtHr.Name = "cmb_Config_DtTmFrmtHr";
            cmb_Config_DtTmFrmtDt.DropDownStyle = ComboBoxStyle.DropDownList;
            manager.ApplyResources(this.cmb_Config_DtTmFrmtDt, "cmb_Config_DtTmFrmtDt");
            cmb_Config_DtTmFrmtDt.FormattingEnabled = true;
            cmb_Config_DtTmFrmtDt.Items.AddRange(new object[] {
                manager.GetString("cmb_Config_DtTmFrmtDt.Items"),
                manager.GetString("cmb_Config_DtTmFrmtDt.Items1"),
                manager.GetString("cmb_Config_DtTmFrmtDt.Items2"),
                manager.GetString("cmb_Config_DtTmFrmtDt.Items3")});
            cmb_Config_DtTmFrmtDt.Name = "cmb_Config_DtTmFrmtDt";
            manager.ApplyResources(this.lbl_Config_DtTmFrmt, "lbl_Config_DtTmFrmt");
            lbl_Config_DtTmFrmt.Name = "lbl_Config_DtTmFrmt";
            this.grb_DtmfSelect.Controls.Add(this.dgv_DtmfMemory);
            manager.ApplyResources(this.grb_DtmfSelect, "grb_DtmfSelect");
            grb_DtmfSelect.Name = "grb_DtmfSelect";
            grb_DtmfSelect.TabStop = false;
            dgv_DtmfMemory.AllowUserToAddRows = false;
            dgv_DtmfMemory.AllowUserToDeleteRows = false;
            dgv_DtmfMemory.AllowUserToResizeColumns = false;
            dgv_DtmfMemory.AllowUserToResizeRows = false;
            dgv_DtmfMemory.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            manager.ApplyResources(this.dgv_DtmfMemory, "dgv_DtmfMemory");
            dgv_DtmfMemory.MultiSelect = false;
            dgv_DtmfMemory.Name = "dgv_DtmfMemory";
            dgv_DtmfMemory.RowHeadersVisible = false;
            dgv_DtmfMemory.RowTemplate.Height = 21;
            dgv_DtmfMemory.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.dgv_EditingControlShowing);
            this.grb_Scan.Controls.Add(this.cmb_Scan_DWModeB);
            this.grb_Scan.Controls.Add(this.cmb_Scan_DWModeA);
            this.grb_Scan.Controls.Add(this.lbl_Scan_DWModeB);
            this.grb_Scan.Controls.Add(this.lbl_Scan_DWModeA);
            this.grb_Scan.Controls.Add(this.lbl_Scan_ScanRsmB);
            this.grb_Scan.Controls.Add(this.lbl_Scan_ScanDrctnB);
            this.grb_Scan.Controls.Add(this.lbl_Scan_DWStopB);
            this.grb_Scan.Controls.Add(this.cmb_Scan_DWStopB);
            this.grb_Scan.Controls.Add(this.cmb_Scan_ScanDrctnB);
            this.grb_Scan.Controls.Add(this.cmb_Scan_ScanRsmB);
            this.grb_Scan.Controls.Add(this.lbl_Scan_DWStopA);
            this.grb_Scan.Controls.Add(this.lbl_Scan_ScanRsmA);
            this.grb_Scan.Controls.Add(this.lbl_Scan_ScanDrctnA);
            this.grb_Scan.Controls.Add(this.cmb_Scan_DWStopA);
            this.grb_Scan.Controls.Add(this.cmb_Scan_ScanRsmA);
            this.grb_Scan.Controls.Add(this.cmb_Scan_ScanDrctnA);
            manager.ApplyResources(this.grb_Scan, "grb_Scan");
            grb_Scan.Name = "grb_Scan";
            grb_Scan.TabStop = false;
            cmb_Scan_DWModeB.DropDownStyle = ComboBoxStyle.DropDownList;
            manager.ApplyResources(this.cmb_Scan_DWModeB, "cmb_Scan_DWModeB");
            cmb_Scan_DWModeB.FormattingEnabled = true;
            cmb_Scan_DWModeB.Items.AddRange(new object[] {
                manager.GetString("cmb_Scan_DWModeB.Items"),
                manager.GetString("cmb_Scan_DWModeB.Items1"),
                manager.GetString("cmb_Scan_DWModeB.Items2"),
                manager.GetString("cmb_Scan_DWModeB.Items3"),
                manager.GetString("cmb_Scan_DWModeB.Items4"),
                manager.GetString("cmb_Scan_DWModeB.Items5"),
                manager.GetString("cmb_Scan_DWModeB.Items6"),
                manager.GetString("cmb_Scan_DWModeB.Items7"),
                manager.GetString("cmb_Scan_DWModeB.Items8"),
                manager.GetString("cmb_Scan_DWModeB.Items9"),
                manager.GetString("cmb_Scan_DWModeB.Items10"),
                manager.GetString("cmb_Scan_DWModeB.Items11"),
                manager.GetString("cmb_Scan_DWModeB.Items12"),
                manager.GetString("cmb_Scan_DWModeB.Items13"),
                manager.GetString("cmb_Scan_DWModeB.Items14"),
                manager.GetString("cmb_Scan_DWModeB.Items15"),
                manager.GetString("cmb_Scan_DWModeB.Items16"),
                manager.GetString("cmb_Scan_DWModeB.Items17"),
                manager.GetString("cmb_Scan_DWModeB.Items18"),
                manager.GetString("cmb_Scan_DWModeB.Items19"),
                manager.GetString("cmb_Scan_DWModeB.Items20"),
                manager.GetString("cmb_Scan_DWModeB.Items21"),
                manager.GetString("cmb_Scan_DWModeB.Items22"),
                manager.GetString("cmb_Scan_DWModeB.Items23"),
                manager.GetString("cmb_Scan_DWModeB.Items24"),
                manager.GetString("cmb_Scan_DWModeB.Items25")});
            cmb_Scan_DWModeB.Name = "cmb_Scan_DWModeB";
            cmb_Scan_DWModeA.DropDownStyle = ComboBoxStyle.DropDownList;
            manager.ApplyResources(this.cmb_Scan_DWModeA, "cmb_Scan_DWModeA");
            cmb_Scan_DWModeA.FormattingEnabled = true;
            cmb_Scan_DWModeA.Items.AddRange(new object[] {
                manager.GetString("cmb_Scan_DWModeA.Items"),
                manager.GetString("cmb_Scan_DWModeA.Items1"),
                manager.GetString("cmb_Scan_DWModeA.Items2"),
                manager.GetString("cmb_Scan_DWModeA.Items3"),
                manager.GetString("cmb_Scan_DWModeA.Items4"),
                manager.GetString("cmb_Scan_DWModeA.Items5"),
                manager.GetString("cmb_Scan_DWModeA.Items6"),
                manager.GetString("cmb_Scan_DWModeA.Items7"),
                manager.GetString("cmb_Scan_DWModeA.Items8"),
                manager.GetString("cmb_Scan_DWModeA.Items9"),
                manager.GetString("cmb_Scan_DWModeA.Items10"),
                manager.GetString("cmb_Scan_DWModeA.Items11"),
                manager.GetString("cmb_Scan_DWModeA.Items12"),
                manager.GetString("cmb_Scan_DWModeA.Items13"),
                manager.GetString("cmb_Scan_DWModeA.Items14"),
                manager.GetString("cmb_Scan_DWModeA.Items15"),
                manager.GetString("cmb_Scan_DWModeA.Items16"),
                manager.GetString("cmb_Scan_DWModeA.Items17"),
                manager.GetString("cmb_Scan_DWModeA.Items18"),
                manager.GetString("cmb_Scan_DWModeA.Items19"),
                manager.GetString("cmb_Scan_DWModeA.Items20"),
                manager.GetString("cmb_Scan_DWModeA.Items21"),
                manager.GetString("cmb_Scan_DWModeA.Items22"),
                manager.GetString("cmb_Scan_DWModeA.Items23"),
                manager.GetString("cmb_Scan_DWModeA.Items24"),
                manager.GetString("cmb_Scan_DWModeA.Items25")});
            cmb_Scan_DWModeA.Name = "cmb_Scan_DWModeA";
            manager.ApplyResources(this.lbl_Scan_DWModeB, "lbl_Scan_DWModeB");
            lbl_Scan_DWModeB.Name = "lbl_Scan_DWModeB";
            manager.ApplyResources(this.lbl_Scan_DWModeA, "lbl_Scan_DWModeA");
            lbl_Scan_DWModeA.Name = "lbl_Scan_DWModeA";
            manager.ApplyResources(this.lbl_Scan_ScanRsmB, "lbl_Scan_ScanRsmB");
            lbl_Scan_ScanRsmB.Name = "lbl_Scan_ScanRsmB";
            manager.ApplyResources(this.lbl_Scan_ScanDrctnB, "lbl_Scan_ScanDrctnB");
            lbl_Scan_ScanDrctnB.Name = "lbl_Scan_ScanDrctnB";
            manager.ApplyResources(this.lbl_Scan_DWStopB, "lbl_Scan_DWStopB");
            lbl_Scan_DWStopB.Name = "lbl_Scan_DWStopB";
            cmb_Scan_DWStopB.DropDownStyle = ComboBoxStyle.DropDownList;
            manager.ApplyResources(this.cmb_Scan_DWStopB, "cmb_Scan_DWStopB");
            cmb_Scan_DWStopB.FormattingEnabled = true;
            cmb_Scan_DWStopB.Items.AddRange(new object[] {
                manager.GetString("cmb_Scan_DWStopB.Items"),
                manager.GetString("cmb_Scan_DWStopB.Items1")});
            cmb_Scan_DWStopB.Name = "cmb_Scan_DWStopB";
            cmb_Scan_ScanDrctnB.DropDownStyle = ComboBoxStyle.DropDownList;
            manager.ApplyResources(this.cmb_Scan_ScanDrctnB, "cmb_Scan_ScanDrctnB");
            cmb_Scan_ScanDrctnB.FormattingEnabled = true;
            cmb_Scan_ScanDrctnB.Items.AddRange(new object[] {
                manager.GetString("cmb_Scan_ScanDrctnB.Items"),
                manager.GetString("cmb_Scan_ScanDrctnB.Items1")});
            cmb_Scan_ScanDrctnB.Name = "cmb_Scan_ScanDrctnB";
            cmb_Scan_ScanRsmB.DropDownStyle = ComboBoxStyle.DropDownList;
            manager.ApplyResources(this.cmb_Scan_ScanRsmB, "cmb_Scan_ScanRsmB");
            cmb_Scan_ScanRsmB.FormattingEnabled = true;
            cmb_Scan_ScanRsmB.Items.AddRange(new object[] {
                manager.GetString("cmb_Scan_ScanRsmB.Items"),
                manager.GetString("cmb_Scan_ScanRsmB.Items1"),
                manager.GetString("cmb_Scan_ScanRsmB.Items2"),
                manager.GetString("cmb_Scan_ScanRsmB.Items3"),
                manager.GetString("cmb_Scan_ScanRsmB.Items4")});
            cmb_Scan_ScanRsmB.Name = "cmb_Scan_ScanRsmB";
            manager.ApplyResources(this.lbl_Scan_DWStopA, "lbl_Scan_DWStopA");
            lbl_Scan_DWStopA.Name = "lbl_Scan_DWStopA";
            manager.ApplyResources(this.lbl_Scan_ScanRsmA, "lbl_Scan_ScanRsmA");
            lbl_Scan_ScanRsmA.Name = "lbl_Scan_ScanRsmA";
            manager.ApplyResources(this.lbl_Scan_ScanDrctnA, "lbl_Scan_ScanDrctnA");
            lbl_Scan_ScanDrctnA.Name = "lbl_Scan_ScanDrctnA";
            cmb_Scan_DWStopA.DropDownStyle = ComboBoxStyle.DropDownList;
            manager.ApplyResources(this.cmb_Scan_DWStopA, "cmb_Scan_DWStopA");
            cmb_Scan_DWStopA.FormattingEnabled = true;
            cmb_Scan_DWStopA.Items.AddRange(new object[] {
                manager.GetString("cmb_Scan_DWStopA.Items"),
                manager.GetString("cmb_Scan_DWStopA.Items1")});
            cmb_Scan_DWStopA.Name = "cmb_Scan_DWStopA";
            cmb_Scan_ScanRsmA.DropDownStyle = ComboBoxStyle.DropDownList;
            manager.ApplyResources(this.cmb_Scan_ScanRsmA, "cmb_Scan_ScanRsmA");
            cmb_Scan_ScanRsmA.FormattingEnabled = true;
            cmb_Scan_ScanRsmA.Items.AddRange(new object[] {
                manager.GetString("cmb_Scan_ScanRsmA.Items"),
                manager.GetString("cmb_Scan_ScanRsmA.Items1"),
                manager.GetString("cmb_Scan_ScanRsmA.Items2"),
                manager.GetString("cmb_Scan_ScanRsmA.Items3"),
                manager.GetString("cmb_Scan_ScanRsmA.Items4")});
            cmb_Scan_ScanRsmA.Name = "cmb_Scan_ScanRsmA";
            cmb_Scan_ScanDrctnA.DropDownStyle = ComboBoxStyle.DropDownList;
            manager.ApplyResources(this.cmb_Scan_ScanDrctnA, "cmb_Scan_ScanDrctnA");
            cmb_Scan_ScanDrctnA.FormattingEnabled = true;
            cmb_Scan_ScanDrctnA.Items.AddRange(new object[] {
                manager.GetString("cmb_Scan_ScanDrctnA.Items"),
                manager.GetString("cmb_Scan_ScanDrctnA.Items1")});
            cmb_Scan_ScanDrctnA.Name = "cmb_Scan_ScanDrctnA";
            this.grb_Data.Controls.Add(this.lbl_Data_ComWpFilter);
            this.grb_Data.Controls.Add(this.lbl_Data_ComOutput);
            this.grb_Data.Controls.Add(this.cmb_Data_ComWpFilter);
            this.grb_Data.Controls.Add(this.cmb_Data_ComWpFormat);
            this.grb_Data.Controls.Add(this.cmb_Data_ComOutput);
            this.grb_Data.Controls.Add(this.lbl_Data_DSpeedAprs);
            this.grb_Data.Controls.Add(this.cmb_Data_DSqlcTx);
            this.grb_Data.Controls.Add(this.lbl_Data_ComWpFormat);
            this.grb_Data.Controls.Add(this.lbl_Data_ComSpeed);
            this.grb_Data.Controls.Add(this.lbl_Data_DSqlcTx);
            this.grb_Data.Controls.Add(this.lbl_Data_DSpeedData);
            this.grb_Data.Controls.Add(this.cmb_Data_ComSpeed);
            this.grb_Data.Controls.Add(this.cmb_Data_DSpeedAprs);
            this.grb_Data.Controls.Add(this.cmb_Data_DSpeedData);
            manager.ApplyResources(this.grb_Data, "grb_Data");
            grb_Data.Name = "grb_Data";
            grb_Data.TabStop = false;
            manager.ApplyResources(this.lbl_Data_ComWpFilter, "lbl_Data_ComWpFilter");
            lbl_Data_ComWpFilter.Name = "lbl_Data_ComWpFilter";
            manager.ApplyResources(this.lbl_Data_ComOutput, "lbl_Data_ComOutput");
            lbl_Data_ComOutput.Name = "lbl_Data_ComOutput";
            cmb_Data_ComWpFilter.DropDownStyle = ComboBoxStyle.DropDownList;
            manager.ApplyResources(this.cmb_Data_ComWpFilter, "cmb_Data_ComWpFilter");
            cmb_Data_ComWpFilter.FormattingEnabled = true;
            cmb_Data_ComWpFilter.Items.AddRange(new object[] {
                manager.GetString("cmb_Data_ComWpFilter.Items"),
                manager.GetString("cmb_Data_ComWpFilter.Items1"),
                manager.GetString("cmb_Data_ComWpFilter.Items2"),
                manager.GetString("cmb_Data_ComWpFilter.Items3"),
                manager.GetString("cmb_Data_ComWpFilter.Items4"),
                manager.GetString("cmb_Data_ComWpFilter.Items5"),
                manager.GetString("cmb_Data_ComWpFilter.Items6"),
                manager.GetString("cmb_Data_ComWpFilter.Items7"),
                manager.GetString("cmb_Data_ComWpFilter.Items8"),
                manager.GetString("cmb_Data_ComWpFilter.Items9")});
            cmb_Data_ComWpFilter.Name = "cmb_Data_ComWpFilter";
            cmb_Data_ComWpFormat.DropDownStyle = ComboBoxStyle.DropDownList;
            manager.ApplyResources(this.cmb_Data_ComWpFormat, "cmb_Data_ComWpFormat");
            cmb_Data_ComWpFormat.FormattingEnabled = true;
            cmb_Data_ComWpFormat.Items.AddRange(new object[] {
                manager.GetString("cmb_Data_ComWpFormat.Items"),
                manager.GetString("cmb_Data_ComWpFormat.Items1"),
                manager.GetString("cmb_Data_ComWpFormat.Items2"),
                manager.GetString("cmb_Data_ComWpFormat.Items3")});
            cmb_Data_ComWpFormat.Name = "cmb_Data_ComWpFormat";
            cmb_Data_ComOutput.DropDownStyle = ComboBoxStyle.DropDownList;
            manager.ApplyResources(this.cmb_Data_ComOutput, "cmb_Data_ComOutput");
            cmb_Data_ComOutput.FormattingEnabled = true;
            cmb_Data_ComOutput.Items.AddRange(new object[] {
                manager.GetString("cmb_Data_ComOutput.Items"),
                manager.GetString("cmb_Data_ComOutput.Items1"),
                manager.GetString("cmb_Data_ComOutput.Items2"),
                manager.GetString("cmb_Data_ComOutput.Items3")});
            cmb_Data_ComOutput.Name = "cmb_Data_ComOutput";
            manager.ApplyResources(this.lbl_Data_DSpeedAprs, "lbl_Data_DSpeedAprs");
            lbl_Data_DSpeedAprs.Name = "lbl_Data_DSpeedAprs";
            cmb_Data_DSqlcTx.DropDownStyle = ComboBoxStyle.DropDownList;
            manager.ApplyResources(this.cmb_Data_DSqlcTx, "cmb_Data_DSqlcTx");
            cmb_Data_DSqlcTx.FormattingEnabled = true;
            cmb_Data_DSqlcTx.Items.AddRange(new object[] {
                manager.GetString("cmb_Data_DSqlcTx.Items"),
                manager.GetString("cmb_Data_DSqlcTx.Items1")});
            cmb_Data_DSqlcTx.Name = "cmb_Data_DSqlcTx";
            manager.ApplyResources(this.lbl_Data_ComWpFormat, "lbl_Data_ComWpFormat");
            lbl_Data_ComWpFormat.Name = "lbl_Data_ComWpFormat";
            manager.ApplyResources(this.lbl_Data_ComSpeed, "lbl_Data_ComSpeed");
            lbl_Data_ComSpeed.Name = "lbl_Data_ComSpeed";
            manager.ApplyResources(this.lbl_Data_DSqlcTx, "lbl_Data_DSqlcTx");
            lbl_Data_DSqlcTx.Name = "lbl_Data_DSqlcTx";
            manager.ApplyResources(this.lbl_Data_DSpeedData, "lbl_Data_DSpeedData");
            lbl_Data_DSpeedData.Name = "lbl_Data_DSpeedData";
            cmb_Data_ComSpeed.DropDownStyle = ComboBoxStyle.DropDownList;
            manager.ApplyResources(this.cmb_Data_ComSpeed, "cmb_Data_ComSpeed");
            cmb_Data_ComSpeed.FormattingEnabled = true;
            cmb_Data_ComSpeed.Items.AddRange(new object[] {
                manager.GetString("cmb_Data_ComSpeed.Items"),
                manager.GetString("cmb_Data_ComSpeed.Items1"),
                manager.GetString("cmb_Data_ComSpeed.Items2"),
                manager.GetString("cmb_Data_ComSpeed.Items3"),
                manager.GetString("cmb_Data_ComSpeed.Items4")});
            cmb_Data_ComSpeed.Name = "cmb_Data_ComSpeed";
            cmb_Data_DSpeedAprs.DropDownStyle = ComboBoxStyle.DropDownList;
            manager.ApplyResources(this.cmb_Data_DSpeedAprs, "cmb_Data_DSpeedAprs");
            cmb_Data_DSpeedAprs.FormattingEnabled = true;
            cmb_Data_DSpeedAprs.Items.AddRange(new object[] {
                manager.GetString("cmb_Data_DSpeedAprs.Items"),
                manager.GetString("cmb_Data_DSpeedAprs.Items1")});
            cmb_Data_DSpeedAprs.Name = "cmb_Data_DSpeedAprs";
            cmb_Data_DSpeedData.DropDownStyle = ComboBoxStyle.DropDownList;
            manager.ApplyResources(this.cmb_Data_DSpeedData, "cmb_Data_DSpeedData");
            cmb_Data_DSpeedData.FormattingEnabled = true;
            cmb_Data_DSpeedData.Items.AddRange(new object[] {
                manager.GetString("cmb_Data_DSpeedData.Items"),
                manager.GetString("cmb_Data_DSpeedData.Items1")});
            cmb_Data_DSpeedData.Name = "cmb_Data_DSpeedData";
            this.grb_Display.Controls.Add(this.cmb_Display_SubDisplaySelect);
            this.grb_Display.Controls.Add(this.lbl_Display_GpsInfomation);
            this.grb_Display.Controls.Add(this.cmb_Display_GpsInfomation);
            this.grb_Display.Controls.Add(this.lbl_Display_SubDisplaySelect);
            this.grb_Display.Controls.Add(this.cmb_Display_LcdContrast);
            this.grb_Display.Controls.Add(this.cmb_Display_LcdBrigtness);
            this.grb_Display.Controls.Add(this.lbl_Display_LcdContrast);
            this.grb_Display.Controls.Add(this.lbl_Display_LcdBrigtness);
            manager.ApplyResources(this.grb_Display, "grb_Display");
            grb_Display.Name = "grb_Display";
            grb_Display.TabStop = false;
            cmb_Display_SubDisplaySelect.DropDownStyle = ComboBoxStyle.DropDownList;
            manager.ApplyResources(this.cmb_Display_SubDisplaySelect, "cmb_Display_SubDisplaySelect");
            cmb_Display_SubDisplaySelect.FormattingEnabled = true;
            cmb_Display_SubDisplaySelect.Items.AddRange(new object[] {
                manager.GetString("cmb_Display_SubDisplaySelect.Items"),
                manager.GetString("cmb_Display_SubDisplaySelect.Items1"),
                manager.GetString("cmb_Display_SubDisplaySelect.Items2")});
            cmb_Display_SubDisplaySelect.Name = "cmb_Display_SubDisplaySelect";
            manager.ApplyResources(this.lbl_Display_GpsInfomation, "lbl_Display_GpsInfomation");
            lbl_Display_GpsInfomation.Name = "lbl_Display_GpsInfomation";
            cmb_Display_GpsInfomation.DropDownStyle = ComboBoxStyle.DropDownList;
            manager.ApplyResources(this.cmb_Display_GpsInfomation, "cmb_Display_GpsInfomation");
            cmb_Display_GpsInfomation.FormattingEnabled = true;
            cmb_Display_GpsInfomation.Items.AddRange(new object[] {
                manager.GetString("cmb_Display_GpsInfomation.Items"),
                manager.GetString("cmb_Display_GpsInfomation.Items1")});
            cmb_Display_GpsInfomation.Name = "cmb_Display_GpsInfomation";
            manager.ApplyResources(this.lbl_Display_SubDisplaySelect, "lbl_Display_SubDisplaySelect");
            lbl_Display_SubDisplaySelect.Name = "lbl_Display_SubDisplaySelect";
            cmb_Display_LcdContrast.DropDownStyle = ComboBoxStyle.DropDownList;
            manager.ApplyResources(this.cmb_Display_LcdContrast, "cmb_Display_LcdContrast");
            cmb_Display_LcdContrast.FormattingEnabled = true;
            cmb_Display_LcdContrast.Items.AddRange(new object[] {
                manager.GetString("cmb_Display_LcdContrast.Items"),
                manager.GetString("cmb_Display_LcdContrast.Items1"),
                manager.GetString("cmb_Display_LcdContrast.Items2"),
                manager.GetString("cmb_Display_LcdContrast.Items3"),
                manager.GetString("cmb_Display_LcdContrast.Items4"),
                manager.GetString("cmb_Display_LcdContrast.Items5"),
                manager.GetString("cmb_Display_LcdContrast.Items6")});
            cmb_Display_LcdContrast.Name = "cmb_Display_LcdContrast";
            cmb_Display_LcdBrigtness.DropDownStyle = ComboBoxStyle.DropDownList;
            manager.ApplyResources(this.cmb_Display_LcdBrigtness, "cmb_Display_LcdBrigtness");
            cmb_Display_LcdBrigtness.FormattingEnabled = true;
            cmb_Display_LcdBrigtness.Items.AddRange(new object[] {
                manager.GetString("cmb_Display_LcdBrigtness.Items"),
                manager.GetString("cmb_Display_LcdBrigtness.Items1"),
                manager.GetString("cmb_Display_LcdBrigtness.Items2"),
                manager.GetString("cmb_Display_LcdBrigtness.Items3"),
                manager.GetString("cmb_Display_LcdBrigtness.Items4"),
                manager.GetString("cmb_Display_LcdBrigtness.Items5"),
                manager.GetString("cmb_Display_LcdBrigtness.Items6")});
            cmb_Display_LcdBrigtness.Name = "cmb_Display_LcdBrigtness";
            manager.ApplyResources(this.lbl_Display_LcdContrast, "lbl_Display_LcdContrast");
            lbl_Display_LcdContrast.Name = "lbl_Display_LcdContrast";
            manager.ApplyResources(this.lbl_Display_LcdBrigtness, "lbl_Display_LcdBrigtness");
            lbl_Display_LcdBrigtness.Name = "lbl_Display_LcdBrigtness";
            this.tbc_Setting.Controls.Add(this.tab_NormalSetting);
            this.tbc_Setting.Controls.Add(this.tab_GmWiresX);
            this.tbc_Setting.Controls.Add(this.tab_AprsGps);
            this.tbc_Setting.Controls.Add(this.tab_AprsBcn);
            manager.ApplyResources(this.tbc_Setting, "tbc_Setting");
            tbc_Setting.Name = "tbc_Setting";
            tbc_Setting.SelectedIndex = 0;
            tbc_Setting.SelectedIndexChanged += new EventHandler(this.tbc_Setting_SelectedIndexChanged);
            cmb_WiresX_DgID.DropDownStyle = ComboBoxStyle.DropDownList;
            manager.ApplyResources(this.cmb_WiresX_DgID, "cmb_WiresX_DgID");
            cmb_WiresX_DgID.FormattingEnabled = true;
            cmb_WiresX_DgID.Items.AddRange(new object[] {
                manager.GetString("cmb_WiresX_DgID.Items"),
                manager.GetString("cmb_WiresX_DgID.Items1"),
                manager.GetString("cmb_WiresX_DgID.Items2"),
                manager.GetString("cmb_WiresX_DgID.Items3"),
                manager.GetString("cmb_WiresX_DgID.Items4"),
                manager.GetString("cmb_WiresX_DgID.Items5"),
                manager.GetString("cmb_WiresX_DgID.Items6"),
                manager.GetString("cmb_WiresX_DgID.Items7"),
                manager.GetString("cmb_WiresX_DgID.Items8"),
                manager.GetString("cmb_WiresX_DgID.Items9"),
                manager.GetString("cmb_WiresX_DgID.Items10"),
                manager.GetString("cmb_WiresX_DgID.Items11"),
                manager.GetString("cmb_WiresX_DgID.Items12"),
                manager.GetString("cmb_WiresX_DgID.Items13"),
                manager.GetString("cmb_WiresX_DgID.Items14"),
                manager.GetString("cmb_WiresX_DgID.Items15"),
                manager.GetString("cmb_WiresX_DgID.Items16"),
                manager.GetString("cmb_WiresX_DgID.Items17"),
                manager.GetString("cmb_WiresX_DgID.Items18"),
                manager.GetString("cmb_WiresX_DgID.Items19"),
                manager.GetString("cmb_WiresX_DgID.Items20"),
                manager.GetString("cmb_WiresX_DgID.Items21"),
                manager.GetString("cmb_WiresX_DgID.Items22"),
                manager.GetString("cmb_WiresX_DgID.Items23"),
                manager.GetString("cmb_WiresX_DgID.Items24"),
                manager.GetString("cmb_WiresX_DgID.Items25"),
                manager.GetString("cmb_WiresX_DgID.Items26"),
                manager.GetString("cmb_WiresX_DgID.Items27"),
                manager.GetString("cmb_WiresX_DgID.Items28"),
                manager.GetString("cmb_WiresX_DgID.Items29"),
                manager.GetString("cmb_WiresX_DgID.Items30"),
                manager.GetString("cmb_WiresX_DgID.Items31"),
                manager.GetString("cmb_WiresX_DgID.Items32"),
                manager.GetString("cmb_WiresX_DgID.Items33"),
                manager.GetString("cmb_WiresX_DgID.Items34"),
                manager.GetString("cmb_WiresX_DgID.Items35"),
                manager.GetString("cmb_WiresX_DgID.Items36"),
                manager.GetString("cmb_WiresX_DgID.Items37"),
                manager.GetString("cmb_WiresX_DgID.Items38"),
                manager.GetString("cmb_WiresX_DgID.Items39"),
                manager.GetString("cmb_WiresX_DgID.Items40"),
                manager.GetString("cmb_WiresX_DgID.Items41"),
                manager.GetString("cmb_WiresX_DgID.Items42"),
                manager.GetString("cmb_WiresX_DgID.Items43"),
                manager.GetString("cmb_WiresX_DgID.Items44"),
                manager.GetString("cmb_WiresX_DgID.Items45"),
                manager.GetString("cmb_WiresX_DgID.Items46"),
                manager.GetString("cmb_WiresX_DgID.Items47"),
                manager.GetString("cmb_WiresX_DgID.Items48"),
                manager.GetString("cmb_WiresX_DgID.Items49"),
                manager.GetString("cmb_WiresX_DgID.Items50"),
                manager.GetString("cmb_WiresX_DgID.Items51"),
                manager.GetString("cmb_WiresX_DgID.Items52"),
                manager.GetString("cmb_WiresX_DgID.Items53"),
                manager.GetString("cmb_WiresX_DgID.Items54"),
                manager.GetString("cmb_WiresX_DgID.Items55"),
                manager.GetString("cmb_WiresX_DgID.Items56"),
                manager.GetString("cmb_WiresX_DgID.Items57"),
                manager.GetString("cmb_WiresX_DgID.Items58"),
                manager.GetString("cmb_WiresX_DgID.Items59"),
                manager.GetString("cmb_WiresX_DgID.Items60"),
                manager.GetString("cmb_WiresX_DgID.Items61"),
                manager.GetString("cmb_WiresX_DgID.Items62"),
                manager.GetString("cmb_WiresX_DgID.Items63"),
                manager.GetString("cmb_WiresX_DgID.Items64"),
                manager.GetString("cmb_WiresX_DgID.Items65"),
                manager.GetString("cmb_WiresX_DgID.Items66"),
                manager.GetString("cmb_WiresX_DgID.Items67"),
                manager.GetString("cmb_WiresX_DgID.Items68"),
                manager.GetString("cmb_WiresX_DgID.Items69"),
                manager.GetString("cmb_WiresX_DgID.Items70"),
                manager.GetString("cmb_WiresX_DgID.Items71"),
                manager.GetString("cmb_WiresX_DgID.Items72"),
                manager.GetString("cmb_WiresX_DgID.Items73"),
                manager.GetString("cmb_WiresX_DgID.Items74"),
                manager.GetString("cmb_WiresX_DgID.Items75"),
                manager.GetString("cmb_WiresX_DgID.Items76"),
                manager.GetString("cmb_WiresX_DgID.Items77"),
                manager.GetString("cmb_WiresX_DgID.Items78"),
                manager.GetString("cmb_WiresX_DgID.Items79"),
                manager.GetString("cmb_WiresX_DgID.Items80"),
                manager.GetString("cmb_WiresX_DgID.Items81"),
                manager.GetString("cmb_WiresX_DgID.Items82"),
                manager.GetString("cmb_WiresX_DgID.Items83"),
                manager.GetString("cmb_WiresX_DgID.Items84"),
                manager.GetString("cmb_WiresX_DgID.Items85"),
                manager.GetString("cmb_WiresX_DgID.Items86"),
                manager.GetString("cmb_WiresX_DgID.Items87"),
                manager.GetString("cmb_WiresX_DgID.Items88"),
                manager.GetString("cmb_WiresX_DgID.Items89"),
                manager.GetString("cmb_WiresX_DgID.Items90"),
                manager.GetString("cmb_WiresX_DgID.Items91"),
                manager.GetString("cmb_WiresX_DgID.Items92"),
                manager.GetString("cmb_WiresX_DgID.Items93"),
                manager.GetString("cmb_WiresX_DgID.Items94"),
                manager.GetString("cmb_WiresX_DgID.Items95"),
                manager.GetString("cmb_WiresX_DgID.Items96"),
                manager.GetString("cmb_WiresX_DgID.Items97"),
                manager.GetString("cmb_WiresX_DgID.Items98"),
                manager.GetString("cmb_WiresX_DgID.Items99")});
            cmb_WiresX_DgID.Name = "cmb_WiresX_DgID";
            manager.ApplyResources(this.lbl_WiresX_DgID, "lbl_WiresX_DgID");
            lbl_WiresX_DgID.Name = "lbl_WiresX_DgID";
            manager.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            this.Controls.Add(this.tbc_Setting);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SetForm";
            this.ShowIcon = false;
            this.FormClosed += new FormClosedEventHandler(this.SetForm_FormClosed);
            this.Load += new EventHandler(this.SetForm_Load);
            this.tab_AprsBcn.ResumeLayout(false);
            this.grb_SmartBeaconing.ResumeLayout(false);
            this.grb_SmartBeaconing.PerformLayout();
            this.grb_SmartBeaconing1.ResumeLayout(false);
            this.grb_SmartBeaconing1.PerformLayout();
            ((ISupportInitialize)this.nud_SmartBeaconing1_TurnTime).EndInit();
            ((ISupportInitialize)this.nud_SmartBeaconing1_TurnSlope).EndInit();
            ((ISupportInitialize)this.nud_SmartBeaconing1_TurnAngle).EndInit();
            ((ISupportInitialize)this.nud_SmartBeaconing1_FastRate).EndInit();
            ((ISupportInitialize)this.nud_SmartBeaconing1_SlowRate).EndInit();
            ((ISupportInitialize)this.nud_SmartBeaconing1_HighSpeed).EndInit();
            ((ISupportInitialize)this.nud_SmartBeaconing1_LowSpeed).EndInit();
            this.grb_SmartBeaconing2.ResumeLayout(false);
            this.grb_SmartBeaconing2.PerformLayout();
            ((ISupportInitialize)this.nud_SmartBeaconing2_TurnTime).EndInit();
            ((ISupportInitialize)this.nud_SmartBeaconing2_TurnSlope).EndInit();
            ((ISupportInitialize)this.nud_SmartBeaconing2_TurnAngle).EndInit();
            ((ISupportInitialize)this.nud_SmartBeaconing2_FastRate).EndInit();
            ((ISupportInitialize)this.nud_SmartBeaconing2_SlowRate).EndInit();
            ((ISupportInitialize)this.nud_SmartBeaconing2_HighSpeed).EndInit();
            ((ISupportInitialize)this.nud_SmartBeaconing2_LowSpeed).EndInit();
            this.grb_SmartBeaconing3.ResumeLayout(false);
            this.grb_SmartBeaconing3.PerformLayout();
            ((ISupportInitialize)this.nud_SmartBeaconing3_TurnTime).EndInit();
            ((ISupportInitialize)this.nud_SmartBeaconing3_TurnSlope).EndInit();
            ((ISupportInitialize)this.nud_SmartBeaconing3_TurnAngle).EndInit();
            ((ISupportInitialize)this.nud_SmartBeaconing3_FastRate).EndInit();
            ((ISupportInitialize)this.nud_SmartBeaconing3_SlowRate).EndInit();
            ((ISupportInitialize)this.nud_SmartBeaconing3_HighSpeed).EndInit();
            ((ISupportInitialize)this.nud_SmartBeaconing3_LowSpeed).EndInit();
            this.grb_BeaconStatusText.ResumeLayout(false);
            this.grb_BeaconStatusText.PerformLayout();
            this.grp_AprsRingerCall.ResumeLayout(false);
            this.grp_AprsRingerCall.PerformLayout();
            this.grb_AprsRinger.ResumeLayout(false);
            this.grb_AprsUnit.ResumeLayout(false);
            this.grb_AprsFilter.ResumeLayout(false);
            this.tab_AprsGps.ResumeLayout(false);
            this.grb_MyPosition.ResumeLayout(false);
            this.grb_MyPosition.PerformLayout();
            ((ISupportInitialize)this.nud_MyPosition_ManualLonMM2).EndInit();
            ((ISupportInitialize)this.nud_MyPosition_ManualLatMM2).EndInit();
            ((ISupportInitialize)this.nud_MyPosition_ManualLonMM1).EndInit();
            ((ISupportInitialize)this.nud_MyPosition_ManualLatMM1).EndInit();
            ((ISupportInitialize)this.nud_MyPosition_ManualLonDD).EndInit();
            ((ISupportInitialize)this.nud_MyPosition_ManualLatDD).EndInit();
            this.grp_VoiceAleat.ResumeLayout(false);
            this.grp_SortFilter.ResumeLayout(false);
            this.grb_AprsPopup.ResumeLayout(false);
            this.grb_DigiPath.ResumeLayout(false);
            this.grb_DigiPath.PerformLayout();
            this.grb_AprsMsgText.ResumeLayout(false);
            this.grb_AprsMsgText.PerformLayout();
            this.grb_MySymbol.ResumeLayout(false);
            this.grb_MySymbol.PerformLayout();
            this.grb_AprsMsgGroup.ResumeLayout(false);
            this.grb_AprsMsgGroup.PerformLayout();
            this.grb_MsgReply.ResumeLayout(false);
            this.grb_MsgReply.PerformLayout();
            this.grb_AprsCommon.ResumeLayout(false);
            this.grb_AprsCommon.PerformLayout();
            this.tab_GmWiresX.ResumeLayout(false);
            this.grp_MsgText.ResumeLayout(false);
            ((ISupportInitialize)this.dgv_MsgText).EndInit();
            this.grb_WiresX.ResumeLayout(false);
            this.grb_WiresX.PerformLayout();
            ((ISupportInitialize)this.nud_WiresX_PresetFreq).EndInit();
            this.grb_Gm.ResumeLayout(false);
            this.grb_Gm.PerformLayout();
            this.grb_Digital.ResumeLayout(false);
            this.grb_Digital.PerformLayout();
            this.tab_NormalSetting.ResumeLayout(false);
            this.tab_NormalSetting.PerformLayout();
            this.grb_Signaling.ResumeLayout(false);
            this.grb_Signaling.PerformLayout();
            this.grb_Option.ResumeLayout(false);
            this.grb_Option.PerformLayout();
            this.grb_Config.ResumeLayout(false);
            this.grb_Config.PerformLayout();
            this.grb_DtmfSelect.ResumeLayout(false);
            ((ISupportInitialize)this.dgv_DtmfMemory).EndInit();
            this.grb_Scan.ResumeLayout(false);
            this.grb_Scan.PerformLayout();
            this.grb_Data.ResumeLayout(false);
            this.grb_Data.PerformLayout();
            this.grb_Display.ResumeLayout(false);
            this.grb_Display.PerformLayout();
            this.tbc_Setting.ResumeLayout(false);
            this.ResumeLayout(false);
            ldr.l.load_resources(this);
        }
    }
}
