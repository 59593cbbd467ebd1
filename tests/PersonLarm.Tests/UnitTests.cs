/*
 * Drives the configuration window end to end against a UnitStandIn process joined to it through a
 * socat pty pair. WithUnit makes a temporary directory, starts socat and then the unit, waits for
 * the unit to write its port into the repository file, and opens the window on that repository. It
 * runs the test body only after the read button becomes enabled. Tests press buttons by reflection
 * through Click, which waits until the window's commandCollection is empty, then check window
 * fields and the unit traffic captured in said. Every wait pumps messages, so the window keeps
 * working on the test thread.
 */
using System;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using BRADETO.Applications.PersonLarmKonf;
using BRADETO.Controls.PersonLarm;
using Xunit;
using static PersonLarm.Tests.MainWindowTests;

namespace PersonLarm.Tests
{
    /// <summary>
    /// The main window talking to the unit stand-in (stubs/UnitStandIn) over a socat pty pair,
    /// driven through its buttons. The test host needs LD_PRELOAD of stubs/PtyModemLines (tests/run).
    /// </summary>
    public class UnitTests
    {
        /// <summary>
        /// These are fields so that the finally block in WithUnit and the unplugging test can kill
        /// or wait on the same processes. Each WithUnit call reassigns them.
        /// </summary>
        Process socat, unit;
        // What the stand-in printed: "<< line" received, ">> line" sent.
        readonly StringBuilder said = new StringBuilder();

        /// <summary>
        /// Polls every 20 ms for up to 20 seconds. It calls DoEvents between checks so the window's
        /// events run on this thread, and on timeout it fails the test with the given label.
        /// </summary>
        static void Until(Func<bool> done, string what)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!done())
            {
                Assert.True(DateTime.Now < end, "Timed out waiting for " + what);
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// env holds alternating names and values. Stdin is redirected so that closing it later can
        /// tell the unit to stop, and stdout is redirected so it can be captured.
        /// </summary>
        static Process Start(string file, string args, params string[] env)
        {
            var p = new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true };
            for (int i = 0; i < env.Length; i += 2) p.EnvironmentVariables[env[i]] = env[i + 1];
            return Process.Start(p);
        }

        /// <summary>
        /// Plugs a stand-in unit in (listed in a repository of its own), runs body on the window once
        /// the unit is in external mode, then closes the window and unplugs the unit.
        /// </summary>
        void WithUnit(Action<Form1> body)
        {
            // A fresh GUID per run keeps repeated or parallel runs from sharing ptys or a
            // repository file.
            string dir = Path.Combine(Path.GetTempPath(), "personlarm-unit-" + Guid.NewGuid().ToString("N"));
            string repository = Path.Combine(dir, "wmi.txt"), port = Path.Combine(dir, "port");
            Directory.CreateDirectory(dir);
            try
            {
                // socat joins two raw ptys without echo: the unit opens dir/unit, and the window
                // is meant to find dir/port.
                socat = Start("socat", "pty,raw,echo=0,link=" + dir + "/unit pty,raw,echo=0,link=" + port);
                // Both links must exist before the unit starts, because the unit is told to open
                // dir/unit.
                Until(() => File.Exists(port) && File.Exists(dir + "/unit"), "socat's ptys");
                unit = Start("mono", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UnitStandIn.exe"),
                    "PERSONLARM_WMI_REPOSITORY", repository, "PERSONLARM_UNIT_PTY", dir + "/unit", "PERSONLARM_PORT_PTY", port);
                // Output arrives on a pool thread, so appends take the same lock that Heard reads
                // under.
                unit.OutputDataReceived += (s, e) => { lock (said) said.AppendLine(e.Data); };
                unit.BeginOutputReadLine();
                // The window must not open until the repository lists this port, or it would have
                // nothing to find.
                Until(() => File.Exists(repository) && File.ReadAllText(repository).Contains(port), "the stand-in to list itself");
                WithWindow(f =>
                {
                    Until(() => Field<Button>(f, "button_ReadConfig").Enabled, "external mode (is LD_PRELOAD set? see tests/run)");
                    Assert.Equal("Connected on " + port, Field<Label>(f, "statusLabel").Text);
                    body(f);
                }, repository);
            }
            finally
            {
                // End of its stdin makes the stand-in unlist itself and stop.
                if (unit != null && !unit.HasExited) { unit.StandardInput.Close(); if (!unit.WaitForExit(5000)) unit.Kill(); }
                // socat is stopped and awaited before the directory is deleted, because its pty
                // links live inside that directory.
                if (socat != null && !socat.HasExited) { socat.Kill(); socat.WaitForExit(); }
                Directory.Delete(dir, true);
            }
        }

