// Stand-in for the scripting runtime's property converter attributes: each ties a published property to a host property id.
using System;
using System.Globalization;

namespace Melmedex.ACT.Core.Utilities.Converters
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Method, AllowMultiple = true, Inherited = true)]
    public abstract class PropertyConverterAttribute : Attribute
    {
        protected PropertyConverterAttribute(string name, Type type, int dispId)
        {
            Name = name;
            Type = type;
            DispId = dispId;
        }

        public string Name { get; private set; }

        public Type Type { get; private set; }

        public int DispId { get; private set; }

        public virtual bool IsWrappingDispId(int dispId)
        {
            return dispId == DispId;
        }

        public virtual string ConvertToPythonJournalString(string variableName, object value)
        {
            return string.Format(CultureInfo.InvariantCulture, "{0} = {1}", variableName, Convert.ToString(value, CultureInfo.InvariantCulture));
        }
    }

    public class QuantityConverterAttribute : PropertyConverterAttribute
    {
        public QuantityConverterAttribute(int dispId, string quantityName) : base("Quantity", typeof(Melmedex.Core.Units.Quantity), dispId)
        {
            QuantityName = quantityName;
        }

        public string QuantityName { get; private set; }

        public override string ConvertToPythonJournalString(string variableName, object value)
        {
            return string.Format(CultureInfo.InvariantCulture, "{0} = Quantity(\"{1}\")", variableName, value);
        }
    }

    public class EnumConverterAttribute : PropertyConverterAttribute
    {
        public EnumConverterAttribute(int dispId, Type enumType) : base("Enum", enumType, dispId) { }

        public override string ConvertToPythonJournalString(string variableName, object value)
        {
            return string.Format("{0} = {1}.{2}", variableName, Type.Name, value);
        }
    }

    public class BooleanConverterAttribute : PropertyConverterAttribute
    {
        public BooleanConverterAttribute(int dispId, string trueValue, string falseValue) : base("Boolean", typeof(bool), dispId)
        {
            TrueValue = trueValue;
            FalseValue = falseValue;
        }

        public string TrueValue { get; private set; }

        public string FalseValue { get; private set; }

        public override string ConvertToPythonJournalString(string variableName, object value)
        {
            return string.Format("{0} = {1}", variableName, (bool)value ? "True" : "False");
        }
    }

    public class IntConverterAttribute : PropertyConverterAttribute
    {
        public IntConverterAttribute(int dispId) : base("Int", typeof(int), dispId) { }
    }

    public class UIntConverterAttribute : PropertyConverterAttribute
    {
        public UIntConverterAttribute(int dispId) : base("UInt", typeof(uint), dispId) { }
    }

    public class DoubleConverterAttribute : PropertyConverterAttribute
    {
        public DoubleConverterAttribute(int dispId) : base("Double", typeof(double), dispId) { }
    }

    public class StringConverterAttribute : PropertyConverterAttribute
    {
        public StringConverterAttribute(int dispId) : base("String", typeof(string), dispId) { }

        public override string ConvertToPythonJournalString(string variableName, object value)
        {
            return string.Format("{0} = \"{1}\"", variableName, value);
        }
    }
}
