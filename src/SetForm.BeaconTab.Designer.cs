using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace Ftm100dAdms9
{
    public partial class SetForm : Form
    {
        /// <summary>
        /// Sets each spinner's range before its Value, since an out-of-range Value throws.
        /// </summary>
        void InitializeBeaconTab()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetForm));
            this.grb_SmartBeaconing2.Controls.Add(this.nud_SmartBeaconing2_TurnSlope);
            this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_TurnAngleUnit);
            this.grb_SmartBeaconing2.Controls.Add(this.nud_SmartBeaconing2_TurnAngle);
            this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_FastRateUnit);
            this.grb_SmartBeaconing2.Controls.Add(this.nud_SmartBeaconing2_FastRate);
            this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_SlowRateUnit);
            this.grb_SmartBeaconing2.Controls.Add(this.nud_SmartBeaconing2_SlowRate);
            this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_LowSpeedUnit);
            this.grb_SmartBeaconing2.Controls.Add(this.nud_SmartBeaconing2_HighSpeed);
            this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_HighSpeedUnit);
            this.grb_SmartBeaconing2.Controls.Add(this.nud_SmartBeaconing2_LowSpeed);
            this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_Type);
            this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_LowSpeed);
            this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_TurnTime);
            this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_TurnSlope);
            this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_TurnAngle);
            this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_FastRate);
            this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_SlowRate);
            this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_HighSpeed);
			resources.ApplyResources(this.grb_SmartBeaconing2, "grb_SmartBeaconing2");
			this.grb_SmartBeaconing2.Name = "grb_SmartBeaconing2";
			this.grb_SmartBeaconing2.TabStop = false;
			// 
			// nud_SmartBeaconing2_TurnTime
			// 
			resources.ApplyResources(this.nud_SmartBeaconing2_TurnTime, "nud_SmartBeaconing2_TurnTime");
			this.nud_SmartBeaconing2_TurnTime.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
			this.nud_SmartBeaconing2_TurnTime.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.nud_SmartBeaconing2_TurnTime.Name = "nud_SmartBeaconing2_TurnTime";
			this.nud_SmartBeaconing2_TurnTime.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
			// 
			// lbl_SmartBeaconing2_TurnTimeUnit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing2_TurnTimeUnit, "lbl_SmartBeaconing2_TurnTimeUnit");
			this.lbl_SmartBeaconing2_TurnTimeUnit.Name = "lbl_SmartBeaconing2_TurnTimeUnit";
			// 
			// nud_SmartBeaconing2_TurnSlope
			// 
			resources.ApplyResources(this.nud_SmartBeaconing2_TurnSlope, "nud_SmartBeaconing2_TurnSlope");
			this.nud_SmartBeaconing2_TurnSlope.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_SmartBeaconing2_TurnSlope.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nud_SmartBeaconing2_TurnSlope.Name = "nud_SmartBeaconing2_TurnSlope";
			this.nud_SmartBeaconing2_TurnSlope.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// lbl_SmartBeaconing2_TurnAngleUnit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing2_TurnAngleUnit, "lbl_SmartBeaconing2_TurnAngleUnit");
			this.lbl_SmartBeaconing2_TurnAngleUnit.Name = "lbl_SmartBeaconing2_TurnAngleUnit";
			// 
			// nud_SmartBeaconing2_TurnAngle
			// 
			resources.ApplyResources(this.nud_SmartBeaconing2_TurnAngle, "nud_SmartBeaconing2_TurnAngle");
			this.nud_SmartBeaconing2_TurnAngle.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
			this.nud_SmartBeaconing2_TurnAngle.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.nud_SmartBeaconing2_TurnAngle.Name = "nud_SmartBeaconing2_TurnAngle";
			this.nud_SmartBeaconing2_TurnAngle.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
			// 
			// lbl_SmartBeaconing2_FastRateUnit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing2_FastRateUnit, "lbl_SmartBeaconing2_FastRateUnit");
			this.lbl_SmartBeaconing2_FastRateUnit.Name = "lbl_SmartBeaconing2_FastRateUnit";
			// 
			// nud_SmartBeaconing2_FastRate
			// 
			resources.ApplyResources(this.nud_SmartBeaconing2_FastRate, "nud_SmartBeaconing2_FastRate");
			this.nud_SmartBeaconing2_FastRate.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
			this.nud_SmartBeaconing2_FastRate.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.nud_SmartBeaconing2_FastRate.Name = "nud_SmartBeaconing2_FastRate";
			this.nud_SmartBeaconing2_FastRate.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			// 
			// lbl_SmartBeaconing2_SlowRateUnit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing2_SlowRateUnit, "lbl_SmartBeaconing2_SlowRateUnit");
			this.lbl_SmartBeaconing2_SlowRateUnit.Name = "lbl_SmartBeaconing2_SlowRateUnit";
			// 
			// nud_SmartBeaconing2_SlowRate
			// 
			resources.ApplyResources(this.nud_SmartBeaconing2_SlowRate, "nud_SmartBeaconing2_SlowRate");
			this.nud_SmartBeaconing2_SlowRate.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nud_SmartBeaconing2_SlowRate.Name = "nud_SmartBeaconing2_SlowRate";
			this.nud_SmartBeaconing2_SlowRate.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// lbl_SmartBeaconing2_LowSpeedUnit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing2_LowSpeedUnit, "lbl_SmartBeaconing2_LowSpeedUnit");
			this.lbl_SmartBeaconing2_LowSpeedUnit.Name = "lbl_SmartBeaconing2_LowSpeedUnit";
			// 
			// nud_SmartBeaconing2_HighSpeed
			// 
			resources.ApplyResources(this.nud_SmartBeaconing2_HighSpeed, "nud_SmartBeaconing2_HighSpeed");
			this.nud_SmartBeaconing2_HighSpeed.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
			this.nud_SmartBeaconing2_HighSpeed.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.nud_SmartBeaconing2_HighSpeed.Name = "nud_SmartBeaconing2_HighSpeed";
			this.nud_SmartBeaconing2_HighSpeed.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
			// 
			// lbl_SmartBeaconing2_HighSpeedUnit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing2_HighSpeedUnit, "lbl_SmartBeaconing2_HighSpeedUnit");
			this.lbl_SmartBeaconing2_HighSpeedUnit.Name = "lbl_SmartBeaconing2_HighSpeedUnit";
			// 
			// nud_SmartBeaconing2_LowSpeed
			// 
			resources.ApplyResources(this.nud_SmartBeaconing2_LowSpeed, "nud_SmartBeaconing2_LowSpeed");
			this.nud_SmartBeaconing2_LowSpeed.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
			this.nud_SmartBeaconing2_LowSpeed.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.nud_SmartBeaconing2_LowSpeed.Name = "nud_SmartBeaconing2_LowSpeed";
			this.nud_SmartBeaconing2_LowSpeed.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
			// 
			// lbl_SmartBeaconing2_Type
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing2_Type, "lbl_SmartBeaconing2_Type");
			this.lbl_SmartBeaconing2_Type.Name = "lbl_SmartBeaconing2_Type";
			// 
			// lbl_SmartBeaconing2_LowSpeed
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing2_LowSpeed, "lbl_SmartBeaconing2_LowSpeed");
			this.lbl_SmartBeaconing2_LowSpeed.Name = "lbl_SmartBeaconing2_LowSpeed";
			// 
			// lbl_SmartBeaconing2_TurnTime
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing2_TurnTime, "lbl_SmartBeaconing2_TurnTime");
			this.lbl_SmartBeaconing2_TurnTime.Name = "lbl_SmartBeaconing2_TurnTime";
			// 
			// lbl_SmartBeaconing2_TurnSlope
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing2_TurnSlope, "lbl_SmartBeaconing2_TurnSlope");
			this.lbl_SmartBeaconing2_TurnSlope.Name = "lbl_SmartBeaconing2_TurnSlope";
			// 
			// lbl_SmartBeaconing2_TurnAngle
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing2_TurnAngle, "lbl_SmartBeaconing2_TurnAngle");
			this.lbl_SmartBeaconing2_TurnAngle.Name = "lbl_SmartBeaconing2_TurnAngle";
			// 
			// lbl_SmartBeaconing2_FastRate
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing2_FastRate, "lbl_SmartBeaconing2_FastRate");
			this.lbl_SmartBeaconing2_FastRate.Name = "lbl_SmartBeaconing2_FastRate";
			// 
			// lbl_SmartBeaconing2_SlowRate
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing2_SlowRate, "lbl_SmartBeaconing2_SlowRate");
			this.lbl_SmartBeaconing2_SlowRate.Name = "lbl_SmartBeaconing2_SlowRate";
			// 
			// lbl_SmartBeaconing2_HighSpeed
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing2_HighSpeed, "lbl_SmartBeaconing2_HighSpeed");
			this.lbl_SmartBeaconing2_HighSpeed.Name = "lbl_SmartBeaconing2_HighSpeed";
			// 
			// grb_SmartBeaconing3
			// 
		this.grb_SmartBeaconing3.Controls.Add(this.nud_SmartBeaconing3_TurnTime);
		this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_TurnTimeUnit);
			this.grb_SmartBeaconing3.Controls.Add(this.nud_SmartBeaconing3_TurnSlope);
			this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_TurnAngleUnit);
			this.grb_SmartBeaconing3.Controls.Add(this.nud_SmartBeaconing3_TurnAngle);
			this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_FastRateUnit);
			this.grb_SmartBeaconing3.Controls.Add(this.nud_SmartBeaconing3_FastRate);
			this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_SlowRateUnit);
			this.grb_SmartBeaconing3.Controls.Add(this.nud_SmartBeaconing3_SlowRate);
			this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_LowSpeedUnit);
			this.grb_SmartBeaconing3.Controls.Add(this.nud_SmartBeaconing3_HighSpeed);
			this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_HighSpeedUnit);
			this.grb_SmartBeaconing3.Controls.Add(this.nud_SmartBeaconing3_LowSpeed);
			this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_Type);
			this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_LowSpeed);
			this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_TurnTime);
			this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_TurnSlope);
			this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_TurnAngle);
			this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_FastRate);
			this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_SlowRate);
			this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_HighSpeed);
			resources.ApplyResources(this.grb_SmartBeaconing3, "grb_SmartBeaconing3");
			this.grb_SmartBeaconing3.Name = "grb_SmartBeaconing3";
			this.grb_SmartBeaconing3.TabStop = false;
			// 
			// nud_SmartBeaconing3_TurnTime
			// 
			resources.ApplyResources(this.nud_SmartBeaconing3_TurnTime, "nud_SmartBeaconing3_TurnTime");
			this.nud_SmartBeaconing3_TurnTime.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
			this.nud_SmartBeaconing3_TurnTime.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.nud_SmartBeaconing3_TurnTime.Name = "nud_SmartBeaconing3_TurnTime";
			this.nud_SmartBeaconing3_TurnTime.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
			// 
			// lbl_SmartBeaconing3_TurnTimeUnit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing3_TurnTimeUnit, "lbl_SmartBeaconing3_TurnTimeUnit");
			this.lbl_SmartBeaconing3_TurnTimeUnit.Name = "lbl_SmartBeaconing3_TurnTimeUnit";
			// 
			// nud_SmartBeaconing3_TurnSlope
			// 
			resources.ApplyResources(this.nud_SmartBeaconing3_TurnSlope, "nud_SmartBeaconing3_TurnSlope");
			this.nud_SmartBeaconing3_TurnSlope.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_SmartBeaconing3_TurnSlope.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nud_SmartBeaconing3_TurnSlope.Name = "nud_SmartBeaconing3_TurnSlope";
			this.nud_SmartBeaconing3_TurnSlope.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// lbl_SmartBeaconing3_TurnAngleUnit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing3_TurnAngleUnit, "lbl_SmartBeaconing3_TurnAngleUnit");
			this.lbl_SmartBeaconing3_TurnAngleUnit.Name = "lbl_SmartBeaconing3_TurnAngleUnit";
			// 
			// nud_SmartBeaconing3_TurnAngle
			// 
			resources.ApplyResources(this.nud_SmartBeaconing3_TurnAngle, "nud_SmartBeaconing3_TurnAngle");
			this.nud_SmartBeaconing3_TurnAngle.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
			this.nud_SmartBeaconing3_TurnAngle.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.nud_SmartBeaconing3_TurnAngle.Name = "nud_SmartBeaconing3_TurnAngle";
			this.nud_SmartBeaconing3_TurnAngle.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
			// 
			// lbl_SmartBeaconing3_FastRateUnit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing3_FastRateUnit, "lbl_SmartBeaconing3_FastRateUnit");
			this.lbl_SmartBeaconing3_FastRateUnit.Name = "lbl_SmartBeaconing3_FastRateUnit";
			// 
			// nud_SmartBeaconing3_FastRate
			// 
			resources.ApplyResources(this.nud_SmartBeaconing3_FastRate, "nud_SmartBeaconing3_FastRate");
			this.nud_SmartBeaconing3_FastRate.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
			this.nud_SmartBeaconing3_FastRate.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.nud_SmartBeaconing3_FastRate.Name = "nud_SmartBeaconing3_FastRate";
			this.nud_SmartBeaconing3_FastRate.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			// 
			// lbl_SmartBeaconing3_SlowRateUnit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing3_SlowRateUnit, "lbl_SmartBeaconing3_SlowRateUnit");
			this.lbl_SmartBeaconing3_SlowRateUnit.Name = "lbl_SmartBeaconing3_SlowRateUnit";
			// 
			// nud_SmartBeaconing3_SlowRate
			// 
			resources.ApplyResources(this.nud_SmartBeaconing3_SlowRate, "nud_SmartBeaconing3_SlowRate");
			this.nud_SmartBeaconing3_SlowRate.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nud_SmartBeaconing3_SlowRate.Name = "nud_SmartBeaconing3_SlowRate";
			this.nud_SmartBeaconing3_SlowRate.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// lbl_SmartBeaconing3_LowSpeedUnit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing3_LowSpeedUnit, "lbl_SmartBeaconing3_LowSpeedUnit");
			this.lbl_SmartBeaconing3_LowSpeedUnit.Name = "lbl_SmartBeaconing3_LowSpeedUnit";
			// 
			// nud_SmartBeaconing3_HighSpeed
			// 
			resources.ApplyResources(this.nud_SmartBeaconing3_HighSpeed, "nud_SmartBeaconing3_HighSpeed");
			this.nud_SmartBeaconing3_HighSpeed.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
			this.nud_SmartBeaconing3_HighSpeed.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.nud_SmartBeaconing3_HighSpeed.Name = "nud_SmartBeaconing3_HighSpeed";
			this.nud_SmartBeaconing3_HighSpeed.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
			// 
			// lbl_SmartBeaconing3_HighSpeedUnit
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing3_HighSpeedUnit, "lbl_SmartBeaconing3_HighSpeedUnit");
			this.lbl_SmartBeaconing3_HighSpeedUnit.Name = "lbl_SmartBeaconing3_HighSpeedUnit";
			// 
			// nud_SmartBeaconing3_LowSpeed
			// 
			resources.ApplyResources(this.nud_SmartBeaconing3_LowSpeed, "nud_SmartBeaconing3_LowSpeed");
			this.nud_SmartBeaconing3_LowSpeed.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
			this.nud_SmartBeaconing3_LowSpeed.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.nud_SmartBeaconing3_LowSpeed.Name = "nud_SmartBeaconing3_LowSpeed";
			this.nud_SmartBeaconing3_LowSpeed.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
			// 
			// lbl_SmartBeaconing3_Type
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing3_Type, "lbl_SmartBeaconing3_Type");
			this.lbl_SmartBeaconing3_Type.Name = "lbl_SmartBeaconing3_Type";
			// 
			// lbl_SmartBeaconing3_LowSpeed
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing3_LowSpeed, "lbl_SmartBeaconing3_LowSpeed");
			this.lbl_SmartBeaconing3_LowSpeed.Name = "lbl_SmartBeaconing3_LowSpeed";
			// 
			// lbl_SmartBeaconing3_TurnTime
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing3_TurnTime, "lbl_SmartBeaconing3_TurnTime");
			this.lbl_SmartBeaconing3_TurnTime.Name = "lbl_SmartBeaconing3_TurnTime";
			// 
			// lbl_SmartBeaconing3_TurnSlope
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing3_TurnSlope, "lbl_SmartBeaconing3_TurnSlope");
			this.lbl_SmartBeaconing3_TurnSlope.Name = "lbl_SmartBeaconing3_TurnSlope";
			//
			// lbl_SmartBeaconing3_TurnAngle
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing3_TurnAngle, "lbl_SmartBeaconing3_TurnAngle");
			this.lbl_SmartBeaconing3_TurnAngle.Name = "lbl_SmartBeaconing3_TurnAngle";
			// 
			// lbl_SmartBeaconing3_FastRate
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing3_FastRate, "lbl_SmartBeaconing3_FastRate");
			this.lbl_SmartBeaconing3_FastRate.Name = "lbl_SmartBeaconing3_FastRate";
			// 
			// lbl_SmartBeaconing3_SlowRate
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing3_SlowRate, "lbl_SmartBeaconing3_SlowRate");
			this.lbl_SmartBeaconing3_SlowRate.Name = "lbl_SmartBeaconing3_SlowRate";
			// 
			// lbl_SmartBeaconing3_HighSpeed
			// 
			resources.ApplyResources(this.lbl_SmartBeaconing3_HighSpeed, "lbl_SmartBeaconing3_HighSpeed");
			this.lbl_SmartBeaconing3_HighSpeed.Name = "lbl_SmartBeaconing3_HighSpeed";
		// 
		// grb_BeaconStatusText
		// 
