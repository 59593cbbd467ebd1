/*
 * Checks the configuration user controls one at a time, outside the main window. Each control is
 * built on its own and its designer parts are found by name and set directly. Its private
 * _Validated handlers are called through reflection, so a test sees what leaving a box would do.
 * The assertions fix the expected rules for defaulting, clamping, bit masks, the length cap and
 * coordinate entry in each control's ParamData.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BRADETO.Controls.PersonLarm;
using Xunit;

namespace PersonLarm.Tests
{
    public class ControlTests
    {
        /// <summary>
        /// Find also searches nested children (the true argument). Indexing [0] throws
        /// IndexOutOfRangeException when no part has that name, so a renamed designer field fails
        /// the test at once.
        /// </summary>
        static T Part<T>(Control c, string name) where T : Control => (T)c.Controls.Find(name, true)[0];

        // Runs a private event handler, as the control's own event would.
        static void Fire(Control c, string handler) =>
            c.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { null, EventArgs.Empty });

        /// <summary>
        /// Creates every UserControl subclass in the controls' assembly through its public
        /// parameterless constructor. A control that lacks one, or throws while it is being built,
        /// fails here.
        /// </summary>
        [Fact]
        public void EveryControlShowsOnAForm()
        {
            using (var f = new Form())
            {
                int y = 0;
                foreach (var t in typeof(SelectMessage).Assembly.GetTypes().Where(k => k.IsSubclassOf(typeof(UserControl))))
                {
                    var c = (Control)Activator.CreateInstance(t);
                    // Each control is placed below the last by its own height, so none overlap on
                    // the form.
                    c.Top = y;
                    y += c.Height;
                    f.Controls.Add(c);
                }
                f.Show();
                // Lets the pending messages from Show run before any control's Visible or Height
                // is read.
                Application.DoEvents();
                // Expects each control to be visible and under 150 pixels high, and reports the
                // control's Name when one is not.
                Assert.All(f.Controls.Cast<Control>(), c => Assert.True(c.Visible && c.Height < 150, c.Name));
            }
        }

        // Range 2..9, default 5: text that doesn't parse gives the default, the rest is clamped,
        // and leaving the box shows the clamped value.
        static void Typed(Control c, string box, Func<int> value)
        {
            var t = Part<TextBox>(c, box);
            // Each pair is the typed text and the value expected straight after typing, before any
            // validation, so the ParamData getter itself has to parse and clamp. For example, "1"
            // reads as the minimum 2 and "12" as the maximum 9.
            foreach (var typed in new[] { Tuple.Create("x", 5), Tuple.Create("", 5), Tuple.Create("1", 2), Tuple.Create("12", 9) })
            {
                t.Text = typed.Item1;
                Assert.Equal(typed.Item2, value());
            }
            // The box is only rewritten when its Validated handler runs. The last text was "12",
            // so the box then shows the clamped 9.
            Fire(c, box + "_Validated");
            Assert.Equal("9", t.Text);
        }

        [Fact]
        public void TypedNumberFallsBackToDefaultAndIsClamped()
        {
            // All four controls get the same range 2..9 and default 5, so the one Typed helper can
            // check each of them. The two IntWithBool defaults differ only in their truth part.
            var x = new SelectNumberXDigit { MinimumValue = 2, MaximumValue = 9, ParameterDefault = 5 };
            var s = new SelectNumberXDigitSpecial { MinimumValue = 2, MaximumValue = 9, ParameterDefault = 5 };
            var r = new SelectNumberXDigitWithRadioButton { MinimumValue = 2, MaximumValue = 9, ParameterDefault = new IntWithBool(5, true) };
            var p = new PushButton { MinimumValue = 2, MaximumValue = 9, ParameterDefault = new IntWithBool(5, false) };
            Typed(x, "parameterValue", () => x.ParamData);
            Typed(s, "parameterValue", () => s.ParamData);
            Typed(r, "parameterValue", () => r.ParamData.DataValue);
            Typed(p, "textBox1", () => p.ParamData.DataValue);
            // Typing changes only DataValue, so the radio-button control keeps the true truth part
            // from its default.
            Assert.True(r.ParamData.TFValue);
            // A value set in code is kept as given, outside the range too.
            x.ParamData = s.ParamData = 12;
            Assert.Equal(new[] { 12, 12 }, new[] { x.ParamData, s.ParamData });

            // PushButton reads its digit as hex: "A" is 10 and is shown back as "A".
            var pb = Part<TextBox>(p, "textBox1");
            // Raising the maximum to 10 lets hex "A" (10) pass the clamp. Under the earlier
            // maximum of 9 it would be read as 9.
            p.MaximumValue = 10;
            pb.Text = "A";
            Fire(p, "textBox1_Validated");
            Assert.Equal(10, p.ParamData.DataValue);
            Assert.Equal("A", pb.Text);
            // Ticking checkBox2 is expected both to lock the digit box read-only and to set the
            // truth part.
            Part<CheckBox>(p, "checkBox2").Checked = true;
            Assert.True(pb.ReadOnly && p.ParamData.TFValue);
        }

        [Fact]
        public void MaskChecksItemsAndItemCheckRebuildsIt()
        {
            var c = new SelectCheckedListBox();
            var h = new SelectCheckedListBoxHexSpecial();
            for (int i = 0; i < 40; i++)
            {
                // The plain list gets four items and the hex list forty, which is enough to reach
                // bit 35.
                if (i < 4) c.Items.Add("b" + i);
                h.Items.Add("b" + i);
            }
            var cl = Part<CheckedListBox>(c, "checkedListBox1");
            var hl = Part<CheckedListBox>(h, "checkedListBox1");
            // 6 is binary 110, so items 1 and 2 are expected checked. (1L << 35) | 1 is above 32
            // bits and checks items 0 and 35.
            c.ParamData = 6;
            h.ParamData = (1L << 35) | 1;
            Assert.Equal(new[] { 1, 2 }, cl.CheckedIndices.Cast<int>());
            Assert.Equal(new[] { 0, 35 }, hl.CheckedIndices.Cast<int>());
            // Checking item 0 adds bit 0, so 6 | 1 = 7. Unchecking item 0 in the hex list leaves
            // only 1L << 35.
            cl.SetItemChecked(0, true);
            hl.SetItemChecked(0, false);
            Assert.Equal(7, c.ParamData);
            Assert.Equal(1L << 35, h.ParamData);
        }

        [Fact]
        public void MessageIsCappedAt99Characters()
        {
            var m = new SelectMessage();
            // 120 characters are typed. Both ParamData and the box itself are expected to hold
            // only the first 99.
            Part<TextBox>(m, "textBox1").Text = new string('a', 120);
            Assert.Equal(99, m.ParamData.Length);
            Assert.Equal(m.ParamData, Part<TextBox>(m, "textBox1").Text);
            // A null set in code reads back as the empty string.
            m.ParamData = null;
            Assert.Equal("", m.ParamData);
        }

        [Fact]
        public void OvlsCodeListsAndTextAgree()
        {
            var o = new SelectOvlsCode();
            var t = Part<TextBox>(o, "textBox1");
            var c1 = Part<ComboBox>(o, "comboBox1");
            var c2 = Part<ComboBox>(o, "comboBox2");
            // A new control reads "00". The first combo box has eleven entries.
            Assert.Equal("00", o.ParamData);
            Assert.Equal(11, c1.Items.Count);
            // "7A" selects index 7 in the first list and index 10 in the second, so the second
            // list reads hex A as 10.
            t.Text = "7A";
            Assert.Equal("7A", o.ParamData);
            Assert.Equal(new[] { 7, 10 }, new[] { c1.SelectedIndex, c2.SelectedIndex });
            // Choosing index 3 in the second list rewrites only the second character, giving "73".
            c2.SelectedIndex = 3;
            Assert.Equal("73", t.Text);
            // The eleventh entry (index 10) of the first list stands for a blank first character,
            // giving " 3".
            c1.SelectedIndex = 10;
            Assert.Equal(" 3", o.ParamData);
            // Text of three characters is cut to its first two.
            o.ParamData = "123";
            Assert.Equal("12", t.Text);
        }

        [Fact]
        public void CoordinateDegreesAndMinutesFollowTheirRules()
        {
            // The default is 59°30' N, 17°15' E.
            var g = new SelectCoordinates { ParameterDefault = new GeoFenceCoordinate(59.5, 17.25) };
            // Every entry goes through the box's _Validated handler, since these rules apply on
            // leaving the box.
            Action<string, string> type = (box, text) => { Part<TextBox>(g, box).Text = text; Fire(g, box + "_Validated"); };
            type("latitudeDegree", "-10");     // a sign change carries the fraction along
            type("longitudeMinute", "75");     // held just below 60
            // Latitude -10 with the 30' fraction kept gives S 10°30'. Longitude minute 75 is held
            // at 59.9999, so E 017°59.9999'. Each value is written as a hemisphere followed by
            // degrees and minutes.
            Assert.Equal("S,1030.0000,E,01759.9999", g.ParamData.ToString());
            type("latitudeDegree", "95");      // clamped to 90 with no fraction left
            Assert.Equal("0.0000", Part<TextBox>(g, "latitudeMinute").Text);
            type("longitudeDegree", "x");      // unparsable: kept and shown again
            Assert.Equal("17", Part<TextBox>(g, "longitudeDegree").Text);
            type("longitudeDegree", "-20");
            type("longitudeMinute", "30,5");   // a comma is read as a decimal point
            // Latitude 95 was clamped to N 90°00'. Longitude -20 with minute 30.5 gives W
            // 020°30.5'.
            Assert.Equal("N,9000.0000,W,02030.5000", g.ParamData.ToString());
            g.ParamData = new GeoFenceCoordinate(-0.5, -0.25);
            type("latitudeDegree", "0");       // degree 0 keeps the sign
            type("longitudeDegree", "0");
            type("latitudeMinute", "-15");     // a typed sign is dropped
            // From S 0°30' and W 0°15', degree 0 keeps both southern and western signs, and minute
            // -15 becomes 15.
            Assert.Equal("S,0015.0000,W,00015.0000", g.ParamData.ToString());
        }
    }
}
