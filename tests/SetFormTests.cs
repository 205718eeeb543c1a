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
                Assert.Equal(4, grid.Rows[3].Cells[0].Value);
                Assert.Equal("123#", grid.Rows[3].Cells[1].Value);
                Assert.Equal("DTMF CHANNEL NO", grid.Columns[0].HeaderText);
            }
        }
    }
}
