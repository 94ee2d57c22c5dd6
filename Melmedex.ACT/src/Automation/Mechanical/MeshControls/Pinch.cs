/*
 * Wraps a host mesh control of the pinch kind: a read-only int mode, a length tolerance and two
 * geometry selections. Plain values go through the Converter by numeric key, and the tolerance
 * passes through the "Length" unit conversion in both directions. Each selection setter stages its
 * input in the shared MechanicalAPI selection manager, assigns it to the control and then clears
 * the manager.
 */
namespace Melmedex.ACT.Automation.Mechanical.MeshControls
{
    using System;
    using System.Runtime.Serialization;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.ACT.Automation.Mechanical.Enums;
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
    public class Pinch : MeshControl
    {  
        [Published]
        public new IDSMeshControlAuto InternalObject
        {
            get { return base.InternalObject; }
        }

        public Pinch(object internalObject, MechanicalDataModelConverter converter)
                : base(internalObject, converter)
        {
        }

        public Pinch(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        [Published]
        [IntConverter(71)]
        public virtual int AutoManualMode
        {
            get
            {
                // No setter exists, so scripts can observe this mode but not change it.
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 71));
            }
        }

        [Published]
        [QuantityConverter(70, "Length")]
        public virtual Quantity Tolerance
        {
            get
            {
                // The raw value is unboxed with a (double) cast, so it must be stored as a double
                // or InvalidCastException is thrown. It is then wrapped as a Length Quantity, and
                // the setter converts a Quantity back through the same unit.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 70), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 70, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        [Published]
        [ScopingConverter(12, typeof(IDSMeshControlAuto), 0, "", "", "")]
        public virtual ISelectionInfo MasterGeometry
        {
            get
            {
                // Subset 0 reads the first geometry set; SlaveGeometry's getter is identical apart
                // from asking for subset 1.
                ScopingArgs args = new ScopingArgs()
                {
                    Subset = 0 // no subset i.e. single select
                };
                return Converter.ConvertToScoping(InternalObject, DSObjectTypes.DSGeometryDefineByType.Geometry, args);
            }
            set
            {
                // NewSelection fills the singleton's selection manager, its internal object goes
                // to the control's GeometrySelection, and only then is the manager cleared for the
                // next caller.
                MechanicalAPI mechAPI = MechanicalAPI.Instance;
                mechAPI.SelectionManager.NewSelection(value);
                InternalObject.GeometrySelection = mechAPI.SelectionManager.InternalObject;
                mechAPI.SelectionManager.ClearSelection();
            }
        }

        [Published]
        [ScopingConverter(13, typeof(IDSMeshControlAuto), 1, "", "", "")]
        public virtual ISelectionInfo SlaveGeometry
        {
            get
            {
                ScopingArgs args = new ScopingArgs()
                {
                    Subset = 1 // Slave Geometry
                };
                return Converter.ConvertToScoping(InternalObject, DSObjectTypes.DSGeometryDefineByType.Geometry, args);
            }
            set
            {
                // Same three steps as MasterGeometry, but the staged selection is written to the
                // control's SlaveGeometry.
                MechanicalAPI mechAPI = MechanicalAPI.Instance;
                mechAPI.SelectionManager.NewSelection(value);
                InternalObject.SlaveGeometry = mechAPI.SelectionManager.InternalObject;
                mechAPI.SelectionManager.ClearSelection();
            }
        }

        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
          get
          {
              // Category reported when objects are filtered by category.
              return DataModelObjectCategory.Pinch;
          }
        }
    }
}
