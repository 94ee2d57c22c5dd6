/*
 * Wraps an acoustic incident wave source so that every overridden read, write and action on it
 * runs through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate rather than directly on the
 * calling thread. Each public override builds an Action that calls a private helper, and the
 * helper does the real work by calling the matching base member. Getters keep a local initialised
 * to the type's default, let the action overwrite it, and return it once UICallDelegate comes
 * back. The class holds no state of its own: all values live in the base object, and each access
 * is a separate UICallDelegate call.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Melmedex.Core.Units;
    using Comment = Melmedex.ACT.Automation.Mechanical.Comment;
    
    /// <summary>
    /// Marked serializable so it can be rebuilt through the SerializationInfo constructor below;
    /// the Wrapper attribute ties the class to the IDSLoadAuto interop interface.
    /// </summary>
    [Serializable()]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    public class AcousticWaveSource : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticIncidentWaveSource
    {
        
        /// <summary>
        /// Passes the wrapped internal object and the converter to the base unchanged; this class
        /// keeps no copy of either.
        /// </summary>
        public AcousticWaveSource(object internalObject, MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Deserialization constructor for the [Serializable] pattern; all restoring is left to the
        /// base.
        /// </summary>
        public AcousticWaveSource(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        
        /// <summary>
        /// Protected, so only this class hierarchy sees it, yet it still takes the UICallDelegate
        /// route like the public members.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as default (null for this interface type), so this value is what comes
                // back if the action never assigns it.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
                // The value is read on the very next line, so the getter relies on UICallDelegate
                // running the action to completion before it returns; the closure writes into
                // returnedValue, captured from this frame.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_BaseObject();})
                );
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Keeps the base call in a named helper. If the lambda read this.BaseObject instead, it
        /// would re-enter this override and recurse without end; every other helper below exists
        /// for the same reason.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject getProxyValue_BaseObject()
        {
            return base.BaseObject;
        }
        
        /// <summary>
        /// Routes removal of the object through UICallDelegate; the base decides what deletion does
        /// to children and parent.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
            {DeleteProxyMethod();})
            );
        }
        
        /// <summary>
        /// Direct base call; it must be reached only through Delete so the removal goes through the
        /// delegate.
        /// </summary>
        private void DeleteProxyMethod()
        {
            base.Delete();
        }
        
        /// <summary>
        /// Returns nothing, so a caller cannot get the new copy from this call and must find it
        /// afterwards, for example through the parent's Children.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
            {DuplicateProxyMethod();})
            );
        }
        
        /// <summary>
        /// Calls base.Duplicate directly; calling Duplicate here would recurse.
        /// </summary>
        private void DuplicateProxyMethod()
        {
            base.Duplicate();
        }
        
        /// <summary>
        /// The optional children list is passed on as given, null included. When the base fills and
        /// returns it, that list is handled inside the delegate, but the caller uses the result
        /// outside it.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
            // Both arguments are captured by the closure and forwarded unchanged. For example,
            // recurses = false with a null list is passed straight to the base.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
            {returnedValue = GetChildrenProxyMethod<ChildrenType>(recurses, children);})
            );
            return returnedValue;
        }
        
        /// <summary>
        /// An override inherits the base method's type constraint, but this private helper is a new
        /// generic method, so it must restate where ChildrenType : DataModelObject before it can
        /// call base.GetChildren&lt;ChildrenType&gt;.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> GetChildrenProxyMethod<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            // The base does the actual walk of the tree; this helper adds nothing to the result.
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        
        /// <summary>
        /// Adds a comment through the base inside the delegate and hands the new Comment back to
        /// the caller.
        /// </summary>
        public override Comment AddComment()
        {
            // Left at its default (null for a reference) unless the action assigns it.
            Comment returnedValue = default(Comment);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
            {returnedValue = AddCommentProxyMethod();})
            );
            return returnedValue;
        }
        
        /// <summary>
        /// The Comment type here is the alias declared in the usings, not a C# comment.
        /// </summary>
        private Comment AddCommentProxyMethod()
        {
            return base.AddComment();
        }
        
        /// <summary>
        /// Same pattern as AddComment: the base creates the Figure inside the delegate and the
        /// result is returned after it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
            {returnedValue = AddFigureProxyMethod();})
            );
            return returnedValue;
        }
        
        /// <summary>
        /// Direct base call; the public AddFigure must stay the only path to it.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Figure AddFigureProxyMethod()
        {
            return base.AddFigure();
        }
        
        /// <summary>
        /// No result; the base's activation runs entirely inside the delegate.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
            {ActivateProxyMethod();})
            );
        }
        
        /// <summary>
        /// Calls base.Activate; reaching it from the lambda by the public name would loop.
        /// </summary>
        private void ActivateProxyMethod()
        {
            base.Activate();
        }
        
        /// <summary>
        /// Get and set are separate UICallDelegate calls. A read-modify-write such as
        /// PressureAmplitude = PressureAmplitude * 2 makes two trips, and nothing here keeps the
        /// value from changing between them.
        /// </summary>
        public override Quantity PressureAmplitude
        {
            get
            {
                // default(Quantity) is what the getter returns if the action does not run.
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_PressureAmplitude();})
                );
                return returnedValue;
            }
            // The incoming value is captured by the closure and passed to the base unchanged; any
            // checking or unit conversion is left to the base.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {setProxyValue_PressureAmplitude(value);})
                );
            }
        }
        
        /// <summary>
        /// Reads the stored amplitude straight from the base.
        /// </summary>
        private Quantity getProxyValue_PressureAmplitude()
        {
            return base.PressureAmplitude;
        }
        
        /// <summary>
        /// Writes straight to the base; no validation happens in this class.
        /// </summary>
        private void setProxyValue_PressureAmplitude(Quantity value)
        {
            base.PressureAmplitude = value;
        }
        
        /// <summary>
        /// Uses the same get and set routing as PressureAmplitude; neither property is derived from
        /// the other here.
        /// </summary>
        public override Quantity VelocityAmplitude
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_VelocityAmplitude();})
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {setProxyValue_VelocityAmplitude(value);})
                );
            }
        }
        
        private Quantity getProxyValue_VelocityAmplitude()
        {
            return base.VelocityAmplitude;
        }
        
        private void setProxyValue_VelocityAmplitude(Quantity value)
        {
            base.VelocityAmplitude = value;
        }
        
        /// <summary>
        /// Read-only: there is no setter to override, so only the read is routed. If the action
        /// does not assign it, the uint default 0 comes back.
        /// </summary>
        public override uint WaveNumber
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_WaveNumber();})
                );
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Returns the base's number directly.
        /// </summary>
        private uint getProxyValue_WaveNumber()
        {
            return base.WaveNumber;
        }
        
        /// <summary>
        /// A plain double, not a Quantity, so no unit is attached. The default 0.0 is returned if
        /// the action does not assign it.
        /// </summary>
        public override double XComponentOfUnitDipoleVector
        {
            get
            {
                double returnedValue = default(double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_XComponentOfUnitDipoleVector();})
                );
                return returnedValue;
            }
            // Each component is set on its own. Writing X = 0.6, Y = 0.8, Z = 0 takes three
            // separate calls, and between them the base holds a mix of old and new components;
            // nothing here rescales the vector to unit length.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {setProxyValue_XComponentOfUnitDipoleVector(value);})
                );
            }
        }
        
        private double getProxyValue_XComponentOfUnitDipoleVector()
        {
            return base.XComponentOfUnitDipoleVector;
        }
        
        /// <summary>
        /// Stores the value as given; 0.6 goes to the base as 0.6.
        /// </summary>
        private void setProxyValue_XComponentOfUnitDipoleVector(double value)
        {
            base.XComponentOfUnitDipoleVector = value;
        }
        
        /// <summary>
        /// Same routing as the X component; reading all three components also takes three separate
        /// UICallDelegate calls.
        /// </summary>
        public override double YComponentOfUnitDipoleVector
        {
            get
            {
                double returnedValue = default(double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_YComponentOfUnitDipoleVector();})
                );
                return returnedValue;
            }
            set
            {
                // Set independently of X and Z; the base alone decides whether the three
                // components must agree.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {setProxyValue_YComponentOfUnitDipoleVector(value);})
                );
            }
        }
        
        private double getProxyValue_YComponentOfUnitDipoleVector()
        {
            return base.YComponentOfUnitDipoleVector;
        }
        
        private void setProxyValue_YComponentOfUnitDipoleVector(double value)
        {
            base.YComponentOfUnitDipoleVector = value;
        }
        
        /// <summary>
        /// Last of the three components; like X and Y, it is a raw double passed through unchanged.
        /// </summary>
        public override double ZComponentOfUnitDipoleVector
        {
            get
            {
                double returnedValue = default(double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_ZComponentOfUnitDipoleVector();})
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {setProxyValue_ZComponentOfUnitDipoleVector(value);})
                );
            }
        }
        
        private double getProxyValue_ZComponentOfUnitDipoleVector()
        {
            return base.ZComponentOfUnitDipoleVector;
        }
        
        private void setProxyValue_ZComponentOfUnitDipoleVector(double value)
        {
            // No combined update exists, so a caller changing the whole vector must set all three
            // properties.
            base.ZComponentOfUnitDipoleVector = value;
        }
        
        /// <summary>
        /// Quantity-valued angle, routed like the amplitudes; units travel inside the Quantity, and
        /// this class does not convert them.
        /// </summary>
        public override Quantity AnglePhi
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_AnglePhi();})
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {setProxyValue_AnglePhi(value);})
                );
            }
        }
        
        private Quantity getProxyValue_AnglePhi()
        {
            return base.AnglePhi;
        }
        
        private void setProxyValue_AnglePhi(Quantity value)
        {
            base.AnglePhi = value;
        }
        
        /// <summary>
        /// Read and written on its own; setting AnglePhi and AngleTheta together takes two separate
        /// delegate calls.
        /// </summary>
        public override Quantity AngleTheta
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_AngleTheta();})
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {setProxyValue_AngleTheta(value);})
                );
            }
        }
        
        private Quantity getProxyValue_AngleTheta()
        {
            return base.AngleTheta;
        }
        
        private void setProxyValue_AngleTheta(Quantity value)
        {
            base.AngleTheta = value;
        }
        
        /// <summary>
        /// Routed like the other Quantity properties; whether it applies to the current wave type
        /// is left to the base.
        /// </summary>
        public override Quantity DipoleLength
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_DipoleLength();})
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {setProxyValue_DipoleLength(value);})
                );
            }
        }
        
        private Quantity getProxyValue_DipoleLength()
        {
            return base.DipoleLength;
        }
        
        private void setProxyValue_DipoleLength(Quantity value)
        {
            base.DipoleLength = value;
        }
        
        /// <summary>
        /// Read and written through the delegate, with no range check in this class; a zero or
        /// negative density reaches the base as given.
        /// </summary>
        public override Quantity MassDensity
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_MassDensity();})
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {setProxyValue_MassDensity(value);})
                );
            }
        }
        
        private Quantity getProxyValue_MassDensity()
        {
            return base.MassDensity;
        }
        
        private void setProxyValue_MassDensity(Quantity value)
        {
            base.MassDensity = value;
        }
        
        /// <summary>
        /// One of three origin coordinates, each a separate Quantity. Moving the origin from
        /// (0,0,0) to (1,2,3) needs three setter calls.
        /// </summary>
        public override Quantity SourceOriginX
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_SourceOriginX();})
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {setProxyValue_SourceOriginX(value);})
                );
            }
        }
        
        private Quantity getProxyValue_SourceOriginX()
        {
            return base.SourceOriginX;
        }
        
        private void setProxyValue_SourceOriginX(Quantity value)
        {
            base.SourceOriginX = value;
        }
        
        /// <summary>
        /// Routed like SourceOriginX; the three coordinates are never read or written as one unit
        /// here.
        /// </summary>
        public override Quantity SourceOriginY
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_SourceOriginY();})
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {setProxyValue_SourceOriginY(value);})
                );
            }
        }
        
        private Quantity getProxyValue_SourceOriginY()
        {
            return base.SourceOriginY;
        }
        
        private void setProxyValue_SourceOriginY(Quantity value)
        {
            base.SourceOriginY = value;
        }
        
        /// <summary>
        /// Completes the origin triple; as with the dipole vector, the base sees intermediate
        /// states while the coordinates are set one by one.
        /// </summary>
        public override Quantity SourceOriginZ
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_SourceOriginZ();})
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {setProxyValue_SourceOriginZ(value);})
                );
            }
        }
        
        private Quantity getProxyValue_SourceOriginZ()
        {
            return base.SourceOriginZ;
        }
        
        private void setProxyValue_SourceOriginZ(Quantity value)
        {
            base.SourceOriginZ = value;
        }
        
        /// <summary>
        /// Phase angle as a Quantity, so its unit is carried with the value rather than fixed here.
        /// </summary>
        public override Quantity PhaseAngle
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_PhaseAngle();})
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {setProxyValue_PhaseAngle(value);})
                );
            }
        }
        
        private Quantity getProxyValue_PhaseAngle()
        {
            return base.PhaseAngle;
        }
        
        private void setProxyValue_PhaseAngle(Quantity value)
        {
            base.PhaseAngle = value;
        }
        
        /// <summary>
        /// Routed like the other Quantity properties; no positive-radius check happens in this
        /// class.
        /// </summary>
        public override Quantity RadiusOfPulsatingSphere
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_RadiusOfPulsatingSphere();})
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {setProxyValue_RadiusOfPulsatingSphere(value);})
                );
            }
        }
        
        private Quantity getProxyValue_RadiusOfPulsatingSphere()
        {
            return base.RadiusOfPulsatingSphere;
        }
        
        private void setProxyValue_RadiusOfPulsatingSphere(Quantity value)
        {
            base.RadiusOfPulsatingSphere = value;
        }
        
        /// <summary>
        /// A separate Quantity from MassDensity; the two are stored independently by the base, and
        /// nothing here derives one from the other.
        /// </summary>
        public override Quantity SpeedOfSound
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_SpeedOfSound();})
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {setProxyValue_SpeedOfSound(value);})
                );
            }
        }
        
        private Quantity getProxyValue_SpeedOfSound()
        {
            return base.SpeedOfSound;
        }
        
        private void setProxyValue_SpeedOfSound(Quantity value)
        {
            base.SpeedOfSound = value;
        }
        
        /// <summary>
        /// Enum-valued; if the action does not assign it, the getter returns the enum's zero value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.IncidentWaveLocation IncidentWaveLocation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.IncidentWaveLocation returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.IncidentWaveLocation);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_IncidentWaveLocation();})
                );
                return returnedValue;
            }
            set
            {
                // Any enum value, including one cast from an undefined integer, is passed to the
                // base unchecked.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {setProxyValue_IncidentWaveLocation(value);})
                );
            }
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.IncidentWaveLocation getProxyValue_IncidentWaveLocation()
        {
            return base.IncidentWaveLocation;
        }
        
        private void setProxyValue_IncidentWaveLocation(Melmedex.ACT.Automation.Mechanical.Enums.IncidentWaveLocation value)
        {
            base.IncidentWaveLocation = value;
        }
        
        /// <summary>
        /// Routed like IncidentWaveLocation; changing it here does not touch any other property in
        /// this class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ExcitationType ExcitationType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ExcitationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ExcitationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_ExcitationType();})
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {setProxyValue_ExcitationType(value);})
                );
            }
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ExcitationType getProxyValue_ExcitationType()
        {
            return base.ExcitationType;
        }
        
        private void setProxyValue_ExcitationType(Melmedex.ACT.Automation.Mechanical.Enums.ExcitationType value)
        {
            base.ExcitationType = value;
        }
        
        /// <summary>
        /// Enum setting routed like the others; any link between it and the dipole or sphere
        /// properties lives in the base.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.WaveType WaveType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.WaveType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.WaveType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_WaveType();})
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {setProxyValue_WaveType(value);})
                );
            }
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.WaveType getProxyValue_WaveType()
        {
            return base.WaveType;
        }
        
        private void setProxyValue_WaveType(Melmedex.ACT.Automation.Mechanical.Enums.WaveType value)
        {
            base.WaveType = value;
        }
        
        /// <summary>
        /// Boolean flag. If the action does not assign it, the getter returns false.
        /// </summary>
        public override bool CalculateIncidentPower
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_CalculateIncidentPower();})
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {setProxyValue_CalculateIncidentPower(value);})
                );
            }
        }
        
        private bool getProxyValue_CalculateIncidentPower()
        {
            return base.CalculateIncidentPower;
        }
        
        private void setProxyValue_CalculateIncidentPower(bool value)
        {
            base.CalculateIncidentPower = value;
        }
        
        /// <summary>
        /// Holds a reference to another AcousticPort object. The reference is returned as is, so
        /// calls on the returned port go through that object's own members.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort PortSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort returnedValue = default(Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_PortSelection();})
                );
                return returnedValue;
            }
            set
            {
                // A null port reaches the base unchanged; this class does not check the selection.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {setProxyValue_PortSelection(value);})
                );
            }
        }
        
        private Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort getProxyValue_PortSelection()
        {
            return base.PortSelection;
        }
        
        private void setProxyValue_PortSelection(Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort value)
        {
            base.PortSelection = value;
        }
        
        /// <summary>
        /// Read-only category of the object; only the read is routed, and the enum's zero value
        /// comes back if the action does not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_DataModelObjectCategory();})
                );
                return returnedValue;
            }
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory getProxyValue_DataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        
        /// <summary>
        /// Get and set both cross UICallDelegate. Toggling with Suppressed = !Suppressed takes two
        /// separate calls.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_Suppressed();})
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {setProxyValue_Suppressed(value);})
                );
            }
        }
        
        private bool getProxyValue_Suppressed()
        {
            return base.Suppressed;
        }
        
        private void setProxyValue_Suppressed(bool value)
        {
            base.Suppressed = value;
        }
        
        /// <summary>
        /// Only fetching the list goes through the delegate. Reading or changing the returned list
        /// happens afterwards, outside it.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_Children();})
                );
                return returnedValue;
            }
        }
        
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> getProxyValue_Children()
        {
            return base.Children;
        }
        
        /// <summary>
        /// Only obtaining the sequence is routed; enumerating it happens later in the caller,
        /// outside UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Comment>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_Comments();})
                );
                return returnedValue;
            }
        }
        
        private System.Collections.Generic.IEnumerable<Comment> getProxyValue_Comments()
        {
            return base.Comments;
        }
        
        /// <summary>
        /// As with Comments, the foreach over the result runs after the delegate has returned.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_Figures();})
                );
                return returnedValue;
            }
        }
        
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> getProxyValue_Figures()
        {
            return base.Figures;
        }
        
        /// <summary>
        /// Read-only identifier; the uint default 0 is returned if the action does not assign it.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_ObjectId();})
                );
                return returnedValue;
            }
        }
        
        private uint getProxyValue_ObjectId()
        {
            return base.ObjectId;
        }
        
        /// <summary>
        /// Routed in both directions; an unassigned result is the string default, null, and a null
        /// or empty name is passed to the base unchecked.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_Name();})
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {setProxyValue_Name(value);})
                );
            }
        }
        
        private string getProxyValue_Name()
        {
            return base.Name;
        }
        
        private void setProxyValue_Name(string value)
        {
            base.Name = value;
        }
        
        /// <summary>
        /// Read-only; the parent is returned as the base gives it, and calls on it go through its
        /// own members.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_Parent();})
                );
                return returnedValue;
            }
        }
        
        private Melmedex.ACT.Automation.Mechanical.DataModelObject getProxyValue_Parent()
        {
            return base.Parent;
        }
        
        /// <summary>
        /// Read-only string from the base, fetched inside the delegate; null comes back only if the
        /// action does not assign it.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action (() =>
                {returnedValue = getProxyValue_Path();})
                );
                return returnedValue;
            }
        }
        
        private string getProxyValue_Path()
        {
            return base.Path;
        }
    }
}
