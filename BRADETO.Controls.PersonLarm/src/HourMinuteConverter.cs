/*
 * Converts HourMinute values to and from "H:M" text, and to an InstanceDescriptor built from its
 * two-int constructor, so a property grid can edit them and a designer can serialize them.
 * ConvertFrom splits the text on a colon and checks the ranges, while ConvertTo formats through
 * HourMinute.ToString. Any other source or destination type falls through to
 * ExpandableObjectConverter.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.ComponentModel.Design.Serialization;
using System.Reflection;


namespace BRADETO.Controls.PersonLarm
{
    /// <summary>
    /// Type Converter class for HourMinute objects, required to show them 
    /// in the Property Grid panel. Methods from base class TypeConverter
    /// are overridden in order to add HourMinute conversion functionality.
    /// </summary>
    class HourMinuteConverter : ExpandableObjectConverter
    {

        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            if (sourceType == typeof(string))
                return true;
            else
                return base.CanConvertFrom(context, sourceType);
        }

        /// <summary>
        /// The base TypeConverter already reports string as a supported target, so only
        /// InstanceDescriptor needs to be added here.
        /// </summary>
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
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
                    // For example, "7:05" splits into "7" and "05", which parse to hour 7 and
                    // minute 5. "7:05:00" gives three parts and skips the block below.
                    string[] v = ((string)value).Split(':');

                    // Text without exactly one colon leaves the try without returning and is
                    // passed on to the base ConvertFrom.
                    if (v.GetLength(0) == 2)
                    {
                        // int.Parse uses the current culture, not the culture argument. A
                        // non-numeric or overflowing part throws, and the handler below catches
                        // it.
                        int Hour = int.Parse(v[0]);
                        int Minute = int.Parse(v[1]);

                        if ((Hour <= 23) && (Minute <= 59) && (Hour >= 0) && (Minute >= 0))
                        {
                            return new HourMinute(Hour, Minute);
                        }
                        else
                        {
                            // Thrown inside the try, so the handler below replaces it. An input
                            // such as "24:00" therefore reaches the caller as an
                            // ArgumentException.
                            throw new ArgumentOutOfRangeException();
                        }
                    }
                }
                catch
                {
                    // Every failure in the try is rethrown as an ArgumentException quoting the
                    // original text. The caught exception is not attached as an inner exception.
                    throw new ArgumentException("Can not convert '" + (string)value + "' to type HourMinute");
                }
            }

            return base.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            HourMinute h;
            ConstructorInfo ctorInfo;

            if ((destinationType == typeof(string)) && (value is HourMinute))
            {
                return ((HourMinute)value).ToString();
            }

            if ((destinationType == typeof(InstanceDescriptor)) && (value is HourMinute))
            {
                h = ((HourMinute)value);
                // Looks up a public constructor taking (int, int). If none exists, conversion
                // falls through to the base converter.
                ctorInfo = typeof(HourMinute).GetConstructor(new Type[] { typeof(int), typeof(int) });

                if (ctorInfo != null)
                {
                    // For example, 9:30 yields a descriptor that recreates the value as new
                    // HourMinute(9, 30).
                    return new InstanceDescriptor(ctorInfo, new object[] { h.Hour, h.Minute });
                }
            }

            return base.ConvertTo(context, culture, value, destinationType);
        }

    }
}
