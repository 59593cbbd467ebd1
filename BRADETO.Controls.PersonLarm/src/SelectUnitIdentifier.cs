/*
 * A user control that edits a free-text string in a text box, with a label and a check box. The
 * text box and ParamData are kept in step in both directions, and each change raises
 * PropertyChanged. Setting ParameterDefault also applies the value.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BRADETO.Controls.PersonLarm
{
    public partial class SelectUnitIdentifier : UserControl, INotifyPropertyChanged, IPersonLarmControlGeneric<string> {
        public string ParameterDefault {
            get {
                return defaultValue;
            }
            set {
                defaultValue = value;
                this.ParamData = defaultValue;
            }
        }

        public bool Checked {
            get {
                return this.checkBox1.Checked;
            }
            set {
                this.checkBox1.Checked = value;
            }
        }

        string currentValue = "";
        string defaultValue = "";
        public SelectUnitIdentifier() {
            InitializeComponent();
        }

        public string ParamData {
            get {
                return this.currentValue;
            }

            set {
                // Null is stored as an empty string, so ParamData never returns null.
                currentValue = value ?? "";
                // When the text differs, this raises TextChanged, which stores the same string and
                // notifies a second time.
                this.textBox1.Text = currentValue;
                OnPropertyChanged("ParamData");
            }
        }

        [Localizable(true)]
        public string ParameterDescription {
            get {
                return this.label1.Text;
            }
            set {
                this.label1.Text = value;
            }
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e) {
            // Listeners of ParamData are notified as well as those of Checked.
            OnPropertyChanged("Checked");
            OnPropertyChanged("ParamData");
        }

        public event PropertyChangedEventHandler PropertyChanged;
        void OnPropertyChanged(string info) {
            PropertyChangedEventHandler h = this.PropertyChanged;
            if (h != null) {
                h(this, new PropertyChangedEventArgs(info));
            }
        }

        private void textBox1_TextChanged(object sender, EventArgs e) {
            // Typing writes straight into the value with no validation or trimming.
            currentValue = this.textBox1.Text;
            OnPropertyChanged("ParamData");
        }
    }
}
