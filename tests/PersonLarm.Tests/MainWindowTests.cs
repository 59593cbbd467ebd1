using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using BRADETO.Applications.PersonLarmKonf;
using BRADETO.Controls.PersonLarm;
using Xunit;

namespace PersonLarm.Tests
{
    /// <summary>
    /// The main window as the program builds it, shown and loaded, driven through its controls.
    /// </summary>
    public class MainWindowTests
    {
        /// <summary>
        /// Includes private and static members, so fields and static methods such as
        /// GenerateSettings and ParseCommand are found.
        /// </summary>
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;

        internal static T Field<T>(object o, string name)
        {
            // Walks up from the runtime type until some class declares the field, so fields of
            // base classes are reached too. An unknown name walks past object to null and throws.
            Type t = o.GetType();
            while (t.GetField(name, Any) == null) t = t.BaseType;
            return (T)t.GetField(name, Any).GetValue(o);
        }
        /// <summary>
        /// Read by reflection because each control type has its own ParamData type.
        /// </summary>
        internal static object Data(Control c) { return c.GetType().GetProperty("ParamData").GetValue(c, null); }
        /// <summary>
        /// Only the direct children are searched, and the first TextBox among them gets the text.
        /// </summary>
        internal static void Type(Control c, string text) { c.Controls.OfType<TextBox>().First().Text = text; }

        /// <summary>
        /// Shows the window with the WMI stand-in reading repository, by default a new empty one, so
        /// no unit plugged in elsewhere on the machine (e.g. by start.sh) reaches it.
        /// </summary>
        internal static void WithWindow(Action<Form1> body, string repository = null)
        {
            // Set before the window is built, so the window reads the given repository. Each
            // default is a new, uncreated file named by a fresh GUID.
            Environment.SetEnvironmentVariable("PERSONLARM_WMI_REPOSITORY", repository ?? Path.Combine(Path.GetTempPath(), "personlarm-wmi-" + Guid.NewGuid().ToString("N") + ".txt"));
            var f = new Form1();
            try
            {
                f.Show();
                // Lets the load and show handlers run before the body touches any control.
                Application.DoEvents();
                body(f);
            }
            finally
            {
                // The window is closed and disposed even when the body throws.
                f.Close();
                f.Dispose();
            }
        }

        /// <summary>
        /// Runs step on the UI loop until it returns true, while a modal dialog is up.
        /// </summary>
        internal static void WhileModal(Func<bool> step, Action show)
        {
            // show() blocks in the dialog's modal loop, and this Windows Forms timer still ticks
            // on the UI thread inside it. It polls the step every 200 ms until the step returns
            // true. The Stop after show covers a step that never succeeded.
            var t = new Timer { Interval = 200 };
            t.Tick += delegate { if (step()) t.Stop(); };
            t.Start();
            show();
            t.Stop();
        }

        static void AnswerFileDialog(FileDialog d, string path, Action show)
        {
            WhileModal(delegate
            {
                Form form = Field<Form>(d, "form");
                // Returns false to keep polling until the dialog's window exists and is visible.
                if (form == null || !form.Visible) return false;
                // Fills in the file name and clicks the open or save button, which ends the modal
                // loop so show() returns.
                Field<ComboBox>(d, "fileNameComboBox").Text = path;
                Field<Button>(d, "openSaveButton").PerformClick();
                return true;
            }, show);
        }

        static DataModel PristineModel()
        {
            // Creates a Form1 without running its constructor, so no window or controls exist.
            // Only dataModel is set and then filled by InitializeDataModel, which gives the
            // defaults untouched by any window loading.
            var f = (Form1)FormatterServices.GetUninitializedObject(typeof(Form1));
            typeof(Form1).GetField("dataModel", Any).SetValue(f, new DataModel());
            typeof(Form1).GetMethod("InitializeDataModel", Any).Invoke(f, null);
            return Field<DataModel>(f, "dataModel");
        }

        static IEnumerable<KeyValuePair<string, object>> Values(DataModel dm)
        {
            // Every DataModel property is taken as an IDictionary of parameters. Each entry is
            // flattened to its key and its PValue.
            foreach (PropertyInfo p in typeof(DataModel).GetProperties())
                foreach (System.Collections.DictionaryEntry e in (System.Collections.IDictionary)p.GetValue(dm, null))
                {
                    object v = e.Value.GetType().GetProperty("PValue").GetValue(e.Value, null);
                    // Null parts become "", so a null in one place and an empty string in another
                    // don't make Equals differ.
                    if (v is CellInfo)
                        v = new CellInfo(((CellInfo)v).MobileCountryCode ?? "", ((CellInfo)v).MobileNetworkCode ?? "", ((CellInfo)v).LocationAreaCode ?? "", ((CellInfo)v).CellIdentifier ?? "");
                    yield return new KeyValuePair<string, object>((string)e.Key, v);
                }
        }

