using System;
using System.ComponentModel;
using System.Globalization;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace BRADETO.Controls.PersonLarm
{
	/// <summary>
	/// An IPv4 address and a port, each in its own text box.
	/// </summary>
	public partial class SelectIPAndPort : UserControl, INotifyPropertyChanged, IPersonLarmControlGeneric<IPAddressWithPort>, IPersonLarmControlBase
	{
		private IPAddressWithPort currentValue = new IPAddressWithPort();
		private IPAddressWithPort defaultValue = new IPAddressWithPort();
		private Regex ipPattern = new Regex(@"^\d{1,3}[.]\d{1,3}[.]\d{1,3}[.]\d{1,3}$");
		private Regex portPattern = new Regex(@"^\d{1,5}$");

		public SelectIPAndPort()
		{
			InitializeComponent();
			UpdateDisplayedValue();
		}

		public bool Checked
		{
			get { return checkBox1.Checked; }
			set { checkBox1.Checked = value; }
		}

		public IPAddressWithPort ParameterDefault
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

		public IPAddressWithPort ParamData
		{
			get { return currentValue; }
			set
			{
				currentValue = value;
				UpdateDisplayedValue();
				OnPropertyChanged("ParamData");
			}
		}

		/// <summary>
		/// A value without an address shows an empty address box.
		/// </summary>
		private void UpdateDisplayedValue()
		{
			textBoxAddress.Text = currentValue.Address == null ? "" : currentValue.Address.ToString();
			textBoxPort.Text = currentValue.Port.ToString(CultureInfo.InvariantCulture);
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
		/// Takes the address only when it is four dotted numbers that parse as IPv4, so "10.0.0.1"
		/// is taken while "10.0.1" and "256.0.0.1" keep the previous value. Setting the box from
		/// UpdateDisplayedValue lands here too and takes the same address again.
		/// </summary>
		private void textBoxAddress_TextChanged(object sender, EventArgs e)
		{
			IPAddress newIP;
			if (ipPattern.IsMatch(textBoxAddress.Text) && IPAddress.TryParse(textBoxAddress.Text, out newIP) && newIP.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
			{
				currentValue = new IPAddressWithPort(newIP, currentValue.Port);
				OnPropertyChanged("ParamData");
			}
		}

		/// <summary>
		/// Takes the port only when it is a number from 0 to 65535. Text is taken as it is typed, so
		/// typing 70000 leaves 7000, the last port that was taken.
		/// </summary>
		private void textBoxPort_TextChanged(object sender, EventArgs e)
		{
			int newPort;
			if (portPattern.IsMatch(textBoxPort.Text) && int.TryParse(textBoxPort.Text, NumberStyles.Integer, CultureInfo.InvariantCulture, out newPort) && newPort <= 65535)
			{
				currentValue = new IPAddressWithPort(currentValue.Address, newPort);
				OnPropertyChanged("ParamData");
			}
		}

		/// <summary>
		/// Both boxes are wired here: leaving one shows the value back, so text that was not taken
		/// is replaced by the previous address or port.
		/// </summary>
		private void textBox_Validated(object sender, EventArgs e)
		{
			UpdateDisplayedValue();
		}
	}
}