this.grb_BeaconStatusText.Controls.Add(this.rdb_BeaconStatusText_Off);
this.grb_BeaconStatusText.Controls.Add(this.cmb_BeaconStatusText_5_Mode);
		this.grb_BeaconStatusText.Controls.Add(this.cmb_BeaconStatusText_4_Mode);
		this.grb_BeaconStatusText.Controls.Add(this.cmb_BeaconStatusText_3_Mode);
		this.grb_BeaconStatusText.Controls.Add(this.cmb_BeaconStatusText_2_Mode);
		this.grb_BeaconStatusText.Controls.Add(this.cmb_BeaconStatusText_1_Mode);
		this.grb_BeaconStatusText.Controls.Add(this.cmb_BeaconStatusText_TxRate);
		this.grb_BeaconStatusText.Controls.Add(this.lbl_BeaconStatusText_TxRate);
		this.grb_BeaconStatusText.Controls.Add(this.txt_BeaconStatusText_5);
		this.grb_BeaconStatusText.Controls.Add(this.txt_BeaconStatusText_4);
		this.grb_BeaconStatusText.Controls.Add(this.txt_BeaconStatusText_3);
		this.grb_BeaconStatusText.Controls.Add(this.txt_BeaconStatusText_2);
		this.grb_BeaconStatusText.Controls.Add(this.txt_BeaconStatusText_1);
		this.grb_BeaconStatusText.Controls.Add(this.rdb_BeaconStatusText_5);
		this.grb_BeaconStatusText.Controls.Add(this.rdb_BeaconStatusText_4);
		this.grb_BeaconStatusText.Controls.Add(this.rdb_BeaconStatusText_3);
		this.grb_BeaconStatusText.Controls.Add(this.rdb_BeaconStatusText_2);
		this.grb_BeaconStatusText.Controls.Add(this.rdb_BeaconStatusText_1);
		resources.ApplyResources(this.grb_BeaconStatusText, "grb_BeaconStatusText");
		this.grb_BeaconStatusText.Name = "grb_BeaconStatusText";
		this.grb_BeaconStatusText.TabStop = false;
		// 
		// rdb_BeaconStatusText_Off
		// 
		resources.ApplyResources(this.rdb_BeaconStatusText_Off, "rdb_BeaconStatusText_Off");
		this.rdb_BeaconStatusText_Off.Name = "rdb_BeaconStatusText_Off";
		this.rdb_BeaconStatusText_Off.TabStop = true;
		this.rdb_BeaconStatusText_Off.UseVisualStyleBackColor = true;
		this.rdb_BeaconStatusText_Off.CheckedChanged
			+= new System.EventHandler(this.rdb_BeaconStatusText_CheckedChanged);
		// 
		// cmb_BeaconStatusText_5_Mode
		// 
		this.cmb_BeaconStatusText_5_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_BeaconStatusText_5_Mode, "cmb_BeaconStatusText_5_Mode");
		this.cmb_BeaconStatusText_5_Mode.FormattingEnabled = true;
		this.cmb_BeaconStatusText_5_Mode.Items.AddRange(new object[] {
                    resources.GetString("cmb_BeaconStatusText_5_Mode.Items"),
                    resources.GetString("cmb_BeaconStatusText_5_Mode.Items1"),
                    resources.GetString("cmb_BeaconStatusText_5_Mode.Items2")});
		this.cmb_BeaconStatusText_5_Mode.Name = "cmb_BeaconStatusText_5_Mode";
		// 
		// cmb_BeaconStatusText_4_Mode
		// 
		this.cmb_BeaconStatusText_4_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_BeaconStatusText_4_Mode, "cmb_BeaconStatusText_4_Mode");
		this.cmb_BeaconStatusText_4_Mode.FormattingEnabled = true;
		this.cmb_BeaconStatusText_4_Mode.Items.AddRange(new object[] {
                    resources.GetString("cmb_BeaconStatusText_4_Mode.Items"),
                    resources.GetString("cmb_BeaconStatusText_4_Mode.Items1"),
                    resources.GetString("cmb_BeaconStatusText_4_Mode.Items2")});
		this.cmb_BeaconStatusText_4_Mode.Name = "cmb_BeaconStatusText_4_Mode";
		// 
		// cmb_BeaconStatusText_3_Mode
		// 
		this.cmb_BeaconStatusText_3_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_BeaconStatusText_3_Mode, "cmb_BeaconStatusText_3_Mode");
		this.cmb_BeaconStatusText_3_Mode.FormattingEnabled = true;
		this.cmb_BeaconStatusText_3_Mode.Items.AddRange(new object[] {
                    resources.GetString("cmb_BeaconStatusText_3_Mode.Items"),
                    resources.GetString("cmb_BeaconStatusText_3_Mode.Items1"),
                    resources.GetString("cmb_BeaconStatusText_3_Mode.Items2")});
		this.cmb_BeaconStatusText_3_Mode.Name = "cmb_BeaconStatusText_3_Mode";
		// 
		// cmb_BeaconStatusText_2_Mode
		// 
		this.cmb_BeaconStatusText_2_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_BeaconStatusText_2_Mode, "cmb_BeaconStatusText_2_Mode");
		this.cmb_BeaconStatusText_2_Mode.FormattingEnabled = true;
		this.cmb_BeaconStatusText_2_Mode.Items.AddRange(new object[] {
                    resources.GetString("cmb_BeaconStatusText_2_Mode.Items"),
                    resources.GetString("cmb_BeaconStatusText_2_Mode.Items1"),
                    resources.GetString("cmb_BeaconStatusText_2_Mode.Items2")});
		this.cmb_BeaconStatusText_2_Mode.Name = "cmb_BeaconStatusText_2_Mode";
		// 
		// cmb_BeaconStatusText_1_Mode
		// 
		this.cmb_BeaconStatusText_1_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_BeaconStatusText_1_Mode, "cmb_BeaconStatusText_1_Mode");
		this.cmb_BeaconStatusText_1_Mode.FormattingEnabled = true;
		this.cmb_BeaconStatusText_1_Mode.Items.AddRange(new object[] {
                    resources.GetString("cmb_BeaconStatusText_1_Mode.Items"),
                    resources.GetString("cmb_BeaconStatusText_1_Mode.Items1"),
                    resources.GetString("cmb_BeaconStatusText_1_Mode.Items2")});
		this.cmb_BeaconStatusText_1_Mode.Name = "cmb_BeaconStatusText_1_Mode";
		// 
		// cmb_BeaconStatusText_TxRate
		// 
		this.cmb_BeaconStatusText_TxRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_BeaconStatusText_TxRate, "cmb_BeaconStatusText_TxRate");
		this.cmb_BeaconStatusText_TxRate.FormattingEnabled = true;
		this.cmb_BeaconStatusText_TxRate.Items.AddRange(new object[] {
                    resources.GetString("cmb_BeaconStatusText_TxRate.Items"),
                    resources.GetString("cmb_BeaconStatusText_TxRate.Items1"),
                    resources.GetString("cmb_BeaconStatusText_TxRate.Items2"),
                    resources.GetString("cmb_BeaconStatusText_TxRate.Items3"),
                    resources.GetString("cmb_BeaconStatusText_TxRate.Items4"),
                    resources.GetString("cmb_BeaconStatusText_TxRate.Items5"),
                    resources.GetString("cmb_BeaconStatusText_TxRate.Items6"),
                    resources.GetString("cmb_BeaconStatusText_TxRate.Items7"),
                    resources.GetString("cmb_BeaconStatusText_TxRate.Items8"),
                    resources.GetString("cmb_BeaconStatusText_TxRate.Items9"),
                    resources.GetString("cmb_BeaconStatusText_TxRate.Items10"),
                    resources.GetString("cmb_BeaconStatusText_TxRate.Items11"),
                    resources.GetString("cmb_BeaconStatusText_TxRate.Items12"),
                    resources.GetString("cmb_BeaconStatusText_TxRate.Items13"),
                    resources.GetString("cmb_BeaconStatusText_TxRate.Items14")});
		this.cmb_BeaconStatusText_TxRate.Name = "cmb_BeaconStatusText_TxRate";
		// 
		// lbl_BeaconStatusText_TxRate
		// 
		resources.ApplyResources(this.lbl_BeaconStatusText_TxRate, "lbl_BeaconStatusText_TxRate");
		this.lbl_BeaconStatusText_TxRate.Name = "lbl_BeaconStatusText_TxRate";
		// 
		// txt_BeaconStatusText_5
		// 
		resources.ApplyResources(this.txt_BeaconStatusText_5, "txt_BeaconStatusText_5");
		this.txt_BeaconStatusText_5.Name = "txt_BeaconStatusText_5";
		// 
		// txt_BeaconStatusText_4
		// 
		resources.ApplyResources(this.txt_BeaconStatusText_4, "txt_BeaconStatusText_4");
		this.txt_BeaconStatusText_4.Name = "txt_BeaconStatusText_4";
		// 
		// txt_BeaconStatusText_3
		// 
		resources.ApplyResources(this.txt_BeaconStatusText_3, "txt_BeaconStatusText_3");
		this.txt_BeaconStatusText_3.Name = "txt_BeaconStatusText_3";
		// 
		// txt_BeaconStatusText_2
		// 
		resources.ApplyResources(this.txt_BeaconStatusText_2, "txt_BeaconStatusText_2");
		this.txt_BeaconStatusText_2.Name = "txt_BeaconStatusText_2";
		// 
		// txt_BeaconStatusText_1
		// 
		resources.ApplyResources(this.txt_BeaconStatusText_1, "txt_BeaconStatusText_1");
		this.txt_BeaconStatusText_1.Name = "txt_BeaconStatusText_1";
		// 
		// rdb_BeaconStatusText_5
		// 
		resources.ApplyResources(this.rdb_BeaconStatusText_5, "rdb_BeaconStatusText_5");
		this.rdb_BeaconStatusText_5.Name = "rdb_BeaconStatusText_5";
		this.rdb_BeaconStatusText_5.TabStop = true;
		this.rdb_BeaconStatusText_5.UseVisualStyleBackColor = true;
		this.rdb_BeaconStatusText_5.CheckedChanged
			+= new System.EventHandler(this.rdb_BeaconStatusText_CheckedChanged);
		// 
		// rdb_BeaconStatusText_4
		// 
		resources.ApplyResources(this.rdb_BeaconStatusText_4, "rdb_BeaconStatusText_4");
		this.rdb_BeaconStatusText_4.Name = "rdb_BeaconStatusText_4";
		this.rdb_BeaconStatusText_4.TabStop = true;
		this.rdb_BeaconStatusText_4.UseVisualStyleBackColor = true;
		this.rdb_BeaconStatusText_4.CheckedChanged
			+= new System.EventHandler(this.rdb_BeaconStatusText_CheckedChanged);
		// 
		// rdb_BeaconStatusText_3
		// 
		resources.ApplyResources(this.rdb_BeaconStatusText_3, "rdb_BeaconStatusText_3");
		this.rdb_BeaconStatusText_3.Name = "rdb_BeaconStatusText_3";
		this.rdb_BeaconStatusText_3.TabStop = true;
		this.rdb_BeaconStatusText_3.UseVisualStyleBackColor = true;
		this.rdb_BeaconStatusText_3.CheckedChanged
			+= new System.EventHandler(this.rdb_BeaconStatusText_CheckedChanged);
		// 
		// rdb_BeaconStatusText_2
		// 
		resources.ApplyResources(this.rdb_BeaconStatusText_2, "rdb_BeaconStatusText_2");
		this.rdb_BeaconStatusText_2.Name = "rdb_BeaconStatusText_2";
		this.rdb_BeaconStatusText_2.TabStop = true;
		this.rdb_BeaconStatusText_2.UseVisualStyleBackColor = true;
		this.rdb_BeaconStatusText_2.CheckedChanged
			+= new System.EventHandler(this.rdb_BeaconStatusText_CheckedChanged);
		// 
		// rdb_BeaconStatusText_1
		// 
		resources.ApplyResources(this.rdb_BeaconStatusText_1, "rdb_BeaconStatusText_1");
		this.rdb_BeaconStatusText_1.Name = "rdb_BeaconStatusText_1";
		this.rdb_BeaconStatusText_1.TabStop = true;
		this.rdb_BeaconStatusText_1.UseVisualStyleBackColor = true;
		this.rdb_BeaconStatusText_1.CheckedChanged
			+= new System.EventHandler(this.rdb_BeaconStatusText_CheckedChanged);
		// 
		// grp_AprsRingerCall
		// 
		this.grp_AprsRingerCall.Controls.Add(this.lbl_AprsRingerCall_8);
		this.grp_AprsRingerCall.Controls.Add(this.cmb_AprsRingerCallSsId_8);
		this.grp_AprsRingerCall.Controls.Add(this.txt_AprsRingerCallCode_8);
		this.grp_AprsRingerCall.Controls.Add(this.cmb_AprsRingerCallSsId_7);
		this.grp_AprsRingerCall.Controls.Add(this.txt_AprsRingerCallCode_7);
		this.grp_AprsRingerCall.Controls.Add(this.lbl_AprsRingerCall_7);
		this.grp_AprsRingerCall.Controls.Add(this.cmb_AprsRingerCallSsId_6);
		this.grp_AprsRingerCall.Controls.Add(this.txt_AprsRingerCallCode_1);
		this.grp_AprsRingerCall.Controls.Add(this.cmb_AprsRingerCallSsId_5);
		this.grp_AprsRingerCall.Controls.Add(this.txt_AprsRingerCallCode_6);
		this.grp_AprsRingerCall.Controls.Add(this.lbl_AprsRingerCall_6);
		this.grp_AprsRingerCall.Controls.Add(this.cmb_AprsRingerCallSsId_4);
		this.grp_AprsRingerCall.Controls.Add(this.lbl_AprsRingerCall_1);
		this.grp_AprsRingerCall.Controls.Add(this.lbl_AprsRingerCall_3);
		this.grp_AprsRingerCall.Controls.Add(this.txt_AprsRingerCallCode_2);
		this.grp_AprsRingerCall.Controls.Add(this.lbl_AprsRingerCall_2);
		this.grp_AprsRingerCall.Controls.Add(this.cmb_AprsRingerCallSsId_3);
		this.grp_AprsRingerCall.Controls.Add(this.lbl_AprsRingerCall_5);
		this.grp_AprsRingerCall.Controls.Add(this.txt_AprsRingerCallCode_5);
		this.grp_AprsRingerCall.Controls.Add(this.lbl_AprsRingerCall_4);
		this.grp_AprsRingerCall.Controls.Add(this.cmb_AprsRingerCallSsId_2);
		this.grp_AprsRingerCall.Controls.Add(this.txt_AprsRingerCallCode_3);
		this.grp_AprsRingerCall.Controls.Add(this.cmb_AprsRingerCallSsId_1);
		this.grp_AprsRingerCall.Controls.Add(this.txt_AprsRingerCallCode_4);
		resources.ApplyResources(this.grp_AprsRingerCall, "grp_AprsRingerCall");
		this.grp_AprsRingerCall.Name = "grp_AprsRingerCall";
		this.grp_AprsRingerCall.TabStop = false;
		// 
		// lbl_AprsRingerCall_8
		// 
		resources.ApplyResources(this.lbl_AprsRingerCall_8, "lbl_AprsRingerCall_8");
		this.lbl_AprsRingerCall_8.Name = "lbl_AprsRingerCall_8";
		// 
		// cmb_AprsRingerCallSsId_8
		// 
		this.cmb_AprsRingerCallSsId_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_AprsRingerCallSsId_8, "cmb_AprsRingerCallSsId_8");
		this.cmb_AprsRingerCallSsId_8.FormattingEnabled = true;
		this.cmb_AprsRingerCallSsId_8.Items.AddRange(new object[] {
                    resources.GetString("cmb_AprsRingerCallSsId_8.Items"),
                    resources.GetString("cmb_AprsRingerCallSsId_8.Items1"),
                    resources.GetString("cmb_AprsRingerCallSsId_8.Items2"),
                    resources.GetString("cmb_AprsRingerCallSsId_8.Items3"),
                    resources.GetString("cmb_AprsRingerCallSsId_8.Items4"),
                    resources.GetString("cmb_AprsRingerCallSsId_8.Items5"),
                    resources.GetString("cmb_AprsRingerCallSsId_8.Items6"),
                    resources.GetString("cmb_AprsRingerCallSsId_8.Items7"),
                    resources.GetString("cmb_AprsRingerCallSsId_8.Items8"),
                    resources.GetString("cmb_AprsRingerCallSsId_8.Items9"),
                    resources.GetString("cmb_AprsRingerCallSsId_8.Items10"),
                    resources.GetString("cmb_AprsRingerCallSsId_8.Items11"),
                    resources.GetString("cmb_AprsRingerCallSsId_8.Items12"),
                    resources.GetString("cmb_AprsRingerCallSsId_8.Items13"),
                    resources.GetString("cmb_AprsRingerCallSsId_8.Items14"),
                    resources.GetString("cmb_AprsRingerCallSsId_8.Items15")});
		this.cmb_AprsRingerCallSsId_8.Name = "cmb_AprsRingerCallSsId_8";
		// 
		// txt_AprsRingerCallCode_8
		// 
		this.txt_AprsRingerCallCode_8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		resources.ApplyResources(this.txt_AprsRingerCallCode_8, "txt_AprsRingerCallCode_8");
		this.txt_AprsRingerCallCode_8.Name = "txt_AprsRingerCallCode_8";
		this.txt_AprsRingerCallCode_8.TextChanged += new System.EventHandler(this.txt_CallsignCode_TextChanged);
		// 
		// cmb_AprsRingerCallSsId_7
		// 
		this.cmb_AprsRingerCallSsId_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_AprsRingerCallSsId_7, "cmb_AprsRingerCallSsId_7");
		this.cmb_AprsRingerCallSsId_7.FormattingEnabled = true;
		this.cmb_AprsRingerCallSsId_7.Items.AddRange(new object[] {
                    resources.GetString("cmb_AprsRingerCallSsId_7.Items"),
                    resources.GetString("cmb_AprsRingerCallSsId_7.Items1"),
                    resources.GetString("cmb_AprsRingerCallSsId_7.Items2"),
                    resources.GetString("cmb_AprsRingerCallSsId_7.Items3"),
                    resources.GetString("cmb_AprsRingerCallSsId_7.Items4"),
                    resources.GetString("cmb_AprsRingerCallSsId_7.Items5"),
                    resources.GetString("cmb_AprsRingerCallSsId_7.Items6"),
                    resources.GetString("cmb_AprsRingerCallSsId_7.Items7"),
                    resources.GetString("cmb_AprsRingerCallSsId_7.Items8"),
                    resources.GetString("cmb_AprsRingerCallSsId_7.Items9"),
                    resources.GetString("cmb_AprsRingerCallSsId_7.Items10"),
                    resources.GetString("cmb_AprsRingerCallSsId_7.Items11"),
                    resources.GetString("cmb_AprsRingerCallSsId_7.Items12"),
                    resources.GetString("cmb_AprsRingerCallSsId_7.Items13"),
                    resources.GetString("cmb_AprsRingerCallSsId_7.Items14"),
                    resources.GetString("cmb_AprsRingerCallSsId_7.Items15")});
		this.cmb_AprsRingerCallSsId_7.Name = "cmb_AprsRingerCallSsId_7";
		// 
		// txt_AprsRingerCallCode_7
		// 
		this.txt_AprsRingerCallCode_7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		resources.ApplyResources(this.txt_AprsRingerCallCode_7, "txt_AprsRingerCallCode_7");
		this.txt_AprsRingerCallCode_7.Name = "txt_AprsRingerCallCode_7";
		this.txt_AprsRingerCallCode_7.TextChanged += new System.EventHandler(this.txt_CallsignCode_TextChanged);
		// 
		// lbl_AprsRingerCall_7
		// 
		resources.ApplyResources(this.lbl_AprsRingerCall_7, "lbl_AprsRingerCall_7");
		this.lbl_AprsRingerCall_7.Name = "lbl_AprsRingerCall_7";
		// 
		// cmb_AprsRingerCallSsId_6
		// 
		this.cmb_AprsRingerCallSsId_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_AprsRingerCallSsId_6, "cmb_AprsRingerCallSsId_6");
		this.cmb_AprsRingerCallSsId_6.FormattingEnabled = true;
		this.cmb_AprsRingerCallSsId_6.Items.AddRange(new object[] {
                    resources.GetString("cmb_AprsRingerCallSsId_6.Items"),
                    resources.GetString("cmb_AprsRingerCallSsId_6.Items1"),
                    resources.GetString("cmb_AprsRingerCallSsId_6.Items2"),
                    resources.GetString("cmb_AprsRingerCallSsId_6.Items3"),
                    resources.GetString("cmb_AprsRingerCallSsId_6.Items4"),
                    resources.GetString("cmb_AprsRingerCallSsId_6.Items5"),
                    resources.GetString("cmb_AprsRingerCallSsId_6.Items6"),
                    resources.GetString("cmb_AprsRingerCallSsId_6.Items7"),
                    resources.GetString("cmb_AprsRingerCallSsId_6.Items8"),
                    resources.GetString("cmb_AprsRingerCallSsId_6.Items9"),
                    resources.GetString("cmb_AprsRingerCallSsId_6.Items10"),
                    resources.GetString("cmb_AprsRingerCallSsId_6.Items11"),
                    resources.GetString("cmb_AprsRingerCallSsId_6.Items12"),
                    resources.GetString("cmb_AprsRingerCallSsId_6.Items13"),
                    resources.GetString("cmb_AprsRingerCallSsId_6.Items14"),
                    resources.GetString("cmb_AprsRingerCallSsId_6.Items15")});
		this.cmb_AprsRingerCallSsId_6.Name = "cmb_AprsRingerCallSsId_6";
		// 
		// txt_AprsRingerCallCode_1
		// 
		this.txt_AprsRingerCallCode_1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		resources.ApplyResources(this.txt_AprsRingerCallCode_1, "txt_AprsRingerCallCode_1");
		this.txt_AprsRingerCallCode_1.Name = "txt_AprsRingerCallCode_1";
		this.txt_AprsRingerCallCode_1.TextChanged += new System.EventHandler(this.txt_CallsignCode_TextChanged);
		// 
		// cmb_AprsRingerCallSsId_5
		// 
		this.cmb_AprsRingerCallSsId_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_AprsRingerCallSsId_5, "cmb_AprsRingerCallSsId_5");
		this.cmb_AprsRingerCallSsId_5.FormattingEnabled = true;
		this.cmb_AprsRingerCallSsId_5.Items.AddRange(new object[] {
                    resources.GetString("cmb_AprsRingerCallSsId_5.Items"),
                    resources.GetString("cmb_AprsRingerCallSsId_5.Items1"),
                    resources.GetString("cmb_AprsRingerCallSsId_5.Items2"),
                    resources.GetString("cmb_AprsRingerCallSsId_5.Items3"),
                    resources.GetString("cmb_AprsRingerCallSsId_5.Items4"),
                    resources.GetString("cmb_AprsRingerCallSsId_5.Items5"),
                    resources.GetString("cmb_AprsRingerCallSsId_5.Items6"),
                    resources.GetString("cmb_AprsRingerCallSsId_5.Items7"),
                    resources.GetString("cmb_AprsRingerCallSsId_5.Items8"),
                    resources.GetString("cmb_AprsRingerCallSsId_5.Items9"),
                    resources.GetString("cmb_AprsRingerCallSsId_5.Items10"),
                    resources.GetString("cmb_AprsRingerCallSsId_5.Items11"),
                    resources.GetString("cmb_AprsRingerCallSsId_5.Items12"),
                    resources.GetString("cmb_AprsRingerCallSsId_5.Items13"),
                    resources.GetString("cmb_AprsRingerCallSsId_5.Items14"),
                    resources.GetString("cmb_AprsRingerCallSsId_5.Items15")});
		this.cmb_AprsRingerCallSsId_5.Name = "cmb_AprsRingerCallSsId_5";
		// 
		// txt_AprsRingerCallCode_6
		// 
		this.txt_AprsRingerCallCode_6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		resources.ApplyResources(this.txt_AprsRingerCallCode_6, "txt_AprsRingerCallCode_6");
		this.txt_AprsRingerCallCode_6.Name = "txt_AprsRingerCallCode_6";
		this.txt_AprsRingerCallCode_6.TextChanged += new System.EventHandler(this.txt_CallsignCode_TextChanged);
		// 
		// lbl_AprsRingerCall_6
		// 
		resources.ApplyResources(this.lbl_AprsRingerCall_6, "lbl_AprsRingerCall_6");
		this.lbl_AprsRingerCall_6.Name = "lbl_AprsRingerCall_6";
		// 
		// cmb_AprsRingerCallSsId_4
		// 
		this.cmb_AprsRingerCallSsId_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_AprsRingerCallSsId_4, "cmb_AprsRingerCallSsId_4");
		this.cmb_AprsRingerCallSsId_4.FormattingEnabled = true;
		this.cmb_AprsRingerCallSsId_4.Items.AddRange(new object[] {
                    resources.GetString("cmb_AprsRingerCallSsId_4.Items"),
                    resources.GetString("cmb_AprsRingerCallSsId_4.Items1"),
                    resources.GetString("cmb_AprsRingerCallSsId_4.Items2"),
                    resources.GetString("cmb_AprsRingerCallSsId_4.Items3"),
                    resources.GetString("cmb_AprsRingerCallSsId_4.Items4"),
                    resources.GetString("cmb_AprsRingerCallSsId_4.Items5"),
                    resources.GetString("cmb_AprsRingerCallSsId_4.Items6"),
                    resources.GetString("cmb_AprsRingerCallSsId_4.Items7"),
                    resources.GetString("cmb_AprsRingerCallSsId_4.Items8"),
                    resources.GetString("cmb_AprsRingerCallSsId_4.Items9"),
                    resources.GetString("cmb_AprsRingerCallSsId_4.Items10"),
                    resources.GetString("cmb_AprsRingerCallSsId_4.Items11"),
                    resources.GetString("cmb_AprsRingerCallSsId_4.Items12"),
                    resources.GetString("cmb_AprsRingerCallSsId_4.Items13"),
                    resources.GetString("cmb_AprsRingerCallSsId_4.Items14"),
                    resources.GetString("cmb_AprsRingerCallSsId_4.Items15")});
		this.cmb_AprsRingerCallSsId_4.Name = "cmb_AprsRingerCallSsId_4";
		// 
		// lbl_AprsRingerCall_1
		// 
		resources.ApplyResources(this.lbl_AprsRingerCall_1, "lbl_AprsRingerCall_1");
		this.lbl_AprsRingerCall_1.Name = "lbl_AprsRingerCall_1";
		// 
		// lbl_AprsRingerCall_3
		// 
		resources.ApplyResources(this.lbl_AprsRingerCall_3, "lbl_AprsRingerCall_3");
		this.lbl_AprsRingerCall_3.Name = "lbl_AprsRingerCall_3";
		// 
		// txt_AprsRingerCallCode_2
		// 
		this.txt_AprsRingerCallCode_2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		resources.ApplyResources(this.txt_AprsRingerCallCode_2, "txt_AprsRingerCallCode_2");
		this.txt_AprsRingerCallCode_2.Name = "txt_AprsRingerCallCode_2";
		this.txt_AprsRingerCallCode_2.TextChanged += new System.EventHandler(this.txt_CallsignCode_TextChanged);
		// 
		// lbl_AprsRingerCall_2
		// 
		resources.ApplyResources(this.lbl_AprsRingerCall_2, "lbl_AprsRingerCall_2");
		this.lbl_AprsRingerCall_2.Name = "lbl_AprsRingerCall_2";
		// 
		// cmb_AprsRingerCallSsId_3
		// 
		this.cmb_AprsRingerCallSsId_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_AprsRingerCallSsId_3, "cmb_AprsRingerCallSsId_3");
		this.cmb_AprsRingerCallSsId_3.FormattingEnabled = true;
		this.cmb_AprsRingerCallSsId_3.Items.AddRange(new object[] {
                    resources.GetString("cmb_AprsRingerCallSsId_3.Items"),
                    resources.GetString("cmb_AprsRingerCallSsId_3.Items1"),
                    resources.GetString("cmb_AprsRingerCallSsId_3.Items2"),
                    resources.GetString("cmb_AprsRingerCallSsId_3.Items3"),
                    resources.GetString("cmb_AprsRingerCallSsId_3.Items4"),
                    resources.GetString("cmb_AprsRingerCallSsId_3.Items5"),
                    resources.GetString("cmb_AprsRingerCallSsId_3.Items6"),
                    resources.GetString("cmb_AprsRingerCallSsId_3.Items7"),
                    resources.GetString("cmb_AprsRingerCallSsId_3.Items8"),
                    resources.GetString("cmb_AprsRingerCallSsId_3.Items9"),
                    resources.GetString("cmb_AprsRingerCallSsId_3.Items10"),
                    resources.GetString("cmb_AprsRingerCallSsId_3.Items11"),
                    resources.GetString("cmb_AprsRingerCallSsId_3.Items12"),
                    resources.GetString("cmb_AprsRingerCallSsId_3.Items13"),
                    resources.GetString("cmb_AprsRingerCallSsId_3.Items14"),
                    resources.GetString("cmb_AprsRingerCallSsId_3.Items15")});
		this.cmb_AprsRingerCallSsId_3.Name = "cmb_AprsRingerCallSsId_3";
		// 
		// lbl_AprsRingerCall_5
		// 
		resources.ApplyResources(this.lbl_AprsRingerCall_5, "lbl_AprsRingerCall_5");
		this.lbl_AprsRingerCall_5.Name = "lbl_AprsRingerCall_5";
		// 
		// txt_AprsRingerCallCode_5
		// 
		this.txt_AprsRingerCallCode_5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		resources.ApplyResources(this.txt_AprsRingerCallCode_5, "txt_AprsRingerCallCode_5");
		this.txt_AprsRingerCallCode_5.Name = "txt_AprsRingerCallCode_5";
		this.txt_AprsRingerCallCode_5.TextChanged += new System.EventHandler(this.txt_CallsignCode_TextChanged);
		// 
		// lbl_AprsRingerCall_4
		// 
		resources.ApplyResources(this.lbl_AprsRingerCall_4, "lbl_AprsRingerCall_4");
		this.lbl_AprsRingerCall_4.Name = "lbl_AprsRingerCall_4";
		// 
		// cmb_AprsRingerCallSsId_2
		// 
		this.cmb_AprsRingerCallSsId_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_AprsRingerCallSsId_2, "cmb_AprsRingerCallSsId_2");
		this.cmb_AprsRingerCallSsId_2.FormattingEnabled = true;
		this.cmb_AprsRingerCallSsId_2.Items.AddRange(new object[] {
                    resources.GetString("cmb_AprsRingerCallSsId_2.Items"),
                    resources.GetString("cmb_AprsRingerCallSsId_2.Items1"),
                    resources.GetString("cmb_AprsRingerCallSsId_2.Items2"),
                    resources.GetString("cmb_AprsRingerCallSsId_2.Items3"),
                    resources.GetString("cmb_AprsRingerCallSsId_2.Items4"),
                    resources.GetString("cmb_AprsRingerCallSsId_2.Items5"),
                    resources.GetString("cmb_AprsRingerCallSsId_2.Items6"),
                    resources.GetString("cmb_AprsRingerCallSsId_2.Items7"),
                    resources.GetString("cmb_AprsRingerCallSsId_2.Items8"),
                    resources.GetString("cmb_AprsRingerCallSsId_2.Items9"),
                    resources.GetString("cmb_AprsRingerCallSsId_2.Items10"),
                    resources.GetString("cmb_AprsRingerCallSsId_2.Items11"),
                    resources.GetString("cmb_AprsRingerCallSsId_2.Items12"),
                    resources.GetString("cmb_AprsRingerCallSsId_2.Items13"),
                    resources.GetString("cmb_AprsRingerCallSsId_2.Items14"),
                    resources.GetString("cmb_AprsRingerCallSsId_2.Items15")});
		this.cmb_AprsRingerCallSsId_2.Name = "cmb_AprsRingerCallSsId_2";
		// 
		// txt_AprsRingerCallCode_3
		// 
		this.txt_AprsRingerCallCode_3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		resources.ApplyResources(this.txt_AprsRingerCallCode_3, "txt_AprsRingerCallCode_3");
		this.txt_AprsRingerCallCode_3.Name = "txt_AprsRingerCallCode_3";
		this.txt_AprsRingerCallCode_3.TextChanged += new System.EventHandler(this.txt_CallsignCode_TextChanged);
		// 
		// cmb_AprsRingerCallSsId_1
		// 
		this.cmb_AprsRingerCallSsId_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		resources.ApplyResources(this.cmb_AprsRingerCallSsId_1, "cmb_AprsRingerCallSsId_1");
		this.cmb_AprsRingerCallSsId_1.FormattingEnabled = true;
		this.cmb_AprsRingerCallSsId_1.Items.AddRange(new object[] {
                    resources.GetString("cmb_AprsRingerCallSsId_1.Items"),
                    resources.GetString("cmb_AprsRingerCallSsId_1.Items1"),
                    resources.GetString("cmb_AprsRingerCallSsId_1.Items2"),
                    resources.GetString("cmb_AprsRingerCallSsId_1.Items3"),
                    resources.GetString("cmb_AprsRingerCallSsId_1.Items4"),
                    resources.GetString("cmb_AprsRingerCallSsId_1.Items5"),
                    resources.GetString("cmb_AprsRingerCallSsId_1.Items6"),
                    resources.GetString("cmb_AprsRingerCallSsId_1.Items7"),
                    resources.GetString("cmb_AprsRingerCallSsId_1.Items8"),
                    resources.GetString("cmb_AprsRingerCallSsId_1.Items9"),
                    resources.GetString("cmb_AprsRingerCallSsId_1.Items10"),
                    resources.GetString("cmb_AprsRingerCallSsId_1.Items11"),
                    resources.GetString("cmb_AprsRingerCallSsId_1.Items12"),
                    resources.GetString("cmb_AprsRingerCallSsId_1.Items13"),
                    resources.GetString("cmb_AprsRingerCallSsId_1.Items14"),
                    resources.GetString("cmb_AprsRingerCallSsId_1.Items15")});
		this.cmb_AprsRingerCallSsId_1.Name = "cmb_AprsRingerCallSsId_1";
		// 
		// txt_AprsRingerCallCode_4
		// 
		this.txt_AprsRingerCallCode_4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		resources.ApplyResources(this.txt_AprsRingerCallCode_4, "txt_AprsRingerCallCode_4");
		this.txt_AprsRingerCallCode_4.Name = "txt_AprsRingerCallCode_4";
		this.txt_AprsRingerCallCode_4.TextChanged += new System.EventHandler(this.txt_CallsignCode_TextChanged);
			//
			// grb_AprsRinger
			// 
