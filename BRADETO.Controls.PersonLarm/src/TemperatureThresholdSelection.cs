using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Globalization;

namespace BRADETO.Controls.PersonLarm
{
	/// <summary>
	/// A temperature in degrees, typed with a point as decimal separator, for example "-12.5".
	/// </summary>
	public partial class TemperatureThresholdSelection : System.Windows.Forms.UserControl, System.ComponentModel.INotifyPropertyChanged, IPersonLarmControlGeneric<double>, IPersonLarmControlBase
	{
		#region Parameters
		private double minValue = -55;
		private double currentValue;
		private double defaultValue;
		#endregion

		#region Access parameters
		public bool Checked
		{
			get { return this.checkBoxEnable.Checked; }
			set { this.checkBoxEnable.Checked = value; }
		}

		public double ParameterDefault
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

		#region Private members
		/// <summary>
		/// The range defaults to -55 through 125 and is applied only when typed text is parsed.
		/// </summary>
		double maxValue = 125;
		Regex r = new Regex("^[0-9.-]$");
		// Up to four decimals, as many as the unit is sent.
		string formatString = "0.0###";

		void UpdateDisplayedValue()
		{
			this.parameterValue.Text = this.currentValue.ToString(formatString, CultureInfo.InvariantCulture);
		}
		#endregion

		#region Settings
		public double MaximumValue { get { return maxValue; } set { maxValue = value; } }
		public double MinimumValue { get { return minValue; } set { minValue = value; } }
		#endregion

		public TemperatureThresholdSelection()
		{
			InitializeComponent();
			UpdateDisplayedValue();
		}

		#region IPerssonLarmControl Members

		[System.ComponentModel.Localizable(true)]
		public string ParameterDescription
		{
			get
			{
				return parameterName.Text;
			}
			set
			{
				parameterName.Text = value;
			}
		}

		/// <summary>
		/// Values set here are shown as given, without the minimum and maximum clamp used for typed
		/// text.
		/// </summary>
		public double ParamData
		{
			get
			{
				return currentValue;
			}
			set
			{
				currentValue = value;
				UpdateDisplayedValue();
				OnPropertyChanged("ParamData");
			}
		}

		#endregion

		/// <summary>
		/// Lets control keys such as backspace through and rejects any printable key that is not a
		/// digit, point or minus sign.
		/// </summary>
		private void parameterValue_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(!char.IsControl(e.KeyChar))
				e.Handled = !r.IsMatch(e.KeyChar.ToString());
		}

		private void checkBoxEnable_CheckedChanged(object sender, System.EventArgs e)
		{
			OnPropertyChanged("Checked");
		}

		/// <summary>
		/// Parses on every edit, so the value can change before focus leaves and is raised at once.
		/// </summary>
		private void parameterValue_TextChanged(object sender, System.EventArgs e)
		{
			UpdateValue(((TextBox)sender).Text);
			OnPropertyChanged("ParamData");
		}

		/// <summary>
		/// Text that does not parse, including empty text, falls back to the default, then is
		/// clamped. With the range -55 to 125, "200" gives 125.
		/// </summary>
		void UpdateValue(string text)
		{
			double newValue = 0;
			if(!double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out newValue))
			{
				newValue = defaultValue;
			}
			if(newValue > maxValue)
			{
				newValue = maxValue;
			}
			else if(newValue < minValue)
			{
				newValue = minValue;
			}
			currentValue = newValue;
		}

		/// <summary>
		/// Parses again before focus leaves, and Validated then rewrites the box so it shows the
		/// clamped value.
		/// </summary>
		private void parameterValue_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			UpdateValue(((TextBox)sender).Text);
		}

		private void parameterValue_Validated(object sender, System.EventArgs e)
		{
			UpdateDisplayedValue();
			OnPropertyChanged("ParamData");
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
