/*
 * Wraps a host mesh control of the match kind so scripts can read and change it through typed
 * properties. Plain values and coordinate systems go through the shared Converter, which reads or
 * writes a raw value under a numeric key and converts it to an int, bool or CoordinateSystem
 * wrapper. The two geometry selections bypass that path. They stage the selection in the
 * MechanicalAPI singleton's selection manager, hand it to the internal object and then clear the
 * manager, in that order.
 */
namespace Melmedex.ACT.Automation.Mechanical.MeshControls
{
    using System;
    using System.Runtime.Serialization;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Automation.Mechanical.Results;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Mechanical.Converters;
    using Melmedex.Core.Units;
    using Melmedex.Utilities.Sdk;
    using DSObjectTypes = Melmedex.Common.Interop.DSObjectTypes;


    [Serializable]
    [Wrapper(typeof(IDSMeshControlAuto))]
    [PublishedApplication("Mechanical")]
    [Published]
    public class MatchControl : MeshControl
    {  
        /// <summary>
        /// Gives back the base internal object typed as the mesh-control interface without any
        /// cast, so callers reach host members such as GeometrySelection directly.
        /// </summary>
        [Published]
        public new IDSMeshControlAuto InternalObject
        {
            get { return base.InternalObject; }
        }

        /// <summary>
        /// Live wrapper around a host object; every property below reads and writes through the
        /// converter passed here.
        /// </summary>
        public MatchControl(object internalObject, MechanicalDataModelConverter converter)
                : base(internalObject, converter)
        {
        }

        public MatchControl(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [Published]
        [IntConverter(42)]
        public virtual int Transformation
        {
            get
            {
                // Reads the raw value under key 42, the same key the IntConverter attribute names,
                // and converts it to an int; the setter writes back under that key.
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 42));
            }
            set
            {
                Converter.SetPropertyValue(this, 42, Converter.ConvertFromInt(value));
            }
        }

        [Published]
        [BooleanConverter(60, "true", "false")]
        public virtual bool ControlMessages
        {
            get
            {
                // Read-only, and only a boxed bool true yields true: Equals(true) is false for any
                // other value, including the string "true".
                return Converter.GetPropertyValue(this, 60).Equals(true);
            }
        }

        [Published]
        [WrapperFromIdConverter(43, typeof(CoordinateSystem))]
        public virtual CoordinateSystem RotationAxis
        {
            get
            {
                // The host stores an id. It is wrapped as a CoordinateSystem on read and turned
                // back into an id on write, and the three coordinate-system properties differ only
                // in their keys (43, 44, 45).
                return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>(Converter.GetPropertyValue(this, 43));
            }
            set
            {
                Converter.SetPropertyValue(this, 43, Converter.ConvertFromTypedWrapperToId(value));
            }
        }

        [Published]
        [WrapperFromIdConverter(44, typeof(CoordinateSystem))]
        public virtual CoordinateSystem HighCoordinateSystem
        {
            get
            {
                return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>(Converter.GetPropertyValue(this, 44));
            }
            set
            {
                Converter.SetPropertyValue(this, 44, Converter.ConvertFromTypedWrapperToId(value));
            }
        }

        [Published]
        [WrapperFromIdConverter(45, typeof(CoordinateSystem))]
        public virtual CoordinateSystem LowCoordinateSystem
        {
            get
            {
                return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>(Converter.GetPropertyValue(this, 45));
            }
            set
            {
                Converter.SetPropertyValue(this, 45, Converter.ConvertFromTypedWrapperToId(value));
            }
        }

        [Published]
        [ScopingConverter(12, typeof(IDSMeshControlAuto), 0, "", "", "")]
        public virtual ISelectionInfo HighGeometrySelection
        {
            get
            {
                // Subset 0 asks for the first of the control's two geometry sets;
                // LowGeometrySelection differs only in asking for subset 1.
                ScopingArgs args = new ScopingArgs()
                {
                    Subset = 0 // no subset i.e. single select
                };
                return Converter.ConvertToScoping(InternalObject, DSObjectTypes.DSGeometryDefineByType.Geometry, args);
            }
            set
            {
                // The selection manager is shared by every setter of this kind, so the assignment
                // to the control must sit between NewSelection and ClearSelection; clearing comes
                // last so the manager is reset only after the control has taken the selection.
                MechanicalAPI mechAPI = MechanicalAPI.Instance;
                mechAPI.SelectionManager.NewSelection(value);
                InternalObject.GeometrySelection = mechAPI.SelectionManager.InternalObject;
                mechAPI.SelectionManager.ClearSelection();
            }
        }

        [Published]
        [ScopingConverter(14, typeof(IDSMeshControlAuto), 1, "", "", "")]
        public virtual ISelectionInfo LowGeometrySelection
        {
            get
            {
                ScopingArgs args = new ScopingArgs()
                {
                    Subset = 1
                };
                return Converter.ConvertToScoping(InternalObject, DSObjectTypes.DSGeometryDefineByType.Geometry, args);
            }
            set
            {
                MechanicalAPI mechAPI = MechanicalAPI.Instance;
                mechAPI.SelectionManager.NewSelection(value);
                // Same staging steps as the high selection, but the result lands in the control's
                // LowGeometrySelection rather than GeometrySelection.
                InternalObject.LowGeometrySelection = mechAPI.SelectionManager.InternalObject;
                mechAPI.SelectionManager.ClearSelection();
            }
        }

        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
          get
          {
              // Fixed category that category-based child searches use to recognise a match
              // control.
              return DataModelObjectCategory.MatchControl;
          }
        }
    }
}
