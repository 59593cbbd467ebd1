using System.Globalization;

namespace BRADETO.Controls.PersonLarm
{
    public class ParameterInt : ParameterWithMaxMin<int>
    {
        public override string ToString()
        {
            return this.PValue.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Returns an empty string when Include is false, else the prefix followed by the value in
        /// the given format, so 5 with "000" is written as "005".
        /// </summary>
        public string ToString(string prefix, string format, bool Include)
        {
            return Include ? prefix + this.PValue.ToString(format, CultureInfo.InvariantCulture) : "";
        }

        public ParameterInt(int currentValue, int minValue, int maxValue)
        {
            PValue = currentValue;
            MaximumValue = maxValue;
            MinimumValue = minValue;
        }

        /// <summary>
        /// Reads the decimal text the unit sends. Text that fails to parse leaves the value
        /// unchanged; no clamping to MinimumValue or MaximumValue happens here.
        /// </summary>
        public override void SetValue(string s)
        {
            int newValue;
            if (int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out newValue))
            {
                PValue = newValue;
            }
        }
    }
}
