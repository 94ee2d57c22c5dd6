/*
 * Wraps a shell thickness data-model object whose section is a layered composite, and exposes each
 * layer as a SectionLayer in the current consistent unit system. The constructor reads all layers
 * once from the IDSThicknessAuto interface and stores them, so Layers returns that snapshot rather
 * than re-reading the model. The total thickness, by contrast, is converted again on each read.
 * Geometry, offset type and coordinate system come from SimpleThicknessWrapper.
 */
using System.Collections.Generic;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Mechanical.Tools;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.Common.Interop.WBUnitTypes;



namespace Melmedex.ACT.Mechanical.Tools
{
    public class CompositeThicknessWrapper : SimpleThicknessWrapper, ICompositeSection
    {
        private const WBUnitCategoryType Lengthunitcategory = WBUnitCategoryType.Length;
        private const WBUnitCategoryType Angleunitcategory = WBUnitCategoryType.Angle;

        /// <summary>
        /// Kept here because the base class holds its own reference privately; every unit
        /// conversion below needs it.
        /// </summary>
        private MechanicalExtensionAPI _main;

        /// <summary>
        /// Filled once in the constructor; it stays empty when the wrapped object is not an
        /// IDSThicknessAuto.
        /// </summary>
        private List<ISectionLayer> _layers; 

        public CompositeThicknessWrapper(MechanicalExtensionAPI main, object internalObj): base(main, internalObj)
        {
            _main = main;

            var thicknessObj = internalObj as IDSThicknessAuto;
            var layers = new List<ISectionLayer>();

            if (thicknessObj != null)
            {
                double mOff = thicknessObj.MembraneOffset;
                // The section-wide membrane offset is converted once, and the same Quantity is
                // given to every layer.
                var memOffsetAPI = UnitsLayer.ConvertToConsistentUnitSystem(mOff, _main, Lengthunitcategory);
                // The length unit string is fetched once and reused for each layer's thickness.
                var unit = UnitsLayer.CurrentConsistentUnitString(_main, Lengthunitcategory);
                var offsetQ = new Quantity(memOffsetAPI, unit);

                // Layers are read by zero-based index, so three layers give indices 0, 1 and 2 and
                // yield three SectionLayer objects in that order.
                for(int i = 0; i < thicknessObj.ThicknessNumberLayers; ++i)
                {
                    var orientation = thicknessObj.get_ThicknessLayerInfoAngleByIndex(i);
                    var materialID = thicknessObj.get_ThicknessLayerInfoMaterialByIndex(i);
                    var thickness = thicknessObj.get_ThicknessLayerInfoThicknessByIndex(i);
                
                    var thicknessAPI = UnitsLayer.ConvertToConsistentUnitSystem(thickness, _main, Lengthunitcategory);
                    var thicknessQ = new Quantity(thicknessAPI, unit);

                    // Orientation goes through the Angle category, so it ends up in the consistent
                    // angle unit rather than the length one.
                    var orientAPI = UnitsLayer.ConvertToConsistentUnitSystem(orientation, _main, Angleunitcategory);
                    var orientUnit = UnitsLayer.CurrentConsistentUnitString(_main, Angleunitcategory);
                    var orientQ = new Quantity(orientAPI, orientUnit);

                    //ACTUAL COMPOSITE SECTION LAYER OBJECT
                    var layer = new SectionLayer(offsetQ, orientQ, thicknessQ, materialID);
                    layers.Add(layer);
                }
            }

            _layers = layers;
        }

        /// <summary>
        /// Get the total composite thickness of the layup
        /// </summary>
        public override object Thickness
        {
            get 
            {
                // Reads TotalThickness rather than the base Thickness field, so the result is
                // always a length Quantity and never a Variation.
                var thickness = UnitsLayer.ConvertToConsistentUnitSystem(ThicknessObj.TotalThickness, _main, Lengthunitcategory);
                var unit = UnitsLayer.CurrentConsistentUnitString(_main, Lengthunitcategory);
                var thicknessQ = new Quantity(thickness, unit);
                return thicknessQ;
            }
        }

        /// <summary>
        /// Get all the information of the layers in the layup as list of ISectionLayer
        /// </summary>
        public IEnumerable<ISectionLayer> Layers
        {
            get { return _layers; }
        }
    }
}
