/*
 * Covers the main window beyond the focuser: first-start defaults, connecting and disconnecting,
 * saving settings for the next window, night vision, the about box and exit. A fresh window is not
 * connected until a test presses Connect.
 */
using System;
using System.Drawing;
using Xunit;

namespace MHP.Tests
{
    public class MainFormTests : FormTest
    {
        [Fact]
        public void FirstStartWritesAndLoadsTheDefaults()
        {
            // The current position and all four presets start at 3000.
            foreach (var box in new[] { form.txtCurrent, form.txtP1, form.txtP2, form.txtP3, form.txtP4 })
                Assert.Equal("3000", box.Text);
            Assert.Equal("50", form.txtFSpeed.Text);
            Assert.Equal(50, form.TrackBar1.Value);
            Assert.Equal("Relay 1", form.R1_Name.Text);
            Assert.Equal("Heater 1", form.txtH2Name.Text);
            Assert.True(form.rdoCont.Checked);
            Assert.False(form.chkSwap.Checked);
            Assert.Equal("5", form.txtSteps.Text);
            // Relay, focus and slew controls stay disabled until a connection is made.
            Assert.False(form.r1on.Enabled);
            Assert.False(form.Focus_In.Enabled);
            Assert.False(form.btnGoto.Enabled);
        }

        [Fact]
        public void ConnectSendsTheHeaterLevelsAndPressingAgainDisconnects()
        {
            // Distinct levels show the order of the reports: TrackBar5 goes as 73, TrackBar4 as
            // 74, TrackBar3 as 75.
            form.TrackBar5.Value = 10;
            form.TrackBar4.Value = 20;
            form.TrackBar3.Value = 30;
            form.btnConnect.PerformClick();
            Assert.Equal("Connected", form.btnConnect.Text);
            Assert.True(form.r1on.Enabled && form.Focus_In.Enabled && form.btnGoto.Enabled && form.TrackBar3.Enabled);
            Assert.True(form.Timer1.Enabled);
            Assert.Equal(new[] { Report(73, 10), Report(74, 20), Report(75, 30) }, Sent());

            // A second press disconnects, disabling the controls, stopping Timer1 and sending
            // nothing.
            form.btnConnect.PerformClick();
            Assert.Equal("Connect", form.btnConnect.Text);
            Assert.False(form.r1on.Enabled || form.Focus_In.Enabled || form.btnGoto.Enabled || form.TrackBar3.Enabled);
            Assert.False(form.Timer1.Enabled);
            Assert.Empty(Sent());
        }

        [Fact]
        public void ConnectWithNoHubShowsTheMessageAndLeavesTheControlsDisabled()
        {
            // With HID_DEVICES cleared the form finds no hub to open.
            Environment.SetEnvironmentVariable("HID_DEVICES", null);
            Assert.Equal("No Mount Hub Pro Detected.", Message(form.btnConnect.PerformClick));
            // The text keeps its ampersand, whereas a disconnect sets "Connect" without one.
            Assert.Equal("&Connect", form.btnConnect.Text);
            Assert.False(form.r1on.Enabled);
            Assert.False(form.Timer1.Enabled);
        }

        [Fact]
        public void OptionsConnectConnectsAsTheButtonDoes()
        {
            form.ConnectToolStripMenuItem.PerformClick();
            Assert.Equal("Connected", form.btnConnect.Text);
            Assert.True(form.r1on.Enabled);
            // The three reports are the heater levels, as with the button.
            Assert.Equal(3, Sent().Length);
        }

        [Fact]
        public void SavedValuesLoadInTheNextWindow()
        {
            int n = 0;
            // Both the button and the menu item save; each pass uses new values so the second
            // cannot pass on the first's data.
            foreach (Action save in new Action[] { form.btnSave.PerformClick, form.SaveValuesToolStripMenuItem.PerformClick })
            {
                n++;
                form.R4_Name.Text = "Camera " + n;
                form.txtH3Name.Text = "Guider " + n;
                form.txtP2.Text = "410" + n;
                form.TrackBar5.Value = 60 + n;
                form.TrackBar1.Value = 20 + n;
                // Swap is on in the first pass and off in the second, so both states must load.
                form.chkSwap.Checked = n == 1;
                Assert.Equal("Values have been saved.", Message(save));
                using (var next = new main_frm())
                {
                    next.Show();
                    Assert.Equal("Camera " + n, next.R4_Name.Text);
                    Assert.Equal("Guider " + n, next.txtH3Name.Text);
                    Assert.Equal("410" + n, next.txtP2.Text);
                    Assert.Equal(60 + n, next.TrackBar5.Value);
                    Assert.Equal(Convert.ToString(60 + n), next.TextBox10.Text);
                    Assert.Equal(20 + n, next.TrackBar1.Value);
                    // A loaded slider of 20 + n shows 100 less, e.g. 21 shows 79.
                    Assert.Equal(Convert.ToString(80 - n), next.txtFSpeed.Text);
                    Assert.Equal(n == 1, next.chkSwap.Checked);
                }
            }
        }

        [Fact]
        public void NightVisionSwapsThePicturesAndTurnsTheButtonsDarkRed()
        {
            // The first click switches to night vision, the second restores the day colours.
            form.NightVisionToolStripMenuItem.PerformClick();
            Assert.False(form.pb_dv.Visible);
            Assert.True(form.pb_nv.Visible);
            Assert.Equal(Color.DarkRed, form.btnConnect.BackColor);
            Assert.Equal(Color.DarkRed, form.heater4_100.BackColor);
            Assert.Equal(Color.DarkRed, form.MenuStrip1.ForeColor);

            form.NightVisionToolStripMenuItem.PerformClick();
            Assert.True(form.pb_dv.Visible);
            Assert.False(form.pb_nv.Visible);
            Assert.Equal(Color.Transparent, form.btnConnect.BackColor);
            Assert.Equal(Color.Black, form.heater4_100.ForeColor);
            Assert.Equal(Color.White, form.MenuStrip1.ForeColor);
        }

        [Fact]
        public void AboutOpensTheAboutBoxAsADialog()
        {
            // Dialog returns the form shown modally by the menu item.
            Assert.IsType<frmAbout>(Dialog(form.AboutToolStripMenuItem.PerformClick));
        }

        [Fact]
        public void ExitAndFileExitCloseTheWindow()
        {
            form.btnExit.PerformClick();
            Assert.True(form.IsDisposed);
            // A second window is needed because the first was disposed by Exit.
            using (var other = new main_frm())
            {
                other.Show();
                other.ExitToolStripMenuItem.PerformClick();
                Assert.True(other.IsDisposed);
            }
        }
    }
}