        /// <summary>
        /// Clicks the buttons (fields of the window) in turn, then waits until the unit has
        /// answered every command they queued.
        /// </summary>
        static void Click(Form1 f, params string[] buttons)
        {
            foreach (string b in buttons)
            {
                // Buttons may be a Button or a ToolStripButton, so PerformClick is looked up and
                // invoked by reflection instead of through a shared type.
                object o = Field<object>(f, b);
                o.GetType().GetMethod("PerformClick").Invoke(o, null);
            }
            Until(() => Field<StringCollection>(f, "commandCollection").Count == 0, "the answers to " + string.Join(", ", buttons));
        }

        // Waits for the stand-in to print text (lines end in \n).
        void Heard(string text) { Until(() => { lock (said) return said.ToString().Contains(text); }, "the stand-in to print " + text); }
        /// <summary>
        /// textBox1 is the window's log of replies and errors, which several tests check.
        /// </summary>
        static string Log(Form1 f) { return Field<TextBox>(f, "textBox1").Text; }

        [Fact]
        public void ConnectingEnablesTheUnitButtons()
        {
            WithUnit(f =>
            {
                foreach (string b in new[] { "buttonSendCommands", "sendPassButton", "setPassButton" })
                    Assert.True(Field<Button>(f, b).Enabled, b);
                foreach (string b in new[] { "button_setDefaults", "toolStripButtonSwProf" })
                    Assert.True(Field<ToolStripButton>(f, b).Enabled, b);
                // Connecting alone is expected to send AT#EXTSTART to the unit.
                Heard("<< AT#EXTSTART");
            });
        }

        [Fact]
        public void ReadConfigurationFillsTheUnitBoxesAndIdentifier()
        {
            WithUnit(f =>
            {
                Click(f, "button_ReadConfig");
                // A read is expected to include this SMS query among its commands.
                Heard("<< AT#SMS=\"#C14*00?\"");
                Assert.Equal("BRADETOPL1 HW:1.0 GSW:1.0 PSW:1.0", Field<TextBox>(f, "textBoxInfo").Text);
                Assert.Equal("490154203237518", Field<TextBox>(f, "textBoxIMEI").Text);
                Assert.Equal("240011234567890", Field<TextBox>(f, "textBoxIMSI").Text);
                var id = Field<SelectUnitIdentifier>(f, "selectUnitIdentifier1");
                Assert.Equal("UNIT01", id.ParamData);
                Assert.True(id.Checked);
            });
        }

        /// <summary>
        /// After the send, newToolStripButton resets AIT to 0, so any later 123 must come from the
        /// unit and not from the window.
        /// </summary>
        static void SendAIT(Form1 f)
        {
            var ait = Field<SelectNumberXDigit>(f, "controlAIT");
            Type(ait, "123");
            ait.Checked = true;
            Click(f, "buttonSendCommands", "newToolStripButton");
            Assert.Equal(0, ait.ParamData);
        }

        [Fact]
        public void SendPutsTheTickedSettingsOnTheUnit()
        {
            WithUnit(f =>
            {
                var call1 = Field<TeleInput>(f, "teleInputAlarmCall1");
                Type(call1, "+4670123");
                call1.Checked = true;
                SendAIT(f);
                Click(f, "button_ReadConfig");
                // Reading back 123 after the reset in SendAIT shows the value was stored on the
                // unit.
                Assert.Equal(123, Field<SelectNumberXDigit>(f, "controlAIT").ParamData);
                Assert.Equal("+4670123", call1.ParamData);
                Assert.True(call1.Checked);
            });
        }

