/*
 * Exercises the focuser controls of a connected main window: held focus buttons, step mode, slews
 * to a typed or preset position, and the speed slider with its presets. Each test asserts the
 * exact reports sent and the position shown, starting from position 3000 and 5 steps. Step counts
 * and slew distances travel as a high and a low byte, and the swap box trades the in and out codes
 * along with the direction the position moves.
 */
using Xunit;

namespace MHP.Tests
{
    public class FocusTests : FormTest
    {
        // The default slider value, 50, drives the motor at 35 + 50 * 2.15, rounded: 142.
        private const int Speed = 142;

        /// <summary>
        /// Every test here starts connected, so the focus controls are enabled.
        /// </summary>
        public FocusTests()
        {
            Connect();
        }

        [Fact]
        public void HoldingFocusInOrOutMovesUntilReleasedAndSwapTradesTheCodes()
        {
            // In continuous mode a press sends the move code with the speed, and a release sends a
            // stop code of its own: 81 after In, 79 after Out.
            Press(form.Focus_In);
            Assert.Equal(new[] { Report(80, Speed) }, Sent());
            Release(form.Focus_In);
            Assert.Equal(new[] { Report(81) }, Sent());
            Press(form.Focus_Out);
            Assert.Equal(new[] { Report(82, Speed) }, Sent());
            Release(form.Focus_Out);
            Assert.Equal(new[] { Report(79) }, Sent());

            // With swap on, In sends the Out move code and Out sends the In move code.
            form.chkSwap.Checked = true;
            Press(form.Focus_In);
            Assert.Equal(new[] { Report(82, Speed) }, Sent());
            Press(form.Focus_Out);
            Assert.Equal(new[] { Report(80, Speed) }, Sent());
        }

        [Fact]
        public void StepModeSendsTheStepsAndMovesThePosition()
        {
            // In step mode one press sends the whole move, so releasing adds nothing; In lowers
            // the position by the step count, 3000 - 5 = 2995.
            form.rdoStep.Checked = true;
            Press(form.Focus_In);
            Release(form.Focus_In);
            Assert.Equal(new[] { Report(78, Speed, 0, 5) }, Sent());
            Assert.Equal("2995", form.txtCurrent.Text);
            Press(form.Focus_Out);
            Release(form.Focus_Out);
            Assert.Equal(new[] { Report(76, Speed, 0, 5) }, Sent());
            Assert.Equal("3000", form.txtCurrent.Text);

            // Swapped, In raises the position instead: 3000 + 5 = 3005.
            form.chkSwap.Checked = true;
            Press(form.Focus_In);
            Assert.Equal(new[] { Report(76, Speed, 0, 5) }, Sent());
            Assert.Equal("3005", form.txtCurrent.Text);
            Press(form.Focus_Out);
            Assert.Equal(new[] { Report(78, Speed, 0, 5) }, Sent());
            Assert.Equal("3000", form.txtCurrent.Text);
        }

        [Fact]
        public void DecimalStepCountsAndPositionsAreRoundedToWholeSteps()
        {
            // 3699.6 rounds to 3700, a distance of 700 from 3000, sent as 2 * 256 + 188.
            form.txtNewPos.Text = "3699.6";
            form.btnGoto.PerformClick();
            Assert.Equal(new[] { Report(76, Speed, 2, 188) }, Sent());
            int target = 3700;
            foreach (var (button, box) in new[] { (form.btnP1, form.txtP1), (form.btnP2, form.txtP2), (form.btnP3, form.txtP3), (form.btnP4, form.txtP4) })
            {
                // Each preset is 100 above the last, e.g. 3800.4 rounds to 3800, so every slew
                // goes as (0, 100).
                target += 100;
                box.Text = target + ".4";
                button.PerformClick();
                Assert.Equal(new[] { Report(76, Speed, 0, 100) }, Sent());
            }

            form.rdoStep.Checked = true;
            // "4.6" rounds to 5 steps; In then Out cancel, leaving the 4100 reached by the fourth
            // preset.
            form.txtSteps.Text = "4.6";
            Press(form.Focus_In);
            Assert.Equal(new[] { Report(78, Speed, 0, 5) }, Sent());
            Press(form.Focus_Out);
            Assert.Equal(new[] { Report(76, Speed, 0, 5) }, Sent());
            Assert.Equal("4100", form.txtCurrent.Text);
        }

        [Fact]
        public void StepCountsAbove255GoAsHighAndLowByte()
        {
            form.rdoStep.Checked = true;
            // 300 goes as 1 * 256 + 44, and the position drops from 3000 to 2700.
            form.txtSteps.Text = "300";
            Press(form.Focus_In);
            Assert.Equal(new[] { Report(78, Speed, 1, 44) }, Sent());
            Assert.Equal("2700", form.txtCurrent.Text);
        }

