/*
 * Converts GeoFenceCoordinate values to and from the hemisphere, degrees and minutes text that
 * ToString writes, and to an InstanceDescriptor so a designer can rebuild a value through its
 * latitude and longitude constructor. ConvertFrom matches the text with one regular expression,
 * turns degrees plus decimal minutes into signed decimal degrees and passes them to the
 * constructor. ConvertTo goes back through ToString. Other source and destination types fall
 * through to ExpandableObjectConverter.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Globalization;
using System.Reflection;
using System.Text.RegularExpressions;

namespace BRADETO.Controls.PersonLarm
{
    /// <summary>
    /// Type Converter class for GeoFenceCoordinate objects, required to show them in the Property
    /// Grid panel. The text form is the one GeoFenceCoordinate.ToString writes, for example
    /// "N,5930.0000,W,01815.0000".
    /// </summary>
    class GeoFenceCoordinateConverter : ExpandableObjectConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            // Accepting string lets text typed into the grid reach ConvertFrom.
            if (sourceType == typeof(string))
                return true;
            else
                return base.CanConvertFrom(context, sourceType);
        }

        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            // InstanceDescriptor support lets the designer serializer write a constructor call for
            // a value.
            if (destinationType == typeof(InstanceDescriptor))
                return true;
            else
                return base.CanConvertTo(context, destinationType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            if (value is string)
            {
                try
                {
                    // Latitude takes two degree digits and longitude three, each followed by two
                    // minute digits, a dot and at least one decimal, with no spaces allowed.
                    Match m = Regex.Match((string)value, "^(?<ns>[NS]),(?<latd>\\d{2})(?<latm>\\d{2}[.]\\d+),(?<ew>[EW]),(?<lond>\\d{3})(?<lonm>\\d{2}[.]\\d+)$");
                    if (!m.Success)
                        throw new FormatException();
                    // Degrees plus minutes over 60: for example, "5930.0000" gives 59 + 30/60 =
                    // 59.5, and "01815.0000" with W gives -(18 + 15/60) = -18.25.
                    double lat = int.Parse(m.Groups["latd"].Value, CultureInfo.InvariantCulture) + double.Parse(m.Groups["latm"].Value, CultureInfo.InvariantCulture) / 60.0;
                    double lon = int.Parse(m.Groups["lond"].Value, CultureInfo.InvariantCulture) + double.Parse(m.Groups["lonm"].Value, CultureInfo.InvariantCulture) / 60.0;
                    // The constructor rejects a latitude beyond 90 or a longitude beyond 180.
                    return new GeoFenceCoordinate(m.Groups["ns"].Value == "S" ? -lat : lat, m.Groups["ew"].Value == "W" ? -lon : lon);
                }
                catch
                {
                    // Any failure inside, whether from text that does not match or from a value
                    // the constructor rejects, comes out as one ArgumentException naming the text.
                    throw new ArgumentException("Can not convert '" + (string)value + "' to type GeoFenceCoordinate");
                }
            }

            return base.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if ((destinationType == typeof(string)) && (value is GeoFenceCoordinate))
            {
                return ((GeoFenceCoordinate)value).ToString();
            }

            if ((destinationType == typeof(InstanceDescriptor)) && (value is GeoFenceCoordinate))
            {
                GeoFenceCoordinate g = (GeoFenceCoordinate)value;
                // If no (double, double) constructor is found, the request passes on to the base
                // converter.
                ConstructorInfo ctorInfo = typeof(GeoFenceCoordinate).GetConstructor(new Type[] { typeof(double), typeof(double) });
                if (ctorInfo != null)
                {
                    return new InstanceDescriptor(ctorInfo, new object[] { g.Latitude, g.Longitude });
                }
            }

            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
