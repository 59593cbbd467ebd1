/*
 * Converts IntWithBool values to and from the "number,flag" text shown in the property grid. It
 * also converts them to an InstanceDescriptor that makes designer code call the (int, bool)
 * constructor. The number is read and written with the invariant culture, so the text does not
 * depend on regional settings.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Globalization;
using System.Reflection;

namespace BRADETO.Controls.PersonLarm
{
    /// <summary>
    /// Type Converter class for IntWithBool objects, required to show them in the Property Grid
    /// panel. The text form is the value and the flag separated by a comma, for example "5,True".
    /// </summary>
    class IntWithBoolConverter : ExpandableObjectConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            if (sourceType == typeof(string))
                return true;
            else
                return base.CanConvertFrom(context, sourceType);
        }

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
                // A parse failure surfaces as an ArgumentException naming the input. Examples are
                // "x,True", a number beyond int range, or a flag other than true or false in any
                // letter case.
                try
                {
                    string[] v = ((string)value).Split(',');
                    // Text with other than one comma, such as "5", is not an error here; it leaves
                    // the try and goes to the base converter.
                    if (v.Length == 2)
                    {
                        // The flag is trimmed, so "5, True" is accepted; int.Parse itself allows
                        // spaces around the number.
                        return new IntWithBool(int.Parse(v[0], CultureInfo.InvariantCulture), bool.Parse(v[1].Trim()));
                    }
                }
                catch
                {
                    throw new ArgumentException("Can not convert '" + (string)value + "' to type IntWithBool");
                }
            }

            return base.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if ((destinationType == typeof(string)) && (value is IntWithBool))
            {
                IntWithBool i = (IntWithBool)value;
                // bool gives "True" or "False", which bool.Parse reads back, so 5 with true
                // round-trips through "5,True".
                return i.DataValue.ToString(CultureInfo.InvariantCulture) + "," + i.TFValue.ToString(CultureInfo.InvariantCulture);
            }

            if ((destinationType == typeof(InstanceDescriptor)) && (value is IntWithBool))
            {
                IntWithBool i = (IntWithBool)value;
                ConstructorInfo ctorInfo = typeof(IntWithBool).GetConstructor(new Type[] { typeof(int), typeof(bool) });
                if (ctorInfo != null)
                {
                    return new InstanceDescriptor(ctorInfo, new object[] { i.DataValue, i.TFValue });
                }
            }

            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
