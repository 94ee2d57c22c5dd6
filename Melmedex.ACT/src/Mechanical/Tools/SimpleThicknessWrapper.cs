/*
 * Wraps a shell thickness data-model object and translates its raw fields into API types. Model
 * enums are mapped onto the API's enums, lengths are converted into the current consistent unit
 * system, and ids are turned into wrapper objects. Every property reads the model through
 * ThicknessObj when called, so values follow later edits to the model. CompositeThicknessWrapper
 * derives from it and replaces Thickness with the layup total.
 */
using System;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Tools;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Common.Interop.AnsMaterial;
using Melmedex.Common.Interop.WBUnitTypes;

namespace Melmedex.ACT.Mechanical.Tools
{
    public class SimpleThicknessWrapper : DataObjectWrapper, IShellSection
    {
        private const WBUnitCategoryType Lengthunitcategory = WBUnitCategoryType.Length;

        private readonly MechanicalExtensionAPI _main;

        /// <summary>
        /// Null when the wrapped object is not an IDSThicknessAuto; it is protected so the
        /// composite subclass can read TotalThickness and the layer data from it.
        /// </summary>
        protected readonly IDSThicknessAuto ThicknessObj;

        public SimpleThicknessWrapper(MechanicalExtensionAPI main, object internalObj)
            : base(main, internalObj)
        {
            _main = main;

            var thicknessObj = internalObj as IDSThicknessAuto;

            ThicknessObj = thicknessObj;
        }

        public ISelectionInfo GeometrySelection
        {
            get
            {
                // The scoping mode decides how the selection is built. Component reads the generic
                // GeometrySelection property and casts it, Named wraps the named selection id, and
                // any other mode gets an empty geometry-entity SelectionInfo.
                var geoType = this.ThicknessObj.GeometryDefineBy;
                switch (geoType)
                {
                    case DSGeometryDefineByType.Component:
                        return (SelectionInfo)PropertyValue("GeometrySelection");
                    case DSGeometryDefineByType.Named:
                        // Named scoping returns the named selection the thickness is scoped by.
                        var nselID = this.ThicknessObj.ComponentSelection;
                        var namedSelectionWrapper = new NamedSelection(this._main, nselID);
                        return namedSelectionWrapper;
                }

                return new SelectionInfo(SelectionTypeEnum.GeometryEntities);
            }
        }

        public GeoCellTypeEnum GeometryType
        {
            // Always Plane, whatever geometry the thickness is scoped to.
            get { return GeoCellTypeEnum.Plane; }
        }

        public GeometrySelectionTypeEnum GeometrySelectionType
        {
            get
            {
                var geoType = this.ThicknessObj.GeometryDefineBy;
                switch (geoType)
                {
                    case DSGeometryDefineByType.Component:
                        return GeometrySelectionTypeEnum.GeometrySelection;
                    case DSGeometryDefineByType.Named:
                        return GeometrySelectionTypeEnum.NamedSelection;
                    default:
                        return GeometrySelectionTypeEnum.Unknown;
                }
            }
        }

        public ShellSectionTypeEnum SectionType
        {
            get 
            {
                // GetThicknessType is cast to DSThicknessType; any value outside the three mapped
                // cases reports Unknown.
                var type = (DSThicknessType)(ThicknessObj.GetThicknessType());
                switch (type)
                {
                    case DSThicknessType.Unknown:
                        return ShellSectionTypeEnum.Unknown;
                    case DSThicknessType.Simple:
                        return ShellSectionTypeEnum.Simple;
                    case DSThicknessType.Composite:
                        return ShellSectionTypeEnum.Composite;
                    default:
                        return ShellSectionTypeEnum.Unknown;
                }
            }
        }

        public CoordinateSystem CoordinateSystem
        {
            get 
            {
                // The model stores only the coordinate system id, and Converter turns it into a
                // typed CoordinateSystem wrapper.
                return _main.Converter.ConvertToTypedWrapperFromId<CoordinateSystem>(ThicknessObj.CoordinateSystemSelection);
            }
        }

        public virtual object Thickness
        {
            get 
            {
                // Thickness is untyped in the model. A plain double becomes a length Quantity in
                // the consistent unit, an ILoadVariation becomes a Variation wrapper, and anything
                // else yields a zero Quantity with unit string "m".
                if (ThicknessObj.Thickness is double)
                {
                    var thickness = UnitsLayer.ConvertToConsistentUnitSystem((double)ThicknessObj.Thickness, _main, Lengthunitcategory);
                    var unit = UnitsLayer.CurrentConsistentUnitString(_main, Lengthunitcategory);
                    var thicknessQ = new Quantity(thickness, unit);
                    return thicknessQ;
                }
                else if (ThicknessObj.Thickness is ILoadVariation)
                {
                    return new Variation((ILoadVariation)ThicknessObj.Thickness, _main, 1);
                }
                else
                {
                    return new Quantity(0.0, "m");
                }
            }
        }

        public Quantity Offset
        {
            get 
            {
                // This is the same membrane offset value that the composite wrapper hands to each
                // of its layers.
                var offset = UnitsLayer.ConvertToConsistentUnitSystem(ThicknessObj.MembraneOffset, _main, Lengthunitcategory);
                var unit = UnitsLayer.CurrentConsistentUnitString(_main, Lengthunitcategory);

                var offsetQ = new Quantity(offset, unit);
                return offsetQ;
            }
        }

        public ShellSectionOffsetTypeEnum OffsetType
        {
            get 
            {
                // Unrecognized offset types fall back to Mid, the same result as an explicit Mid.
                var type = ThicknessObj.ShellOffset;
                switch (type)
                {
                    case DSShellOffsetType.Mid:
                        return ShellSectionOffsetTypeEnum.Mid;
                    case DSShellOffsetType.Top:
                        return ShellSectionOffsetTypeEnum.Top;
                    case DSShellOffsetType.User:
                        return ShellSectionOffsetTypeEnum.User;
                    case DSShellOffsetType.Bot:
                        return ShellSectionOffsetTypeEnum.Bot;
                    default:
                        return ShellSectionOffsetTypeEnum.Mid;
                }
            }
        }
    }
}
