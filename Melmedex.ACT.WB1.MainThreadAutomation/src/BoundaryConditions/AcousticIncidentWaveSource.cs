/*
 * Runs each member this class overrides on the Mechanical main thread by handing the work to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Every override has the same shape: a
 * lambda captures any arguments and calls a private ...Core helper. For reads, the lambda stores
 * the result in a local that the override returns once UICallDelegate comes back. Apart from the
 * constructors, the Core helpers are the only code that reaches the inherited implementation
 * through the base keyword. That is how the marshalled call lands on the base logic instead of
 * re-entering the override. The class declares no fields, so all state lives in the base object
 * built from the wrapped internal object and converter.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;

using Melmedex.ACT.Automation.Mechanical.Enums;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    
    /// <summary>
    /// Task-enabled wrapper for Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticIncidentWaveSource. <br/>
    /// Encapsulates all dependencies on Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto, and performs all this functionality on the main thread, as required by Mechanical.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSLoadAuto))]
    public class AcousticIncidentWaveSource : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticIncidentWaveSource
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="internalObject">The internal object to wrap.</param>
        /// <param name="converter">Optional custom expression converter.</param>
        public AcousticIncidentWaveSource(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Constructor for serialization.
        /// </summary>
        /// <param name="info">Serialization info object.</param>
        /// <param name="context">Streaming context.</param>
        public AcousticIncidentWaveSource(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }


        #region Public Interface

        #region Functions 
        
        /// <summary>
        /// Because BaseObject is virtual, any code that reads it through a virtual call is
        /// dispatched to this getter, including reads made by the base class. Those reads are
        /// marshalled here as well.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null so the getter always has a defined value to return; only the
                // delegate body overwrites it.
                IDSHierarchyObject returnedValue = null;
                // The lambda captures returnedValue, so the assignment inside it writes the same
                // local that this getter returns afterwards.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseObjectCore();
                }
                );
                // This is read as soon as UICallDelegate returns, so the base object comes back
                // only if the delegate has run by then; otherwise the caller sees the null
                // initializer.
                return returnedValue;
            }
        }
                
        /// <summary>
        /// This overload is required since accessing <b><see cref="Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticIncidentWaveSource.BaseObject"/></b> is limited to the main thread.
        /// </summary>
        public override void Delete()
        {
            // No value crosses the thread boundary here: Delete takes no arguments and returns
            // nothing, so the delegate only has to run DeleteCore.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // DeleteCore calls base.Delete. Calling Delete directly here would re-enter this
                // override and request another marshalled call instead of reaching the inherited
                // implementation.
                DeleteCore();
            }
            );
        }
                
        /// <summary>
        /// This overload is required since accessing <b><see cref="Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticIncidentWaveSource.BaseObject"/></b> is limited to the main thread.
        /// </summary>
        public override void Duplicate()
        {
            // Same shape as Delete. The copy itself is made by the inherited Duplicate, and this
            // method returns void, so no reference to a new object reaches the caller.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                DuplicateCore();
            }
            );
        }
                
        /// <summary>
        /// This overload is required since accessing <b><see cref="Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticIncidentWaveSource.BaseObject"/></b> is limited to the main thread.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // null is what the caller receives if the delegate has not assigned a list by the time
            // UICallDelegate returns.
            IList<ChildrenType> returnedValue = null;
            // recurses and children are captured as they are and forwarded unchanged. Whether the
            // base method fills children in place or builds a new list is decided there; this
            // wrapper does neither.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The type argument is passed explicitly, so the base call works with the same
                // ChildrenType the caller asked for.
                returnedValue = GetChildrenCore<ChildrenType>(recurses, children);
            }
            );
            return returnedValue;
        }
                
        /// <summary>
        /// This overload is required since accessing <b><see cref="Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticIncidentWaveSource.BaseObject | BaseObject"/></b> is limited to the main thread.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Holds the Comment produced by the base AddComment; it stays null if the delegate has
            // not run.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            // The new comment is created entirely inside the delegate, so the object exists before
            // this method returns its reference.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = AddCommentCore();
            }
            );
            return returnedValue;
        }
                
        /// <summary>
        /// This overload is required since accessing <b><see cref="Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticIncidentWaveSource.BaseObject | BaseObject"/></b> is limited to the main thread.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Same pattern as AddComment, but for a Figure: the reference assigned inside the
            // delegate is the one returned.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = AddFigureCore();
            }
            );
            return returnedValue;
        }
                
        /// <summary>
        /// Activate has no summary of its own but follows the Delete pattern: ActivateCore runs
        /// base.Activate inside UICallDelegate, and nothing is returned.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                ActivateCore();
            }
            );
        }
        #endregion

        #region Read/write properties 
        
        /// <summary>
        /// Specify the amplitude of the acoustic incident wave
        /// </summary>
        public override Quantity PressureAmplitude
        {
            // The getter and setter are marshalled by two separate UICallDelegate calls. Nothing
            // in this class groups a read followed by a write into one step.
            get
            {
                // Quantity is a reference type here, so null marks that no value was delivered
                // from the delegate.
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetPressureAmplitudeCore();
                }
                );
                return returnedValue;
            }
            // value is captured by the lambda and passed unchanged to SetPressureAmplitudeCore.
            // This wrapper does no unit conversion or validation of its own.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetPressureAmplitudeCore(value);
                }
                );
            }
        }
        
        /// <summary>
        /// Specify the Amplitude of the velocity field magnitude
        /// </summary>
        public override Quantity VelocityAmplitude
        {
            // Same get/set pattern as PressureAmplitude, backed by GetVelocityAmplitudeCore and
            // SetVelocityAmplitudeCore.
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetVelocityAmplitudeCore();
                }
                );
                return returnedValue;
            }
            // The Quantity passed in is handed over as the same reference; any checks on it happen
            // in the base setter, not here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetVelocityAmplitudeCore(value);
                }
                );
            }
        }
        
        /// <summary>
        /// MaterialAssignment
        /// </summary>
        public override string MaterialAssignment
        {
            get
            {
                // A null result can come either from the base value or from a delegate that has
                // not run, and callers cannot tell the two apart.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetMaterialAssignmentCore();
                }
                );
                return returnedValue;
            }
            // A null string from the caller is forwarded to the base setter as is; the wrapper
            // does not check it.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetMaterialAssignmentCore(value);
                }
                );
            }
        }
        
        /// <summary>
        /// Specify the wave number of the acoustic incident wave
        /// </summary>
        public override uint WaveNumber
        {
            // Only a getter is overridden, and no SetWaveNumberCore exists in this class, so this
            // wrapper offers no way to write WaveNumber.
            get
            {
                // default(uint) is 0, so a result of 0 cannot be told apart from a delegate that
                // never assigned a value.
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetWaveNumberCore();
                }
                );
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Specify the cartesian X component of the unit vector that defines the direction of the point dipole radiation
        /// </summary>
        public override double XComponentOfUnitDipoleVector
        {
            get
            {
                // default(double) is 0.0, which is also an ordinary component value; as with
                // WaveNumber, the fallback is indistinguishable from a real reading.
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetXComponentOfUnitDipoleVectorCore();
                }
                );
                return returnedValue;
            }
            // Each component is written by its own marshalled call. Changing a direction from (1,
            // 0, 0) to (0, 0, 1) by setting X, then Y, then Z leaves the base object holding (0,
            // 0, 0) until Z is written. The wrapper does not normalize the vector.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetXComponentOfUnitDipoleVectorCore(value);
                }
                );
            }
        }
        
        /// <summary>
        /// Specify the cartesian Y component of the unit vector that defines the direction of the point dipole radiation
        /// </summary>
        public override double YComponentOfUnitDipoleVector
        {
            // Mirrors XComponentOfUnitDipoleVector; the Y value travels through its own pair of
            // Core helpers.
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetYComponentOfUnitDipoleVectorCore();
                }
                );
                return returnedValue;
            }
            // Written independently of X and Z, so the three components are never updated together
            // by this class.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetYComponentOfUnitDipoleVectorCore(value);
                }
                );
            }
        }
        
        /// <summary>
        /// Specify the cartesian Z component of the unit vector that defines the direction of the point dipole radiation
        /// </summary>
        public override double ZComponentOfUnitDipoleVector
        {
            // Mirrors the X and Y components, with the same 0.0 fallback on read.
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetZComponentOfUnitDipoleVectorCore();
                }
                );
                return returnedValue;
            }
            // Setting Z last in a sequence of component writes is what completes the new direction
            // as seen by the base object.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetZComponentOfUnitDipoleVectorCore(value);
                }
                );
            }
        }
        
        /// <summary>
        /// Specify the azimuth angle (φ) of the oscillating dipole source relative to the selected origin
        /// </summary>
        public override Quantity AnglePhi
        {
            // The angle Quantity is returned as the base provides it; any unit it carries is not
            // converted here.
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetAnglePhiCore();
                }
                );
                return returnedValue;
            }
            // The Quantity passed in is forwarded unchanged, including its unit, to
            // SetAnglePhiCore.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetAnglePhiCore(value);
                }
                );
            }
        }
        
        /// <summary>
        /// Specify the zenith angle (θ) of the oscillating dipole source relative to the selected origin
        /// </summary>
        public override Quantity AngleTheta
        {
            // Read separately from AnglePhi, so reading both angles takes two UICallDelegate
            // calls.
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetAngleThetaCore();
                }
                );
                return returnedValue;
            }
            // Writing theta and phi needs two separate calls; the base object sees the new theta
            // paired with the old phi until both are set.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetAngleThetaCore(value);
                }
                );
            }
        }
        
        /// <summary>
        /// Specify the length of the dipole source
        /// </summary>
        public override Quantity DipoleLength
        {
            // Same Quantity get/set pattern; a null result means no length was delivered from the
            // delegate.
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetDipoleLengthCore();
                }
                );
                return returnedValue;
            }
            // Forwards the new length to SetDipoleLengthCore without inspecting it.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetDipoleLengthCore(value);
                }
                );
            }
        }
        
        /// <summary>
        /// Specify the acoustic medium reference density unless it is in the water which defaults to use the standard generic fluid material.
        /// </summary>
        public override Quantity MassDensity
        {
            // Returns the base MassDensity Quantity, with null as the fallback when the delegate
            // does not assign it.
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetMassDensityCore();
                }
                );
                return returnedValue;
            }
            // The new density is passed through unchanged; this class keeps no copy of it.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetMassDensityCore(value);
                }
                );
            }
        }
        
        /// <summary>
        /// Specify the X location of the point dipole incident wave as measured from the user-supplied coordinate system origin
        /// </summary>
        public override Quantity SourceOriginX
        {
            // The three origin coordinates are separate properties, so reading a full point takes
            // three marshalled calls.
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetSourceOriginXCore();
                }
                );
                return returnedValue;
            }
            // As with the dipole vector components, moving the origin from (1, 1, 1) to (2, 2, 2)
            // one axis at a time exposes (2, 1, 1) and then (2, 2, 1) to the base object in
            // between.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetSourceOriginXCore(value);
                }
                );
            }
        }
        
        /// <summary>
        /// Specify the Y location of the point dipole incident wave as measured from the user-supplied coordinate system origin
        /// </summary>
        public override Quantity SourceOriginY
        {
            // Same pattern as SourceOriginX, using the Y Core helpers.
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetSourceOriginYCore();
                }
                );
                return returnedValue;
            }
            // Written independently of the X and Z coordinates.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetSourceOriginYCore(value);
                }
                );
            }
        }
        
        /// <summary>
        /// Specify the Z location of the point dipole incident wave as measured from the user-supplied coordinate system origin
        /// </summary>
        public override Quantity SourceOriginZ
        {
            // Same pattern as SourceOriginX, using the Z Core helpers.
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetSourceOriginZCore();
                }
                );
                return returnedValue;
            }
            // Completes a three-step origin update when written after X and Y.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetSourceOriginZCore(value);
                }
                );
            }
        }
        
        /// <summary>
        /// Specifies the phase angle, i.e. the phase shift of the wavefront at t = 0 s and the origin of the coordinate system defined within the coordinate systems folder
        /// </summary>
        public override Quantity PhaseAngle
        {
            // Returns the base PhaseAngle Quantity, or null if the delegate has not assigned one.
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetPhaseAngleCore();
                }
                );
                return returnedValue;
            }
            // The phase Quantity is forwarded as given; no range wrapping or unit change happens
            // in this wrapper.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetPhaseAngleCore(value);
                }
                );
            }
        }
        
        /// <summary>
        /// Specify the radius of the pulsating sphere.
        /// </summary>
        public override Quantity RadiusOfPulsatingSphere
        {
            // Same Quantity pattern; a null result means the delegate did not deliver a radius.
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetRadiusOfPulsatingSphereCore();
                }
                );
                return returnedValue;
            }
            // Passes the radius to SetRadiusOfPulsatingSphereCore without checking its sign or
            // size.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetRadiusOfPulsatingSphereCore(value);
                }
                );
            }
        }
        
        /// <summary>
        /// Specify the speed of sound used for the wave number calculation unless it is in the water which defaults to use the standard generic fluid material
        /// </summary>
        public override Quantity SpeedOfSound
        {
            // Returns the base SpeedOfSound Quantity, with null as the fallback when the delegate
            // does not run.
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetSpeedOfSoundCore();
                }
                );
                return returnedValue;
            }
            // Forwards the new speed unchanged. Any recalculation that depends on it is left to
            // the base object, not done here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetSpeedOfSoundCore(value);
                }
                );
            }
        }
        
        /// <summary>
        /// Specify the incidence location relative to the selected body
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.IncidentWaveLocation IncidentWaveLocation
        {
            get
            {
                // default of an enum is the value whose underlying number is 0, so that member is
                // what comes back if the delegate never assigns one.
                Melmedex.ACT.Automation.Mechanical.Enums.IncidentWaveLocation returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.IncidentWaveLocation);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetIncidentWaveLocationCore();
                }
                );
                return returnedValue;
            }
            // The enum value is forwarded as given, including values that match no named member,
            // since the wrapper does no range check.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetIncidentWaveLocationCore(value);
                }
                );
            }
        }
        
        /// <summary>
        /// Specifies the excitation by all or part of the selected port.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ExcitationType ExcitationType
        {
            get
            {
                // As with IncidentWaveLocation, the fallback is the enum value 0.
                Melmedex.ACT.Automation.Mechanical.Enums.ExcitationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ExcitationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetExcitationTypeCore();
                }
                );
                return returnedValue;
            }
            // Passed straight to SetExcitationTypeCore inside the delegate.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetExcitationTypeCore(value);
                }
                );
            }
        }
        
        /// <summary>
        /// Specify the type of incident wave
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.WaveType WaveType
        {
            get
            {
                // Falls back to the WaveType value with underlying number 0 if no result is
                // assigned.
                Melmedex.ACT.Automation.Mechanical.Enums.WaveType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.WaveType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetWaveTypeCore();
                }
                );
                return returnedValue;
            }
            // Changing the wave type is one marshalled call; other properties are not adjusted by
            // this wrapper when it changes.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetWaveTypeCore(value);
                }
                );
            }
        }
        
        /// <summary>
        /// Please specify if you would like to calculate the corresponding incident power quantity.
        /// </summary>
        public override bool CalculateIncidentPower
        {
            get
            {
                // default(bool) is false, so a false result is also what an unassigned delegate
                // produces.
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetCalculateIncidentPowerCore();
                }
                );
                return returnedValue;
            }
            // The flag is forwarded unchanged to SetCalculateIncidentPowerCore.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetCalculateIncidentPowerCore(value);
                }
                );
            }
        }
        
        /// <summary>
        /// Select one of the selected body's ports to incident the wave upon
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort PortSelection
        {
            get
            {
                // Holds the AcousticPort reference returned by the base getter, or null if none
                // was assigned.
                Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetPortSelectionCore();
                }
                );
                return returnedValue;
            }
            // The port object is passed on by reference, and a null value is forwarded like any
            // other.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetPortSelectionCore(value);
                }
                );
            }
        }
        #endregion
        #endregion

        #region Read-only properties (hidden)
        
        /// <summary>
        /// Read-only: only a getter is overridden, backed by GetDataModelObjectCategoryCore.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The fallback is the DataModelObjectCategory value with underlying number 0.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetDataModelObjectCategoryCore();
                }
                );
                return returnedValue;
            }
        }
        #endregion

        #region Read/write properties (hidden)
        
        /// <summary>
        /// This overload is required since accessing <b><see cref="Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticIncidentWaveSource.BaseObject | BaseObject"/></b> is limited to the main thread.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                // false is both the fallback and a normal value, so an unrun delegate reads as not
                // suppressed.
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetSuppressedCore();
                }
                );
                return returnedValue;
            }
            // Suppression is written in one marshalled call via SetSuppressedCore.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetSuppressedCore(value);
                }
                );
            }
        }
        #endregion

        #region Read-only properties (hidden from IntelliSense)
        
        /// <summary>
        /// This overload is required since accessing <b><see cref="Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticIncidentWaveSource.BaseObject"/></b> is limited to the main thread.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            // Only the property read is marshalled. Work done later on the returned list, such as
            // indexing or iterating it, runs on the caller's thread.
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetChildrenPropertyCore();
                }
                );
                // The list reference from base.Children is returned as is; this class makes no
                // copy.
                return returnedValue;
            }
        }
                
        /// <summary>
        /// This overload is required since accessing <b><see cref="Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticIncidentWaveSource.BaseObject"/></b> is limited to the main thread.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            // If the base returns a lazily evaluated sequence, enumerating it later runs on the
            // caller's thread, because only the property read goes through UICallDelegate.
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetCommentsCore();
                }
                );
                return returnedValue;
            }
        }
                
        /// <summary>
        /// This overload is required since accessing <b><see cref="Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticIncidentWaveSource.BaseObject"/></b> is limited to the main thread.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            // Same behavior as Comments: the sequence reference is marshalled, but enumerating it
            // is not.
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetFiguresCore();
                }
                );
                return returnedValue;
            }
        }
        #endregion

        #region Read/write properties (hidden from IntelliSense)
        
        /// <summary>
        /// This overload is required since accessing <b><see cref="Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticIncidentWaveSource.BaseObject"/></b> is limited to the main thread.
        /// </summary>
        public override uint ObjectId
        {
            // Only a getter is overridden; a result of 0 can also be the uint fallback from an
            // unrun delegate.
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetObjectIdCore();
                }
                );
                return returnedValue;
            }
        }
                
        /// <summary>
        /// This overload is required since accessing <b><see cref="Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticIncidentWaveSource.BaseObject"/></b> is limited to the main thread.
        /// </summary>
        public override string Name
        {
            // A null result is either the base name or the fallback; the two cannot be told apart.
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetNameCore();
                }
                );
                return returnedValue;
            }
            // The new name is forwarded unchanged; this wrapper applies no uniqueness or emptiness
            // check.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetNameCore(value);
                }
                );
            }
        }
                
        /// <summary>
        /// This overload is required since accessing <b><see cref="Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticIncidentWaveSource.BaseObject"/></b> is limited to the main thread.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            // Returns the DataModelObject that base.Parent gives back, or null if nothing was
            // assigned.
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetParentCore();
                }
                );
                return returnedValue;
            }
        }
                
        /// <summary>
        /// This overload is required since accessing <b><see cref="Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticIncidentWaveSource.BaseObject"/></b> is limited to the main thread.
        /// </summary>
        public override string Path
        {
            // The path string comes straight from base.Path; null is the fallback.
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetPathCore();
                }
                );
                return returnedValue;
            }
        }
        #endregion

        #region Implementation
        /// <summary>
        /// Reading base.BaseObject rather than BaseObject stops this from dispatching back into the
        /// overriding getter, which would marshal again instead of returning the object.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseObjectCore()
        {
            return base.BaseObject;
        }
        
        /// <summary>
        /// Called only from the lambda in Delete, so base.Delete always runs inside UICallDelegate.
        /// </summary>
        private void DeleteCore()
        {
            base.Delete();
        }
        
        /// <summary>
        /// Called only from the lambda in Duplicate.
        /// </summary>
        private void DuplicateCore()
        {
            base.Duplicate();
        }
        
        /// <summary>
        /// Called only from the lambda in GetChildren; it forwards both arguments to the base
        /// method and returns that method's list.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> GetChildrenCore<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType :Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        
        /// <summary>
        /// Called only from the lambda in AddComment; the Comment it returns is what AddComment
        /// hands back.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Comment AddCommentCore()
        {
            return base.AddComment();
        }
        
        /// <summary>
        /// Called only from the lambda in AddFigure.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Figure AddFigureCore()
        {
            return base.AddFigure();
        }
        
        /// <summary>
        /// Called only from the lambda in Activate.
        /// </summary>
        private void ActivateCore()
        {
            base.Activate();
        }
        
        /// <summary>
        /// Each property getter in this class has a Core helper like this one that reads the base
        /// property directly, which is why the marshalled call does not loop back into the
        /// override.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetPressureAmplitudeCore()
        {
            return base.PressureAmplitude;
        }
        
        /// <summary>
        /// Setter helpers assign the base property directly; assigning this.PressureAmplitude
        /// instead would re-enter the override and marshal again.
        /// </summary>
        private void SetPressureAmplitudeCore(Melmedex.Core.Units.Quantity value)
        {
            base.PressureAmplitude = value;
        }
        
        private Melmedex.Core.Units.Quantity GetVelocityAmplitudeCore()
        {
            return base.VelocityAmplitude;
        }
        
        private void SetVelocityAmplitudeCore(Melmedex.Core.Units.Quantity value)
        {
            base.VelocityAmplitude = value;
        }
        
        private string GetMaterialAssignmentCore()
        {
            return base.MaterialAssignment;
        }
        
        private void SetMaterialAssignmentCore(string value)
        {
            base.MaterialAssignment = value;
        }
        
        /// <summary>
        /// Has no setter counterpart, matching the get-only WaveNumber override.
        /// </summary>
        private uint GetWaveNumberCore()
        {
            return base.WaveNumber;
        }
        
        private double GetXComponentOfUnitDipoleVectorCore()
        {
            return base.XComponentOfUnitDipoleVector;
        }
        
        private void SetXComponentOfUnitDipoleVectorCore(double value)
        {
            base.XComponentOfUnitDipoleVector = value;
        }
        
        private double GetYComponentOfUnitDipoleVectorCore()
        {
            return base.YComponentOfUnitDipoleVector;
        }
        
        private void SetYComponentOfUnitDipoleVectorCore(double value)
        {
            base.YComponentOfUnitDipoleVector = value;
        }
        
        private double GetZComponentOfUnitDipoleVectorCore()
        {
            return base.ZComponentOfUnitDipoleVector;
        }
        
        private void SetZComponentOfUnitDipoleVectorCore(double value)
        {
            base.ZComponentOfUnitDipoleVector = value;
        }
        
        private Melmedex.Core.Units.Quantity GetAnglePhiCore()
        {
            return base.AnglePhi;
        }
        
        private void SetAnglePhiCore(Melmedex.Core.Units.Quantity value)
        {
            base.AnglePhi = value;
        }
        
        private Melmedex.Core.Units.Quantity GetAngleThetaCore()
        {
            return base.AngleTheta;
        }
        
        private void SetAngleThetaCore(Melmedex.Core.Units.Quantity value)
        {
            base.AngleTheta = value;
        }
        
        private Melmedex.Core.Units.Quantity GetDipoleLengthCore()
        {
            return base.DipoleLength;
        }
        
        private void SetDipoleLengthCore(Melmedex.Core.Units.Quantity value)
        {
            base.DipoleLength = value;
        }
        
        private Melmedex.Core.Units.Quantity GetMassDensityCore()
        {
            return base.MassDensity;
        }
        
        private void SetMassDensityCore(Melmedex.Core.Units.Quantity value)
        {
            base.MassDensity = value;
        }
        
        private Melmedex.Core.Units.Quantity GetSourceOriginXCore()
        {
            return base.SourceOriginX;
        }
        
        private void SetSourceOriginXCore(Melmedex.Core.Units.Quantity value)
        {
            base.SourceOriginX = value;
        }
        
        private Melmedex.Core.Units.Quantity GetSourceOriginYCore()
        {
            return base.SourceOriginY;
        }
        
        private void SetSourceOriginYCore(Melmedex.Core.Units.Quantity value)
        {
            base.SourceOriginY = value;
        }
        
        private Melmedex.Core.Units.Quantity GetSourceOriginZCore()
        {
            return base.SourceOriginZ;
        }
        
        private void SetSourceOriginZCore(Melmedex.Core.Units.Quantity value)
        {
            base.SourceOriginZ = value;
        }
        
        private Melmedex.Core.Units.Quantity GetPhaseAngleCore()
        {
            return base.PhaseAngle;
        }
        
        private void SetPhaseAngleCore(Melmedex.Core.Units.Quantity value)
        {
            base.PhaseAngle = value;
        }
        
        private Melmedex.Core.Units.Quantity GetRadiusOfPulsatingSphereCore()
        {
            return base.RadiusOfPulsatingSphere;
        }
        
        private void SetRadiusOfPulsatingSphereCore(Melmedex.Core.Units.Quantity value)
        {
            base.RadiusOfPulsatingSphere = value;
        }
        
        private Melmedex.Core.Units.Quantity GetSpeedOfSoundCore()
        {
            return base.SpeedOfSound;
        }
        
        private void SetSpeedOfSoundCore(Melmedex.Core.Units.Quantity value)
        {
            base.SpeedOfSound = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.IncidentWaveLocation GetIncidentWaveLocationCore()
        {
            return base.IncidentWaveLocation;
        }
        
        private void SetIncidentWaveLocationCore(Melmedex.ACT.Automation.Mechanical.Enums.IncidentWaveLocation value)
        {
            base.IncidentWaveLocation = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ExcitationType GetExcitationTypeCore()
        {
            return base.ExcitationType;
        }
        
        private void SetExcitationTypeCore(Melmedex.ACT.Automation.Mechanical.Enums.ExcitationType value)
        {
            base.ExcitationType = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.WaveType GetWaveTypeCore()
        {
            return base.WaveType;
        }
        
        private void SetWaveTypeCore(Melmedex.ACT.Automation.Mechanical.Enums.WaveType value)
        {
            base.WaveType = value;
        }
        
        private bool GetCalculateIncidentPowerCore()
        {
            return base.CalculateIncidentPower;
        }
        
        private void SetCalculateIncidentPowerCore(bool value)
        {
            base.CalculateIncidentPower = value;
        }
        
        /// <summary>
        /// Returns the base port reference as it is; the wrapper does not wrap or copy it.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort GetPortSelectionCore()
        {
            return base.PortSelection;
        }
        
        /// <summary>
        /// A null port is assigned to the base property like any other value.
        /// </summary>
        private void SetPortSelectionCore(Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort value)
        {
            base.PortSelection = value;
        }
        
        /// <summary>
        /// Backs the get-only DataModelObjectCategory override.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetDataModelObjectCategoryCore()
        {
            return base.DataModelObjectCategory;
        }
        
        /// <summary>
        /// Reads the inherited Suppressed value for the marshalled getter.
        /// </summary>
        private bool GetSuppressedCore()
        {
            return base.Suppressed;
        }
        
        private void SetSuppressedCore(bool value)
        {
            base.Suppressed = value;
        }
        
        /// <summary>
        /// Named with a Property suffix so it does not clash with GetChildrenCore, which backs the
        /// GetChildren method.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildrenPropertyCore()
        {
            return base.Children;
        }
        
        /// <summary>
        /// Returns the base sequence reference without enumerating it.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetCommentsCore()
        {
            return base.Comments;
        }
        
        /// <summary>
        /// Returns the base Figures sequence reference without enumerating it.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetFiguresCore()
        {
            return base.Figures;
        }
        
        /// <summary>
        /// Backs the get-only ObjectId override.
        /// </summary>
        private uint GetObjectIdCore()
        {
            return base.ObjectId;
        }
        
        private string GetNameCore()
        {
            return base.Name;
        }
        
        /// <summary>
        /// Assigns base.Name directly so the Name setter override is not re-entered.
        /// </summary>
        private void SetNameCore(string value)
        {
            base.Name = value;
        }
        
        /// <summary>
        /// Backs the get-only Parent override.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetParentCore()
        {
            return base.Parent;
        }
        
        /// <summary>
        /// Backs the get-only Path override; the string is returned as the base produces it.
        /// </summary>
        private string GetPathCore()
        {
            return base.Path;
        }
        #endregion
    }
}
