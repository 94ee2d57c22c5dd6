/*
 * Immutable record of one composite layer: offset, orientation, thickness and material are set
 * once in the constructor and exposed through read-only properties for ISectionLayer.
 */
using Melmedex.Core.Units;

namespace Melmedex.ACT.Mechanical.Tools
{
    public class SectionLayer : ISectionLayer
    {
        public SectionLayer(Quantity offset, Quantity orientation, Quantity thickness, string materialName) 
        {
            Offset = offset;
            Orientation = orientation;
            Thickness = thickness;
            Material = materialName;
        }

        public Quantity Offset { get; private set; }

        public Quantity Orientation { get; private set; }

        public Quantity Thickness { get; private set; }

        public string Material { get; private set; }
    }
}
