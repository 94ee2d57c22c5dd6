// Stand-in for the scripting runtime's definition attributes: the XML tag an object definition was read from.
using System;

namespace Melmedex.ACT.Core.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class XmlTagAttribute : Attribute
    {
        public XmlTagAttribute(string name) { Name = name; }

        public string Name { get; private set; }
    }
}

namespace Melmedex.ACT.Core.Utilities
{
    /// <summary>Marks a property of a geometry-editor wrapper with its host property (index or value type) and converter.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class PropertyWrapperAttribute : Attribute
    {
        public PropertyWrapperAttribute(int index, string converterName)
        {
            Index = index;
            ConverterName = converterName;
        }

        public PropertyWrapperAttribute(TypeCode typeCode, string converterName)
        {
            TypeCode = typeCode;
            ConverterName = converterName;
        }

        public int Index { get; private set; }
        public TypeCode TypeCode { get; private set; }
        public string ConverterName { get; private set; }
    }
}
