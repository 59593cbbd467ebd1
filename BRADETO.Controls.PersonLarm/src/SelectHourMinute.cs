using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace BRADETO.Controls.PersonLarm
{
	/// <summary>
	/// A time of day picked from two lists, hour 00 to 23 and minute 00 to 59.
	/// </summary>
	public partial class SelectHourMinute : UserControl, INotifyPropertyChanged, IPersonLarmControlGeneric<HourMinute>, IPersonLarmControlBase
	{
		private HourMinute currentValue = new HourMinute();
		private HourMinute defaultValue = new HourMinute();

		/// <summary>
		/// Set while code moves the list selections, so their change handler does not rebuild
		/// ParamData from half-updated lists.
		/// </summary>
		private bool inhibit = false;

		public SelectHourMinute()
		{
			InitializeComponent();
			for (int i = 0; i < 60; ++i)
			{
				if (i < 24)
					comboBoxHour.Items.Add(i.ToString("00", CultureInfo.InvariantCulture));
				comboBoxMinute.Items.Add(i.ToString("00", CultureInfo.InvariantCulture));
			}
			// Selects the starting value 00:00 in both lists.
			ParamData = currentValue;
		}

		public bool Checked
		{
			get { return checkBox1.Checked; }
			set { checkBox1.Checked = value; }
		}

		public HourMinute ParameterDefault
		{
			get { return this.defaultValue; }
			set
			{
				this.defaultValue = value;
				ParamData = this.defaultValue;
			}
		}

		[Localizable(true)]
		public String ParameterDescription
		{
			get { return this.label1.Text; }
			set { this.label1.Text = value; }
		}

		/// <summary>
		/// The lists can only show hour 0 to 23 and minute 0 to 59, so a value outside is clamped:
		/// 25:70 becomes 23:59.
		/// </summary>
		public HourMinute ParamData
		{
			get { return currentValue; }
			set
			{
				currentValue = new HourMinute(Math.Min(Math.Max(value.Hour, 0), 23), Math.Min(Math.Max(value.Minute, 0), 59));
				inhibit = true;
				comboBoxHour.SelectedIndex = currentValue.Hour;
				comboBoxMinute.SelectedIndex = currentValue.Minute;
				inhibit = false;
				OnPropertyChanged("ParamData");
			}
		}

		#region INotifyPropertyChanged Members

		public event PropertyChangedEventHandler PropertyChanged;

		private void OnPropertyChanged(string info)
		{
			PropertyChangedEventHandler handler = this.PropertyChanged;
			if (handler != null)
				handler(this, new PropertyChangedEventArgs(info));
		}

		#endregion

		private void checkBox1_CheckedChanged(object sender, EventArgs e)
		{
			OnPropertyChanged("Checked");
		}

		/// <summary>
		/// Both lists are wired here; the item index is the hour or minute.
		/// </summary>
		private void comboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!inhibit)
			{
				currentValue = new HourMinute(comboBoxHour.SelectedIndex, comboBoxMinute.SelectedIndex);
				OnPropertyChanged("ParamData");
			}
		}
	}
}
