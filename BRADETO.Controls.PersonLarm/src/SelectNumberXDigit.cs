/*
 * Edits an integer in a text box, by default one digit from 0 to 9, clamped to MinimumValue and
 * MaximumValue. KeyPress filters typed characters, TextChanged parses and clamps each change into
 * currentValue, and Validated rewrites the text with the clamped value. Setting ParamData runs the
 * other way: it writes the text, which passes through TextChanged, then restores the exact value
 * given. ParameterDefault supplies both the starting value and the fallback for unparsable text.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text.RegularExpressions;

using BRADETO.Controls;
using System.Globalization;

namespace BRADETO.Controls.PersonLarm
{
	public partial class SelectNumberXDigit : System.Windows.Forms.UserControl, System.ComponentModel.INotifyPropertyChanged, IPersonLarmControlGeneric<int>, IPersonLarmControlBase
	{
		#region Parameters
		private int minValue;
		private int currentValue;
		private int defaultValue;
		#endregion

        #region Access parameters
        public bool Checked
        {
            get { return this.checkBoxEnable.Checked; }
            set { this.checkBoxEnable.Checked = value; }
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




        #region Private members
        int maxValue = 9;
		Regex r = new Regex("^[0-9]$");
		/// <summary>
		/// Format "0" prints at least one digit without padding, e.g. 7 as "7" and 12 as "12".
		/// </summary>
		string formatString = "0";

		void UpdateDisplayedValue()
		{
			this.parameterValue.Text = this.currentValue.ToString(formatString, CultureInfo.InvariantCulture);
		}
		#endregion

		#region Settings
		public int MaximumValue { get { return maxValue; } set { maxValue = value; } }
		public int MinimumValue { get { return minValue; } set { minValue = value; } }
		#endregion
		
		#region Windows Form Declarations
		private System.Windows.Forms.Label parameterName;
		private System.Windows.Forms.CheckBox checkBoxEnable;
		private System.Windows.Forms.TextBox parameterValue;
		#endregion


		public SelectNumberXDigit()
		{
			InitializeComponent();
			// Writing the text here also runs TextChanged, which parses it back into currentValue.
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

		public int ParamData
		{
			get
			{
				return currentValue;
			}
			set
			{
				currentValue = value;
				UpdateDisplayedValue();
				// The text just shown was parsed and clamped by TextChanged; the value set stays.
				currentValue = value;
				// Listeners therefore get ParamData twice: first from TextChanged with the clamped
				// value, then here with the value as set.
				OnPropertyChanged("ParamData");
			}
		}



		#endregion

		private void parameterValue_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Control characters such as Backspace pass unchecked; any other key is dropped unless
			// it is a digit 0-9. Pasted text is not filtered here, so TextChanged clamps it.
			if(!char.IsControl(e.KeyChar))
				e.Handled = !r.IsMatch(e.KeyChar.ToString());
		}

		private void checkBoxEnable_CheckedChanged(object sender, System.EventArgs e)
		{
			OnPropertyChanged("Checked");
		}

		private void parameterValue_TextChanged(object sender, System.EventArgs e)
		{
			UpdateValue(((TextBox)sender).Text);
			OnPropertyChanged("ParamData");
		}

		void UpdateValue(string text)
		{
			int newValue = 0;
			// Parsing uses the current culture; empty or non-numeric text falls back to
			// defaultValue before clamping. Example with min 0 and max 9: "" gives the default,
			// "42" gives 9, "-3" gives 0.
			if(!int.TryParse(text, out newValue))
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

		private void SelectNumberXDigit_Enter(object sender, System.EventArgs e)
		{
		}

		private void SelectNumberXDigit_Leave(object sender, System.EventArgs e)
		{
		}

	}
}
