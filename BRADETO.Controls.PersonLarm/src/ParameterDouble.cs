/*
 * Holds a double parameter along with stored minimum and maximum limits. It writes and reads the
 * value as culture-invariant text, so a decimal point is used whatever the machine locale.
 */
using System.Globalization;

namespace BRADETO.Controls.PersonLarm
{
    public class ParameterDouble : ParameterWithMaxMin<double>
    {
        public override string ToString()
        {
            // Always four invariant decimals, so 1.5 is written as "1.5000".
            return this.PValue.ToString("0.0000", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Returns the prefix followed by the formatted value, or an empty string when Include is
        /// false. Example: prefix "X=", format "0.00" and value 3 give "X=3.00".
        /// </summary>
        public string ToString(string prefix, string format, bool Include)
        {
            if (Include)
            {
                return prefix + this.PValue.ToString(format, CultureInfo.InvariantCulture);
            }
            else
            {
                return "";
            }

        }

        private ParameterDouble()
        {
        }

        /// <summary>
        /// The limits are stored, but currentValue is not clamped to them.
        /// </summary>
        public ParameterDouble(double currentValue, double minValue, double maxValue)
        {
            PValue = currentValue;
            MaximumValue = maxValue;
            MinimumValue = minValue;
        }

        /// <summary>
        /// Thousands separators are accepted, so "1,234.5" sets 1234.5.
        /// </summary>
        public override void SetValue(string s)
        {
            double d = 0.0;
            // Unparsable text leaves PValue unchanged. No clamping to MinimumValue or MaximumValue
            // happens here.
            if (double.TryParse(s, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out d))
            {
                PValue = d;
            }
        }
    }

}