        [Fact]
        public void StartsWithTheModelDefaultsUntickedAndNotConnected()
        {
            WithWindow(f =>
            {
                var controls = Field<Dictionary<string, UserControl>>(f, "userControls");
                // ToDictionary throws on a repeated key, so parameter names must be unique across
                // all groups.
                var model = Values(Field<DataModel>(f, "dataModel")).ToDictionary(e => e.Key, e => e.Value);
                foreach (var e in Values(PristineModel()))
                {
                    // The static Equals handles null values and compares boxed structs by value.
                    Assert.True(Equals(e.Value, model[e.Key]), e.Key + " model " + model[e.Key] + " <> " + e.Value);
                    Assert.True(Equals(e.Value, Data(controls[e.Key])), e.Key + " control " + Data(controls[e.Key]) + " <> " + e.Value);
                    Assert.False(((IPersonLarmControlBase)controls[e.Key]).Checked, e.Key);
                }
                Assert.Equal("Not connected", Field<Label>(f, "statusLabel").Text);
                Assert.Equal("Current profile: default", Field<Label>(f, "labelCurrentProfile").Text);
                Assert.False(Field<Button>(f, "buttonSendCommands").Enabled);
            });
        }

        [Fact]
        public void SaveWritesTheTickedSettingsNewResetsAndOpenReadsThemBack()
        {
            string path = Path.Combine(Path.GetTempPath(), "personlarm-" + Guid.NewGuid().ToString("N") + ".txt");
            WithWindow(f =>
            {
                var ait = Field<SelectNumberXDigit>(f, "controlAIT");
                var call1 = Field<TeleInput>(f, "teleInputAlarmCall1");
                var amf = Field<SelectComboBox>(f, "controlAMF");
                // AIT 123, the alarm call number, AMF 2, OFT and ADT are each set and ticked, so
                // all of them should be saved.
                Type(ait, "123");
                ait.Checked = true;
                Type(call1, "+4670123");
                call1.Checked = true;
                amf.ParamData = 2;
                amf.Checked = true;
                var oft = Field<SelectNumberXDigitWithRadioButton>(f, "controlOFT");
                var adt = Field<PushButton>(f, "controlADT");
                oft.ParamData = new IntWithBool(5, true);
                adt.ParamData = new IntWithBool(9, false);
                oft.Checked = adt.Checked = true;
                var sms1 = Field<TeleInput>(f, "teleInputAlarmNumber1");
                var sms2 = Field<TeleInput>(f, "teleInputAlarmNumber2");
                // Each SMS number is ticked before it is typed. The number chain test shows that
                // the second number is only enabled after the first holds text.
                sms1.Checked = true;
                Type(sms1, "0701234567");
                sms2.Checked = true;
                Type(sms2, "0707654321");
                // The save button opens the modal dialog, which is answered with the temp path.
                AnswerFileDialog(Field<SaveFileDialog>(f, "saveFileDialog1"), path, () => Field<ToolStripButton>(f, "saveToolStripButton").PerformClick());

                var expected = new StringCollection();
                // GenerateSettings is static, so it is invoked with a null target. The saved file
                // must match its lines one for one.
                typeof(Form1).GetMethod("GenerateSettings", Any).Invoke(null, new object[] { expected, Field<DataModel>(f, "dataModel"), Field<Dictionary<string, UserControl>>(f, "userControls") });
                string[] lines = File.ReadAllLines(path);
                Assert.Equal(expected.Cast<string>(), lines);
                // C1 carries OFT, OFU, AIT, ADT and AMF back to back with no separators.
                Assert.Contains("#C1*00OFT005OFU1AIT123ADTAAMF6", lines);
                // T08 precedes "+4670123", which has 8 characters. Likewise, T10 precedes each
                // 10-digit SMS number.
                Assert.Contains("#C9*00T08+4670123", lines);
                Assert.Contains("#C2*00T100701234567T100707654321", lines);
                Assert.True(sms2.Checked && sms2.Enabled);

                // New is expected to reset the values to 0 or "" and untick them.
                Field<ToolStripButton>(f, "newToolStripButton").PerformClick();
                Assert.Equal(0, ait.ParamData);
                Assert.Equal(0, Field<DataModel>(f, "dataModel").IntParams["AIT"].PValue);
                Assert.Equal("", call1.ParamData);
                Assert.False(ait.Checked);

                // Opening the saved file brings back both the values and the ticks.
                AnswerFileDialog(Field<OpenFileDialog>(f, "openFileDialog1"), path, () => Field<ToolStripButton>(f, "openToolStripButton").PerformClick());
                Assert.Equal(123, ait.ParamData);
                Assert.Equal("+4670123", call1.ParamData);
                Assert.Equal(2, amf.ParamData);
                Assert.Equal(new IntWithBool(5, true), oft.ParamData);
                Assert.True(ait.Checked && call1.Checked && amf.Checked);
            });
            File.Delete(path);
        }

