// Stand-in for the platform framework's data model and data spec attributes.
using System;

namespace Melmedex.Core.DataSpecs
{
    public enum ExposureLevel { Default = 0, None, Visible, GUI, Framework, Automation, Dev, Configure }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public partial class SpecAttribute : Attribute
    {
        public string Label { get; set; }
        public string Group { get; set; }
        public ExposureLevel Exposure { get; set; }
        public string QuantityName { get; set; }
    }
}

namespace Melmedex.Core.DataModel
{
    [AttributeUsage(AttributeTargets.Class)]
    public class DataEntityAttribute : Attribute
    {
        public Melmedex.Core.DataSpecs.ExposureLevel Exposure { get; set; }
    }
}

namespace Melmedex.Core.DataModel.Tools { }
namespace Melmedex.Core.DataModel.DataObjects { }
namespace Melmedex.Core.MVVM { }
