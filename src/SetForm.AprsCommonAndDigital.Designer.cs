namespace Ftm100dAdms9
{
    partial class SetForm
    {
        private void InitializeAprsCommonAndDigital()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetForm));
            //
            // cmb_AprsCommon_RtLmt
            //
            this.cmb_AprsCommon_RtLmt.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_RtLmt.Items"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items1"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items2"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items3"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items4"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items5"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items6"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items7"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items8"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items9"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items10"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items11"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items12"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items13"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items14"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items15"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items16"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items17"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items18"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items19"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items20"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items21"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items22"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items23"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items24"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items25"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items26"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items27"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items28"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items29"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items30"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items31"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items32"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items33"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items34"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items35"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items36"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items37"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items38"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items39"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items40"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items41"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items42"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items43"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items44"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items45"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items46"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items47"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items48"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items49"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items50"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items51"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items52"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items53"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items54"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items55"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items56"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items57"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items58"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items59"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items60"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items61"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items62"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items63"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items64"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items65"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items66"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items67"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items68"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items69"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items70"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items71"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items72"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items73"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items74"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items75"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items76"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items77"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items78"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items79"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items80"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items81"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items82"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items83"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items84"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items85"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items86"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items87"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items88"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items89"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items90"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items91"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items92"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items93"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items94"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items95"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items96"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items97"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items98"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items99"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items100"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items101"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items102"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items103"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items104"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items105"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items106"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items107"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items108"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items109"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items110"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items111"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items112"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items113"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items114"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items115"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items116"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items117"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items118"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items119"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items120"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items121"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items122"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items123"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items124"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items125"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items126"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items127"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items128"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items129"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items130"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items131"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items132"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items133"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items134"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items135"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items136"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items137"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items138"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items139"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items140"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items141"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items142"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items143"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items144"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items145"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items146"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items147"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items148"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items149"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items150"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items151"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items152"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items153"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items154"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items155"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items156"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items157"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items158"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items159"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items160"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items161"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items162"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items163"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items164"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items165"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items166"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items167"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items168"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items169"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items170"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items171"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items172"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items173"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items174"),
            resources.GetString("cmb_AprsCommon_RtLmt.Items175")});
            this.cmb_AprsCommon_RtLmt.Name = "cmb_AprsCommon_RtLmt";
            //
            // lbl_AprsCommon_RtLmt
            //
            resources.ApplyResources(this.lbl_AprsCommon_RtLmt, "lbl_AprsCommon_RtLmt");
            this.lbl_AprsCommon_RtLmt.Name = "lbl_AprsCommon_RtLmt";
            //
            // cmb_AprsCommon_Intrvl
            //
            this.cmb_AprsCommon_Intrvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_AprsCommon_Intrvl, "cmb_AprsCommon_Intrvl");
            this.cmb_AprsCommon_Intrvl.FormattingEnabled = true;
            this.cmb_AprsCommon_Intrvl.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_Intrvl.Items"),
            resources.GetString("cmb_AprsCommon_Intrvl.Items1"),
            resources.GetString("cmb_AprsCommon_Intrvl.Items2"),
            resources.GetString("cmb_AprsCommon_Intrvl.Items3"),
            resources.GetString("cmb_AprsCommon_Intrvl.Items4"),
            resources.GetString("cmb_AprsCommon_Intrvl.Items5"),
            resources.GetString("cmb_AprsCommon_Intrvl.Items6"),
            resources.GetString("cmb_AprsCommon_Intrvl.Items7"),
            resources.GetString("cmb_AprsCommon_Intrvl.Items8"),
            resources.GetString("cmb_AprsCommon_Intrvl.Items9")});
            this.cmb_AprsCommon_Intrvl.Name = "cmb_AprsCommon_Intrvl";
            //
            // lbl_AprsCommon_Intrvl
            //
            resources.ApplyResources(this.lbl_AprsCommon_Intrvl, "lbl_AprsCommon_Intrvl");
            this.lbl_AprsCommon_Intrvl.Name = "lbl_AprsCommon_Intrvl";
            //
            // cmb_AprsCommon_LwSpd
            //
            this.cmb_AprsCommon_LwSpd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_AprsCommon_LwSpd, "cmb_AprsCommon_LwSpd");
            this.cmb_AprsCommon_LwSpd.FormattingEnabled = true;
            this.cmb_AprsCommon_LwSpd.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_LwSpd.Items"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items1"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items2"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items3"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items4"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items5"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items6"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items7"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items8"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items9"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items10"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items11"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items12"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items13"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items14"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items15"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items16"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items17"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items18"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items19"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items20"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items21"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items22"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items23"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items24"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items25"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items26"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items27"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items28"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items29"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items30"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items31"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items32"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items33"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items34"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items35"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items36"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items37"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items38"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items39"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items40"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items41"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items42"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items43"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items44"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items45"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items46"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items47"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items48"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items49"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items50"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items51"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items52"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items53"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items54"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items55"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items56"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items57"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items58"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items59"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items60"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items61"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items62"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items63"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items64"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items65"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items66"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items67"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items68"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items69"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items70"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items71"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items72"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items73"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items74"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items75"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items76"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items77"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items78"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items79"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items80"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items81"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items82"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items83"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items84"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items85"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items86"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items87"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items88"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items89"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items90"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items91"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items92"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items93"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items94"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items95"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items96"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items97"),
            resources.GetString("cmb_AprsCommon_LwSpd.Items98")});
            this.cmb_AprsCommon_LwSpd.Name = "cmb_AprsCommon_LwSpd";
            //
            // lbl_AprsCommon_LwSpd
            //
            resources.ApplyResources(this.lbl_AprsCommon_LwSpd, "lbl_AprsCommon_LwSpd");
            this.lbl_AprsCommon_LwSpd.Name = "lbl_AprsCommon_LwSpd";
            //
            // cmb_AprsCommon_Dcy
            //
            this.cmb_AprsCommon_Dcy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_AprsCommon_Dcy, "cmb_AprsCommon_Dcy");
            this.cmb_AprsCommon_Dcy.FormattingEnabled = true;
            this.cmb_AprsCommon_Dcy.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_Dcy.Items"),
            resources.GetString("cmb_AprsCommon_Dcy.Items1")});
            this.cmb_AprsCommon_Dcy.Name = "cmb_AprsCommon_Dcy";
            //
            // lbl_AprsCommon_Dcy
            //
            resources.ApplyResources(this.lbl_AprsCommon_Dcy, "lbl_AprsCommon_Dcy");
            this.lbl_AprsCommon_Dcy.Name = "lbl_AprsCommon_Dcy";
            //
            // cmb_AprsCommon_Prprtnl
            //
            this.cmb_AprsCommon_Prprtnl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_AprsCommon_Prprtnl, "cmb_AprsCommon_Prprtnl");
            this.cmb_AprsCommon_Prprtnl.FormattingEnabled = true;
            this.cmb_AprsCommon_Prprtnl.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_Prprtnl.Items"),
            resources.GetString("cmb_AprsCommon_Prprtnl.Items1")});
            this.cmb_AprsCommon_Prprtnl.Name = "cmb_AprsCommon_Prprtnl";
            //
            // lbl_AprsCommon_Prprtnl
            //
            resources.ApplyResources(this.lbl_AprsCommon_Prprtnl, "lbl_AprsCommon_Prprtnl");
            this.lbl_AprsCommon_Prprtnl.Name = "lbl_AprsCommon_Prprtnl";
            //
            // cmb_AprsCommon_Auto
            //
            this.cmb_AprsCommon_Auto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_AprsCommon_Auto, "cmb_AprsCommon_Auto");
            this.cmb_AprsCommon_Auto.FormattingEnabled = true;
            this.cmb_AprsCommon_Auto.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_Auto.Items"),
            resources.GetString("cmb_AprsCommon_Auto.Items1"),
            resources.GetString("cmb_AprsCommon_Auto.Items2")});
            this.cmb_AprsCommon_Auto.Name = "cmb_AprsCommon_Auto";
            //
            // lbl_AprsCommon_Auto
            //
            resources.ApplyResources(this.lbl_AprsCommon_Auto, "lbl_AprsCommon_Auto");
            this.lbl_AprsCommon_Auto.Name = "lbl_AprsCommon_Auto";
            //
            // lbl_AprsCommon_BcnTx
            //
            resources.ApplyResources(this.lbl_AprsCommon_BcnTx, "lbl_AprsCommon_BcnTx");
            this.lbl_AprsCommon_BcnTx.Name = "lbl_AprsCommon_BcnTx";
            //
            // cmb_AprsCommon_Alttd
            //
            this.cmb_AprsCommon_Alttd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_AprsCommon_Alttd, "cmb_AprsCommon_Alttd");
            this.cmb_AprsCommon_Alttd.FormattingEnabled = true;
            this.cmb_AprsCommon_Alttd.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_Alttd.Items"),
            resources.GetString("cmb_AprsCommon_Alttd.Items1")});
            this.cmb_AprsCommon_Alttd.Name = "cmb_AprsCommon_Alttd";
            //
            // lbl_AprsCommon_Alttd
            //
            resources.ApplyResources(this.lbl_AprsCommon_Alttd, "lbl_AprsCommon_Alttd");
            this.lbl_AprsCommon_Alttd.Name = "lbl_AprsCommon_Alttd";
            //
            // cmb_AprsCommon_SpdCrc
            //
            this.cmb_AprsCommon_SpdCrc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_AprsCommon_SpdCrc, "cmb_AprsCommon_SpdCrc");
            this.cmb_AprsCommon_SpdCrc.FormattingEnabled = true;
            this.cmb_AprsCommon_SpdCrc.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_SpdCrc.Items"),
            resources.GetString("cmb_AprsCommon_SpdCrc.Items1")});
            this.cmb_AprsCommon_SpdCrc.Name = "cmb_AprsCommon_SpdCrc";
            //
            // lbl_AprsCommon_SpdCrc
            //
            resources.ApplyResources(this.lbl_AprsCommon_SpdCrc, "lbl_AprsCommon_SpdCrc");
            this.lbl_AprsCommon_SpdCrc.Name = "lbl_AprsCommon_SpdCrc";
            //
            // cmb_AprsCommon_Ambgty
            //
            this.cmb_AprsCommon_Ambgty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_AprsCommon_Ambgty, "cmb_AprsCommon_Ambgty");
            this.cmb_AprsCommon_Ambgty.FormattingEnabled = true;
            this.cmb_AprsCommon_Ambgty.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_Ambgty.Items"),
            resources.GetString("cmb_AprsCommon_Ambgty.Items1"),
            resources.GetString("cmb_AprsCommon_Ambgty.Items2"),
            resources.GetString("cmb_AprsCommon_Ambgty.Items3"),
            resources.GetString("cmb_AprsCommon_Ambgty.Items4")});
            this.cmb_AprsCommon_Ambgty.Name = "cmb_AprsCommon_Ambgty";
            //
            // lbl_AprsCommon_Ambgty
            //
            resources.ApplyResources(this.lbl_AprsCommon_Ambgty, "lbl_AprsCommon_Ambgty");
            this.lbl_AprsCommon_Ambgty.Name = "lbl_AprsCommon_Ambgty";
            //
            // lbl_AprsCommon_BcnInfoSlct
            //
            resources.ApplyResources(this.lbl_AprsCommon_BcnInfoSlct, "lbl_AprsCommon_BcnInfoSlct");
            this.lbl_AprsCommon_BcnInfoSlct.Name = "lbl_AprsCommon_BcnInfoSlct";
            //
            // cmb_AprsCommon_Dst
            //
            this.cmb_AprsCommon_Dst.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_AprsCommon_Dst, "cmb_AprsCommon_Dst");
            this.cmb_AprsCommon_Dst.FormattingEnabled = true;
            this.cmb_AprsCommon_Dst.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_Dst.Items")});
            this.cmb_AprsCommon_Dst.Name = "cmb_AprsCommon_Dst";
            //
            // lbl_AprsCommon_Dst
            //
            resources.ApplyResources(this.lbl_AprsCommon_Dst, "lbl_AprsCommon_Dst");
            this.lbl_AprsCommon_Dst.Name = "lbl_AprsCommon_Dst";
            //
            // cmb_AprsCommon_PstnCmnt
            //
            this.cmb_AprsCommon_PstnCmnt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_AprsCommon_PstnCmnt, "cmb_AprsCommon_PstnCmnt");
            this.cmb_AprsCommon_PstnCmnt.FormattingEnabled = true;
            this.cmb_AprsCommon_PstnCmnt.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_PstnCmnt.Items"),
            resources.GetString("cmb_AprsCommon_PstnCmnt.Items1"),
            resources.GetString("cmb_AprsCommon_PstnCmnt.Items2"),
            resources.GetString("cmb_AprsCommon_PstnCmnt.Items3"),
            resources.GetString("cmb_AprsCommon_PstnCmnt.Items4"),
            resources.GetString("cmb_AprsCommon_PstnCmnt.Items5"),
            resources.GetString("cmb_AprsCommon_PstnCmnt.Items6"),
            resources.GetString("cmb_AprsCommon_PstnCmnt.Items7"),
            resources.GetString("cmb_AprsCommon_PstnCmnt.Items8"),
            resources.GetString("cmb_AprsCommon_PstnCmnt.Items9"),
            resources.GetString("cmb_AprsCommon_PstnCmnt.Items10"),
            resources.GetString("cmb_AprsCommon_PstnCmnt.Items11"),
            resources.GetString("cmb_AprsCommon_PstnCmnt.Items12"),
            resources.GetString("cmb_AprsCommon_PstnCmnt.Items13"),
            resources.GetString("cmb_AprsCommon_PstnCmnt.Items14")});
            this.cmb_AprsCommon_PstnCmnt.Name = "cmb_AprsCommon_PstnCmnt";
            //
            // lbl_AprsCommon_PstnCmnt
            //
            resources.ApplyResources(this.lbl_AprsCommon_PstnCmnt, "lbl_AprsCommon_PstnCmnt");
            this.lbl_AprsCommon_PstnCmnt.Name = "lbl_AprsCommon_PstnCmnt";
            //
            // txt_AprsCommon_CallsignCode
            //
            this.txt_AprsCommon_CallsignCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            resources.ApplyResources(this.txt_AprsCommon_CallsignCode, "txt_AprsCommon_CallsignCode");
            this.txt_AprsCommon_CallsignCode.Name = "txt_AprsCommon_CallsignCode";
            this.txt_AprsCommon_CallsignCode.TextChanged += new System.EventHandler(this.txt_CallsignCode_TextChanged);
            //
            // lbl_AprsCommon_Callsign
            //
            resources.ApplyResources(this.lbl_AprsCommon_Callsign, "lbl_AprsCommon_Callsign");
            this.lbl_AprsCommon_Callsign.Name = "lbl_AprsCommon_Callsign";
            //
            // cmb_AprsCommon_TxDelay
            //
            this.cmb_AprsCommon_TxDelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_AprsCommon_TxDelay, "cmb_AprsCommon_TxDelay");
            this.cmb_AprsCommon_TxDelay.FormattingEnabled = true;
            this.cmb_AprsCommon_TxDelay.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_TxDelay.Items"),
            resources.GetString("cmb_AprsCommon_TxDelay.Items1"),
            resources.GetString("cmb_AprsCommon_TxDelay.Items2"),
            resources.GetString("cmb_AprsCommon_TxDelay.Items3"),
            resources.GetString("cmb_AprsCommon_TxDelay.Items4"),
            resources.GetString("cmb_AprsCommon_TxDelay.Items5"),
            resources.GetString("cmb_AprsCommon_TxDelay.Items6"),
            resources.GetString("cmb_AprsCommon_TxDelay.Items7"),
            resources.GetString("cmb_AprsCommon_TxDelay.Items8")});
            this.cmb_AprsCommon_TxDelay.Name = "cmb_AprsCommon_TxDelay";
            //
            // lbl_AprsCommon_TxDelay
            //
            resources.ApplyResources(this.lbl_AprsCommon_TxDelay, "lbl_AprsCommon_TxDelay");
            this.lbl_AprsCommon_TxDelay.Name = "lbl_AprsCommon_TxDelay";
            //
            // cmb_AprsCommon_Mute
            //
            this.cmb_AprsCommon_Mute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_AprsCommon_Mute, "cmb_AprsCommon_Mute");
            this.cmb_AprsCommon_Mute.FormattingEnabled = true;
            this.cmb_AprsCommon_Mute.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_Mute.Items"),
            resources.GetString("cmb_AprsCommon_Mute.Items1")});
            this.cmb_AprsCommon_Mute.Name = "cmb_AprsCommon_Mute";
            //
            // lbl_AprsCommon_Mute
            //
            resources.ApplyResources(this.lbl_AprsCommon_Mute, "lbl_AprsCommon_Mute");
            this.lbl_AprsCommon_Mute.Name = "lbl_AprsCommon_Mute";
            //
            // cmb_AprsCommon_Modem
            //
            this.cmb_AprsCommon_Modem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_AprsCommon_Modem, "cmb_AprsCommon_Modem");
            this.cmb_AprsCommon_Modem.FormattingEnabled = true;
            this.cmb_AprsCommon_Modem.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_Modem.Items"),
            resources.GetString("cmb_AprsCommon_Modem.Items1")});
            this.cmb_AprsCommon_Modem.Name = "cmb_AprsCommon_Modem";
            //
            // lbl_AprsCommon_Modem
            //
            resources.ApplyResources(this.lbl_AprsCommon_Modem, "lbl_AprsCommon_Modem");
            this.lbl_AprsCommon_Modem.Name = "lbl_AprsCommon_Modem";
            //
            // cmb_AprsCommon_Cmps
            //
            this.cmb_AprsCommon_Cmps.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_AprsCommon_Cmps, "cmb_AprsCommon_Cmps");
            this.cmb_AprsCommon_Cmps.FormattingEnabled = true;
            this.cmb_AprsCommon_Cmps.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_Cmps.Items"),
            resources.GetString("cmb_AprsCommon_Cmps.Items1")});
            this.cmb_AprsCommon_Cmps.Name = "cmb_AprsCommon_Cmps";
            //
            // lbl_AprsCommon_Cmps
            //
            resources.ApplyResources(this.lbl_AprsCommon_Cmps, "lbl_AprsCommon_Cmps");
            this.lbl_AprsCommon_Cmps.Name = "lbl_AprsCommon_Cmps";
            //
            // tab_GmWiresX
            //
            resources.ApplyResources(this.tab_GmWiresX, "tab_GmWiresX");
            this.tab_GmWiresX.BackColor = System.Drawing.SystemColors.Control;
            this.tab_GmWiresX.Controls.Add(this.grp_MsgText);
            this.tab_GmWiresX.Controls.Add(this.grb_WiresX);
            this.tab_GmWiresX.Controls.Add(this.grb_Gm);
            this.tab_GmWiresX.Controls.Add(this.grb_Digital);
            this.tab_GmWiresX.Name = "tab_GmWiresX";
            //
            // grp_MsgText
            //
            this.grp_MsgText.Controls.Add(this.dgv_MsgText);
            resources.ApplyResources(this.grp_MsgText, "grp_MsgText");
            this.grp_MsgText.Name = "grp_MsgText";
            this.grp_MsgText.TabStop = false;
            //
            // dgv_MsgText
            //
            this.dgv_MsgText.AllowUserToAddRows = false;
            this.dgv_MsgText.AllowUserToDeleteRows = false;
            this.dgv_MsgText.AllowUserToResizeColumns = false;
            this.dgv_MsgText.AllowUserToResizeRows = false;
            this.dgv_MsgText.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            resources.ApplyResources(this.dgv_MsgText, "dgv_MsgText");
            this.dgv_MsgText.MultiSelect = false;
            this.dgv_MsgText.Name = "dgv_MsgText";
            this.dgv_MsgText.RowHeadersVisible = false;
            this.dgv_MsgText.RowTemplate.Height = 21;
            this.dgv_MsgText.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgv_EditingControlShowing);
            //
            // grb_WiresX
            //
            this.grb_WiresX.Controls.Add(this.cmb_WiresX_DgID);
            this.grb_WiresX.Controls.Add(this.lbl_WiresX_DgID);
            this.grb_WiresX.Controls.Add(this.lbl_WiresX_PresetFreqUnit);
            this.grb_WiresX.Controls.Add(this.nud_WiresX_PresetFreq);
            this.grb_WiresX.Controls.Add(this.lbl_WiresX_PresetFreq);
            this.grb_WiresX.Controls.Add(this.cmb_WiresX_RptWiresFreq);
            this.grb_WiresX.Controls.Add(this.lbl_WiresX_RptWiresFreq);
            resources.ApplyResources(this.grb_WiresX, "grb_WiresX");
            this.grb_WiresX.Name = "grb_WiresX";
            this.grb_WiresX.TabStop = false;
            //
            // lbl_WiresX_PresetFreqUnit
            //
            resources.ApplyResources(this.lbl_WiresX_PresetFreqUnit, "lbl_WiresX_PresetFreqUnit");
            this.lbl_WiresX_PresetFreqUnit.Name = "lbl_WiresX_PresetFreqUnit";
            //
            // nud_WiresX_PresetFreq
            //
            this.nud_WiresX_PresetFreq.BackColor = System.Drawing.SystemColors.Window;
            this.nud_WiresX_PresetFreq.DecimalPlaces = 5;
            this.nud_WiresX_PresetFreq.Increment = new decimal(new int[] {
            2000,
            0,
            0,
            327680});
            resources.ApplyResources(this.nud_WiresX_PresetFreq, "nud_WiresX_PresetFreq");
            this.nud_WiresX_PresetFreq.Maximum = new decimal(new int[] {
            14600000,
            0,
            0,
            327680});
            this.nud_WiresX_PresetFreq.Minimum = new decimal(new int[] {
            14000000,
            0,
            0,
            327680});
            this.nud_WiresX_PresetFreq.Name = "nud_WiresX_PresetFreq";
            this.nud_WiresX_PresetFreq.ReadOnly = true;
            this.nud_WiresX_PresetFreq.Value = new decimal(new int[] {
            14000000,
            0,
            0,
            327680});
            this.nud_WiresX_PresetFreq.ValueChanged += new System.EventHandler(this.nud_WiresX_PresetFreq_ValueChanged);
            //
            // lbl_WiresX_PresetFreq
            //
            resources.ApplyResources(this.lbl_WiresX_PresetFreq, "lbl_WiresX_PresetFreq");
            this.lbl_WiresX_PresetFreq.Name = "lbl_WiresX_PresetFreq";
            //
            // cmb_WiresX_RptWiresFreq
            //
            this.cmb_WiresX_RptWiresFreq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_WiresX_RptWiresFreq, "cmb_WiresX_RptWiresFreq");
            this.cmb_WiresX_RptWiresFreq.FormattingEnabled = true;
            this.cmb_WiresX_RptWiresFreq.Items.AddRange(new object[] {
            resources.GetString("cmb_WiresX_RptWiresFreq.Items"),
            resources.GetString("cmb_WiresX_RptWiresFreq.Items1")});
            this.cmb_WiresX_RptWiresFreq.Name = "cmb_WiresX_RptWiresFreq";
            //
            // lbl_WiresX_RptWiresFreq
            //
            resources.ApplyResources(this.lbl_WiresX_RptWiresFreq, "lbl_WiresX_RptWiresFreq");
            this.lbl_WiresX_RptWiresFreq.Name = "lbl_WiresX_RptWiresFreq";
            //
            // grb_Gm
            //
            this.grb_Gm.Controls.Add(this.cmb_Gm_RangeRinger);
            this.grb_Gm.Controls.Add(this.lbl_Gm_RangeRinger);
            this.grb_Gm.Controls.Add(this.txt_Gm_CallSign);
            this.grb_Gm.Controls.Add(this.lbl_Gm_CallSign);
            resources.ApplyResources(this.grb_Gm, "grb_Gm");
            this.grb_Gm.Name = "grb_Gm";
            this.grb_Gm.TabStop = false;
            //
            // cmb_Gm_RangeRinger
            //
            this.cmb_Gm_RangeRinger.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Gm_RangeRinger, "cmb_Gm_RangeRinger");
            this.cmb_Gm_RangeRinger.FormattingEnabled = true;
            this.cmb_Gm_RangeRinger.Items.AddRange(new object[] {
            resources.GetString("cmb_Gm_RangeRinger.Items"),
            resources.GetString("cmb_Gm_RangeRinger.Items1")});
            this.cmb_Gm_RangeRinger.Name = "cmb_Gm_RangeRinger";
            //
            // lbl_Gm_RangeRinger
            //
            resources.ApplyResources(this.lbl_Gm_RangeRinger, "lbl_Gm_RangeRinger");
            this.lbl_Gm_RangeRinger.Name = "lbl_Gm_RangeRinger";
            //
            // txt_Gm_CallSign
            //
            this.txt_Gm_CallSign.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            resources.ApplyResources(this.txt_Gm_CallSign, "txt_Gm_CallSign");
            this.txt_Gm_CallSign.Name = "txt_Gm_CallSign";
            //
            // lbl_Gm_CallSign
            //
            resources.ApplyResources(this.lbl_Gm_CallSign, "lbl_Gm_CallSign");
            this.lbl_Gm_CallSign.Name = "lbl_Gm_CallSign";
            //
            // grb_Digital
            //
            this.grb_Digital.Controls.Add(this.cmb_Digital_StandbyBeep);
            this.grb_Digital.Controls.Add(this.lbl_Digital_StandbyBeep);
            this.grb_Digital.Controls.Add(this.cmb_Digital_TxDgID);
            this.grb_Digital.Controls.Add(this.lbl_Digital_TxDgID);
            this.grb_Digital.Controls.Add(this.cmb_Digital_AmsTxMode);
            this.grb_Digital.Controls.Add(this.lbl_Digital_TxMode);
            this.grb_Digital.Controls.Add(this.cmb_Digital_LocationService);
            this.grb_Digital.Controls.Add(this.lbl_Digital_LocationService);
            this.grb_Digital.Controls.Add(this.cmb_Digital_Popup);
            this.grb_Digital.Controls.Add(this.lbl_Digital_Popup);
            this.grb_Digital.Controls.Add(this.cmb_Digital_RxDgID);
            this.grb_Digital.Controls.Add(this.lbl_Digital_RxDgID);
            resources.ApplyResources(this.grb_Digital, "grb_Digital");
            this.grb_Digital.Name = "grb_Digital";
            this.grb_Digital.TabStop = false;
            //
            // cmb_Digital_StandbyBeep
            //
            this.cmb_Digital_StandbyBeep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Digital_StandbyBeep, "cmb_Digital_StandbyBeep");
            this.cmb_Digital_StandbyBeep.FormattingEnabled = true;
            this.cmb_Digital_StandbyBeep.Items.AddRange(new object[] {
            resources.GetString("cmb_Digital_StandbyBeep.Items"),
            resources.GetString("cmb_Digital_StandbyBeep.Items1")});
            this.cmb_Digital_StandbyBeep.Name = "cmb_Digital_StandbyBeep";
            //
            // lbl_Digital_StandbyBeep
            //
            resources.ApplyResources(this.lbl_Digital_StandbyBeep, "lbl_Digital_StandbyBeep");
            this.lbl_Digital_StandbyBeep.Name = "lbl_Digital_StandbyBeep";
            //
            // cmb_Digital_TxDgID
            //
            this.cmb_Digital_TxDgID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Digital_TxDgID, "cmb_Digital_TxDgID");
            this.cmb_Digital_TxDgID.FormattingEnabled = true;
            this.cmb_Digital_TxDgID.Items.AddRange(new object[] {
            resources.GetString("cmb_Digital_TxDgID.Items"),
            resources.GetString("cmb_Digital_TxDgID.Items1"),
            resources.GetString("cmb_Digital_TxDgID.Items2"),
            resources.GetString("cmb_Digital_TxDgID.Items3"),
            resources.GetString("cmb_Digital_TxDgID.Items4"),
            resources.GetString("cmb_Digital_TxDgID.Items5"),
            resources.GetString("cmb_Digital_TxDgID.Items6"),
            resources.GetString("cmb_Digital_TxDgID.Items7"),
            resources.GetString("cmb_Digital_TxDgID.Items8"),
            resources.GetString("cmb_Digital_TxDgID.Items9"),
            resources.GetString("cmb_Digital_TxDgID.Items10"),
            resources.GetString("cmb_Digital_TxDgID.Items11"),
            resources.GetString("cmb_Digital_TxDgID.Items12"),
            resources.GetString("cmb_Digital_TxDgID.Items13"),
            resources.GetString("cmb_Digital_TxDgID.Items14"),
            resources.GetString("cmb_Digital_TxDgID.Items15"),
            resources.GetString("cmb_Digital_TxDgID.Items16"),
            resources.GetString("cmb_Digital_TxDgID.Items17"),
            resources.GetString("cmb_Digital_TxDgID.Items18"),
            resources.GetString("cmb_Digital_TxDgID.Items19"),
            resources.GetString("cmb_Digital_TxDgID.Items20"),
            resources.GetString("cmb_Digital_TxDgID.Items21"),
            resources.GetString("cmb_Digital_TxDgID.Items22"),
            resources.GetString("cmb_Digital_TxDgID.Items23"),
            resources.GetString("cmb_Digital_TxDgID.Items24"),
            resources.GetString("cmb_Digital_TxDgID.Items25"),
            resources.GetString("cmb_Digital_TxDgID.Items26"),
            resources.GetString("cmb_Digital_TxDgID.Items27"),
            resources.GetString("cmb_Digital_TxDgID.Items28"),
            resources.GetString("cmb_Digital_TxDgID.Items29"),
            resources.GetString("cmb_Digital_TxDgID.Items30"),
            resources.GetString("cmb_Digital_TxDgID.Items31"),
            resources.GetString("cmb_Digital_TxDgID.Items32"),
            resources.GetString("cmb_Digital_TxDgID.Items33"),
            resources.GetString("cmb_Digital_TxDgID.Items34"),
            resources.GetString("cmb_Digital_TxDgID.Items35"),
            resources.GetString("cmb_Digital_TxDgID.Items36"),
            resources.GetString("cmb_Digital_TxDgID.Items37"),
            resources.GetString("cmb_Digital_TxDgID.Items38"),
            resources.GetString("cmb_Digital_TxDgID.Items39"),
            resources.GetString("cmb_Digital_TxDgID.Items40"),
            resources.GetString("cmb_Digital_TxDgID.Items41"),
            resources.GetString("cmb_Digital_TxDgID.Items42"),
            resources.GetString("cmb_Digital_TxDgID.Items43"),
            resources.GetString("cmb_Digital_TxDgID.Items44"),
            resources.GetString("cmb_Digital_TxDgID.Items45"),
            resources.GetString("cmb_Digital_TxDgID.Items46"),
            resources.GetString("cmb_Digital_TxDgID.Items47"),
            resources.GetString("cmb_Digital_TxDgID.Items48"),
            resources.GetString("cmb_Digital_TxDgID.Items49"),
            resources.GetString("cmb_Digital_TxDgID.Items50"),
            resources.GetString("cmb_Digital_TxDgID.Items51"),
            resources.GetString("cmb_Digital_TxDgID.Items52"),
            resources.GetString("cmb_Digital_TxDgID.Items53"),
            resources.GetString("cmb_Digital_TxDgID.Items54"),
            resources.GetString("cmb_Digital_TxDgID.Items55"),
            resources.GetString("cmb_Digital_TxDgID.Items56"),
            resources.GetString("cmb_Digital_TxDgID.Items57"),
            resources.GetString("cmb_Digital_TxDgID.Items58"),
            resources.GetString("cmb_Digital_TxDgID.Items59"),
            resources.GetString("cmb_Digital_TxDgID.Items60"),
            resources.GetString("cmb_Digital_TxDgID.Items61"),
            resources.GetString("cmb_Digital_TxDgID.Items62"),
            resources.GetString("cmb_Digital_TxDgID.Items63"),
            resources.GetString("cmb_Digital_TxDgID.Items64"),
            resources.GetString("cmb_Digital_TxDgID.Items65"),
            resources.GetString("cmb_Digital_TxDgID.Items66"),
            resources.GetString("cmb_Digital_TxDgID.Items67"),
            resources.GetString("cmb_Digital_TxDgID.Items68"),
            resources.GetString("cmb_Digital_TxDgID.Items69"),
            resources.GetString("cmb_Digital_TxDgID.Items70"),
            resources.GetString("cmb_Digital_TxDgID.Items71"),
            resources.GetString("cmb_Digital_TxDgID.Items72"),
            resources.GetString("cmb_Digital_TxDgID.Items73"),
            resources.GetString("cmb_Digital_TxDgID.Items74"),
            resources.GetString("cmb_Digital_TxDgID.Items75"),
            resources.GetString("cmb_Digital_TxDgID.Items76"),
            resources.GetString("cmb_Digital_TxDgID.Items77"),
            resources.GetString("cmb_Digital_TxDgID.Items78"),
            resources.GetString("cmb_Digital_TxDgID.Items79"),
            resources.GetString("cmb_Digital_TxDgID.Items80"),
            resources.GetString("cmb_Digital_TxDgID.Items81"),
            resources.GetString("cmb_Digital_TxDgID.Items82"),
            resources.GetString("cmb_Digital_TxDgID.Items83"),
            resources.GetString("cmb_Digital_TxDgID.Items84"),
            resources.GetString("cmb_Digital_TxDgID.Items85"),
            resources.GetString("cmb_Digital_TxDgID.Items86"),
            resources.GetString("cmb_Digital_TxDgID.Items87"),
            resources.GetString("cmb_Digital_TxDgID.Items88"),
            resources.GetString("cmb_Digital_TxDgID.Items89"),
            resources.GetString("cmb_Digital_TxDgID.Items90"),
            resources.GetString("cmb_Digital_TxDgID.Items91"),
            resources.GetString("cmb_Digital_TxDgID.Items92"),
            resources.GetString("cmb_Digital_TxDgID.Items93"),
            resources.GetString("cmb_Digital_TxDgID.Items94"),
            resources.GetString("cmb_Digital_TxDgID.Items95"),
            resources.GetString("cmb_Digital_TxDgID.Items96"),
            resources.GetString("cmb_Digital_TxDgID.Items97"),
            resources.GetString("cmb_Digital_TxDgID.Items98"),
            resources.GetString("cmb_Digital_TxDgID.Items99")});
            this.cmb_Digital_TxDgID.Name = "cmb_Digital_TxDgID";
            //
            // lbl_Digital_TxDgID
            //
            resources.ApplyResources(this.lbl_Digital_TxDgID, "lbl_Digital_TxDgID");
            this.lbl_Digital_TxDgID.Name = "lbl_Digital_TxDgID";
            //
            // cmb_Digital_AmsTxMode
            //
            this.cmb_Digital_AmsTxMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Digital_AmsTxMode, "cmb_Digital_AmsTxMode");
            this.cmb_Digital_AmsTxMode.FormattingEnabled = true;
            this.cmb_Digital_AmsTxMode.Items.AddRange(new object[] {
            resources.GetString("cmb_Digital_AmsTxMode.Items"),
            resources.GetString("cmb_Digital_AmsTxMode.Items1"),
            resources.GetString("cmb_Digital_AmsTxMode.Items2"),
            resources.GetString("cmb_Digital_AmsTxMode.Items3"),
            resources.GetString("cmb_Digital_AmsTxMode.Items4")});
            this.cmb_Digital_AmsTxMode.Name = "cmb_Digital_AmsTxMode";
            //
            // lbl_Digital_TxMode
            //
            resources.ApplyResources(this.lbl_Digital_TxMode, "lbl_Digital_TxMode");
            this.lbl_Digital_TxMode.Name = "lbl_Digital_TxMode";
            //
            // cmb_Digital_LocationService
            //
            this.cmb_Digital_LocationService.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Digital_LocationService, "cmb_Digital_LocationService");
            this.cmb_Digital_LocationService.FormattingEnabled = true;
            this.cmb_Digital_LocationService.Items.AddRange(new object[] {
            resources.GetString("cmb_Digital_LocationService.Items"),
            resources.GetString("cmb_Digital_LocationService.Items1")});
            this.cmb_Digital_LocationService.Name = "cmb_Digital_LocationService";
            //
            // lbl_Digital_LocationService
            //
            resources.ApplyResources(this.lbl_Digital_LocationService, "lbl_Digital_LocationService");
            this.lbl_Digital_LocationService.Name = "lbl_Digital_LocationService";
            //
            // cmb_Digital_Popup
            //
            this.cmb_Digital_Popup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Digital_Popup, "cmb_Digital_Popup");
            this.cmb_Digital_Popup.FormattingEnabled = true;
            this.cmb_Digital_Popup.Items.AddRange(new object[] {
            resources.GetString("cmb_Digital_Popup.Items"),
            resources.GetString("cmb_Digital_Popup.Items1"),
            resources.GetString("cmb_Digital_Popup.Items2"),
            resources.GetString("cmb_Digital_Popup.Items3"),
            resources.GetString("cmb_Digital_Popup.Items4"),
            resources.GetString("cmb_Digital_Popup.Items5"),
            resources.GetString("cmb_Digital_Popup.Items6"),
            resources.GetString("cmb_Digital_Popup.Items7"),
            resources.GetString("cmb_Digital_Popup.Items8"),
            resources.GetString("cmb_Digital_Popup.Items9")});
            this.cmb_Digital_Popup.Name = "cmb_Digital_Popup";
            //
            // lbl_Digital_Popup
            //
            resources.ApplyResources(this.lbl_Digital_Popup, "lbl_Digital_Popup");
            this.lbl_Digital_Popup.Name = "lbl_Digital_Popup";
            //
            // cmb_Digital_RxDgID
            //
            this.cmb_Digital_RxDgID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Digital_RxDgID, "cmb_Digital_RxDgID");
            this.cmb_Digital_RxDgID.FormattingEnabled = true;
            this.cmb_Digital_RxDgID.Items.AddRange(new object[] {
            resources.GetString("cmb_Digital_RxDgID.Items"),
            resources.GetString("cmb_Digital_RxDgID.Items1"),
            resources.GetString("cmb_Digital_RxDgID.Items2"),
            resources.GetString("cmb_Digital_RxDgID.Items3"),
            resources.GetString("cmb_Digital_RxDgID.Items4"),
            resources.GetString("cmb_Digital_RxDgID.Items5"),
            resources.GetString("cmb_Digital_RxDgID.Items6"),
            resources.GetString("cmb_Digital_RxDgID.Items7"),
            resources.GetString("cmb_Digital_RxDgID.Items8"),
            resources.GetString("cmb_Digital_RxDgID.Items9"),
            resources.GetString("cmb_Digital_RxDgID.Items10"),
            resources.GetString("cmb_Digital_RxDgID.Items11"),
            resources.GetString("cmb_Digital_RxDgID.Items12"),
            resources.GetString("cmb_Digital_RxDgID.Items13"),
            resources.GetString("cmb_Digital_RxDgID.Items14"),
            resources.GetString("cmb_Digital_RxDgID.Items15"),
            resources.GetString("cmb_Digital_RxDgID.Items16"),
            resources.GetString("cmb_Digital_RxDgID.Items17"),
            resources.GetString("cmb_Digital_RxDgID.Items18"),
            resources.GetString("cmb_Digital_RxDgID.Items19"),
            resources.GetString("cmb_Digital_RxDgID.Items20"),
            resources.GetString("cmb_Digital_RxDgID.Items21"),
            resources.GetString("cmb_Digital_RxDgID.Items22"),
            resources.GetString("cmb_Digital_RxDgID.Items23"),
            resources.GetString("cmb_Digital_RxDgID.Items24"),
            resources.GetString("cmb_Digital_RxDgID.Items25"),
            resources.GetString("cmb_Digital_RxDgID.Items26"),
            resources.GetString("cmb_Digital_RxDgID.Items27"),
            resources.GetString("cmb_Digital_RxDgID.Items28"),
            resources.GetString("cmb_Digital_RxDgID.Items29"),
            resources.GetString("cmb_Digital_RxDgID.Items30"),
            resources.GetString("cmb_Digital_RxDgID.Items31"),
            resources.GetString("cmb_Digital_RxDgID.Items32"),
            resources.GetString("cmb_Digital_RxDgID.Items33"),
            resources.GetString("cmb_Digital_RxDgID.Items34"),
            resources.GetString("cmb_Digital_RxDgID.Items35"),
            resources.GetString("cmb_Digital_RxDgID.Items36"),
            resources.GetString("cmb_Digital_RxDgID.Items37"),
            resources.GetString("cmb_Digital_RxDgID.Items38"),
            resources.GetString("cmb_Digital_RxDgID.Items39"),
            resources.GetString("cmb_Digital_RxDgID.Items40"),
            resources.GetString("cmb_Digital_RxDgID.Items41"),
            resources.GetString("cmb_Digital_RxDgID.Items42"),
            resources.GetString("cmb_Digital_RxDgID.Items43"),
            resources.GetString("cmb_Digital_RxDgID.Items44"),
            resources.GetString("cmb_Digital_RxDgID.Items45"),
            resources.GetString("cmb_Digital_RxDgID.Items46"),
            resources.GetString("cmb_Digital_RxDgID.Items47"),
            resources.GetString("cmb_Digital_RxDgID.Items48"),
            resources.GetString("cmb_Digital_RxDgID.Items49"),
            resources.GetString("cmb_Digital_RxDgID.Items50"),
            resources.GetString("cmb_Digital_RxDgID.Items51"),
            resources.GetString("cmb_Digital_RxDgID.Items52"),
            resources.GetString("cmb_Digital_RxDgID.Items53"),
            resources.GetString("cmb_Digital_RxDgID.Items54"),
            resources.GetString("cmb_Digital_RxDgID.Items55"),
            resources.GetString("cmb_Digital_RxDgID.Items56"),
            resources.GetString("cmb_Digital_RxDgID.Items57"),
            resources.GetString("cmb_Digital_RxDgID.Items58"),
            resources.GetString("cmb_Digital_RxDgID.Items59"),
            resources.GetString("cmb_Digital_RxDgID.Items60"),
            resources.GetString("cmb_Digital_RxDgID.Items61"),
            resources.GetString("cmb_Digital_RxDgID.Items62"),
            resources.GetString("cmb_Digital_RxDgID.Items63"),
            resources.GetString("cmb_Digital_RxDgID.Items64"),
            resources.GetString("cmb_Digital_RxDgID.Items65"),
            resources.GetString("cmb_Digital_RxDgID.Items66"),
            resources.GetString("cmb_Digital_RxDgID.Items67"),
            resources.GetString("cmb_Digital_RxDgID.Items68"),
            resources.GetString("cmb_Digital_RxDgID.Items69"),
            resources.GetString("cmb_Digital_RxDgID.Items70"),
            resources.GetString("cmb_Digital_RxDgID.Items71"),
            resources.GetString("cmb_Digital_RxDgID.Items72"),
            resources.GetString("cmb_Digital_RxDgID.Items73"),
            resources.GetString("cmb_Digital_RxDgID.Items74"),
            resources.GetString("cmb_Digital_RxDgID.Items75"),
            resources.GetString("cmb_Digital_RxDgID.Items76"),
            resources.GetString("cmb_Digital_RxDgID.Items77"),
            resources.GetString("cmb_Digital_RxDgID.Items78"),
            resources.GetString("cmb_Digital_RxDgID.Items79"),
            resources.GetString("cmb_Digital_RxDgID.Items80"),
            resources.GetString("cmb_Digital_RxDgID.Items81"),
            resources.GetString("cmb_Digital_RxDgID.Items82"),
            resources.GetString("cmb_Digital_RxDgID.Items83"),
            resources.GetString("cmb_Digital_RxDgID.Items84"),
            resources.GetString("cmb_Digital_RxDgID.Items85"),
            resources.GetString("cmb_Digital_RxDgID.Items86"),
            resources.GetString("cmb_Digital_RxDgID.Items87"),
            resources.GetString("cmb_Digital_RxDgID.Items88"),
            resources.GetString("cmb_Digital_RxDgID.Items89"),
            resources.GetString("cmb_Digital_RxDgID.Items90"),
            resources.GetString("cmb_Digital_RxDgID.Items91"),
            resources.GetString("cmb_Digital_RxDgID.Items92"),
            resources.GetString("cmb_Digital_RxDgID.Items93"),
            resources.GetString("cmb_Digital_RxDgID.Items94"),
            resources.GetString("cmb_Digital_RxDgID.Items95"),
            resources.GetString("cmb_Digital_RxDgID.Items96"),
            resources.GetString("cmb_Digital_RxDgID.Items97"),
            resources.GetString("cmb_Digital_RxDgID.Items98"),
            resources.GetString("cmb_Digital_RxDgID.Items99")});
            this.cmb_Digital_RxDgID.Name = "cmb_Digital_RxDgID";
        }
    }
}
