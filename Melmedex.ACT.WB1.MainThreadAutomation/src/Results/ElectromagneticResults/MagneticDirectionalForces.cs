/*
 * Exposes the electromagnetic directional-force result object so that every overridden operation
 * runs through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of on the caller's
 * thread. Each member wraps the matching base member in a lambda. Getters and value-returning
 * methods seed a local with a default value, assign it inside the lambda, then return it after
 * UICallDelegate comes back. Setters and void methods simply forward their arguments through the
 * closure. The class adds no state of its own, so all data lives in the base class and the wrapped
 * internal object. The two constructors are the only members that touch the base class directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Melmedex.ACT.Core.Utilities;

using Melmedex.Common.Interop.DSOMeshAuto;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.Exceptions;

using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Enums;

using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectromagneticResults
{
    /// <summary>
    /// The class is marked serializable and tagged with the Wrapper attribute naming IDSResultAuto
    /// as the wrapped interop type; the serialization constructor below goes with the Serializable
    /// marking.
    /// </summary>
    [Serializable()]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class MagneticDirectionalForces : Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.MagneticDirectionalForces
    {
        /// <summary>
        /// Passes the internal interop object and the data-model converter straight to the base
        /// constructor. Nothing is routed through UICallDelegate here, so construction happens on
        /// whatever thread calls it.
        /// </summary>
        public MagneticDirectionalForces(object internalObject, MechanicalDataModelConverter converter) : base (internalObject, converter) 
        { 
        }
    
        /// <summary>
        /// Deserialization constructor with the standard ISerializable signature; it only forwards
        /// info and context to the base class, which owns all restored state.
        /// </summary>
        public MagneticDirectionalForces(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Protected accessor for the underlying hierarchy object, read through UICallDelegate like
        /// the public members so that derived or base code asking for it goes through the same
        /// path.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Seeded with null so a value exists to return even if the lambda never assigns
                // it; the same seed-then-capture pattern repeats in every getter below.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The lambda captures returnedValue by reference, so the base getter's result is
                // visible after UICallDelegate returns only if the delegate has run the lambda by
                // then; otherwise the caller gets the null seed.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.BaseObject );
                return returnedValue;        
            }
        }
    
        public override void ClearGeneratedData()
        {
            // Void operations need no captured local; the base call is just deferred into the
            // lambda and any result it has is in its side effects on the model.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.ClearGeneratedData() );
        }
    
        /// <summary>
        /// Both arguments, the Excel-preference flag and the target path, are captured by the
        /// closure and handed unchanged to the base export.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.ExportToTextFile(bIgnoreExcelPreference, filePath) );
        }

        /// <summary>
        /// Same forwarding as the text export, with only the file path captured.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.ExportToSTLFile(filePath) );
        }

        /// <summary>
        /// Returns the Convergence object created by the base method, carried out of the lambda
        /// through returnedValue; if the lambda has not run, null is returned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.AddConvergence() );
            return returnedValue;        
        }

        /// <summary>
        /// Forwards with no arguments; whatever result objects the base creates are not returned
        /// here, so callers must read them back through Children or GetChildren.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.CreateResultsAtAllSets() );
        }

        /// <summary>
        /// After this runs the wrapped object is removed by the base implementation; later calls on
        /// this wrapper still go through UICallDelegate but act on a deleted object.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.Delete() );
        }

        /// <summary>
        /// The duplicate produced by the base method is not returned, so callers need to find it
        /// through the parent's children.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.Duplicate() );
        }
    
        /// <summary>
        /// Forwarded as a single UICallDelegate call, so evaluation of all results happens inside
        /// one lambda rather than one call per result.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.EvaluateAllResults() );
        }
    
        /// <summary>
        /// Generic over the child type; the recurses flag and the optional children list (null by
        /// default) are captured and passed to base unchanged.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType> (bool recurses, IList<ChildrenType>  children = null) 
        {
            IList<ChildrenType> returnedValue = null;
            // The type argument is fixed at compile time in the lambda, so the base call sees the
            // same ChildrenType; a null result falls back to the null seed.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.GetChildren<ChildrenType>(recurses, children));
            return returnedValue;
        }
    
        /// <summary>
        /// Returns the comment object the base method adds; the caller receives it only through the
        /// captured returnedValue.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.AddComment() );
            return returnedValue;        
        }
    
        /// <summary>
        /// Same pattern as AddComment, returning the new Figure.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.AddFigure() );
            return returnedValue;        
        }

        /// <summary>
        /// Forwards selection or activation to the base; there is no return value to carry back.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.Activate() );
        }
    
        /// <summary>
        /// Read-write enum property; the getter seeds with default(NormalOrientationType), which
        /// for an enum is the member with value 0.
        /// </summary>
        public override NormalOrientationType NormalOrientation
        {
            get
            {
                // For value types the seed is default(T) rather than null, so an unrun lambda
                // returns that default.
                NormalOrientationType returnedValue = default(NormalOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.NormalOrientation );
                return returnedValue;
            }
            set
            {
                // The setter needs no local: the implicit value parameter is captured and assigned
                // inside the lambda.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.NormalOrientation = value );
            }
        }

        /// <summary>
        /// Read-only; unlike most properties here it has no setter override, so only reading is
        /// routed.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.DataModelObjectCategory );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-write selector of type TotalOrDirectional, routed both ways through UICallDelegate.
        /// </summary>
        public override TotalOrDirectional ElectromagneticResultType
        {
            get
            {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.ElectromagneticResultType );
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.ElectromagneticResultType = value );
            }
        }

        /// <summary>
        /// Boolean seeded with false; if the lambda does not run, a caller reads false, which
        /// cannot be told apart from a real false.
        /// </summary>
        public override bool AverageAcrossBodies
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.AverageAcrossBodies );
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.AverageAcrossBodies = value );
            }
        }
    
        /// <summary>
        /// Location selection is read and written through the delegate; the ISelectionInfo instance
        /// passed to the setter is captured by reference, not copied by this code.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.Location );
                return returnedValue;        
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.Location = value );
            }
        }

        /// <summary>
        /// Quantity-valued getters like this one seed with null, so a null result may mean the base
        /// returned null or that no value was assigned.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.TimeForMinimumOfMinimumValues );
                return returnedValue;        
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.TimeForMinimumOfMaximumValues );
                return returnedValue;        
            }
        }

        /// <summary>
        /// uint load-step getters seed with 0; for example, an unrun lambda yields 0, the same as a
        /// base value of 0.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                // Seeded with 0 to match the uint return type.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.LoadStepForMinimumOfMinimumValues );
                return returnedValue;
            }
        }

        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.LoadStepForMinimumOfMaximumValues );
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.TimeForMaximumOfMinimumValues );
                return returnedValue;        
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.TimeForMaximumOfMaximumValues );
                return returnedValue;        
            }
        }

        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.LoadStepForMaximumOfMinimumValues );
                return returnedValue;
            }
        }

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
        /// Read-only Boolean, seeded with false like the other bool getters.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.IsSolved );
                return returnedValue;
            }
        }

        /// <summary>
        /// String property routed in both directions; a null setter value is passed to the base
        /// unchanged.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.Identifier );
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.Identifier = value );
            }
        }
    
        /// <summary>
        /// The double seed 0 is written as an int literal and widened to 0.0 by the compiler.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                // Seed value 0.0 after implicit conversion from the int literal.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.IterationNumber );
                return returnedValue;
            }
        }

        /// <summary>
        /// Signed int load step, unlike the uint min/max load-step properties above; the seed is 0
        /// either way.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.LoadStep );
                return returnedValue;
            }
        }

        /// <summary>
        /// String getters seed with null and return whatever the base getter produced inside the
        /// lambda.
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

        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.MinimumOccursOn );
                return returnedValue;
            }
        }
    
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
        /// Average, Maximum, Minimum and the over-time extremes below all use the Quantity pattern
        /// with a null seed.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.Average );
                return returnedValue;        
            }
        }

        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.Maximum );
                return returnedValue;        
            }
        }

        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.MaximumOfMaximumOverTime );
                return returnedValue;        
            }
        }

        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.MaximumOfMinimumOverTime );
                return returnedValue;        
            }
        }

        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.Minimum );
                return returnedValue;        
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.MinimumOfMaximumOverTime );
                return returnedValue;        
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.MinimumOfMinimumOverTime );
                return returnedValue;        
            }
        }
    
        /// <summary>
        /// Read-only time, in contrast with DisplayTime just below, which can also be set.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.Time );
                return returnedValue;        
            }
        }

        /// <summary>
        /// Both the read and the write of DisplayTime are routed; the Quantity passed to the setter
        /// is handed to the base as is.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.DisplayTime );
                return returnedValue;        
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.DisplayTime = value );
            }
        }

        /// <summary>
        /// Averaging option read and written via the delegate, with default(ResultAveragingType) as
        /// the getter seed.
        /// </summary>
        public override ResultAveragingType DisplayOption
        {
            get
            {
                ResultAveragingType returnedValue = default(ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.DisplayOption );
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.DisplayOption = value );
            }
        }
    
        /// <summary>
        /// The property shares its name with its enum type, so ResultType in the seed expression
        /// refers to the type and base.ResultType refers to the property.
        /// </summary>
        public override ResultType ResultType
        {
            get
            {
                ResultType returnedValue = default(ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.ResultType );
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.ResultType = value );
            }
        }

        /// <summary>
        /// Read-write SetDriverStyle property, seeded with the enum default.
        /// </summary>
        public override SetDriverStyle By
        {
            get
            {
                SetDriverStyle returnedValue = default(SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.By );
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.By = value );
            }
        }
    
        /// <summary>
        /// Boolean read-write property; the getter seed is false.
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
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.CalculateTimeHistory = value );
            }
        }
    
        /// <summary>
        /// Suppression flag routed both ways; the setter does not check the value before forwarding
        /// it.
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
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.Suppressed = value );
            }
        }
    
        /// <summary>
        /// Coordinate system reference read and written through the delegate; the getter returns
        /// null if nothing was assigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.CoordinateSystem );
                return returnedValue;        
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.CoordinateSystem = value );
            }
        }
    
        /// <summary>
        /// Returns the list produced by the base getter; this wrapper does not copy it, so the
        /// caller works with that same list instance.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.Children );
                return returnedValue;
            }
        }
    
        /// <summary>
        /// The base enumerable is returned as is; if it is lazily evaluated, enumeration happens
        /// later on the caller's thread, outside UICallDelegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.Comments );
                return returnedValue;        
            }
        }

        /// <summary>
        /// Same as Comments: only obtaining the enumerable is routed, not iterating it.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.Figures );
                return returnedValue;        
            }
        }
        
        /// <summary>
        /// Read-only uint identifier seeded with 0, so 0 is also what an unrun lambda yields.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.ObjectId );
                return returnedValue;
            }
        }

        /// <summary>
        /// Name is readable and writable; both directions go through UICallDelegate like
        /// Identifier.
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
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => base.Name = value );
            }
        }

        /// <summary>
        /// Read-only parent reference, null when the base returns null or the lambda leaves the
        /// seed.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.Parent );
                return returnedValue;        
            }
        }
    
        /// <summary>
        /// Last routed member; a read-only string returned from the base through the captured
        /// local.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => returnedValue = base.Path );
                return returnedValue;
            }
        }         
    }
}
