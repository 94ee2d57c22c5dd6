/*
 * Exposes an acoustic port-in-duct boundary condition whose inherited members are re-routed so
 * that each one runs inside a delegate passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Every public override builds a lambda, the
 * lambda calls a private helper, and the helper reaches the matching base member. Getters copy the
 * helper's result into a local that the lambda captures, then return that local once
 * UICallDelegate comes back. The class declares no fields, so all data and behavior stay in the
 * base class. This type only changes the path through which each call reaches it.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    using System;
    using System.Runtime.Serialization;

    using Melmedex.ACT.Automation.Mechanical;

    using Melmedex.ACT.Core.Utilities;

    using Melmedex.ACT.Interfaces.Common;

    using Melmedex.ACT.Mechanical;

    using Melmedex.Common.Interop.DSObjects;

    using Melmedex.Common.Interop.DSObjectsAuto;

    using Melmedex.Core.Units;
    
    
    /// <summary>
    /// Serializable so instances can pass through runtime serialization alongside the two-argument
    /// deserialization constructor below. The WrapperAttribute argument names IDSLoadAuto as the
    /// interop interface type associated with this class.
    /// </summary>
    [System.SerializableAttribute()]
    
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    public class AcousticPortInDuct : global::Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPortInDuct
    {
        /// <summary>
        /// Hands the wrapped internal object and the data model converter straight to the base
        /// class. Nothing here goes through UICallDelegate, so construction runs on whatever thread
        /// creates the instance.
        /// </summary>
        public AcousticPortInDuct(object internalObject, MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Deserialization constructor required by the SerializableAttribute pattern. It forwards
        /// the stored SerializationInfo and StreamingContext to the base class and restores no
        /// state of its own, because this type declares no fields.
        /// </summary>
        public AcousticPortInDuct(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        
        /// <summary>
        /// Returns the underlying hierarchy object by reading the base property from inside the
        /// delegate. Code in the base class that reads BaseObject through a virtual call lands here
        /// too, so those reads also take the UICallDelegate path.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts at null so the getter still has a defined value to return if the delegate
                // never assigns it.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The result crosses from the lambda back to this method only through the captured
                // local. The method depends on UICallDelegate having run the lambda before it
                // returns; if not, the null set above is returned.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // Goes through a private helper that uses base access instead of reading
                        // this.BaseObject. Reading the property through this would dispatch back
                        // to this override and call UICallDelegate again without end.
                        returnedValue = this.GetBaseBaseObject();
                    });
                // Returns whatever the helper produced, including null if the base returned null.
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Removes the object by running the base Delete inside the delegate. No value comes back,
        /// so the caller cannot tell from this method whether the deletion happened.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                    {
                        // Helper call rather than this.Delete(), which would re-enter this
                        // override recursively.
                        this.DeleteBase();
                    });
        }
        
        /// <summary>
        /// Copies the object through the base Duplicate inside the delegate. The signature is void,
        /// so the copy is not handed back to the caller here.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                    {
                        this.DuplicateBase();
                    });
        }
        
        /// <summary>
        /// Generic child lookup. Both the recursion flag and the optional list are passed through
        /// unchanged. With children left at its default of null, the base method receives null for
        /// the list.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // Initialized to null. The caller receives null unless the delegate body assigns the
            // base result.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                    {
                        // The generic type argument is passed on explicitly, so the helper and the
                        // base call filter by the same ChildrenType the caller asked for.
                        returnedValue = this.GetChildrenBase<ChildrenType>(recurses, children);
                    });
            return returnedValue;
        }
        
        /// <summary>
        /// Creates a comment under this object through the base AddComment. The new Comment is
        /// returned by way of the captured local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                    {
                        returnedValue = this.AddCommentBase();
                    });
            return returnedValue;
        }
        
        /// <summary>
        /// Same pattern as AddComment, but for a Figure. The figure the base creates is handed back
        /// to the caller, or null if the delegate does not set it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                    {
                        returnedValue = this.AddFigureBase();
                    });
            return returnedValue;
        }
        
        /// <summary>
        /// Runs the base Activate inside the delegate. It returns nothing, so any effect on the
        /// selected or active state is visible only through other members.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                    {
                        this.ActivateBase();
                    });
        }
        
        /// <summary>
        /// Mode index along the width, stored in the base as an unsigned 32-bit integer. Negative
        /// values cannot be passed. The setter forwards the value unchanged, so any range checks
        /// live in the base.
        /// </summary>
        public override System.UInt32 ModeIndexForPressureVariationAlongTheWidth
        {
            get
            {
                // Zero is the fallback returned if the delegate does not run, which cannot be told
                // apart from a genuine mode index of zero.
                System.UInt32 returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this.GetBaseModeIndexForPressureVariationAlongTheWidth();
                    });
                return returnedValue;
            }
            set
            {
                // The setter passes the implicit value parameter into the lambda. The helper then
                // assigns it to the base property inside the delegate.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        this.SetBaseModeIndexForPressureVariationAlongTheWidth(value);
                    });
            }
        }
        
        /// <summary>
        /// Azimuthal mode index. It uses the same getter and setter routing as the width index,
        /// with a zero fallback on read.
        /// </summary>
        public override System.UInt32 ModeIndexForPressureVariationAlongTheAzimuth
        {
            get
            {
                System.UInt32 returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this.GetBaseModeIndexForPressureVariationAlongTheAzimuth();
                    });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        this.SetBaseModeIndexForPressureVariationAlongTheAzimuth(value);
                    });
            }
        }
        
        /// <summary>
        /// Mode index along the height. The member keeps the spelling Heigth, so the base property,
        /// the override and both helpers must all use that exact name to keep matching.
        /// </summary>
        public override System.UInt32 ModeIndexForPressureVariationAlongTheHeigth
        {
            get
            {
                System.UInt32 returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this.GetBaseModeIndexForPressureVariationAlongTheHeigth();
                    });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        this.SetBaseModeIndexForPressureVariationAlongTheHeigth(value);
                    });
            }
        }
        
        /// <summary>
        /// Mode index along the radii. Like the other three indices, it is an unsigned value read
        /// and written only through the delegate.
        /// </summary>
        public override System.UInt32 ModeIndexForPressureVariationAlongTheRadii
        {
            get
            {
                System.UInt32 returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this.GetBaseModeIndexForPressureVariationAlongTheRadii();
                    });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        this.SetBaseModeIndexForPressureVariationAlongTheRadii(value);
                    });
            }
        }
        
        /// <summary>
        /// Angle phi as a Quantity, so the value carries its unit. The getter falls back to null
        /// rather than to a zero quantity when the delegate leaves the local unset.
        /// </summary>
        public override Melmedex.Core.Units.Quantity AnglePhi
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this.GetBaseAnglePhi();
                    });
                return returnedValue;
            }
            set
            {
                // The Quantity reference is passed as received. Any unit conversion or validation
                // is left to the base setter.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        this.SetBaseAnglePhi(value);
                    });
            }
        }
        
        /// <summary>
        /// Angle theta. It is routed exactly like AnglePhi, with the same null fallback on read.
        /// </summary>
        public override Melmedex.Core.Units.Quantity AngleTheta
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this.GetBaseAngleTheta();
                    });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        this.SetBaseAngleTheta(value);
                    });
            }
        }
        
        /// <summary>
        /// Height as a Quantity with a unit. It is read and written through the delegate and falls
        /// back to null.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Height
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this.GetBaseHeight();
                    });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        this.SetBaseHeight(value);
                    });
            }
        }
        
        /// <summary>
        /// Pressure amplitude. The Quantity is passed through in both directions without inspecting
        /// its value or unit.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PressureAmplitude
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this.GetBasePressureAmplitude();
                    });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        this.SetBasePressureAmplitude(value);
                    });
            }
        }
        
        /// <summary>
        /// Phase angle as a Quantity. It follows the same getter and setter routing as the other
        /// unit-bearing properties.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseAngle
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this.GetBasePhaseAngle();
                    });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        this.SetBasePhaseAngle(value);
                    });
            }
        }
        
        /// <summary>
        /// Radius as a Quantity. It is read and written only through the delegate, with a null
        /// fallback.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Radius
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this.GetBaseRadius();
                    });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        this.SetBaseRadius(value);
                    });
            }
        }
        
        /// <summary>
        /// Width as a Quantity. This is the last of the unit-bearing properties and uses the same
        /// routing.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Width
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this.GetBaseWidth();
                    });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        this.SetBaseWidth(value);
                    });
            }
        }
        
        /// <summary>
        /// Port attribution enum. Unlike the reference-typed properties, the local starts at
        /// default(PortAttribution), so an unset result reads as the enum's zero value rather than
        /// null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.PortAttribution PortAttribution
        {
            get
            {
                // default(...) is used because an enum local cannot be null. It is the value
                // returned if the lambda does not run.
                Melmedex.ACT.Automation.Mechanical.Enums.PortAttribution returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.PortAttribution);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this.GetBasePortAttribution();
                    });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        this.SetBasePortAttribution(value);
                    });
            }
        }
        
        /// <summary>
        /// Wave type enum. It starts from default(WaveType) and uses the same get and set path
        /// through the delegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.WaveType WaveType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.WaveType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.WaveType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this.GetBaseWaveType();
                    });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        this.SetBaseWaveType(value);
                    });
            }
        }
        
        /// <summary>
        /// Links this boundary condition to an AcousticPort object. The reference is passed through
        /// as is, so a null assignment reaches the base setter unchanged.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort PortSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this.GetBasePortSelection();
                    });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        this.SetBasePortSelection(value);
                    });
            }
        }
        
        /// <summary>
        /// Coordinate system reference. It is forwarded in both directions through the delegate,
        /// with null as the fallback on read.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this.GetBaseCoordinateSystem();
                    });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        this.SetBaseCoordinateSystem(value);
                    });
            }
        }
        
        /// <summary>
        /// Geometry selection as ISelectionInfo. The setter hands the same selection instance to
        /// the base, and the getter returns whatever object the base exposes.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this.GetBaseLocation();
                    });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        this.SetBaseLocation(value);
                    });
            }
        }
        
        /// <summary>
        /// Read-only category. No setter is overridden, so this type gives no write path for it.
        /// The enum default is returned if the delegate leaves the local unset.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this.GetBaseDataModelObjectCategory();
                    });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Suppression flag. The getter falls back to false, which reads the same as an object that
        /// is not suppressed.
        /// </summary>
        public override System.Boolean Suppressed
        {
            get
            {
                System.Boolean returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this.GetBaseSuppressed();
                    });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        this.SetBaseSuppressed(value);
                    });
            }
        }
        
        /// <summary>
        /// Read-only list of direct children from the base. The list object is returned as the base
        /// provides it, and is not copied here.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this.GetBaseChildren();
                    });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Comment enumeration taken from the base inside the delegate. If it is lazily evaluated,
        /// enumerating it later happens outside UICallDelegate, because only the property read is
        /// wrapped.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this.GetBaseComments();
                    });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Figure enumeration. The same caveat as Comments applies: only retrieving the sequence is
        /// routed through the delegate, not iterating it.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this.GetBaseFigures();
                    });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Object identifier, read-only. Zero is returned when the delegate leaves the local
        /// untouched.
        /// </summary>
        public override System.UInt32 ObjectId
        {
            get
            {
                System.UInt32 returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this.GetBaseObjectId();
                    });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Display name, readable and writable. A null or empty string is passed to the base setter
        /// without any check here.
        /// </summary>
        public override System.String Name
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this.GetBaseName();
                    });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        this.SetBaseName(value);
                    });
            }
        }
        
        /// <summary>
        /// Read-only parent in the data model tree, returned as the base exposes it. Null is also
        /// the fallback when the delegate leaves the local unset.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this.GetBaseParent();
                    });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only path string from the base, with null as the fallback value.
        /// </summary>
        public override System.String Path
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this.GetBasePath();
                    });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Private helpers below each perform a single base access. This lets the lambdas reach the
        /// inherited member without going through the virtual overrides in this class.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseBaseObject()
        {
            return base.BaseObject;
        }
        
        /// <summary>
        /// Calls the inherited Delete directly. Calling Delete without base would run the override
        /// above and nest the delegate call again.
        /// </summary>
        private void DeleteBase()
        {
            base.Delete();
        }
        
        private void DuplicateBase()
        {
            base.Duplicate();
        }
        
        /// <summary>
        /// The constraint matches the base method's requirement that ChildrenType derive from
        /// DataModelObject, so the call compiles against the inherited generic method.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> GetChildrenBase<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children)
                where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        
        private Melmedex.ACT.Automation.Mechanical.Comment AddCommentBase()
        {
            return base.AddComment();
        }
        
        private Melmedex.ACT.Automation.Mechanical.Figure AddFigureBase()
        {
            return base.AddFigure();
        }
        
        private void ActivateBase()
        {
            base.Activate();
        }
        
        /// <summary>
        /// Reader and writer for the width mode index. The matching pair for each remaining
        /// property follows the same single-line base access.
        /// </summary>
        private System.UInt32 GetBaseModeIndexForPressureVariationAlongTheWidth()
        {
            return base.ModeIndexForPressureVariationAlongTheWidth;
        }
        
        private void SetBaseModeIndexForPressureVariationAlongTheWidth(System.UInt32 newValue)
        {
            base.ModeIndexForPressureVariationAlongTheWidth = newValue;
        }
        
        private System.UInt32 GetBaseModeIndexForPressureVariationAlongTheAzimuth()
        {
            return base.ModeIndexForPressureVariationAlongTheAzimuth;
        }
        
        private void SetBaseModeIndexForPressureVariationAlongTheAzimuth(System.UInt32 newValue)
        {
            base.ModeIndexForPressureVariationAlongTheAzimuth = newValue;
        }
        
        /// <summary>
        /// These helpers repeat the Heigth spelling from the base property name; renaming only one
        /// side would break the match.
        /// </summary>
        private System.UInt32 GetBaseModeIndexForPressureVariationAlongTheHeigth()
        {
            return base.ModeIndexForPressureVariationAlongTheHeigth;
        }
        
        private void SetBaseModeIndexForPressureVariationAlongTheHeigth(System.UInt32 newValue)
        {
            base.ModeIndexForPressureVariationAlongTheHeigth = newValue;
        }
        
        private System.UInt32 GetBaseModeIndexForPressureVariationAlongTheRadii()
        {
            return base.ModeIndexForPressureVariationAlongTheRadii;
        }
        
        private void SetBaseModeIndexForPressureVariationAlongTheRadii(System.UInt32 newValue)
        {
            base.ModeIndexForPressureVariationAlongTheRadii = newValue;
        }
        
        /// <summary>
        /// Quantity helpers pass references straight between the base properties and the overrides
        /// above.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetBaseAnglePhi()
        {
            return base.AnglePhi;
        }
        
        private void SetBaseAnglePhi(Melmedex.Core.Units.Quantity newValue)
        {
            base.AnglePhi = newValue;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseAngleTheta()
        {
            return base.AngleTheta;
        }
        
        private void SetBaseAngleTheta(Melmedex.Core.Units.Quantity newValue)
        {
            base.AngleTheta = newValue;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseHeight()
        {
            return base.Height;
        }
        
        private void SetBaseHeight(Melmedex.Core.Units.Quantity newValue)
        {
            base.Height = newValue;
        }
        
        private Melmedex.Core.Units.Quantity GetBasePressureAmplitude()
        {
            return base.PressureAmplitude;
        }
        
        private void SetBasePressureAmplitude(Melmedex.Core.Units.Quantity newValue)
        {
            base.PressureAmplitude = newValue;
        }
        
        private Melmedex.Core.Units.Quantity GetBasePhaseAngle()
        {
            return base.PhaseAngle;
        }
        
        private void SetBasePhaseAngle(Melmedex.Core.Units.Quantity newValue)
        {
            base.PhaseAngle = newValue;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseRadius()
        {
            return base.Radius;
        }
        
        private void SetBaseRadius(Melmedex.Core.Units.Quantity newValue)
        {
            base.Radius = newValue;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseWidth()
        {
            return base.Width;
        }
        
        private void SetBaseWidth(Melmedex.Core.Units.Quantity newValue)
        {
            base.Width = newValue;
        }
        
        /// <summary>
        /// Enum helpers return and assign the base values without conversion, so the enum types on
        /// both sides must stay identical.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.PortAttribution GetBasePortAttribution()
        {
            return base.PortAttribution;
        }
        
        private void SetBasePortAttribution(Melmedex.ACT.Automation.Mechanical.Enums.PortAttribution newValue)
        {
            base.PortAttribution = newValue;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.WaveType GetBaseWaveType()
        {
            return base.WaveType;
        }
        
        private void SetBaseWaveType(Melmedex.ACT.Automation.Mechanical.Enums.WaveType newValue)
        {
            base.WaveType = newValue;
        }
        
        /// <summary>
        /// Helpers for the reference-typed links: the port, the coordinate system and the location
        /// selection.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort GetBasePortSelection()
        {
            return base.PortSelection;
        }
        
        private void SetBasePortSelection(Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort newValue)
        {
            base.PortSelection = newValue;
        }
        
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetBaseCoordinateSystem()
        {
            return base.CoordinateSystem;
        }
        
        private void SetBaseCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem newValue)
        {
            base.CoordinateSystem = newValue;
        }
        
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetBaseLocation()
        {
            return base.Location;
        }
        
        private void SetBaseLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo newValue)
        {
            base.Location = newValue;
        }
        
        /// <summary>
        /// Only a reader exists for the category, matching the get-only override above.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        
        private System.Boolean GetBaseSuppressed()
        {
            return base.Suppressed;
        }
        
        private void SetBaseSuppressed(System.Boolean newValue)
        {
            base.Suppressed = newValue;
        }
        
        /// <summary>
        /// Collection helpers return the base objects themselves. Callers of Children, Comments and
        /// Figures therefore share those instances with the base.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
        {
            return base.Children;
        }
        
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
        {
            return base.Comments;
        }
        
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
        {
            return base.Figures;
        }
        
        /// <summary>
        /// Helpers for identity and placement: the object id, the name reader and writer, the
        /// parent and the path.
        /// </summary>
        private System.UInt32 GetBaseObjectId()
        {
            return base.ObjectId;
        }
        
        private System.String GetBaseName()
        {
            return base.Name;
        }
        
        private void SetBaseName(System.String newValue)
        {
            base.Name = newValue;
        }
        
        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
        {
            return base.Parent;
        }
        
        /// <summary>
        /// Last helper. Like the others, it does no work beyond reading the inherited member.
        /// </summary>
        private System.String GetBasePath()
        {
            return base.Path;
        }
    }
}
