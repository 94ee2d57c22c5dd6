/*
 * Wraps a host mesh control of the relevance kind, exposing a read-only int and a Location that
 * can be scoped either by geometry or by a named selection. The chosen mode lives on the control
 * in GeometryDefineBy, with a named selection's id in ComponentSelection. The getter passes both
 * to the converter, so reading reflects the last write.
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
    public class Relevance : MeshControl
    {  
        [Published]
        public new IDSMeshControlAuto InternalObject
        {
            get { return base.InternalObject; }
        }

        public Relevance(object internalObject, MechanicalDataModelConverter converter)
                : base(internalObject, converter)
        {
        }

        public Relevance(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        [Published]
        [IntConverter(24)]
        public virtual int PartRelavance
        {
            get
            {
                // Read-only int taken from key 24 through the converter; no setter is provided.
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 24));
            }
        }

        [Published]
        [ScopingConverter(12, typeof(IDSMeshControlAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        public virtual ISelectionInfo Location
        {
            get
            {
                // The component id is read even in geometry mode, and it travels with the current
                // GeometryDefineBy to the converter.
                ScopingArgs args = new ScopingArgs()
                {
                    Subset = 0, // no subset i.e. single select
                    ComponentId = InternalObject.ComponentSelection // for geometry and named selection       
                };
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, args);
            }
            set
            {
                int ns = 0;
                DSObjectTypes.DSGeometryDefineByType type = DSObjectTypes.DSGeometryDefineByType.Geometry;

                // Named selections of either wrapper type set named-selection mode. Their Id is
                // copied into ComponentSelection only when it is non-zero, so an Id of 0 keeps the
                // old component while the mode still changes.
                if (value is Melmedex.ACT.Mechanical.NamedSelection || value is Melmedex.ACT.Automation.Mechanical.NamedSelection)
                {
                    type = DSObjectTypes.DSGeometryDefineByType.NamedSelection;
                    ns = value.Id;
                    InternalObject.GeometryDefineBy = type;
                    if (ns != 0)
                    {
                        InternalObject.ComponentSelection = ns;
                    }
                }
                else
                {
                    // Geometry mode is written before the selection is staged in the shared
                    // manager, handed to the control and cleared.
                    InternalObject.GeometryDefineBy = type;
                    MechanicalAPI mechAPI = MechanicalAPI.Instance;
                    mechAPI.SelectionManager.NewSelection(value);
                    InternalObject.GeometrySelection = mechAPI.SelectionManager.InternalObject;
                    mechAPI.SelectionManager.ClearSelection();
                }
            }
        }

        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
          get
          {
              // Fixed category for relevance controls.
              return DataModelObjectCategory.Relevance;
          }
        }
    }
}
