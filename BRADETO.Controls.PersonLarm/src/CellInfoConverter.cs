/*
 * Converts CellInfo values to and from the comma-joined text shown in the property grid. It also
 * converts them to an InstanceDescriptor, from which the designer writes a constructor call into
 * generated code. Reading text builds a CellInfo through its four-string constructor, and writing
 * text joins the same four properties in that order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Globalization;
using System.Reflection;

namespace BRADETO.Controls.PersonLarm
{
    /// <summary>
    /// Type Converter class for CellInfo objects, required to show them in the Property Grid
    /// panel. The text form is the four parts joined by commas: "MCC,MNC,LAC,CI".
    /// </summary>
    class CellInfoConverter : ExpandableObjectConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            if (sourceType == typeof(string))
                return true;
            else
                return base.CanConvertFrom(context, sourceType);
        }

        /// <summary>
        /// Conversion to string is left to the base converter; only InstanceDescriptor is added
        /// here, for designer serialization.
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
                // Exactly four comma-separated parts; each part is kept as text, empty ones too.
                string[] v = ((string)value).Split(',');
                // Three or five parts, as in "1,2,3" or "1,2,3,4,5", are rejected, not padded or
                // cut.
                if (v.Length == 4)
                    return new CellInfo(v[0], v[1], v[2], v[3]);
                throw new ArgumentException("Can not convert '" + (string)value + "' to type CellInfo");
            }

            return base.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if ((destinationType == typeof(string)) && (value is CellInfo))
            {
                CellInfo c = (CellInfo)value;
                return c.MobileCountryCode + "," + c.MobileNetworkCode + "," + c.LocationAreaCode + "," + c.CellIdentifier;
            }

            if ((destinationType == typeof(InstanceDescriptor)) && (value is CellInfo))
            {
                CellInfo c = (CellInfo)value;
                // The argument order below must match this constructor's parameters: MCC, MNC,
                // LAC, CI, as in the string form.
                ConstructorInfo ctorInfo = typeof(CellInfo).GetConstructor(new Type[] { typeof(string), typeof(string), typeof(string), typeof(string) });
                if (ctorInfo != null)
                {
                    return new InstanceDescriptor(ctorInfo, new object[] { c.MobileCountryCode, c.MobileNetworkCode, c.LocationAreaCode, c.CellIdentifier });
                }
            }

            // Any other type pair, or a constructor that is not found, goes to the base converter.
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
