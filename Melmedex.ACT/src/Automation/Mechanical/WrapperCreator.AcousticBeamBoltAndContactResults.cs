/*
 * Turns a raw Mechanical data-model object into its typed automation wrapper for acoustic, beam,
 * beam-tool, bolt-tool and contact-tool results, and returns null when the object is not of the
 * requested kind. Every factory follows one path: test the object's interface, confirm a result's
 * kind through IsWrapperOfType with a name string, read its numeric id through
 * IDSHierarchyObject.getId, then pass the id, the object and the converter to
 * converter.Wrapper.GetWrapper<T>. The factories keep no state of their own, and whatever the
 * lookup keeps lives behind converter.Wrapper. CreateWrapperBeamTool and CreateWrapperBoltTool
 * differ by testing their own tool interfaces and skipping the name check.
 */
using Melmedex.ACT.Automation;
using Melmedex.ACT.Automation.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical
{
    public partial class WrapperCreator
    {

        /// <summary>
        /// Builds the A-weighted frequency-band SPL wrapper. Both guards return null rather than
        /// throw, so a caller can offer any object and read null as a mismatch. A null obj also
        /// yields null, because the is test is false for null.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFrequencyBandAWeightedSPL CreateWrapperAcousticFrequencyBandAWeightedSPL(object obj, MechanicalDataModelConverter converter)
        {

            // The interface test runs before any cast, so IsWrapperOfType below only ever receives
            // a non-null IDSResultAuto.
            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            // The string passed here equals the simple name of the returned wrapper class, and
            // every factory that uses this check follows that pattern. Renaming a wrapper class
            // therefore means changing this literal as well.
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "AcousticFrequencyBandAWeightedSPL")) return null;

            // id starts at 0 and getId overwrites it through the ref parameter. The code relies on
            // the result object also implementing IDSHierarchyObject, because the as-cast is used
            // without a null check.
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            // The id, the raw object and the converter all go to the converter's wrapper lookup.
            // The generic argument selects the wrapper class, which matches the method's return
            // type.
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFrequencyBandAWeightedSPL>(id, obj,converter);

        }

        /// <summary>
        /// Follows the same four steps as the A-weighted factory, but for the unweighted band SPL
        /// kind. Only the kind string and the generic argument differ, so the two must be changed
        /// together.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFrequencyBandSPL CreateWrapperAcousticFrequencyBandSPL(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            // An object that passes the interface test but carries another kind name, such as an
            // AcousticKineticEnergy result, gets null here and never reaches the id read.
            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "AcousticFrequencyBandSPL")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFrequencyBandSPL>(id, obj,converter);

        }

        /// <summary>
        /// Returns the kinetic-energy wrapper. For an object whose kind is AcousticPotentialEnergy,
        /// the interface test passes, the name check fails and null comes back, so getId runs only
        /// for objects that match.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticKineticEnergy CreateWrapperAcousticKineticEnergy(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "AcousticKineticEnergy")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticKineticEnergy>(id, obj,converter);

        }

        /// <summary>
        /// Potential-energy counterpart of the factory above. An object with an unrelated
        /// interface, for example a bolt tool, stops at the first guard before any name is
        /// compared.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy CreateWrapperAcousticPotentialEnergy(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "AcousticPotentialEnergy")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy>(id, obj,converter);

        }

        /// <summary>
        /// Wraps the acoustic pressure result. The method holds nothing between calls, so two calls
        /// with the same object each repeat the type check, the name check and the id read before
        /// asking the converter.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPressureResult CreateWrapperAcousticPressureResult(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "AcousticPressureResult")) return null;

            // The id is read fresh on every call and passed to the lookup below rather than stored
            // here.
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPressureResult>(id, obj,converter);

        }

        /// <summary>
        /// Factory for the kind named AcousticResult. Only that literal is passed to
        /// IsWrapperOfType, so whether other acoustic kinds also pass is decided by that helper,
        /// not by this method.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticResult CreateWrapperAcousticResult(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "AcousticResult")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticResult>(id, obj,converter);

        }

        /// <summary>
        /// Wraps the sound pressure level kind. Its kind string differs from the two frequency-band
        /// SPL strings above, so each of the three kinds is reached only through its own factory.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticSoundPressureLevel CreateWrapperAcousticSoundPressureLevel(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "AcousticSoundPressureLevel")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticSoundPressureLevel>(id, obj,converter);

        }

        /// <summary>
        /// Last of the acoustic factories. As with the others, it needs both the IDSResultAuto
        /// interface and the matching name before an id is read.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticTotalVelocityResult CreateWrapperAcousticTotalVelocityResult(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "AcousticTotalVelocityResult")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticTotalVelocityResult>(id, obj,converter);

        }

        /// <summary>
        /// First of the beam-result factories, which keep the same guard-then-lookup order as the
        /// acoustic ones. The kind string is BeamResult and the wrapper comes from the BeamResults
        /// namespace.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.BeamResults.BeamResult CreateWrapperBeamResult(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "BeamResult")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            // The generic argument names the same class as the method's return type, and it is the
            // only place where the beam wrapper class is chosen.
            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.BeamResults.BeamResult>(id, obj,converter);

        }

        /// <summary>
        /// Wraps the directional axial force result. A null return is the only signal of a
        /// mismatch, since nothing is logged or thrown in this method.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalAxialForce CreateWrapperDirectionalAxialForce(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "DirectionalAxialForce")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalAxialForce>(id, obj,converter);

        }

        /// <summary>
        /// Directional bending moment factory. An object whose kind is TotalBendingMoment fails the
        /// name check here and gets null, even though both are beam results.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalBendingMoment CreateWrapperDirectionalBendingMoment(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "DirectionalBendingMoment")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalBendingMoment>(id, obj,converter);

        }

        /// <summary>
        /// Directional shear force factory. It has the same shape as its neighbours, apart from the
        /// kind string and the generic argument, which must agree with each other.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearForce CreateWrapperDirectionalShearForce(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "DirectionalShearForce")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearForce>(id, obj,converter);

        }

        /// <summary>
        /// Diagram variant of the directional shear result. Its kind string is compared through
        /// IsWrapperOfType, so how strict the match is gets decided there.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram CreateWrapperDirectionalShearMomentDiagram(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "DirectionalShearMomentDiagram")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalShearMomentDiagram>(id, obj,converter);

        }

        /// <summary>
        /// Completes the Directional group with torsional moment. Together with axial force,
        /// bending moment, shear force and the diagram, that gives five directional beam kinds,
        /// each with its own factory.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalTorsionalMoment CreateWrapperDirectionalTorsionalMoment(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "DirectionalTorsionalMoment")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalTorsionalMoment>(id, obj,converter);

        }

        /// <summary>
        /// Starts the Total group of beam factories, which mirrors the Directional group kind for
        /// kind. A TotalAxialForce object gets null from CreateWrapperDirectionalAxialForce, and
        /// the reverse holds too.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalAxialForce CreateWrapperTotalAxialForce(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "TotalAxialForce")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalAxialForce>(id, obj,converter);

        }

        /// <summary>
        /// Total bending moment factory. The id read below is reached only after both guards pass,
        /// so a mismatched object never triggers getId.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalBendingMoment CreateWrapperTotalBendingMoment(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "TotalBendingMoment")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalBendingMoment>(id, obj,converter);

        }

        /// <summary>
        /// Total shear force factory, built like the others. The kind string and the generic
        /// argument are the only two places that tie it to its result type.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalShearForce CreateWrapperTotalShearForce(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "TotalShearForce")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalShearForce>(id, obj,converter);

        }

        /// <summary>
        /// Total shear-moment diagram factory. It uses the same IDSResultAuto test as the
        /// non-diagram results, so only the kind string separates a diagram from a force or moment.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalShearMomentDiagram CreateWrapperTotalShearMomentDiagram(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "TotalShearMomentDiagram")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalShearMomentDiagram>(id, obj,converter);

        }

        /// <summary>
        /// Closes the Total group with torsional moment, returning null for any object outside
        /// IDSResultAuto or with another kind name.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalTorsionalMoment CreateWrapperTotalTorsionalMoment(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "TotalTorsionalMoment")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalTorsionalMoment>(id, obj,converter);

        }

        /// <summary>
        /// Starts the Vector group, the third set of beam factories. A VectorAxialForce object
        /// fails the name checks of the Directional and Total axial factories, so exactly one of
        /// the three axial-force string checks accepts it.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorAxialForce CreateWrapperVectorAxialForce(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "VectorAxialForce")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorAxialForce>(id, obj,converter);

        }

        /// <summary>
        /// Vector bending moment factory. It passes obj to the lookup unchanged, not the
        /// IDSResultAuto cast, so the converter receives the caller's original reference.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorBendingMoment CreateWrapperVectorBendingMoment(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "VectorBendingMoment")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorBendingMoment>(id, obj,converter);

        }

        /// <summary>
        /// Vector shear force factory. Unlike the other two groups, the Vector group has no diagram
        /// kind here.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorShearForce CreateWrapperVectorShearForce(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "VectorShearForce")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorShearForce>(id, obj,converter);

        }

        /// <summary>
        /// Last of the beam-result factories, for vector torsional moment. Its kind string and
        /// generic argument must be changed together, as in every other result factory.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorTorsionalMoment CreateWrapperVectorTorsionalMoment(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "VectorTorsionalMoment")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorTorsionalMoment>(id, obj,converter);

        }

        /// <summary>
        /// Unlike the result factories, this one accepts any object implementing IDSBeamToolAuto
        /// and never calls IsWrapperOfType, so the interface alone decides the match. A result
        /// object that does not also implement IDSBeamToolAuto gets null here.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.BeamTool CreateWrapperBeamTool(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSBeamToolAuto)) return null;


            // A beam tool must still implement IDSHierarchyObject, because its id is read through
            // that interface just as for results.
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.BeamTool>(id, obj,converter);

        }

        /// <summary>
        /// Results under a beam tool go back to the usual IDSResultAuto test plus name check. The
        /// tool itself is wrapped by CreateWrapperBeamTool instead.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.BeamToolResult CreateWrapperBeamToolResult(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "BeamToolResult")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.BeamToolResult>(id, obj,converter);

        }

        /// <summary>
        /// Direct stress factory for beam-tool results. A mismatched kind returns null before any
        /// id is read.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.DirectStress CreateWrapperDirectStress(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "DirectStress")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.DirectStress>(id, obj,converter);

        }

        /// <summary>
        /// Maximum bending stress factory. It is paired with the minimum bending stress factory
        /// further down, and the two differ only in their kind strings and wrapper classes.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.MaximumBendingStress CreateWrapperMaximumBendingStress(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "MaximumBendingStress")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.MaximumBendingStress>(id, obj,converter);

        }

        /// <summary>
        /// Maximum combined stress factory. Its kind string is distinct from the bending-stress
        /// ones, so a MaximumBendingStress object gets null here.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.MaximumCombinedStress CreateWrapperMaximumCombinedStress(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "MaximumCombinedStress")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.MaximumCombinedStress>(id, obj,converter);

        }

        /// <summary>
        /// Minimum bending stress factory, the counterpart of the maximum one above, following the
        /// same guard order.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.MinimumBendingStress CreateWrapperMinimumBendingStress(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "MinimumBendingStress")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.MinimumBendingStress>(id, obj,converter);

        }

        /// <summary>
        /// Minimum combined stress factory, the last of the beam-tool results. Like the others, it
        /// hands the unchanged obj and its id to the converter.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.MinimumCombinedStress CreateWrapperMinimumCombinedStress(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "MinimumCombinedStress")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.MinimumCombinedStress>(id, obj,converter);

        }

        /// <summary>
        /// First of the bolt-tool result factories. It requires IDSResultAuto and the
        /// BoltAdjustment kind name before reading the id.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults.BoltAdjustment CreateWrapperBoltAdjustment(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "BoltAdjustment")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults.BoltAdjustment>(id, obj,converter);

        }

        /// <summary>
        /// Mirrors CreateWrapperBeamTool: it tests only for IDSBoltToolAuto and skips the name
        /// check, so any object with that interface reaches the lookup. The object must also
        /// implement IDSHierarchyObject for getId.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults.BoltTool CreateWrapperBoltTool(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSBoltToolAuto)) return null;


            // id stays 0 until getId fills it, so the lookup receives whatever value the
            // data-model object reports.
            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults.BoltTool>(id, obj,converter);

        }

        /// <summary>
        /// Generic bolt-tool result factory. It passes the literal BoltToolResult, and whether more
        /// specific bolt kinds also match depends on IsWrapperOfType.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults.BoltToolResult CreateWrapperBoltToolResult(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "BoltToolResult")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults.BoltToolResult>(id, obj,converter);

        }

        /// <summary>
        /// Bolt working load factory, following the same four steps as the bolt adjustment factory.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults.BoltWorkingLoad CreateWrapperBoltWorkingLoad(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "BoltWorkingLoad")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults.BoltWorkingLoad>(id, obj,converter);

        }

        /// <summary>
        /// First of the contact-tool result factories, all of which use the IDSResultAuto test plus
        /// a kind name. This one accepts only the ContactFluidPressure kind.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactFluidPressure CreateWrapperContactFluidPressure(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "ContactFluidPressure")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactFluidPressure>(id, obj,converter);

        }

        /// <summary>
        /// Contact frictional stress factory. A ContactPressure object fails its name check and
        /// gets null.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactFrictionalStress CreateWrapperContactFrictionalStress(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "ContactFrictionalStress")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactFrictionalStress>(id, obj,converter);

        }

        /// <summary>
        /// Contact gap factory. It is separate from the penetration factory below, so each of those
        /// two kinds is wrapped only through its own method.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap CreateWrapperContactGap(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "ContactGap")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap>(id, obj,converter);

        }

        /// <summary>
        /// Contact penetration factory, with the same guard-then-lookup order as its neighbours.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactPenetration CreateWrapperContactPenetration(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "ContactPenetration")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactPenetration>(id, obj,converter);

        }

        /// <summary>
        /// Contact pressure factory. Its kind string is distinct from ContactFluidPressure, so
        /// neither factory accepts the other's objects through this check.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactPressure CreateWrapperContactPressure(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "ContactPressure")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactPressure>(id, obj,converter);

        }

        /// <summary>
        /// Final factory, for contact sliding distance. As everywhere here, the generic argument
        /// and the return type name the same wrapper class, and null means the object's interface
        /// or kind did not match.
        /// </summary>
        public static Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactSlidingDistance CreateWrapperContactSlidingDistance(object obj, MechanicalDataModelConverter converter)
        {

            if (!(obj is Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)) return null;

            if (!IsWrapperOfType((obj as Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto), "ContactSlidingDistance")) return null;

            uint id = 0;
            (obj as Melmedex.Common.Interop.DSObjects.IDSHierarchyObject).getId(ref id);

            return converter.Wrapper.GetWrapper<Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactSlidingDistance>(id, obj,converter);

        }

    }
}