        [Fact]
        public void ReReadsEmptyTheAbsentSlotsAndC84BringsCPRAndCPTBack()
        {
            WithWindow(f =>
            {
                var dm = Field<DataModel>(f, "dataModel");
                var controls = Field<Dictionary<string, UserControl>>(f, "userControls");
                // ParseCommand is picked by its three parameter types, in case more than one
                // overload exists.
                MethodInfo parse = typeof(Form1).GetMethod("ParseCommand", Any, null, new[] { typeof(string), typeof(DataModel), typeof(Dictionary<string, UserControl>) }, null);
                foreach (string line in new[] { "#C60*00T100701111111T100702222222T100703333333", "#C60*00T100709999999",
                    "#C20*00I192.168.1.10:5000I10.0.0.2:6000", "#C20*00I192.168.1.99:5000", "#C84*00CPR1CPT020MST1234ABCDMSP00FF00FF" })
                    parse.Invoke(null, new object[] { line, dm, controls });
                // The second C60 line fills slot 4 and empties slots 5 and 6 instead of keeping
                // the earlier numbers.
                Assert.Equal(new[] { "0709999999", "", "" }, new[] { dm.StrParams["SMSReceiver4"].PValue, dm.StrParams["SMSReceiver5"].PValue, dm.StrParams["SMSReceiver6"].PValue });
                // Likewise, the second C20 line leaves IPReceiver2 empty.
                Assert.Equal(new[] { "192.168.1.99:5000", "" }, new[] { dm.IppParams["IPReceiver1"].ToString(), dm.IppParams["IPReceiver2"].ToString() });
                // From the C84 line, CPR1 gives 1 and CPT020 gives 20, and both controls become
                // ticked.
                Assert.Equal(new[] { 1, 20 }, new[] { dm.IntParams["CPR"].PValue, dm.IntParams["CPT"].PValue });
                Assert.True(((IPersonLarmControlBase)controls["CPR"]).Checked && ((IPersonLarmControlBase)controls["CPT"]).Checked);
            });
        }

        [Fact]
        public void DeselectUnticksEveryControlAndKeepsTheValues()
        {
            WithWindow(f =>
            {
                var controls = Field<Dictionary<string, UserControl>>(f, "userControls");
                // Every control is ticked and AIT is typed as 7. Deselect must untick them all
                // while the model keeps the 7.
                foreach (var c in controls.Values) ((IPersonLarmControlBase)c).Checked = true;
                Type(controls["AIT"], "7");
                Field<ToolStripButton>(f, "toolStripButtonDeselect").PerformClick();
                Assert.DoesNotContain(controls.Values, c => ((IPersonLarmControlBase)c).Checked);
                Assert.Equal(7, Field<DataModel>(f, "dataModel").IntParams["AIT"].PValue);
                // ELCb's extra checkbox is expected to be hidden as well.
                Assert.False(((IVisibleCheckbox)controls["ELCb"]).VisibleCheckbox);
            });
        }

        [Fact]
        public void GroupTicksFollowOneAnother()
        {
            WithWindow(f =>
            {
                // The first name in each group is the one ticked. The RM and CBReceiver groups
                // appear with different first members, so the tick is checked in both directions.
                foreach (var group in new[] { new[] { "controlPBF2", "controlPBF1", "controlPBF3" }, new[] { "controlRMC3", "controlRMC1", "controlRMC2" },
                    new[] { "controlRAK2", "controlRAK1", "controlRAK3" }, new[] { "controlRM1", "controlRM2", "controlRM3" }, new[] { "controlRM3", "controlRM1", "controlRM2" },
                    new[] { "controlELCa", "controlELCd", "controlELCl" }, new[] { "CBReceiver2", "CBReceiver" }, new[] { "CBReceiver", "CBReceiver2" } })
                {
                    var tick = Field<IPersonLarmControlBase>(f, group[0]);
                    foreach (bool state in new[] { true, false })
                    {
                        tick.Checked = state;
                        foreach (string other in group)
                            Assert.True(state == Field<IPersonLarmControlBase>(f, other).Checked, group[0] + " -> " + other);
                    }
                }
            });
        }

