/*
 * Wraps an acoustic sound pressure level result so that each overridden operation and property
 * access of the base result runs inside an anonymous delegate handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public override builds a delegate
 * that calls a private *_Implementation helper, and that helper forwards to the matching base
 * member, so the override itself does no result work. Getters declare a local with a default
 * value, let the delegate overwrite it, and return it. The caller therefore sees only what the
 * delegate wrote before UICallDelegate returned. Setters capture the incoming value in the
 * delegate, and the two constructors pass straight through to the base.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Results.FatigueResults;
using Melmedex.ACT.Automation.Mechanical.Results.MethodResults.Contact;
using Melmedex.ACT.Automation.Mechanical.Results.StructuralResults;
using Melmedex.ACT.Automation.Mechanical.SolutionCombinations;
using Melmedex.ACT.Core.Reflection;
using Melmedex.ACT.Core.Support;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.WB1;
using Melmedex.Core.Units;
using Melmedex.ACT.Automation.Mechanical.Loads;
using Melmedex.Common.Interop.DSObjects;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.AcousticResults
{
	/// <summary>
	/// API for the Acoustic SoundPressureLevel.
	/// </summary>
	[Serializable]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	public class AcousticSoundPressureLevel : Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticSoundPressureLevel
	{
		/// <summary>
		/// Constructor for the Acoustic SoundPressureLevel.
		/// </summary>
		public AcousticSoundPressureLevel(object internalObject, MechanicalDataModelConverter converter) : base (internalObject, converter)
		{
		}
		
		
		/// <summary>
		/// Constructor for the Acoustic SoundPressureLevel.
		/// </summary>
		public AcousticSoundPressureLevel(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}
		
		/// <summary>
		/// Returns BaseObject
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			// This is the template every getter below follows: start from a default local, assign
			// it inside the delegate, and return it after UICallDelegate comes back. The same
			// pattern is repeated for each of the other members.
			get
			{     
				// Null is the fallback. If UICallDelegate returns without having run the delegate,
				// callers get null here rather than the base object.
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
				// The delegate calls BaseObject_Implementation instead of reading BaseObject.
				// Reading BaseObject from inside this override would re-enter the override and
				// recurse without end. The helper fixes the call to the base class version.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = BaseObject_Implementation();});
				return returnedValue;
			}
		}
	
	    /// <summary>
		/// Requests (from DataModel) to discard generated data. 
		/// Equivalent to 'Clear Generated Data' item in menu.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2233:OperationsShouldNotOverflow", MessageId="object")]
		public override void  ClearGeneratedData()
		{     
			// Void operations return as soon as UICallDelegate returns. Whether the base work has
			// finished by then depends on how UICallDelegate runs the delegate, not on anything in
			// this class.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{ClearGeneratedData_Implementation();});
		}
		
		/// <summary>
		/// Exports the acoustic sound pressure level to a text file.
		/// </summary>
		/// <param name="bIgnoreExcelPreference">If true do not launch Excel to export the data even if Excel is the preferred exporter.</param>
		/// <param name="filePath">Full pathname of the desired export file.</param>
		public override void  ExportToTextFile(bool bIgnoreExcelPreference, System.String filePath)
		{     
			// Both arguments are captured by the closure unchanged. No checking of filePath or the
			// flag happens here, so an empty, null or unwritable path is left entirely to the base
			// ExportToTextFile.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{ExportToTextFile_Implementation(bIgnoreExcelPreference, filePath);});
		}
		
		/// <summary>
		/// Exports the STL File.
		/// </summary>
		/// <param name="filePath">Full pathname of the STL file.</param>
		public override void  ExportToSTLFile(System.String filePath)
		{     
			// filePath is forwarded as is. Like the text export, any validation of the path or
			// handling of an existing file is done by the base ExportToSTLFile.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{ExportToSTLFile_Implementation(filePath);});
		}
		
		/// <summary>
		/// Creates a Convergence child object.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence  AddConvergence()
		{     
			// If the delegate does not run before UICallDelegate returns, AddConvergence returns
			// null even though a call was requested.
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
			// The new Convergence object is created by the base class. This wrapper only carries
			// the reference back out of the delegate through the captured local.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = AddConvergence_Implementation();});
			return returnedValue;
		}
		
		/// <summary>
		/// Requests (from DataModel) to create results at all sets. 
		/// Equivalent to 'Create Results at All Sets' item in menu.
		/// </summary>
		public override void  CreateResultsAtAllSets()
		{     
			// Like the other menu-style requests, this forwards a single call to the base class
			// and reports nothing back to the caller.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{CreateResultsAtAllSets_Implementation();});
		}
		
		/// <summary>
		/// Requests (from DataModel) to delete the selected data model object(s). 
		/// Equivalent to Delete item in context menu.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2233:OperationsShouldNotOverflow", MessageId="object")]
		public override void  Delete()
		{     
			// Deletion is carried out by the base class inside the delegate. This wrapper instance
			// is not altered here after the call.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{Delete_Implementation();});
		}
		
		/// <summary>
		/// Requests (from DataModel) to duplicate this data model object.
		/// </summary>
		public override void  Duplicate()
		{     
			// Any duplicate created by the base class is not returned, because the helper is void.
			// Callers who need the copy must locate it through the tree, for example via Parent or
			// Children.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{Duplicate_Implementation();});
		}
		
		/// <summary>
		/// Evaluates all results.
		/// </summary>
		public override void  EvaluateAllResults()
		{     
			// This runs the base EvaluateAllResults inside the delegate. The override adds no
			// ordering or state checks of its own before evaluation.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{EvaluateAllResults_Implementation();});
		}
		
		/// <summary>
		/// Gets the requested type of children.
		/// </summary>
		public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(System.Boolean recurses, System.Collections.Generic.IList<ChildrenType> children = null)
		{     
			// A null fallback means a caller can receive null instead of a list if the delegate
			// does not run.
			System.Collections.Generic.IList<ChildrenType> returnedValue = null;
			// The type argument is passed explicitly to the helper. The optional children list,
			// which defaults to null, is forwarded unchanged, so the base decides whether to fill
			// a supplied list or build a new one.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = GetChildren_Implementation<ChildrenType>(recurses, children);});
			return returnedValue;
		}
		
		/// <summary>
		/// Adds a new Comment child object.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment  AddComment()
		{     
			// Null fallback for the created Comment. The child itself is made by the base
			// AddComment inside the delegate.
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = AddComment_Implementation();});
			return returnedValue;
		}
		
		/// <summary>
		/// Creates a Figure child object.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure  AddFigure()
		{     
			// Null fallback for the created Figure. As with AddComment, creation happens entirely
			// in the base class.
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = AddFigure_Implementation();});
			return returnedValue;
		}
		
		/// <summary>
		/// Activates the object in the tree so that its properties show up in the details view.
		/// </summary>
		public override void  Activate()
		{     
			// Activation is forwarded to the base class. Nothing here checks whether the object is
			// suppressed or already active.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{Activate_Implementation();});
		}
		
		/// <summary>
		/// Determines whether the object was loaded from a file or can be saved to a file.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory  DataModelObjectCategory
		{
			get
			{     
				// The default of an enum is the member whose underlying value is zero. That
				// zero-valued category is what callers get if the delegate does not run.
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory) default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = DataModelObjectCategory_Implementation();});
				return returnedValue;
			}
			
		}
		
		/// <summary>
		/// Accesses the Mode property.
		/// </summary>
		public override uint  Mode
		{
			get
			{     
				// A uint defaults to 0, so a fallback and a genuine Mode of 0 from the base look
				// the same to the caller.
				System.UInt32 returnedValue = (System.UInt32) default(System.UInt32);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = Mode_Get_Implementation();});
				return returnedValue;
			}
			
			
			set
			{     
				// The setter's implicit value parameter is captured by the delegate. No range
				// check is applied before it reaches the base Mode setter.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{Mode_Set_Implementation(value);});
			}
		}
		
		/// <summary>
		/// Accesses the SetNumber property.
		/// </summary>
		public override uint  SetNumber
		{
			get
			{     
				// The fallback is 0 here too, which callers cannot tell apart from a set number of
				// 0 returned by the base.
				System.UInt32 returnedValue = (System.UInt32) default(System.UInt32);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = SetNumber_Get_Implementation();});
				return returnedValue;
			}
			
			
			set
			{     
				// The value is forwarded unchanged. Any rejection of a set number that does not
				// exist happens in the base setter.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{SetNumber_Set_Implementation(value);});
			}
		}
		
		/// <summary>
		/// Accesses the SweepingPhase property.
		/// </summary>
		public override Melmedex.Core.Units.Quantity  SweepingPhase
		{
			get
			{     
				// Quantity is a reference type, so the fallback is null. Callers reading
				// SweepingPhase should not assume a non-null Quantity.
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = SweepingPhase_Get_Implementation();});
				return returnedValue;
			}
			
			
			set
			{     
				// The Quantity reference is passed to the base setter as given. Units and range
				// are not checked in this class.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{SweepingPhase_Set_Implementation(value);});
			}
		}
		
		/// <summary>
		/// Accesses the Frequency property.
		/// </summary>
		public override Melmedex.Core.Units.Quantity  Frequency
		{
			get
			{     
				// Null is returned for Frequency if the delegate did not assign a value.
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = Frequency_Get_Implementation();});
				return returnedValue;
			}
			
			
			set
			{     
				// A null or out-of-range Frequency reaches the base setter unfiltered.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{Frequency_Set_Implementation(value);});
			}
		}
		
		/// <summary>
		/// Accesses the Amplitude property.
		/// </summary>
		public override System.Boolean  Amplitude
		{
			get
			{     
				// A bool defaults to false, so a missed delegate reads the same as Amplitude being
				// off.
				System.Boolean returnedValue = (System.Boolean) default(System.Boolean);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = Amplitude_Get_Implementation();});
				return returnedValue;
			}
			
			
			set
			{     
				// The bool is forwarded unchanged to the base Amplitude setter.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{Amplitude_Set_Implementation(value);});
			}
		}
		
		/// <summary>
		/// Accesses the Location property.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo  Location
		{
			get
			{     
				// The selection is returned by reference from the base. Null is the fallback when
				// the delegate does not assign it.
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = Location_Get_Implementation();});
				return returnedValue;
			}
			
			
			set
			{     
				// The ISelectionInfo passed in is handed to the base setter without validation. An
				// empty or null selection is the base class's concern.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{Location_Set_Implementation(value);});
			}
		}
		
		/// <summary>
		/// Accesses the TimeForMinimumOfMinimumValues property.
		/// </summary>
		public override Melmedex.Core.Units.Quantity  TimeForMinimumOfMinimumValues
		{
			// This property and the following Time/LoadStep extreme properties only expose a
			// getter in this override. Each one reads the base value inside the delegate.
			get
			{     
				Melmedex.Core.Units.Quantity returnedValue = null;
				// This helper is named without the _Get_ part that most getter helpers carry.
				// Searching for "_Get_Implementation" alone will not find it.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = TimeForMinimumOfMinimumValues_Implementation();});
				return returnedValue;
			}
			
		}
		
		/// <summary>
		/// Accesses the TimeForMinimumOfMaximumValues property.
		/// </summary>
		public override Melmedex.Core.Units.Quantity  TimeForMinimumOfMaximumValues
		{
			get
			{     
				Melmedex.Core.Units.Quantity returnedValue = null;
				// The same null fallback and delegate pattern is used as for
				// TimeForMinimumOfMinimumValues.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = TimeForMinimumOfMaximumValues_Implementation();});
				return returnedValue;
			}
			
		}
		
		/// <summary>
		/// Accesses the LoadStepForMinimumOfMinimumValues property.
		/// </summary>
		public override uint  LoadStepForMinimumOfMinimumValues
		{
			get
			{     
				// The load step properties are unsigned, so the fallback is 0. A real load step of
				// 0 from the base cannot be told apart from a missed delegate.
				System.UInt32 returnedValue = (System.UInt32) default(System.UInt32);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = LoadStepForMinimumOfMinimumValues_Implementation();});
				return returnedValue;
			}
			
		}
		
		/// <summary>
		/// Accesses the LoadStepForMinimumOfMaximumValues property.
		/// </summary>
		public override uint  LoadStepForMinimumOfMaximumValues
		{
			get
			{     
				System.UInt32 returnedValue = (System.UInt32) default(System.UInt32);
				// The uint default of 0 again stands in when the delegate does not assign a value.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = LoadStepForMinimumOfMaximumValues_Implementation();});
				return returnedValue;
			}
			
		}
		
		/// <summary>
		/// Accesses the TimeForMaximumOfMinimumValues property.
		/// </summary>
		public override Melmedex.Core.Units.Quantity  TimeForMaximumOfMinimumValues
		{
			get
			{     
				Melmedex.Core.Units.Quantity returnedValue = null;
				// Null fallback; the time comes from the base TimeForMaximumOfMinimumValues.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = TimeForMaximumOfMinimumValues_Implementation();});
				return returnedValue;
			}
			
		}
		
		/// <summary>
		/// Accesses the TimeForMaximumOfMaximumValues property.
		/// </summary>
		public override Melmedex.Core.Units.Quantity  TimeForMaximumOfMaximumValues
		{
			get
			{     
				Melmedex.Core.Units.Quantity returnedValue = null;
				// Null fallback; the time comes from the base TimeForMaximumOfMaximumValues.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = TimeForMaximumOfMaximumValues_Implementation();});
				return returnedValue;
			}
			
		}
		
		/// <summary>
		/// Accesses the LoadStepForMaximumOfMinimumValues property.
		/// </summary>
		public override uint  LoadStepForMaximumOfMinimumValues
		{
			get
			{     
				System.UInt32 returnedValue = (System.UInt32) default(System.UInt32);
				// Unsigned 0 is returned if the delegate does not run.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = LoadStepForMaximumOfMinimumValues_Implementation();});
				return returnedValue;
			}
			
		}
		
		/// <summary>
		/// Accesses the LoadStepForMaximumOfMaximumValues property.
		/// </summary>
		public override uint  LoadStepForMaximumOfMaximumValues
		{
			get
			{     
				System.UInt32 returnedValue = (System.UInt32) default(System.UInt32);
				// The pattern matches the other three LoadStepFor properties, with a uint result
				// and a 0 fallback.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = LoadStepForMaximumOfMaximumValues_Implementation();});
				return returnedValue;
			}
			
		}
		
		/// <summary>
		/// Accesses the IsSolved property.
		/// </summary>
		public override System.Boolean  IsSolved
		{
			get
			{     
				// A false fallback means callers cannot distinguish "not solved" from "delegate
				// did not run" by this value alone.
				System.Boolean returnedValue = (System.Boolean) default(System.Boolean);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = IsSolved_Get_Implementation();});
				return returnedValue;
			}
			
		}
		
		/// <summary>
		/// Accesses the Identifier property.
		/// </summary>
		public override System.String  Identifier
		{
			get
			{     
				// Null fallback; Identifier may also legitimately be null or empty if the base
				// returns that.
				System.String returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = Identifier_Get_Implementation();});
				return returnedValue;
			}
			
			
			set
			{     
				// The string is forwarded without trimming or checking for duplicates against
				// other objects.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{Identifier_Set_Implementation(value);});
			}
		}
		
		/// <summary>
		/// Accesses the IterationNumber property.
		/// </summary>
		public override System.Double  IterationNumber
		{
			get
			{     
				// IterationNumber is a double, so the fallback is 0.0 rather than an integer 0.
				System.Double returnedValue = (System.Double) default(System.Double);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = IterationNumber_Get_Implementation();});
				return returnedValue;
			}
			
		}
		
		/// <summary>
		/// Accesses the LoadStep property.
		/// </summary>
		public override System.Int32  LoadStep
		{
			get
			{     
				// LoadStep is a signed int, unlike the uint LoadStepFor properties above. Its
				// fallback is 0.
				System.Int32 returnedValue = (System.Int32) default(System.Int32);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = LoadStep_Get_Implementation();});
				return returnedValue;
			}
			
		}
		
		/// <summary>
		/// Accesses the MaximumOccursOn property.
		/// </summary>
		public override System.String  MaximumOccursOn
		{
			get
			{     
				System.String returnedValue = null;
				// Null fallback; the text describing where the maximum occurs is produced by the
				// base class.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = MaximumOccursOn_Get_Implementation();});
				return returnedValue;
			}
			
		}
		
		/// <summary>
		/// Accesses the MinimumOccursOn property.
		/// </summary>
		public override System.String  MinimumOccursOn
		{
			get
			{     
				System.String returnedValue = null;
				// Null fallback, matching MaximumOccursOn.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = MinimumOccursOn_Get_Implementation();});
				return returnedValue;
			}
			
		}
		
		/// <summary>
		/// Accesses the Substep property.
		/// </summary>
		public override System.Int32  Substep
		{
			get
			{     
				// Substep is a signed int like LoadStep, with 0 as its fallback.
				System.Int32 returnedValue = (System.Int32) default(System.Int32);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = Substep_Get_Implementation();});
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Accesses the Average property.
		/// </summary>
		public override Melmedex.Core.Units.Quantity  Average
		{
			get
			{     
				Melmedex.Core.Units.Quantity returnedValue = null;
				// Null fallback for the Average quantity.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = Average_Get_Implementation();});
				return returnedValue;
			}
			
		}
		
		/// <summary>
		/// Accesses the Maximum property.
		/// </summary>
		public override Melmedex.Core.Units.Quantity  Maximum
		{
			get
			{     
				Melmedex.Core.Units.Quantity returnedValue = null;
				// Null fallback for Maximum. Unsolved results may also yield whatever the base
				// returns in that state.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = Maximum_Get_Implementation();});
				return returnedValue;
			}
			
		}
		
		/// <summary>
		/// Accesses the MaximumOfMaximumOverTime property.
		/// </summary>
		public override Melmedex.Core.Units.Quantity  MaximumOfMaximumOverTime
		{
			get
			{     
				Melmedex.Core.Units.Quantity returnedValue = null;
				// This follows the same pattern as Maximum, but reads the over-time maximum from
				// the base class.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = MaximumOfMaximumOverTime_Get_Implementation();});
				return returnedValue;
			}
			
		}
		
		/// <summary>
		/// Accesses the MaximumOfMinimumOverTime property.
		/// </summary>
		public override Melmedex.Core.Units.Quantity  MaximumOfMinimumOverTime
		{
			get
			{     
				Melmedex.Core.Units.Quantity returnedValue = null;
				// Null fallback for MaximumOfMinimumOverTime.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = MaximumOfMinimumOverTime_Get_Implementation();});
				return returnedValue;
			}
			
		}
		
		/// <summary>
		/// Accesses the Minimum property.
		/// </summary>
		public override Melmedex.Core.Units.Quantity  Minimum
		{
			get
			{     
				Melmedex.Core.Units.Quantity returnedValue = null;
				// Null fallback for Minimum.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = Minimum_Get_Implementation();});
				return returnedValue;
			}
			
		}
		
		/// <summary>
		/// Accesses the MinimumOfMaximumOverTime property.
		/// </summary>
		public override Melmedex.Core.Units.Quantity  MinimumOfMaximumOverTime
		{
			get
			{     
				Melmedex.Core.Units.Quantity returnedValue = null;
				// Null fallback for MinimumOfMaximumOverTime.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = MinimumOfMaximumOverTime_Get_Implementation();});
				return returnedValue;
			}
			
		}
		
		/// <summary>
		/// Accesses the MinimumOfMinimumOverTime property.
		/// </summary>
		public override Melmedex.Core.Units.Quantity  MinimumOfMinimumOverTime
		{
			get
			{     
				Melmedex.Core.Units.Quantity returnedValue = null;
				// Null fallback for MinimumOfMinimumOverTime.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = MinimumOfMinimumOverTime_Get_Implementation();});
				return returnedValue;
			}
			
		}
		
		/// <summary>
		/// Accesses the Time property.
		/// </summary>
		public override Melmedex.Core.Units.Quantity  Time
		{
			get
			{     
				Melmedex.Core.Units.Quantity returnedValue = null;
				// Time has only a getter here. The settable display time is the separate
				// DisplayTime property below.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = Time_Get_Implementation();});
				return returnedValue;
			}
			
		}
		
		/// <summary>
		/// Accesses the DisplayTime property.
		/// </summary>
		public override Melmedex.Core.Units.Quantity  DisplayTime
		{
			get
			{     
				Melmedex.Core.Units.Quantity returnedValue = null;
				// Null fallback for DisplayTime.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = DisplayTime_Get_Implementation();});
				return returnedValue;
			}
			
			
			set
			{     
				// The new display time is passed to the base setter as given. Whether it must
				// match an existing result time is decided there.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{DisplayTime_Set_Implementation(value);});
			}
		}
		
		/// <summary>
		/// Accesses the DisplayOption property.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType  DisplayOption
		{
			get
			{     
				// The fallback is the zero-valued ResultAveragingType member.
				Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType) default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = DisplayOption_Get_Implementation();});
				return returnedValue;
			}
			
			
			set
			{     
				// The averaging option is forwarded unchanged to the base DisplayOption setter.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{DisplayOption_Set_Implementation(value);});
			}
		}
		
		/// <summary>
		/// Accesses the ResultType property.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType  ResultType
		{
			get
			{     
				// The fallback is the zero-valued ResultType member.
				Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.ResultType) default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = ResultType_Get_Implementation();});
				return returnedValue;
			}
			
			
			set
			{     
				// The new ResultType goes straight to the base setter. Any compatibility check
				// against this acoustic result happens in the base class.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{ResultType_Set_Implementation(value);});
			}
		}
		
		/// <summary>
		/// Accesses the By property.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle  By
		{
			get
			{     
				// The fallback is the zero-valued SetDriverStyle member.
				Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle) default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = By_Get_Implementation();});
				return returnedValue;
			}
			
			
			set
			{     
				// The By value is forwarded unchanged. Which of Time, SetNumber or Mode the base
				// then uses is not decided here.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{By_Set_Implementation(value);});
			}
		}
		
		/// <summary>
		/// Accesses the CalculateTimeHistory property.
		/// </summary>
		public override System.Boolean  CalculateTimeHistory
		{
			get
			{     
				// False fallback for CalculateTimeHistory.
				System.Boolean returnedValue = (System.Boolean) default(System.Boolean);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = CalculateTimeHistory_Get_Implementation();});
				return returnedValue;
			}
			
			
			set
			{     
				// The flag is handed to the base setter with no extra side effects in this class.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{CalculateTimeHistory_Set_Implementation(value);});
			}
		}
		
		/// <summary>
		/// Accesses the Suppressed property.
		/// </summary>
		public override System.Boolean  Suppressed
		{
			get
			{     
				// False fallback, which reads the same as "not suppressed".
				System.Boolean returnedValue = (System.Boolean) default(System.Boolean);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = Suppressed_Get_Implementation();});
				return returnedValue;
			}
			
			
			set
			{     
				// Suppression is changed only through the base setter inside the delegate.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{Suppressed_Set_Implementation(value);});
			}
		}
		
		/// <summary>
		/// Accesses the CoordinateSystem property.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem  CoordinateSystem
		{
			get
			{     
				// Null fallback for CoordinateSystem.
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = CoordinateSystem_Get_Implementation();});
				return returnedValue;
			}
			
			
			set
			{     
				// A null or foreign CoordinateSystem is passed on unfiltered to the base setter.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{CoordinateSystem_Set_Implementation(value);});
			}
		}
		
		/// <summary>
		/// Gets a list of all child objects of this object.
		/// </summary>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{     
				// Only the fetch of the list runs inside the delegate. Any later indexing or
				// iteration by the caller happens after UICallDelegate has returned.
				System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = Children_Implementation();});
				return returnedValue;
			}
			
		}
		
		/// <summary>
		/// Enumerates through a collection of the Comment objects from the objects Comments folder.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{     
				// If the base returns a lazily evaluated sequence, enumerating it happens outside
				// the delegate, on the caller's side.
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = Comments_Implementation();});
				return returnedValue;
			}
			
		}
		
		/// <summary>
		/// Enumerates through a collection of the Figure objects from the objects Figures folder.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{     
				// Figures follows the same rule as Comments. Only obtaining the sequence is
				// wrapped, not iterating it.
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = Figures_Implementation();});
				return returnedValue;
			}
			
		}
		
		/// <summary>
		/// Accesses the ObjectId property.
		/// </summary>
		public override System.UInt32  ObjectId
		{
			get
			{     
				// The ObjectId fallback is 0, returned if the delegate does not assign a value.
				System.UInt32 returnedValue = (System.UInt32) default(System.UInt32);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = ObjectId_Implementation();});
				return returnedValue;
			}
			
		}
		
		/// <summary>
		/// Accesses the Name property.
		/// </summary>
		public override System.String Name
		{
			get
			{     
				// Null fallback for Name.
				System.String returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = Name_Get_Implementation();});
				return returnedValue;
			}
			
			
			set
			{     
				// The new name is forwarded unchanged. Empty or duplicate names are left to the
				// base setter.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{Name_Set_Implementation(value);});
			}
		}
		
		/// <summary>
		/// Gets the parent object.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{     
				// A null Parent can mean either that the base returned null or that the delegate
				// did not run.
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = Parent_Implementation();});
				return returnedValue;
			}
			
		}
		
		/// <summary>
		/// Accesses the path property.
		/// </summary>
		public override System.String Path
		{
			get
			{     
				// Null fallback for Path; this is the last wrapped member before the private
				// helpers.
				System.String returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{returnedValue = Path_Implementation();});
				return returnedValue;
			}
		}
	
		/// <summary>
		/// These private helpers give each delegate a named method that calls the base member.
		/// Calling the member name from inside its own override would recurse into the override
		/// instead.
		/// </summary>
		Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject_Implementation()
		{     
	        return base.BaseObject;
		}
		
		void ClearGeneratedData_Implementation()
		{     
	        // This is the call that ClearGeneratedData's delegate ultimately reaches.
	        base.ClearGeneratedData();
		}
		
		void ExportToTextFile_Implementation(System.Boolean bIgnoreExcelPreference, System.String filePath)
		{     
	        // Arguments arrive here exactly as the public override received them.
	        base.ExportToTextFile(bIgnoreExcelPreference, filePath);
		}
		
		void ExportToSTLFile_Implementation(System.String filePath)
		{     
	        base.ExportToSTLFile(filePath);
		}
		
		Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence_Implementation()
		{     
	        // The returned Convergence is passed back through the delegate's captured local in
	        // AddConvergence.
	        return base.AddConvergence();
		}
		
		void CreateResultsAtAllSets_Implementation()
		{     
	        base.CreateResultsAtAllSets();
		}
		
		void Delete_Implementation()
		{     
	        // Base Delete runs only when this helper is invoked from the delegate built in Delete.
	        base.Delete();
		}
		
		void Duplicate_Implementation()
		{     
	        base.Duplicate();
		}
		
		void EvaluateAllResults_Implementation()
		{     
	        base.EvaluateAllResults();
		}
		
		/// <summary>
		/// The helper is a new generic method, so it must restate the DataModelObject constraint to
		/// call base.GetChildren&lt;ChildrenType&gt;. The override at the public GetChildren
		/// inherits its constraint from the base declaration instead.
		/// </summary>
		System.Collections.Generic.IList<ChildrenType> GetChildren_Implementation<ChildrenType>(System.Boolean recurses, System.Collections.Generic.IList<ChildrenType> children)
		where ChildrenType: Melmedex.ACT.Automation.Mechanical.DataModelObject
		{     
	        return base.GetChildren<ChildrenType>(recurses, children);
		}
		
		Melmedex.ACT.Automation.Mechanical.Comment AddComment_Implementation()
		{     
	        return base.AddComment();
		}
		
		Melmedex.ACT.Automation.Mechanical.Figure AddFigure_Implementation()
		{     
	        return base.AddFigure();
		}
		
		void Activate_Implementation()
		{     
	        base.Activate();
		}
		
		Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_Implementation()
		{     
	        // Read-only helpers like this one pair with a getter-only override above.
	        return base.DataModelObjectCategory;
		}
		
		System.UInt32 Mode_Get_Implementation()
		{     
	        return base.Mode;
		}
		
		void Mode_Set_Implementation(System.UInt32 value)
		{     
	        // Setter helpers take the value as an ordinary parameter because the delegate cannot
	        // use a base property setter through a name of its own.
	        base.Mode = value;
		}
		
		System.UInt32 SetNumber_Get_Implementation()
		{     
	        return base.SetNumber;
		}
		
		void SetNumber_Set_Implementation(System.UInt32 value)
		{     
	        base.SetNumber = value;
		}
		
		Melmedex.Core.Units.Quantity SweepingPhase_Get_Implementation()
		{     
	        return base.SweepingPhase;
		}
		
		void SweepingPhase_Set_Implementation(Melmedex.Core.Units.Quantity value)
		{     
	        base.SweepingPhase = value;
		}
		
		Melmedex.Core.Units.Quantity Frequency_Get_Implementation()
		{     
	        return base.Frequency;
		}
		
		void Frequency_Set_Implementation(Melmedex.Core.Units.Quantity value)
		{     
	        base.Frequency = value;
		}
		
		System.Boolean Amplitude_Get_Implementation()
		{     
	        return base.Amplitude;
		}
		
		void Amplitude_Set_Implementation(System.Boolean value)
		{     
	        base.Amplitude = value;
		}
		
		Melmedex.ACT.Interfaces.Common.ISelectionInfo Location_Get_Implementation()
		{     
	        return base.Location;
		}
		
		void Location_Set_Implementation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
		{     
	        base.Location = value;
		}
		
		Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues_Implementation()
		{     
	        return base.TimeForMinimumOfMinimumValues;
		}
		
		Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues_Implementation()
		{     
	        return base.TimeForMinimumOfMaximumValues;
		}
		
		/// <summary>
		/// This helper returns uint, matching the unsigned LoadStepFor properties.
		/// </summary>
		System.UInt32 LoadStepForMinimumOfMinimumValues_Implementation()
		{     
	        return base.LoadStepForMinimumOfMinimumValues;
		}
		
		System.UInt32 LoadStepForMinimumOfMaximumValues_Implementation()
		{     
	        return base.LoadStepForMinimumOfMaximumValues;
		}
		
		Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues_Implementation()
		{     
	        return base.TimeForMaximumOfMinimumValues;
		}
		
		Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues_Implementation()
		{     
	        return base.TimeForMaximumOfMaximumValues;
		}
		
		System.UInt32 LoadStepForMaximumOfMinimumValues_Implementation()
		{     
	        return base.LoadStepForMaximumOfMinimumValues;
		}
		
		System.UInt32 LoadStepForMaximumOfMaximumValues_Implementation()
		{     
	        return base.LoadStepForMaximumOfMaximumValues;
		}
		
		System.Boolean IsSolved_Get_Implementation()
		{     
	        // This is the value behind IsSolved. The false fallback only appears if this helper is
	        // never reached.
	        return base.IsSolved;
		}
		
		System.String Identifier_Get_Implementation()
		{     
	        return base.Identifier;
		}
		
		void Identifier_Set_Implementation(System.String value)
		{     
	        base.Identifier = value;
		}
		
		System.Double IterationNumber_Get_Implementation()
		{     
	        return base.IterationNumber;
		}
		
		System.Int32 LoadStep_Get_Implementation()
		{     
	        // This returns the signed int LoadStep, distinct from the uint extreme load steps.
	        return base.LoadStep;
		}
		
		System.String MaximumOccursOn_Get_Implementation()
		{     
	        return base.MaximumOccursOn;
		}
		
		System.String MinimumOccursOn_Get_Implementation()
		{     
	        return base.MinimumOccursOn;
		}
		
		System.Int32 Substep_Get_Implementation()
		{     
	        return base.Substep;
		}
		
		Melmedex.Core.Units.Quantity Average_Get_Implementation()
		{     
	        return base.Average;
		}
		
		Melmedex.Core.Units.Quantity Maximum_Get_Implementation()
		{     
	        return base.Maximum;
		}
		
		Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime_Get_Implementation()
		{     
	        return base.MaximumOfMaximumOverTime;
		}
		
		Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime_Get_Implementation()
		{     
	        return base.MaximumOfMinimumOverTime;
		}
		
		Melmedex.Core.Units.Quantity Minimum_Get_Implementation()
		{     
	        return base.Minimum;
		}
		
		Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime_Get_Implementation()
		{     
	        return base.MinimumOfMaximumOverTime;
		}
		
		Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime_Get_Implementation()
		{     
	        return base.MinimumOfMinimumOverTime;
		}
		
		Melmedex.Core.Units.Quantity Time_Get_Implementation()
		{     
	        return base.Time;
		}
		
		Melmedex.Core.Units.Quantity DisplayTime_Get_Implementation()
		{     
	        return base.DisplayTime;
		}
		
		void DisplayTime_Set_Implementation(Melmedex.Core.Units.Quantity value)
		{     
	        // This is the base assignment that the DisplayTime setter's delegate performs.
	        base.DisplayTime = value;
		}
		
		Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption_Get_Implementation()
		{     
	        return base.DisplayOption;
		}
		
		void DisplayOption_Set_Implementation(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
		{     
	        base.DisplayOption = value;
		}
		
		Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType_Get_Implementation()
		{     
	        return base.ResultType;
		}
		
		void ResultType_Set_Implementation(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
		{     
	        base.ResultType = value;
		}
		
		Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By_Get_Implementation()
		{     
	        return base.By;
		}
		
		void By_Set_Implementation(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
		{     
	        base.By = value;
		}
		
		System.Boolean CalculateTimeHistory_Get_Implementation()
		{     
	        return base.CalculateTimeHistory;
		}
		
		void CalculateTimeHistory_Set_Implementation(System.Boolean value)
		{     
	        base.CalculateTimeHistory = value;
		}
		
		System.Boolean Suppressed_Get_Implementation()
		{     
	        return base.Suppressed;
		}
		
		void Suppressed_Set_Implementation(System.Boolean value)
		{     
	        base.Suppressed = value;
		}
		
		Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_Get_Implementation()
		{     
	        return base.CoordinateSystem;
		}
		
		void CoordinateSystem_Set_Implementation(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
		{     
	        base.CoordinateSystem = value;
		}
		
		System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_Implementation()
		{     
	        // The list reference from the base is returned as is, without copying.
	        return base.Children;
		}
		
		System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_Implementation()
		{     
	        // The sequence is returned without materialising it, so laziness, if any, is preserved
	        // for the caller.
	        return base.Comments;
		}
		
		System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_Implementation()
		{     
	        return base.Figures;
		}
		
		System.UInt32 ObjectId_Implementation()
		{     
	        return base.ObjectId;
		}
		
		System.String Name_Get_Implementation()
		{     
	        return base.Name;
		}
		
		void Name_Set_Implementation(System.String value)
		{     
	        // This is the only place the base Name setter is reached from this class.
	        base.Name = value;
		}
		
		Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_Implementation()
		{     
	        return base.Parent;
		}
		
		System.String Path_Implementation()
		{     
	        // The last helper; like the others, it adds no logic beyond the base call.
	        return base.Path;
		}
	 }
}
