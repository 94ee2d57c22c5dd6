/*
 * Wraps a fatigue rainflow matrix result so that scripts can use it from any thread. Each public
 * override hands its work to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, and that
 * delegate calls a private _Mainthread twin that forwards to the same member on the base class.
 * Getters start a local at the default of the member's type, let the delegate overwrite it from
 * base, and return it once UICallDelegate comes back. Setters and void methods only capture their
 * argument and return nothing. The class declares no fields, so all state lives in the base
 * object, and the constructors only pass their arguments on to the base.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities;
using mech = Melmedex.ACT.Mechanical;
using Melmedex.ACT.Core.GeometryInterfaces;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.Common.Interop;
using Melmedex.ACT.Geometry;

using Melmedex.ACT.Automation.Mechanical.MainThread;
        
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults
{
	/// <summary>
	/// Fatigue rainflow matrix.
	/// </summary>
	
	[Serializable()]
	[WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))]
	public  class FatigueRainflowMatrix : Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueRainflowMatrix
	{
		
		  #region Constructor and Serialization
		/// <summary>
		/// Wraps a live internal object together with the converter the base uses. Nothing is
		/// marshalled here; only the members below go through UICallDelegate.
		/// </summary>
		public FatigueRainflowMatrix(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject,converter)
		{ 
		}
		
		/// <summary>
		/// Serialization constructor required by the [Serializable] attribute; info and context go
		/// straight to the base, which rebuilds the object's state.
		/// </summary>
		public FatigueRainflowMatrix(SerializationInfo info, StreamingContext context):base(info,context)
		{
		}
        #endregion
        
        #region Properties and Methods
      
     	//uiapi base member declaration 
       
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
			// Unlike the public members, this is protected, so only this class and subclasses
			// reach the marshalled BaseObject.
			get 
			{
				// Starts as null; it stays null unless the delegate has run by the time
				// UICallDelegate returns.
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
				// The anonymous delegate captures returnedValue by reference, so the assignment
				// inside it is visible to the return below.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
				returnedValue = BaseObject_Mainthread();});
				// Read right after UICallDelegate, so the result is the base value only if the
				// call ran the delegate before returning.
				return returnedValue;
			}
        }
		/// <summary>
		/// Calls base.BaseObject directly; calling the override here would pass through
		/// UICallDelegate a second time.
		/// </summary>
		private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject_Mainthread()
		{
			return base.BaseObject;
		}
        
        // Delete the object 
        public  override void Delete() 
        {  
			// Delete has no return value, so the caller learns of failure only through whatever
			// UICallDelegate does with an exception thrown inside the delegate.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
			Delete_Mainthread();});
        }
        /// <summary>
        /// Must call base.Delete and not this.Delete, or the public override would re-enter itself
        /// through UICallDelegate without end.
        /// </summary>
        private  void Delete_Mainthread() 
        {  
         	base.Delete();
        }

        // Duplicate the given object 
        public  override void Duplicate() 
        {  
			// Same void pattern as Delete: nothing is returned, so any new copy has to be found
			// afterwards, for example through the parent's Children.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
			Duplicate_Mainthread();});
        }
        /// <summary>
        /// Forwards to base.Duplicate, keeping the marshalled path to a single UICallDelegate hop.
        /// </summary>
        private  void Duplicate_Mainthread() 
        {  
         	base.Duplicate();
        }        
        
        /// <summary>
        /// The override inherits the base's DataModelObject constraint on ChildrenType; children
        /// defaults to null, which is passed along unchanged.
        /// </summary>
        public  override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) 
        {  
           	// Null until the delegate assigns it, so a null result means either the base returned
           	// null or the delegate had not run.
           	IList<ChildrenType> returnedValue = default(IList<ChildrenType>);
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
			// Both recurses and children are captured by the closure and forwarded as given. If a
			// list is passed in, the base receives that same reference.
			returnedValue = GetChildren_Mainthread( recurses,  children);});
			return returnedValue;
        }
        /// <summary>
        /// Restates the DataModelObject constraint because a private generic method, unlike an
        /// override, does not inherit it.
        /// </summary>
        private  IList<ChildrenType> GetChildren_Mainthread<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType: Melmedex.ACT.Automation.Mechanical.DataModelObject
        {  
         	return base.GetChildren<ChildrenType>( recurses,  children);
        }                

        // Add a comment 
        public  override Melmedex.ACT.Automation.Mechanical.Comment AddComment() 
        {  
           	// Null until the delegate assigns it, for the same reason as the other reference-typed
           	// getters.
           	Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
			returnedValue = AddComment_Mainthread();});
			return returnedValue;
        }
        /// <summary>
        /// Returns whatever Comment the base creates; this class does not store or track it.
        /// </summary>
        private  Melmedex.ACT.Automation.Mechanical.Comment AddComment_Mainthread() 
        {  
         	return base.AddComment();
        }

        // Activates the tabbed view. In melmedex this is equivalent to double clicking in the tree. 
        public  override void Activate() 
        {  
			// No value comes back, so the caller cannot tell from this call alone whether
			// activation took place.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
			Activate_Mainthread();});
        }
        /// <summary>
        /// Forwards to base.Activate inside the single UICallDelegate hop.
        /// </summary>
        private  void Activate_Mainthread() 
        {  
         	base.Activate();
        }        

        		
       /// <summary>
       /// A read-only category. The local starts at the enum's zero value, and that is what comes
       /// back if the delegate has not run.
       /// </summary>
       public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
			get 
			{
			// default of an enum is its zero member, whatever that member is named.
			Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = DataModelObjectCategory_Mainthread();});
				return returnedValue;
			}
        }
        
		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_Mainthread()
		{
			return base.DataModelObjectCategory;
		}
		        		
       /// <summary>
       /// Read-only. Because default(bool) is false, a false result looks the same whether the base
       /// reported false or the delegate never ran.
       /// </summary>
       public override bool IsSolved
        {
			get 
			{
			// Start value false, overwritten only by the delegate.
			bool returnedValue = default(bool);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = IsSolved_Mainthread();});
				return returnedValue;
			}
        }
        
		private bool IsSolved_Mainthread()
		{
			return base.IsSolved;
		}
		        		
       /// <summary>
       /// Example: if base.Maximum is 250.0, the delegate sets returnedValue to 250.0 and the
       /// getter returns 250.0. Had the delegate not run, 0.0 would come back and could not be told
       /// from a real zero.
       /// </summary>
       public override double Maximum
        {
			get 
			{
			// default(double) is 0.0.
			double returnedValue = default(double);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = Maximum_Mainthread();});
				return returnedValue;
			}
        }
        
		private double Maximum_Mainthread()
		{
			return base.Maximum;
		}
		        		
       /// <summary>
       /// Same pattern as Maximum; nothing here checks that Minimum is at most Maximum, and both
       /// values come from the base unchanged.
       /// </summary>
       public override double Minimum
        {
			get 
			{
			double returnedValue = default(double);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = Minimum_Mainthread();});
				return returnedValue;
			}
        }
        
		private double Minimum_Mainthread()
		{
			return base.Minimum;
		}
		        		
       /// <summary>
       /// Read-write string. A null read can mean the base value is null or that the delegate had
       /// not run.
       /// </summary>
       public override string GeometrySelectionString
        {
			get 
			{
			string returnedValue = default(string);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = GeometrySelectionString_Mainthread();});
				return returnedValue;
			}
					// The setter captures value in the closure and does not check it; any string,
					// including null, reaches base.GeometrySelectionString.
					set
					{
						Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
						GeometrySelectionString_Mainthread(value);});
					}			
        }
        
		/// <summary>
		/// Getter twin; the setter twin below shares the name and is chosen by its string
		/// parameter.
		/// </summary>
		private string GeometrySelectionString_Mainthread()
		{
			return base.GeometrySelectionString;
		}
		/// <summary>
		/// Overload resolution picks this one inside the setter's delegate because it is passed
		/// value.
		/// </summary>
		private void GeometrySelectionString_Mainthread(string value)
		{
			base.GeometrySelectionString=value;	
		}
		        		
       /// <summary>
       /// Read-only Quantity, unlike RequestedFrequency further down, which can also be set.
       /// </summary>
       public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
			get 
			{
			Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = ReportedFrequency_Mainthread();});
				return returnedValue;
			}
        }
        
		private Melmedex.Core.Units.Quantity ReportedFrequency_Mainthread()
		{
			return base.ReportedFrequency;
		}
		        		
       /// <summary>
       /// Read-write Quantity; the value is passed to the base as given, with no unit or range
       /// check in this class.
       /// </summary>
       public override Melmedex.Core.Units.Quantity Duration
        {
			get 
			{
			Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = Duration_Mainthread();});
				return returnedValue;
			}
					// Captures value; the setter returns nothing, so reading Duration back is the
					// only way to see what the base kept.
					set
					{
						Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
						Duration_Mainthread(value);});
					}			
        }
        
		private Melmedex.Core.Units.Quantity Duration_Mainthread()
		{
			return base.Duration;
		}
		/// <summary>
		/// Assigns to base.Duration, not this.Duration, so the write does not go through
		/// UICallDelegate again.
		/// </summary>
		private void Duration_Mainthread(Melmedex.Core.Units.Quantity value)
		{
			base.Duration=value;	
		}
		        		
       /// <summary>
       /// Read-only; forwards base.FrequencyAtMaximumAmplitude as it is.
       /// </summary>
       public override Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude
        {
			get 
			{
			Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = FrequencyAtMaximumAmplitude_Mainthread();});
				return returnedValue;
			}
        }
        
		private Melmedex.Core.Units.Quantity FrequencyAtMaximumAmplitude_Mainthread()
		{
			return base.FrequencyAtMaximumAmplitude;
		}
		        		
       /// <summary>
       /// Read-only; forwards base.ImaginaryAtMaximumAmplitude.
       /// </summary>
       public override Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude
        {
			get 
			{
			Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = ImaginaryAtMaximumAmplitude_Mainthread();});
				return returnedValue;
			}
        }
        
		private Melmedex.Core.Units.Quantity ImaginaryAtMaximumAmplitude_Mainthread()
		{
			return base.ImaginaryAtMaximumAmplitude;
		}
		        		
       /// <summary>
       /// Read-only; forwards base.MaximumAmplitude.
       /// </summary>
       public override Melmedex.Core.Units.Quantity MaximumAmplitude
        {
			get 
			{
			Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = MaximumAmplitude_Mainthread();});
				return returnedValue;
			}
        }
        
		private Melmedex.Core.Units.Quantity MaximumAmplitude_Mainthread()
		{
			return base.MaximumAmplitude;
		}
		        		
       /// <summary>
       /// Read-write upper frequency bound. This class does not check it against MinimumFrequency,
       /// so any ordering rule is left to the base.
       /// </summary>
       public override Melmedex.Core.Units.Quantity MaximumFrequency
        {
			get 
			{
			Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = MaximumFrequency_Mainthread();});
				return returnedValue;
			}
					// Each set is its own UICallDelegate call. Setting MinimumFrequency and then
					// MaximumFrequency takes two separate hops, so other work can run between
					// them.
					set
					{
						Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
						MaximumFrequency_Mainthread(value);});
					}			
        }
        
		private Melmedex.Core.Units.Quantity MaximumFrequency_Mainthread()
		{
			return base.MaximumFrequency;
		}
		private void MaximumFrequency_Mainthread(Melmedex.Core.Units.Quantity value)
		{
			base.MaximumFrequency=value;	
		}
		        		
       /// <summary>
       /// Read-only; forwards base.MaximumStress.
       /// </summary>
       public override Melmedex.Core.Units.Quantity MaximumStress
        {
			get 
			{
			Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = MaximumStress_Mainthread();});
				return returnedValue;
			}
        }
        
		private Melmedex.Core.Units.Quantity MaximumStress_Mainthread()
		{
			return base.MaximumStress;
		}
		        		
       /// <summary>
       /// Read-write lower frequency bound, passed through unchecked like MaximumFrequency.
       /// </summary>
       public override Melmedex.Core.Units.Quantity MinimumFrequency
        {
			get 
			{
			Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = MinimumFrequency_Mainthread();});
				return returnedValue;
			}
					set
					{
						Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
						MinimumFrequency_Mainthread(value);});
					}			
        }
        
		private Melmedex.Core.Units.Quantity MinimumFrequency_Mainthread()
		{
			return base.MinimumFrequency;
		}
		private void MinimumFrequency_Mainthread(Melmedex.Core.Units.Quantity value)
		{
			base.MinimumFrequency=value;	
		}
		        		
       /// <summary>
       /// Read-only; forwards base.MinimumStress.
       /// </summary>
       public override Melmedex.Core.Units.Quantity MinimumStress
        {
			get 
			{
			Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = MinimumStress_Mainthread();});
				return returnedValue;
			}
        }
        
		private Melmedex.Core.Units.Quantity MinimumStress_Mainthread()
		{
			return base.MinimumStress;
		}
		        		
       /// <summary>
       /// Read-only; forwards base.PhaseAngle.
       /// </summary>
       public override Melmedex.Core.Units.Quantity PhaseAngle
        {
			get 
			{
			Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = PhaseAngle_Mainthread();});
				return returnedValue;
			}
        }
        
		private Melmedex.Core.Units.Quantity PhaseAngle_Mainthread()
		{
			return base.PhaseAngle;
		}
		        		
       /// <summary>
       /// Read-only; forwards base.RealAtMaximumAmplitude.
       /// </summary>
       public override Melmedex.Core.Units.Quantity RealAtMaximumAmplitude
        {
			get 
			{
			Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = RealAtMaximumAmplitude_Mainthread();});
				return returnedValue;
			}
        }
        
		private Melmedex.Core.Units.Quantity RealAtMaximumAmplitude_Mainthread()
		{
			return base.RealAtMaximumAmplitude;
		}
		        		
       /// <summary>
       /// Read-write, unlike ReportedFrequency above; the getter returns whatever the base holds
       /// after any earlier set.
       /// </summary>
       public override Melmedex.Core.Units.Quantity RequestedFrequency
        {
			get 
			{
			Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = RequestedFrequency_Mainthread();});
				return returnedValue;
			}
					set
					{
						Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
						RequestedFrequency_Mainthread(value);});
					}			
        }
        
		private Melmedex.Core.Units.Quantity RequestedFrequency_Mainthread()
		{
			return base.RequestedFrequency;
		}
		private void RequestedFrequency_Mainthread(Melmedex.Core.Units.Quantity value)
		{
			base.RequestedFrequency=value;	
		}
		        		
       /// <summary>
       /// Read-only enum. The value is fetched through the same hop and defaults to the zero
       /// member.
       /// </summary>
       public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional AccelerationType
        {
			get 
			{
			Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = AccelerationType_Mainthread();});
				return returnedValue;
			}
        }
        
		private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional AccelerationType_Mainthread()
		{
			return base.AccelerationType;
		}
		        		
       /// <summary>
       /// Read-write enum; the setter forwards any ChartAxisScaleType value without validation.
       /// </summary>
       public override Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle
        {
			get 
			{
			Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = ChartViewingStyle_Mainthread();});
				return returnedValue;
			}
					set
					{
						Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
						ChartViewingStyle_Mainthread(value);});
					}			
        }
        
		private Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle_Mainthread()
		{
			return base.ChartViewingStyle;
		}
		private void ChartViewingStyle_Mainthread(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType value)
		{
			base.ChartViewingStyle=value;	
		}
		        		
       /// <summary>
       /// Read-write enum; the chosen side is stored only in the base object.
       /// </summary>
       public override Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType ContactSide
        {
			get 
			{
			Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = ContactSide_Mainthread();});
				return returnedValue;
			}
					set
					{
						Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
						ContactSide_Mainthread(value);});
					}			
        }
        
		private Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType ContactSide_Mainthread()
		{
			return base.ContactSide;
		}
		private void ContactSide_Mainthread(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType value)
		{
			base.ContactSide=value;	
		}
		        		
       /// <summary>
       /// Read-only, with the same TotalOrDirectional type as AccelerationType and VelocityType.
       /// </summary>
       public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
        {
			get 
			{
			Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = DeformationType_Mainthread();});
				return returnedValue;
			}
        }
        
		private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType_Mainthread()
		{
			return base.DeformationType;
		}
		        		
       /// <summary>
       /// Read-write MultipleNodeType; the setter passes the value straight to the base.
       /// </summary>
       public override Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType SpatialResolution
        {
			get 
			{
			Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = SpatialResolution_Mainthread();});
				return returnedValue;
			}
					set
					{
						Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
						SpatialResolution_Mainthread(value);});
					}			
        }
        
		private Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType SpatialResolution_Mainthread()
		{
			return base.SpatialResolution;
		}
		private void SpatialResolution_Mainthread(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType value)
		{
			base.SpatialResolution=value;	
		}
		        		
       /// <summary>
       /// Read-write; forwards to base.NormalOrientation in both directions.
       /// </summary>
       public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
			get 
			{
			Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = NormalOrientation_Mainthread();});
				return returnedValue;
			}
					set
					{
						Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
						NormalOrientation_Mainthread(value);});
					}			
        }
        
		private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation_Mainthread()
		{
			return base.NormalOrientation;
		}
		private void NormalOrientation_Mainthread(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
		{
			base.NormalOrientation=value;	
		}
		        		
       /// <summary>
       /// Read-write ChartPlotStyle, passed through unchanged.
       /// </summary>
       public override Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle CurvesAppearanceDisplay
        {
			get 
			{
			Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = CurvesAppearanceDisplay_Mainthread();});
				return returnedValue;
			}
					set
					{
						Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
						CurvesAppearanceDisplay_Mainthread(value);});
					}			
        }
        
		private Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle CurvesAppearanceDisplay_Mainthread()
		{
			return base.CurvesAppearanceDisplay;
		}
		private void CurvesAppearanceDisplay_Mainthread(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle value)
		{
			base.CurvesAppearanceDisplay=value;	
		}
		        		
       /// <summary>
       /// Read-only; forwards base.ResultChartType.
       /// </summary>
       public override Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType ResultChartType
        {
			get 
			{
			Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = ResultChartType_Mainthread();});
				return returnedValue;
			}
        }
        
		private Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType ResultChartType_Mainthread()
		{
			return base.ResultChartType;
		}
		        		
       /// <summary>
       /// Read-write; forwards to base.ShearOrientation in both directions.
       /// </summary>
       public override Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
        {
			get 
			{
			Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = ShearOrientation_Mainthread();});
				return returnedValue;
			}
					set
					{
						Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
						ShearOrientation_Mainthread(value);});
					}			
        }
        
		private Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation_Mainthread()
		{
			return base.ShearOrientation;
		}
		private void ShearOrientation_Mainthread(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType value)
		{
			base.ShearOrientation=value;	
		}
		        		
       /// <summary>
       /// The property shares its name with its enum type, so the type is written fully qualified
       /// throughout to keep references unambiguous.
       /// </summary>
       public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
			get 
			{
			Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = StressStrainType_Mainthread();});
				return returnedValue;
			}
					set
					{
						Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
						StressStrainType_Mainthread(value);});
					}			
        }
        
		private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType_Mainthread()
		{
			return base.StressStrainType;
		}
		private void StressStrainType_Mainthread(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType value)
		{
			base.StressStrainType=value;	
		}
		        		
       /// <summary>
       /// Read-write TimeHistoryDisplayType, passed through unchanged.
       /// </summary>
       public override Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType TimeHistoryDisplay
        {
			get 
			{
			Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = TimeHistoryDisplay_Mainthread();});
				return returnedValue;
			}
					set
					{
						Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
						TimeHistoryDisplay_Mainthread(value);});
					}			
        }
        
		private Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType TimeHistoryDisplay_Mainthread()
		{
			return base.TimeHistoryDisplay;
		}
		private void TimeHistoryDisplay_Mainthread(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType value)
		{
			base.TimeHistoryDisplay=value;	
		}
		        		
       /// <summary>
       /// Read-only; the third TotalOrDirectional property, after AccelerationType and
       /// DeformationType.
       /// </summary>
       public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional VelocityType
        {
			get 
			{
			Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = VelocityType_Mainthread();});
				return returnedValue;
			}
        }
        
		private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional VelocityType_Mainthread()
		{
			return base.VelocityType;
		}
		        		
       /// <summary>
       /// Read-write flag. A false read can come from the base or from a delegate that had not run,
       /// since false is the start value.
       /// </summary>
       public override bool Suppressed
        {
			get 
			{
			bool returnedValue = default(bool);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = Suppressed_Mainthread();});
				return returnedValue;
			}
					set
					{
						Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
						Suppressed_Mainthread(value);});
					}			
        }
        
		private bool Suppressed_Mainthread()
		{
			return base.Suppressed;
		}
		private void Suppressed_Mainthread(bool value)
		{
			base.Suppressed=value;	
		}
		        		
       /// <summary>
       /// Read-only flag with the same false-by-default caveat as Suppressed.
       /// </summary>
       public override bool EnhancedTracking
        {
			get 
			{
			bool returnedValue = default(bool);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = EnhancedTracking_Mainthread();});
				return returnedValue;
			}
        }
        
		private bool EnhancedTracking_Mainthread()
		{
			return base.EnhancedTracking;
		}
		        		
       /// <summary>
       /// Read-write flag; whether it overrides MinimumFrequency and MaximumFrequency is decided by
       /// the base, not here.
       /// </summary>
       public override bool UseParentFrequencyRange
        {
			get 
			{
			bool returnedValue = default(bool);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = UseParentFrequencyRange_Mainthread();});
				return returnedValue;
			}
					set
					{
						Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
						UseParentFrequencyRange_Mainthread(value);});
					}			
        }
        
		private bool UseParentFrequencyRange_Mainthread()
		{
			return base.UseParentFrequencyRange;
		}
		private void UseParentFrequencyRange_Mainthread(bool value)
		{
			base.UseParentFrequencyRange=value;	
		}
		        		
       /// <summary>
       /// Read-only reference; null means either the base has none or the delegate had not run.
       /// </summary>
       public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion
        {
			get 
			{
			Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = default(Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = ContactRegion_Mainthread();});
				return returnedValue;
			}
        }
        
		private Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion_Mainthread()
		{
			return base.ContactRegion;
		}
		        		
       /// <summary>
       /// Read-write reference; the setter forwards the instance, including null, without checking
       /// it.
       /// </summary>
       public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
			get 
			{
			Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = CoordinateSystem_Mainthread();});
				return returnedValue;
			}
					set
					{
						Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
						CoordinateSystem_Mainthread(value);});
					}			
        }
        
		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_Mainthread()
		{
			return base.CoordinateSystem;
		}
		private void CoordinateSystem_Mainthread(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
		{
			base.CoordinateSystem=value;	
		}
		        		
       /// <summary>
       /// Read-write ISelectionInfo. Like GeometrySelectionString, the setter passes its value on
       /// without inspecting it.
       /// </summary>
       public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
			get 
			{
			Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = Location_Mainthread();});
				return returnedValue;
			}
					set
					{
						Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
						Location_Mainthread(value);});
					}			
        }
        
		private Melmedex.ACT.Interfaces.Common.ISelectionInfo Location_Mainthread()
		{
			return base.Location;
		}
		private void Location_Mainthread(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
		{
			base.Location=value;	
		}
		        		
       /// <summary>
       /// Only fetching the list goes through UICallDelegate. Indexing or enumerating it afterwards
       /// happens on the caller's thread, outside the hop.
       /// </summary>
       public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
			get 
			{
			IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = Children_Mainthread();});
				return returnedValue;
			}
        }
        
		private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_Mainthread()
		{
			return base.Children;
		}
		        		
       /// <summary>
       /// If the base returns a lazily evaluated sequence, enumerating it runs after UICallDelegate
       /// has returned, outside the marshalled call.
       /// </summary>
       public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
			get 
			{
			IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = Comments_Mainthread();});
				return returnedValue;
			}
        }
        
		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_Mainthread()
		{
			return base.Comments;
		}
		        		
       /// <summary>
       /// Read-only uint; 0 is returned if the delegate had not run, since that is default(uint).
       /// </summary>
       public override uint ObjectId
        {
			get 
			{
			uint returnedValue = default(uint);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = ObjectId_Mainthread();});
				return returnedValue;
			}
        }
        
		private uint ObjectId_Mainthread()
		{
			return base.ObjectId;
		}
		        		
       /// <summary>
       /// Read-write string, passed to base.Name without checks; a null read has the same two
       /// meanings as for GeometrySelectionString.
       /// </summary>
       public override string Name
        {
			get 
			{
			string returnedValue = default(string);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = Name_Mainthread();});
				return returnedValue;
			}
					set
					{
						Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
						Name_Mainthread(value);});
					}			
        }
        
		private string Name_Mainthread()
		{
			return base.Name;
		}
		private void Name_Mainthread(string value)
		{
			base.Name=value;	
		}
		        		
       /// <summary>
       /// Read-only; null can mean the base has no parent or that the delegate had not run.
       /// </summary>
       public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
			get 
			{
			Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = Parent_Mainthread();});
				return returnedValue;
			}
        }
        
		private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_Mainthread()
		{
			return base.Parent;
		}
		        		
       /// <summary>
       /// Read-only string, forwarded from base.Path through the same single hop as the other
       /// getters.
       /// </summary>
       public override string Path
        {
			get 
			{
			string returnedValue = default(string);
					Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate{
					returnedValue = Path_Mainthread();});
				return returnedValue;
			}
        }
        
		private string Path_Mainthread()
		{
			return base.Path;
		}

        #endregion
	}
}
