/*
 * A user control whose value is the selected index of a list box, whose items can be edited in the
 * designer, with an enable check box that can be hidden. Setting ParamData moves the selection,
 * and the selection handler writes the index back and raises PropertyChanged. ParameterDefault is
 * only stored and is not applied to the list.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BRADETO.Controls.PersonLarm
{
    public partial class SelectListBox : UserControl, INotifyPropertyChanged, IPersonLarmControlGeneric<int>, IVisibleCheckbox {
        public bool Checked {
            get {
                return this.checkBoxEnable.Checked;
            }
            set {
                this.checkBoxEnable.Checked = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(true)]
        public bool VisibleCheckbox {
            get {
                return this.checkBoxEnable.Visible;
            }
            set {
                this.checkBoxEnable.Visible = value;
            }
        }

        /// <summary>
        /// Exposes the list box's own collection, so the designer's string editor fills the list
        /// directly.
        /// </summary>
        [Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
        [Localizable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ListBox.ObjectCollection Items {
            get {
                return this.listBox1.Items;
            }
        }

        int currentValue = 0;
        int defaultValue = 0;
        

        public SelectListBox() {
            InitializeComponent();
            this.checkBoxEnable.Visible = true;
        }

        [Localizable(true)]
        public string ParameterDescription {
            get {
                return this.parameterName.Text;
            }
            set {
                parameterName.Text = value;
            }
        }

        public int ParameterDefault {
            get {
                return this.defaultValue;
            }
            set {
                defaultValue = value;
            }
        }


        private void checkBoxEnable_CheckedChanged(object sender, EventArgs e) {
            OnPropertyChanged("Checked");
        }

        public int ParamData {
            get {
                return currentValue;
            }
            set {
                currentValue = value;

                // With an empty list, the value is only stored and no event fires; otherwise it
                // must be a valid index or -1, since ListBox rejects others, and a changed
                // selection raises a second ParamData notification through the handler.
                if (listBox1.Items.Count > 0) {
                    listBox1.SelectedIndex = currentValue;
                    OnPropertyChanged("ParamData");
                }
            }
        }

        private void listBox1_SelectedIndexChanged(object sender, EventArgs e) {
            // Clearing the selection stores -1.
            currentValue = ((ListBox)sender).SelectedIndex;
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
