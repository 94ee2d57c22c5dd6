/*
 * Wraps the physics-region automation object so that every public member is handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate rather than calling the base member
 * directly. Each overridden method or accessor builds a lambda that calls a private helper, and
 * each helper only invokes the matching base member, so all real work stays in the base class.
 * Getters declare a local, let the lambda write the base result into it, and return that local
 * once UICallDelegate comes back. Setters and void methods capture their argument and return
 * nothing. The class adds no fields, so the only state involved is whatever the base class holds.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Automation.Mechanical.MainThreadEvents;
using Melmedex.Common.Interop.AnsGraphics;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Core.Units;
using Melmedex.ACT.Common.Graphics.MeshData;
using Melmedex.ACT.Interfaces.Meshing;


namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary>
    /// The Serializable attribute is paired with the SerializationInfo/StreamingContext constructor
    /// below, which is the signature .NET runtime serialization calls to rebuild an object from
    /// stored data. WrapperAttribute attaches the IDSPhysicsRegionAuto interop interface type to
    /// this class.
    /// </summary>
    [Serializable()]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSPhysicsRegionAuto))]
    public class PhysicsRegion : Melmedex.ACT.Automation.Mechanical.PhysicsRegion
    {
        /// <summary>
        /// Passes the wrapped interop object and the converter straight to the base constructor and
        /// adds no checks of its own, so any handling of a null internalObject or converter is left
        /// to the base.
        /// </summary>
        public PhysicsRegion(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// This subclass declares no fields, so forwarding info and context to the base is all the
        /// deserialization path needs; adding a field here would mean saving and restoring it as
        /// well.
        /// </summary>
        public PhysicsRegion(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Even this protected getter goes through UICallDelegate, and because it is an override,
        /// reads of BaseObject made from base-class code also take this path through virtual
        /// dispatch.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // returnedValue starts at null and is replaced only when the lambda runs. The
                // return below relies on UICallDelegate having run the lambda before it returns;
                // otherwise the caller gets null rather than the base object.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseObject_Access(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Delete, Duplicate and Activate share one pattern: the lambda only calls the matching
        /// _Call helper, and nothing is returned to the caller.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Delete_Call(); });
        }
        /// <summary>
        /// This method is void, so the wrapper hands back no reference to anything the base call
        /// may create.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Duplicate_Call(); });
        }
        /// <summary>
        /// Both recurses and children, including the default null for children, are passed through
        /// unchanged. Whether a supplied list is filled in place or a new one is returned is
        /// therefore decided by base.GetChildren.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
            // The generic type argument flows from this call into the helper and then into the
            // base, so the same ChildrenType filters all three levels.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetChildren_Call<ChildrenType>(recurses, children); });
            return returnedValue;
        }
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Activate_Call(); });
        }
        /// <summary>
        /// The six per-direction reflection coefficients and the single ReflectionCoefficient below
        /// are doubles whose getters fall back to 0.0 if the lambda never assigns returnedValue, so
        /// 0.0 cannot be told apart from a real stored zero.
        /// </summary>
        public override double ReflectionCoefficientInNegativeXDirection
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = ReflectionCoefficientInNegativeXDirection_Access(); });
                return returnedValue;
            }
            set
            {
                // The setter captures value in the closure and returns as soon as UICallDelegate
                // returns. There is no clamping or range check here, and nothing reads the
                // property back to confirm it was applied.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ReflectionCoefficientInNegativeXDirection_Assignment(value); });
            }
        }
        /// <summary>
        /// Negative Y uses the same marshalled get and set pair as negative X, with its own pair of
        /// private helpers.
        /// </summary>
        public override double ReflectionCoefficientInNegativeYDirection
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = ReflectionCoefficientInNegativeYDirection_Access(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ReflectionCoefficientInNegativeYDirection_Assignment(value); });
            }
        }
        public override double ReflectionCoefficientInNegativeZDirection
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = ReflectionCoefficientInNegativeZDirection_Access(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ReflectionCoefficientInNegativeZDirection_Assignment(value); });
            }
        }
        public override double ReflectionCoefficientInPositiveXDirection
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = ReflectionCoefficientInPositiveXDirection_Access(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ReflectionCoefficientInPositiveXDirection_Assignment(value); });
            }
        }
        public override double ReflectionCoefficientInPositiveYDirection
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = ReflectionCoefficientInPositiveYDirection_Access(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ReflectionCoefficientInPositiveYDirection_Assignment(value); });
            }
        }
        /// <summary>
        /// Together with the five properties above, this completes the six axis directions, each
        /// with its own independent helper pair; no code here keeps them consistent with one
        /// another.
        /// </summary>
        public override double ReflectionCoefficientInPositiveZDirection
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = ReflectionCoefficientInPositiveZDirection_Access(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ReflectionCoefficientInPositiveZDirection_Assignment(value); });
            }
        }
        /// <summary>
        /// This wrapper keeps no link between this single value and the six per-direction values.
        /// Whether setting one changes the others, or which of them applies under
        /// ReflectionCoefficientsType, is decided entirely in the base.
        /// </summary>
        public override double ReflectionCoefficient
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = ReflectionCoefficient_Access(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ReflectionCoefficient_Assignment(value); });
            }
        }
        /// <summary>
        /// Quantity values pass to and from the base exactly as given, with no unit conversion or
        /// validation in this wrapper. The getter falls back to default(Quantity) if the lambda
        /// does not run.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReferencePressure
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = ReferencePressure_Access(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ReferencePressure_Assignment(value); });
            }
        }
        /// <summary>
        /// This property follows the same rules as ReferencePressure; the two pressures are read
        /// and written through separate helpers and never touch each other here.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReferenceStaticPressure
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = ReferenceStaticPressure_Access(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ReferenceStaticPressure_Assignment(value); });
            }
        }
        /// <summary>
        /// For the enum-typed properties from here through PMLOptions, the getter fallback is the
        /// enum value whose underlying number is 0, which need not be a declared member of the
        /// enum.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ArtificiallyMatchedLayers ArtificiallyMatchedLayers
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ArtificiallyMatchedLayers returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ArtificiallyMatchedLayers);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = ArtificiallyMatchedLayers_Access(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ArtificiallyMatchedLayers_Assignment(value); });
            }
        }
        public override Melmedex.ACT.Automation.Mechanical.Enums.FluidBehavior FluidBehavior
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.FluidBehavior returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.FluidBehavior);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = FluidBehavior_Access(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { FluidBehavior_Assignment(value); });
            }
        }
        /// <summary>
        /// The choice stored here sits beside the reflection coefficient values above, but this
        /// wrapper never consults it when they are read or written.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ReflectionCoefficientsType ReflectionCoefficientsType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ReflectionCoefficientsType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ReflectionCoefficientsType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = ReflectionCoefficientsType_Access(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ReflectionCoefficientsType_Assignment(value); });
            }
        }
        public override Melmedex.ACT.Automation.Mechanical.Enums.PMLOptions PMLOptions
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.PMLOptions returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.PMLOptions);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = PMLOptions_Access(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { PMLOptions_Assignment(value); });
            }
        }
        /// <summary>
        /// The four bool properties fall back to false in their getters, so a lambda that never ran
        /// looks the same as a real false.
        /// </summary>
        public override bool Acoustics
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Acoustics_Access(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Acoustics_Assignment(value); });
            }
        }
        public override bool EvanescentWaveAttenuation
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = EvanescentWaveAttenuation_Access(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { EvanescentWaveAttenuation_Assignment(value); });
            }
        }
        public override bool Structural
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Structural_Access(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Structural_Assignment(value); });
            }
        }
        /// <summary>
        /// Writing Suppressed is forwarded like any other setter; this wrapper does not touch the
        /// other properties when it changes.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Suppressed_Access(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Suppressed_Assignment(value); });
            }
        }
        /// <summary>
        /// The setter passes whatever CoordinateSystem reference it receives, null included, to the
        /// base assignment without checking it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem PMLElementCoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = PMLElementCoordinateSystem_Access(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { PMLElementCoordinateSystem_Assignment(value); });
            }
        }
        /// <summary>
        /// ISelectionInfo is an interface type, so the getter falls back to null, and a null passed
        /// to the setter reaches the base unchanged.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Location_Access(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Location_Assignment(value); });
            }
        }
        /// <summary>
        /// DataModelObjectCategory, Children, ObjectId, Parent and Path have getters only, yet each
        /// read still goes through UICallDelegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = DataModelObjectCategory_Access(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// The list handed back is exactly the object base.Children returns; this wrapper neither
        /// copies it nor wraps its elements.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Children_Access(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// The uint fallback is 0, so a getter whose lambda never ran would report object id 0.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = ObjectId_Access(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// A null name given to the setter is forwarded unchanged, and the getter falls back to
        /// null.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Name_Access(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Name_Assignment(value); });
            }
        }
        /// <summary>
        /// The getter returns the base parent reference as is; at the top of the tree it is
        /// whatever the base reports, possibly null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Parent_Access(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Path is read only here, and its string comes straight from base.Path with no trimming or
        /// reformatting.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Path_Access(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// The private helpers from here to the end are what the lambdas call. Each uses base. to
        /// reach the base member directly. If any of them used this. or the bare member name, the
        /// call would dispatch back to the override above, which calls UICallDelegate again and
        /// recurses until the stack overflows.
        /// </summary>
        Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject_Access()
        {
            return base.BaseObject;
        }
        /// <summary>
        /// Like the other _Call helpers, this one exists only to give the lambda a call that skips
        /// the override.
        /// </summary>
        void Delete_Call()
        {
            base.Delete();
        }
        void Duplicate_Call()
        {
            base.Duplicate();
        }
        /// <summary>
        /// The override above states no constraint because C# overrides inherit the base method's
        /// constraints. This helper is not an override, so it must declare where ChildrenType :
        /// DataModelObject itself for base.GetChildren&lt;ChildrenType&gt; to compile.
        /// </summary>
        System.Collections.Generic.IList<ChildrenType> GetChildren_Call<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        void Activate_Call()
        {
            base.Activate();
        }
        double ReflectionCoefficientInNegativeXDirection_Access()
        {
            return base.ReflectionCoefficientInNegativeXDirection;
        }
        /// <summary>
        /// Assignment helpers take the new value as an ordinary parameter named propertyValue,
        /// because the value keyword exists only inside a set accessor and the lambda forwards it
        /// here.
        /// </summary>
        void ReflectionCoefficientInNegativeXDirection_Assignment(double propertyValue)
        {
            base.ReflectionCoefficientInNegativeXDirection = propertyValue;
        }
        double ReflectionCoefficientInNegativeYDirection_Access()
        {
            return base.ReflectionCoefficientInNegativeYDirection;
        }
        void ReflectionCoefficientInNegativeYDirection_Assignment(double propertyValue)
        {
            base.ReflectionCoefficientInNegativeYDirection = propertyValue;
        }
        double ReflectionCoefficientInNegativeZDirection_Access()
        {
            return base.ReflectionCoefficientInNegativeZDirection;
        }
        void ReflectionCoefficientInNegativeZDirection_Assignment(double propertyValue)
        {
            base.ReflectionCoefficientInNegativeZDirection = propertyValue;
        }
        double ReflectionCoefficientInPositiveXDirection_Access()
        {
            return base.ReflectionCoefficientInPositiveXDirection;
        }
        void ReflectionCoefficientInPositiveXDirection_Assignment(double propertyValue)
        {
            base.ReflectionCoefficientInPositiveXDirection = propertyValue;
        }
        double ReflectionCoefficientInPositiveYDirection_Access()
        {
            return base.ReflectionCoefficientInPositiveYDirection;
        }
        void ReflectionCoefficientInPositiveYDirection_Assignment(double propertyValue)
        {
            base.ReflectionCoefficientInPositiveYDirection = propertyValue;
        }
        double ReflectionCoefficientInPositiveZDirection_Access()
        {
            return base.ReflectionCoefficientInPositiveZDirection;
        }
        void ReflectionCoefficientInPositiveZDirection_Assignment(double propertyValue)
        {
            base.ReflectionCoefficientInPositiveZDirection = propertyValue;
        }
        /// <summary>
        /// The getter and setter for the single coefficient pair with these two helpers, separate
        /// from the six per-direction pairs above.
        /// </summary>
        double ReflectionCoefficient_Access()
        {
            return base.ReflectionCoefficient;
        }
        void ReflectionCoefficient_Assignment(double propertyValue)
        {
            base.ReflectionCoefficient = propertyValue;
        }
        /// <summary>
        /// Quantity flows through this pair untouched, so whatever unit the caller used reaches
        /// base.ReferencePressure as it was given.
        /// </summary>
        Melmedex.Core.Units.Quantity ReferencePressure_Access()
        {
            return base.ReferencePressure;
        }
        void ReferencePressure_Assignment(Melmedex.Core.Units.Quantity propertyValue)
        {
            base.ReferencePressure = propertyValue;
        }
        Melmedex.Core.Units.Quantity ReferenceStaticPressure_Access()
        {
            return base.ReferenceStaticPressure;
        }
        void ReferenceStaticPressure_Assignment(Melmedex.Core.Units.Quantity propertyValue)
        {
            base.ReferenceStaticPressure = propertyValue;
        }
        /// <summary>
        /// The enum value read here is the one the public getter returns, or the zero-valued
        /// fallback if the lambda did not run.
        /// </summary>
        Melmedex.ACT.Automation.Mechanical.Enums.ArtificiallyMatchedLayers ArtificiallyMatchedLayers_Access()
        {
            return base.ArtificiallyMatchedLayers;
        }
        void ArtificiallyMatchedLayers_Assignment(Melmedex.ACT.Automation.Mechanical.Enums.ArtificiallyMatchedLayers propertyValue)
        {
            base.ArtificiallyMatchedLayers = propertyValue;
        }
        Melmedex.ACT.Automation.Mechanical.Enums.FluidBehavior FluidBehavior_Access()
        {
            return base.FluidBehavior;
        }
        void FluidBehavior_Assignment(Melmedex.ACT.Automation.Mechanical.Enums.FluidBehavior propertyValue)
        {
            base.FluidBehavior = propertyValue;
        }
        Melmedex.ACT.Automation.Mechanical.Enums.ReflectionCoefficientsType ReflectionCoefficientsType_Access()
        {
            return base.ReflectionCoefficientsType;
        }
        void ReflectionCoefficientsType_Assignment(Melmedex.ACT.Automation.Mechanical.Enums.ReflectionCoefficientsType propertyValue)
        {
            base.ReflectionCoefficientsType = propertyValue;
        }
        Melmedex.ACT.Automation.Mechanical.Enums.PMLOptions PMLOptions_Access()
        {
            return base.PMLOptions;
        }
        void PMLOptions_Assignment(Melmedex.ACT.Automation.Mechanical.Enums.PMLOptions propertyValue)
        {
            base.PMLOptions = propertyValue;
        }
        /// <summary>
        /// Each bool helper pair maps one to one onto a public property, and none of them reads or
        /// changes another flag.
        /// </summary>
        bool Acoustics_Access()
        {
            return base.Acoustics;
        }
        void Acoustics_Assignment(bool propertyValue)
        {
            base.Acoustics = propertyValue;
        }
        bool EvanescentWaveAttenuation_Access()
        {
            return base.EvanescentWaveAttenuation;
        }
        void EvanescentWaveAttenuation_Assignment(bool propertyValue)
        {
            base.EvanescentWaveAttenuation = propertyValue;
        }
        bool Structural_Access()
        {
            return base.Structural;
        }
        void Structural_Assignment(bool propertyValue)
        {
            base.Structural = propertyValue;
        }
        bool Suppressed_Access()
        {
            return base.Suppressed;
        }
        void Suppressed_Assignment(bool propertyValue)
        {
            base.Suppressed = propertyValue;
        }
        /// <summary>
        /// The coordinate system reference moves in both directions without conversion between the
        /// public property and the base.
        /// </summary>
        Melmedex.ACT.Automation.Mechanical.CoordinateSystem PMLElementCoordinateSystem_Access()
        {
            return base.PMLElementCoordinateSystem;
        }
        void PMLElementCoordinateSystem_Assignment(Melmedex.ACT.Automation.Mechanical.CoordinateSystem propertyValue)
        {
            base.PMLElementCoordinateSystem = propertyValue;
        }
        /// <summary>
        /// The selection object received by the public setter reaches the base through this helper
        /// with no filtering.
        /// </summary>
        Melmedex.ACT.Interfaces.Common.ISelectionInfo Location_Access()
        {
            return base.Location;
        }
        void Location_Assignment(Melmedex.ACT.Interfaces.Common.ISelectionInfo propertyValue)
        {
            base.Location = propertyValue;
        }
        /// <summary>
        /// The category has no assignment helper because the public property has no setter.
        /// </summary>
        Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_Access()
        {
            return base.DataModelObjectCategory;
        }
        /// <summary>
        /// The result is returned directly, so callers of the public Children getter share the
        /// exact instance the base produced.
        /// </summary>
        System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_Access()
        {
            return base.Children;
        }
        /// <summary>
        /// ObjectId has only this read helper, matching its getter-only public property.
        /// </summary>
        uint ObjectId_Access()
        {
            return base.ObjectId;
        }
        /// <summary>
        /// Name is the only identity-related member with both a read helper and an assignment
        /// helper.
        /// </summary>
        string Name_Access()
        {
            return base.Name;
        }
        void Name_Assignment(string propertyValue)
        {
            base.Name = propertyValue;
        }
        /// <summary>
        /// Parent is read only, so it has no matching assignment helper.
        /// </summary>
        Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_Access()
        {
            return base.Parent;
        }
        /// <summary>
        /// The last helper simply returns base.Path; like the other read-only properties, Path has
        /// no setter to forward.
        /// </summary>
        string Path_Access()
        {
            return base.Path;
        }
    } //endclass
} //endnamespace
