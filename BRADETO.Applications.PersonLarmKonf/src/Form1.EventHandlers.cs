/*
 * Builds parameter strings from the form's data model and handles the configuration form's events.
 * Three static builders read fixed keys from a DataModel's IntParams, BoolParams and HexParams
 * dictionaries. Each key is paired with the Checked flag of the control stored under the same key
 * in userControls. Click handlers queue read and clock commands on commandCollection, load a file
 * line by line through ParseCommand, and save the lines GenerateSettings produces. Several
 * PropertyChanged handlers enable a numbered input only when the one before it is enabled, checked
 * and filled, and EnabledChanged handlers uncheck inputs that become disabled.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows.Forms;
using BRADETO.Controls.PersonLarm;
using System.Globalization;
using System.IO;

namespace BRADETO.Applications.PersonLarmKonf
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The fields are appended in this fixed order, so the resulting string depends on it;
        /// reordering them changes the command. Each key must exist both in the matching DataModel
        /// dictionary and in userControls, or the lookup throws KeyNotFoundException. The Checked flag of
        /// each key's control is passed to ToString along with the key and format.
        /// </summary>
        static string BuildCommand40(DataModel dm, Dictionary<string, UserControl> userControls)
        {
            // The string starts empty and grows by one piece per key, so the result is the pieces
            // joined in the order of the lines below.
            string s = "";
            string x;
            // Assigning x inside the indexer makes one key drive the dictionary lookup, the name
            // passed to ToString and the control lookup, so the three always match. Integer
            // entries take a format string and Boolean entries take null.
            s += dm.IntParams[x = "CBM"].ToString(x, "0", ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.IntParams[x = "CBD"].ToString(x, "0", ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.BoolParams[x = "CMI"].ToString(x, null, ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.BoolParams[x = "CSP"].ToString(x, null, ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.IntParams[x = "PSD"].ToString(x, "0", ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.IntParams[x = "PSI"].ToString(x, "00", ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.IntParams[x = "PSA"].ToString(x, "0", ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.BoolParams[x = "PSZ"].ToString(x, null, ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.IntParams[x = "CRM"].ToString(x, "0", ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.IntParams[x = "TRM"].ToString(x, "0", ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.IntParams[x = "CAT"].ToString(x, "0", ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.IntParams[x = "MDE"].ToString(x, "0", ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.IntParams[x = "MDA"].ToString(x, "0", ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.IntParams[x = "MDD"].ToString(x, "00", ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.IntParams[x = "MDI"].ToString(x, "00", ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.BoolParams[x = "MAO"].ToString(x, null, ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.BoolParams[x = "PAO"].ToString(x, null, ((IPersonLarmControlBase)userControls[x]).Checked);
            return s;
        }

        /// <summary>
        /// Uses the same pattern as BuildCommand40 with four keys in a fixed order. SMX is the only
        /// entry given the "000" format. Any key missing from the DataModel dictionary or from
        /// userControls throws KeyNotFoundException.
        /// </summary>
        static string BuildCommand42(DataModel dm, Dictionary<string, UserControl> userControls)
        {
            string s = "";
            string x;
            s += dm.IntParams[x = "SWR"].ToString(x, "0", ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.IntParams[x = "SMX"].ToString(x, "000", ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.IntParams[x = "AST"].ToString(x, "0", ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.BoolParams[x = "SAL"].ToString(x, null, ((IPersonLarmControlBase)userControls[x]).Checked);
            return s;
        }

        /// <summary>
        /// Uses the same pattern with fourteen keys: ten integers, one Boolean and four entries
        /// from HexParams. The order of the lines is the order of the pieces in the result.
        /// </summary>
        static string BuildCommand91(DataModel dm, Dictionary<string, UserControl> userControls)
        {
            string s = "";
            string x;
            s += dm.IntParams[x = "MBS"].ToString(x, "0", ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.IntParams[x = "TLN"].ToString(x, "0", ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.IntParams[x = "WSE"].ToString(x, "0", ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.IntParams[x = "SSS"].ToString(x, "0", ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.IntParams[x = "SAT"].ToString(x, "000", ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.BoolParams[x = "LME"].ToString(x, null, ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.IntParams[x = "TLR"].ToString(x, "0", ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.IntParams[x = "TFD"].ToString(x, "000", ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.IntParams[x = "TFW"].ToString(x, "00", ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.IntParams[x = "TFA"].ToString(x, "0", ((IPersonLarmControlBase)userControls[x]).Checked);
            // The four HexParams entries are the only ones given the "X" format; the integer
            // entries here use "0", "00" or "000".
            s += dm.HexParams[x = "MDS"].ToString(x, "X", ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.HexParams[x = "MDC"].ToString(x, "X", ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.HexParams[x = "TRS"].ToString(x, "X", ((IPersonLarmControlBase)userControls[x]).Checked);
            s += dm.HexParams[x = "TRC"].ToString(x, "X", ((IPersonLarmControlBase)userControls[x]).Checked);
            return s;
        }

        /**
         * Begin: Event handlers
         **/
        
        private void button_ReadConfig_Click(object sender, EventArgs e)
        {
            // The commands are queued here, not sent, and they run in the order they are added.
            // Each read carries the trailing '?' that asks the unit for the settings.
            commandCollection.Add("#C0*00?");        // Parameters set for Wireless Device (0x00)
            // Each entry is added after the one above it, so the queue keeps this order.
            commandCollection.Add("#C14*00?");  // Parameters set by GSM commands (0x0E)
            commandCollection.Add("#C17*00?");  // Parameters set by DTMF commands (0x11)
            commandCollection.Add("#C43*00?");  // Parameters set by SMS commands (0x2B)
            commandCollection.Add("#C95*00?");  // Parameters set by CSD commands (0x5F)
            // The IMEI query is queued last, after the five parameter-set reads.
            commandCollection.Add("AT+WIMEI?"); // IMEI
            // The count shown is the size of the whole queue after these adds, so it also includes
            // commands queued earlier and not yet removed.
            SetTextOutData(commandCollection.Count.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Loads settings by passing every line of the chosen file, in file order, to ParseCommand
        /// together with the form's dataModel and userControls.
        /// </summary>
        private void openToolStripButton_Click(object sender, EventArgs e)
        {
            Stream myStream = null;

            // Nothing happens unless the user confirms the dialog; cancelling leaves the model
            // untouched.
            if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    // A null stream skips the read without an error message.
                    if ((myStream = openFileDialog1.OpenFile()) != null)
                    {
                        // Disposing the StreamReader at the end of the block also closes the
                        // stream it wraps.
                        using (StreamReader sr = new StreamReader(myStream))
                        {
                            String line;
                            // ReadLine returns null at end of file, which ends the loop; an empty
                            // file parses nothing.
                            while ((line = sr.ReadLine()) != null)
                            {
                                // Lines parsed before an exception have already been applied to
                                // the model, because the catch below does not undo them.
                                ParseCommand(line, dataModel, userControls);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from opening, reading or parsing is shown in a message box
                    // instead of being rethrown.
                    MessageBox.Show("Error: Could not read file from disk. Original error: " + ex.Message, "Fel!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        /// <summary>
        /// Writes one line per string that GenerateSettings puts into a new StringCollection, in
        /// collection order.
        /// </summary>
        private void saveToolStripButton_Click(object sender, EventArgs e)
        {
            Stream myStream = null;

            if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    if ((myStream = saveFileDialog1.OpenFile()) != null)
                    {
                        using (StreamWriter w = new StreamWriter(myStream))
                        {
                            StringCollection sc = new StringCollection();

                            // This changes the controls themselves, not a copy, so the unchecked
                            // state stays on the form after the save.
                            if (checkBoxSepCallTim.Checked)
                                ((IPersonLarmControlBase)userControls["CBM"]).Checked = false;
                            else
                            {
                                ((IPersonLarmControlBase)userControls["CRM"]).Checked = false;
                                ((IPersonLarmControlBase)userControls["TRM"]).Checked = false;
                            }

                            // Runs after the unchecking above, so the Checked flags it sees
                            // already reflect the checkBoxSepCallTim choice.
                            GenerateSettings(sc, dataModel, userControls);


                            // Each string becomes its own line in the file.
                            foreach (string s in sc)
                            {
                                w.WriteLine(s);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure from opening the file, generating settings or writing is
                    // reported here; lines written before it may remain in the file.
                    MessageBox.Show("Error: Could not write file to disk. Original error: " + ex.Message, "Fel!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
            }
        }

        /// <summary>
        /// Each input is enabled only if the input before it is enabled, checked and has data.
        /// Number3 reads number2's Enabled value set on the line above, so the two assignments must
        /// keep this order.
        /// </summary>
        private void teleInputAlarmNumber1_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // An empty ParamData on number1 disables number2, which then disables number3 through
            // the next line.
            teleInputAlarmNumber2.Enabled = teleInputAlarmNumber1.Enabled && teleInputAlarmNumber1.Checked && teleInputAlarmNumber1.ParamData.Length > 0;
            teleInputAlarmNumber3.Enabled = teleInputAlarmNumber2.Enabled && teleInputAlarmNumber2.Checked && teleInputAlarmNumber2.ParamData.Length > 0;
        }

        /// <summary>
        /// Follows the same rule as the 1–3 chain for inputs 4–6.
        /// </summary>
        private void teleInputAlarmNumber4_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            teleInputAlarmNumber5.Enabled = teleInputAlarmNumber4.Enabled && teleInputAlarmNumber4.Checked && teleInputAlarmNumber4.ParamData.Length > 0;
            teleInputAlarmNumber6.Enabled = teleInputAlarmNumber5.Enabled && teleInputAlarmNumber5.Checked && teleInputAlarmNumber5.ParamData.Length > 0;
        }

        /// <summary>
        /// Disabling an input also unchecks it, so a control switched off by the chain above is not
        /// left checked.
        /// A dialog that disables the whole window leaves it checked.
        /// </summary>
        private void teleInputAlarmNumber2_EnabledChanged(object sender, EventArgs e)
        {
            // The sender is cast to TeleInput, so this handler must only be attached to TeleInput
            // controls, or the cast throws InvalidCastException.
            TeleInput ti = (TeleInput)sender;
            // Enabled here is the form's own flag, which lets a control keep its check when the
            // whole form is disabled.
            if (!ti.Enabled && Enabled)
            {
                ti.Checked = false;
            }
        }

        /// <summary>
        /// Only one follow-up input is chained here.
        /// </summary>
        private void teleInputTestLarm1_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            teleInputTestLarm2.Enabled = teleInputTestLarm1.Enabled && teleInputTestLarm1.Checked && teleInputTestLarm1.ParamData.Length > 0;
        }

        /// <summary>
        /// A selector is enabled only when the one before it is enabled, checked and its ParamData
        /// text is at least nine characters long; with eight characters the next selector stays
        /// disabled. selectIPandPort3 uses the value selectIPandPort2 receives on the line above.
        /// </summary>
        private void selectIPandPort1_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            selectIPandPort2.Enabled = selectIPandPort1.Enabled && selectIPandPort1.Checked && selectIPandPort1.ParamData.ToString().Length >= 9;
            selectIPandPort3.Enabled = selectIPandPort2.Enabled && selectIPandPort2.Checked && selectIPandPort2.ParamData.ToString().Length >= 9;
        }

        /// <summary>
        /// Unchecks a SelectIPAndPort selector when it is disabled while the form is still enabled,
        /// as the TeleInput handler does.
        /// </summary>
        private void selectIPandPort2_EnabledChanged(object sender, EventArgs e)
        {
            SelectIPAndPort sti = (SelectIPAndPort)sender;
            if (!sti.Enabled && Enabled)
            {
                sti.Checked = false;
            }
        }

        /// <summary>
        /// Copies the sender's Checked value to all three PBF controls, the sender included, so
        /// toggling any one of them sets the same flag on the others.
        /// </summary>
        private void controlPBF1_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            bool val = ((EnableDisableRadioButton)sender).Checked;
            controlPBF1.Checked = val;
            controlPBF2.Checked = val;
            controlPBF3.Checked = val;
        }

        /// <summary>
        /// Copies the sending SelectListBox's Checked value to all three RMC controls.
        /// </summary>
        private void controlRMC1_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            bool val = ((SelectListBox)sender).Checked;
            controlRMC1.Checked = val;
            controlRMC2.Checked = val;
            controlRMC3.Checked = val;
        }
        /// <summary>
        /// Copies the sending SelectCheckedListBox's Checked value to all three RAK controls.
        /// </summary>
        private void controlRAK1_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            bool val = ((SelectCheckedListBox)sender).Checked;
            controlRAK1.Checked = val;
            controlRAK2.Checked = val;
            controlRAK3.Checked = val;
        }

        /// <summary>
        /// Chains alarm-call inputs 2 and 3 the same way, each depending on the one before it.
        /// </summary>
        private void teleInputAlarmCall1_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            teleInputAlarmCall2.Enabled = teleInputAlarmCall1.Enabled && teleInputAlarmCall1.Checked && teleInputAlarmCall1.ParamData.Length > 0;
            teleInputAlarmCall3.Enabled = teleInputAlarmCall2.Enabled && teleInputAlarmCall2.Checked && teleInputAlarmCall2.ParamData.Length > 0;
        }
        /// <summary>
        /// Chains voice-access inputs 2 and 3 the same way.
        /// </summary>
        private void teleInputVoiceAccess1_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            teleInputVoiceAccess2.Enabled = teleInputVoiceAccess1.Enabled && teleInputVoiceAccess1.Checked && teleInputVoiceAccess1.ParamData.Length > 0;
            teleInputVoiceAccess3.Enabled = teleInputVoiceAccess2.Enabled && teleInputVoiceAccess2.Checked && teleInputVoiceAccess2.ParamData.Length > 0;
        }
        /// <summary>
        /// Chains command-access inputs 2 and 3 the same way.
        /// </summary>
        private void teleInputCommandAccess1_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            teleInputCommandAccess2.Enabled = teleInputCommandAccess1.Enabled && teleInputCommandAccess1.Checked && teleInputCommandAccess1.ParamData.Length > 0;
            teleInputCommandAccess3.Enabled = teleInputCommandAccess2.Enabled && teleInputCommandAccess2.Checked && teleInputCommandAccess2.ParamData.Length > 0;
        }

        /// <summary>
        /// Tests the control's own ToString text, not ParamData. Each line uses the Enabled value
        /// set on the line before it, so disabling reference 1 turns off 2 through 7 in a single
        /// pass.
        /// </summary>
        private void selectCellReference1_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            selectCellReference2.Enabled = selectCellReference1.Enabled && selectCellReference1.Checked && selectCellReference1.ToString().Length > 0;
            selectCellReference3.Enabled = selectCellReference2.Enabled && selectCellReference2.Checked && selectCellReference2.ToString().Length > 0;
            selectCellReference4.Enabled = selectCellReference3.Enabled && selectCellReference3.Checked && selectCellReference3.ToString().Length > 0;
            selectCellReference5.Enabled = selectCellReference4.Enabled && selectCellReference4.Checked && selectCellReference4.ToString().Length > 0;
            selectCellReference6.Enabled = selectCellReference5.Enabled && selectCellReference5.Checked && selectCellReference5.ToString().Length > 0;
            selectCellReference7.Enabled = selectCellReference6.Enabled && selectCellReference6.Checked && selectCellReference6.ToString().Length > 0;
        }

        /// <summary>
        /// Unchecks a SelectCellReference when it is disabled while the form is still enabled.
        /// </summary>
        private void selectCellReference2_EnabledChanged(object sender, EventArgs e)
        {
            SelectCellReference ti = (SelectCellReference)sender;
            if (!ti.Enabled && Enabled)
            {
                ti.Checked = false;
            }
        }

        private void controlCTF_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // ParamData is formatted with "0" and the invariant culture, so the comparison below
            // does not depend on the user's locale.
            string val = ((SelectListBox)sender).ParamData.ToString("0", CultureInfo.InvariantCulture);
            // Only the values 5 and 6 enable the cell reference group; for example, a value of 4
            // disables it.
            groupBoxGSMCellReference.Enabled = val == "5" || val == "6";
        }

        private void toolStripButtonSetTime_Click(object sender, EventArgs e)
        {
            // Uses the PC's local time, not UTC.
            DateTime timeNow = DateTime.Now; 
            // Year % 100 keeps the last two digits, and D2 pads each field to two digits, so a
            // month of 3 is written as 03. The invariant culture keeps the digits and separators
            // independent of the user's settings.
            string res = string.Format(CultureInfo.InvariantCulture, "AT+CCLK=\"{0:D2}/{1:D2}/{2:D2},{3:D2}:{4:D2}:{5:D2}\"", timeNow.Year % 100, timeNow.Month, timeNow.Day, timeNow.Hour, timeNow.Minute, timeNow.Second);
            // Queued after any commands already waiting, like the reads above.
            commandCollection.Add(res);
            SetTextOutData(commandCollection.Count.ToString(CultureInfo.InvariantCulture));
        }

        private void serialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
        }

        private void controlVAM_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Values 0 to 4 each select a matching pair of resource texts for the VAD and VAI
            // descriptions. Any other value matches no case and leaves both descriptions as they
            // were.
            switch (controlVAM.ParamData)
            {
                case 0:
                    controlVAD.ParameterDescription = BRADETO.Applications.PersonLarmKonf.Properties.Resources.DetectionTimeDescription_VAM0;
                    controlVAI.ParameterDescription = BRADETO.Applications.PersonLarmKonf.Properties.Resources.IdleTimeDescription_VAM0;
                    break;

                case 1:
                    controlVAD.ParameterDescription = BRADETO.Applications.PersonLarmKonf.Properties.Resources.DetectionTimeDescription_VAM1;
                    controlVAI.ParameterDescription = BRADETO.Applications.PersonLarmKonf.Properties.Resources.IdleTimeDescription_VAM1;
                    break;

                case 2:
                    controlVAD.ParameterDescription = BRADETO.Applications.PersonLarmKonf.Properties.Resources.DetectionTimeDescription_VAM2;
                    controlVAI.ParameterDescription = BRADETO.Applications.PersonLarmKonf.Properties.Resources.IdleTimeDescription_VAM2;
                    break;

                case 3:
                    controlVAD.ParameterDescription = BRADETO.Applications.PersonLarmKonf.Properties.Resources.DetectionTimeDescription_VAM3;
                    controlVAI.ParameterDescription = BRADETO.Applications.PersonLarmKonf.Properties.Resources.IdleTimeDescription_VAM3;
                    break;

                case 4:
                    controlVAD.ParameterDescription = BRADETO.Applications.PersonLarmKonf.Properties.Resources.DetectionTimeDescription_VAM4;
                    controlVAI.ParameterDescription = BRADETO.Applications.PersonLarmKonf.Properties.Resources.IdleTimeDescription_VAM4;
                    break;
            }
        }

        /// <summary>
        /// Resets the settings first and then labels the current profile with the default-profile
        /// resource text.
        /// </summary>
        private void newToolStripButton_Click(object sender, EventArgs e)
        {
            SetDefaults();
            SetTextCurrentProfile(BRADETO.Applications.PersonLarmKonf.Properties.Resources.CurrentProfileText_Default);
        }
    }
}
