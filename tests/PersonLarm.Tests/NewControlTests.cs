/*
 * Checks the PersonLarm input controls without a unit attached: each one is shown on a form, and
 * its ParamData getter and setter is checked for character filtering, rejected addresses and
 * ports, clamped ranges and fallback defaults. Input reaches each control through the Text of a
 * named inner box, so these tests depend on child names such as textBox1, textBoxAddress and
 * parameterValue.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using BRADETO.Controls.PersonLarm;
using Xunit;

namespace PersonLarm.Tests
{
    public class NewControlTests
    {
        // Sets the text of an inner box, as typing or pasting would.
        static void Type(Control c, string box, string text) { c.Controls[box].Text = text; }

        [Fact]
        public void NewControlsShow()
        {
            // Disposing the form at the end of the using block also disposes the controls added to
            // it.
            using (var f = new Form())
            {
                Control[] cs = { new TeleInput(), new SelectDTMF(), new SelectIPAndPort(), new SelectHourMinute(),
                    new TemperatureThresholdSelection(), new SelectNumberXDigitHex() };
                f.Controls.AddRange(cs);
                f.Show();
                // Pumping messages once lets the shown form create the child handles before
                // Created and Visible are checked.
                Application.DoEvents();
                foreach (Control c in cs)
                    Assert.True(c.Created && c.Visible);
            }
        }

        [Fact]
        public void CharacterRules()
        {
            var t = new TeleInput();
            // The expected value shows that spaces, parentheses, dashes and E are dropped, and
            // that of the seven trailing 9s only one is kept, so the result stops at 19
            // characters.
            Type(t, "textBox1", "+46 (8) 12-34*#ABCDabcdE9999999");
            Assert.Equal("+4681234*#ABCDabcd9", t.ParamData);
            // Assigning null reads back as an empty string, not as null.
            t.ParamData = null;
            Assert.Equal("", t.ParamData);
            var d = new SelectDTMF();
            // The plus sign and the trailing 4 do not survive, so the result is "12#".
            d.ParamData = "1+2#4";
            Assert.Equal("12#", d.ParamData);
        }

        [Fact]
        public void IPAndPortTakeOnlyValidValues()
        {
            var c = new SelectIPAndPort();
            // Before any valid value is typed, the control reports an empty string.
            Assert.Equal("", c.ParamData.ToString());
            Type(c, "textBoxAddress", "10.0.0.1");
            Type(c, "textBoxPort", "65535");
            // Each rejected address leaves the last valid one in place: a three-part address, an
            // octet above 255, and an empty box.
            foreach (string bad in new[] { "10.0.1", "256.0.0.1", "" })
                Type(c, "textBoxAddress", bad);
            // 65536 is one past the largest 16-bit port, and x is not a number, so the port stays
            // 65535.
            foreach (string bad in new[] { "65536", "x" })
                Type(c, "textBoxPort", bad);
            Assert.Equal("10.0.0.1:65535", c.ParamData.ToString());
        }

        [Fact]
        public void HourMinuteRange()
        {
            var c = new SelectHourMinute();
            // Out-of-range parts clamp on both sides: 25 and 70 become 23:59, and -1 and -1 become
            // 00:00.
            c.ParamData = new HourMinute(25, 70);
            Assert.Equal("23:59", c.ParamData.ToString());
            c.ParamData = new HourMinute(-1, -1);
            Assert.Equal("00:00", c.ParamData.ToString());
            ((ComboBox)c.Controls["comboBoxHour"]).SelectedIndex = 7;
            Assert.Equal("07:00", c.ParamData.ToString());
        }

        [Fact]
        public void UnparsableGivesDefaultThenClamp()
        {
            var t = new TemperatureThresholdSelection { ParameterDefault = 20 };
            var got = new List<double>();
            // Traced in order: abc falls back to the default of 20, 200 clamps to 125, -60 clamps
            // to -55, and -12.5 passes through unchanged.
            foreach (string s in new[] { "abc", "200", "-60", "-12.5" })
            {
                Type(t, "parameterValue", s);
                got.Add(t.ParamData);
            }
            Assert.Equal(new[] { 20, 125, -55, -12.5 }, got);
            var h = new SelectNumberXDigitHex { ParameterDefault = 3 };
            Type(h, "parameterValue", "zz");
            Assert.Equal(3, h.ParamData);
            // 1F is expected to read as 15 rather than 31.
            Type(h, "parameterValue", "1F");
            Assert.Equal(15, h.ParamData);
            Type(h, "parameterValue", "a");
            Assert.Equal(10, h.ParamData);
        }

        [Fact]
        public void TeleInputRaisesCheckChangeEvent()
        {
            var t = new TeleInput();
            var seen = new List<string>();
            // For each change, including true back to false, PropertyChanged with "Checked" is
            // raised before CheckChangeEvent.
            t.PropertyChanged += (s, e) => seen.Add(e.PropertyName);
            t.CheckChangeEvent += (s, e) => seen.Add("CheckChangeEvent");
            t.Checked = true;
            t.Checked = false;
            Assert.Equal(new[] { "Checked", "CheckChangeEvent", "Checked", "CheckChangeEvent" }, seen);
        }
    }
}
