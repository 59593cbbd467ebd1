/*
 * Converts the GeoFenceCoordinate in PValue to and from fixed-width text of degrees, decimal
 * minutes and hemisphere letters, such as 5930.0000,N,01815.0000,E. ToString writes this form and
 * SetValue reads it back with a regex that expects exactly the widths ToString produces, so the
 * two must change together. A parameterless instance starts at latitude 10, longitude 10.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace BRADETO.Controls.PersonLarm
{
    public class ParameterGeoFence : PersonLarmDataType<GeoFenceCoordinate>
    {
        public override string ToString()
        {
            string outstr = "";
            double lat = this.PValue.Latitude;
            // Degrees are the absolute whole part and minutes are the remainder times 60, so the
            // sign is carried only by the N/S letter; 59.5 gives 59 and 30, written as 5930.0000.
            int d = Math.Abs(Convert.ToInt32(Math.Truncate(lat)));
            double m = 60 * (Math.Abs(lat) - d);
            outstr += d.ToString("00", CultureInfo.InvariantCulture) + m.ToString("00.0000", CultureInfo.InvariantCulture) + ",";
            if (lat < 0)
            {
                outstr += "S,";
            }
            else
            {
                outstr += "N,";
            }

            double lon = this.PValue.Longitude;
            d = Math.Abs(Convert.ToInt32(Math.Truncate(lon)));
            m = 60 * (Math.Abs(lon) - d);
            // Longitude degrees take three digits, so 18.25 is written as 01815.0000.
            outstr += d.ToString("000", CultureInfo.InvariantCulture) + m.ToString("00.0000", CultureInfo.InvariantCulture) + ",";
            if (lon < 0)
            {
                outstr += "W";
            }
            else
            {
                outstr += "E";
            }

            return outstr;
        }

        public string ToString(string prefix, string format, bool Include)
        {
            // When Include is false, the prefix is dropped as well and the result is empty.
            if (Include)
            {
                return prefix + this.ToString();
            }
            else
            {
                return "";
            }

        }

        public ParameterGeoFence()
            : this(new GeoFenceCoordinate(10.0, 10.0))
        {
        }

        public ParameterGeoFence(GeoFenceCoordinate currentValue)
        {
            this.PValue = currentValue;
        }

        public override void SetValue(string s)
        {
            // The pattern is not anchored, so the first matching run anywhere in s is used, and
            // direction letters may be lower case.
            Regex r = new Regex("((?<latd>(\\d{2}))(?<latm>(\\d{2}[.]\\d{4}))[,](?<latdir>([NSns]))[,](?<lond>(\\d{3}))(?<lonm>(\\d{2}[.]\\d{4})),(?<londir>([EWew])))");
            Match m = r.Match(s);
            int latd = 0;
            int lond = 0;
            double latm = 0.0;
            double lonm = 0.0;

            // With no match every group is empty, so int.Parse throws FormatException and all
            // parts fall back to zero; the finally block then stores latitude 0, longitude 0.
            try
            {
                latd = int.Parse(m.Groups["latd"].Value, NumberStyles.Integer, CultureInfo.InvariantCulture);
                lond = int.Parse(m.Groups["lond"].Value, NumberStyles.Integer, CultureInfo.InvariantCulture);
                latm = double.Parse(m.Groups["latm"].Value, NumberStyles.Float, CultureInfo.InvariantCulture);
                lonm = double.Parse(m.Groups["lonm"].Value, NumberStyles.Float, CultureInfo.InvariantCulture);
            }
            catch (FormatException)
            {
                latd = 0;
                lond = 0;
                latm = 0.0;
                lonm = 0.0;
            }
            finally
            {
                // Minutes are divided back by 60, and an S or W letter negates the result, so
                // 5930.0000 with S gives -59.5.
                double latitude = latd + (latm / 60.0);
                if (m.Groups["latdir"].Value.ToUpperInvariant().Contains("S"))
                {
                    latitude = -latitude;
                }

                double longitude = lond + (lonm / 60.0);
                if (m.Groups["londir"].Value.ToUpperInvariant().Contains("W"))
                {
                   longitude = -longitude;
                }

                PValue = new GeoFenceCoordinate(latitude, longitude);
            }
        }

    }
}
