/*
 * Edits an integer as a bit mask in a checked list, where item i stands for bit i. Setting
 * ParamData or ParameterDefault ticks the items to match, while a user click rebuilds the mask
 * from the ticks; both paths raise PropertyChanged for "ParamData". The insideSetChecked flag
 * keeps the first path from triggering the second. The extra checkbox is reported separately as
 * Checked.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BRADETO.Controls;

namespace BRADETO.Controls.PersonLarm
{
    public partial class SelectCheckedListBox : System.Windows.Forms.UserControl, System.ComponentModel.INotifyPropertyChanged, IPersonLarmControlGeneric<int>, IPersonLarmControlBase, IVisibleCheckbox
	{

		#region Parameters
		private int defaultValue;
		private int currentValue;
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
		/// True only while SetChecked runs, because each SetItemChecked call raises ItemCheck.
		/// </summary>
		bool insideSetChecked = false;


		public SelectCheckedListBox()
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
		public int ParamData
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

		private void SetChecked(int value)
		{
			insideSetChecked = true;
			int n = checkedListBox1.Items.Count;
			if(n > 0)
				for(int i = 0; i < n; ++i)
				{
					// Example: value 5 (binary 101) with three items ticks items 0 and 2 and
					// clears item 1; bits at or above the item count stay in currentValue but are
					// not shown.
					this.checkedListBox1.SetItemChecked(i, ((1<<i) & value) != 0);
				}
			insideSetChecked = false;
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
				// Routed through ParamData, so a new default also updates the ticks and raises the
				// change event.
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
				// ItemCheck fires before the tick changes, so the clicked item is read from
				// e.NewValue and the rest from GetItemChecked. Example: mask 5 with item 1 ticked
				// on gives 1+2+4 = 7. Bits beyond the last item are dropped here.
				currentValue = 0;
				for(int i = 0; i < checkedListBox1.Items.Count; ++i)
					if(i != e.Index && checkedListBox1.GetItemChecked(i) || i == e.Index && e.NewValue == System.Windows.Forms.CheckState.Checked)
						currentValue += 1<<i;
				OnPropertyChanged("ParamData");
			}
		}

 

	}
}
