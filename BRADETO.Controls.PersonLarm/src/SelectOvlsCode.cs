/*
 * Keeps a code of up to two characters in step across a text box and two eleven-entry lists, and
 * reports changes through PropertyChanged. Every path ends in the ParamData setter: text edits
 * call it directly, list changes rebuild the code in UpdateParamData and pass it in, and
 * ParameterDefault assigns through it. The setter writes the text box and maps each character to a
 * list index while the inhibit flag is set, so the lists' change handler does not feed the value
 * back. The checkbox only raises a Checked change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

namespace BRADETO.Controls.PersonLarm
{
    /// <summary>
    /// Edits a two-character code through a text box or two lists. List index 0 to 9 stands for
    /// that digit, index 10 for a blank.
    /// </summary>
    public class SelectOvlsCode : UserControl, INotifyPropertyChanged, IPersonLarmControlGeneric<string>
    {
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;

        private IContainer components = null;

        private string currentValue = "  ";
        private string defaultValue = "  ";

        /// <summary>
        /// Set while code moves the list selections, so their change handler does not rebuild
        /// ParamData from half-updated lists.
        /// </summary>
        private bool inhibit = false;

        public SelectOvlsCode()
        {
            InitializeComponent();
            // Both lists start with no selection, so without the flag the first assignment would
            // rebuild from the second list's -1, giving "0-1", which the setter cuts to "0-".
            inhibit = true;
            comboBox1.SelectedIndex = 0;
            comboBox2.SelectedIndex = 0;
            inhibit = false;
            // Starts the value at "00" from the first entries of both lists, not at the "  " the
            // fields begin with.
            UpdateParamData();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectOvlsCode));
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            resources.ApplyResources(this.checkBox1, "checkBox1");
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            resources.GetString("comboBox1.Items"),
            resources.GetString("comboBox1.Items1"),
            resources.GetString("comboBox1.Items2"),
            resources.GetString("comboBox1.Items3"),
            resources.GetString("comboBox1.Items4"),
            resources.GetString("comboBox1.Items5"),
            resources.GetString("comboBox1.Items6"),
            resources.GetString("comboBox1.Items7"),
            resources.GetString("comboBox1.Items8"),
            resources.GetString("comboBox1.Items9"),
            resources.GetString("comboBox1.Items10")});
            resources.ApplyResources(this.comboBox1, "comboBox1");
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            resources.GetString("comboBox2.Items"),
            resources.GetString("comboBox2.Items1"),
            resources.GetString("comboBox2.Items2"),
            resources.GetString("comboBox2.Items3"),
            resources.GetString("comboBox2.Items4"),
            resources.GetString("comboBox2.Items5"),
            resources.GetString("comboBox2.Items6"),
            resources.GetString("comboBox2.Items7"),
            resources.GetString("comboBox2.Items8"),
            resources.GetString("comboBox2.Items9"),
            resources.GetString("comboBox2.Items10")});
            resources.ApplyResources(this.comboBox2, "comboBox2");
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.checkBox1);
            this.Name = "SelectOvlsCode";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public string ParamData
        {
            get
            {
                return currentValue;
            }
            set
            {
                var cur = value;
                // Null becomes empty and anything past two characters is cut off.
                if (cur == null) cur = "";
                if (cur.Length > 2) cur = cur.Substring(0, 2);
                currentValue = cur;
                // Assigning the text raises TextChanged, which re-enters this setter with the same
                // text; the inner pass does not set the text again, as it is unchanged.
                textBox1.Text = currentValue;
                // Missing places count as blank, so "" and "5" select index 10 for each absent
                // character while the value keeps its shorter length.
                char first = currentValue.Length > 0 ? currentValue[0] : ' ';
                char second = currentValue.Length > 1 ? currentValue[1] : ' ';
                // Without the flag each list assignment would rebuild the value from the lists,
                // turning "7A" into "7 " and reading the second list before it has been moved.
                inhibit = true;
                // Any character other than a digit selects the blank entry but stays in the value;
                // e.g. "7A" keeps "7A" while the lists show 7 and blank.
                comboBox1.SelectedIndex = first >= '0' && first <= '9' ? (first - '0') : 10;
                comboBox2.SelectedIndex = second >= '0' && second <= '9' ? (second - '0') : 10;
                inhibit = false;
                // When the text box text actually changes, this is raised both in the re-entrant
                // pass and in the outer one, so listeners can see it twice for one assignment.
                OnPropertyChanged("ParamData");
            }
        }

        [Localizable(true)]
        public string ParameterDescription
        {
            get
            {
                return label1.Text;
            }
            set
            {
                label1.Text = value;
            }
        }

        public string ParameterDefault
        {
            get { return defaultValue; }
            set
            {
                // Setting the default also replaces the current value, which rewrites the text box
                // and lists and raises ParamData.
                defaultValue = value;
                ParamData = defaultValue;
            }
        }

        public bool Checked
        {
            get
            {
                return this.checkBox1.Checked;
            }
            set
            {
                this.checkBox1.Checked = value;
            }
        }

        /// <summary>
        /// Property changed
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// When property is changed, raise event
        /// </summary>
        /// <param name="info">Information string</param>
        private void OnPropertyChanged(string info)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(info));
            }
        }

        /// <summary>
        /// Only reports the change; the box state is read through Checked.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            OnPropertyChanged("Checked");
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            // Every edit goes through the setter, so a third typed character is trimmed away at
            // once.
            ParamData = textBox1.Text;
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Handles both lists.
            if (!this.inhibit)
            {
                UpdateParamData();
            }
        }

        private void UpdateParamData()
        {
            // Example: selections 3 and 10 give "3 ".
            ParamData = (comboBox1.SelectedIndex <= 9 ? comboBox1.SelectedIndex.ToString("0") : " ") +
                (comboBox2.SelectedIndex <= 9 ? comboBox2.SelectedIndex.ToString("0") : " ");
        }
    }
}
