/*
 * Wraps the FractureSIFSK3 result object from the mechanical automation layer so that every
 * overridden member runs its base implementation inside
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each override puts the matching base call
 * in a lambda. Getters and value-returning methods write the base result into a local that the
 * lambda captures, then return that local once UICallDelegate comes back. Setters and void methods
 * capture their arguments and hand nothing back. The class keeps no fields of its own, so all
 * state lives in the base object that either constructor builds.
 */
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.Common.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Common.RemoteObject;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.ACT.Common;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults;
using Melmedex.ACT.Core.Mechanical.Utilities;
using Melmedex.ACT.Core;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.FractureToolResults
{
	/// <summary>
	/// Marked serializable and tagged with the IDSResultAuto interface type through
	/// WrapperAttribute. Apart from the constructors, every member is an override that sends its
	/// base call through UICallDelegate and changes nothing else about the base behaviour.
	/// </summary>
	[Serializable()]
    [WrapperAttribute(typeof(IDSResultAuto))]
	public class FractureSIFSK3 : Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureSIFSK3
	{
		
		/// <summary>
		/// Passes the internal object and converter straight to the base constructor without going
		/// through UICallDelegate, so building the wrapper touches nothing on the delegate path
		/// until a member is first used.
		/// </summary>
		public FractureSIFSK3(object internalObject, MechanicalDataModelConverter converter) :
				base(internalObject, converter)
		{
		}
		
		/// <summary>
		/// Serialization constructor that pairs with the Serializable attribute; it only forwards
		/// info and context to the base, because this class adds no fields that would need
		/// restoring.
		/// </summary>
		public FractureSIFSK3(SerializationInfo info, StreamingContext context) :
				base(info, context)
		{
		}

		/// <summary>
		/// Reads the underlying hierarchy object through UICallDelegate. Other members reach it
		/// only indirectly, through the base implementations they call.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
        {
			get
			{
                // Starts as null, so the getter returns null unless UICallDelegate has run the
                // lambda by the time it returns.
                IDSHierarchyObject returnedValue = null;

                // The statement lambda returns nothing; the value gets out only through the
                // captured local, which is why the local is declared outside the lambda.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.BaseObject;
                    return;
                });

                // Reads the captured local after UICallDelegate returns, so the result is only
                // valid if the lambda has already run by then.
                return returnedValue;
			}
		}

		/// <summary>
		/// Forwards the clear request through UICallDelegate. No value comes back, so a caller sees
		/// only what the base call changes on the object.
		/// </summary>
		public override void ClearGeneratedData()
		{
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {         
                base.ClearGeneratedData();
                return;
            });
		}

		/// <summary>
		/// Captures both arguments in the lambda unchanged. The flag and the path reach the base
		/// export exactly as given, with no checks on the path here.
		/// </summary>
		public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {      
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
                return;
            });
		}

		/// <summary>
		/// Same forwarding pattern as the text export. The file path goes through untouched, and
		/// whatever the base does with a null or bad path is the outcome.
		/// </summary>
		public override void ExportToSTLFile(string filePath)
		{
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {      
                base.ExportToSTLFile(filePath);
                return;
            });
		}

		/// <summary>
		/// Returns whatever base.AddConvergence produced inside the delegate. The local starts as
		/// null, so null comes back if the lambda did not run before UICallDelegate returned.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {      
                returnedValue = base.AddConvergence();
                return;
            });

            return returnedValue;
		}

		/// <summary>
		/// Void forwarder. Any results the base creates are not returned here and have to be read
		/// afterwards, for example through Children or GetChildren, each of which is its own
		/// UICallDelegate call.
		/// </summary>
		public override void CreateResultsAtAllSets()
		{
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {      
                base.CreateResultsAtAllSets();
                return;
            });
		}

		/// <summary>
		/// Forwards deletion through UICallDelegate. The wrapper instance still exists afterwards,
		/// and later member calls on it go through the same path to the base.
		/// </summary>
		public override void Delete()
		{
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {      
                base.Delete();
                return;
            });
		}

		/// <summary>
		/// The signature returns void, so the duplicate the base creates is not handed back. A
		/// caller who needs it must find it through the object tree with another call.
		/// </summary>
		public override void Duplicate()
		{
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {      
                base.Duplicate();
                return;
            });
		}

		/// <summary>
		/// Forwards evaluation through UICallDelegate. The call returns nothing, so any values it
		/// produces must be read through the getters below, each as a separate delegate round trip.
		/// </summary>
		public override void EvaluateAllResults()
		{
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {      
                base.EvaluateAllResults();
                return;
            });
		}

		/// <summary>
		/// Passes the type argument, the recursion flag and the optional list to the base unchanged
		/// inside the lambda. When children is omitted, the base receives null, and the list the
		/// base returns is passed back as is.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
                // The generic type parameter works inside the lambda because the lambda is built
                // within this generic method and closes over its type argument.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
                return;
            });

            return returnedValue;
		}

		/// <summary>
		/// Returns the comment object created by the base inside the delegate, or the null initial
		/// value if the lambda had not run when UICallDelegate returned.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {      
                returnedValue = base.AddComment();
                return;
            });

            return returnedValue;
		}

		/// <summary>
		/// Same pattern as AddComment, but for a figure. The new object reaches the caller only
		/// through the captured local.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {      
                returnedValue = base.AddFigure();
                return;
            });

            return returnedValue;
		}

		/// <summary>
		/// Forwards activation through UICallDelegate and returns nothing.
		/// </summary>
		public override void Activate()
		{
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {      
                base.Activate();
                return;
            });
		}

		/// <summary>
		/// The getter and the setter each make their own UICallDelegate call. A read that follows a
		/// write is therefore a second delegate round trip, not a cached value.
		/// </summary>
		public override FractureSIFSSubType FractureResultSubType
        {
			get
			{
                // The default enum value is what comes back if the lambda has not run when
                // UICallDelegate returns.
                FractureSIFSSubType returnedValue = default(FractureSIFSSubType);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.FractureResultSubType;
                    return;
                });

                return returnedValue;
			}
			// The lambda captures the incoming value and assigns it to the base property inside
			// the delegate; this override applies no range or validity check of its own.
			set
			{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {         
                    base.FractureResultSubType = value;
                    return;
                });
			}
		}

		/// <summary>
		/// Read-only forwarder. The default(DataModelObjectCategory) initial value is returned only
		/// if the lambda did not run before UICallDelegate returned.
		/// </summary>
		public override DataModelObjectCategory DataModelObjectCategory
        {
			get
			{
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.DataModelObjectCategory;
                    return;
                });

                return returnedValue;
			}
		}

		/// <summary>
		/// A uint pass-through. The getter starts from 0, so 0 comes back if the lambda has not run
		/// when UICallDelegate returns.
		/// </summary>
		public override uint Mode
        {
			get
			{
                uint returnedValue = default(uint);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.Mode;
                    return;
                });

                return returnedValue;
			}
			set
			{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {         
                    base.Mode = value;
                    return;
                });
			}
		}

		/// <summary>
		/// The setter forwards any uint unchanged, and limits on the contour number, if there are
		/// any, come only from the base.
		/// </summary>
		public override uint ActiveContour
        {
			get
			{
                uint returnedValue = default(uint);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.ActiveContour;
                    return;
                });

                return returnedValue;
			}
			set
			{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {         
                    base.ActiveContour = value;
                    return;
                });
			}
		}

		/// <summary>
		/// Setting ActiveContourStart and ActiveContourEnd takes two separate UICallDelegate calls.
		/// This wrapper has no single step that sets both together.
		/// </summary>
		public override uint ActiveContourEnd
        {
			get
			{
                uint returnedValue = default(uint);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.ActiveContourEnd;
                    return;
                });

                return returnedValue;
			}
			set
			{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {         
                    base.ActiveContourEnd = value;
                    return;
                });
			}
		}

		/// <summary>
		/// Same getter and setter forwarding as ActiveContourEnd. The order in which a caller
		/// assigns start and end is passed straight to the base.
		/// </summary>
		public override uint ActiveContourStart
        {
			get
			{
                uint returnedValue = default(uint);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.ActiveContourStart;
                    return;
                });

                return returnedValue;
			}
			set
			{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {         
                    base.ActiveContourStart = value;
                    return;
                });
			}
		}

		/// <summary>
		/// Forwards the uint set number both ways. This override does not check it against how many
		/// result sets exist.
		/// </summary>
		public override uint SetNumber
        {
			get
			{
                uint returnedValue = default(uint);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.SetNumber;
                    return;
                });

                return returnedValue;
			}
			set
			{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {         
                    base.SetNumber = value;
                    return;
                });
			}
		}

		/// <summary>
		/// The enum value passes through in both directions. The getter starts at
		/// default(FractureResultType) in case the lambda has not run.
		/// </summary>
		public override FractureResultType CintResultType
        {
			get
			{
                FractureResultType returnedValue = default(FractureResultType);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.CintResultType;
                    return;
                });

                return returnedValue;
			}
			set
			{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {         
                    base.CintResultType = value;
                    return;
                });
			}
		}

		/// <summary>
		/// The selection object captured by the setter is handed to the base property as is. A null
		/// value is passed along too, since nothing here checks it.
		/// </summary>
		public override ISelectionInfo Location
        {
			get
			{
                ISelectionInfo returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.Location;
                    return;
                });

                return returnedValue;
			}
			set
			{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {         
                    base.Location = value;
                    return;
                });
			}
		}

		/// <summary>
		/// Each of the min/max time and load-step getters is a separate UICallDelegate call.
		/// Reading a value together with its time therefore takes more than one round trip.
		/// </summary>
		public override Quantity TimeForMinimumOfMinimumValues
        {
			get
			{
                Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.TimeForMinimumOfMinimumValues;
                    return;
                });

                return returnedValue;
			}
		}

		public override Quantity TimeForMinimumOfMaximumValues
        {
			get
			{
                Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.TimeForMinimumOfMaximumValues;
                    return;
                });

                return returnedValue;
			}
		}

		/// <summary>
		/// A uint getter that returns 0 if the lambda has not run. Like the other extreme-value
		/// getters, it has no setter, so callers can only read it.
		/// </summary>
		public override uint LoadStepForMinimumOfMinimumValues
        {
			get
			{
                uint returnedValue = default(uint);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.LoadStepForMinimumOfMinimumValues;
                    return;
                });

                return returnedValue;
			}
		}

		public override uint LoadStepForMinimumOfMaximumValues
        {
			get
			{
                uint returnedValue = default(uint);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.LoadStepForMinimumOfMaximumValues;
                    return;
                });

                return returnedValue;
			}
		}

		public override Quantity TimeForMaximumOfMinimumValues
        {
			get
			{
                Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.TimeForMaximumOfMinimumValues;
                    return;
                });

                return returnedValue;
			}
		}

		public override Quantity TimeForMaximumOfMaximumValues
        {
			get
			{
                Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.TimeForMaximumOfMaximumValues;
                    return;
                });

                return returnedValue;
			}
		}

		public override uint LoadStepForMaximumOfMinimumValues
        {
			get
			{
                uint returnedValue = default(uint);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.LoadStepForMaximumOfMinimumValues;
                    return;
                });

                return returnedValue;
			}
		}

		public override uint LoadStepForMaximumOfMaximumValues
        {
			get
			{
                uint returnedValue = default(uint);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                    return;
                });

                return returnedValue;
			}
		}

		/// <summary>
		/// Returns false if the lambda has not run by the time UICallDelegate returns, the same
		/// result as a base value of false.
		/// </summary>
		public override bool IsSolved
        {
			get
			{
                bool returnedValue = default(bool);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.IsSolved;
                    return;
                });

                return returnedValue;
			}
		}

		/// <summary>
		/// The string passes through unchanged both ways. Null starts the getter, and the setter
		/// forwards null or empty strings without checking them.
		/// </summary>
		public override string Identifier
        {
			get
			{
                string returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.Identifier;
                    return;
                });

                return returnedValue;
			}
			set
			{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {         
                    base.Identifier = value;
                    return;
                });
			}
		}

		/// <summary>
		/// A double getter, the only one of its kind here. It starts from 0.0, returned if the
		/// lambda did not run.
		/// </summary>
		public override double IterationNumber
        {
			get
			{
                double returnedValue = default(double);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.IterationNumber;
                    return;
                });

                return returnedValue;
			}
		}

		/// <summary>
		/// An int getter rather than uint, unlike the LoadStepFor properties above, so it returns
		/// whatever signed value the base reports.
		/// </summary>
		public override int LoadStep
        {
			get
			{
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.LoadStep;
                    return;
                });

                return returnedValue;
			}
		}

		/// <summary>
		/// String getter with a null initial value. The base string is returned as is, without
		/// parsing or trimming.
		/// </summary>
		public override string MaximumOccursOn
        {
			get
			{
                string returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.MaximumOccursOn;
                    return;
                });

                return returnedValue;
			}
		}

		public override string MinimumOccursOn
        {
			get
			{
                string returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.MinimumOccursOn;
                    return;
                });

                return returnedValue;
			}
		}

		public override int Substep
        {
			get
			{
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.Substep;
                    return;
                });

                return returnedValue;
			}
		}

		/// <summary>
		/// Quantity getters start from null, so null comes back if the lambda has not run when
		/// UICallDelegate returns; callers should check before using the unit or value.
		/// </summary>
		public override Quantity Average
        {
			get
			{
                Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.Average;
                    return;
                });

                return returnedValue;
			}
		}

		public override Quantity Maximum
        {
			get
			{
                Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.Maximum;
                    return;
                });

                return returnedValue;
			}
		}

		public override Quantity MaximumOfMaximumOverTime
        {
			get
			{
                Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.MaximumOfMaximumOverTime;
                    return;
                });

                return returnedValue;
			}
		}

		public override Quantity MaximumOfMinimumOverTime
        {
			get
			{
                Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.MaximumOfMinimumOverTime;
                    return;
                });

                return returnedValue;
			}
		}

		public override Quantity Minimum
        {
			get
			{
                Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.Minimum;
                    return;
                });

                return returnedValue;
			}
		}

		public override Quantity MinimumOfMaximumOverTime
        {
			get
			{
                Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.MinimumOfMaximumOverTime;
                    return;
                });

                return returnedValue;
			}
		}

		public override Quantity MinimumOfMinimumOverTime
        {
			get
			{
                Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.MinimumOfMinimumOverTime;
                    return;
                });

                return returnedValue;
			}
		}

		/// <summary>
		/// Read-only, unlike DisplayTime below. Assigning a time therefore has to go through
		/// DisplayTime.
		/// </summary>
		public override Quantity Time
        {
			get
			{
                Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.Time;
                    return;
                });

                return returnedValue;
			}
		}

		/// <summary>
		/// The setter sends the Quantity object to the base property inside the delegate, and the
		/// getter later reads the base value back with a separate call.
		/// </summary>
		public override Quantity DisplayTime
        {
			get
			{
                Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.DisplayTime;
                    return;
                });

                return returnedValue;
			}
			set
			{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {         
                    base.DisplayTime = value;
                    return;
                });
			}
		}

		/// <summary>
		/// Forwards the averaging enum both ways without mapping it, so each value reaches the base
		/// unchanged.
		/// </summary>
		public override ResultAveragingType DisplayOption
        {
			get
			{
                ResultAveragingType returnedValue = default(ResultAveragingType);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.DisplayOption;
                    return;
                });

                return returnedValue;
			}
			set
			{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {         
                    base.DisplayOption = value;
                    return;
                });
			}
		}

		/// <summary>
		/// Changing the result type is a single delegate call. Reading Minimum, Maximum or Average
		/// after it means separate later calls, in whatever order the caller makes them.
		/// </summary>
		public override ResultType ResultType
        {
			get
			{
                ResultType returnedValue = default(ResultType);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.ResultType;
                    return;
                });

                return returnedValue;
			}
			set
			{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {         
                    base.ResultType = value;
                    return;
                });
			}
		}

		/// <summary>
		/// Enum pass-through for the By property. Reading and writing each make one UICallDelegate
		/// call with no extra logic.
		/// </summary>
		public override SetDriverStyle By
        {
			get
			{
                SetDriverStyle returnedValue = default(SetDriverStyle);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.By;
                    return;
                });

                return returnedValue;
			}
			set
			{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {         
                    base.By = value;
                    return;
                });
			}
		}

		/// <summary>
		/// Bool forwarder in both directions. Nothing is recomputed here when it changes; any
		/// effect comes from the base.
		/// </summary>
		public override bool CalculateTimeHistory
        {
			get
			{
                bool returnedValue = default(bool);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.CalculateTimeHistory;
                    return;
                });

                return returnedValue;
			}
			set
			{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {         
                    base.CalculateTimeHistory = value;
                    return;
                });
			}
		}

		/// <summary>
		/// The setter forwards true or false unchanged. The getter returns false if the lambda has
		/// not run.
		/// </summary>
		public override bool Suppressed
        {
			get
			{
                bool returnedValue = default(bool);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.Suppressed;
                    return;
                });

                return returnedValue;
			}
			set
			{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {         
                    base.Suppressed = value;
                    return;
                });
			}
		}

		/// <summary>
		/// The coordinate system object is passed to and from the base as is. Null is forwarded in
		/// both directions without checks.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
			get
			{
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.CoordinateSystem;
                    return;
                });

                return returnedValue;
			}
			set
			{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {         
                    base.CoordinateSystem = value;
                    return;
                });
			}
		}

		/// <summary>
		/// Returns the list the base builds inside the delegate. Anything done to the list after it
		/// returns happens outside UICallDelegate.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
			get
			{
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.Children;
                    return;
                });

                return returnedValue;
			}
		}

		/// <summary>
		/// If the base returns a lazily evaluated sequence, enumeration happens later in the
		/// caller, not inside UICallDelegate. Only the call that fetches the sequence goes through
		/// the delegate.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
			get
			{
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.Comments;
                    return;
                });

                return returnedValue;
			}
		}

		/// <summary>
		/// Same note as Comments: only fetching the sequence goes through UICallDelegate, while
		/// enumerating it is up to the caller and happens after this getter returns.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
			get
			{
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.Figures;
                    return;
                });

                return returnedValue;
			}
		}

		/// <summary>
		/// A read-only uint. The getter returns 0 if the lambda did not run before UICallDelegate
		/// returned.
		/// </summary>
		public override uint ObjectId
        {
			get
			{
                uint returnedValue = default(uint);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.ObjectId;
                    return;
                });

                return returnedValue;
			}
		}

		/// <summary>
		/// The name goes through unchanged both ways. The setter forwards null or empty strings
		/// without any check in this override.
		/// </summary>
		public override string Name
        {
			get
			{
                string returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.Name;
                    return;
                });

                return returnedValue;
			}
			set
			{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {         
                    base.Name = value;
                    return;
                });
			}
		}

		/// <summary>
		/// Returns the parent object from the base, or null if there is none or the lambda did not
		/// run.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
			get
			{
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.Parent;
                    return;
                });

                return returnedValue;
			}
		}

		/// <summary>
		/// Read-only string getter, the last of the forwarders. It returns the base path as is, or
		/// null if the lambda has not run when UICallDelegate returns.
		/// </summary>
		public override string Path
        {
			get
			{
                string returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {      
                    returnedValue = base.Path;
                    return;
                });

                return returnedValue;
			}
		}
	}
}
