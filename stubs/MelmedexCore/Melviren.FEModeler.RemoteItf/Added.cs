// Stand-in for the platform framework's data spec attributes that 001 (FE modeler remote interface)
// marks its data classes with: the type marker and the field usage.
using System;

namespace Melmedex.Core.DataSpecs
{
    public enum SpecUsage { InOut }

    [AttributeUsage(AttributeTargets.Class)]
    public class TypeSpecAttribute : Attribute { }

    public partial class SpecAttribute
    {
        public SpecUsage Usage { get; set; }
    }
}
