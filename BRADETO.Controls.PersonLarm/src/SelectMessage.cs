using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BRADETO.Controls.PersonLarm
{
	/// <summary>
	/// Controls for supporting data of a message, with additional Enable/Disable checkbox.
	/// </summary>
	public partial class SelectMessage : UserControl, INotifyPropertyChanged, IPersonLarmControlGeneric<String>, IPersonLarmControlBase
	{
		private System.ComponentModel.IContainer components = null;
		private String currentValue = "";
		private String defaultValue = "";

		/// <summary>
		/// Default constructor
		/// </summary>
		public SelectMessage()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Gets or sets the default message; setting it also
		/// sets the current message.
		/// </summary>
		public String ParameterDefault
		{
			get { return this.defaultValue; }
			set
			{
				this.defaultValue = value;
				ParamData = this.defaultValue;
			}
		}

		/// <summary>
		/// Gets and sets the state of the Enable checkbox
		/// </summary>
		public bool Checked
		{
			get
			{
				return checkBox1.Checked;
			}
			set
			{
				checkBox1.Checked = value;
			}
		}

		/// <summary>
		/// Gets or sets the message
		/// </summary>
		public String ParamData
		{
			get { return currentValue; }
			set
			{
				String v = value;
				// A null message is stored as an empty string, so ParamData never returns null.
				if (v == null)
					v = "";
				// Messages are capped at 99 characters; a 120-character value keeps its first 99.
				if (v.Length > 99)
					v = v.Substring(0, 99);
				currentValue = v;
				// This raises TextChanged, which calls this setter again. The second pass writes
				// identical text, so no further event fires and the loop ends.
				this.textBox1.Text = currentValue;
				OnPropertyChanged("ParamData");
			}
		}

		/// <summary>
		/// Gets or sets the parameter description
		/// </summary>
		[Localizable(true)]
		public String ParameterDescription
		{
			get { return this.label1.Text; }
			set { this.label1.Text = value; }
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

		private void textBox1_TextChanged(object sender, EventArgs e)
		{
			// Sends user typing through the same null and length rules as code assignments.
			ParamData = textBox1.Text;
		}
	}
}
