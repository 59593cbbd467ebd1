/*
 * Edits a 64-bit value as a bit mask in a checked list, where item i stands for bit i, using long
 * shifts so that an item such as item 40 maps to bit 40. Code sets the mask through ParamData or
 * ParameterDefault, which ticks the items; a user click recomputes the mask from the ticks. Both
 * paths raise PropertyChanged for "ParamData", and insideSetChecked stops ticking done by code
 * from recomputing the value.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BRADETO.Controls.PersonLarm
{
	public partial class SelectCheckedListBoxHexSpecial : System.Windows.Forms.UserControl, System.ComponentModel.INotifyPropertyChanged, IPersonLarmControlGeneric<long>, IPersonLarmControlBase, IVisibleCheckbox
	{

		#region Parameters
		private long defaultValue;
		private long currentValue;
		#endregion


        #region Access parameters
        public bool Checked
        {
            get { return this.checkBox1.Checked; }
            set { this.checkBox1.Checked = value; }
        }

        #endregion


        private System.Windows.Forms.Label label1;
		private System.Windows.Forms.CheckedListBox checkedListBox1;
		private System.Windows.Forms.CheckBox checkBox1;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.DefaultValue(true)]
        public bool VisibleCheckbox
        {
            get { return checkBox1.Visible; }
            set { checkBox1.Visible = value; }
        }

		/// <summary>
		/// Set around the SetItemChecked loop, so that ItemCheck, raised by each call, leaves
		/// currentValue alone.
		/// </summary>
		bool insideSetChecked = false;


		public SelectCheckedListBoxHexSpecial()
		{
			InitializeComponent();
			this.checkBox1.Visible = true;
		}

		[System.ComponentModel.Localizable(true)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		[System.ComponentModel.Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design", typeof(System.Drawing.Design.UITypeEditor))]
		public CheckedListBox.ObjectCollection Items
		{
			get
			{
				return this.checkedListBox1.Items;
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
		public long ParamData
		{
			get
			{
				return currentValue;
			}
			set
			{
				currentValue = value;
				SetChecked(value);
				OnPropertyChanged("ParamData");
			}
		}

		private void SetChecked(long value)
		{
			insideSetChecked = true;
			int n = checkedListBox1.Items.Count;
			if(n > 0)
				for(int i = 0; i < n; ++i)
				{
					// The 1L shift keeps the test in 64 bits: with 33 items, value 0x100000001
					// ticks items 0 and 32.
					this.checkedListBox1.SetItemChecked(i, ((1L<<i) & value) != 0);
				}
			insideSetChecked = false;
		}

		private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
		{
			OnPropertyChanged("Checked");
		}

		public long ParameterDefault
		{
			get
			{
				return defaultValue;
			}
			set
			{
				defaultValue = value;
				// Assigning through ParamData updates the ticks and notifies listeners along with
				// storing the default.
				ParamData = defaultValue;
			}
		}
		#endregion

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

		private void checkedListBox1_ItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
		{
			if(!insideSetChecked)
			{
				// The clicked item's new state comes from e.NewValue because ItemCheck fires
				// before the list updates; other items come from GetItemChecked. Example: with
				// items 0 and 40 ticked, ticking item 1 on gives 1 + 2 + 2^40 = 1099511627779.
				currentValue = 0;
				for(int i = 0; i < checkedListBox1.Items.Count; ++i)
					if(i != e.Index && checkedListBox1.GetItemChecked(i) || i == e.Index && e.NewValue == System.Windows.Forms.CheckState.Checked)
						currentValue += 1L<<i;
				OnPropertyChanged("ParamData");
			}
		}

 

	}
}