        [Fact]
        public void ARejectedStepCountShowsTheMessageAndLeavesThePosition()
        {
            form.rdoStep.Checked = true;
            // Both values lie just outside 1 to 999 and are refused in each direction, sending
            // nothing and keeping the position.
            foreach (string steps in new[] { "0", "1000" })
                foreach (var button in new[] { form.Focus_In, form.Focus_Out })
                {
                    form.txtSteps.Text = steps;
                    Assert.Equal("Please enter a value between 1 and 999 in the Steps input field.", Message(() => Press(button)));
                    Assert.Empty(Sent());
                    Assert.Equal("3000", form.txtCurrent.Text);
                }
        }

        [Fact]
        public void SpeedShowsOneHundredLessTheSliderAndThePresetsSetBoth()
        {
            form.TrackBar1.Value = 30;
            // Setting Value does not raise Scroll, so the handler is invoked directly to update
            // the box.
            Raise(form.TrackBar1, "OnScroll", System.EventArgs.Empty);
            Assert.Equal("70", form.txtFSpeed.Text);
            // Each preset sets the slider to 100 less its speed, e.g. focus25 puts the slider at
            // 75 and shows 25.
            foreach (var (button, value) in new[] { (form.focus0, 100), (form.focus25, 75), (form.focus50, 50), (form.focus75, 25), (form.focus100, 0) })
            {
                button.PerformClick();
                Assert.Equal(value, form.TrackBar1.Value);
                Assert.Equal((100 - value).ToString(), form.txtFSpeed.Text);
            }
        }

        [Fact]
        public void SlewSendsTheMoveAndStoresThePositionForTheNextStep()
        {
            // 3700 lies above 3000, so the Out code 76 is sent with 700 as (2, 188).
            form.txtNewPos.Text = "3700";
            form.btnGoto.PerformClick();
            Assert.Equal(new[] { Report(76, Speed, 2, 188) }, Sent());
            Assert.Equal("3700", form.txtCurrent.Text);

            form.rdoStep.Checked = true;
            // The step starts from the stored 3700, not from 3000.
            Press(form.Focus_In);
            Assert.Equal("3695", form.txtCurrent.Text);
        }

        [Fact]
        public void SlewDownwardUsesTheInCodeSwapTradesItAndTheSamePositionSendsNothing()
        {
            // 2000 lies below 3000, so the In code 78 goes with 1000 = 3 * 256 + 232; slewing
            // again to the same target sends nothing.
            form.txtNewPos.Text = "2000";
            form.btnGoto.PerformClick();
            Assert.Equal(new[] { Report(78, Speed, 3, 232) }, Sent());
            form.btnGoto.PerformClick();
            Assert.Empty(Sent());

            // Moving up from 2000 to 2100 would send 76, but swap turns it into 78.
            form.chkSwap.Checked = true;
            form.txtNewPos.Text = "2100";
            form.btnGoto.PerformClick();
            Assert.Equal(new[] { Report(78, Speed, 0, 100) }, Sent());
            Assert.Equal("2100", form.txtCurrent.Text);
        }

        [Fact]
        public void SlewRejectsAnOutOfRangeOrNonNumericPosition()
        {
            // An out-of-range and a non-numeric position each give their own exact message.
            form.txtNewPos.Text = "70000";
            Assert.Equal("Please enter a numeric value between 0 and 65535", Message(form.btnGoto.PerformClick));
            form.txtNewPos.Text = "far";
            Assert.Equal("Please enter a numeric value between 0 and 65535)", Message(form.btnGoto.PerformClick));
            Assert.Empty(Sent());
            Assert.Equal("3000", form.txtCurrent.Text);
        }

        [Fact]
        public void SlewAtASliderValueAbove95SendsSpeed133()
        {
            // Above 95 the speed is fixed at 133 instead of coming from the slider formula.
            form.TrackBar1.Value = 96;
            form.txtNewPos.Text = "3700";
            form.btnGoto.PerformClick();
            Assert.Equal(new[] { Report(76, 133, 2, 188) }, Sent());
        }

        [Fact]
        public void EachPresetSlewsToItsValue()
        {
            // Each preset lies 100 above the last position, so each slew sends (0, 100) and the
            // position becomes that preset's text.
            int target = 3000;
            foreach (var (button, box) in new[] { (form.btnP1, form.txtP1), (form.btnP2, form.txtP2), (form.btnP3, form.txtP3), (form.btnP4, form.txtP4) })
            {
                target += 100;
                box.Text = target.ToString();
                button.PerformClick();
                Assert.Equal(new[] { Report(76, Speed, 0, 100) }, Sent());
                Assert.Equal(box.Text, form.txtCurrent.Text);
            }
        }

        [Fact]
        public void APresetWithABadValueShowsThatPresetsMessage()
        {
            // n is the preset number quoted in each message; no report is sent for any refused
            // value.
            int n = 0;
            foreach (var (button, box) in new[] { (form.btnP1, form.txtP1), (form.btnP2, form.txtP2), (form.btnP3, form.txtP3), (form.btnP4, form.txtP4) })
            {
                n++;
                box.Text = "70000";
                Assert.Equal("Please enter a numeric value between 0 and 65535 for Preset " + n, Message(button.PerformClick));
                box.Text = "far";
                Assert.Equal("Please enter a numeric value between 0 and 65535) for preset " + n, Message(button.PerformClick));
            }
            Assert.Empty(Sent());
        }
    }
}