        [Fact]
        public void RestoreDefaultsAfterYesMakesTheUnitForgetItsSettings()
        {
            WithUnit(f =>
            {
                SendAIT(f);
                // The poll presses Yes on the confirmation first and returns true only once it has
                // pressed an OK button, so polling continues through to the closing dialog.
                WhileModal(delegate
                {
                    // Any open form other than the main window is taken to be the dialog.
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(o => o != f);
                    Button b = box == null ? null : box.Controls.OfType<Button>().FirstOrDefault(x => x.Text.Contains("Yes") || x.Text.Contains("OK"));
                    if (b != null) b.PerformClick();
                    return b != null && b.Text.Contains("OK");
                }, () => Click(f, "button_setDefaults"));
                Click(f, "button_ReadConfig");
                Heard("<< AT#SMS=\"DEFAULT\"");
                // After the restore, the AIT sent earlier reads back as 0 and unticked.
                Assert.Equal(0, Field<SelectNumberXDigit>(f, "controlAIT").ParamData);
                Assert.False(Field<SelectNumberXDigit>(f, "controlAIT").Checked);
            });
        }

        [Fact]
        public void SetTimeSendsTheClock()
        {
            WithUnit(f =>
            {
                Click(f, "toolStripButtonSetTime");
                // Only the date prefix in yy/MM/dd form is matched, because the time part of the
                // clock string changes from moment to moment.
                Heard("<< AT+CCLK=\"" + DateTime.Now.ToString("yy'/'MM'/'dd") + ",");
                Assert.EndsWith("> OK\r\n", Log(f));
            });
        }

        [Fact]
        public void SwitchProfileShowsAfterARead()
        {
            WithUnit(f =>
            {
                Field<ToolStripComboBox>(f, "toolStripComboBox1").SelectedIndex = 2;
                Click(f, "toolStripButtonSwProf", "button_ReadConfig");
                Assert.Equal("Current profile: 2", Field<Label>(f, "labelCurrentProfile").Text);
            });
        }

        [Fact]
        public void AWrongPasswordIsLoggedAsAnErrorAndASetOneIsTaken()
        {
            WithUnit(f =>
            {
                Field<TextBox>(f, "sendPassTextBox").Text = "9999";
                Click(f, "sendPassButton");
                Assert.Contains(">Error with: \"AT#PASS=9999\"", Log(f));
                // Clearing the log limits the DoesNotContain check below to the second exchange.
                Field<TextBox>(f, "textBox1").Clear();
                Field<TextBox>(f, "setPassTextBox").Text = "9999";
                // The order matters: the password is set first and then sent.
                Click(f, "setPassButton", "sendPassButton");
                // These two consecutive lines show the unit answered OK directly to the new
                // password.
                Heard("<< AT#PASS=9999\n>> OK");
                Assert.DoesNotContain("Error", Log(f));
            });
        }

        [Fact]
        public void QueryIMEIFillsTheIMEIBox()
        {
            WithUnit(f =>
            {
                // button1 is the IMEI query button.
                Click(f, "button1");
                Assert.Equal("490154203237518", Field<TextBox>(f, "textBoxIMEI").Text);
            });
        }

        [Fact]
        public void UnpluggingBringsBackNotConnectedAndTheScan()
        {
            WithUnit(f =>
            {
                Field<TextBox>(f, "textBox1").Clear();
                // Killing socat breaks the pty pair. The window must then show "Not connected" and
                // go back to scanning, and the unit must exit on its own within 5 seconds. Because
                // both processes have exited, the finally block in WithUnit kills neither again.
                socat.Kill();
                Until(() => Field<Label>(f, "statusLabel").Text == "Not connected" && Log(f).Contains("> Scanning for Virtual COM"), "the unplugging noticed");
                Assert.False(Field<Button>(f, "button_ReadConfig").Enabled);
                Assert.True(unit.WaitForExit(5000));
            });
        }
    }
}
