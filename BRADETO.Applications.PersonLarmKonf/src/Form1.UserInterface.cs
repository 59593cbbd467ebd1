/*
 * Resets the configuration data model and its controls, appends command strings to
 * commandCollection, and keeps groups of related controls in step. Most methods share the same
 * state: dataModel, which holds parameter values grouped by type; userControls, which maps the
 * same parameter keys to the controls that show them; invisibleCheckbox; commandCollection; and
 * the cbUpdate1/cbUpdate2 flags. SetDefaults first copies each control's ParameterDefault into the
 * matching dataModel entry. Only then does it reset the controls' Checked and checkbox visibility
 * and call Validate. The toolbar deselect handler repeats that second half without touching the
 * model.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Globalization;
using System.IO.Ports;
using System.Windows.Forms;
using BRADETO.Controls.PersonLarm;

namespace BRADETO.Applications.PersonLarmKonf
{
    public partial class Form1 : Form
    {
        private static int maxC17 = 45;   //Max 45

        #region Private constructs and instance variables
        /// <summary>
        /// Mains the form.
        /// </summary>
        /// <value>The main form.</value>
        private static Form1 mainForm = null;
        #endregion Private constructs and instance variables

        #region Private Delegates
        /// <summary>
        /// This delegate permits calls to set the value of the text box within
        /// the main form.
        /// </summary>
        /// <param name="text">Text value to be set.</param>
        private delegate void SetTextStatusLabelCallback(string text);

        /// <summary>
        /// This delegate permits calls to set the value of the text box within
        /// the main form.
        /// </summary>
        /// <param name="text">Text value to be set.</param>
        private delegate void SetTextInfoStringCallback(string text);

        /// <summary>
        /// This delegate permits calls to set the value of the text box within
        /// the main form.
        /// </summary>
        /// <param name="text">Text value to be set.</param>
        private delegate void SetTextInDataCallback(string text);

        /// <summary>
        /// This delegate permits calls to set the value of the text box within
        /// the main form.
        /// </summary>
        /// <param name="text">Text value to be set.</param>
        private delegate void SetTextOutDataCallback(string text);

        /// <summary>
        /// This delegate permits calls to set the value of the text box within
        /// the main form.
        /// </summary>
        /// <param name="text">Text value to be set.</param>
        private delegate void SetTextCurrentProfileCallback(string text);

        /// <summary>
        /// This delegate permits calls to set the value of the text box within
        /// the main form.
        /// </summary>
        /// <param name="text">Text value to be set.</param>
        private delegate void SetTextIMEIStringCallback(string text);

        /// <summary>
        /// This delegate permits calls to set the value of the text box within
        /// the main form.
        /// </summary>
        /// <param name="text">Text value to be set.</param>
        private delegate void SetTextIMSIStringCallback(string text);
        #endregion Private Delegates

        #region User Interface Events

        /// <summary>
        /// Sets the defaults.
        /// </summary>
        private void SetDefaults()
        {
            // Copy all subcontrol defaults into the data model
            foreach (KeyValuePair<string, ParameterBool> entry in dataModel.BoolParams)
            {
                // Each bool parameter is looked up in userControls by the key it has in dataModel.
                // Only an EnableDisableRadioButton supplies a default here; a parameter shown by
                // any other control type keeps its current value.
                if (userControls[entry.Key] is EnableDisableRadioButton)
                {
                    dataModel.BoolParams[entry.Key].PValue = ((EnableDisableRadioButton)userControls[entry.Key]).ParameterDefault;
                }
            }

            foreach (KeyValuePair<string, ParameterCellInfo> entry in dataModel.CellParams)
            {
                // This dispatches on the exact runtime type name, so a subclass of
                // SelectCellReference would not match this case. Such a subclass would fall to
                // default and leave PValue unchanged.
                switch (userControls[entry.Key].GetType().Name)
                {
                    case "SelectCellReference":
                        dataModel.CellParams[entry.Key].PValue = ((SelectCellReference)userControls[entry.Key]).ParameterDefault;
                        break;
                    default:
                        break;
                }
            }

            // This has the same pattern as the cell loop, with one control type per parameter
            // kind. An entry whose control is not listed keeps the value it had before
            // SetDefaults.
            foreach (KeyValuePair<string, ParameterHourMinute> entry in dataModel.TimeParams)
            {
                switch (userControls[entry.Key].GetType().Name)
                {
                    case "SelectHourMinute":
                        dataModel.TimeParams[entry.Key].PValue = ((SelectHourMinute)userControls[entry.Key]).ParameterDefault;
                        break;
                    default:
                        break;
                }
            }

            // Double parameters take their default only from TemperatureThresholdSelection
            // controls.
            foreach (KeyValuePair<string, ParameterDouble> entry in dataModel.DblParams)
            {
                switch (userControls[entry.Key].GetType().Name)
                {
                    case "TemperatureThresholdSelection":
                        dataModel.DblParams[entry.Key].PValue = ((TemperatureThresholdSelection)userControls[entry.Key]).ParameterDefault;
                        break;
                    default:
                        break;
                }
            }

            foreach (KeyValuePair<string, ParameterGeoFence> entry in dataModel.GeoParams)
            {
                switch (userControls[entry.Key].GetType().Name)
                {
                    case "SelectCoordinates":
                        dataModel.GeoParams[entry.Key].PValue = ((SelectCoordinates)userControls[entry.Key]).ParameterDefault;
                        break;
                    default:
                        break;
                }
            }

            // Int parameters can be shown by seven control types, and each case casts to the type
            // it just matched by name. For example, a key mapped to a SelectListBoxWide gets that
            // control's ParameterDefault, while any other type leaves the value unchanged.
            foreach (KeyValuePair<string, ParameterInt> entry in dataModel.IntParams)
            {
                switch (userControls[entry.Key].GetType().Name)
                {
                    case "SelectComboBox":
                        dataModel.IntParams[entry.Key].PValue = ((SelectComboBox)userControls[entry.Key]).ParameterDefault;
                        break;
                    case "SelectComboBoxSpecial":
                        dataModel.IntParams[entry.Key].PValue = ((SelectComboBoxSpecial)userControls[entry.Key]).ParameterDefault;
                        break;
                    case "SelectCheckedListBox":
                        dataModel.IntParams[entry.Key].PValue = ((SelectCheckedListBox)userControls[entry.Key]).ParameterDefault;
                        break;
                    case "SelectListBox":
                        dataModel.IntParams[entry.Key].PValue = ((SelectListBox)userControls[entry.Key]).ParameterDefault;
                        break;
                    case "SelectListBoxWide":
                        dataModel.IntParams[entry.Key].PValue = ((SelectListBoxWide)userControls[entry.Key]).ParameterDefault;
                        break;
                    case "SelectNumberXDigit":
                        dataModel.IntParams[entry.Key].PValue = ((SelectNumberXDigit)userControls[entry.Key]).ParameterDefault;
                        break;
                    case "SelectNumberXDigitSpecial":
                        dataModel.IntParams[entry.Key].PValue = ((SelectNumberXDigitSpecial)userControls[entry.Key]).ParameterDefault;
                        break;
                    default:
                        break;
                }
            }

            // Int-with-bool parameters accept defaults from PushButton or
            // SelectNumberXDigitWithRadioButton controls.
            foreach (KeyValuePair<string, ParameterIntWithBool> entry in dataModel.IntWithBoolParams)
            {
                switch (userControls[entry.Key].GetType().Name)
                {
                    case "PushButton":
                        dataModel.IntWithBoolParams[entry.Key].PValue = ((PushButton)userControls[entry.Key]).ParameterDefault;
                        break;
                    case "SelectNumberXDigitWithRadioButton":
                        dataModel.IntWithBoolParams[entry.Key].PValue = ((SelectNumberXDigitWithRadioButton)userControls[entry.Key]).ParameterDefault;
                        break;
                    default:
                        break;
                }
            }

            foreach (KeyValuePair<string, ParameterIPPort> entry in dataModel.IppParams)
            {
                switch (userControls[entry.Key].GetType().Name)
                {
                    case "SelectIPAndPort":
                        dataModel.IppParams[entry.Key].PValue = ((SelectIPAndPort)userControls[entry.Key]).ParameterDefault;
                        break;
                    default:
                        break;
                }
            }

            // String parameters are spread over five control types. The case strings must match
            // the class names exactly, so renaming one of those classes silently turns its case
            // into a no-op.
            foreach (KeyValuePair<string, ParameterString> entry in dataModel.StrParams)
            {
                switch (userControls[entry.Key].GetType().Name)
                {
                    case "SelectDTMF":
                        dataModel.StrParams[entry.Key].PValue = ((SelectDTMF)userControls[entry.Key]).ParameterDefault;
                        break;
                    case "SelectMessage":
                        dataModel.StrParams[entry.Key].PValue = ((SelectMessage)userControls[entry.Key]).ParameterDefault;
                        break;
                    case "SelectOvlsCode":
                        dataModel.StrParams[entry.Key].PValue = ((SelectOvlsCode)userControls[entry.Key]).ParameterDefault;
                        break;
                    case "SelectUnitIdentifier":
                        dataModel.StrParams[entry.Key].PValue = ((SelectUnitIdentifier)userControls[entry.Key]).ParameterDefault;
                        break;
                    case "TeleInput":
                        dataModel.StrParams[entry.Key].PValue = ((TeleInput)userControls[entry.Key]).ParameterDefault;
                        break;
                    default:
                        break;
                }
            }
            // The 32-bit and 64-bit hex parameters are held in separate model collections, and
            // each has its own set of control types.
            foreach (KeyValuePair<string, ParameterIntHex> entry in dataModel.HexParams)
            {
                switch (userControls[entry.Key].GetType().Name)
                {
                    case "SelectNumberXDigitHex":
                        dataModel.HexParams[entry.Key].PValue = ((SelectNumberXDigitHex)userControls[entry.Key]).ParameterDefault;
                        break;
                    default:
                        break;
                }
            }
            foreach (KeyValuePair<string, ParameterInt64Hex> entry in dataModel.Hex64Params)
            {
                switch (userControls[entry.Key].GetType().Name)
                {
                    case "SelectCheckedListBoxHex":
                        dataModel.Hex64Params[entry.Key].PValue = ((SelectCheckedListBoxHex)userControls[entry.Key]).ParameterDefault;
                        break;
                    case "SelectCheckedListBoxHexSpecial":
                        dataModel.Hex64Params[entry.Key].PValue = ((SelectCheckedListBoxHexSpecial)userControls[entry.Key]).ParameterDefault;
                        break;
                    default:
                        break;
                }
            }
            // Make sure all controls display defaults
            foreach (KeyValuePair<string, UserControl> entry in userControls)
            {
                ((IPersonLarmControlBase)entry.Value).Checked = false;
                // Checkbox visibility is first turned on for every control that supports it, then
                // turned off for keys in invisibleCheckbox. Because of this order, the
                // invisibleCheckbox list wins.
                if (entry.Value is IVisibleCheckbox)
                {
                    ((IVisibleCheckbox)entry.Value).VisibleCheckbox = true;
                    if (this.invisibleCheckbox.Contains(entry.Key))
                    {
                        ((IVisibleCheckbox)entry.Value).VisibleCheckbox = false;
                    }
                }
                // Validate is called for every control after its Checked and visibility flags are
                // reset, including controls whose checkbox was just hidden.
                entry.Value.Validate();
            }
        }
        #endregion User Interface Events

        #region Set password events

        /// <summary>
        /// The text box content is appended without any check, so an empty box gives the command
        /// "AT#SETPASS=". The output display then shows the number of queued commands. For example,
        /// after two appends it shows "2", formatted with the invariant culture.
        /// </summary>
        private void setPassButton_Click(object sender, EventArgs e)
        {
            this.commandCollection.Add("AT#SETPASS=" + setPassTextBox.Text);
            this.SetTextOutData(this.commandCollection.Count.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// This works like setPassButton_Click but with the "AT#PASS=" prefix. The count shown
        /// afterwards includes commands added by every other handler too.
        /// </summary>
        private void sendPassButton_Click(object sender, EventArgs e)
        {
            this.commandCollection.Add("AT#PASS=" + sendPassTextBox.Text);
            this.SetTextOutData(this.commandCollection.Count.ToString(CultureInfo.InvariantCulture));
        }


        #endregion

        #region ELC
        /// <summary>
        /// The sender's Checked state is copied to nine ELC controls, including controlELCa itself.
        /// The cast requires the sender to be a SelectComboBoxSpecial, so attaching this handler to
        /// a control of another type throws InvalidCastException.
        /// </summary>
        private void controlELCa_PropertyChanged(Object sender,
     PropertyChangedEventArgs e)
        {
            bool setChecked = ((SelectComboBoxSpecial)sender).Checked;
            controlELCa.Checked = setChecked;
            controlELCb.Checked = setChecked;
            controlELCc.Checked = setChecked;
            controlELCd.Checked = setChecked;
            controlELCe.Checked = setChecked;
            controlELCf.Checked = setChecked;
            controlELCg.Checked = setChecked;
            controlELCh.Checked = setChecked;
            controlELCl.Checked = setChecked;
        }
        #endregion ELC

        #region Toolbar

        /// <summary>
        /// The selected profile index is appended with format "0". Index 2 gives "#C95*00CFG2", and
        /// with nothing selected SelectedIndex is -1, which gives "#C95*00CFG-1". Unlike the
        /// password buttons, this handler does not update the output count display.
        /// </summary>
        private void toolStripButtonSwProf_Click(object sender, EventArgs e)
        {
            this.commandCollection.Add("#C95*00CFG" + toolStripComboBox1.SelectedIndex.ToString("0"));

        }
        /// <summary>
        /// This has the same control reset as the end of SetDefaults, but dataModel values are left
        /// as they are, so only the controls' Checked and checkbox visibility change.
        /// </summary>
        private void toolStripButtonDeselect_Click(object sender, EventArgs e)
        {
            // Make sure all controls display defaults
            foreach (KeyValuePair<string, UserControl> entry in userControls)
            {
                ((IPersonLarmControlBase)entry.Value).Checked = false;
                if (entry.Value is IVisibleCheckbox)
                {
                    ((IVisibleCheckbox)entry.Value).VisibleCheckbox = true;
                    if (this.invisibleCheckbox.Contains(entry.Key))
                    {
                        ((IVisibleCheckbox)entry.Value).VisibleCheckbox = false;
                    }
                }
                entry.Value.Validate();
            }
        }
        #endregion Toolbar

        #region Button

        /// <summary>
        /// This appends the query string only; it does not update the output count display.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.commandCollection.Add("AT+WIMEI?");
        }

        #endregion Button

        #region Checkbox
        /// <summary>
        /// controlRM1, controlRM2 and controlRM3 mirror each other. Whichever raises
        /// PropertyChanged pushes its Checked state to the other two, and each handler casts its
        /// sender to SelectCheckedListBoxHexSpecial.
        /// </summary>
        private void controlRM1_PropertyChanged(Object sender, PropertyChangedEventArgs e)
        {
            bool setChecked = ((SelectCheckedListBoxHexSpecial)sender).Checked;
            controlRM2.Checked = setChecked;
            controlRM3.Checked = setChecked;
        }

        private void controlRM2_PropertyChanged(Object sender, PropertyChangedEventArgs e)
        {
            bool setChecked = ((SelectCheckedListBoxHexSpecial)sender).Checked;
            controlRM1.Checked = setChecked;
            controlRM3.Checked = setChecked;
        }

        private void controlRM3_PropertyChanged(Object sender, PropertyChangedEventArgs e)
        {
            bool setChecked = ((SelectCheckedListBoxHexSpecial)sender).Checked;
            controlRM1.Checked = setChecked;
            controlRM2.Checked = setChecked;
        }

        /// <summary>
        /// The cbUpdate flags stop the two receiver checkboxes from copying back and forth. For
        /// example, checking CBReceiver sets cbUpdate1 and then sets CBReceiver2.Checked. If that
        /// raises CBReceiver2_CheckChangeEvent, the handler sees cbUpdate1 set and skips copying
        /// back, then clears cbUpdate2. Control then returns here and cbUpdate1 is cleared.
        /// </summary>
        private void CBReceiver_CheckChangeEvent(object sender, EventArgs e)
        {
            this.cbUpdate1 = true;
            if(this.cbUpdate2 == false)
                this.CBReceiver2.Checked = CBReceiver.Checked;
            this.cbUpdate1 = false;
        }
        /// <summary>
        /// This is the mirror of CBReceiver_CheckChangeEvent with the roles of the flags swapped.
        /// Both flags must be false again when each handler exits, or later changes stop being
        /// mirrored.
        /// </summary>
        private void CBReceiver2_CheckChangeEvent(object sender, EventArgs e)
        {
            this.cbUpdate2 = true;
            if (this.cbUpdate1 == false)
                this.CBReceiver.Checked = CBReceiver2.Checked;
            this.cbUpdate2 = false;
        }

        #endregion

        /// <summary>
        /// Nothing is appended unless the user answers Yes. The confirmation message reports that
        /// the "DEFAULT" command will be sent, and this handler itself only adds it to
        /// commandCollection.
        /// </summary>
        private void button_setDefaults_Click(object sender, EventArgs e)
        {
            DialogResult dialogResult = MessageBox.Show("This will restore default configurations to the unit.", "Confirm default restore", MessageBoxButtons.YesNo);
            if (dialogResult == DialogResult.Yes)
            {
                this.commandCollection.Add("DEFAULT");
                MessageBox.Show("Configuration default restore command will be sent");
            }
        }
    }
}
