using System;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace BRADETO.Controls.PersonLarm
{
	/// <summary>
	/// The acknowledge sequence: up to 3 of the DTMF keys 0 to 9, A to D, * and #, the
	/// characters the unit's reply is read with. ParamData is never null.
	/// </summary>
	public partial class SelectDTMF : UserControl, INotifyPropertyChanged, IPersonLarmControlGeneric<String>, IPersonLarmControlBase
	{
		private String currentValue = "";
		private String defaultValue = "";
		/// <summary>
		/// Matches a character that is not a DTMF key.
		/// </summary>
		private Regex notAllowed = new Regex("[^0-9A-Da-d*#]");

		public SelectDTMF()
		{
			InitializeComponent();
		}

		public bool Checked
		{
			get { return checkBox1.Checked; }
			set { checkBox1.Checked = value; }
		}

		public String ParameterDefault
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
		/// Characters that are not DTMF keys are dropped and the rest is capped at 3, so "1+2#4"
		/// becomes "12#". Null is stored as an empty string.
		/// </summary>
		public String ParamData
		{
			get { return currentValue; }
			set
			{
				String v = notAllowed.Replace(value ?? "", "");
				if (v.Length > 3)
					v = v.Substring(0, 3);
				currentValue = v;
				// This raises TextChanged, which calls this setter again with the same text; that
				// second pass changes no text, so the loop ends.
				this.textBox1.Text = currentValue;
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
		/// Lets control keys such as backspace through and rejects any other key that is not a
		/// DTMF key.
		/// </summary>
		private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsControl(e.KeyChar))
				e.Handled = notAllowed.IsMatch(e.KeyChar.ToString());
		}

		private void textBox1_TextChanged(object sender, EventArgs e)
		{
			// Pasted text goes through the same character and length rules as code assignments.
			ParamData = textBox1.Text;
		}
	}
}
