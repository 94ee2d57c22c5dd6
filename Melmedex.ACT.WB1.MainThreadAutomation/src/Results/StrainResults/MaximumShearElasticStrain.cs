using System;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Mechanical;
using System.Collections.Generic;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.Common;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults
{
    /// <summary>
    /// API Class for MaximumShearElasticStrain
    /// </summary>
    [Serializable()]
	[Wrapper(typeof(IDSResultAuto))]
    public class MaximumShearElasticStrain : Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MaximumShearElasticStrain
    {
		/// <summary>
		/// Both constructors hand everything to the base class. This type only adds the rule that
		/// every member runs on the application's user-interface thread.
		/// </summary>
		public MaximumShearElasticStrain(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        /// <summary>
        /// Deserialization constructor. It passes the stored state to the base unchanged, so a
        /// restored wrapper still routes each member through the user-interface thread.
        /// </summary>
        public MaximumShearElasticStrain(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        /// <summary>
		/// Get the internal object for this instance.  This can be used if the item is not already wrapped or if the wrapper is back leveled
		/// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
				// Starts as null so the caller gets null, not an unassigned local, if the delegate
				// sets nothing. The lambda captures this local and writes the result into it.
				IDSHierarchyObject returnedValue=null;
                // The read must run on the user-interface thread. The value is read from the
                // captured local after UICallDelegate returns, so the getter relies on that call
                // having run the delegate before it returns.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
				// The getter calls the private helper, not base.BaseObject, inside the lambda. The
				// helper holds the only base call, and the lambda stays a plain call into this
				// class.
				returnedValue = _BaseObject();
				}));
				// Whatever the delegate stored is returned. If it never assigned, this is still
				// null.
				return returnedValue;
            }
        }
				
		/// <summary>
		/// Deletes all results data associated with this tree object.
		/// </summary>
        public override void ClearGeneratedData()
        {
            // Deleting generated results changes application state, so it goes through the
            // user-interface thread like every other member.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
				// The call must go to the helper that reaches the base implementation. Calling
				// ClearGeneratedData here would reach this override again and dispatch without
				// end.
				_ClearGeneratedData();
			}));
        }
				
		/// <summary>
		/// Export to text file. If the ResultsPreference is set to export to Excel and bIgnoreExcelPreference is true then the text file export will occur.
		/// </summary>
		/// <param name="bIgnoreExcelPreference">Exports to text if true (ignores users preference setting). Exports to Excel if false and preference setting is also Excel.</param>
		/// <param name="filePath">Path to export location</param>
        public override void ExportToTextFile(System.Boolean bIgnoreExcelPreference, System.String filePath)
        {
            // Both arguments are captured by the lambda and passed through unchanged. No check is
            // made on filePath here, so any rejection of a null or bad path comes from the base
            // implementation.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
				// The choice between text and Excel output is made by the base implementation from
				// bIgnoreExcelPreference. This wrapper only moves the call onto the user-interface
				// thread.
				_ExportToTextFile(bIgnoreExcelPreference, filePath);
			}));
        }
				
		/// <summary>
		/// Exports the result in stl file format
		/// </summary>
		/// <param name="filePath">Path to export location </param>
        public override void ExportToSTLFile(System.String filePath)
        {
            // filePath is forwarded as given, so validation of the path and failure to write
            // happen in the base implementation on the user-interface thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
				_ExportToSTLFile(filePath);
			}));
        }
				
		/// <summary>
		/// Adds a Convergence result to the solution
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Null stays the result if the delegate does not assign.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue=null;
			// Adding a child object changes the tree, so it runs on the user-interface thread. The
			// new object comes back through the captured local.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
				returnedValue = _AddConvergence();
			}));
				// The Convergence the base created is returned, or null if nothing was assigned.
				return returnedValue;
        }
				
		/// <summary>
		/// Create results at all sets
		/// </summary>
        public override void CreateResultsAtAllSets()
        {
            // Creating results for every set runs entirely inside one delegate call on the
            // user-interface thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
				_CreateResultsAtAllSets();
			}));
        }
				
		/// <summary>
		/// Deletes this object from the data model
		/// </summary>
        public override void Delete()
        {
            // Delete is dispatched like every other member. After it returns, this wrapper still
            // exists, but the object it wraps has been removed from the data model.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
				// The call goes through the private helper so it reaches base.Delete, not this
				// override.
				_Delete();
			}));
        }
				
		/// <summary>
		/// Duplicates this data model object and add the copy at the end of the parent collection
		/// </summary>
        public override void Duplicate()
        {
            // The copy is made by the base implementation on the user-interface thread. This
            // method returns nothing, so the caller does not get a reference to the duplicate from
            // here.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
				_Duplicate();
			}));
        }
				
		/// <summary>
		/// Evaluate all results for this object.
		/// </summary>
        public override void EvaluateAllResults()
        {
            // Evaluation runs inside the dispatched delegate. The method returns once
            // UICallDelegate returns.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
				_EvaluateAllResults();
			}));
        }
				
		/// <summary>
		/// Gets the children of the specified type.
		/// </summary>
		/// <typeparam name="ChildrenType">The type of children to obtain and return.</typeparam>
		/// <param name="recurses">Should children of children be obtained and returned. Only applies to group type children.</param>
		/// <param name="children">The list to which to add the children. If not provided the method will create the list.</param>
		/// <returns>The list of children of the specified type</returns>
		public override IList<ChildrenType> GetChildren<ChildrenType>(System.Boolean recurses, IList<ChildrenType> children = null)
        {
             // Null stays the result if the delegate does not run to the assignment.
             IList<ChildrenType> returnedValue=null;
                        // Both recurses and the caller's list are captured and passed through
                        // unchanged. If children is null, the base implementation is left to
                        // create the list.
                        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
				// The type argument is passed on explicitly. The helper repeats the
				// DataModelObject constraint that the base override carries.
				returnedValue = _GetChildren<ChildrenType>(recurses, children);
				}));
				// The list returned is whatever the base returned. When the caller supplied a
				// list, this is expected to be that same list with the children added.
				return returnedValue;
        }
				
		/// <summary>
		/// Add a comment to the tree.
		/// </summary>
		/// <returns>The Comment object reference</returns>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Null stays the result if the delegate does not assign.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue=null;
                        // Adding a comment changes the tree, so it runs on the user-interface
                        // thread. The new Comment comes back through the captured local.
                        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
				returnedValue = _AddComment();
				}));
				// The new Comment is returned, or null if nothing was assigned.
				return returnedValue;
        }
				
		/// <summary>
		/// Add a figure to the tabulated data
		/// </summary>
		/// <returns>The figure object added</returns>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Null stays the result if the delegate does not assign.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue=null;
                        // Adding a figure changes the tree, so it runs on the user-interface
                        // thread. The new Figure comes back through the captured local.
                        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
				returnedValue = _AddFigure();
				}));
				// The new Figure is returned, or null if nothing was assigned.
				return returnedValue;
        }
				
		/// <summary>
		/// Makes this object the active view.
		/// </summary>
		public override void Activate()
        {
            // Changing the active view is a user-interface action. It is dispatched like every
            // other member.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
				_Activate();
			}));
        }
				
		/// <summary>
		/// Gets or sets the Shear Orientation of Results
		/// </summary>
		/// <returns>The defined ShearOrientationType for this object.</returns>
		/// <seealso cref="Enums.ShearOrientationType" />
		public override ShearOrientationType ShearOrientation
        {
            get
            {
				// The enum default is the result if the delegate does not assign, so a caller
				// cannot tell that apart from a real stored value of the same number.
				ShearOrientationType returnedValue=default(ShearOrientationType);
                            // This pattern repeats for every getter below. The lambda runs on the
                            // user-interface thread, writes into the captured local, and the
                            // getter returns that local after the call.
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_ShearOrientation;
				}));
				return returnedValue;
            }
            set
            {
                            // This pattern repeats for every setter below. The value is captured
                            // and assigned on the user-interface thread. Range checks and
                            // conversion are left to the base setter.
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				_ShearOrientation=value;
				}));
				}
        }
				
		/// <summary>
		/// Get the Automation Data Model Object Classification
		/// </summary>
		/// <returns>The ACT automation class category</returns>
		public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
				// The enum default is the result if the delegate does not assign.
				DataModelObjectCategory returnedValue=default(DataModelObjectCategory);
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_DataModelObjectCategory;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		/// Gets or Sets the mode number whose results are reported.
		/// </summary>
		public override uint Mode
        {
            get
            {
				// Zero is both the initial value and a possible real value, so zero alone does not
				// show whether the read ran.
				uint returnedValue=0;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_Mode;
				}));
				return returnedValue;
            }
            set
            {
                            // A uint setter cannot receive a negative number. Any upper limit,
                            // such as the number of available modes, is enforced by the base
                            // setter or not at all.
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				_Mode=value;
				}));
				}
        }
				
		/// <summary>
		/// Gets or sets the harmindex identifying which set of results is read from a harmonic analysis.
		/// </summary>
		public override uint HarmonicIndex
        {
            get
            {
				// Zero is both the initial value and a possible real value.
				uint returnedValue=0;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_HarmonicIndex;
				}));
				return returnedValue;
            }
            set
            {
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				_HarmonicIndex=value;
				}));
				}
        }
				
		/// <summary>
		/// Gets or sets the cyclicmode identifying which set of results is read from a cyclic symmetry analysis.
		/// </summary>
		public override uint CyclicMode
        {
            get
            {
				// Zero is both the initial value and a possible real value.
				uint returnedValue=0;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_CyclicMode;
				}));
				return returnedValue;
            }
            set
            {
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				_CyclicMode=value;
				}));
				}
        }
				
		/// <summary>
		/// Gets or sets the column displayed for the result graph of the object
		/// </summary>
		public override int GraphControlsXAxis
        {
            get
            {
				// Zero is both the initial value and a possible real value. This property is an
				// int, unlike the uint selectors above.
				int returnedValue=0;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_GraphControlsXAxis;
				}));
				return returnedValue;
            }
            set
            {
                            // This is a signed int, so a negative column can reach the base
                            // setter. Rejecting it is left to the base.
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				_GraphControlsXAxis=value;
				}));
				}
        }
				
		/// <summary>
		/// Gets the load multiplier identifying which set of results is read from a harmonic or a cyclic symmetry analysis.
		/// </summary>
		public override double LoadMultiplier
        {
            get
            {
				// Read-only. The value comes from the base implementation and starts at 0.0 here.
				double returnedValue=0;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_LoadMultiplier;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		/// Gets or sets the set number whose results are reported.
		/// </summary>
		public override uint SetNumber
        {
            get
            {
				// Zero is both the initial value and a possible real value.
				uint returnedValue=0;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_SetNumber;
				}));
				return returnedValue;
            }
            set
            {
                            // Setting the set number may change which results the other getters
                            // return. Each later read is its own separate dispatch.
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				_SetNumber=value;
				}));
				}
        }
				
		/// <summary>
		/// Gets the frequency at which the results are reported.
		/// </summary>
		public override Quantity ReportedFrequency
        {
            get
            {
				// Quantity is a reference type, so null is the result if the delegate does not
				// assign.
				Quantity returnedValue=null;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_ReportedFrequency;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		/// Gets or sets the sweeping phase.
		/// </summary>
		public override Quantity SweepingPhase
        {
            get
            {
				// Null is the result if the delegate does not assign.
				Quantity returnedValue=null;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_SweepingPhase;
				}));
				return returnedValue;
            }
            set
            {
                            // The Quantity is passed as given, including null and its unit. Any
                            // unit conversion or rejection happens in the base setter.
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				_SweepingPhase=value;
				}));
				}
        }
				
		/// <summary>
		/// Gets or sets the phase increment.
		/// </summary>
		public override Quantity PhaseIncrement
        {
            get
            {
				// Null is the result if the delegate does not assign.
				Quantity returnedValue=null;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_PhaseIncrement;
				}));
				return returnedValue;
            }
            set
            {
                            // The Quantity is forwarded with its unit untouched.
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				_PhaseIncrement=value;
				}));
				}
        }
				
		/// <summary>
		/// Gets or sets the frequency at which the results are reported.
		/// </summary>
		public override Quantity Frequency
        {
            get
            {
				// Null is the result if the delegate does not assign.
				Quantity returnedValue=null;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_Frequency;
				}));
				return returnedValue;
            }
            set
            {
                            // The Quantity is forwarded with its unit untouched.
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				_Frequency=value;
				}));
				}
        }
				
		/// <summary>
		/// Gets or sets the shell face whose results are reported.
		/// </summary>
		/// <returns>The defined ShellFaceType for this object.</returns>
		/// <seealso cref="Enums.ShellFaceType" />
		public override ShellFaceType Position
        {
            get
            {
				// The enum default is the result if the delegate does not assign.
				ShellFaceType returnedValue=default(ShellFaceType);
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_Position;
				}));
				return returnedValue;
            }
            set
            {
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				_Position=value;
				}));
				}
        }
				
		/// <summary>
		/// Gets or sets the type of output,  either stress or strain.
		/// </summary>
		/// <returns>The defined StressStrainType for this object.</returns>
		/// <seealso cref="Enums.StressStrainType" />
		public override StressStrainType StressStrainType
        {
            get
            {
				// The enum default is the result if the delegate does not assign.
				StressStrainType returnedValue=default(StressStrainType);
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_StressStrainType;
				}));
				return returnedValue;
            }
            set
            {
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				_StressStrainType=value;
				}));
				}
        }
				
		/// <summary>
		/// Gets or sets the type of Amplitude for a transient solution.
		/// </summary>
		public override bool Amplitude
        {
            get
            {
				// False is the result if the delegate does not assign, which looks the same as a
				// real false.
				bool returnedValue=false;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_Amplitude;
				}));
				return returnedValue;
            }
            set
            {
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				_Amplitude=value;
				}));
				}
        }
				
		/// <summary>
		/// Whether to or not to use combined results from all the bodies.
		/// </summary>
		public override bool AverageAcrossBodies
        {
            get
            {
				// False is the result if the delegate does not assign.
				bool returnedValue=false;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_AverageAcrossBodies;
				}));
				return returnedValue;
            }
            set
            {
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				_AverageAcrossBodies=value;
				}));
				}
        }
				
		/// <summary>
		/// Gets or sets the output location (cell, body, element or node).
		/// </summary>
		public override ISelectionInfo Location
        {
            get
            {
				// Null is the result if the delegate does not assign.
				ISelectionInfo returnedValue=null;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_Location;
				}));
				return returnedValue;
            }
            set
            {
                            // The selection object is handed to the base as given. Whether it is
                            // copied or kept is up to the base implementation.
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				_Location=value;
				}));
				}
        }
				
		/// <summary>
		/// The global time for the minimum of the minimum values.
		/// </summary>
		public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
				// This group of getters for min and max times and load steps is read-only. Each
				// read is a separate dispatch, so two reads can come from different states if the
				// result changes in between.
				Quantity returnedValue=null;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_TimeForMinimumOfMinimumValues;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		/// The global time for the minimum of the maximum values.
		/// </summary>
		public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
				Quantity returnedValue=null;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_TimeForMinimumOfMaximumValues;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		/// The global load step for the minimum of the minimum values.
		/// </summary>
		public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
				uint returnedValue=0;
                            // Zero is the result if the delegate does not assign.
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_LoadStepForMinimumOfMinimumValues;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		/// The global load step for the minimum of the maximum values.
		/// </summary>
		public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
				uint returnedValue=0;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_LoadStepForMinimumOfMaximumValues;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		/// The global time for the maximum of the minimum values.
		/// </summary>
		public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
				Quantity returnedValue=null;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_TimeForMaximumOfMinimumValues;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		/// The global time for the maximum of the maximum values.
		/// </summary>
		public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
				Quantity returnedValue=null;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_TimeForMaximumOfMaximumValues;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		/// The global load step for the maximum of the minimum values.
		/// </summary>
		public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
				uint returnedValue=0;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_LoadStepForMaximumOfMinimumValues;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		/// The global load step for the maximum of the maximum values.
		/// </summary>
		public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
				uint returnedValue=0;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_LoadStepForMaximumOfMaximumValues;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		/// Gets whether the tree object is solved.
		/// </summary>
		/// <returns>Boolean as to if the solution is true</returns>
		public override bool IsSolved
        {
            get
            {
				// False is the result if the delegate does not assign, which looks the same as an
				// unsolved object.
				bool returnedValue=false;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_IsSolved;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		/// Result identification
		/// </summary>
		public override string Identifier
        {
            get
            {
				// Null is the result if the delegate does not assign.
				string returnedValue=null;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_Identifier;
				}));
				return returnedValue;
            }
            set
            {
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				_Identifier=value;
				}));
				}
        }
				
		/// <summary>
		/// To support multiple results,  this is the iteration number. Only applicable to scripting.
		/// </summary>
		public override double IterationNumber
        {
            get
            {
				// Zero is the result if the delegate does not assign.
				double returnedValue=0;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_IterationNumber;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		/// Gets the load step.
		/// </summary>
		public override int LoadStep
        {
            get
            {
				// Zero is the result if the delegate does not assign.
				int returnedValue=0;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_LoadStep;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		/// Gets the MaximumOccurison.
		/// </summary>
		public override string MaximumOccursOn
        {
            get
            {
				// Null is the result if the delegate does not assign.
				string returnedValue=null;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_MaximumOccursOn;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		/// Gets the Minimumoccurison.
		/// </summary>
		public override string MinimumOccursOn
        {
            get
            {
				string returnedValue=null;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_MinimumOccursOn;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		/// Gets the Substep.
		/// </summary>
		public override int Substep
        {
            get
            {
				int returnedValue=0;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_Substep;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		/// Gets the average value of the results.
		/// </summary>
		public override Quantity Average
        {
            get
            {
				// Null is the result if the delegate does not assign, for example before the
				// result has values.
				Quantity returnedValue=null;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_Average;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		/// Gets the maximum value of the result.
		/// </summary>
		public override Quantity Maximum
        {
            get
            {
				// The base decides what Maximum returns before evaluation. This wrapper adds
				// nothing to that.
				Quantity returnedValue=null;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_Maximum;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		/// Gets the maximum value of the maximum values over time.
		/// </summary>
		public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
				Quantity returnedValue=null;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_MaximumOfMaximumOverTime;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		/// Gets the maximum of the minimum values over time.
		/// </summary>
		public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
				Quantity returnedValue=null;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_MaximumOfMinimumOverTime;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		/// Gets the minimum value of the result.
		/// </summary>
		public override Quantity Minimum
        {
            get
            {
				Quantity returnedValue=null;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_Minimum;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		/// Gets the minimum value of the maximum values over time.
		/// </summary>
		public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
				Quantity returnedValue=null;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_MinimumOfMaximumOverTime;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		/// Gets the minimum of the minimum values over time.
		/// </summary>
		public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
				Quantity returnedValue=null;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_MinimumOfMinimumOverTime;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		/// Gets the global time value of the result.
		/// </summary>
		public override Quantity Time
        {
            get
            {
				Quantity returnedValue=null;
                            // Read-only. To choose a time, set DisplayTime instead.
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_Time;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		/// Gets or sets the display time for the result.
		/// </summary>
		public override Quantity DisplayTime
        {
            get
            {
				Quantity returnedValue=null;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_DisplayTime;
				}));
				return returnedValue;
            }
            set
            {
                            // The Quantity is forwarded with its unit. Matching it to an available
                            // result time is left to the base setter.
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				_DisplayTime=value;
				}));
				}
        }
				
		/// <summary>
		/// Returns the data display option for result summary graph values
		/// </summary>
		/// <returns>The defined ResultAveragingType for this object.</returns>
		/// <seealso cref="Enums.ResultAveragingType" />
		public override ResultAveragingType DisplayOption
        {
            get
            {
				ResultAveragingType returnedValue=default(ResultAveragingType);
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_DisplayOption;
				}));
				return returnedValue;
            }
            set
            {
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				_DisplayOption=value;
				}));
				}
        }
				
		/// <summary>
		/// Returns the display value for result summary graph values.
		/// </summary>
		/// <returns>The defined ResultType for this object.</returns>
		/// <seealso cref="Enums.ResultType" />
		public override ResultType ResultType
        {
            get
            {
				ResultType returnedValue=default(ResultType);
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_ResultType;
				}));
				return returnedValue;
            }
            set
            {
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				_ResultType=value;
				}));
				}
        }
				
		/// <summary>
		/// Gets or sets how the reported result set is selected.
		/// </summary>
		public override SetDriverStyle By
        {
            get
            {
				SetDriverStyle returnedValue=default(SetDriverStyle);
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_By;
				}));
				return returnedValue;
            }
            set
            {
                            // Changing By may change which of SetNumber or DisplayTime takes
                            // effect. The order of setters across dispatches is the caller's
                            // choice.
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				_By=value;
				}));
				}
        }
				
		/// <summary>
		/// Specifies whether time history should be calculated.
		/// </summary>
		public override bool CalculateTimeHistory
        {
            get
            {
				bool returnedValue=false;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_CalculateTimeHistory;
				}));
				return returnedValue;
            }
            set
            {
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				_CalculateTimeHistory=value;
				}));
				}
        }
				
		/// <summary>
		/// Gets or sets whether this tree data is suppressed. Suppressed items are excluded from result evaluations.
		/// </summary>
		public override bool Suppressed
        {
            get
            {
				bool returnedValue=false;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_Suppressed;
				}));
				return returnedValue;
            }
            set
            {
                            // Suppression is applied on the user-interface thread. The summary
                            // above says suppressed items are left out of evaluations.
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				_Suppressed=value;
				}));
				}
        }
				
		/// <summary>
		/// Gets or sets the coordinate system reference.
		/// </summary>
		/// <returns>The CoordinateSystem object reference.</returns>
		/// <seealso cref="CoordinateSystem" />
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue=null;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_CoordinateSystem;
				}));
				return returnedValue;
            }
            set
            {
                            // The reference is forwarded as given, including null.
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				_CoordinateSystem=value;
				}));
				}
        }
				
		/// <summary>
		/// Get the Children Data Model Objects for this object
		/// </summary>
		/// <returns>List of the Children DataModelObject</returns>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
				// Null is the result if the delegate does not assign. The list comes from the
				// base, and this wrapper does not copy it.
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue=null;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_Children;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		/// Get the Comments.
		/// </summary>
		/// <returns>The collection of available Comment objects</returns>
		/// <seealso cref="Comment" />
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
				// The base enumerable is returned as is. If it is lazy, enumerating it later runs
				// on the caller's thread, not inside the dispatch.
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue=null;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_Comments;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		///  Accesses the object's figure members.
		/// </summary>
		/// <returns>The list of figure objects</returns>
		/// <seealso cref="Figure" />
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
				// Same as Comments. Only getting the enumerable is dispatched, not the later
				// enumeration.
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue=null;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_Figures;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		/// Gets an ID for any Data Model object . This ID is guaranteed to be unique within the boundaries of each object type. This means
		/// the combination of type and ID must be used to uniquely identify an object.
		/// </summary>
		public override uint ObjectId
        {
            get
            {
				// The ID is unique only within one object type, as the summary says, so pair it
				// with the type when storing keys.
				uint returnedValue=0;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_ObjectId;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		/// If the object is named,  you can read or set the name.
		/// </summary>
		public override string Name
        {
            get
            {
				string returnedValue=null;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_Name;
				}));
				return returnedValue;
            }
            set
            {
                            // The name is forwarded as given, including null or empty.
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				_Name=value;
				}));
				}
        }
				
		/// <summary>
		/// Get the parent DataModelObject. Can be a group or another type of data model object
		/// </summary>
		/// <returns>The parent object which is a group or other type of data model object</returns>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue=null;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_Parent;
				}));
				return returnedValue;
            }
        }
				
		/// <summary>
		/// Get the full path of the data model object as a string.
		/// </summary>
		/// <returns>The full path represented as a string.</returns>
		public override string Path
        {
            get
            {
				string returnedValue=null;
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
				returnedValue =_Path;
				}));
				return returnedValue;
            }
        }
        #region ACT wrapper code
		// These wrappers call the base implementations and are run on the UI thread by the members above
		private IDSHierarchyObject _BaseObject()
		{
			// Each helper in this region calls the base member directly. The public override calls
			// the helper from inside the delegate so the work reaches the base implementation
			// without coming back into the override.
			return base.BaseObject;
		}
		private void _ClearGeneratedData()
		{
			base.ClearGeneratedData();
		}
		private void _ExportToTextFile(System.Boolean bIgnoreExcelPreference, System.String filePath)
		{
			base.ExportToTextFile(bIgnoreExcelPreference,filePath);
		}
		private void _ExportToSTLFile(System.String filePath)
		{
			base.ExportToSTLFile(filePath);
		}
		private Melmedex.ACT.Automation.Mechanical.Results.Convergence _AddConvergence()
		{
				return base.AddConvergence();
		}
		private void _CreateResultsAtAllSets()
		{
			base.CreateResultsAtAllSets();
		}
		private void _Delete()
		{
			base.Delete();
		}
		private void _Duplicate()
		{
			base.Duplicate();
		}
		private void _EvaluateAllResults()
		{
			base.EvaluateAllResults();
		}
		private IList<ChildrenType> _GetChildren<ChildrenType>(System.Boolean recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			// The constraint repeats the one on the overridden generic method. Without it, the
			// call to base.GetChildren would not satisfy that method's constraint.
			return base.GetChildren<ChildrenType>(recurses,children);
		}
		private Melmedex.ACT.Automation.Mechanical.Comment _AddComment()
		{
				return base.AddComment();
		}
		private Melmedex.ACT.Automation.Mechanical.Figure _AddFigure()
		{
				return base.AddFigure();
		}
		private void _Activate()
		{
			base.Activate();
		}
		private ShearOrientationType _ShearOrientation
        {
            get
            {
				return base.ShearOrientation;
            }
            set
            {
				// Each private property setter forwards to the base setter. It is only ever used
				// from inside a delegate run by UICallDelegate.
				base.ShearOrientation=value;
				}
        }
		private DataModelObjectCategory _DataModelObjectCategory
        {
            get
            {
				return base.DataModelObjectCategory;
            }
        }
		private uint _Mode
        {
            get
            {
				return base.Mode;
            }
            set
            {
				base.Mode=value;
				}
        }
		private uint _HarmonicIndex
        {
            get
            {
				return base.HarmonicIndex;
            }
            set
            {
				base.HarmonicIndex=value;
				}
        }
		private uint _CyclicMode
        {
            get
            {
				return base.CyclicMode;
            }
            set
            {
				base.CyclicMode=value;
				}
        }
		private int _GraphControlsXAxis
        {
            get
            {
				return base.GraphControlsXAxis;
            }
            set
            {
				base.GraphControlsXAxis=value;
				}
        }
		private double _LoadMultiplier
        {
            get
            {
				return base.LoadMultiplier;
            }
        }
		private uint _SetNumber
        {
            get
            {
				return base.SetNumber;
            }
            set
            {
				base.SetNumber=value;
				}
        }
		private Quantity _ReportedFrequency
        {
            get
            {
				return base.ReportedFrequency;
            }
        }
		private Quantity _SweepingPhase
        {
            get
            {
				return base.SweepingPhase;
            }
            set
            {
				base.SweepingPhase=value;
				}
        }
		private Quantity _PhaseIncrement
        {
            get
            {
				return base.PhaseIncrement;
            }
            set
            {
				base.PhaseIncrement=value;
				}
        }
		private Quantity _Frequency
        {
            get
            {
				return base.Frequency;
            }
            set
            {
				base.Frequency=value;
				}
        }
		private ShellFaceType _Position
        {
            get
            {
				return base.Position;
            }
            set
            {
				base.Position=value;
				}
        }
		private StressStrainType _StressStrainType
        {
            get
            {
				return base.StressStrainType;
            }
            set
            {
				base.StressStrainType=value;
				}
        }
		private bool _Amplitude
        {
            get
            {
				return base.Amplitude;
            }
            set
            {
				base.Amplitude=value;
				}
        }
		private bool _AverageAcrossBodies
        {
            get
            {
				return base.AverageAcrossBodies;
            }
            set
            {
				base.AverageAcrossBodies=value;
				}
        }
		private ISelectionInfo _Location
        {
            get
            {
				return base.Location;
            }
            set
            {
				base.Location=value;
				}
        }
		private Quantity _TimeForMinimumOfMinimumValues
        {
            get
            {
				return base.TimeForMinimumOfMinimumValues;
            }
        }
		private Quantity _TimeForMinimumOfMaximumValues
        {
            get
            {
				return base.TimeForMinimumOfMaximumValues;
            }
        }
		private uint _LoadStepForMinimumOfMinimumValues
        {
            get
            {
				return base.LoadStepForMinimumOfMinimumValues;
            }
        }
		private uint _LoadStepForMinimumOfMaximumValues
        {
            get
            {
				return base.LoadStepForMinimumOfMaximumValues;
            }
        }
		private Quantity _TimeForMaximumOfMinimumValues
        {
            get
            {
				return base.TimeForMaximumOfMinimumValues;
            }
        }
		private Quantity _TimeForMaximumOfMaximumValues
        {
            get
            {
				return base.TimeForMaximumOfMaximumValues;
            }
        }
		private uint _LoadStepForMaximumOfMinimumValues
        {
            get
            {
				return base.LoadStepForMaximumOfMinimumValues;
            }
        }
		private uint _LoadStepForMaximumOfMaximumValues
        {
            get
            {
				return base.LoadStepForMaximumOfMaximumValues;
            }
        }
		private bool _IsSolved
        {
            get
            {
				return base.IsSolved;
            }
        }
		private string _Identifier
        {
            get
            {
				return base.Identifier;
            }
            set
            {
				base.Identifier=value;
				}
        }
		private double _IterationNumber
        {
            get
            {
				return base.IterationNumber;
            }
        }
		private int _LoadStep
        {
            get
            {
				return base.LoadStep;
            }
        }
		private string _MaximumOccursOn
        {
            get
            {
				return base.MaximumOccursOn;
            }
        }
		private string _MinimumOccursOn
        {
            get
            {
				return base.MinimumOccursOn;
            }
        }
		private int _Substep
        {
            get
            {
				return base.Substep;
            }
        }
		private Quantity _Average
        {
            get
            {
				return base.Average;
            }
        }
		private Quantity _Maximum
        {
            get
            {
				return base.Maximum;
            }
        }
		private Quantity _MaximumOfMaximumOverTime
        {
            get
            {
				return base.MaximumOfMaximumOverTime;
            }
        }
		private Quantity _MaximumOfMinimumOverTime
        {
            get
            {
				return base.MaximumOfMinimumOverTime;
            }
        }
		private Quantity _Minimum
        {
            get
            {
				return base.Minimum;
            }
        }
		private Quantity _MinimumOfMaximumOverTime
        {
            get
            {
				return base.MinimumOfMaximumOverTime;
            }
        }
		private Quantity _MinimumOfMinimumOverTime
        {
            get
            {
				return base.MinimumOfMinimumOverTime;
            }
        }
		private Quantity _Time
        {
            get
            {
				return base.Time;
            }
        }
		private Quantity _DisplayTime
        {
            get
            {
				return base.DisplayTime;
            }
            set
            {
				base.DisplayTime=value;
				}
        }
		private ResultAveragingType _DisplayOption
        {
            get
            {
				return base.DisplayOption;
            }
            set
            {
				base.DisplayOption=value;
				}
        }
		private ResultType _ResultType
        {
            get
            {
				return base.ResultType;
            }
            set
            {
				base.ResultType=value;
				}
        }
		private SetDriverStyle _By
        {
            get
            {
				return base.By;
            }
            set
            {
				base.By=value;
				}
        }
		private bool _CalculateTimeHistory
        {
            get
            {
				return base.CalculateTimeHistory;
            }
            set
            {
				base.CalculateTimeHistory=value;
				}
        }
		private bool _Suppressed
        {
            get
            {
				return base.Suppressed;
            }
            set
            {
				base.Suppressed=value;
				}
        }
		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem _CoordinateSystem
        {
            get
            {
				return base.CoordinateSystem;
            }
            set
            {
				base.CoordinateSystem=value;
				}
        }
		private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> _Children
        {
            get
            {
				return base.Children;
            }
        }
		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> _Comments
        {
            get
            {
				return base.Comments;
            }
        }
		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> _Figures
        {
            get
            {
				return base.Figures;
            }
        }
		private uint _ObjectId
        {
            get
            {
				return base.ObjectId;
            }
        }
		private string _Name
        {
            get
            {
				return base.Name;
            }
            set
            {
				base.Name=value;
				}
        }
		private Melmedex.ACT.Automation.Mechanical.DataModelObject _Parent
        {
            get
            {
				return base.Parent;
            }
        }
		private string _Path
        {
            get
            {
				return base.Path;
            }
        }
        #endregion
    }

}