this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_MsgVc);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_MsgVc);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_MyPacket);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_MyPacket);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_RngRbgr);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_RngRbgr);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_CllRngr);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_CllRngr);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_RxMsg);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_RxMsg);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_RxBcn);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_RxBcn);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_TxMsg);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_TxMsg);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_TxBcn);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_TxBcn);
			resources.ApplyResources(this.grb_AprsRinger, "grb_AprsRinger");
			this.grb_AprsRinger.Name = "grb_AprsRinger";
			this.grb_AprsRinger.TabStop = false;
			// 
			// cmb_AprsRinger_MsgVc
			// 
			this.cmb_AprsRinger_MsgVc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsRinger_MsgVc, "cmb_AprsRinger_MsgVc");
			this.cmb_AprsRinger_MsgVc.FormattingEnabled = true;
			this.cmb_AprsRinger_MsgVc.Items.AddRange(new object[] {
                    resources.GetString("cmb_AprsRinger_MsgVc.Items"),
                    resources.GetString("cmb_AprsRinger_MsgVc.Items1")});
			this.cmb_AprsRinger_MsgVc.Name = "cmb_AprsRinger_MsgVc";
			// 
			// lbl_AprsRinger_MsgVc
			// 
			resources.ApplyResources(this.lbl_AprsRinger_MsgVc, "lbl_AprsRinger_MsgVc");
			this.lbl_AprsRinger_MsgVc.Name = "lbl_AprsRinger_MsgVc";
			// 
			// cmb_AprsRinger_MyPacket
			// 
			this.cmb_AprsRinger_MyPacket.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsRinger_MyPacket, "cmb_AprsRinger_MyPacket");
			this.cmb_AprsRinger_MyPacket.FormattingEnabled = true;
			this.cmb_AprsRinger_MyPacket.Items.AddRange(new object[] {
                    resources.GetString("cmb_AprsRinger_MyPacket.Items"),
                    resources.GetString("cmb_AprsRinger_MyPacket.Items1")});
			this.cmb_AprsRinger_MyPacket.Name = "cmb_AprsRinger_MyPacket";
			// 
			// lbl_AprsRinger_MyPacket
			// 
			resources.ApplyResources(this.lbl_AprsRinger_MyPacket, "lbl_AprsRinger_MyPacket");
			this.lbl_AprsRinger_MyPacket.Name = "lbl_AprsRinger_MyPacket";
			// 
			// cmb_AprsRinger_RngRbgr
			// 
			this.cmb_AprsRinger_RngRbgr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsRinger_RngRbgr, "cmb_AprsRinger_RngRbgr");
			this.cmb_AprsRinger_RngRbgr.FormattingEnabled = true;
        }
    }
}
