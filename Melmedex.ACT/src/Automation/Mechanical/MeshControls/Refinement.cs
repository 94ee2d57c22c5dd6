/*
 * Wraps a host mesh control of the refinement kind, exposing how many refinements apply and where.
 * Location has two modes, and the mode is stored on the control itself: GeometryDefineBy records
 * whether scoping is by geometry or by named selection, and ComponentSelection holds the named
 * selection's id. The getter reads both each time, so it reports whichever mode was last written.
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
    public class Refinement : MeshControl
    {  
        [Published]
        public new IDSMeshControlAuto InternalObject
        {
            get { return base.InternalObject; }
        }

        public Refinement(object internalObject, MechanicalDataModelConverter converter)
                : base(internalObject, converter)
        {
        }

        public Refinement(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        
        [Published]
        [IntConverter(24)]
        public virtual int NumberOfRefinements
        {
            get
            {
                // Int kept under key 24, read and written through the converter's int conversions.
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 24));
            }
            set
            {
                Converter.SetPropertyValue(this, 24, Converter.ConvertFromInt(value));
            }
        }

        [Published]
        [ScopingConverter(12, typeof(IDSMeshControlAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        public virtual ISelectionInfo Location
        {
            get
            {
                // Both the component id and the current GeometryDefineBy mode are passed to the
                // converter, whichever mode is set.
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

                // A named selection from either wrapper namespace switches the control to
                // named-selection mode and stores its Id. An Id of 0 still switches the mode but
                // leaves ComponentSelection at its previous value.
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
                    // Any other selection sets geometry mode first. It is then staged in the
                    // shared selection manager, assigned to GeometrySelection, and the manager is
                    // cleared.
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
              // Category that marks this wrapper as a refinement control in category-based
              // searches.
              return DataModelObjectCategory.Refinement;
          }
        }
    }
}
