using System.Globalization;
using System.Text.RegularExpressions;

namespace BRADETO.Controls.PersonLarm
{
    /// <summary>
    /// A time of day written for the unit as four digits, hour then minute, so 7:05 is "0705".
    /// </summary>
    public class ParameterHourMinute : PersonLarmDataType<HourMinute>
    {
        public override string ToString()
        {
            return PValue.Hour.ToString("00", CultureInfo.InvariantCulture) + PValue.Minute.ToString("00", CultureInfo.InvariantCulture);
        }

        public string ToString(string prefix, string format, bool Include)
        {
            return Include ? prefix + this.ToString() : "";
        }

        /// <summary>
        /// Takes exactly four digits, "HHMM". Text of another shape, an hour above 23 or a minute
        /// above 59 leaves the value unchanged.
        /// </summary>
        public override void SetValue(string s)
        {
            Match m = Regex.Match(s ?? "", "^(?<h>\\d{2})(?<m>\\d{2})$");
            if (m.Success)
            {
                int h = int.Parse(m.Groups["h"].Value, CultureInfo.InvariantCulture);
                int min = int.Parse(m.Groups["m"].Value, CultureInfo.InvariantCulture);
                if (h <= 23 && min <= 59)
                    PValue = new HourMinute(h, min);
            }
        }
    }
}
