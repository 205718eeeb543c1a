namespace Ftm100dAdms9
{
    public partial class SetForm
    {
		private void InitializeMessagesAndSymbol()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(SetForm));
			this.label171.Name = "label171";
			componentResourceManager.ApplyResources(this.label168, "label168");
			this.label168.Name = "label168";
			componentResourceManager.ApplyResources(this.label169, "label169");
			this.label169.Name = "label169";
			componentResourceManager.ApplyResources(this.label167, "label167");
			this.label167.Name = "label167";
			componentResourceManager.ApplyResources(this.label166, "label166");
			this.label166.Name = "label166";
			componentResourceManager.ApplyResources(this.rdb_DigiPath_2Wide, "rdb_DigiPath_2Wide");
			this.rdb_DigiPath_2Wide.Name = "rdb_DigiPath_2Wide";
			this.rdb_DigiPath_2Wide.TabStop = true;
			this.rdb_DigiPath_2Wide.UseVisualStyleBackColor = true;
			this.rdb_DigiPath_2Wide.CheckedChanged += new System.EventHandler(this.rdb_DigiPath_CheckedChanged);
			componentResourceManager.ApplyResources(this.rdb_DigiPath_1Wide, "rdb_DigiPath_1Wide");
			this.rdb_DigiPath_1Wide.Name = "rdb_DigiPath_1Wide";
			this.rdb_DigiPath_1Wide.TabStop = true;
			this.rdb_DigiPath_1Wide.UseVisualStyleBackColor = true;
			this.rdb_DigiPath_1Wide.CheckedChanged += new System.EventHandler(this.rdb_DigiPath_CheckedChanged);
			componentResourceManager.ApplyResources(this.rdb_DigiPath_Off, "rdb_DigiPath_Off");
			this.rdb_DigiPath_Off.Name = "rdb_DigiPath_Off";
			this.rdb_DigiPath_Off.TabStop = true;
			this.rdb_DigiPath_Off.UseVisualStyleBackColor = true;
			this.rdb_DigiPath_Off.CheckedChanged += new System.EventHandler(this.rdb_DigiPath_CheckedChanged);
			this.grb_AprsMsgText.Controls.Add(this.txt_AprsMsgText_8);
			this.grb_AprsMsgText.Controls.Add(this.rdb_AprsMsgText_8_No);
			this.grb_AprsMsgText.Controls.Add(this.txt_AprsMsgText_7);
			this.grb_AprsMsgText.Controls.Add(this.rdb_AprsMsgText_7_No);
			this.grb_AprsMsgText.Controls.Add(this.txt_AprsMsgText_6);
			this.grb_AprsMsgText.Controls.Add(this.rdb_AprsMsgText_6_No);
			this.grb_AprsMsgText.Controls.Add(this.txt_AprsMsgText_5);
			this.grb_AprsMsgText.Controls.Add(this.txt_AprsMsgText_4);
			this.grb_AprsMsgText.Controls.Add(this.txt_AprsMsgText_3);
			this.grb_AprsMsgText.Controls.Add(this.txt_AprsMsgText_2);
			this.grb_AprsMsgText.Controls.Add(this.txt_AprsMsgText_1);
			this.grb_AprsMsgText.Controls.Add(this.rdb_AprsMsgText_5_No);
			this.grb_AprsMsgText.Controls.Add(this.rdb_AprsMsgText_4_No);
			this.grb_AprsMsgText.Controls.Add(this.rdb_AprsMsgText_3_No);
			this.grb_AprsMsgText.Controls.Add(this.rdb_AprsMsgText_2_No);
			this.grb_AprsMsgText.Controls.Add(this.rdb_AprsMsgText_1_No);
			componentResourceManager.ApplyResources(this.grb_AprsMsgText, "grb_AprsMsgText");
			this.grb_AprsMsgText.Name = "grb_AprsMsgText";
			this.grb_AprsMsgText.TabStop = false;
			componentResourceManager.ApplyResources(this.txt_AprsMsgText_8, "txt_AprsMsgText_8");
			this.txt_AprsMsgText_8.Name = "txt_AprsMsgText_8";
			componentResourceManager.ApplyResources(this.rdb_AprsMsgText_8_No, "rdb_AprsMsgText_8_No");
			this.rdb_AprsMsgText_8_No.Name = "rdb_AprsMsgText_8_No";
			this.rdb_AprsMsgText_8_No.TabStop = true;
			this.rdb_AprsMsgText_8_No.UseVisualStyleBackColor = true;
			this.rdb_AprsMsgText_8_No.CheckedChanged += new System.EventHandler(this.rdb_AprsMsgText_CheckedChanged);
			componentResourceManager.ApplyResources(this.txt_AprsMsgText_7, "txt_AprsMsgText_7");
			this.txt_AprsMsgText_7.Name = "txt_AprsMsgText_7";
			componentResourceManager.ApplyResources(this.rdb_AprsMsgText_7_No, "rdb_AprsMsgText_7_No");
			this.rdb_AprsMsgText_7_No.Name = "rdb_AprsMsgText_7_No";
			this.rdb_AprsMsgText_7_No.TabStop = true;
			this.rdb_AprsMsgText_7_No.UseVisualStyleBackColor = true;
			this.rdb_AprsMsgText_7_No.CheckedChanged += new System.EventHandler(this.rdb_AprsMsgText_CheckedChanged);
			componentResourceManager.ApplyResources(this.txt_AprsMsgText_6, "txt_AprsMsgText_6");
			this.txt_AprsMsgText_6.Name = "txt_AprsMsgText_6";
			componentResourceManager.ApplyResources(this.rdb_AprsMsgText_6_No, "rdb_AprsMsgText_6_No");
			this.rdb_AprsMsgText_6_No.Name = "rdb_AprsMsgText_6_No";
			this.rdb_AprsMsgText_6_No.TabStop = true;
			this.rdb_AprsMsgText_6_No.UseVisualStyleBackColor = true;
			this.rdb_AprsMsgText_6_No.CheckedChanged += new System.EventHandler(this.rdb_AprsMsgText_CheckedChanged);
			componentResourceManager.ApplyResources(this.txt_AprsMsgText_5, "txt_AprsMsgText_5");
			this.txt_AprsMsgText_5.Name = "txt_AprsMsgText_5";
			componentResourceManager.ApplyResources(this.txt_AprsMsgText_4, "txt_AprsMsgText_4");
			this.txt_AprsMsgText_4.Name = "txt_AprsMsgText_4";
			componentResourceManager.ApplyResources(this.txt_AprsMsgText_3, "txt_AprsMsgText_3");
			this.txt_AprsMsgText_3.Name = "txt_AprsMsgText_3";
			componentResourceManager.ApplyResources(this.txt_AprsMsgText_2, "txt_AprsMsgText_2");
			this.txt_AprsMsgText_2.Name = "txt_AprsMsgText_2";
			componentResourceManager.ApplyResources(this.txt_AprsMsgText_1, "txt_AprsMsgText_1");
			this.txt_AprsMsgText_1.Name = "txt_AprsMsgText_1";
			componentResourceManager.ApplyResources(this.rdb_AprsMsgText_5_No, "rdb_AprsMsgText_5_No");
			this.rdb_AprsMsgText_5_No.Name = "rdb_AprsMsgText_5_No";
			this.rdb_AprsMsgText_5_No.TabStop = true;
			this.rdb_AprsMsgText_5_No.UseVisualStyleBackColor = true;
			this.rdb_AprsMsgText_5_No.CheckedChanged += new System.EventHandler(this.rdb_AprsMsgText_CheckedChanged);
			componentResourceManager.ApplyResources(this.rdb_AprsMsgText_4_No, "rdb_AprsMsgText_4_No");
			this.rdb_AprsMsgText_4_No.Name = "rdb_AprsMsgText_4_No";
			this.rdb_AprsMsgText_4_No.TabStop = true;
			this.rdb_AprsMsgText_4_No.UseVisualStyleBackColor = true;
			this.rdb_AprsMsgText_4_No.CheckedChanged += new System.EventHandler(this.rdb_AprsMsgText_CheckedChanged);
			componentResourceManager.ApplyResources(this.rdb_AprsMsgText_3_No, "rdb_AprsMsgText_3_No");
			this.rdb_AprsMsgText_3_No.Name = "rdb_AprsMsgText_3_No";
			this.rdb_AprsMsgText_3_No.TabStop = true;
			this.rdb_AprsMsgText_3_No.UseVisualStyleBackColor = true;
			this.rdb_AprsMsgText_3_No.CheckedChanged += new System.EventHandler(this.rdb_AprsMsgText_CheckedChanged);
			componentResourceManager.ApplyResources(this.rdb_AprsMsgText_2_No, "rdb_AprsMsgText_2_No");
			this.rdb_AprsMsgText_2_No.Name = "rdb_AprsMsgText_2_No";
			this.rdb_AprsMsgText_2_No.TabStop = true;
			this.rdb_AprsMsgText_2_No.UseVisualStyleBackColor = true;
			this.rdb_AprsMsgText_2_No.CheckedChanged += new System.EventHandler(this.rdb_AprsMsgText_CheckedChanged);
			componentResourceManager.ApplyResources(this.rdb_AprsMsgText_1_No, "rdb_AprsMsgText_1_No");
			this.rdb_AprsMsgText_1_No.Name = "rdb_AprsMsgText_1_No";
			this.rdb_AprsMsgText_1_No.TabStop = true;
			this.rdb_AprsMsgText_1_No.UseVisualStyleBackColor = true;
			this.rdb_AprsMsgText_1_No.CheckedChanged += new System.EventHandler(this.rdb_AprsMsgText_CheckedChanged);
			this.grb_MySymbol.Controls.Add(this.cmb_MySymbol_42_Icn);
			this.grb_MySymbol.Controls.Add(this.btn_MySymbol_2);
			this.grb_MySymbol.Controls.Add(this.btn_MySymbol_3);
			this.grb_MySymbol.Controls.Add(this.btn_MySymbol_1);
			this.grb_MySymbol.Controls.Add(this.cmb_MySymbol_41_Icn);
			this.grb_MySymbol.Controls.Add(this.cmb_MySymbol_3_Icn);
			this.grb_MySymbol.Controls.Add(this.cmb_MySymbol_2_Icn);
			this.grb_MySymbol.Controls.Add(this.cmb_MySymbol_1_Icn);
			this.grb_MySymbol.Controls.Add(this.rdb_MySymbol_4_Sel);
			this.grb_MySymbol.Controls.Add(this.rdb_MySymbol_3_Sel);
			this.grb_MySymbol.Controls.Add(this.rdb_MySymbol_2_Sel);
			this.grb_MySymbol.Controls.Add(this.rdb_MySymbol_1_Sel);
			componentResourceManager.ApplyResources(this.grb_MySymbol, "grb_MySymbol");
			this.grb_MySymbol.Name = "grb_MySymbol";
			this.grb_MySymbol.TabStop = false;
			this.cmb_MySymbol_42_Icn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			componentResourceManager.ApplyResources(this.cmb_MySymbol_42_Icn, "cmb_MySymbol_42_Icn");
			this.cmb_MySymbol_42_Icn.FormattingEnabled = true;
			this.cmb_MySymbol_42_Icn.Items.AddRange(new object[] {
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items1"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items2"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items3"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items4"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items5"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items6"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items7"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items8"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items9"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items10"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items11"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items12"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items13"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items14"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items15"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items16"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items17"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items18"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items19"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items20"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items21"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items22"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items23"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items24"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items25"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items26"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items27"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items28"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items29"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items30"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items31"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items32"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items33"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items34"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items35"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items36"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items37"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items38"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items39"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items40"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items41"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items42"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items43"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items44"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items45"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items46"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items47"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items48"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items49"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items50"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items51"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items52"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items53"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items54"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items55"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items56"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items57"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items58"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items59"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items60"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items61"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items62"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items63"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items64"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items65"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items66"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items67"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items68"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items69"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items70"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items71"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items72"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items73"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items74"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items75"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items76"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items77"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items78"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items79"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items80"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items81"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items82"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items83"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items84"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items85"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items86"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items87"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items88"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items89"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items90"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items91"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items92"),
			componentResourceManager.GetString("cmb_MySymbol_42_Icn.Items93")});
			this.cmb_MySymbol_42_Icn.Name = "cmb_MySymbol_42_Icn";
			componentResourceManager.ApplyResources(this.btn_MySymbol_2, "btn_MySymbol_2");
			this.btn_MySymbol_2.Name = "btn_MySymbol_2";
			this.btn_MySymbol_2.UseVisualStyleBackColor = true;
			this.btn_MySymbol_2.Click += new System.EventHandler(this.btn_MySymbol_Click);
			componentResourceManager.ApplyResources(this.btn_MySymbol_3, "btn_MySymbol_3");
			this.btn_MySymbol_3.Name = "btn_MySymbol_3";
			this.btn_MySymbol_3.UseVisualStyleBackColor = true;
			this.btn_MySymbol_3.Click += new System.EventHandler(this.btn_MySymbol_Click);
			componentResourceManager.ApplyResources(this.btn_MySymbol_1, "btn_MySymbol_1");
			this.btn_MySymbol_1.Name = "btn_MySymbol_1";
			this.btn_MySymbol_1.UseVisualStyleBackColor = true;
			this.btn_MySymbol_1.Click += new System.EventHandler(this.btn_MySymbol_Click);
			this.cmb_MySymbol_41_Icn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			componentResourceManager.ApplyResources(this.cmb_MySymbol_41_Icn, "cmb_MySymbol_41_Icn");
			this.cmb_MySymbol_41_Icn.FormattingEnabled = true;
			this.cmb_MySymbol_41_Icn.Items.AddRange(new object[] {
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items1"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items2"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items3"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items4"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items5"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items6"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items7"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items8"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items9"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items10"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items11"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items12"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items13"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items14"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items15"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items16"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items17"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items18"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items19"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items20"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items21"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items22"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items23"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items24"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items25"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items26"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items27"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items28"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items29"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items30"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items31"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items32"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items33"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items34"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items35"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items36"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items37"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items38"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items39"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items40"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items41"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items42"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items43"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items44"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items45"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items46"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items47"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items48"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items49"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items50"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items51"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items52"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items53"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items54"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items55"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items56"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items57"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items58"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items59"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items60"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items61"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items62"),
			componentResourceManager.GetString("cmb_MySymbol_41_Icn.Items63")});
			this.cmb_MySymbol_41_Icn.Name = "cmb_MySymbol_41_Icn";
			this.cmb_MySymbol_3_Icn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			componentResourceManager.ApplyResources(this.cmb_MySymbol_3_Icn, "cmb_MySymbol_3_Icn");
			this.cmb_MySymbol_3_Icn.FormattingEnabled = true;
			this.cmb_MySymbol_3_Icn.Items.AddRange(new object[] {
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items1"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items2"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items3"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items4"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items5"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items6"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items7"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items8"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items9"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items10"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items11"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items12"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items13"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items14"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items15"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items16"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items17"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items18"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items19"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items20"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items21"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items22"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items23"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items24"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items25"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items26"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items27"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items28"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items29"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items30"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items31"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items32"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items33"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items34"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items35"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items36"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items37"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items38"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items39"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items40"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items41"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items42"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items43"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items44"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items45"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items46"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items47"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items48"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items49"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items50"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items51"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items52"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items53"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items54"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items55"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items56"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items57"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items58"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items59"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items60"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items61"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items62"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items63"),
			componentResourceManager.GetString("cmb_MySymbol_3_Icn.Items64")});
			this.cmb_MySymbol_3_Icn.Name = "cmb_MySymbol_3_Icn";
			this.cmb_MySymbol_2_Icn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			componentResourceManager.ApplyResources(this.cmb_MySymbol_2_Icn, "cmb_MySymbol_2_Icn");
			this.cmb_MySymbol_2_Icn.FormattingEnabled = true;
			this.cmb_MySymbol_2_Icn.Items.AddRange(new object[] {
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items1"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items2"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items3"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items4"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items5"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items6"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items7"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items8"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items9"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items10"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items11"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items12"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items13"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items14"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items15"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items16"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items17"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items18"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items19"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items20"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items21"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items22"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items23"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items24"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items25"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items26"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items27"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items28"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items29"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items30"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items31"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items32"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items33"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items34"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items35"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items36"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items37"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items38"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items39"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items40"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items41"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items42"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items43"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items44"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items45"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items46"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items47"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items48"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items49"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items50"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items51"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items52"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items53"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items54"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items55"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items56"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items57"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items58"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items59"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items60"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items61"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items62"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items63"),
			componentResourceManager.GetString("cmb_MySymbol_2_Icn.Items64")});
			this.cmb_MySymbol_2_Icn.Name = "cmb_MySymbol_2_Icn";
			this.cmb_MySymbol_1_Icn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			componentResourceManager.ApplyResources(this.cmb_MySymbol_1_Icn, "cmb_MySymbol_1_Icn");
			this.cmb_MySymbol_1_Icn.FormattingEnabled = true;
			this.cmb_MySymbol_1_Icn.Items.AddRange(new object[] {
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items1"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items2"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items3"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items4"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items5"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items6"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items7"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items8"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items9"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items10"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items11"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items12"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items13"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items14"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items15"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items16"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items17"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items18"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items19"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items20"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items21"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items22"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items23"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items24"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items25"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items26"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items27"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items28"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items29"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items30"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items31"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items32"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items33"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items34"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items35"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items36"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items37"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items38"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items39"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items40"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items41"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items42"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items43"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items44"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items45"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items46"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items47"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items48"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items49"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items50"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items51"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items52"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items53"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items54"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items55"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items56"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items57"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items58"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items59"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items60"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items61"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items62"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items63"),
			componentResourceManager.GetString("cmb_MySymbol_1_Icn.Items64")});
			this.cmb_MySymbol_1_Icn.Name = "cmb_MySymbol_1_Icn";
			componentResourceManager.ApplyResources(this.rdb_MySymbol_4_Sel, "rdb_MySymbol_4_Sel");
			this.rdb_MySymbol_4_Sel.Name = "rdb_MySymbol_4_Sel";
			this.rdb_MySymbol_4_Sel.TabStop = true;
			this.rdb_MySymbol_4_Sel.UseVisualStyleBackColor = true;
			this.rdb_MySymbol_4_Sel.CheckedChanged += new System.EventHandler(this.rdb_MySymbol_CheckedChanged);
			componentResourceManager.ApplyResources(this.rdb_MySymbol_3_Sel, "rdb_MySymbol_3_Sel");
			this.rdb_MySymbol_3_Sel.Name = "rdb_MySymbol_3_Sel";
			this.rdb_MySymbol_3_Sel.TabStop = true;
			this.rdb_MySymbol_3_Sel.UseVisualStyleBackColor = true;
			this.rdb_MySymbol_3_Sel.CheckedChanged += new System.EventHandler(this.rdb_MySymbol_CheckedChanged);
			componentResourceManager.ApplyResources(this.rdb_MySymbol_2_Sel, "rdb_MySymbol_2_Sel");
			this.rdb_MySymbol_2_Sel.Name = "rdb_MySymbol_2_Sel";
			this.rdb_MySymbol_2_Sel.TabStop = true;
			this.rdb_MySymbol_2_Sel.UseVisualStyleBackColor = true;
			this.rdb_MySymbol_2_Sel.CheckedChanged += new System.EventHandler(this.rdb_MySymbol_CheckedChanged);
			componentResourceManager.ApplyResources(this.rdb_MySymbol_1_Sel, "rdb_MySymbol_1_Sel");
			this.rdb_MySymbol_1_Sel.Name = "rdb_MySymbol_1_Sel";
			this.rdb_MySymbol_1_Sel.TabStop = true;
			this.rdb_MySymbol_1_Sel.UseVisualStyleBackColor = true;
			this.rdb_MySymbol_1_Sel.CheckedChanged += new System.EventHandler(this.rdb_MySymbol_CheckedChanged);
			this.grb_AprsMsgGroup.Controls.Add(this.lbl_AprsMsgGroup_B3);
			this.grb_AprsMsgGroup.Controls.Add(this.txt_AprsMsgGroup_G6);
			this.grb_AprsMsgGroup.Controls.Add(this.lbl_AprsMsgGroup_B2);
			this.grb_AprsMsgGroup.Controls.Add(this.txt_AprsMsgGroup_B3);
			this.grb_AprsMsgGroup.Controls.Add(this.lbl_AprsMsgGroup_B1);
			this.grb_AprsMsgGroup.Controls.Add(this.txt_AprsMsgGroup_B2);
			this.grb_AprsMsgGroup.Controls.Add(this.lbl_AprsMsgGroup_G6);
			this.grb_AprsMsgGroup.Controls.Add(this.txt_AprsMsgGroup_B1);
			this.grb_AprsMsgGroup.Controls.Add(this.lbl_AprsMsgGroup_G5);
			this.grb_AprsMsgGroup.Controls.Add(this.txt_AprsMsgGroup_G5);
			this.grb_AprsMsgGroup.Controls.Add(this.lbl_AprsMsgGroup_G4);
			this.grb_AprsMsgGroup.Controls.Add(this.txt_AprsMsgGroup_G4);
			this.grb_AprsMsgGroup.Controls.Add(this.lbl_AprsMsgGroup_G3);
			this.grb_AprsMsgGroup.Controls.Add(this.txt_AprsMsgGroup_G3);
			this.grb_AprsMsgGroup.Controls.Add(this.lbl_AprsMsgGroup_G2);
			this.grb_AprsMsgGroup.Controls.Add(this.txt_AprsMsgGroup_G2);
			this.grb_AprsMsgGroup.Controls.Add(this.lbl_AprsMsgGroup_G1);
			this.grb_AprsMsgGroup.Controls.Add(this.txt_AprsMsgGroup_G1);
			componentResourceManager.ApplyResources(this.grb_AprsMsgGroup, "grb_AprsMsgGroup");
			this.grb_AprsMsgGroup.Name = "grb_AprsMsgGroup";
			this.grb_AprsMsgGroup.TabStop = false;
			componentResourceManager.ApplyResources(this.lbl_AprsMsgGroup_B3, "lbl_AprsMsgGroup_B3");
			this.lbl_AprsMsgGroup_B3.Name = "lbl_AprsMsgGroup_B3";
			this.txt_AprsMsgGroup_G6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			componentResourceManager.ApplyResources(this.txt_AprsMsgGroup_G6, "txt_AprsMsgGroup_G6");
			this.txt_AprsMsgGroup_G6.Name = "txt_AprsMsgGroup_G6";
			componentResourceManager.ApplyResources(this.lbl_AprsMsgGroup_B2, "lbl_AprsMsgGroup_B2");
			this.lbl_AprsMsgGroup_B2.Name = "lbl_AprsMsgGroup_B2";
			this.txt_AprsMsgGroup_B3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			componentResourceManager.ApplyResources(this.txt_AprsMsgGroup_B3, "txt_AprsMsgGroup_B3");
			this.txt_AprsMsgGroup_B3.Name = "txt_AprsMsgGroup_B3";
			componentResourceManager.ApplyResources(this.lbl_AprsMsgGroup_B1, "lbl_AprsMsgGroup_B1");
			this.lbl_AprsMsgGroup_B1.Name = "lbl_AprsMsgGroup_B1";
			this.txt_AprsMsgGroup_B2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			componentResourceManager.ApplyResources(this.txt_AprsMsgGroup_B2, "txt_AprsMsgGroup_B2");
			this.txt_AprsMsgGroup_B2.Name = "txt_AprsMsgGroup_B2";
			componentResourceManager.ApplyResources(this.lbl_AprsMsgGroup_G6, "lbl_AprsMsgGroup_G6");
			this.lbl_AprsMsgGroup_G6.Name = "lbl_AprsMsgGroup_G6";
			this.txt_AprsMsgGroup_B1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			componentResourceManager.ApplyResources(this.txt_AprsMsgGroup_B1, "txt_AprsMsgGroup_B1");
			this.txt_AprsMsgGroup_B1.Name = "txt_AprsMsgGroup_B1";
			componentResourceManager.ApplyResources(this.lbl_AprsMsgGroup_G5, "lbl_AprsMsgGroup_G5");
			this.lbl_AprsMsgGroup_G5.Name = "lbl_AprsMsgGroup_G5";
			this.txt_AprsMsgGroup_G5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			componentResourceManager.ApplyResources(this.txt_AprsMsgGroup_G5, "txt_AprsMsgGroup_G5");
			this.txt_AprsMsgGroup_G5.Name = "txt_AprsMsgGroup_G5";
			componentResourceManager.ApplyResources(this.lbl_AprsMsgGroup_G4, "lbl_AprsMsgGroup_G4");
			this.lbl_AprsMsgGroup_G4.Name = "lbl_AprsMsgGroup_G4";
			this.txt_AprsMsgGroup_G4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			componentResourceManager.ApplyResources(this.txt_AprsMsgGroup_G4, "txt_AprsMsgGroup_G4");
			this.txt_AprsMsgGroup_G4.Name = "txt_AprsMsgGroup_G4";
			componentResourceManager.ApplyResources(this.lbl_AprsMsgGroup_G3, "lbl_AprsMsgGroup_G3");
			this.lbl_AprsMsgGroup_G3.Name = "lbl_AprsMsgGroup_G3";
			this.txt_AprsMsgGroup_G3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			componentResourceManager.ApplyResources(this.txt_AprsMsgGroup_G3, "txt_AprsMsgGroup_G3");
			this.txt_AprsMsgGroup_G3.Name = "txt_AprsMsgGroup_G3";
			componentResourceManager.ApplyResources(this.lbl_AprsMsgGroup_G2, "lbl_AprsMsgGroup_G2");
			this.lbl_AprsMsgGroup_G2.Name = "lbl_AprsMsgGroup_G2";
			this.txt_AprsMsgGroup_G2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			componentResourceManager.ApplyResources(this.txt_AprsMsgGroup_G2, "txt_AprsMsgGroup_G2");
			this.txt_AprsMsgGroup_G2.Name = "txt_AprsMsgGroup_G2";
			componentResourceManager.ApplyResources(this.lbl_AprsMsgGroup_G1, "lbl_AprsMsgGroup_G1");
			this.lbl_AprsMsgGroup_G1.Name = "lbl_AprsMsgGroup_G1";
			this.txt_AprsMsgGroup_G1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			componentResourceManager.ApplyResources(this.txt_AprsMsgGroup_G1, "txt_AprsMsgGroup_G1");
			this.txt_AprsMsgGroup_G1.Name = "txt_AprsMsgGroup_G1";
			this.grb_MsgReply.Controls.Add(this.cmb_MsgReply_CallSignSsId);
			this.grb_MsgReply.Controls.Add(this.txt_MsgReply_CallSignCode);
			this.grb_MsgReply.Controls.Add(this.txt_MsgReply_ReplyText);
			this.grb_MsgReply.Controls.Add(this.lbl_MsgReply_ReplyText);
			this.grb_MsgReply.Controls.Add(this.lbl_MsgReply_CallSign);
			this.grb_MsgReply.Controls.Add(this.cmb_MsgReply_Reply);
			this.grb_MsgReply.Controls.Add(this.lbl_MsgReply_Reply);
			componentResourceManager.ApplyResources(this.grb_MsgReply, "grb_MsgReply");
			this.grb_MsgReply.Name = "grb_MsgReply";
			this.grb_MsgReply.TabStop = false;
			this.cmb_MsgReply_CallSignSsId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			componentResourceManager.ApplyResources(this.cmb_MsgReply_CallSignSsId, "cmb_MsgReply_CallSignSsId");
			this.cmb_MsgReply_CallSignSsId.FormattingEnabled = true;
			this.cmb_MsgReply_CallSignSsId.Items.AddRange(new object[] {
			componentResourceManager.GetString("cmb_MsgReply_CallSignSsId.Items"),
			componentResourceManager.GetString("cmb_MsgReply_CallSignSsId.Items1"),
			componentResourceManager.GetString("cmb_MsgReply_CallSignSsId.Items2"),
			componentResourceManager.GetString("cmb_MsgReply_CallSignSsId.Items3"),
			componentResourceManager.GetString("cmb_MsgReply_CallSignSsId.Items4"),
			componentResourceManager.GetString("cmb_MsgReply_CallSignSsId.Items5"),
			componentResourceManager.GetString("cmb_MsgReply_CallSignSsId.Items6"),
			componentResourceManager.GetString("cmb_MsgReply_CallSignSsId.Items7"),
			componentResourceManager.GetString("cmb_MsgReply_CallSignSsId.Items8"),
			componentResourceManager.GetString("cmb_MsgReply_CallSignSsId.Items9"),
			componentResourceManager.GetString("cmb_MsgReply_CallSignSsId.Items10"),
			componentResourceManager.GetString("cmb_MsgReply_CallSignSsId.Items11"),
			componentResourceManager.GetString("cmb_MsgReply_CallSignSsId.Items12"),
			componentResourceManager.GetString("cmb_MsgReply_CallSignSsId.Items13"),
			componentResourceManager.GetString("cmb_MsgReply_CallSignSsId.Items14"),
			componentResourceManager.GetString("cmb_MsgReply_CallSignSsId.Items15"),
			componentResourceManager.GetString("cmb_MsgReply_CallSignSsId.Items16")});
			this.cmb_MsgReply_CallSignSsId.Name = "cmb_MsgReply_CallSignSsId";
			this.txt_MsgReply_CallSignCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			componentResourceManager.ApplyResources(this.txt_MsgReply_CallSignCode, "txt_MsgReply_CallSignCode");
			this.txt_MsgReply_CallSignCode.Name = "txt_MsgReply_CallSignCode";
			this.txt_MsgReply_CallSignCode.TextChanged += new System.EventHandler(this.txt_CallsignCode_TextChanged);
			componentResourceManager.ApplyResources(this.txt_MsgReply_ReplyText, "txt_MsgReply_ReplyText");
			this.txt_MsgReply_ReplyText.Name = "txt_MsgReply_ReplyText";
			componentResourceManager.ApplyResources(this.lbl_MsgReply_ReplyText, "lbl_MsgReply_ReplyText");
			this.lbl_MsgReply_ReplyText.Name = "lbl_MsgReply_ReplyText";
			componentResourceManager.ApplyResources(this.lbl_MsgReply_CallSign, "lbl_MsgReply_CallSign");
			this.lbl_MsgReply_CallSign.Name = "lbl_MsgReply_CallSign";
			this.cmb_MsgReply_Reply.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			componentResourceManager.ApplyResources(this.cmb_MsgReply_Reply, "cmb_MsgReply_Reply");
			this.cmb_MsgReply_Reply.FormattingEnabled = true;
			this.cmb_MsgReply_Reply.Items.AddRange(new object[] {
			componentResourceManager.GetString("cmb_MsgReply_Reply.Items"),
			componentResourceManager.GetString("cmb_MsgReply_Reply.Items1")});
			this.cmb_MsgReply_Reply.Name = "cmb_MsgReply_Reply";
			componentResourceManager.ApplyResources(this.lbl_MsgReply_Reply, "lbl_MsgReply_Reply");
			this.lbl_MsgReply_Reply.Name = "lbl_MsgReply_Reply";
			this.grb_AprsCommon.Controls.Add(this.cmb_AprsCommon_CallsignSsId);
			this.grb_AprsCommon.Controls.Add(this.cmb_AprsCommon_RtLmt);
			this.grb_AprsCommon.Controls.Add(this.lbl_AprsCommon_RtLmt);
			this.grb_AprsCommon.Controls.Add(this.cmb_AprsCommon_Intrvl);
			this.grb_AprsCommon.Controls.Add(this.lbl_AprsCommon_Intrvl);
			this.grb_AprsCommon.Controls.Add(this.cmb_AprsCommon_LwSpd);
			this.grb_AprsCommon.Controls.Add(this.lbl_AprsCommon_LwSpd);
			this.grb_AprsCommon.Controls.Add(this.cmb_AprsCommon_Dcy);
			this.grb_AprsCommon.Controls.Add(this.lbl_AprsCommon_Dcy);
			this.grb_AprsCommon.Controls.Add(this.cmb_AprsCommon_Prprtnl);
			this.grb_AprsCommon.Controls.Add(this.lbl_AprsCommon_Prprtnl);
			this.grb_AprsCommon.Controls.Add(this.cmb_AprsCommon_Auto);
			this.grb_AprsCommon.Controls.Add(this.lbl_AprsCommon_Auto);
			this.grb_AprsCommon.Controls.Add(this.lbl_AprsCommon_BcnTx);
			this.grb_AprsCommon.Controls.Add(this.cmb_AprsCommon_Alttd);
			this.grb_AprsCommon.Controls.Add(this.lbl_AprsCommon_Alttd);
			this.grb_AprsCommon.Controls.Add(this.cmb_AprsCommon_SpdCrc);
			this.grb_AprsCommon.Controls.Add(this.lbl_AprsCommon_SpdCrc);
			this.grb_AprsCommon.Controls.Add(this.cmb_AprsCommon_Ambgty);
			this.grb_AprsCommon.Controls.Add(this.lbl_AprsCommon_Ambgty);
			this.grb_AprsCommon.Controls.Add(this.lbl_AprsCommon_BcnInfoSlct);
			this.grb_AprsCommon.Controls.Add(this.cmb_AprsCommon_Dst);
			this.grb_AprsCommon.Controls.Add(this.lbl_AprsCommon_Dst);
			this.grb_AprsCommon.Controls.Add(this.cmb_AprsCommon_PstnCmnt);
			this.grb_AprsCommon.Controls.Add(this.lbl_AprsCommon_PstnCmnt);
			this.grb_AprsCommon.Controls.Add(this.txt_AprsCommon_CallsignCode);
			this.grb_AprsCommon.Controls.Add(this.lbl_AprsCommon_Callsign);
			this.grb_AprsCommon.Controls.Add(this.cmb_AprsCommon_TxDelay);
			this.grb_AprsCommon.Controls.Add(this.lbl_AprsCommon_TxDelay);
			this.grb_AprsCommon.Controls.Add(this.cmb_AprsCommon_Mute);
			this.grb_AprsCommon.Controls.Add(this.lbl_AprsCommon_Mute);
			this.grb_AprsCommon.Controls.Add(this.cmb_AprsCommon_Modem);
			this.grb_AprsCommon.Controls.Add(this.lbl_AprsCommon_Modem);
			this.grb_AprsCommon.Controls.Add(this.cmb_AprsCommon_Cmps);
			this.grb_AprsCommon.Controls.Add(this.lbl_AprsCommon_Cmps);
			componentResourceManager.ApplyResources(this.grb_AprsCommon, "grb_AprsCommon");
			this.grb_AprsCommon.Name = "grb_AprsCommon";
			this.grb_AprsCommon.TabStop = false;
			this.cmb_AprsCommon_CallsignSsId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			componentResourceManager.ApplyResources(this.cmb_AprsCommon_CallsignSsId, "cmb_AprsCommon_CallsignSsId");
			this.cmb_AprsCommon_CallsignSsId.FormattingEnabled = true;
			this.cmb_AprsCommon_CallsignSsId.Items.AddRange(new object[] {
			componentResourceManager.GetString("cmb_AprsCommon_CallsignSsId.Items"),
			componentResourceManager.GetString("cmb_AprsCommon_CallsignSsId.Items1"),
			componentResourceManager.GetString("cmb_AprsCommon_CallsignSsId.Items2"),
			componentResourceManager.GetString("cmb_AprsCommon_CallsignSsId.Items3"),
			componentResourceManager.GetString("cmb_AprsCommon_CallsignSsId.Items4"),
			componentResourceManager.GetString("cmb_AprsCommon_CallsignSsId.Items5"),
			componentResourceManager.GetString("cmb_AprsCommon_CallsignSsId.Items6"),
			componentResourceManager.GetString("cmb_AprsCommon_CallsignSsId.Items7"),
			componentResourceManager.GetString("cmb_AprsCommon_CallsignSsId.Items8"),
			componentResourceManager.GetString("cmb_AprsCommon_CallsignSsId.Items9"),
			componentResourceManager.GetString("cmb_AprsCommon_CallsignSsId.Items10"),
			componentResourceManager.GetString("cmb_AprsCommon_CallsignSsId.Items11"),
			componentResourceManager.GetString("cmb_AprsCommon_CallsignSsId.Items12"),
			componentResourceManager.GetString("cmb_AprsCommon_CallsignSsId.Items13"),
			componentResourceManager.GetString("cmb_AprsCommon_CallsignSsId.Items14"),
			componentResourceManager.GetString("cmb_AprsCommon_CallsignSsId.Items15")});
			this.cmb_AprsCommon_CallsignSsId.Name = "cmb_AprsCommon_CallsignSsId";
			this.cmb_AprsCommon_RtLmt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			componentResourceManager.ApplyResources(this.cmb_AprsCommon_RtLmt, "cmb_AprsCommon_RtLmt");
			this.cmb_AprsCommon_RtLmt.FormattingEnabled = true;
		}
    }
}
