namespace Ftm100dAdms9
{
    public partial class SetForm : System.Windows.Forms.Form
    {
        void InitializeFilterAndPosition(){
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetForm));
			this.cmb_AprsRinger_RngRbgr.Items.AddRange(new object[] {
			resources.GetString("cmb_AprsRinger_RngRbgr.Items"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items1"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items2"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items3"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items4"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items5"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items6"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items7"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items8"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items9"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items10"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items11"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items12"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items13"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items14"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items15"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items16"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items17"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items18"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items19"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items20"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items21"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items22"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items23"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items24"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items25"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items26"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items27"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items28"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items29"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items30"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items31"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items32"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items33"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items34"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items35"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items36"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items37"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items38"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items39"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items40"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items41"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items42"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items43"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items44"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items45"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items46"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items47"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items48"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items49"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items50"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items51"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items52"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items53"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items54"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items55"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items56"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items57"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items58"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items59"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items60"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items61"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items62"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items63"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items64"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items65"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items66"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items67"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items68"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items69"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items70"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items71"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items72"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items73"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items74"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items75"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items76"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items77"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items78"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items79"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items80"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items81"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items82"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items83"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items84"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items85"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items86"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items87"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items88"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items89"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items90"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items91"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items92"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items93"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items94"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items95"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items96"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items97"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items98"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items99"),
			resources.GetString("cmb_AprsRinger_RngRbgr.Items100")});
			this.cmb_AprsRinger_RngRbgr.Name = "cmb_AprsRinger_RngRbgr";
			resources.ApplyResources(this.lbl_AprsRinger_RngRbgr, "lbl_AprsRinger_RngRbgr");
			this.lbl_AprsRinger_RngRbgr.Name = "lbl_AprsRinger_RngRbgr";
			// 
			// cmb_AprsRinger_CllRngr
			// 
			this.cmb_AprsRinger_CllRngr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsRinger_CllRngr, "cmb_AprsRinger_CllRngr");
			this.cmb_AprsRinger_CllRngr.FormattingEnabled = true;
			this.cmb_AprsRinger_CllRngr.Items.AddRange(new object[] {
			resources.GetString("cmb_AprsRinger_CllRngr.Items"),
			resources.GetString("cmb_AprsRinger_CllRngr.Items1")});
			this.cmb_AprsRinger_CllRngr.Name = "cmb_AprsRinger_CllRngr";
			// 
			// lbl_AprsRinger_CllRngr
			// 
			resources.ApplyResources(this.lbl_AprsRinger_CllRngr, "lbl_AprsRinger_CllRngr");
			this.lbl_AprsRinger_CllRngr.Name = "lbl_AprsRinger_CllRngr";
			// 
			// cmb_AprsRinger_RxMsg
			// 
			this.cmb_AprsRinger_RxMsg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsRinger_RxMsg, "cmb_AprsRinger_RxMsg");
			this.cmb_AprsRinger_RxMsg.FormattingEnabled = true;
			this.cmb_AprsRinger_RxMsg.Items.AddRange(new object[] {
			resources.GetString("cmb_AprsRinger_RxMsg.Items"),
			resources.GetString("cmb_AprsRinger_RxMsg.Items1")});
			this.cmb_AprsRinger_RxMsg.Name = "cmb_AprsRinger_RxMsg";
			// 
			// lbl_AprsRinger_RxMsg
			// 
			resources.ApplyResources(this.lbl_AprsRinger_RxMsg, "lbl_AprsRinger_RxMsg");
			this.lbl_AprsRinger_RxMsg.Name = "lbl_AprsRinger_RxMsg";
			// 
			// cmb_AprsRinger_RxBcn
			// 
			this.cmb_AprsRinger_RxBcn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsRinger_RxBcn, "cmb_AprsRinger_RxBcn");
			this.cmb_AprsRinger_RxBcn.FormattingEnabled = true;
			this.cmb_AprsRinger_RxBcn.Items.AddRange(new object[] {
			resources.GetString("cmb_AprsRinger_RxBcn.Items"),
			resources.GetString("cmb_AprsRinger_RxBcn.Items1")});
			this.cmb_AprsRinger_RxBcn.Name = "cmb_AprsRinger_RxBcn";
			// 
			// lbl_AprsRinger_RxBcn
			// 
			resources.ApplyResources(this.lbl_AprsRinger_RxBcn, "lbl_AprsRinger_RxBcn");
			this.lbl_AprsRinger_RxBcn.Name = "lbl_AprsRinger_RxBcn";
			// 
			// cmb_AprsRinger_TxMsg
			// 
			this.cmb_AprsRinger_TxMsg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsRinger_TxMsg, "cmb_AprsRinger_TxMsg");
			this.cmb_AprsRinger_TxMsg.FormattingEnabled = true;
			this.cmb_AprsRinger_TxMsg.Items.AddRange(new object[] {
			resources.GetString("cmb_AprsRinger_TxMsg.Items"),
			resources.GetString("cmb_AprsRinger_TxMsg.Items1")});
			this.cmb_AprsRinger_TxMsg.Name = "cmb_AprsRinger_TxMsg";
			// 
			// lbl_AprsRinger_TxMsg
			// 
			resources.ApplyResources(this.lbl_AprsRinger_TxMsg, "lbl_AprsRinger_TxMsg");
			this.lbl_AprsRinger_TxMsg.Name = "lbl_AprsRinger_TxMsg";
			// 
			// cmb_AprsRinger_TxBcn
			// 
			this.cmb_AprsRinger_TxBcn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsRinger_TxBcn, "cmb_AprsRinger_TxBcn");
			this.cmb_AprsRinger_TxBcn.FormattingEnabled = true;
			this.cmb_AprsRinger_TxBcn.Items.AddRange(new object[] {
			resources.GetString("cmb_AprsRinger_TxBcn.Items"),
			resources.GetString("cmb_AprsRinger_TxBcn.Items1")});
			this.cmb_AprsRinger_TxBcn.Name = "cmb_AprsRinger_TxBcn";
			// 
			// lbl_AprsRinger_TxBcn
			// 
			resources.ApplyResources(this.lbl_AprsRinger_TxBcn, "lbl_AprsRinger_TxBcn");
			this.lbl_AprsRinger_TxBcn.Name = "lbl_AprsRinger_TxBcn";
			// 
			// grb_AprsUnit
			// 
			this.grb_AprsUnit.Controls.Add(this.cmb_AprsUnit_Baro);
			this.grb_AprsUnit.Controls.Add(this.lbl_AprsUnit_Baro);
			this.grb_AprsUnit.Controls.Add(this.cmb_AprsUnit_Wind);
			this.grb_AprsUnit.Controls.Add(this.lbl_AprsUnit_Wind);
			this.grb_AprsUnit.Controls.Add(this.cmb_AprsUnit_Rain);
			this.grb_AprsUnit.Controls.Add(this.lbl_AprsUnit_Rain);
			this.grb_AprsUnit.Controls.Add(this.cmb_AprsUnit_Altitude);
			this.grb_AprsUnit.Controls.Add(this.lbl_AprsUnit_Altitude);
			this.grb_AprsUnit.Controls.Add(this.cmb_AprsUnit_Temp);
			this.grb_AprsUnit.Controls.Add(this.lbl_AprsUnit_Temp);
			this.grb_AprsUnit.Controls.Add(this.cmb_AprsUnit_Speed);
			this.grb_AprsUnit.Controls.Add(this.lbl_AprsUnit_Speed);
			this.grb_AprsUnit.Controls.Add(this.cmb_AprsUnit_Distance);
			this.grb_AprsUnit.Controls.Add(this.lbl_AprsUnit_Distance);
			this.grb_AprsUnit.Controls.Add(this.cmb_AprsUnit_Position);
			this.grb_AprsUnit.Controls.Add(this.lbl_AprsUnit_Position);
			resources.ApplyResources(this.grb_AprsUnit, "grb_AprsUnit");
			this.grb_AprsUnit.Name = "grb_AprsUnit";
			this.grb_AprsUnit.TabStop = false;
			// 
			// cmb_AprsUnit_Baro
			// 
			this.cmb_AprsUnit_Baro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsUnit_Baro, "cmb_AprsUnit_Baro");
			this.cmb_AprsUnit_Baro.FormattingEnabled = true;
			this.cmb_AprsUnit_Baro.Items.AddRange(new object[] {
			resources.GetString("cmb_AprsUnit_Baro.Items"),
			resources.GetString("cmb_AprsUnit_Baro.Items1"),
			resources.GetString("cmb_AprsUnit_Baro.Items2"),
			resources.GetString("cmb_AprsUnit_Baro.Items3")});
			this.cmb_AprsUnit_Baro.Name = "cmb_AprsUnit_Baro";
			// 
			// lbl_AprsUnit_Baro
			// 
			resources.ApplyResources(this.lbl_AprsUnit_Baro, "lbl_AprsUnit_Baro");
			this.lbl_AprsUnit_Baro.Name = "lbl_AprsUnit_Baro";
			// 
			// cmb_AprsUnit_Wind
			// 
			this.cmb_AprsUnit_Wind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsUnit_Wind, "cmb_AprsUnit_Wind");
			this.cmb_AprsUnit_Wind.FormattingEnabled = true;
			this.cmb_AprsUnit_Wind.Items.AddRange(new object[] {
			resources.GetString("cmb_AprsUnit_Wind.Items"),
			resources.GetString("cmb_AprsUnit_Wind.Items1"),
			resources.GetString("cmb_AprsUnit_Wind.Items2")});
			this.cmb_AprsUnit_Wind.Name = "cmb_AprsUnit_Wind";
			// 
			// lbl_AprsUnit_Wind
			// 
			resources.ApplyResources(this.lbl_AprsUnit_Wind, "lbl_AprsUnit_Wind");
			this.lbl_AprsUnit_Wind.Name = "lbl_AprsUnit_Wind";
			// 
			// cmb_AprsUnit_Rain
			// 
			this.cmb_AprsUnit_Rain.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsUnit_Rain, "cmb_AprsUnit_Rain");
			this.cmb_AprsUnit_Rain.FormattingEnabled = true;
			this.cmb_AprsUnit_Rain.Items.AddRange(new object[] {
			resources.GetString("cmb_AprsUnit_Rain.Items"),
			resources.GetString("cmb_AprsUnit_Rain.Items1")});
			this.cmb_AprsUnit_Rain.Name = "cmb_AprsUnit_Rain";
			// 
			// lbl_AprsUnit_Rain
			// 
			resources.ApplyResources(this.lbl_AprsUnit_Rain, "lbl_AprsUnit_Rain");
			this.lbl_AprsUnit_Rain.Name = "lbl_AprsUnit_Rain";
			// 
			// cmb_AprsUnit_Altitude
			// 
			this.cmb_AprsUnit_Altitude.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsUnit_Altitude, "cmb_AprsUnit_Altitude");
			this.cmb_AprsUnit_Altitude.FormattingEnabled = true;
			this.cmb_AprsUnit_Altitude.Items.AddRange(new object[] {
			resources.GetString("cmb_AprsUnit_Altitude.Items"),
			resources.GetString("cmb_AprsUnit_Altitude.Items1")});
			this.cmb_AprsUnit_Altitude.Name = "cmb_AprsUnit_Altitude";
			// 
			// lbl_AprsUnit_Altitude
			// 
			resources.ApplyResources(this.lbl_AprsUnit_Altitude, "lbl_AprsUnit_Altitude");
			this.lbl_AprsUnit_Altitude.Name = "lbl_AprsUnit_Altitude";
			// 
			// cmb_AprsUnit_Temp
			// 
			this.cmb_AprsUnit_Temp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsUnit_Temp, "cmb_AprsUnit_Temp");
			this.cmb_AprsUnit_Temp.FormattingEnabled = true;
			this.cmb_AprsUnit_Temp.Items.AddRange(new object[] {
			resources.GetString("cmb_AprsUnit_Temp.Items"),
			resources.GetString("cmb_AprsUnit_Temp.Items1")});
			this.cmb_AprsUnit_Temp.Name = "cmb_AprsUnit_Temp";
			// 
			// lbl_AprsUnit_Temp
			// 
			resources.ApplyResources(this.lbl_AprsUnit_Temp, "lbl_AprsUnit_Temp");
			this.lbl_AprsUnit_Temp.Name = "lbl_AprsUnit_Temp";
			// 
			// cmb_AprsUnit_Speed
			// 
			this.cmb_AprsUnit_Speed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsUnit_Speed, "cmb_AprsUnit_Speed");
			this.cmb_AprsUnit_Speed.FormattingEnabled = true;
			this.cmb_AprsUnit_Speed.Items.AddRange(new object[] {
			resources.GetString("cmb_AprsUnit_Speed.Items"),
			resources.GetString("cmb_AprsUnit_Speed.Items1"),
			resources.GetString("cmb_AprsUnit_Speed.Items2")});
			this.cmb_AprsUnit_Speed.Name = "cmb_AprsUnit_Speed";
			// 
			// lbl_AprsUnit_Speed
			// 
			resources.ApplyResources(this.lbl_AprsUnit_Speed, "lbl_AprsUnit_Speed");
			this.lbl_AprsUnit_Speed.Name = "lbl_AprsUnit_Speed";
			// 
			// cmb_AprsUnit_Distance
			// 
			this.cmb_AprsUnit_Distance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsUnit_Distance, "cmb_AprsUnit_Distance");
			this.cmb_AprsUnit_Distance.FormattingEnabled = true;
			this.cmb_AprsUnit_Distance.Items.AddRange(new object[] {
			resources.GetString("cmb_AprsUnit_Distance.Items"),
			resources.GetString("cmb_AprsUnit_Distance.Items1")});
			this.cmb_AprsUnit_Distance.Name = "cmb_AprsUnit_Distance";
			// 
			// lbl_AprsUnit_Distance
			// 
			resources.ApplyResources(this.lbl_AprsUnit_Distance, "lbl_AprsUnit_Distance");
			this.lbl_AprsUnit_Distance.Name = "lbl_AprsUnit_Distance";
			// 
			// cmb_AprsUnit_Position
			// 
			this.cmb_AprsUnit_Position.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsUnit_Position, "cmb_AprsUnit_Position");
			this.cmb_AprsUnit_Position.FormattingEnabled = true;
			this.cmb_AprsUnit_Position.Items.AddRange(new object[] {
			resources.GetString("cmb_AprsUnit_Position.Items"),
			resources.GetString("cmb_AprsUnit_Position.Items1")});
			this.cmb_AprsUnit_Position.Name = "cmb_AprsUnit_Position";
			// 
			// lbl_AprsUnit_Position
			// 
			resources.ApplyResources(this.lbl_AprsUnit_Position, "lbl_AprsUnit_Position");
			this.lbl_AprsUnit_Position.Name = "lbl_AprsUnit_Position";
			// 
			// grb_AprsFilter
			// 
			this.grb_AprsFilter.Controls.Add(this.cmb_AprsFilter_RangeLimit);
			this.grb_AprsFilter.Controls.Add(this.lbl_AprsFilter_RangeLimit);
			this.grb_AprsFilter.Controls.Add(this.cmb_AprsFilter_Altnet);
			this.grb_AprsFilter.Controls.Add(this.lbl_AprsFilter_Altnet);
			this.grb_AprsFilter.Controls.Add(this.cmb_AprsFilter_Other);
			this.grb_AprsFilter.Controls.Add(this.lbl_AprsFilter_Other);
			this.grb_AprsFilter.Controls.Add(this.cmb_AprsFilter_Status);
			this.grb_AprsFilter.Controls.Add(this.lbl_AprsFilter_Status);
			this.grb_AprsFilter.Controls.Add(this.cmb_AprsFilter_Object);
			this.grb_AprsFilter.Controls.Add(this.lbl_AprsFilter_Object);
			this.grb_AprsFilter.Controls.Add(this.cmb_AprsFilter_Item);
			this.grb_AprsFilter.Controls.Add(this.lbl_AprsFilter_Item);
			this.grb_AprsFilter.Controls.Add(this.cmb_AprsFilter_Weather);
			this.grb_AprsFilter.Controls.Add(this.lbl_AprsFilter_Weather);
			this.grb_AprsFilter.Controls.Add(this.cmb_AprsFilter_Position);
			this.grb_AprsFilter.Controls.Add(this.lbl_AprsFilter_Position);
			this.grb_AprsFilter.Controls.Add(this.cmb_AprsFilter_MicE);
			this.grb_AprsFilter.Controls.Add(this.lbl_AprsFilter_MicE);
			resources.ApplyResources(this.grb_AprsFilter, "grb_AprsFilter");
			this.grb_AprsFilter.Name = "grb_AprsFilter";
			this.grb_AprsFilter.TabStop = false;
			// 
			// cmb_AprsFilter_RangeLimit
			// 
			this.cmb_AprsFilter_RangeLimit.BackColor = System.Drawing.SystemColors.Window;
			this.cmb_AprsFilter_RangeLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsFilter_RangeLimit, "cmb_AprsFilter_RangeLimit");
			this.cmb_AprsFilter_RangeLimit.FormattingEnabled = true;
			this.cmb_AprsFilter_RangeLimit.Name = "cmb_AprsFilter_RangeLimit";
			// 
			// lbl_AprsFilter_RangeLimit
			// 
			resources.ApplyResources(this.lbl_AprsFilter_RangeLimit, "lbl_AprsFilter_RangeLimit");
			this.lbl_AprsFilter_RangeLimit.Name = "lbl_AprsFilter_RangeLimit";
			// 
			// cmb_AprsFilter_Altnet
			// 
			this.cmb_AprsFilter_Altnet.BackColor = System.Drawing.SystemColors.Window;
			this.cmb_AprsFilter_Altnet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsFilter_Altnet, "cmb_AprsFilter_Altnet");
			this.cmb_AprsFilter_Altnet.FormattingEnabled = true;
			this.cmb_AprsFilter_Altnet.Items.AddRange(new object[] {
			resources.GetString("cmb_AprsFilter_Altnet.Items"),
			resources.GetString("cmb_AprsFilter_Altnet.Items1")});
			this.cmb_AprsFilter_Altnet.Name = "cmb_AprsFilter_Altnet";
			// 
			// lbl_AprsFilter_Altnet
			// 
			resources.ApplyResources(this.lbl_AprsFilter_Altnet, "lbl_AprsFilter_Altnet");
			this.lbl_AprsFilter_Altnet.Name = "lbl_AprsFilter_Altnet";
			// 
			// cmb_AprsFilter_Other
			// 
			this.cmb_AprsFilter_Other.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsFilter_Other, "cmb_AprsFilter_Other");
			this.cmb_AprsFilter_Other.FormattingEnabled = true;
			this.cmb_AprsFilter_Other.Items.AddRange(new object[] {
			resources.GetString("cmb_AprsFilter_Other.Items"),
			resources.GetString("cmb_AprsFilter_Other.Items1")});
			this.cmb_AprsFilter_Other.Name = "cmb_AprsFilter_Other";
			// 
			// lbl_AprsFilter_Other
			// 
			resources.ApplyResources(this.lbl_AprsFilter_Other, "lbl_AprsFilter_Other");
			this.lbl_AprsFilter_Other.Name = "lbl_AprsFilter_Other";
			// 
			// cmb_AprsFilter_Status
			// 
			this.cmb_AprsFilter_Status.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsFilter_Status, "cmb_AprsFilter_Status");
			this.cmb_AprsFilter_Status.FormattingEnabled = true;
			this.cmb_AprsFilter_Status.Items.AddRange(new object[] {
			resources.GetString("cmb_AprsFilter_Status.Items"),
			resources.GetString("cmb_AprsFilter_Status.Items1")});
			this.cmb_AprsFilter_Status.Name = "cmb_AprsFilter_Status";
			// 
			// lbl_AprsFilter_Status
			// 
			resources.ApplyResources(this.lbl_AprsFilter_Status, "lbl_AprsFilter_Status");
			this.lbl_AprsFilter_Status.Name = "lbl_AprsFilter_Status";
			// 
			// cmb_AprsFilter_Object
			// 
			this.cmb_AprsFilter_Object.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsFilter_Object, "cmb_AprsFilter_Object");
			this.cmb_AprsFilter_Object.FormattingEnabled = true;
			this.cmb_AprsFilter_Object.Items.AddRange(new object[] {
			resources.GetString("cmb_AprsFilter_Object.Items"),
			resources.GetString("cmb_AprsFilter_Object.Items1")});
			this.cmb_AprsFilter_Object.Name = "cmb_AprsFilter_Object";
			// 
			// lbl_AprsFilter_Object
			// 
			resources.ApplyResources(this.lbl_AprsFilter_Object, "lbl_AprsFilter_Object");
			this.lbl_AprsFilter_Object.Name = "lbl_AprsFilter_Object";
			// 
			// cmb_AprsFilter_Item
			// 
			this.cmb_AprsFilter_Item.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsFilter_Item, "cmb_AprsFilter_Item");
			this.cmb_AprsFilter_Item.FormattingEnabled = true;
			this.cmb_AprsFilter_Item.Items.AddRange(new object[] {
			resources.GetString("cmb_AprsFilter_Item.Items"),
			resources.GetString("cmb_AprsFilter_Item.Items1")});
			this.cmb_AprsFilter_Item.Name = "cmb_AprsFilter_Item";
			// 
			// lbl_AprsFilter_Item
			// 
			resources.ApplyResources(this.lbl_AprsFilter_Item, "lbl_AprsFilter_Item");
			this.lbl_AprsFilter_Item.Name = "lbl_AprsFilter_Item";
			// 
			// cmb_AprsFilter_Weather
			// 
			this.cmb_AprsFilter_Weather.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsFilter_Weather, "cmb_AprsFilter_Weather");
			this.cmb_AprsFilter_Weather.FormattingEnabled = true;
			this.cmb_AprsFilter_Weather.Items.AddRange(new object[] {
			resources.GetString("cmb_AprsFilter_Weather.Items"),
			resources.GetString("cmb_AprsFilter_Weather.Items1")});
			this.cmb_AprsFilter_Weather.Name = "cmb_AprsFilter_Weather";
			// 
			// lbl_AprsFilter_Weather
			// 
			resources.ApplyResources(this.lbl_AprsFilter_Weather, "lbl_AprsFilter_Weather");
			this.lbl_AprsFilter_Weather.Name = "lbl_AprsFilter_Weather";
			// 
			// cmb_AprsFilter_Position
			// 
			this.cmb_AprsFilter_Position.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsFilter_Position, "cmb_AprsFilter_Position");
			this.cmb_AprsFilter_Position.FormattingEnabled = true;
			this.cmb_AprsFilter_Position.Items.AddRange(new object[] {
			resources.GetString("cmb_AprsFilter_Position.Items"),
			resources.GetString("cmb_AprsFilter_Position.Items1")});
			this.cmb_AprsFilter_Position.Name = "cmb_AprsFilter_Position";
			// 
			// lbl_AprsFilter_Position
			// 
			resources.ApplyResources(this.lbl_AprsFilter_Position, "lbl_AprsFilter_Position");
			this.lbl_AprsFilter_Position.Name = "lbl_AprsFilter_Position";
			// 
			// cmb_AprsFilter_MicE
			// 
			this.cmb_AprsFilter_MicE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsFilter_MicE, "cmb_AprsFilter_MicE");
			this.cmb_AprsFilter_MicE.FormattingEnabled = true;
			this.cmb_AprsFilter_MicE.Items.AddRange(new object[] {
			resources.GetString("cmb_AprsFilter_MicE.Items"),
			resources.GetString("cmb_AprsFilter_MicE.Items1")});
			this.cmb_AprsFilter_MicE.Name = "cmb_AprsFilter_MicE";
			// 
			// lbl_AprsFilter_MicE
			// 
			resources.ApplyResources(this.lbl_AprsFilter_MicE, "lbl_AprsFilter_MicE");
			this.lbl_AprsFilter_MicE.Name = "lbl_AprsFilter_MicE";
			// 
			// tab_AprsGps
			// 
			resources.ApplyResources(this.tab_AprsGps, "tab_AprsGps");
			this.tab_AprsGps.BackColor = System.Drawing.SystemColors.Control;
			this.tab_AprsGps.Controls.Add(this.grb_MyPosition);
			this.tab_AprsGps.Controls.Add(this.grp_VoiceAleat);
			this.tab_AprsGps.Controls.Add(this.grp_SortFilter);
			this.tab_AprsGps.Controls.Add(this.grb_AprsPopup);
			this.tab_AprsGps.Controls.Add(this.grb_DigiPath);
			this.tab_AprsGps.Controls.Add(this.grb_AprsMsgText);
			this.tab_AprsGps.Controls.Add(this.grb_MySymbol);
			this.tab_AprsGps.Controls.Add(this.grb_AprsMsgGroup);
			this.tab_AprsGps.Controls.Add(this.grb_MsgReply);
			this.tab_AprsGps.Controls.Add(this.grb_AprsCommon);
			this.tab_AprsGps.Name = "tab_AprsGps";
			// 
			// grb_MyPosition
			// 
			this.grb_MyPosition.Controls.Add(this.nud_MyPosition_ManualLonMM2);
			this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_ManualLon);
			this.grb_MyPosition.Controls.Add(this.nud_MyPosition_ManualLatMM2);
			this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_ManualLat);
			this.grb_MyPosition.Controls.Add(this.label233);
			this.grb_MyPosition.Controls.Add(this.label230);
			this.grb_MyPosition.Controls.Add(this.label234);
			this.grb_MyPosition.Controls.Add(this.label229);
			this.grb_MyPosition.Controls.Add(this.nud_MyPosition_ManualLonMM1);
			this.grb_MyPosition.Controls.Add(this.rdb_MyPosition_Manual);
			this.grb_MyPosition.Controls.Add(this.nud_MyPosition_ManualLatMM1);
			this.grb_MyPosition.Controls.Add(this.rdb_MyPosition_Gps);
			this.grb_MyPosition.Controls.Add(this.nud_MyPosition_ManualLonDD);
			this.grb_MyPosition.Controls.Add(this.nud_MyPosition_ManualLatDD);
			this.grb_MyPosition.Controls.Add(this.label232);
			this.grb_MyPosition.Controls.Add(this.label231);
			resources.ApplyResources(this.grb_MyPosition, "grb_MyPosition");
			this.grb_MyPosition.Name = "grb_MyPosition";
			this.grb_MyPosition.TabStop = false;
			// 
			// nud_MyPosition_ManualLonMM2
			// 
			resources.ApplyResources(this.nud_MyPosition_ManualLonMM2, "nud_MyPosition_ManualLonMM2");
			this.nud_MyPosition_ManualLonMM2.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.nud_MyPosition_ManualLonMM2.Name = "nud_MyPosition_ManualLonMM2";
			// 
			// cmb_MyPosition_ManualLon
			// 
			this.cmb_MyPosition_ManualLon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_MyPosition_ManualLon, "cmb_MyPosition_ManualLon");
			this.cmb_MyPosition_ManualLon.FormattingEnabled = true;
			this.cmb_MyPosition_ManualLon.Items.AddRange(new object[] {
			resources.GetString("cmb_MyPosition_ManualLon.Items"),
			resources.GetString("cmb_MyPosition_ManualLon.Items1")});
			this.cmb_MyPosition_ManualLon.Name = "cmb_MyPosition_ManualLon";
			// 
			// nud_MyPosition_ManualLatMM2
			// 
			resources.ApplyResources(this.nud_MyPosition_ManualLatMM2, "nud_MyPosition_ManualLatMM2");
			this.nud_MyPosition_ManualLatMM2.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.nud_MyPosition_ManualLatMM2.Name = "nud_MyPosition_ManualLatMM2";
			// 
			// cmb_MyPosition_ManualLat
			// 
			this.cmb_MyPosition_ManualLat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_MyPosition_ManualLat, "cmb_MyPosition_ManualLat");
			this.cmb_MyPosition_ManualLat.FormattingEnabled = true;
			this.cmb_MyPosition_ManualLat.Items.AddRange(new object[] {
			resources.GetString("cmb_MyPosition_ManualLat.Items"),
			resources.GetString("cmb_MyPosition_ManualLat.Items1")});
			this.cmb_MyPosition_ManualLat.Name = "cmb_MyPosition_ManualLat";
			// 
			// label233
			// 
			resources.ApplyResources(this.label233, "label233");
			this.label233.Name = "label233";
			// 
			// label230
			// 
			resources.ApplyResources(this.label230, "label230");
			this.label230.Name = "label230";
			// 
			// label234
			// 
			resources.ApplyResources(this.label234, "label234");
			this.label234.Name = "label234";
			// 
			// label229
			// 
			resources.ApplyResources(this.label229, "label229");
			this.label229.Name = "label229";
			// 
			// nud_MyPosition_ManualLonMM1
			// 
			resources.ApplyResources(this.nud_MyPosition_ManualLonMM1, "nud_MyPosition_ManualLonMM1");
			this.nud_MyPosition_ManualLonMM1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
			this.nud_MyPosition_ManualLonMM1.Name = "nud_MyPosition_ManualLonMM1";
			// 
			// rdb_MyPosition_Manual
			// 
			resources.ApplyResources(this.rdb_MyPosition_Manual, "rdb_MyPosition_Manual");
			this.rdb_MyPosition_Manual.Name = "rdb_MyPosition_Manual";
			this.rdb_MyPosition_Manual.TabStop = true;
			this.rdb_MyPosition_Manual.UseVisualStyleBackColor = true;
			this.rdb_MyPosition_Manual.CheckedChanged += new System.EventHandler(this.rdb_MyPosition_CheckedChanged);
			// 
			// nud_MyPosition_ManualLatMM1
			// 
			resources.ApplyResources(this.nud_MyPosition_ManualLatMM1, "nud_MyPosition_ManualLatMM1");
			this.nud_MyPosition_ManualLatMM1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
			this.nud_MyPosition_ManualLatMM1.Name = "nud_MyPosition_ManualLatMM1";
			// 
			// rdb_MyPosition_Gps
			// 
			resources.ApplyResources(this.rdb_MyPosition_Gps, "rdb_MyPosition_Gps");
			this.rdb_MyPosition_Gps.Name = "rdb_MyPosition_Gps";
			this.rdb_MyPosition_Gps.TabStop = true;
			this.rdb_MyPosition_Gps.UseVisualStyleBackColor = true;
			this.rdb_MyPosition_Gps.CheckedChanged += new System.EventHandler(this.rdb_MyPosition_CheckedChanged);
			// 
			// nud_MyPosition_ManualLonDD
			// 
			resources.ApplyResources(this.nud_MyPosition_ManualLonDD, "nud_MyPosition_ManualLonDD");
			this.nud_MyPosition_ManualLonDD.Maximum = new decimal(new int[] {
            179,
            0,
            0,
            0});
			this.nud_MyPosition_ManualLonDD.Name = "nud_MyPosition_ManualLonDD";
			// 
			// nud_MyPosition_ManualLatDD
			// 
			resources.ApplyResources(this.nud_MyPosition_ManualLatDD, "nud_MyPosition_ManualLatDD");
			this.nud_MyPosition_ManualLatDD.Maximum = new decimal(new int[] {
            89,
            0,
            0,
            0});
			this.nud_MyPosition_ManualLatDD.Name = "nud_MyPosition_ManualLatDD";
			// 
			// label232
			// 
			resources.ApplyResources(this.label232, "label232");
			this.label232.Name = "label232";
			// 
			// label231
			// 
			resources.ApplyResources(this.label231, "label231");
			this.label231.Name = "label231";
			// 
			// grp_VoiceAleat
			// 
			this.grp_VoiceAleat.Controls.Add(this.lbl_VoiceAleat_Dcs);
			this.grp_VoiceAleat.Controls.Add(this.cmb_VoiceAleat_Dcs);
			this.grp_VoiceAleat.Controls.Add(this.lbl_VoiceAleat_ToneSql);
			this.grp_VoiceAleat.Controls.Add(this.cmb_VoiceAleat_ToneSql);
			this.grp_VoiceAleat.Controls.Add(this.lbl_VoiceAleat_VoiceAleat);
			this.grp_VoiceAleat.Controls.Add(this.cmb_VoiceAleat_VoiceAleat);
			resources.ApplyResources(this.grp_VoiceAleat, "grp_VoiceAleat");
			this.grp_VoiceAleat.Name = "grp_VoiceAleat";
			this.grp_VoiceAleat.TabStop = false;
			// 
			// lbl_VoiceAleat_Dcs
			// 
			resources.ApplyResources(this.lbl_VoiceAleat_Dcs, "lbl_VoiceAleat_Dcs");
			this.lbl_VoiceAleat_Dcs.Name = "lbl_VoiceAleat_Dcs";
			// 
			// cmb_VoiceAleat_Dcs
			// 
			this.cmb_VoiceAleat_Dcs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_VoiceAleat_Dcs, "cmb_VoiceAleat_Dcs");
			this.cmb_VoiceAleat_Dcs.FormattingEnabled = true;
			this.cmb_VoiceAleat_Dcs.Items.AddRange(new object[] {
			resources.GetString("cmb_VoiceAleat_Dcs.Items"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items1"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items2"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items3"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items4"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items5"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items6"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items7"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items8"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items9"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items10"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items11"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items12"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items13"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items14"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items15"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items16"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items17"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items18"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items19"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items20"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items21"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items22"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items23"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items24"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items25"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items26"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items27"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items28"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items29"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items30"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items31"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items32"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items33"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items34"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items35"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items36"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items37"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items38"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items39"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items40"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items41"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items42"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items43"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items44"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items45"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items46"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items47"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items48"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items49"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items50"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items51"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items52"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items53"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items54"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items55"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items56"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items57"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items58"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items59"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items60"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items61"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items62"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items63"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items64"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items65"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items66"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items67"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items68"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items69"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items70"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items71"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items72"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items73"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items74"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items75"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items76"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items77"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items78"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items79"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items80"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items81"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items82"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items83"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items84"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items85"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items86"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items87"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items88"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items89"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items90"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items91"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items92"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items93"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items94"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items95"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items96"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items97"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items98"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items99"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items100"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items101"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items102"),
			resources.GetString("cmb_VoiceAleat_Dcs.Items103")});
			this.cmb_VoiceAleat_Dcs.Name = "cmb_VoiceAleat_Dcs";
			// 
			// lbl_VoiceAleat_ToneSql
			// 
			resources.ApplyResources(this.lbl_VoiceAleat_ToneSql, "lbl_VoiceAleat_ToneSql");
			this.lbl_VoiceAleat_ToneSql.Name = "lbl_VoiceAleat_ToneSql";
			// 
			// cmb_VoiceAleat_ToneSql
			// 
			this.cmb_VoiceAleat_ToneSql.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_VoiceAleat_ToneSql, "cmb_VoiceAleat_ToneSql");
			this.cmb_VoiceAleat_ToneSql.FormattingEnabled = true;
			this.cmb_VoiceAleat_ToneSql.Items.AddRange(new object[] {
			resources.GetString("cmb_VoiceAleat_ToneSql.Items"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items1"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items2"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items3"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items4"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items5"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items6"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items7"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items8"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items9"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items10"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items11"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items12"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items13"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items14"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items15"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items16"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items17"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items18"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items19"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items20"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items21"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items22"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items23"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items24"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items25"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items26"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items27"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items28"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items29"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items30"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items31"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items32"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items33"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items34"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items35"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items36"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items37"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items38"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items39"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items40"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items41"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items42"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items43"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items44"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items45"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items46"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items47"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items48"),
			resources.GetString("cmb_VoiceAleat_ToneSql.Items49")});
			this.cmb_VoiceAleat_ToneSql.Name = "cmb_VoiceAleat_ToneSql";
			// 
			// lbl_VoiceAleat_VoiceAleat
			// 
			resources.ApplyResources(this.lbl_VoiceAleat_VoiceAleat, "lbl_VoiceAleat_VoiceAleat");
			this.lbl_VoiceAleat_VoiceAleat.Name = "lbl_VoiceAleat_VoiceAleat";
			// 
			// cmb_VoiceAleat_VoiceAleat
			// 
			this.cmb_VoiceAleat_VoiceAleat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_VoiceAleat_VoiceAleat, "cmb_VoiceAleat_VoiceAleat");
			this.cmb_VoiceAleat_VoiceAleat.FormattingEnabled = true;
			this.cmb_VoiceAleat_VoiceAleat.Items.AddRange(new object[] {
			resources.GetString("cmb_VoiceAleat_VoiceAleat.Items"),
			resources.GetString("cmb_VoiceAleat_VoiceAleat.Items1"),
			resources.GetString("cmb_VoiceAleat_VoiceAleat.Items2"),
			resources.GetString("cmb_VoiceAleat_VoiceAleat.Items3"),
			resources.GetString("cmb_VoiceAleat_VoiceAleat.Items4")});
			this.cmb_VoiceAleat_VoiceAleat.Name = "cmb_VoiceAleat_VoiceAleat";
			// 
			// grp_SortFilter
			// 
			this.grp_SortFilter.Controls.Add(this.lbl_SortFilter_Filter);
			this.grp_SortFilter.Controls.Add(this.cmb_SortFilter_Filter);
			this.grp_SortFilter.Controls.Add(this.lbl_SortFilter_Sort);
			this.grp_SortFilter.Controls.Add(this.cmb_SortFilter_Sort);
			resources.ApplyResources(this.grp_SortFilter, "grp_SortFilter");
			this.grp_SortFilter.Name = "grp_SortFilter";
			this.grp_SortFilter.TabStop = false;
			// 
			// lbl_SortFilter_Filter
			// 
			resources.ApplyResources(this.lbl_SortFilter_Filter, "lbl_SortFilter_Filter");
			this.lbl_SortFilter_Filter.Name = "lbl_SortFilter_Filter";
			// 
			// cmb_SortFilter_Filter
			// 
			this.cmb_SortFilter_Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_SortFilter_Filter, "cmb_SortFilter_Filter");
			this.cmb_SortFilter_Filter.FormattingEnabled = true;
			this.cmb_SortFilter_Filter.Items.AddRange(new object[] {
			resources.GetString("cmb_SortFilter_Filter.Items"),
			resources.GetString("cmb_SortFilter_Filter.Items1"),
			resources.GetString("cmb_SortFilter_Filter.Items2"),
			resources.GetString("cmb_SortFilter_Filter.Items3"),
			resources.GetString("cmb_SortFilter_Filter.Items4"),
			resources.GetString("cmb_SortFilter_Filter.Items5"),
			resources.GetString("cmb_SortFilter_Filter.Items6"),
			resources.GetString("cmb_SortFilter_Filter.Items7"),
			resources.GetString("cmb_SortFilter_Filter.Items8"),
			resources.GetString("cmb_SortFilter_Filter.Items9"),
			resources.GetString("cmb_SortFilter_Filter.Items10"),
			resources.GetString("cmb_SortFilter_Filter.Items11"),
			resources.GetString("cmb_SortFilter_Filter.Items12")});
			this.cmb_SortFilter_Filter.Name = "cmb_SortFilter_Filter";
			// 
			// lbl_SortFilter_Sort
			// 
			resources.ApplyResources(this.lbl_SortFilter_Sort, "lbl_SortFilter_Sort");
			this.lbl_SortFilter_Sort.Name = "lbl_SortFilter_Sort";
			// 
			// cmb_SortFilter_Sort
			// 
			this.cmb_SortFilter_Sort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_SortFilter_Sort, "cmb_SortFilter_Sort");
			this.cmb_SortFilter_Sort.FormattingEnabled = true;
			this.cmb_SortFilter_Sort.Items.AddRange(new object[] {
			resources.GetString("cmb_SortFilter_Sort.Items"),
			resources.GetString("cmb_SortFilter_Sort.Items1"),
			resources.GetString("cmb_SortFilter_Sort.Items2")});
			this.cmb_SortFilter_Sort.Name = "cmb_SortFilter_Sort";
			// 
			// grb_AprsPopup
			// 
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_Bcn);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_Bcn);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_Msg);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_Msg);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_MyPacket);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_MyPacket);
			resources.ApplyResources(this.grb_AprsPopup, "grb_AprsPopup");
			this.grb_AprsPopup.Name = "grb_AprsPopup";
			this.grb_AprsPopup.TabStop = false;
			// 
			// cmb_AprsPopup_Bcn
			// 
			this.cmb_AprsPopup_Bcn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsPopup_Bcn, "cmb_AprsPopup_Bcn");
			this.cmb_AprsPopup_Bcn.FormattingEnabled = true;
			this.cmb_AprsPopup_Bcn.Items.AddRange(new object[] {
			resources.GetString("cmb_AprsPopup_Bcn.Items"),
			resources.GetString("cmb_AprsPopup_Bcn.Items1"),
			resources.GetString("cmb_AprsPopup_Bcn.Items2"),
			resources.GetString("cmb_AprsPopup_Bcn.Items3"),
			resources.GetString("cmb_AprsPopup_Bcn.Items4")});
			this.cmb_AprsPopup_Bcn.Name = "cmb_AprsPopup_Bcn";
			// 
			// lbl_AprsPopup_Bcn
			// 
			resources.ApplyResources(this.lbl_AprsPopup_Bcn, "lbl_AprsPopup_Bcn");
			this.lbl_AprsPopup_Bcn.Name = "lbl_AprsPopup_Bcn";
			// 
			// cmb_AprsPopup_Msg
			// 
			this.cmb_AprsPopup_Msg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsPopup_Msg, "cmb_AprsPopup_Msg");
			this.cmb_AprsPopup_Msg.FormattingEnabled = true;
			this.cmb_AprsPopup_Msg.Items.AddRange(new object[] {
			resources.GetString("cmb_AprsPopup_Msg.Items"),
			resources.GetString("cmb_AprsPopup_Msg.Items1"),
			resources.GetString("cmb_AprsPopup_Msg.Items2"),
			resources.GetString("cmb_AprsPopup_Msg.Items3"),
			resources.GetString("cmb_AprsPopup_Msg.Items4")});
			this.cmb_AprsPopup_Msg.Name = "cmb_AprsPopup_Msg";
			// 
			// lbl_AprsPopup_Msg
			// 
			resources.ApplyResources(this.lbl_AprsPopup_Msg, "lbl_AprsPopup_Msg");
			this.lbl_AprsPopup_Msg.Name = "lbl_AprsPopup_Msg";
			// 
			// cmb_AprsPopup_MyPacket
			// 
			this.cmb_AprsPopup_MyPacket.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsPopup_MyPacket, "cmb_AprsPopup_MyPacket");
			this.cmb_AprsPopup_MyPacket.FormattingEnabled = true;
			this.cmb_AprsPopup_MyPacket.Items.AddRange(new object[] {
			resources.GetString("cmb_AprsPopup_MyPacket.Items"),
			resources.GetString("cmb_AprsPopup_MyPacket.Items1")});
			this.cmb_AprsPopup_MyPacket.Name = "cmb_AprsPopup_MyPacket";
			// 
			// lbl_AprsPopup_MyPacket
			// 
			resources.ApplyResources(this.lbl_AprsPopup_MyPacket, "lbl_AprsPopup_MyPacket");
			this.lbl_AprsPopup_MyPacket.Name = "lbl_AprsPopup_MyPacket";
			// 
			// grb_DigiPath
			// 
			this.grb_DigiPath.Controls.Add(this.label182);
			this.grb_DigiPath.Controls.Add(this.label183);
			this.grb_DigiPath.Controls.Add(this.label180);
			this.grb_DigiPath.Controls.Add(this.label181);
			this.grb_DigiPath.Controls.Add(this.label178);
			this.grb_DigiPath.Controls.Add(this.label179);
			this.grb_DigiPath.Controls.Add(this.label176);
			this.grb_DigiPath.Controls.Add(this.label177);
			this.grb_DigiPath.Controls.Add(this.label174);
			this.grb_DigiPath.Controls.Add(this.label175);
			this.grb_DigiPath.Controls.Add(this.label172);
			this.grb_DigiPath.Controls.Add(this.label173);
			this.grb_DigiPath.Controls.Add(this.label170);
			this.grb_DigiPath.Controls.Add(this.label171);
			this.grb_DigiPath.Controls.Add(this.label168);
			this.grb_DigiPath.Controls.Add(this.label169);
			this.grb_DigiPath.Controls.Add(this.label167);
			this.grb_DigiPath.Controls.Add(this.label166);
			this.grb_DigiPath.Controls.Add(this.rdb_DigiPath_2Wide);
			this.grb_DigiPath.Controls.Add(this.rdb_DigiPath_1Wide);
			this.grb_DigiPath.Controls.Add(this.rdb_DigiPath_Off);
			resources.ApplyResources(this.grb_DigiPath, "grb_DigiPath");
			this.grb_DigiPath.Name = "grb_DigiPath";
			this.grb_DigiPath.TabStop = false;
			// 
			// label182
			// 
			resources.ApplyResources(this.label182, "label182");
			this.label182.Name = "label182";
			// 
			// label183
			// 
			resources.ApplyResources(this.label183, "label183");
			this.label183.Name = "label183";
			// 
			// label180
			// 
			resources.ApplyResources(this.label180, "label180");
			this.label180.Name = "label180";
			// 
			// label181
			// 
			resources.ApplyResources(this.label181, "label181");
			this.label181.Name = "label181";
			// 
			// label178
			// 
			resources.ApplyResources(this.label178, "label178");
			this.label178.Name = "label178";
			// 
			// label179
			// 
			resources.ApplyResources(this.label179, "label179");
			this.label179.Name = "label179";
			// 
			// label176
			// 
			resources.ApplyResources(this.label176, "label176");
			this.label176.Name = "label176";
			// 
			// label177
			// 
			resources.ApplyResources(this.label177, "label177");
			this.label177.Name = "label177";
			// 
			// label174
			// 
			resources.ApplyResources(this.label174, "label174");
			this.label174.Name = "label174";
			// 
			// label175
			// 
			resources.ApplyResources(this.label175, "label175");
			this.label175.Name = "label175";
			// 
			// label172
			// 
			resources.ApplyResources(this.label172, "label172");
			this.label172.Name = "label172";
			// 
			// label173
			// 
			resources.ApplyResources(this.label173, "label173");
			this.label173.Name = "label173";
			// 
			// label170
			// 
			resources.ApplyResources(this.label170, "label170");
			this.label170.Name = "label170";
			// 
			// label171
			// 
			resources.ApplyResources(this.label171, "label171");
		}    }
}
