/*
 * Keeps the serial link to the alarm unit alive and turns the unit's text replies into values in
 * the data model and its bound controls. timer1_Tick drives it: while the port is closed it resets
 * the UI, empties the command and response queues and calls FindDevice every 5000 ms, which looks
 * the device up through WMI and opens its COM port. Once the port is open the tick runs every 200
 * ms and drains inputQueue, deciding per line whether it completes, fails or belongs to the
 * outstanding command. Buffered replies go through ParseCommand, which dispatches by command
 * number to helpers that fill DataModel and mark UserControls. The shared queues are locked with
 * Monitor, and the SetText helpers move label writes onto the UI thread.
 */
using BRADETO.Controls.PersonLarm;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Management;
using System.Globalization;
using System.IO.Ports;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace BRADETO.Applications.PersonLarmKonf
{
    public partial class Form1 : Form
    {
        #region Private helper functions
        /// <summary>
        /// Registers uc under key s, points bindingSources[s] at the model parameter o and links
        /// the control's ParamData to o's PValue in both directions. Both o and uc must implement
        /// INotifyPropertyChanged, or the casts below throw InvalidCastException.
        /// </summary>
        private void setBindings(UserControl uc, string s, object o)
        {
            //Create a Dictionary of all User control elements
            try
            {
                // Dictionary.Add throws ArgumentException on a duplicate key; it is swallowed, so
                // the first control stays registered under s while the binding and handlers below
                // are still added for uc.
                userControls.Add(s, uc);
            }
            catch (Exception) { }

            //Create bindingsources with datasource for all UserControls and its type
            bindingSources[s].DataSource = o;
            Binding b = getParamDataBinding(bindingSources[s]);
            // Trace of the echo guard: a model PValue change sets busy and calls ReadValue, which
            // pushes the value into the control; the control then raises ParamData changed, but
            // busy is still true, so the value is not written back to the model.
            uc.DataBindings.Add(b);
            // Mono's Binding carries neither the model's PropertyChanged into the control nor the
            // control's ParamData back (its WriteValue does nothing until the control is created,
            // as on a tab page not yet shown), so both are carried here; busy stops the echo.
            bool busy = false;
            ((INotifyPropertyChanged)o).PropertyChanged += delegate(object x, PropertyChangedEventArgs e) { if (!busy && e.PropertyName == "PValue") { busy = true; try { b.ReadValue(); } finally { busy = false; } } };
            ((INotifyPropertyChanged)uc).PropertyChanged += delegate(object x, PropertyChangedEventArgs e) { if (!busy && e.PropertyName == "ParamData") { busy = true; try { TypeDescriptor.GetProperties(o)["PValue"].SetValue(o, TypeDescriptor.GetProperties(uc)["ParamData"].GetValue(uc)); } finally { busy = false; } } };
        }

        /// <summary>
        /// Binds the control property ParamData to PValue of the source's current item. Formatting
        /// is enabled, and with OnPropertyChanged the source is updated whenever the control
        /// reports a change, not only on validation.
        /// </summary>
        private static Binding getParamDataBinding(BindingSource bs)
        {
            return new Binding("ParamData",
                               bs,
                               "PValue",
                               true,
                               DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// Caps the log box at 300 lines by deleting the oldest ones whenever text changes.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            int lc = textBox1.Lines.GetLength(0);
            if (lc > 300)
            {
                textBox1.Select(0, textBox1.GetFirstCharIndexFromLine(lc - 300));
                textBox1.Paste("");
                // Moves the caret to the end and scrolls there so the newest lines stay visible
                // after trimming.
                textBox1.Select(textBox1.Text.Length, 0);
                textBox1.ScrollToCaret();
            }
        }

        /// <summary>
        /// Tries to find device automatically by WMI
        /// </summary>
        private void FindDevice(SerialPort sp)
        {
            // Holds the port name found so far; it is only tried when it is not empty.
            string tmpId = "";
            try
            {
                // All three queries filter on the same PNPDeviceID substring. The first finds
                // which driver service the device uses, and that choice decides which of the other
                // two queries is run to get the port name.
                var searcher = new ManagementObjectSearcher("select Service from Win32_PnPEntity where PNPDeviceID like '%VID_114F%'");
                var serialPortSearcher = new ManagementObjectSearcher("select DeviceID from Win32_SerialPort where PNPDeviceID like '%VID_114F%'");
                var modemSearcher = new ManagementObjectSearcher("select AttachedTo from Win32_POTSModem where PNPDeviceID like '%VID_114F%'");

                ManagementObjectCollection moc = null;
                if (searcher != null)
                {
                    moc = searcher.Get();
                }

                ManagementObjectSearcher mos = null;
                string portProperty = "";
                // Takes the first entity whose service is "modem" or "usbser", compared without
                // case. A modem is looked up in Win32_POTSModem, whose AttachedTo gives the port;
                // a USB serial device is looked up in Win32_SerialPort, whose DeviceID is the
                // port. Entities with any other service are passed over.
                if (moc != null && moc.Count > 0)
                {
                    foreach (ManagementObject mo in moc)
                    {
                        if (mo != null && mo["Service"] != null)
                        {
                            var service = mo["Service"].ToString();

                            if ((service != null) && (string.Compare(service, "modem", StringComparison.OrdinalIgnoreCase) == 0))
                            {
                                mos = modemSearcher;
                                portProperty = "AttachedTo";
                                break;
                            }
                            else if ((service != null) && (string.Compare(service, "usbser", StringComparison.OrdinalIgnoreCase) == 0))
                            {
                                mos = serialPortSearcher;
                                portProperty = "DeviceID";
                                break;
                            }
                            else if (service == null)
                            {
                                textBox1.AppendText("> Search fail!\r\n");
                            }
                        }
                        else
                        {
                            // Logs whether the entity object itself was null, written as True or
                            // False without a line break.
                            textBox1.AppendText("mo: " + (mo == null));
                        }
                    }
                }

                // When no entity matched, mos stays null, no port is tried, and the next
                // disconnected tick scans again.
                if (mos != null)
                {
                    var ports = mos.Get();
                    if (ports != null)
                    {
                        foreach (ManagementObject mo in ports)
                        {
                            if (mo != null)
                            {
                                if (mo[portProperty] != null)
                                {
                                    tmpId = mo[portProperty].ToString();
                                }
                                else
                                {
                                    textBox1.AppendText("\r\nmo[tmpId]==null, please report\r\n");
                                }

                                // Once a port has opened, serialPortIsOpen is true and the
                                // remaining results are only read, not opened.
                                if (!serialPortIsOpen && !string.IsNullOrEmpty(tmpId))
                                {
                                    try
                                    {
                                        // Any of the listed exceptions from setting the name or
                                        // opening is swallowed. The finally block copies the real
                                        // IsOpen state, so a failed open leaves serialPortIsOpen
                                        // false and scanning continues.
                                        sp.PortName = tmpId;
                                        sp.Open();
                                        SetTextStatusLabel(Properties.Resources.DevStatus_COMx + " " + tmpId);
                                        // After a successful open the tick speeds up to 200 ms to
                                        // poll incoming lines; the disconnected branch sets it
                                        // back to 5000 ms.
                                        timer1.Interval = 200;
                                    }
                                    catch (InvalidOperationException)
                                    {
                                    }
                                    catch (ArgumentOutOfRangeException)
                                    {
                                    }
                                    catch (ArgumentException)
                                    {
                                    }
                                    catch (UnauthorizedAccessException)
                                    {
                                    }
                                    catch (System.IO.IOException)
                                    {
                                    }
                                    finally
                                    {
                                        serialPortIsOpen = sp.IsOpen;
                                    }
                                }
                            }
                            else
                            {
                                textBox1.AppendText("\r\nmo == null, please report\r\n");
                            }
                        }
                        // Releases the port query results before the searchers themselves are
                        // disposed below.
                        ports.Dispose();
                    }
                }
                // Each scan makes new searchers, so their WMI handles are released here.
                if (moc != null)
                    moc.Dispose();
                // Disposal is reached only when no ManagementException was thrown earlier in the
                // block.
                searcher.Dispose();
                serialPortSearcher.Dispose();
                modemSearcher.Dispose();
            }
            catch (ManagementException e)
            {
                // Not good, something very unexpected happened
                SetTextStatusLabel(Properties.Resources.DevStatus_Exception + e.Message);
            }
        }
        #endregion

        /// <summary>
        /// This function keeps serial port and link between application and Larm unit.
        /// When serial port is reached and unit is not reached, the application tries to 
        /// find the unit automatically.
        /// When attached, the application initializes the unit by setting the unit to 
        /// external mode and all serial communication with unit is handles by another thread
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            #region Write Serial data
            // Only logged; the open-port branch below still needs serialPort1 to be non-null.
            if (serialPort1 == null)
            {
                textBox1.AppendText("> No serial port object could be created!\r\n");
            }

            // Runs on every tick while no port is open. It shows the default profile, clears unit
            // identity fields and disables the command buttons. Those buttons are enabled again
            // only when the unit reports "External mode".
            if (!serialPortIsOpen && serialPort1 != null)
            {
                //Show that unit is not connected.
                SetTextCurrentProfile (Properties.Resources.CurrentProfileText_Default);
                //Clear IMEI, IMSI and so on where applicable
                SetTextIMEIString("");
                SetTextIMSIString("");
                SetTextInfoString("");
                toolStripButtonSwProf.Enabled = false;
                buttonSendCommands.Enabled = false;
                button_setDefaults.Enabled = false;
                button_ReadConfig.Enabled = false;
                sendPassButton.Enabled = false;
                setPassButton.Enabled = false;
                //Clear queues
                if (commandCollection.Count > 0)
                {
                    // The Count test outside the lock is only a shortcut; clearing and reporting
                    // the new count happen while the collection is locked.
                    try
                    {
                        Monitor.Enter(commandCollection);
                        commandCollection.Clear();
                        SetTextOutData(commandCollection.Count.ToString(CultureInfo.InvariantCulture));
                    }
                    finally
                    {
                        Monitor.Exit(commandCollection);
                    }
                }
                if (responseQueue.Count > 0)
                {
                    try
                    {
                        Monitor.Enter(responseQueue);
                        responseQueue.Clear();
                        SetTextInData(responseQueue.Count.ToString(CultureInfo.InvariantCulture));
                    }
                    finally
                    {
                        Monitor.Exit(responseQueue);
                    }
                }
                //Enable scan
                timer1.Interval = 5000;
                #region Trying to find the Virtual COM port
                // FindDevice may set serialPortIsOpen, so the branch below can already run in this
                // same tick.
                textBox1.AppendText("> Scanning for Virtual COM\r\n");
                FindDevice(serialPort1);
                #endregion
            }

            // Drains every pending line under the inputQueue lock and logs each one. While a
            // command is outstanding (commandSent), an OK completes it, an error line drops it, a
            // +WIMEI line sets the IMEI and every other line is buffered as its response. With no
            // command outstanding, only the external-mode request and the external-mode
            // confirmation are acted on.
            if (serialPortIsOpen && inputQueue.Count > 0)
            {
                Monitor.Enter(inputQueue);
                try
                {
                    while (inputQueue.Count > 0)
                    {
                        string data = inputQueue.Dequeue();
                        textBox1.AppendText("> " + data + "\r\n");
                        if (commandSent)
                        {
                            // Only the first two characters are compared, so any line beginning
                            // with OK, in any case, completes the command.
                            if ((string.Compare(data, 0, "OK", 0, 2, StringComparison.OrdinalIgnoreCase) == 0))
                            {
                                // commandCollection[0] is taken as the command being answered. Its
                                // buffered reply lines are then parsed in arrival order, so a
                                // multi-line answer is applied only after the unit confirms it.
                                commandCollection.RemoveAt(0);
                                SetTextOutData(commandCollection.Count.ToString(CultureInfo.InvariantCulture));
                                string result = "";
                                while (responseQueue.Count > 0)
                                {
                                    result = responseQueue.Dequeue();
                                    SetTextInData(responseQueue.Count.ToString(CultureInfo.InvariantCulture));
                                    ParseCommand(result, dataModel, userControls);
                                }
                                SetTextInData(responseQueue.Count.ToString(CultureInfo.InvariantCulture));
                                // Marks that no command is outstanding anymore, so the next
                                // incoming lines are no longer treated as replies to it.
                                commandSent = false;
                            }
                            else
                                if ((string.Compare(data, 0, "ERROR", 0, 5, StringComparison.OrdinalIgnoreCase) == 0)||
                                    (string.Compare(data, 0, "+CMS ERROR", 0, 10, StringComparison.OrdinalIgnoreCase) == 0)||
                                    (string.Compare(data, 0, "+CME ERROR", 0, 10, StringComparison.OrdinalIgnoreCase) == 0)
                                   )
                                {
                                    // Logs the failing command, removes it and clears commandSent.
                                    // responseQueue is not emptied here, so lines already buffered
                                    // are parsed after the next OK.
                                    textBox1.AppendText(">Error with: \"" + commandCollection[0] + "\" (command or parameter(s) not supported by unit.)" + "\r\n");
                                    commandCollection.RemoveAt(0);
                                    SetTextOutData(commandCollection.Count.ToString(CultureInfo.InvariantCulture));
                                    commandSent = false;
                                }
                                else
                                    if ((string.Compare(data, 0, "+WIMEI: ", 0, 8, StringComparison.OrdinalIgnoreCase) == 0))
                                    {
                                        // Keeps the text after the 8-character prefix, for example
                                        // "+WIMEI: 12345" gives "12345".
                                        SetTextIMEIString(data.Substring(8));
                                    }
                                    else
                                    {
                                        // Any other line received while a command is outstanding
                                        // counts as part of its reply.
                                        responseQueue.Enqueue(data);
                                        SetTextInData(responseQueue.Count.ToString(CultureInfo.InvariantCulture));
                                    }
                        }
                        else
                            if ((string.Compare(data, 0, "#EXT?", 0, 5, StringComparison.OrdinalIgnoreCase) == 0))
                            {
                                // Unit requests external mode, send AT#EXT
                                commandCollection.Add("AT#EXTSTART;E0");
                                // Shows the new count of queued commands after the external-mode
                                // start command has been queued.
                                SetTextOutData(commandCollection.Count.ToString(CultureInfo.InvariantCulture));
                            }
                            else
                                if ((string.Compare(data, 0, "External mode", 0, 13, StringComparison.OrdinalIgnoreCase) == 0))
                                {
                                    // The unit has confirmed external mode, so commands may now be
                                    // sent to it.
                                    toolStripButtonSwProf.Enabled = true;
                                    buttonSendCommands.Enabled = true;
                                    button_setDefaults.Enabled = true;
                                    button_ReadConfig.Enabled = true;
                                    sendPassButton.Enabled = true;
                                    setPassButton.Enabled = true;
                                }
                    }
                }
                finally
                {
                    Monitor.Exit(inputQueue);
                }
            }
            #endregion
        }

        /// <summary>
        /// Stops the timer so no tick runs during shutdown, clears keepRunning, then blocks the UI
        /// thread in 250 ms steps until both the reader and writer threads have ended. The port is
        /// closed only after that, and IOException or InvalidOperationException from Close are
        /// ignored.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            timer1.Stop();
            mainForm = null;
            keepRunning = false;
            while (serialPortReaderThread.IsAlive || serialPortWriterThread.IsAlive)
            {
                Thread.Sleep(250);
            }
            if (serialPort1.IsOpen)
            {
                try
                {
                    serialPort1.Close();
                }
                catch (System.IO.IOException)
                {
                }
                catch (InvalidOperationException)
                {
                }
            }
        }

        /// <summary>
        /// All SetText helpers share one pattern. Called off the UI thread, the method invokes
        /// itself through a delegate on the control's thread, and that second call takes the else
        /// branch. Invoke waits for it to finish, and any exception, such as from a form already
        /// being disposed, is discarded.
        /// </summary>
        private void SetTextStatusLabel (string text)
        {
            try
            {
                if (statusLabel.InvokeRequired)
                {
                    SetTextStatusLabelCallback d = SetTextStatusLabel;
                    Invoke(d, new Object[] { text });
                }
                else
                {
                    statusLabel.Text = text;
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Same pattern; the shown text is the CurrentProfileText resource followed by the given
        /// text.
        /// </summary>
        private void SetTextCurrentProfile(string text)
        {
            try
            {
                if (labelCurrentProfile.InvokeRequired == true)
                {
                    SetTextCurrentProfileCallback d = SetTextCurrentProfile;
                    Invoke(d, new Object[] { text });
                }
                else
                {
                    labelCurrentProfile.Text = Properties.Resources.CurrentProfileText+text;
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Same pattern, for the box showing how many reply lines are buffered.
        /// </summary>
        private void SetTextInData(string text)
        {
            try 
            {
                if (textBoxInQueue.InvokeRequired == true)
                {
                    SetTextInDataCallback d = SetTextInData;
                    Invoke(d, new Object[] { text });
                }
                else
                {
                    textBoxInQueue.Text =  text;
                }
            }
            catch (Exception) { } 
        }

        /// <summary>
        /// Same pattern, for the box showing how many commands are queued.
        /// </summary>
        private void SetTextOutData(string text)
        {
            try
            {
                if (textBoxOutQueue.InvokeRequired == true)
                {
                    SetTextOutDataCallback d = SetTextOutData;
                    Invoke(d, new Object[] { text });
                }
                else
                {
                    textBoxOutQueue.Text = text;
                }
            }
            catch (Exception) { } 
        }

        /// <summary>
        /// Same pattern, for the info box.
        /// </summary>
        private void SetTextInfoString(string text)
        {
            try
            {
                if (textBoxInfo.InvokeRequired == true)
                {
                    SetTextInfoStringCallback d = SetTextInfoString;
                    Invoke(d, new Object[] { text });
                }
                else
                {
                    textBoxInfo.Text = text;
                }
            }
            catch (Exception) { } 
        }

        /// <summary>
        /// Same pattern, for the IMEI box, which the disconnected tick clears and a +WIMEI line
        /// fills.
        /// </summary>
        private void SetTextIMEIString(string text)
        {
            try
            {
                if (textBoxIMEI.InvokeRequired == true)
                {
                    SetTextIMEIStringCallback d = SetTextIMEIString;
                    Invoke(d, new Object[] { text });
                }
                else
                {
                    textBoxIMEI.Text = text;
                }
            }
            catch (Exception) { } 
        }

        /// <summary>
        /// Same pattern, for the IMSI box.
        /// </summary>
        private void SetTextIMSIString(string text)
        {
            try
            {
                if (textBoxIMSI.InvokeRequired == true)
                {
                    SetTextIMSIStringCallback d = SetTextIMSIString;
                    Invoke(d, new Object[] { text });
                }
                else
                {
                    textBoxIMSI.Text = text;
                }
            }
            catch (Exception) { } 
        }

        /// <summary>
        /// Parses LARM result codes to internal data presentation in C LARM
        /// </summary>
        private static bool ParseCommand(string s, ref int commandNumber, ref char type, ref string unitIdentifier, ref string commandData)
        {
            var re = new Regex(@"^((?<unitidentifier>([\p{L}\p{M}\p{N}\p{P}\p{S}\p{Z}]{0,19}))#(?<typecr>([PpCc]))(?<commandnumber>(\d{1,2}))[*]\d{2}([:]([nNiI]|\d)){0,1}(?<commanddata>([\p{L}\p{M}\p{N}\p{P}\p{S}\p{Z}]*)))$");
            Match m = re.Match(s);

            int cod = 0;
            // The number group holds only one or two digits, so the value is 0 to 99; "05" parses
            // to 5.
            if (((m != null)) && (m.Success) && (int.TryParse(m.Groups["commandnumber"].Value, out cod)))
            {
                commandNumber = cod;
                unitIdentifier = String.Copy(m.Groups["unitidentifier"].Value);
                commandData = String.Copy(m.Groups["commanddata"].Value);
                type = m.Groups["typecr"].Value[0];
                return true;
            }

            // Fallback for MASK replies of three comma-separated hex fields of 1 to 16 digits
            // each. The pattern is not anchored, so it can match anywhere in the line. A match is
            // reported as command 999, type 'P', identifier "XYZ", with the whole line as data so
            // ParseCommand_GroupMASK can match it again.
            var maskPattern = new Regex(@"MASK[=](?<a>((\d|[A-Fa-f]){1,16}))[,](?<b>((\d|[A-Fa-f]){1,16}))[,](?<c>((\d|[A-Fa-f]){1,16}))");
            m = maskPattern.Match(s);
            if (((m != null)) && (m.Success))
            {
                commandNumber = 999;
                type = 'P';
                unitIdentifier = "XYZ";
                commandData = s; 
                return true;
            }

            // On no match the ref arguments keep the values the caller passed in.
            return false;
        }

        /// <summary>
        /// Parses LARM result code to their respective data presentation in PC LARM
        /// </summary>
        private static void ParseCommand(string s, DataModel dm, Dictionary<String,UserControl> userControls)
        {
            // Defaults used only when the line matches; a line that does not match changes
            // nothing.
            int commandNumber = 0;
            string unitIdentifier = "";
            string commandData = "";
            char type = 'P';
            //Clean commandstring
            s = s.Trim();

            // The line is trimmed before matching because the regex is anchored at both ends.
            if (ParseCommand(s, ref commandNumber, ref type, ref unitIdentifier, ref commandData))
            {
                switch (commandNumber)
                {
                    // The identifier is stored and its control ticked only for non-C replies; the
                    // version is parsed from the data in either case.
                    case 0:
                        if (char.ToUpperInvariant(type) != 'C')
                        {
                            dm.StrParams["UnitIdentifier1"].SetValue(unitIdentifier);
                            ((IPersonLarmControlBase)userControls["UnitIdentifier1"]).Checked = true;
                        }
                        ParseCommand_Version(commandData);
                        break;
                    // These command numbers are all read by the generic parameter parser.
                    case 1:
                    case 10:
                    case 11:
                    case 15:
                    case 16:
                    case 24:
                    case 25:
                    case 30:
                    case 31:
                    case 32:
                    case 33:
                    case 40:
                    case 42:
                    case 80:
                    case 91:
                    case 94:
                    case 95:
                        ParseCommand_Parameters(commandData, dm, userControls);
                        break;
                    case 13:
                        ParseCommand_AckSequence(commandData, dm, userControls);
                        break;
                    // Each number-list command calls the matching clear helper with the list's
                    // base name and a count before parsing the numbers, for example
                    // "TestLarmNumber" with 2.
                    case 90:
                        ParseCommand_ClearNumbers("TestLarmNumber",2,dm);
                        ParseCommand_Numbers(commandData, "TestLarmNumber", dm, userControls);
                        break;
                    case 97:
                        ParseCommand_ClearNumbers("SIMChangeNumber", 1, dm);
                        ParseCommand_Numbers(commandData, "SIMChangeNumber", dm, userControls);
                        break;
                    case 98:
                        ParseCommand_ClearNumbers("LowBatteryNumber", 1, dm);
                        ParseCommand_Numbers(commandData, "LowBatteryNumber", dm, userControls);
                        break;
                    case 99:
                        ParseCommand_ClearNumbers("MasterNumber", 1, dm);
                        ParseCommand_Numbers(commandData, "MasterNumber", dm, userControls);
                        break;
                    case 96:
                        ParseCommand_CellReference(commandData, dm, userControls);
                        break;
                    case 84:
                    case 88:
                        ParseCommand_Radio(commandData, dm, userControls);
                        break;
                    case 83:
                        ParseCommand_GroupC83(commandData, dm, userControls);
                        break;
                    // Commands 2 and 60 both fill lists based on "SMSReceiver" but use different
                    // helpers and counts, 3 and 6.
                    case 2:
                        ParseCommand_ClearNumbers("SMSReceiver",3,dm);
                        ParseCommand_Numbers(commandData, "SMSReceiver", dm, userControls);
                        break;
                    case 60:
                        ParseCommand_ClearNumbers2("SMSReceiver",6,dm);
                        ParseCommand_Numbers2(commandData, "SMSReceiver", dm, userControls);
                        break;
                    case 3:
                        ParseCommand_ClearNumbers("VoiceAccessNumber", 3, dm);
                        ParseCommand_Numbers(commandData, "VoiceAccessNumber", dm, userControls);
                        break;
                    case 4:
                        ParseCommand_ClearNumbers("CommandAccessNumber", 3, dm);
                        ParseCommand_Numbers(commandData, "CommandAccessNumber", dm, userControls);
                        break;
                    case 9:
                        ParseCommand_ClearNumbers("AlarmCallNumber", 3, dm);
                        ParseCommand_Numbers(commandData, "AlarmCallNumber", dm, userControls);
                        break;
                    case 41:
                        ParseCommand_ClearNumbers("CallButtonNumber", 1, dm);
                        ParseCommand_Numbers(commandData, "CallButtonNumber", dm, userControls);
                        break;
                    case 17: 
                        ParseCommand_Messages (commandData, dm, userControls);
                        break;
                    case 43:
                        ParseCommand_OvlsCodes (commandData, dm, userControls);
                        break;
                    // The three IP receivers are replaced by new IPAddressWithPort instances
                    // before the reply is parsed; command 26 parses TCPChannel without this step.
                    case 20:
                        dm.IppParams["IPReceiver1"].PValue = new IPAddressWithPort();
                        dm.IppParams["IPReceiver2"].PValue = new IPAddressWithPort();
                        dm.IppParams["IPReceiver3"].PValue = new IPAddressWithPort();
                        ParseCommand_IPAddresses(commandData, "IPReceiver", dm, userControls);
                        break;
                    case 26:
                        ParseCommand_IPAddresses(commandData, "TCPChannel", dm,userControls);
                        break;
                    case 21:
                        ParseCommand_ClearNumbers("APNServer", 1, dm);
                        ParseCommand_APN(commandData, "APNServer", dm, userControls);
                        break;
                    case 22:
                        ParseCommand_ClearNumbers("APNUser", 1, dm);
                        ParseCommand_APN(commandData, "APNUser", dm, userControls);
                        break;
                    case 23:
                        ParseCommand_ClearNumbers("APNPass", 1, dm);
                        ParseCommand_APN(commandData, "APNPass", dm, userControls);
                        break;
                    case 6:
                        ParseCommand_UnitIdP6(commandData, unitIdentifier, dm, userControls);
                        break;
                    case 61:
                        ParseCommand_EMMasks(commandData, dm, userControls);
                        break;
                    // 999 comes only from the MASK fallback in the matching overload.
                    case 999:
                        ParseCommand_GroupMASK(commandData, dm, userControls);
                        break;
                    // Other command numbers are accepted by the parser but change nothing.
                    default:
                        break;
                }
            }
        }

        #region ParseHelper
        /// <summary>
        /// Matches the same MASK pattern again on the whole line and stores its three hex fields as
        /// text in RM1, RM2 and RM3, then ticks their controls. Example: "MASK=1F,0,ABC" gives RM1
        /// "1F", RM2 "0", RM3 "ABC". userControls must contain all three keys, or the dictionary
        /// lookups throw KeyNotFoundException.
        /// </summary>
        private static void ParseCommand_GroupMASK(string s, DataModel dm, Dictionary<String, UserControl> userControls)
        {
            var maskPattern = new Regex(@"MASK[=](?<a>((\d|[A-Fa-f]){1,16}))[,](?<b>((\d|[A-Fa-f]){1,16}))[,](?<c>((\d|[A-Fa-f]){1,16}))");
            Match m = maskPattern.Match(s);
            if ((m != null) && (m.Success))
            {
                dm.Hex64Params["RM1"].SetValue(m.Groups["a"].Value);
                dm.Hex64Params["RM2"].SetValue(m.Groups["b"].Value);
                dm.Hex64Params["RM3"].SetValue(m.Groups["c"].Value);
                ((IPersonLarmControlBase)userControls["RM1"]).Checked = true;
                ((IPersonLarmControlBase)userControls["RM2"]).Checked = true;
                ((IPersonLarmControlBase)userControls["RM3"]).Checked = true;
            }
        }
        #endregion
    }
}
