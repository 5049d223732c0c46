using System;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MHP.Tests
{
    public class MainFormTests : IDisposable
    {
        private readonly main_frm form;

        public MainFormTests()
        {
            Registry.CurrentUser.DeleteSubKeyTree(@"Software\ASCOM\Focuser\" + main_frm.s_csDriverID, false);
            form = new main_frm();
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        [Fact]
        public void FirstStartWritesAndLoadsTheDefaults()
        {
            foreach (var box in new[] { form.txtCurrent, form.txtP1, form.txtP2, form.txtP3, form.txtP4 })
                Assert.Equal("3000", box.Text);
            Assert.Equal("50", form.txtFSpeed.Text);
            Assert.Equal(50, form.TrackBar1.Value);
            Assert.Equal("Relay 1", form.R1_Name.Text);
            Assert.Equal("Heater 1", form.txtH2Name.Text);
            Assert.True(form.rdoCont.Checked);
            Assert.False(form.chkSwap.Checked);
            Assert.Equal("5", form.txtSteps.Text);
            Assert.False(form.r1on.Enabled);
            Assert.False(form.Focus_In.Enabled);
            Assert.False(form.btnGoto.Enabled);
        }
    }
}
