/*
 * Wraps native boundary-condition automation objects (acceleration, bearing, load, spring) in
 * FieldAdapter subclasses so that a component's definition type can be changed by writing a
 * keyword string, taken from FieldAdapter.Keywords, into the matching property of the wrapped
 * object. Each adapter has a private constructor and a nested Definition whose Adapt method builds
 * the adapter only when the object implements the expected interface, and returns null otherwise.
 * FieldAdapterManager keeps a static list of these definitions, filled by its static constructor
 * and extendable at run time. TryMakeNew offers the object to every registered definition and
 * throws if more than one accepts it, so the order of registration does not decide which adapter
 * is chosen.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Core.Math;
using Melmedex.ACT.Math;
using Melmedex.Common.Interop.AnsMaterial;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Mechanical.Fields.Adapters
{
    /// <summary>   Adapter class for MELMEDEX's native acceleration fields. </summary>
    ///
    /// <seealso cref="T:Melmedex.ACT.Mechanical.Fields.Adapters.FieldAdapter"/>

    public class DSAccelerationAdapter : FieldAdapter
    {
        #region Getters

        /// <summary>
        /// The cast cannot fail for instances built here, because the only constructor takes an
        /// IDSAccelerationAuto and hands it to the base class.
        /// </summary>
        public IDSAccelerationAuto FieldProvider
        {
            get
            {
                return (IDSAccelerationAuto)base.FieldProvider;
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Private, so instances come only from Definition.Adapt, which checks the interface before
        /// constructing.
        /// </summary>
        private DSAccelerationAdapter(IDSAccelerationAuto boundaryCondition)
            : base(boundaryCondition)
        {
            return;
        }

        #endregion

        #region FieldAdapter overrides

        public override void ChangeFieldDefinitionType(AnsBCLVType componentType, kEDDataType newType)
        {
            // The keyword is looked up once, before the switch, and then written to whichever
            // property matches the component; for example, BCLV_ACCELERATIONX_AUTO writes it to
            // ComponentX.
            String newTypeStr = FieldAdapter.Keywords.Get(newType);
            IDSAccelerationAuto ift = this.FieldProvider;
            switch (componentType)
            {
                case (AnsBCLVType.BCLV_ACCELERATIONMAGN_AUTO):
                    ift.Magnitude = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_ACCELERATIONX_AUTO):
                    ift.ComponentX = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_ACCELERATIONY_AUTO):
                    ift.ComponentY = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_ACCELERATIONZ_AUTO):
                    ift.ComponentZ = newTypeStr;
                    break;

                // Component types other than magnitude and X, Y and Z throw. The exception is
                // built from newType, not from the component type.
                default:
                    throw new FieldAdapter.DefinitionTypeNotSupportedException(newType);
            }
        }

        #endregion

        #region Nested type: Definition

        internal class Definition : FieldAdapter.IDefinition
        {
            public FieldAdapter Adapt(IDSBCInformation boundaryCondition)
            {
                // Returns null instead of throwing, so that FieldAdapterManager can ask every
                // registered definition in turn and count how many accept.
                if (boundaryCondition is IDSAccelerationAuto)
                {
                    return new DSAccelerationAdapter((IDSAccelerationAuto)boundaryCondition);
                }
                return null;
            }
        }

        #endregion
    }

    /// <summary>   Adapter class for MELMEDEX' native bearings. </summary>
    ///
    /// <seealso cref="T:Melmedex.ACT.Mechanical.Fields.Adapters.FieldAdapter"/>

    public class DSBearingAdapter : FieldAdapter
    {
        #region Getters

        /// <summary>
        /// Safe to cast for the same reason as in the acceleration adapter: the private constructor
        /// only accepts an IDSBearingAuto.
        /// </summary>
        public IDSBearingAuto FieldProvider
        {
            get
            {
                return (IDSBearingAuto)base.FieldProvider;
            }
        }

        #endregion

        #region Constructors

        private DSBearingAdapter(IDSBearingAuto bearing)
            : base(bearing)
        {
            return;
        }

        #endregion

        #region FieldAdapter overrides

        public override void ChangeFieldDefinitionType(AnsBCLVType componentType, kEDDataType newType)
        {
            // The ED_PROC check runs before the staggered remapping and before the component is
            // checked, so function values are refused for every bearing component, including
            // unknown ones.
            if (newType == kEDDataType.ED_PROC)
            {
                throw new NotSupportedException("Bearings do not support functions as values for their components.");
            }

            // FieldAdapter.Keywords doesn't have entries for the new bearing types, i.e. the staggered types, and so we map those types to other types.
            switch (newType)
            {
                case kEDDataType.Variant_Table_Staggered_Variation:
                    newType = kEDDataType.ED_TB;
                    break;
                case kEDDataType.Variant_Constant_Staggered_Variation:
                    newType = kEDDataType.ED_DC;
                    break;
            }

            // Uses the remapped type. For example, Variant_Table_Staggered_Variation arrives here
            // as ED_TB, so the bearing property receives the table keyword.
            String newTypeStr = FieldAdapter.Keywords.Get(newType);
            IDSBearingAuto ift = this.FieldProvider;
            switch (componentType)
            {
                // Only the four stiffness terms (K11, K22, K12, K21) and the four damping terms
                // (C11, C22, C12, C21) are mapped; each goes to the property of the same name.
                case (AnsBCLVType.BCLV_STIFFNESS_K11):
                    ift.StiffnessK11 = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_STIFFNESS_K22):
                    ift.StiffnessK22 = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_STIFFNESS_K12):
                    ift.StiffnessK12 = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_STIFFNESS_K21):
                    ift.StiffnessK21 = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_DAMPING_C11):
                    ift.DampingC11 = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_DAMPING_C22):
                    ift.DampingC22 = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_DAMPING_C12):
                    ift.DampingC12 = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_DAMPING_C21):
                    ift.DampingC21 = newTypeStr;
                    break;

                // As in the other adapters, an unmatched component still throws after the keyword
                // has been looked up. The exception reports the possibly remapped newType.
                default:
                    throw new FieldAdapter.DefinitionTypeNotSupportedException(newType);
            }
        }

        #endregion

        #region Nested type: Definition

        /// <summary>
        /// Has the same contract as the other definitions: the bearing adapter is returned only for
        /// IDSBearingAuto objects, and null is returned otherwise.
        /// </summary>
        internal class Definition : FieldAdapter.IDefinition
        {
            public FieldAdapter Adapt(IDSBCInformation load)
            {
                if (load is IDSBearingAuto)
                {
                    return new DSBearingAdapter((IDSBearingAuto)load);
                }
                return null;
            }
        }

        #endregion
    }

    /// <summary>   Adapter class for MELMEDEX' native load fields. </summary>
    ///
    /// <seealso cref="T:Melmedex.ACT.Mechanical.Fields.Adapters.FieldAdapter"/>

    public class DSLoadAdapter : FieldAdapter
    {
        #region Getters

        /// <summary>
        /// The cast holds because the private constructor only takes an IDSLoadAuto.
        /// </summary>
        public IDSLoadAuto FieldProvider
        {
            get
            {
                return (IDSLoadAuto)base.FieldProvider;
            }
        }

        #endregion

        #region Constructors

        private DSLoadAdapter(IDSLoadAuto load)
            : base(load)
        {
            return;
        }

        #endregion

        #region FieldAdapter overrides

        /// <summary>
        /// Writes output values straight into the load, but only when the variable is in
        /// constant-staggered mode and the load's LoadType equals 578u. In every other case it
        /// returns false and leaves the load unchanged.
        /// </summary>
        internal override Boolean TrySetDiscreteValuesForOutput(Variable variable, IList<Quantity> values)
        {
            IDSLoadAuto ift = this.FieldProvider;
            if (variable.InternalDefinitionType != kEDDataType.Variant_Constant_Staggered_Variation)
            {
                return false;
            }
            if (ift.LoadType != 578u)
            {
                return false;
            }

            // Only values[1] is read, so the list must hold at least two entries. The quantity is
            // converted to the variable's unit and stored as a plain double.
            Double presValRounded = values[1].ConvertUnit(variable.Unit).Value;
            // A component other than X, Y or Z writes nothing, yet the method still returns true
            // once both guards have passed.
            switch (variable.Field.ComponentType)
            {
                case AnsBCLVType.BCLV_COMPONENTX_AUTO:
                    ift.ComponentX = presValRounded;
                    break;
                case AnsBCLVType.BCLV_COMPONENTY_AUTO:
                    ift.ComponentY = presValRounded;
                    break;
                case AnsBCLVType.BCLV_COMPONENTZ_AUTO:
                    ift.ComponentZ = presValRounded;
                    break;
            }
            return true;
        }

        /// <summary>
        /// The pattern is the same as in the other adapters, but over a much larger set: magnitude,
        /// coefficient, translational and rotational components, imaginary parts, phase angles and
        /// transfer-admittance terms. Each maps to exactly one property.
        /// </summary>
        public override void ChangeFieldDefinitionType(AnsBCLVType componentType, kEDDataType newType)
        {
            String newTypeStr = FieldAdapter.Keywords.Get(newType);
            IDSLoadAuto ift = this.FieldProvider;
            switch (componentType)
            {
                case (AnsBCLVType.BCLV_MAGNITUDE_AUTO):
                    ift.Magnitude = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_COEFFVALUE_AUTO):
                    ift.CoefficientValue = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_COMPONENTX_AUTO):
                    ift.ComponentX = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_COMPONENTY_AUTO):
                    ift.ComponentY = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_COMPONENTZ_AUTO):
                    ift.ComponentZ = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_ROTATIONCOMPONENTX_AUTO):
                    ift.RotationComponentX = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_ROTATIONCOMPONENTY_AUTO):
                    ift.RotationComponentY = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_ROTATIONCOMPONENTZ_AUTO):
                    ift.RotationComponentZ = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_COMPONENTX_IMAG_AUTO):
                    ift.ComponentXImag = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_COMPONENTY_IMAG_AUTO):
                    ift.ComponentYImag = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_COMPONENTZ_IMAG_AUTO):
                    ift.ComponentZImag = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_PHASEANGLE_AUTO):
                    // The magnitude phase angle goes to the PhaseAngleNew property, whereas the
                    // per-axis phase angles go to PhaseAngleX, PhaseAngleY and PhaseAngleZ.
                    ift.PhaseAngleNew = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_PHASEANGLEX_AUTO):
                    ift.PhaseAngleX = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_PHASEANGLEY_AUTO):
                    ift.PhaseAngleY = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_PHASEANGLEZ_AUTO):
                    ift.PhaseAngleZ = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_TRANSFER_ADMT_ALPHA1_IMAG_AUTO):
                    ift.TransferAdmittanceAlpha1Imag = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_TRANSFER_ADMT_ALPHA1_REAL_AUTO):
                    ift.TransferAdmittanceAlpha1Real = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_TRANSFER_ADMT_ALPHA2_IMAG_AUTO):
                    ift.TransferAdmittanceAlpha2Imag = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_TRANSFER_ADMT_ALPHA2_REAL_AUTO):
                    ift.TransferAdmittanceAlpha2Real = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_TRANSFER_ADMT_Y11_IMAG_AUTO):
                    ift.TransferAdmittanceY11Imag = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_TRANSFER_ADMT_Y11_REAL_AUTO):
                    ift.TransferAdmittanceY11Real = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_TRANSFER_ADMT_Y12_IMAG_AUTO):
                    ift.TransferAdmittanceY12Imag = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_TRANSFER_ADMT_Y12_REAL_AUTO):
                    ift.TransferAdmittanceY12Real = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_TRANSFER_ADMT_Y21_IMAG_AUTO):
                    ift.TransferAdmittanceY21Imag = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_TRANSFER_ADMT_Y21_REAL_AUTO):
                    ift.TransferAdmittanceY21Real = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_TRANSFER_ADMT_Y22_IMAG_AUTO):
                    ift.TransferAdmittanceY22Imag = newTypeStr;
                    break;

                case (AnsBCLVType.BCLV_TRANSFER_ADMT_Y22_REAL_AUTO):
                    ift.TransferAdmittanceY22Real = newTypeStr;
                    break;

                // A component missing from this list throws even when its keyword lookup
                // succeeded.
                default:
                    throw new FieldAdapter.DefinitionTypeNotSupportedException(newType);
            }
        }

        #endregion

        #region Nested type: Definition

        internal class Definition : FieldAdapter.IDefinition
        {
            public FieldAdapter Adapt(IDSBCInformation load)
            {
                if (load is IDSLoadAuto)
                {
                    return new DSLoadAdapter((IDSLoadAuto)load);
                }
                return null;
            }
        }

        #endregion
    }

    /// <summary>
    /// Adapter for spring objects. Only the nonlinear longitudinal stiffness component can change
    /// its definition type.
    /// </summary>
    public class DSSpringAdapter : FieldAdapter
    {
        #region Getters

        /// <summary>
        /// The cast holds because the private constructor only takes an IDSSpringAuto.
        /// </summary>
        public IDSSpringAuto FieldProvider
        {
            get
            {
                return (IDSSpringAuto)base.FieldProvider;
            }
        }

        #endregion

        #region Constructors

        private DSSpringAdapter(IDSSpringAuto load)
            : base(load)
        {
            return;
        }

        #endregion

        #region FieldAdapter overrides

        public override void ChangeFieldDefinitionType(AnsBCLVType componentType, kEDDataType newType)
        {
            String newTypeStr = FieldAdapter.Keywords.Get(newType);
            IDSSpringAuto ift = this.FieldProvider;
            switch (componentType)
            {
                case (AnsBCLVType.BCLV_SPRINGNONLINLONSTIFFNESS_AUTO):
                    ift.SpringNonlinLongStiffness = newTypeStr;
                    break;

                default:
                    throw new FieldAdapter.DefinitionTypeNotSupportedException(newType);
            }
        }

        /// <summary>
        /// Reports ED_DC whatever outputs are passed in; the list is not inspected.
        /// </summary>
        internal override kEDDataType GetQueriedDefinitionType(IList<Quantity> outputs)
        {
            return kEDDataType.ED_DC;
        }

        /// <summary>
        /// Refuses to read discrete values for the nonlinear longitudinal stiffness while
        /// SpringLongStiffness is nonzero. For example, 0.0 falls through and returns false, while
        /// 1000.0 throws NotSupportedException. Other components always fall through.
        /// </summary>
        internal override Boolean TryGetDiscreteValues(Variable variable, IList<Quantity> outputs)
        {
            IDSSpringAuto ift = this.FieldProvider;
            if ((variable.Field.ComponentType == AnsBCLVType.BCLV_SPRINGNONLINLONSTIFFNESS_AUTO) && (ift.SpringLongStiffness != 0.0))
            {
                throw new System.NotSupportedException("Cannot access the discrete values for the stiffness as it is in constant mode.");
            }

            // We don't make any updates here.
            return false;
        }

        #endregion

        #region Nested type: Definition

        /// <summary>
        /// Returns a spring adapter only for IDSSpringAuto objects; anything else yields null, so
        /// other definitions can claim it.
        /// </summary>
        internal class Definition : FieldAdapter.IDefinition
        {
            public FieldAdapter Adapt(IDSBCInformation load)
            {
                if (load is IDSSpringAuto)
                {
                    return new DSSpringAdapter((IDSSpringAuto)load);
                }
                return null;
            }
        }

        #endregion
    }

    /// <summary>   Provides methods for converting ACT API field provider object to ACT API field adapter objects. </summary>

    [PublishedApplication("Mechanical")]
    [PublishedAttribute]
    public static class FieldAdapterManager
    {
        /// <summary>
        /// Shared by all callers through static members and modified without locking. Its order is
        /// the order of registration, which is also the index that UnregisterAdapter uses.
        /// </summary>
        private static List<FieldAdapter.IDefinition> _adapterDefinitions;

        #region Constructors

        /// <summary>
        /// The runtime runs the static constructor once, before the first member access, so the
        /// built-in definitions are registered before any lookup or unregistration.
        /// </summary>
        static FieldAdapterManager() {

            _adapterDefinitions = new List<FieldAdapter.IDefinition>();

            // Register known definitions.
            RegisterNewAdapter(new DSLoadAdapter.Definition());
            // These are registered after the load definition; indices 0 to 7 follow this order
            // until something is unregistered.
            RegisterNewAdapter(new DSAccelerationAdapter.Definition());
            RegisterNewAdapter(new DSBearingAdapter.Definition());
            RegisterNewAdapter(new DSRotationAdapter.Definition());
            RegisterNewAdapter(new DSJointLoadAdapter.Definition());
            RegisterNewAdapter(new DSBoltPretensionAdapter.Definition());
            RegisterNewAdapter(new DSRSLoadAdapter.Definition());
            RegisterNewAdapter(new DSSpringAdapter.Definition());
        }

        #endregion

        [PublishedAttribute]
        public static IList<FieldAdapter.IDefinition> AdapterDefinitions
        {
            get
            {
                // AsReadOnly wraps the live list instead of copying it. Callers cannot modify the
                // list through this view, but they do see later Register and Unregister calls.
                return _adapterDefinitions.AsReadOnly();
            }
        }

        #region Methods

        /// <summary>
        /// The strict form of TryMakeNew: it turns a null result, meaning no definition accepted
        /// the object, into NotSupportedException. A null argument still throws
        /// ArgumentNullException from TryMakeNew.
        /// </summary>
        internal static FieldAdapter MakeNew(IDSBCInformation fieldProvider)
        {
            FieldAdapter ift = TryMakeNew(fieldProvider);
            if (ift == null)
            {
                throw new System.NotSupportedException(" This field provider object is not supported.");
            }
            return ift;
        }

        /// <summary>
        /// Offers the object to every registered definition instead of stopping at the first match,
        /// so that ambiguous registrations are detected. A null provider is rejected before any
        /// definition sees it.
        /// </summary>
        internal static FieldAdapter TryMakeNew(IDSBCInformation fieldProvider)
        {
            if (fieldProvider == null)
            {
                throw new ArgumentNullException("fieldProvider");
            }
            // definition keeps the first adapter found; definition2 holds the result of the
            // current Adapt call.
            FieldAdapter definition = null;
            FieldAdapter definition2;

            foreach (FieldAdapter.IDefinition definition3 in _adapterDefinitions)
            {
                definition2 = definition3.Adapt(fieldProvider);
                if (definition2 != null)
                {
                    // A second acceptance throws a plain Exception. For example, if two registered
                    // definitions both accept a given load, every lookup for that load fails
                    // instead of picking one.
                    if (definition != null)
                    {
                        throw new Exception("Several adapters found.");
                    }
                    definition = definition2;
                }
            }
            // Null means that no registered definition accepted the object; MakeNew relies on
            // this.
            return definition;
        }

        /// <summary>
        /// Appends without checking for duplicates. Registering the same definition twice makes
        /// every object it accepts fail with "Several adapters found."
        /// </summary>
        [PublishedAttribute]
        public static void RegisterNewAdapter(FieldAdapter.IDefinition definition)
        {
            _adapterDefinitions.Add(definition);
        }

        /// <summary>
        /// index is a position in AdapterDefinitions. RemoveAt throws ArgumentOutOfRangeException
        /// when the index is out of range, and it shifts every later definition down by one, so
        /// indices held from earlier reads can point to a different definition.
        /// </summary>
        [PublishedAttribute]
        public static void UnregisterAdapter(int index) {
            _adapterDefinitions.RemoveAt(index);
        }

        #endregion
    }
}