        [Fact]
        public void NumberChainsEnableTheNextNumber()
        {
            WithWindow(f =>
            {
                var n1 = Field<TeleInput>(f, "teleInputAlarmNumber1");
                var n2 = Field<TeleInput>(f, "teleInputAlarmNumber2");
                var n3 = Field<TeleInput>(f, "teleInputAlarmNumber3");
                // Ticking number 1 alone doesn't enable number 2; it must also hold text.
                Assert.False(n2.Enabled);
                n1.Checked = true;
                Assert.False(n2.Enabled);
                Type(n1, "112");
                Assert.True(n2.Enabled);
                n2.Checked = true;
                Type(n2, "113");
                Assert.True(n3.Enabled);
                n3.Checked = true;
                // Unticking number 1 disables and unticks every later number in the chain.
                n1.Checked = false;
                Assert.False(n2.Enabled || n3.Enabled || n2.Checked || n3.Checked);

                var ip1 = Field<SelectIPAndPort>(f, "selectIPandPort1");
                ip1.Checked = true;
                ip1.ParamData = new IPAddressWithPort(System.Net.IPAddress.Parse("10.0.0.1"), 80);
                Assert.True(Field<SelectIPAndPort>(f, "selectIPandPort2").Enabled);

                // CTF 5 enables the cell reference group, which has to happen before the first
                // cell reference can enable the second.
                Field<SelectListBox>(f, "controlCTF").ParamData = 5;
                var cell1 = Field<SelectCellReference>(f, "selectCellReference1");
                cell1.Checked = true;
                Assert.True(Field<SelectCellReference>(f, "selectCellReference2").Enabled);
            });
        }

        [Fact]
        public void CellReferencesAreEnabledByCTF5Or6()
        {
            WithWindow(f =>
            {
                var ctf = Field<SelectListBox>(f, "controlCTF");
                var box = Field<GroupBox>(f, "groupBoxGSMCellReference");
                // The values move in and out of the set {5, 6}, so each change of the group box's
                // Enabled state is checked both ways.
                foreach (int v in new[] { 5, 0, 6, 4 })
                {
                    ctf.ParamData = v;
                    Assert.Equal(v == 5 || v == 6, box.Enabled);
                }
            });
        }

        [Fact]
        public void VAMChangesTheVADAndVAIDescriptions()
        {
            WithWindow(f =>
            {
                Field<SelectListBox>(f, "controlVAM").ParamData = 3;
                // VAM 3 is expected to change the descriptions of both VAD and VAI.
                Assert.Equal("VAD: detection time, mode 3 (s)", Field<SelectNumberXDigit>(f, "controlVAD").ParameterDescription);
                Assert.Equal("VAI: idle time, mode 3 (s)", Field<SelectNumberXDigit>(f, "controlVAI").ParameterDescription);
            });
        }

        [Fact]
        public void SeparateCallTimingDecidesWhichTimingIsSent()
        {
            WithWindow(f =>
            {
                var sep = Field<CheckBox>(f, "checkBoxSepCallTim");
                var cbm = Field<SelectListBox>(f, "controlCBM");
                var crm = Field<SelectListBox>(f, "controlCRM");
                var trm = Field<SelectListBox>(f, "controlTRM");
                var commands = Field<StringCollection>(f, "commandCollection");
                var send = Field<Button>(f, "buttonSendCommands");
                send.Enabled = true; // as a unit in external mode leaves it
                foreach (bool separate in new[] { false, true })
                {
                    sep.Checked = separate;
                    cbm.Checked = crm.Checked = trm.Checked = true;
                    // The commands are cleared so that Single sees only this click's C40 line.
                    // Single throws if there is none, or more than one.
                    commands.Clear();
                    send.PerformClick();
                    string c40 = commands.Cast<string>().Single(c => c.StartsWith("#C40*00"));
                    // With separate timing, CRM0 and TRM0 are sent and CBM0 is not. Without it,
                    // the reverse holds.
                    Assert.Equal(separate, c40.Contains("CRM0TRM0"));
                    Assert.Equal(!separate, c40.Contains("CBM0"));
                }
            });
        }

        [Fact]
        public void TheLogKeepsTheLast300Lines()
        {
            WithWindow(f =>
            {
                var log = Field<TextBox>(f, "textBox1");
                log.Clear();
                for (int i = 0; i < 310; i++) log.AppendText("line " + i + "\r\n");
                // The count takes in the empty line after the last line break.
                Assert.Equal(300, log.Lines.Length);
                Assert.Equal("line 11", log.Lines[0]);
            });
        }
    }
}
