using System;
using System.Collections.Generic;
using System.Linq;

using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.MechanicalAutomation;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Common;

using Melmedex.Core.Units;

using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.WB1;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Common.Logging;

using ansAutomation = Melmedex.ACT.Automation.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.AcousticResults
{
    /// <summary>
    /// Class providing Main Thread Automation access to the Mechanical AcousticFarFieldResult object.
    /// </summary>
    [Serializable]
    [Wrapper( typeof( IDSResultAuto ) )]
    public class AcousticFarFieldResult : Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticFarFieldResult
    {
        /// <summary>
        /// Constructor that accepts an implementation of IDSResultAuto to wrap.
        /// </summary>
        /// <param name="internalObject">Implementation of IDSObjectAuto to wrap.</param>
        /// <param name="converter">Converts from ACT to Automation context.</param>
        public AcousticFarFieldResult(object internalObject, MechanicalDataModelConverter converter)
          : base(internalObject, converter) { }

        /// <summary>
        /// Serialization constructor
        /// </summary>
        public AcousticFarFieldResult(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
          : base(info, context) { }

        /// <summary>
        /// The Base of this object.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // The local starts as null because C# cannot see that the lambda assigns it, so it
                // must be definitely assigned before capture. Null is also what the caller gets if
                // the delegate never writes the local.
                IDSHierarchyObject returnedValue = null;
                // The lambda calls base.BaseObject, not this.BaseObject. A base access inside a
                // lambda is a non-virtual call to the inherited member, so the work runs once on
                // the main thread. Writing this.BaseObject would re-enter this override and queue
                // another main-thread call for every call, never reaching the data.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.BaseObject );
                // The local is read only after UICallDelegate returns. The value handed back is
                // whatever the lambda stored before that point. The same order is kept in every
                // getter and value-returning method below.
                return returnedValue;
            }
        }

        /// <summary>
        /// Clears the data generated for the result.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Clearing goes through the base on the main thread, so this call never touches result
            // data from the script thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.ClearGeneratedData() );
        }
        
        /// <summary>
        /// Exports the result to a Text file on the client machine. 
        /// </summary>
        /// <param name="bIgnoreExcelPreference">Whether to save the result as a text file despite the Excel export being set</param>
        /// <param name="filePath">The file path to save.</param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both the flag and the path are captured and handed unchanged to the base export on
            // the main thread. This override does not check the path.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.ExportToTextFile( bIgnoreExcelPreference, filePath ) );
        }
        
        /// <summary>
        /// Exports the result to an STL file on the client machine. 
        /// </summary>
        /// <param name="filePath">The file path to save.</param>
        public override void ExportToSTLFile(string filePath)
        {
            // The path is passed as given to the base export on the main thread. Null or empty
            // paths get no check here.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.ExportToSTLFile( filePath ) );
        }
        
        /// <summary>
        /// Adds a convergence to the result. The convergence added is specific for the current object, and no other.
        /// </summary>
        /// <returns>The resultant convergence.</returns>
        public override ansAutomation.Results.Convergence AddConvergence()
        {
            ansAutomation.Results.Convergence returnedValue = null;
            // The new convergence is created by the base on the main thread. Only the reference
            // assigned there is passed back, and it is null if nothing was assigned.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.AddConvergence() );
            return returnedValue;
        }
        
        /// <summary>
        /// Creates result on all load steps.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            // Creating results at all sets runs through the base on the main thread, the same as
            // every other action.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.CreateResultsAtAllSets() );
        }
        
        /// <summary>
        /// Deletes the object.
        /// </summary>
        public override void Delete()
        {
            // Deletion runs on the main thread through the base. This wrapper keeps no state of
            // its own, so after deletion its getters still forward to the base.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.Delete() );
        }
        
        /// <summary>
        /// Duplicates the object.
        /// </summary>
        public override void Duplicate()
        {
            // Duplication goes through the base on the main thread. Nothing is returned here, so a
            // caller has to look the copy up in the tree.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.Duplicate() );
        }
        
        /// <summary>
        /// Evaluates all results.
        /// </summary>
        public override void EvaluateAllResults()
        {
            // Evaluation of all results is handed to the base on the main thread and returns only
            // when UICallDelegate returns.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.EvaluateAllResults() );
        }
        
        /// <summary>
        /// Gets all the children in the tree of the given type.
        /// </summary>
        /// <param name="recurses">Whether to obtain only direct children, or to obtain all descendants.</param>
        /// <param name="children">The list of children to use.</param>
        /// <returns>List of found children of the desired type.</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null )
        {
            // Null is returned if the delegate leaves the local unset, so callers should not
            // assume a list.
            IList<ChildrenType> returnedValue = null;
            // Both arguments are captured as they are and passed unchanged to the base call on the
            // main thread. A null children list, the default, goes through as null, and the base
            // decides whether to build a new list. The generic type argument is fixed when the
            // lambda is created, so the base sees the same ChildrenType.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.GetChildren<ChildrenType>( recurses, children ) );
            return returnedValue;
        }
        
        /// <summary>
        /// Adds a comment under this node.
        /// </summary>
        /// <returns>The added comment.</returns>
        public override ansAutomation.Comment AddComment()
        {
            ansAutomation.Comment returnedValue = null;
            // The comment node is created by the base on the main thread, and the reference is
            // read back after the call returns.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.AddComment() );
            return returnedValue;
        }
        
        /// <summary>
        /// Adds a figure under this node.
        /// </summary>
        /// <returns>The added figure.</returns>
        public override ansAutomation.Figure AddFigure()
        {
            ansAutomation.Figure returnedValue = null;
            // The figure is created on the main thread, and the reference stored by the lambda is
            // returned, or null if none was stored.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.AddFigure() );
            return returnedValue;
        }
        
        /// <summary>
        /// Make this object as the primary selection.
        /// </summary>
        public override void Activate()
        {
            // Activation changes the primary selection through the base, run on the main thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.Activate() );
        }                
        
        /// <summary>
        /// A acoustic spatial domain uniformly discretized within a positive real $\phi$ angle range spanned by a sphere quadrant. | Number of Divisions
        /// </summary>
        public override uint PhiAngleNoOfDivisions 
        { 
            get 
            { 
                // Zero seeds the local and is replaced by the base value. A caller cannot tell a
                // real zero from an unset local, because both read back as 0.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.PhiAngleNoOfDivisions );
                return returnedValue;
            } 
            set 
            { 
                // The incoming value is captured by the lambda and applied by the base setter on
                // the main thread. Any range check on the division count belongs to the base,
                // since this override adds none.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.PhiAngleNoOfDivisions = value );
            } 
        }
        
        /// <summary>
        /// A acoustic spatial domain uniformly discretized within a positive real $\theta$ angle range spanned by a sphere quadrant. | Number of Divisions
        /// </summary>
        public override uint ThetaAngleNoOfDivisions 
        { 
            get 
            { 
                uint returnedValue = 0;
                // Same pattern as PhiAngleNoOfDivisions: zero seeds the local until the base value
                // replaces it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.ThetaAngleNoOfDivisions );
                return returnedValue;
            } 
            set 
            { 
                // The captured value is applied by the base setter on the main thread, with no
                // check in this override.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.ThetaAngleNoOfDivisions = value );
            } 
        }
        
        /// <summary>
        /// Fluid density of the acoustic medium. | Fluid Density
        /// </summary>
        public override Quantity Density 
        { 
            get 
            { 
                // Quantity is a reference type here, so null seeds the local and is returned if
                // the base getter is never run.
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.Density );
                return returnedValue;
            } 
            set 
            { 
                // The Quantity reference is captured and passed as is. Any unit conversion or
                // validation happens in the base.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.Density = value );
            } 
        }
        
        /// <summary>
        /// Thickness of the infinite acoustic body in z the direction. | Model Thickness in z-Direction
        /// </summary>
        public override Quantity ModelThicknessInZDirection 
        { 
            get 
            { 
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.ModelThicknessInZDirection );
                return returnedValue;
            } 
            set 
            { 
                // The thickness reaches the base unchanged on the main thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.ModelThicknessInZDirection = value );
            } 
        }
        
        /// <summary>
        /// The conversion constant used in the equations to compute the sound pressure levels for the field and far field. | Reference RMS Sound Pressure
        /// </summary>
        public override Quantity ReferenceRMSSoundPressure 
        { 
            get 
            { 
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.ReferenceRMSSoundPressure );
                return returnedValue;
            } 
            set 
            { 
                // The reference pressure is forwarded unchanged. This override applies no unit
                // handling.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.ReferenceRMSSoundPressure = value );
            } 
        }
        
        /// <summary>
        /// The conversion constant used in the equations to compute the sound power level for the field and far field. | Reference Sound Power
        /// </summary>
        public override Quantity ReferenceSoundPower 
        { 
            get 
            { 
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.ReferenceSoundPower );
                return returnedValue;
            } 
            set 
            { 
                // The reference power is forwarded unchanged to the base on the main thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.ReferenceSoundPower = value );
            } 
        }
        
        /// <summary>
        /// Sound speed at the reference location. | Sound Speed
        /// </summary>
        public override Quantity SoundSpeed 
        { 
            get 
            { 
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.SoundSpeed );
                return returnedValue;
            } 
            set 
            { 
                // The sound speed is forwarded unchanged to the base on the main thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.SoundSpeed = value );
            } 
        }
        
        /// <summary>
        /// Used to specify the end of angle to radiate from in the longitude direction (along the Y-axis). Only used on a fraction of the sphere that is being discretized for a pole observation point. | Ending Radiation Angle Phi
        /// </summary>
        public override Quantity EndingRadiationAnglePhi 
        { 
            get 
            { 
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.EndingRadiationAnglePhi );
                return returnedValue;
            } 
            set 
            { 
                // The ending phi angle is passed through to the base. Any ordering against
                // StartingRadiationAnglePhi is not checked here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.EndingRadiationAnglePhi = value );
            } 
        }
        
        /// <summary>
        /// Used to specify the end of angle to radiate from in the latitude (along the Z-axis) direction. Only used on a fraction of the sphere that is being discretized for a pole observation point. | Ending Radiation Angle Theta
        /// </summary>
        public override Quantity EndingRadiationAngleTheta 
        { 
            get 
            { 
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.EndingRadiationAngleTheta );
                return returnedValue;
            } 
            set 
            { 
                // The ending theta angle is passed through. Any ordering against the starting
                // theta is left to the base.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.EndingRadiationAngleTheta = value );
            } 
        }
        
        /// <summary>
        /// Used to specify the start of angle to radiate from in the longitude (along y axis) direction. Only used on a fraction of the sphere that is being discretized for a pole observation point. | Starting Radiation Angle Phi
        /// </summary>
        public override Quantity StartingRadiationAnglePhi 
        { 
            get 
            { 
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.StartingRadiationAnglePhi );
                return returnedValue;
            } 
            set 
            { 
                // The starting phi angle is forwarded as given on the main thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.StartingRadiationAnglePhi = value );
            } 
        }
        
        /// <summary>
        /// Used to specify the start of angle to radiate from in the latitude (along z axis) direction. Only used on a fraction of the sphere that is being discretized for a pole observation point. | Starting Radiation Angle Theta
        /// </summary>
        public override Quantity StartingRadiationAngleTheta 
        { 
            get 
            { 
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.StartingRadiationAngleTheta );
                return returnedValue;
            } 
            set 
            { 
                // The starting theta angle is forwarded as given on the main thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.StartingRadiationAngleTheta = value );
            } 
        }
        
        /// <summary>
        /// Phi angle for the far field record observation point. Phi angle can range from 0 to pi radians. | End Angle, Phi
        /// </summary>
        public override Quantity PhiAngleEnd 
        { 
            get 
            { 
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.PhiAngleEnd );
                return returnedValue;
            } 
            set 
            { 
                // The doc comment gives a 0 to pi range, but this override does not enforce it.
                // The value goes to the base as is.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.PhiAngleEnd = value );
            } 
        }
        
        /// <summary>
        /// Theta angle for the far field record observation point. Theta angle can range from 0 to pi radians. | End Angle, Theta
        /// </summary>
        public override Quantity ThetaAngleEnd 
        { 
            get 
            { 
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.ThetaAngleEnd );
                return returnedValue;
            } 
            set 
            { 
                // No 0 to pi range check is made here. The base setter receives the value
                // unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.ThetaAngleEnd = value );
            } 
        }
        
        /// <summary>
        /// Radius of the sphere used to radiate the acoustic wave to the far field. | Sphere Radius
        /// </summary>
        public override Quantity SphereRadius 
        { 
            get 
            { 
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.SphereRadius );
                return returnedValue;
            } 
            set 
            { 
                // The radius is forwarded unchanged. Zero or negative radii are not rejected in
                // this override.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.SphereRadius = value );
            } 
        }
        
        /// <summary>
        /// Phi angle for the far field record observation point. Phi angle can range from 0 to pi radians. | Start Angle, Phi
        /// </summary>
        public override Quantity PhiAngleStart 
        { 
            get 
            { 
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.PhiAngleStart );
                return returnedValue;
            } 
            set 
            { 
                // Start and end phi are set in separate main-thread calls. A script setting both
                // sends two independent writes, and the base sees the state left after the first.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.PhiAngleStart = value );
            } 
        }
        
        /// <summary>
        /// Theta angle for the far field record observation point. Theta angle can range from 0 to pi radians. | Start Angle, Theta
        /// </summary>
        public override Quantity ThetaAngleStart 
        { 
            get 
            { 
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.ThetaAngleStart );
                return returnedValue;
            } 
            set 
            { 
                // Start and end theta are set in separate main-thread calls, so the base sees an
                // in-between state after the first write.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.ThetaAngleStart = value );
            } 
        }
        
        /// <summary>
        /// Angle of the plane on which the observation points lie in a 2-D model. This angle works about the pole of the sphere, which is either the X-axis or Y-axis. | Y-Axis Extrusion Angle
        /// </summary>
        public override Quantity YAxisExtrusionAngle 
        { 
            get 
            { 
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.YAxisExtrusionAngle );
                return returnedValue;
            } 
            set 
            { 
                // The extrusion angle is forwarded unchanged on the main thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.YAxisExtrusionAngle = value );
            } 
        }
        
        /// <summary>
        /// This acoustic body model whether 2D or 3D approach and allow defining infinite body depth (in the z-direction). | Model Type
        /// </summary>
        public override ModelType ModelType 
        { 
            get 
            { 
                // default(ModelType) is the enum member with value zero. It only seeds the local
                // for definite assignment and is replaced by whatever the base reports on the main
                // thread.
                ModelType returnedValue = default( ModelType );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.ModelType );
                return returnedValue;
            } 
            set 
            { 
                // The enum value is forwarded unchanged, including values outside the declared
                // members, which C# allows in an enum variable.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.ModelType = value );
            } 
        }
        
        /// <summary>
        /// The spatial radiation angle. | Spatial Radiation Angle
        /// </summary>
        public override SpatialRadiationType SpatialRadiationAngle 
        { 
            get 
            { 
                // default(SpatialRadiationType) is the zero member. It only seeds the local before
                // the base value is read.
                SpatialRadiationType returnedValue = default( SpatialRadiationType );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.SpatialRadiationAngle );
                return returnedValue;
            } 
            set 
            { 
                // The enum value is passed through to the base without a range check.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.SpatialRadiationAngle = value );
            } 
        }
        
        /// <summary>
        /// Object category.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory 
        { 
            get 
            { 
                // This property is read-only. Only the base getter is marshaled, and the local is
                // seeded with the enum zero value.
                DataModelObjectCategory returnedValue = default( DataModelObjectCategory );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.DataModelObjectCategory );
                return returnedValue;
            } 
        }
        
        /// <summary>
        /// Geometric boundary location. | Location Definition
        /// </summary>
        public override ISelectionInfo Location 
        { 
            get 
            { 
                ISelectionInfo returnedValue = null;
                // The selection info returned is whatever the base builds on the main thread. Null
                // is possible if nothing is assigned.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.Location );
                return returnedValue;
            } 
            set 
            { 
                // The selection is captured and handed to the base on the main thread. A null
                // selection is not checked here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.Location = value );
            } 
        }
        
        /// <summary>
        /// Time at which Minimum of Minimum occurred.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues 
        { 
            get 
            { 
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.TimeForMinimumOfMinimumValues );
                return returnedValue;
            } 
        }
        
        /// <summary>
        /// Time at which Minimum of Maximum occurred.
        /// </summary>
        public override Quantity TimeForMinimumOfMaximumValues 
        { 
            get 
            { 
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.TimeForMinimumOfMaximumValues );
                return returnedValue;
            } 
        }
        
        /// <summary>
        /// Load step at which Minimum of Minimum occurred.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues 
        { 
            get 
            { 
                uint returnedValue = 0;
                // Zero seeds the local. Real load steps and the seed cannot be told apart from the
                // return value alone.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.LoadStepForMinimumOfMinimumValues );
                return returnedValue;
            } 
        }
        
        /// <summary>
        /// Load step at which Minimum of Maximum occurred.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues 
        { 
            get 
            { 
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.LoadStepForMinimumOfMaximumValues );
                return returnedValue;
            } 
        }
        
        /// <summary>
        /// Time at which Maximum of Minimum occurred.
        /// </summary>
        public override Quantity TimeForMaximumOfMinimumValues 
        { 
            get 
            { 
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.TimeForMaximumOfMinimumValues );
                return returnedValue;
            } 
        }
        
        /// <summary>
        /// Time at which Maximum of Maximum occurred.
        /// </summary>
        public override Quantity TimeForMaximumOfMaximumValues 
        { 
            get 
            { 
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.TimeForMaximumOfMaximumValues );
                return returnedValue;
            } 
        }
        
        /// <summary>
        /// Load step at which Maximum of Minimum occurred.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues 
        { 
            get 
            { 
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.LoadStepForMaximumOfMinimumValues );
                return returnedValue;
            } 
        }
        
        /// <summary>
        /// Load step at which Maximum of Maximum occurred.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues 
        { 
            get 
            { 
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.LoadStepForMaximumOfMaximumValues );
                return returnedValue;
            } 
        }
        
        /// <summary>
        /// Whether the object is solved.
        /// </summary>
        public override bool IsSolved 
        { 
            get 
            { 
                bool returnedValue = false;
                // False seeds the local, so a delegate that never writes it makes the result look
                // unsolved.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.IsSolved );
                return returnedValue;
            } 
        }
        
        /// <summary>
        /// Identifier for this object.
        /// </summary>
        public override string Identifier 
        { 
            get 
            { 
                string returnedValue = null;
                // Null is the seed for the identifier until the base getter runs on the main
                // thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.Identifier );
                return returnedValue;
            } 
            set 
            { 
                // The identifier string is passed to the base unchanged, including null or empty.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.Identifier = value );
            } 
        }
        
        /// <summary>
        /// Current iteration number for this result if it's part of a convergence. Read-only
        /// </summary>
        public override double IterationNumber 
        { 
            get 
            { 
                double returnedValue = 0;
                // The iteration number is a double seeded with zero until the base value replaces
                // it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.IterationNumber );
                return returnedValue;
            } 
        }
        
        /// <summary>
        /// Which load step the result is found under. 0 if convergence result.
        /// </summary>
        public override int LoadStep 
        { 
            get 
            { 
                int returnedValue = 0;
                // Per the summary, zero is a real value meaning a convergence result. It is also
                // the seed, so zero alone does not prove which case applies.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.LoadStep );
                return returnedValue;
            } 
        }
        
        /// <summary>
        /// IDs and locations where maximum occurs.
        /// </summary>
        public override string MaximumOccursOn 
        { 
            get 
            { 
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.MaximumOccursOn );
                return returnedValue;
            } 
        }
        
        /// <summary>
        /// IDs and locations where minimum occurs.
        /// </summary>
        public override string MinimumOccursOn 
        { 
            get 
            { 
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.MinimumOccursOn );
                return returnedValue;
            } 
        }
        
        /// <summary>
        /// Clone of DataModelObject.Substep.
        /// </summary>
        public override int Substep 
        { 
            get 
            { 
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.Substep );
                return returnedValue;
            } 
        }
        
        /// <summary>
        /// Average of the received values.
        /// </summary>
        public override Quantity Average 
        { 
            get 
            { 
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.Average );
                return returnedValue;
            } 
        }
        
        /// <summary>
        /// Maximum of the received values.
        /// </summary>
        public override Quantity Maximum 
        { 
            get 
            { 
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.Maximum );
                return returnedValue;
            } 
        }
        
        /// <summary>
        /// Maximum of MaximumOverTime.
        /// </summary>
        public override Quantity MaximumOfMaximumOverTime 
        { 
            get 
            { 
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.MaximumOfMaximumOverTime );
                return returnedValue;
            } 
        }
        
        /// <summary>
        /// Maximum of MinimumOverTime.
        /// </summary>
        public override Quantity MaximumOfMinimumOverTime 
        { 
            get 
            { 
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.MaximumOfMinimumOverTime );
                return returnedValue;
            } 
        }
        
        /// <summary>
        /// Minimum of the received values.
        /// </summary>
        public override Quantity Minimum 
        { 
            get 
            { 
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.Minimum );
                return returnedValue;
            } 
        }
        
        /// <summary>
        /// Minimum of MaximumOverTime.
        /// </summary>
        public override Quantity MinimumOfMaximumOverTime 
        { 
            get 
            { 
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.MinimumOfMaximumOverTime );
                return returnedValue;
            } 
        }
        
        /// <summary>
        /// Minimum of MinimumOverTime.
        /// </summary>
        public override Quantity MinimumOfMinimumOverTime 
        { 
            get 
            { 
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.MinimumOfMinimumOverTime );
                return returnedValue;
            } 
        }
        
        /// <summary>
        /// Time for which these results are being corresponding to.
        /// </summary>
        public override Quantity Time 
        { 
            get 
            { 
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.Time );
                return returnedValue;
            } 
        }
        
        /// <summary>
        /// Display time is read and written through the base on the main thread, like the
        /// documented properties.
        /// </summary>
        public override Quantity DisplayTime 
        { 
            get 
            { 
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.DisplayTime );
                return returnedValue;
            } 
            set 
            { 
                // The display time reference is forwarded unchanged to the base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.DisplayTime = value );
            } 
        }
        
        /// <summary>
        /// The display option is marshaled both ways, with the enum zero value as the seed.
        /// </summary>
        public override ResultAveragingType DisplayOption 
        { 
            get 
            { 
                ResultAveragingType returnedValue = default( ResultAveragingType );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.DisplayOption );
                return returnedValue;
            } 
            set 
            { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.DisplayOption = value );
            } 
        }
        
        /// <summary>
        /// The result type is marshaled both ways, and the enum zero value only seeds the local.
        /// </summary>
        public override ResultType ResultType 
        { 
            get 
            { 
                ResultType returnedValue = default( ResultType );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.ResultType );
                return returnedValue;
            } 
            set 
            { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.ResultType = value );
            } 
        }
        
        /// <summary>
        /// The set driver style is marshaled both ways through the base on the main thread.
        /// </summary>
        public override SetDriverStyle By 
        { 
            get 
            { 
                SetDriverStyle returnedValue = default( SetDriverStyle );
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.By );
                return returnedValue;
            } 
            set 
            { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.By = value );
            } 
        }
        
        /// <summary>
        /// Enables the post processing time history for certain results. | Calculate Time History
        /// </summary>
        public override bool CalculateTimeHistory 
        { 
            get 
            { 
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.CalculateTimeHistory );
                return returnedValue;
            } 
            set 
            { 
                // The flag is forwarded unchanged. Whether time history applies to this result is
                // decided by the base.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.CalculateTimeHistory = value );
            } 
        }
        
        /// <summary>
        /// Whether the entity is suppressed.
        /// </summary>
        public override bool Suppressed 
        { 
            get 
            { 
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.Suppressed );
                return returnedValue;
            } 
            set 
            { 
                // The suppression flag is written through the base on the main thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.Suppressed = value );
            } 
        }
        
        /// <summary>
        /// The coordinate system of the received item. | Coordinate System
        /// </summary>
        public override ansAutomation.CoordinateSystem CoordinateSystem 
        { 
            get 
            { 
                ansAutomation.CoordinateSystem returnedValue = null;
                // The coordinate system reference is read on the main thread, and null is returned
                // if the delegate does not assign it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.CoordinateSystem );
                return returnedValue;
            } 
            set 
            { 
                // The coordinate system reference is forwarded unchanged, and null is not rejected
                // here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.CoordinateSystem = value );
            } 
        }
        
        /// <summary>
        /// List of children of this model. Read-only
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children 
        { 
            get 
            { 
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                // The list returned is the one the base produced on the main thread. Later reads
                // or changes to it by the caller happen on the script thread, outside
                // UICallDelegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.Children );
                return returnedValue;
            } 
        }
        
        /// <summary>
        /// IEnumerable of all comments visible to this node, including recursive. Read-only
        /// </summary>
        public override IEnumerable<ansAutomation.Comment> Comments 
        { 
            get 
            { 
                IEnumerable<ansAutomation.Comment> returnedValue = null;
                // Only getting the enumerable is marshaled. If it is lazily evaluated, enumerating
                // it later runs on the caller's thread, not the main thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.Comments );
                return returnedValue;
            } 
        }
        
        /// <summary>
        /// Enumeration of all visible figures under this node, including recursive. Read-only
        /// </summary>
        public override IEnumerable<ansAutomation.Figure> Figures 
        { 
            get 
            { 
                IEnumerable<ansAutomation.Figure> returnedValue = null;
                // Only fetching the enumerable runs on the main thread. Later enumeration by the
                // caller is not forwarded.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.Figures );
                return returnedValue;
            } 
        }
        
        /// <summary>
        /// Numeric unique integer identifier of this object.
        /// </summary>
        public override uint ObjectId 
        { 
            get 
            { 
                uint returnedValue = 0;
                // Zero seeds the local and is replaced by the base identifier.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.ObjectId );
                return returnedValue;
            } 
        }
        
        /// <summary>
        /// Name of this object as known in the tree.
        /// </summary>
        public override string Name 
        { 
            get 
            { 
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.Name );
                return returnedValue;
            } 
            set 
            { 
                // The name is forwarded unchanged, including null or empty strings.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.Name = value );
            } 
        }
        
        /// <summary>
        /// Parent of this item.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent 
        { 
            get 
            { 
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                // The parent reference comes from the base on the main thread and may be null.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.Parent );
                return returnedValue;
            } 
        }
        
        /// <summary>
        /// Path to this item within the data model.
        /// </summary>
        public override string Path 
        { 
            get 
            { 
                string returnedValue = null;
                // The path string is built by the base on the main thread, and null is the seed if
                // it is not assigned.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.Path );
                return returnedValue;
            } 
        }
    }
}
