/*
 * A list-box selector with an enable checkbox and a caption, exposing the selected item's index as
 * its int ParamData. currentValue holds that index. The ParamData setter pushes the index into the
 * list, and listBox1_SelectedIndexChanged pulls user selections back into it. Both paths, and
 * toggling the checkbox, raise PropertyChanged.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BRADETO.Controls.PersonLarm
{
    /// <summary>
    /// Select a value from a list
    /// </summary>
    public class SelectListBoxWide : UserControl, INotifyPropertyChanged,
        IPersonLarmControlGeneric<int>, IVisibleCheckbox
    {
        private System.Windows.Forms.Label parameterName;
        private System.Windows.Forms.CheckBox checkBoxEnable;
        private System.Windows.Forms.ListBox listBox1;
        /// <summary>
        /// Index of the selected item, or -1 once the user's selection is cleared.
        /// </summary>
        private int currentValue;
        /// <summary>
        /// Only stored; nothing in this class applies it to the list.
        /// </summary>
        private int defaultValue;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Create a default selection listbox
        /// </summary>
        public SelectListBoxWide()
        {
            InitializeComponent();
            // The checkbox is made visible after the resource layout runs, so it starts visible
            // whatever the resources say; VisibleCheckbox can hide it afterwards.
            checkBoxEnable.Visible = true;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectListBoxWide));
            this.parameterName = new System.Windows.Forms.Label();
            this.checkBoxEnable = new System.Windows.Forms.CheckBox();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            resources.ApplyResources(this.parameterName, "parameterName");
            this.parameterName.Name = "parameterName";
            resources.ApplyResources(this.checkBoxEnable, "checkBoxEnable");
            this.checkBoxEnable.Name = "checkBoxEnable";
            this.checkBoxEnable.UseVisualStyleBackColor = true;
            this.checkBoxEnable.CheckedChanged += new System.EventHandler(this.checkBoxEnable_CheckedChanged);
            this.listBox1.FormattingEnabled = true;
            resources.ApplyResources(this.listBox1, "listBox1");
            this.listBox1.Name = "listBox1";
            this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.checkBoxEnable);
            this.Controls.Add(this.parameterName);
            this.Name = "SelectListBoxWide";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Whether the enable checkbox is shown
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(true)]
        public bool VisibleCheckbox
        {
            get { return checkBoxEnable.Visible; }
            set { checkBoxEnable.Visible = value; }
        }

        /// <summary>
        /// Items of the list
        /// </summary>
        [Localizable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
        public ListBox.ObjectCollection Items
        {
            // Returns the list box's own collection, so changes made through it show up in the
            // list at once.
            get { return listBox1.Items; }
        }

        /// <summary>
        /// Parameter field name
        /// </summary>
        [Localizable(true)]
        public string ParameterDescription
        {
            get { return this.parameterName.Text; }
            set { this.parameterName.Text = value; }
        }

        /// <summary>
        /// Default value
        /// </summary>
        public int ParameterDefault { get { return defaultValue; } set { defaultValue = value; } }

        /// <summary>
        /// Check box enable
        /// </summary>
        private void checkBoxEnable_CheckedChanged(object sender, EventArgs e)
        {
            OnPropertyChanged("Checked");
        }
        /// <summary>
        /// Data parameter
        /// </summary>
        public int ParamData
        {
            get { return currentValue; }
            set
            {
                currentValue = value;
                // With an empty list the index is only stored, and no PropertyChanged is raised.
                if (listBox1.Items.Count > 0)
                {
                    // Setting a different index makes the list raise SelectedIndexChanged, which
                    // stores the index again and raises PropertyChanged for ParamData. The next
                    // line then raises it a second time. An index outside -1 to Count - 1 makes
                    // ListBox throw ArgumentOutOfRangeException.
                    listBox1.SelectedIndex = currentValue;
                    OnPropertyChanged("ParamData");
                }
            }
        }
        /// <summary>
        /// Indicated whether the parameter should be sent or not
        /// </summary>
        public bool Checked
        {
            get
            {
                return this.checkBoxEnable.Checked;
            }
            set
            {
                this.checkBoxEnable.Checked = value;
            }
        }


        /// <summary>
        /// Selected index was changed
        /// </summary>
        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs for user clicks and for the ParamData setter alike; SelectedIndex is -1 when
            // nothing is selected.
            currentValue = ((ListBox)sender).SelectedIndex;
            OnPropertyChanged("ParamData");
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
            // Copies the handler to a local so that an unsubscribe between the check and the call
            // cannot leave it null.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(info));
            }
        }

    }
}
