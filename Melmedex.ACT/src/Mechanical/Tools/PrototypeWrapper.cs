/*
 * Adapts a prototype automation object to the IModelIdealization interface, reading every value
 * from the wrapped object on each call instead of caching it. Most properties translate the
 * prototype's own enum values into the interface enums and map anything they do not list to
 * Unknown. IdealizationType classifies the body from the geometry type, the model type and the
 * translated stiffness behavior. CoordinateSystem and BodyID resolve ids through the extension
 * API's converter and through the owning part.
 */
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using System;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Common.Interop.DSPartMgr;
using Melmedex.Common;
using Melmedex.Common.Interop.SolverObjectAuto;
using Melmedex.ACT.Core;
using Melmedex.Core.Units;
using Melmedex.Common.Interop;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Mechanical.Tools;
using Interop = Melmedex.ACT.WB1.Interop;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.UIObjModel;
using UOMInterfaces = Melmedex.ACT.Interfaces.UIObjModel;
using Melmedex.ACT.Interfaces.Common;

namespace Melmedex.ACT.Mechanical.Tools
{
    /// <summary>
    /// The extension API held here is used only by CoordinateSystem, to turn a stored id into a
    /// typed wrapper; all other members read the prototype directly.
    /// </summary>
    public class PrototypeWrapper : IModelIdealization
    {
        IDSPrototypeAuto _proto;
        private MechanicalExtensionAPI _main;

        public PrototypeWrapper(MechanicalExtensionAPI main, IDSPrototypeAuto proto )
        {
            _proto = proto;
            _main = main;
        }

        public int ID
        {
            get { return _proto.ID; }
        }

        public StiffnessTypeEnum StiffnessBehavior
        {
            get
            {
                // Rigid and rigid beam stay separate values, and the flexible deformable behavior
                // maps to Deformable; any behavior not listed falls through to Unknown.
                switch (_proto.StiffnessBehavior)
                {
                    case DSStiffnessBehavior.dsSBBeam:
                        return StiffnessTypeEnum.Beam;
                    case DSStiffnessBehavior.dsSBRigid:
                        return StiffnessTypeEnum.Rigid;
                    case DSStiffnessBehavior.dsSBFlexibleDeformable:
                        return StiffnessTypeEnum.Deformable;
                    case DSStiffnessBehavior.dsSBGasket:
                        return StiffnessTypeEnum.Gasket;
                    case DSStiffnessBehavior.dsSBSuperElement:
                        return StiffnessTypeEnum.Superelement;
                    case DSStiffnessBehavior.dsSBRigidBeam:
                        return StiffnessTypeEnum.RigidBeam;
                    default:
                        return StiffnessTypeEnum.Unknown;
                }
            }
        }

        public Behavior2DTypeEnum Model2DType
        {
            get
            {
                switch (_proto.Model2DBehavior)
                {
                    case DS2DModelBehavior.ds2DModelAxiSymmetric:
                        return Behavior2DTypeEnum.AxiSymmetric;
                    case DS2DModelBehavior.ds2DModelPlaneStrain:
                        return Behavior2DTypeEnum.PlaneStrain;
                    case DS2DModelBehavior.ds2DModelPlaneStress:
                        return Behavior2DTypeEnum.PlaneStress;
                    // The by-part setting is exposed as ByBody, so callers see body wording where
                    // the prototype uses part wording.
                    case DS2DModelBehavior.ds2DModelByPart:
                        return Behavior2DTypeEnum.ByBody;
                    case DS2DModelBehavior.ds2DModelGeneralizedPlaneStrain:
                        return Behavior2DTypeEnum.GeneralizedPlaneStrain;
                    default:
                        return Behavior2DTypeEnum.Unknown;
                }
            }
        }

        public IntegrationTypeEnum IntegrationType
        {
            get
            {
                // Only the brick integration scheme is consulted, so the result reflects the solid
                // element setting and no other element family.
                switch (_proto.BrickIntegrationScheme)
                {
                    case DSBrickIntegrationScheme.dsBrickIntegrationSchemeFull:
                        return IntegrationTypeEnum.Full;
                    case DSBrickIntegrationScheme.dsBrickIntegrationSchemeReduced:
                        return IntegrationTypeEnum.Reduced;
                    default:
                        return IntegrationTypeEnum.Unknown;
                }
            }
        }

        public FormulationTypeEnum FormulationType
        {
            get
            {
                // Always returns ProgramControlled without reading the prototype, so it does not
                // follow any prototype setting.
                return FormulationTypeEnum.ProgramControlled;
            }
        }

        public IdealizationTypeEnum IdealizationType
        {
            get
            {
                // General geometry is checked first for line-style models; if the model type is
                // not beam, fluid or pipe, control falls through to the geometry checks below
                // instead of returning.
                if (_proto.GeometryType == DSGeometryType.dsBGGeneral)
                {
                    switch (_proto.ModelType)
                    {
                        case EPrototypeModelType.dsBeamModel:
                            return IdealizationTypeEnum.Beam;
                        case EPrototypeModelType.dsFluidModel:
                            return IdealizationTypeEnum.Fluid;
                        case EPrototypeModelType.dsPipeModel:
                            return IdealizationTypeEnum.Pipe;
                    }
                }

                // Gasket is excluded here so a 3D gasket body reaches the StructuralGasket branch
                // below rather than being reported as Solid.
                if (_proto.GeometryType == DSGeometryType.dsBG3D && StiffnessBehavior != StiffnessTypeEnum.Gasket)
                {
                    return IdealizationTypeEnum.Solid;
                }
                else if (_proto.GeometryType == DSGeometryType.dsBG2D)
                {
                    // Checked before the gasket test, so a 2D body with gasket stiffness is
                    // reported as Shell.
                    return IdealizationTypeEnum.Shell;
                }
                else if (StiffnessBehavior == StiffnessTypeEnum.Gasket)
                {
                    // Reached for gasket stiffness on non-2D geometry, for example a 3D gasket, or
                    // general geometry whose model type matched none of the three cases above.
                    return IdealizationTypeEnum.StructuralGasket;
                }

                return IdealizationTypeEnum.Unknown;
            }
        }

        public Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                // The prototype stores the coordinate system only as an id; the converter builds
                // the typed wrapper for that id.
                return _main.Converter.ConvertToTypedWrapperFromId<Automation.Mechanical.CoordinateSystem>(_proto.CoordinateSystemSelection);
            }
        }

        public uint BodyID
        {
            get
            {
                // The part is cast through object to reach the part manager interface, which can
                // translate topology ids.
                IPmPart part1 = (IPmPart)(object)_proto.Part;
                int topoId = _proto.TopoId;
                // The prototype's topology id is converted to the part's reference id, and that
                // reference id is what BodyID returns.
                uint referenceId = part1.GetReferenceId((uint)topoId);
                return referenceId;
            }
        }
    }
}
