using System;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace BRADETO.Controls.PersonLarm
{
	/// <summary>
	/// A telephone number of up to 19 characters out of the digits, A to D, *, # and +, the
	/// characters the unit's number replies are read with. ParamData is never null.
	/// </summary>
	public partial class TeleInput : UserControl, INotifyPropertyChanged, IPersonLarmControlGeneric<String>, IPersonLarmControlBase
	{
		private String currentValue = "";
		private String defaultValue = "";
		/// <summary>
		/// Matches a character that is not allowed in a number.
		/// </summary>
		private Regex notAllowed = new Regex("[^0-9A-Da-d*#+]");

		public TeleInput()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Raised when the enable checkbox changes, after PropertyChanged("Checked").
		/// </summary>
		public event EventHandler CheckChangeEvent;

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
		/// Characters that are not allowed are dropped and the rest is capped at 19, so "+46 (8)
		/// 123" becomes "+468123". Null is stored as an empty string.
		/// </summary>
		public String ParamData
		{
			get { return currentValue; }
			set
			{
				String v = notAllowed.Replace(value ?? "", "");
				if (v.Length > 19)
					v = v.Substring(0, 19);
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
			EventHandler handler = this.CheckChangeEvent;
			if (handler != null)
				handler(this, e);
		}

		/// <summary>
		/// Lets control keys such as backspace through and rejects any other key that is not
		/// allowed in a number.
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
