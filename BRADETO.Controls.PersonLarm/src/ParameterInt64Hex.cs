using System.Globalization;

namespace BRADETO.Controls.PersonLarm
{
    /// <summary>
    /// A 64-bit mask held as a long; -1 has all 64 bits set and is written "FFFFFFFFFFFFFFFF".
    /// </summary>
    public class ParameterInt64Hex : ParameterWithMaxMin<long>
    {
        public override string ToString()
        {
            return PValue.ToString("X", CultureInfo.InvariantCulture);
        }

        public string ToString(string prefix, string format, bool Include)
        {
            return Include ? prefix + PValue.ToString(format, CultureInfo.InvariantCulture) : "";
        }

        public ParameterInt64Hex(long currentValue, long minValue, long maxValue)
        {
            PValue = currentValue;
            MaximumValue = maxValue;
            MinimumValue = minValue;
        }

        /// <summary>
        /// Reads up to 16 hex digits without any "0x" prefix; sixteen digits wrap into negative
        /// values. Text that fails to parse leaves the value unchanged.
        /// </summary>
        public override void SetValue(string s)
        {
            long newValue;
            if (long.TryParse(s, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out newValue))
            {
                PValue = newValue;
            }
        }
    }
}
