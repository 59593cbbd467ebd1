/*
 * Integer parameter with minimum and maximum bounds that reads and writes its value as hexadecimal
 * text.
 */
using System.Windows.Forms;
using System.Globalization;

namespace BRADETO.Controls.PersonLarm
{
	/// <summary>
	/// Summary description for ParameterIntHex.
	/// </summary>
	public class ParameterIntHex: ParameterWithMaxMin<int>
	{
		public override string ToString()
		{
			return PValue.ToString("X",CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Empty when Include is false; e.g. ("0x", "X4", true) with 255 gives "0x00FF".
		/// </summary>
		public string ToString(string prefix, string format, bool Include)
		{
			return Include ? prefix + PValue.ToString(format, CultureInfo.InvariantCulture) : "";
		}
		private ParameterIntHex(){}
		public ParameterIntHex(int currentValue, int minValue, int maxValue)
		{
            PValue = currentValue;
            MaximumValue = maxValue;
            base.MinimumValue = minValue;
		}
		public override void SetValue(string s)
		{
			int newValue = 0;
			// No "0x" prefix is accepted: "1F" parses to 31, while "0x1F" leaves PValue unchanged.
			if(int.TryParse(s, System.Globalization.NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out newValue))
			{
                    PValue = newValue;
			}
		}
	}
}
