/*
 * Checks the power outlets and heaters of a connected main window: each outlet's on and off codes
 * and LED colour, the all-on and all-off buttons, heater sliders and their preset buttons. Each
 * action is expected to send exactly one report.
 */
using System;
using System.Drawing;
using Xunit;

namespace MHP.Tests
{
    public class PowerTests : FormTest
    {
        [Fact]
        public void EachOutletSwitchesOnAndOffWithItsCodesAndLed()
        {
            Connect();
            var outlets = new[]
            {
                (form.r1on, form.r1off, form.R1LED, 100, 99),
                (form.r2on, form.r2off, form.R2LED, 98, 97),
                (form.r3on, form.r3off, form.R3LED, 96, 95),
                (form.r4on, form.r4off, form.R4LED, 94, 93),
            };
            // Codes run down in pairs from 100, an on code followed by its off code; the LED turns
            // dark green when on and red when off.
            foreach (var (on, off, led, onCode, offCode) in outlets)
            {
                on.PerformClick();
                Assert.Equal(new[] { Report(onCode) }, Sent());
                Assert.Equal(Color.DarkGreen, led.FillColor);
                off.PerformClick();
                Assert.Equal(new[] { Report(offCode) }, Sent());
                Assert.Equal(Color.Red, led.FillColor);
            }
        }

        [Fact]
        public void AllOnAndAllOffSwitchEveryOutlet()
        {
            Connect();
            var leds = new[] { form.R1LED, form.R2LED, form.R3LED, form.R4LED };
            // One report switches all four outlets: 84 for on, 83 for off.
            form.btnOn.PerformClick();
            Assert.Equal(new[] { Report(84) }, Sent());
            Assert.All(leds, led => Assert.Equal(Color.DarkGreen, led.FillColor));
            form.btnOff.PerformClick();
            Assert.Equal(new[] { Report(83) }, Sent());
            Assert.All(leds, led => Assert.Equal(Color.Red, led.FillColor));
        }

        [Fact]
        public void ReleasingAHeaterSliderSendsItsLevelAndScrollingShowsIt()
        {
            Connect();
            foreach (var (slider, box, code) in new[] { (form.TrackBar3, form.TextBox8, 75), (form.TrackBar4, form.TextBox9, 74), (form.TrackBar5, form.TextBox10, 73) })
            {
                slider.Value = 40;
                // Scrolling only updates the box; across scroll and release a single report with
                // the level arrives.
                Raise(slider, "OnScroll", EventArgs.Empty);
                Assert.Equal("40", box.Text);
                Release(slider);
                Assert.Equal(new[] { Report(code, 40) }, Sent());
            }
        }

        [Fact]
        public void EachHeaterPresetSetsSliderAndBoxAndSends()
        {
            Connect();
            var heaters = new[]
            {
                (form.TrackBar3, form.TextBox8, 75, new[] { form.heater2_0, form.heater2_25, form.heater2_50, form.heater2_75, form.heater2_100 }),
                (form.TrackBar4, form.TextBox9, 74, new[] { form.heater3_0, form.heater3_25, form.heater3_50, form.heater3_75, form.heater3_100 }),
                (form.TrackBar5, form.TextBox10, 73, new[] { form.heater4_0, form.heater4_25, form.heater4_50, form.heater4_75, form.heater4_100 }),
            };
            // Preset i sets level 25 * i, e.g. index 4 gives 100 and index 0 gives 0, updating
            // slider, box and the sent report together.
            foreach (var (slider, box, code, presets) in heaters)
                for (int i = 4; i >= 0; i--)
                {
                    presets[i].PerformClick();
                    Assert.Equal(25 * i, slider.Value);
                    Assert.Equal(Convert.ToString(25 * i), box.Text);
                    Assert.Equal(new[] { Report(code, 25 * i) }, Sent());
                }
        }
    }
}
