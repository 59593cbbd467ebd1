/*
 * A user control that edits an integer as digits in a text box, with a label and an enable check
 * box that can be hidden. Typed text is parsed, clamped to MinimumValue..MaximumValue (0 and 9 by
 * default) and stored on each change; on validation the clamped value is written back to the text.
 * A value set through ParamData in code is kept even when it is out of range, until the user's
 * next edit or validation.
 */
using System;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Globalization;
using System.Windows.Forms;

namespace BRADETO.Controls.PersonLarm
{
    public partial class SelectNumberXDigitSpecial : UserControl, INotifyPropertyChanged, IPersonLarmControlGeneric<int>, IVisibleCheckbox
    {
        public bool Checked {
            get {
                return this.checkBoxEnable.Checked;
            }
            set {
                this.checkBoxEnable.Checked = value;
            }
        }

        [DefaultValue(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool VisibleCheckbox {
            get {
                return this.checkBoxEnable.Visible;
            }
            set {
                this.checkBoxEnable.Visible = value;
            }
        }

        public int ParameterDefault {
            get {
                return defaultValue;
            }
            set {
                defaultValue = value;
                // Setting the default also applies it as the current value and notifies listeners.
                this.ParamData = defaultValue;
            }
        }

        int maxValue = 9;
        /// <summary>
        /// Only digit keystrokes pass KeyPress, so a minus sign cannot be typed.
        /// </summary>
        Regex r = new Regex("^[0-9]$");
        int minValue = 0;
        int currentValue = 0;
        int defaultValue = 0;
        /// <summary>
        /// Format "0" writes the plain integer with no padding or grouping.
        /// </summary>
        string formatString = "0";

        public SelectNumberXDigitSpecial()
        {
            InitializeComponent();
            this.checkBoxEnable.Visible = true;
            // Writing the text raises TextChanged, so currentValue is parsed back from it at
            // construction.
            UpdateDisplayedValue();
        }

        void UpdateDisplayedValue() {
            this.parameterValue.Text = currentValue.ToString(formatString, CultureInfo.InvariantCulture);
        }

        public int MaximumValue {
            get {
                return this.maxValue;
            }
            set {
                this.maxValue = value;
            }
        }

        public int MinimumValue {
            get {
                return this.minValue;
            }
            set {
                this.minValue = value;
            }
        }

        [Localizable(true)]
        public string ParameterDescription {
            get {
                return this.parameterName.Text;
            }
            set {
                this.parameterName.Text = value;
            }
        }

        public int ParamData {
            get {
                return this.currentValue;
            }
            set {
                // Example: 12 with a maximum of 9 shows 12, TextChanged briefly clamps it to 9,
                // and the next assignment restores 12.
                this.currentValue = value;
                this.UpdateDisplayedValue();
                // The text just shown was parsed and clamped by TextChanged; the value set stays.
                this.currentValue = value;
                OnPropertyChanged("ParamData");
            }
        }

        private void parameterValue_KeyPress(object sender, KeyPressEventArgs e) {
            if (!char.IsControl(e.KeyChar)) {
                e.Handled = !this.r.IsMatch(e.KeyChar.ToString());
            }
        }


        private void checkBoxEnable_CheckedChanged(object sender, EventArgs e) {
            OnPropertyChanged("Checked");
        }
    
        private void parameterValue_TextChanged(object sender, EventArgs e) {
            UpdateValue(((TextBox)sender).Text);
            OnPropertyChanged("ParamData");
        }

        void UpdateValue(string text) {
            int ii = 0;
            // Parses with the current culture; empty or invalid text takes the default, and the
            // range clamp then applies, so 15 becomes 9 under the default maximum.
            bool validInt = int.TryParse(text, out ii);
            if (!validInt) {
                ii = this.defaultValue;
            }

            if (ii > this.maxValue) {
                ii = this.maxValue;
            } else if (ii < this.minValue) {
                ii = this.minValue;
            }

            currentValue = ii;
        }

        private void parameterValue_Validating(object sender, CancelEventArgs e) {
            UpdateValue(((TextBox)sender).Text);
        }

        /// <summary>
        /// Runs after Validating has stored the clamped value, so the text then shows the value
        /// actually kept.
        /// </summary>
        private void parameterValue_Validated(object sender, EventArgs e) {
            UpdateDisplayedValue();
            OnPropertyChanged("ParamData");
        }

        public event PropertyChangedEventHandler PropertyChanged;
        void OnPropertyChanged(string info) {
            PropertyChangedEventHandler h = this.PropertyChanged;
            if (h != null) {
                h(this, new PropertyChangedEventArgs(info));
            }
        }

        private void SelectNumberXDigit_Enter(object sender, EventArgs e) {
        }

        private void SelectNumberXDigit_Leave(object sender, EventArgs e) {
        }
    }
}
