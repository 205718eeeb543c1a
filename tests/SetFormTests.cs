/*
 * Drives the real window with xUnit: each test builds a SetData, shows a SetForm on it through
 * Show, then either checks controls against values set beforehand or changes controls and checks
 * what reached the data. Controls are found by name anywhere in the control tree, and OnItsTab
 * brings a control's tab forward first, since a control on a hidden page cannot be clicked. Typing
 * goes through the control's own message handler, and parallel runs are turned off for the whole
 * assembly so windows from different tests never run at the same time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Ftm100dAdms9.Tests
{
    public class SetFormTests
    {
        // Builds and shows the window as Main does, so that its Load binds the data.
        private static SetForm Show(SetData db)
        {
            SetForm form = new SetForm(db);
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static T Find<T>(Control form, string name) where T : Control
        {
            // Searches all descendants; a name that matches nothing throws at the [0] index rather
            // than returning null.
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void WindowShowsTheValuesOfItsData()
        {
            SetData db = new SetData();
            db.Config_Beep = 2;
            db.Gm_CallSign = "JA1ABC";
            db.WiresX_PresetFreq = 145.02000M;
            db.dtmfMemory.Rows[3]["CODE"] = "123#";
            using (SetForm form = Show(db))
            {
                Assert.Equal(4, Find<TabControl>(form, "tbc_Setting").TabPages.Count);
                Assert.Equal("HIGH", Find<ComboBox>(form, "cmb_Config_Beep").Text);
                Assert.Equal("JA1ABC", Find<TextBox>(form, "txt_Gm_CallSign").Text);
                Assert.Equal(145.02000M, Find<NumericUpDown>(form, "nud_WiresX_PresetFreq").Value);
                DataGridView grid = Find<DataGridView>(form, "dgv_DtmfMemory");
                Assert.Equal(10, grid.Rows.Count);
                // Row index 3 is the fourth row, whose No cell holds the int 4 and whose CODE cell
                // got the value set on db before Show.
                Assert.Equal(4, grid.Rows[3].Cells[0].Value);
                Assert.Equal("123#", grid.Rows[3].Cells[1].Value);
                Assert.Equal("DTMF CHANNEL NO", grid.Columns[0].HeaderText);
            }
        }

        // Brings the control's tab to the front, as a user would before using it.
        private static T OnItsTab<T>(Control form, string name) where T : Control
        {
            T control = Find<T>(form, name);
            Control page = control.Parent;
            // Climbs through group boxes and panels until it reaches the page; a control on no tab
            // page would run out of parents and throw.
            while (!(page is TabPage))
            {
                page = page.Parent;
            }
            Find<TabControl>(form, "tbc_Setting").SelectedTab = (TabPage)page;
            // Lets the tab change, and any handlers it sets off, finish before the control is
            // used.
            Application.DoEvents();
            return control;
        }

        [Theory]
        [InlineData("rdb_MySymbol_3_Sel", "MySymbol_Sel", 2)]
        [InlineData("rdb_AprsMsgText_8_No", "AprsMsgText_Sel", 7)]
        [InlineData("rdb_MyPosition_Manual", "MyPosition_Sel", 1)]
        [InlineData("rdb_BeaconStatusText_5", "BeaconStatusText_Sel", 5)]
        [InlineData("rdb_DigiPath_2Wide", "DigiPath_Sel", 2)]
        public void RadioGroupStoresItsChoice(string button, string property, int expected)
        {
            SetData db = new SetData();
            using (SetForm form = Show(db))
            {
                // PerformClick does nothing on a control that cannot be selected, and one on a
                // hidden tab page cannot, which is why the tab is brought forward first.
                OnItsTab<RadioButton>(form, button).PerformClick();
                // Reads the property named by the test case through reflection and compares the
                // boxed int.
                Assert.Equal(expected, typeof(SetData).GetProperty(property).GetValue(db));
            }
        }

        [Fact]
        public void CallsignEnablesItsSsidAndClearingResetsIt()
        {
            SetData db = new SetData();
            db.AprsRingerCallCode_3 = "JA1ABC";
            db.AprsRingerCallSsId_3 = 5;
            using (SetForm form = Show(db))
            {
                TextBox callsign = OnItsTab<TextBox>(form, "txt_AprsRingerCallCode_3");
                ComboBox ssid = Find<ComboBox>(form, "cmb_AprsRingerCallSsId_3");
                Assert.True(ssid.Enabled);
                // Assigning Text raises the box's change event as typing would, so clearing it
                // here sets off the reset the next asserts check.
                callsign.Text = "";
                Assert.False(ssid.Enabled);
                Assert.Equal(0, ssid.SelectedIndex);
                Assert.Equal(0, db.AprsRingerCallSsId_3);
                callsign.Text = "JA1XYZ";
                Assert.True(ssid.Enabled);
            }
        }

        // Types as the keyboard does: one WM_CHAR message a character, through the control's own
        // message handling (SendKeys needs an active window, which Xvfb without a window manager
        // does not give).
        private static void Type(Control control, string text)
        {
            // WndProc is protected on Control, so it is reached through reflection; invoking it
            // runs the control's own override.
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (char c in text)
            {
                // Reading Handle creates the window handle if it does not exist yet; each
                // character goes as the wParam, with lParam zero.
                wndProc.Invoke(control, new object[] { Message.Create(control.Handle, 0x0102, (IntPtr)c, IntPtr.Zero) });
            }
        }

        // Types into the third row's text cell of a grid and closes the window.
        private static void TypeInCellAndClose(SetData db, string gridName, string typed)
        {
            SetForm form = Show(db);
            DataGridView grid = OnItsTab<DataGridView>(form, gridName);
            // Focus and CurrentCell come before BeginEdit because editing starts on the current
            // cell; BeginEdit(true) selects the cell's text so typing replaces it.
            grid.Focus();
            grid.CurrentCell = grid.Rows[2].Cells[1];
            grid.BeginEdit(true);
            // EditingControl exists only while the cell is in edit mode, so this must follow
            // BeginEdit.
            Type(grid.EditingControl, typed);
            // Closing while the cell is still being edited is the case under test: the typed text
            // must still end up in the table.
            form.Close();
        }

        [Fact]
        public void DtmfCellTypedInLowerCaseIsStoredUpperCaseOnClose()
        {
            SetData db = new SetData();
            TypeInCellAndClose(db, "dgv_DtmfMemory", "12ab*#");
            // Row index 2 is the third row, the one TypeInCellAndClose edits; letters come back
            // upper-case while digits, star and hash stay as typed.
            Assert.Equal("12AB*#", db.dtmfMemory.Rows[2]["CODE"]);
        }

        [Fact]
        public void MessageCellTypedInLowerCaseIsStoredUpperCaseOnClose()
        {
            SetData db = new SetData();
            TypeInCellAndClose(db, "dgv_MsgText", "qrv 145.5");
            Assert.Equal("QRV 145.5", db.messageText.Rows[2]["Message"]);
        }

        [Fact]
        public void SmartBeaconingTypeEnablesOnlyItsGroup()
        {
            using (SetForm form = Show(new SetData()))
            {
                ComboBox select = OnItsTab<ComboBox>(form, "cmb_SmartBeaconing_Select");
                // Setting SelectedIndex in code raises the same change event a user's pick would.
                select.SelectedIndex = 2;
                Assert.False(Find<GroupBox>(form, "grb_SmartBeaconing1").Enabled);
                Assert.True(Find<GroupBox>(form, "grb_SmartBeaconing2").Enabled);
                Assert.False(Find<GroupBox>(form, "grb_SmartBeaconing3").Enabled);
                select.SelectedIndex = 0;
                Assert.False(Find<GroupBox>(form, "grb_SmartBeaconing2").Enabled);
            }
        }

        [Fact]
        public void PresetFrequencyStepIsStoredAtOnce()
        {
            SetData db = new SetData();
            db.WiresX_PresetFreq = 145.00000M;
            using (SetForm form = Show(db))
            {
                // UpButton adds one Increment and sets Value, which must reach db while the
                // spinner still has focus.
                OnItsTab<NumericUpDown>(form, "nud_WiresX_PresetFreq").UpButton();
                Assert.Equal(145.02000M, db.WiresX_PresetFreq);
            }
        }

        [Fact]
        public void SymbolButtonDropsItsListDown()
        {
            using (SetForm form = Show(new SetData()))
            {
                OnItsTab<Button>(form, "btn_MySymbol_2").PerformClick();
                ComboBox symbols = Find<ComboBox>(form, "cmb_MySymbol_2_Icn");
                Assert.True(symbols.DroppedDown);
                Assert.False(Find<ComboBox>(form, "cmb_MySymbol_1_Icn").DroppedDown);
                // Closes the list again so the open drop-down does not outlive the check.
                symbols.DroppedDown = false;
            }
        }

        [Fact]
        public void TextTypedOnOneTabIsInDataAfterSwitchingTabs()
        {
            SetData db = new SetData();
            using (SetForm form = Show(db))
            {
                Type(OnItsTab<TextBox>(form, "txt_Gm_CallSign"), "JA1XYZ");
                // Selecting another tab is the only step between typing and the check, so no Close
                // or explicit validation is involved.
                Find<TabControl>(form, "tbc_Setting").SelectedIndex = 0;
                Assert.Equal("JA1XYZ", db.Gm_CallSign);
            }
        }

        // Every control lies inside its parent's client area and clear of its siblings (tab
        // pages share their tab control's area by design), and the window fits a 1280x800 screen.
        [Fact]
        public void NoControlOverlapsASiblingOrLeavesItsParent()
        {
            using (SetForm form = Show(new SetData()))
            {
                Assert.True(form.Width <= 1280 && form.Height <= 800, "window " + form.Size);
                // Problems are gathered before the single assertion, so one run reports every
                // overlap and overflow rather than just the first.
                List<string> faults = new List<string>();
                CheckChildren(form, faults);
                Assert.Empty(faults);
            }
        }

        private static void CheckChildren(Control parent, List<string> faults)
        {
            // Unnamed children are the inner parts of spinners and grids, not the form's controls.
            Control[] children = parent.Controls.Cast<Control>().Where(c => c.Name != "").ToArray();
            for (int i = 0; i < children.Length; i++)
            {
                Control child = children[i];
                // Child bounds are in the parent's client coordinates, so Contains compares like
                // with like; a child even one pixel past an edge is reported.
                if (!parent.ClientRectangle.Contains(child.Bounds))
                    faults.Add(child.Name + " " + child.Bounds + " leaves " + parent.Name + " " + parent.ClientRectangle);
                // Starting j at i + 1 tests each pair of siblings once.
                for (int j = i + 1; j < children.Length && !(parent is TabControl); j++)
                {
                    if (child.Bounds.IntersectsWith(children[j].Bounds))
                        faults.Add(child.Name + " " + child.Bounds + " overlaps " + children[j].Name + " " + children[j].Bounds);
                }
                // Recurses into every named child, so nested group boxes and tab pages are checked
                // at each level.
                CheckChildren(child, faults);
            }
        }
    }
}
