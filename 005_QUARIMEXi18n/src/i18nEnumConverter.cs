/*
 * Lets TypeDescriptor-based consumers show an enum as localized text and read it back. Conversion
 * to a string goes through Geti18nName. Conversion from a string scans the enum's fields for one
 * whose LangHelper text equals the input.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Reflection;
using QUARIMEX.Common;

namespace QUARIMEX.i18n
{
    public class i18nEnumConverter : EnumConverter
    {

        Type _enumType;

        public i18nEnumConverter(Type type)
            : base(type)
        {

            _enumType = type;

        }

        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {

            return (sourceType == typeof(string));

        }

        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {

            return (destinationType == typeof(string));

        }

        public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
        {
            return ((Enum)value).Geti18nName();
        }

        public override object ConvertFrom(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value)
        {
            // IsSpecialName drops the value__ field. The first field whose text equals the input
            // is parsed from its numeric constant, so members that share a value resolve to that
            // value.
            foreach (FieldInfo campo in _enumType.GetFields().Where(f => !f.IsSpecialName))
            {
                if (LangHelper.GetText(campo) == (string)value)
                    return Enum.Parse(_enumType, campo.GetRawConstantValue().ToString());
            }

            throw new Exception("Error parseando");

        }
    }
}
