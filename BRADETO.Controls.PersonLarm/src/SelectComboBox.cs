/*
 * Edits an integer as the selected index of a drop-down list, next to a label and a separate
 * enable checkbox reported as Checked. Values set by code go through ParamData or
 * ParameterDefault. User choices arrive through SelectedIndexChanged, which feeds the index into
 * the same ParamData setter, so both routes update currentValue and raise PropertyChanged. Layout
 * and disposal are also kept in this class.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BRADETO.Controls.PersonLarm
{
	public class SelectComboBox : System.Windows.Forms.UserControl, System.ComponentModel.INotifyPropertyChanged, IPersonLarmControlGeneric<int>, IPersonLarmControlBase
	{
		protected System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.Label label1;

        #region Windows Form Designer

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is never created by InitializeComponent, so only the base disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectComboBox));
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // checkBox1
            // 
            resources.ApplyResources(this.checkBox1, "checkBox1");
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox1, "comboBox1");
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // SelectComboBox
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.checkBox1);
            this.Name = "SelectComboBox";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Access parameters
        public bool Checked
        {
            get { return this.checkBox1.Checked; }
            set { this.checkBox1.Checked = value; }
        }
        #endregion

        #region Parameters
        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// -1 stands for no selection, the same value ComboBox uses for SelectedIndex.
		/// </summary>
		private int defaultValue = -1;
		private int currentValue = -1;

		#endregion

		public SelectComboBox()
		{
			InitializeComponent();
		}

		[System.ComponentModel.Localizable(true)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		[System.ComponentModel.Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design", typeof(System.Drawing.Design.UITypeEditor))]
		public ComboBox.ObjectCollection Items
		{
			get
			{
				return this.comboBox1.Items;
			}
		}

		#region IPerssonLarmControl Members

		[System.ComponentModel.Localizable(true)]
		public string ParameterDescription
		{
			get
			{
				return this.label1.Text;
			}
			set
			{
				this.label1.Text = value;
			}
		}

		public int ParamData
		{
			get
			{
				return currentValue;
			}
			set
			{
				currentValue = value;
				// With no items the value is only stored, nothing is selected and no event is
				// raised. Otherwise the index must lie between -1 and Items.Count - 1, or ComboBox
				// throws ArgumentOutOfRangeException.
				if(this.comboBox1.Items.Count > 0)
				{
					// This raises SelectedIndexChanged, which calls the setter again with the same
					// index; ComboBox only raises that event when the index changes, so the repeat
					// ends there.
					this.comboBox1.SelectedIndex = currentValue;
					OnPropertyChanged("ParamData");
				}
			}
		}

		private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
		{
			OnPropertyChanged("Checked");
		}

		public int ParameterDefault
		{
			get
			{
				return defaultValue;
			}
			set
			{
				defaultValue = value;
				ParamData = defaultValue;
			}
		}
		#endregion

		private void comboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ParamData = ((ComboBox)sender).SelectedIndex;
		}

		#region INotifyPropertyChanged Members
		public event PropertyChangedEventHandler PropertyChanged;
		private void OnPropertyChanged(string info)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(info));
			}
		}
		#endregion
	}
}
