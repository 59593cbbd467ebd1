/*
 * A user control that edits an IntWithBool: one character, 0 to 8 or A, in a text box, plus a flag
 * held by a second check box, with a separate Checked flag on the first check box. Text is parsed
 * as hexadecimal, so A stands for 10, and is clamped to MinimumValue..MaximumValue; changes are
 * reported through PropertyChanged. Both limits start at 0, so they should be set before ParamData
 * or ParameterDefault, or a value pushed in can be clamped to 0 when the text box echoes it.
 */
using System;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Globalization;
using System.Windows.Forms;

namespace BRADETO.Controls.PersonLarm {
    public partial class PushButton : UserControl, INotifyPropertyChanged, IPersonLarmControlGeneric<IntWithBool> {
        public bool Checked {
            get {
                return this.checkBox1.Checked;
            }
            set {
                this.checkBox1.Checked = value;
            }
        }

        /// <summary>
        /// KeyPress checks each keystroke alone against this pattern, letting only these characters
        /// and control keys such as Backspace through.
        /// </summary>
        Regex r = new Regex("^[0-8Aa]$");
        int maxValue = 0;
        int minValue = 0;

        IntWithBool defaultValue;
        IntWithBool currentValue;

        public PushButton() {
            InitializeComponent();
        }

        [Localizable(true)]
        public string SecondaryLabel {
            get {
                return checkBox2.Text;
            }
            set {
                checkBox2.Text = value;
            }
        }

        [Localizable(true)]
        public string ParameterDescription {
            get {
                return label1.Text;
            }
            set {
                label1.Text = value;
            }
        }

        public IntWithBool ParamData {
            get {
                // The flag is read from checkBox2 on every get, so the returned value always
                // matches the box.
                currentValue.TFValue = this.checkBox2.Checked;
                return this.currentValue;
            }
            set {
                this.currentValue = value;
                checkBox2.Checked = currentValue.TFValue;
                // DataValue 10 is shown as A so that it parses back to 10 as hexadecimal; writing
                // Text raises TextChanged, which runs UpdateValue and can clamp the stored value.
                if (currentValue.DataValue == 10) {
                    textBox1.Text = "A";
                } else {
                    textBox1.Text = currentValue.DataValue.ToString("0", CultureInfo.InvariantCulture);
                }
                OnPropertyChanged("ParamData");
            }
        }

        public IntWithBool ParameterDefault {
            get {
                return defaultValue;
            }
            set {
                defaultValue = value;
                this.ParamData = defaultValue;
            }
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

        private void checkBox1_CheckedChanged(object sender, EventArgs e) {
            OnPropertyChanged("Checked");
        }

        private void textBox1_KeyPress(object sender, KeyPressEventArgs e) {
            if (!char.IsControl(e.KeyChar)) {
                e.Handled = !r.IsMatch(e.KeyChar.ToString());
            }
        }

        private void textBox1_TextChanged(object sender, EventArgs e) {
            UpdateValue(((TextBox)sender).Text);
        }

        void UpdateValue(string text) {
            int ii = 0;
            // Hex parsing turns A or a into 10; empty or unparsable text falls back to the
            // default's DataValue.
            bool validInt = int.TryParse(text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out ii);
            if (!validInt) {
                ii = defaultValue.DataValue;
            }

            // For example, text 9 with a maximum of 8 stores 8, and any text with both limits left
            // at 0 stores 0.
            if (ii > this.maxValue) {
                ii = this.maxValue;
            } else if (ii < this.minValue) {
                ii = this.minValue;
            }

            // Only DataValue changes here and no event is raised; Validated rewrites the text and
            // notifies.
            this.currentValue.DataValue = ii;
            
        }

        private void textBox1_Validating(object sender, CancelEventArgs e) {
            UpdateValue(((TextBox)sender).Text);
        }

        private void textBox1_Validated(object sender, EventArgs e) {
            if (currentValue.DataValue == 10) {
                textBox1.Text = "A";
            } else {
                textBox1.Text = currentValue.DataValue.ToString("0", CultureInfo.InvariantCulture);
            }
            OnPropertyChanged("ParamData");
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e) {
            bool b = ((CheckBox)sender).Checked;
            // While the flag is set, the number cannot be edited.
            textBox1.ReadOnly = b;
            currentValue.TFValue = b;
            OnPropertyChanged("ParamData");
        }

        public event PropertyChangedEventHandler PropertyChanged;
        void OnPropertyChanged(string info) {
            PropertyChangedEventHandler h = this.PropertyChanged;
            if (h != null) {
                h(this, new PropertyChangedEventArgs(info));
            }
        }

    }

}
