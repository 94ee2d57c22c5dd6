/*
 * Exposes a contact result tracker object so that every member is read, written or invoked through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of being run directly by the
 * caller. Each public property or method hands UICallDelegate a lambda, and the lambda calls a
 * matching private accessor that reaches the base-class implementation with `base.`. Getters store
 * the result in a captured local inside the lambda and return that local once UICallDelegate
 * returns, while setters pass `value` into the lambda. The class declares no fields, so all state
 * lives in the base object, and the two constructors only forward their arguments.
 */
using System;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.Core.Units;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
#region Automator Generated Class
	/// <summary>
	/// Serializable wrapper over the base ContactResultingPinballTracker whose WrapperAttribute is
	/// given the IDSResultChartAuto interface type; every override below follows the same pattern
	/// of delegating to a private accessor through UICallDelegate, so a new member should be added
	/// as a public override plus a matching private `base.` accessor.
	/// </summary>
	[Serializable]
	[WrapperAttribute(typeof(IDSResultChartAuto))]
	public class ContactResultingPinballTracker :
		Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers.ContactResultingPinballTracker
	{
		#region Constructor(s)

		/// <summary>
		/// Normal construction path: the native object and the MechanicalDataModelConverter go to
		/// the base constructor untouched, and this class adds no setup of its own.
		/// </summary>
		public ContactResultingPinballTracker( object internalObject, MechanicalDataModelConverter converter ) : base( internalObject, converter )
		{
		}

		/// <summary>
		/// Deserialization constructor used with the [Serializable] attribute; SerializationInfo
		/// and StreamingContext are passed straight to the base, because this class has no fields
		/// of its own to restore.
		/// </summary>
		public ContactResultingPinballTracker( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context )
			: base( info, context )
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// The native 'internal' object that this automation object encapsulates. 
		/// Do not use this object directly. Accessing and changing properties
		/// and methods of this object can have unintended and/or unexpected consequences
		/// in regards to the automation.
		/// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            // Reads the wrapped native object through BaseObject_Get inside UICallDelegate rather
            // than reading base.BaseObject here, so even this protected access goes through the
            // same delegated call as the public members.
            get 
            {
                // C# does not count an assignment made inside a lambda as definitely assigning the
                // outer local, so the null initializer is needed for the later return to compile.
                IDSHierarchyObject returnedValue = null;
                // The lambda captures returnedValue by reference, so the assignment made inside it
                // is what the getter sees afterwards.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = BaseObject_Get();
                });

                // Returns whatever the lambda stored by the time UICallDelegate returned; the null
                // from the initializer is what is left if no assignment happened.
                return returnedValue;
            }
        }

#endregion

		#region Methods

		/// <summary>
		/// Deletes this object.
		/// </summary>
		public override void Delete( )
        {
            // Runs the base Delete inside the delegated call; nothing is returned, so success or
            // failure is visible only through what the base does.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
            {
                Delete_MainThread();
            });
        }

		/// <summary>
		/// Duplicates this object. Depending on the object type, Duplicate can apply to objects that can be parented only by the tree's root.
		/// </summary>
		public override void Duplicate( )
        {
            // Same shape as Delete: the lambda calls Duplicate_MainThread, which calls
            // base.Duplicate, so the duplicate is made inside UICallDelegate and no reference to
            // it is returned here.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
            {
                Duplicate_MainThread();
            });
        }

		/// <summary>
		/// Returns a list of child objects of type T.
		/// </summary>
		/// <param name="recurses">True to gather children recursively.</param>
		/// <param name="children">An optional parameter to specify the IList to place the child members in.</param>
		public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // The generic result has to be captured in a typed local before the lambda runs; null
            // is the starting value, for the same definite-assignment reason as in the other
            // getters.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
                // GetChildren keeps the base constraint that ChildrenType derives from
                // DataModelObject, and the private accessor repeats that constraint so the type
                // argument can be passed through unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  // Both recurses and the optional children list are captured by the lambda and
                  // forwarded as given; when children is null the base decides which list to fill
                  // and return.
                  returnedValue = GetChildren_MainThread<ChildrenType>(recurses, children);
                });

                // The list returned is the one produced by the base call, possibly the caller's
                // own children list if one was passed in.
                return returnedValue;
        }

		/// <summary>
		/// Attaches a comment to this object.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment( )
        {
            // AddComment returns the new Comment created by the base; the local starts at null and
            // is replaced by the lambda's result.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
            {
              returnedValue = AddComment_MainThread();
            });

            return returnedValue;
        }
		
		/// <summary>
		/// Activates the object. This actually activates the entire tree containing this object, and selects this object.
		/// </summary>
		public override void Activate( )
        {
            // Activation goes through UICallDelegate like every other operation, with the lambda
            // calling Activate_MainThread and that in turn calling base.Activate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
            {
                Activate_MainThread();
            });
        }
		
#endregion

		#region Parameters

		#region Parameter [DataModelObjectCategory]
		
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{	
                // Casting 0 to the enum is always legal in C#, even if no member of
                // DataModelObjectCategory has the value 0, so the cast gives a compile-time
                // default without naming a member.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory)0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = DataModelObjectCategory_Get();
                });

                return returnedValue;
			}
		}
		
		#endregion

        #region Parameter [IsSolved]
		
		public override bool IsSolved
		{
			get
			{	
                // false is only the initial value needed for compilation; the value returned comes
                // from IsSolved_Get inside the delegated call.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = IsSolved_Get();
                });

                return returnedValue;
			}
		}
		
		#endregion
        
        #region Parameter [Maximum]
		
		/// <summary>
		/// Maximum and Minimum are plain doubles with no unit attached, unlike the Quantity-typed
		/// frequency and stress values further down.
		/// </summary>
		public override double Maximum
		{
			get
			{	
                // Starts at 0 and is overwritten by Maximum_Get inside the lambda; a returned 0
                // may also be a real value from the base.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = Maximum_Get();
                });

                return returnedValue;
			}
		}
		
		#endregion

        #region Parameter [Minimum]
		
		public override double Minimum
		{
			get
			{	
                // Mirrors Maximum: the local starts at 0 and Minimum_Get supplies the value inside
                // UICallDelegate.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = Minimum_Get();
                });

                return returnedValue;
			}
		}
		
		#endregion

        #region Parameter [GeometrySelectionString]
		
		public override string GeometrySelectionString
		{
			get
			{	
                // The selection string is read through the base inside the delegated call and may
                // be null, since null is also the initializer.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = GeometrySelectionString_Get();
                });
                
                return returnedValue;
			}
			set
            {
                // The wrapper does no checking of the string; value is captured by the lambda and
                // given to the base setter exactly as the caller supplied it, null included.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  GeometrySelectionString_Set( value );
                });
            }
		}
		
		#endregion

        #region Parameter [ReportedFrequency]

        public override Quantity ReportedFrequency
        {
            get
            {
                // Quantity is a reference type, so the local starts at null; the same starting
                // value is used by every Quantity getter in this class.
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = ReportedFrequency_Get();
                });

                return returnedValue;
            }
        }

        #endregion

        #region Parameter [Duration]

        /// <summary>
        /// Duration is read and written only through the delegated accessors Duration_Get and
        /// Duration_Set, each in its own UICallDelegate call.
        /// </summary>
        public override Quantity Duration
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = Duration_Get();
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  // The Quantity reference passed by the caller is what reaches the base setter;
                  // this wrapper makes no copy and does no unit conversion.
                  Duration_Set( value );
                });
            }
        }

        #endregion

        #region Parameter [FrequencyAtMaximumAmplitude]

        /// <summary>
        /// Read-only here: only a get accessor is overridden, and it reads
        /// FrequencyAtMaximumAmplitude from the base inside the delegated call.
        /// </summary>
        public override Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = FrequencyAtMaximumAmplitude_Get();
                });

                return returnedValue;
            }
        }

        #endregion

        #region Parameter [ImaginaryAtMaximumAmplitude]

        /// <summary>
        /// Like RealAtMaximumAmplitude, this is fetched with one delegated call; reading both parts
        /// takes two separate calls, and nothing here groups them.
        /// </summary>
        public override Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = ImaginaryAtMaximumAmplitude_Get();
                });

                return returnedValue;
            }
        }

        #endregion

        #region Parameter [MaximumAmplitude]

        /// <summary>
        /// Returns the base MaximumAmplitude as a Quantity obtained inside UICallDelegate; null is
        /// returned if the lambda left the local unassigned.
        /// </summary>
        public override Quantity MaximumAmplitude
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = MaximumAmplitude_Get();
                });

                return returnedValue;
            }
        }

        #endregion

        #region Parameter [MaximumFrequency]

        public override Quantity MaximumFrequency
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = MaximumFrequency_Get();
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  // MaximumFrequency and MinimumFrequency are set through separate delegated
                  // calls, so changing a range takes two calls and nothing in this class orders or
                  // checks the pair together.
                  MaximumFrequency_Set( value );
                });
            }
        }

        #endregion

        #region Parameter [MaximumStress]

        /// <summary>
        /// Read-only stress value taken from the base inside UICallDelegate; its partner is
        /// MinimumStress below.
        /// </summary>
        public override Quantity MaximumStress
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = MaximumStress_Get();
                });

                return returnedValue;
            }
        }

        #endregion

        #region Parameter [MinimumFrequency]

        /// <summary>
        /// Get and set each go through UICallDelegate separately, with MinimumFrequency_Get and
        /// MinimumFrequency_Set calling the base property.
        /// </summary>
        public override Quantity MinimumFrequency
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = MinimumFrequency_Get();
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  // The new lower bound is forwarded unchanged; any comparison with
                  // MaximumFrequency is left to the base setter.
                  MinimumFrequency_Set( value );
                });
            }
        }

        #endregion

        #region Parameter [MinimumStress]

        /// <summary>
        /// Read-only counterpart of MaximumStress, returned as a Quantity read from the base inside
        /// the delegated call.
        /// </summary>
        public override Quantity MinimumStress
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = MinimumStress_Get();
                });

                return returnedValue;
            }
        }

        #endregion

        #region Parameter [PhaseAngle]

        /// <summary>
        /// PhaseAngle is fetched as a Quantity through PhaseAngle_Get inside UICallDelegate and has
        /// no setter in this class.
        /// </summary>
        public override Quantity PhaseAngle
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = PhaseAngle_Get();
                });

                return returnedValue;
            }
        }

        #endregion

        #region Parameter [RealAtMaximumAmplitude]

        /// <summary>
        /// Read-only; the real part is fetched with its own delegated call, independent of the
        /// imaginary part above.
        /// </summary>
        public override Quantity RealAtMaximumAmplitude
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = RealAtMaximumAmplitude_Get();
                });

                return returnedValue;
            }
        }

        #endregion

        #region Parameter [RequestedFrequency]

        /// <summary>
        /// RequestedFrequency has both accessors overridden, unlike ReportedFrequency, which is
        /// only read.
        /// </summary>
        public override Quantity RequestedFrequency
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = RequestedFrequency_Get();
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  // The caller's Quantity is handed to RequestedFrequency_Set inside the lambda,
                  // and that accessor assigns base.RequestedFrequency.
                  RequestedFrequency_Set( value );
                });
            }
        }

        #endregion

        #region Parameter [AccelerationType]

        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional AccelerationType
        {
            get
            {
                // Cast-from-zero default for TotalOrDirectional; the same pattern is used for
                // DeformationType and VelocityType, which share this enum type.
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional)0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = AccelerationType_Get();
                });

                return returnedValue;
            }
        }

        #endregion

        #region Parameter [ChartViewingStyle]

        /// <summary>
        /// ChartViewingStyle has the type ChartAxisScaleType; both accessors pass through
        /// UICallDelegate to the base property.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType)0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = ChartViewingStyle_Get();
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  ChartViewingStyle_Set( value );
                });
            }
        }

        #endregion

        #region Parameter [ContactSide]

        /// <summary>
        /// ContactSide is both readable and writable, each direction marshalled through its own
        /// private accessor.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType ContactSide
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType)0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = ContactSide_Get();
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  // The enum value is forwarded as given; values outside the declared members are
                  // not filtered by this wrapper.
                  ContactSide_Set( value );
                });
            }
        }

        #endregion

        #region Parameter [DeformationType]

        /// <summary>
        /// Read-only TotalOrDirectional value taken from the base inside the delegated call.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional)0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = DeformationType_Get();
                });

                return returnedValue;
            }
        }

        #endregion

        #region Parameter [SpatialResolution]

        /// <summary>
        /// SpatialResolution has the type MultipleNodeType; it is read and written via
        /// SpatialResolution_Get and SpatialResolution_Set.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType SpatialResolution
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType)0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = SpatialResolution_Get();
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  SpatialResolution_Set( value );
                });
            }
        }

        #endregion

        #region Parameter [NormalOrientation]

        /// <summary>
        /// NormalOrientation follows the same read and write pattern, with the enum default as the
        /// local's starting value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType)0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = NormalOrientation_Get();
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  NormalOrientation_Set( value );
                });
            }
        }

        #endregion

        #region Parameter [CurvesAppearanceDisplay]

        /// <summary>
        /// The property is named CurvesAppearanceDisplay but has the type ChartPlotStyle; both
        /// accessors forward to the base property of that name.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle)0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = CurvesAppearanceDisplay_Get();
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  CurvesAppearanceDisplay_Set( value );
                });
            }
        }

        #endregion

        #region Parameter [ResultChartType]

        /// <summary>
        /// Read-only: ResultChartType can only be read through this wrapper, via
        /// ResultChartType_Get.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType ResultChartType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType)0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = ResultChartType_Get();
                });

                return returnedValue;
            }
        }

        #endregion

        #region Parameter [ShearOrientation]

        /// <summary>
        /// ShearOrientation is readable and writable; each accessor makes its own UICallDelegate
        /// call.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType)0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = ShearOrientation_Get();
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  ShearOrientation_Set( value );
                });
            }
        }

        #endregion

        #region Parameter [StressStrainType]

        /// <summary>
        /// The property and its enum type share the name StressStrainType, so the fully qualified
        /// type name keeps the two apart.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType)0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = StressStrainType_Get();
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  StressStrainType_Set( value );
                });
            }
        }

        #endregion

        #region Parameter [TimeHistoryDisplay]

        /// <summary>
        /// TimeHistoryDisplay reads and writes a TimeHistoryDisplayType through the paired private
        /// accessors.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType TimeHistoryDisplay
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType)0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = TimeHistoryDisplay_Get();
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  TimeHistoryDisplay_Set( value );
                });
            }
        }

        #endregion

        #region Parameter [VelocityType]

        /// <summary>
        /// Read-only, third user of TotalOrDirectional alongside AccelerationType and
        /// DeformationType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional VelocityType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional)0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = VelocityType_Get();
                });

                return returnedValue;
            }
        }

        #endregion

        #region Parameter [Suppressed]

        /// <summary>
        /// Suppressed can be both read and set; the setter forwards the bool to base.Suppressed
        /// inside the delegated call.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = Suppressed_Get();
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  Suppressed_Set( value );
                });
            }
        }

        #endregion

        #region Parameter [EnhancedTracking]

        /// <summary>
        /// EnhancedTracking is read-only in this wrapper, and false is the local's starting value.
        /// </summary>
        public override bool EnhancedTracking
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = EnhancedTracking_Get();
                });

                return returnedValue;
            }
        }

        #endregion

        #region Parameter [UseParentFrequencyRange]

        /// <summary>
        /// UseParentFrequencyRange is read and written with separate delegated calls; nothing here
        /// links it to the MinimumFrequency and MaximumFrequency values.
        /// </summary>
        public override bool UseParentFrequencyRange
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = UseParentFrequencyRange_Get();
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  UseParentFrequencyRange_Set( value );
                });
            }
        }

        #endregion

        #region Parameter [ContactRegion]

        /// <summary>
        /// Returns the ContactRegion object supplied by the base; the reference is handed to the
        /// caller as obtained inside the delegated call.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = ContactRegion_Get();
                });

                return returnedValue;
            }
        }

        #endregion

        #region Parameter [CoordinateSystem]

        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = CoordinateSystem_Get();
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  // The CoordinateSystem reference is passed to the base setter unchanged, null
                  // included.
                  CoordinateSystem_Set( value );
                });
            }
        }

        #endregion

        #region Parameter [Location]

        /// <summary>
        /// Location is exposed as an ISelectionInfo and can be both read and written through the
        /// delegated accessors.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = Location_Get();
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  Location_Set( value );
                });
            }
        }

        #endregion

        #region Parameter [Children]

        /// <summary>
        /// Only obtaining the list goes through UICallDelegate; later reads of the returned list by
        /// the caller happen outside that call.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = Children_Get();
                });

                return returnedValue;
            }
        }

        #endregion

        #region Parameter [Comments]

        /// <summary>
        /// Comments is an IEnumerable, so any deferred work in the returned sequence runs when the
        /// caller enumerates it, after UICallDelegate has already returned.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = Comments_Get();
                });

                return returnedValue;
            }
        }

        #endregion

        #region Parameter [ObjectId]

        /// <summary>
        /// ObjectId is a uint, so the local starts at 0 and is replaced by ObjectId_Get inside the
        /// lambda.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = ObjectId_Get();
                });

                return returnedValue;
            }
        }

        #endregion

        #region Parameter [Name]

        /// <summary>
        /// Name can be read and written; the setter passes the string to Name_Set, which assigns
        /// base.Name.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = Name_Get();
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  Name_Set( value );
                });
            }
        }

        #endregion

        #region Parameter [Parent]

        /// <summary>
        /// Parent is read-only here and returns the base's parent object reference obtained inside
        /// the delegated call.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = Parent_Get();
                });

                return returnedValue;
            }
        }

        #endregion

        #region Parameter [Path]

        /// <summary>
        /// Path is read-only; its string comes from base.Path through Path_Get.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                  returnedValue = Path_Get();
                });

                return returnedValue;
            }
        }

        #endregion

		#endregion

        #region Main thread accessors

        /// <summary>
        /// The private accessors are what the lambdas actually call; each uses `base.` so it
        /// reaches the inherited member, since calling the overridden member by name here would
        /// dispatch back into this class and loop forever.
        /// </summary>
        private IDSHierarchyObject BaseObject_Get( )
        {
            return base.BaseObject;
        }

        /// <summary>
        /// Runs base.Delete; Delete hands this method to UICallDelegate instead of calling
        /// base.Delete itself.
        /// </summary>
        private void Delete_MainThread( )
        {
            base.Delete();
        }

        private void Duplicate_MainThread( )
        {
            base.Duplicate();
        }

        /// <summary>
        /// The where-constraint must match the one inherited by GetChildren, otherwise the
        /// forwarded type argument would not satisfy base.GetChildren.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> GetChildren_MainThread<ChildrenType>( bool recurses, System.Collections.Generic.IList<ChildrenType> children ) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>( recurses, children );
        }

        /// <summary>
        /// Returns the Comment created by base.AddComment, which AddComment then passes back to its
        /// caller.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Comment AddComment_MainThread( )
        {
            return base.AddComment();
        }

        private void Activate_MainThread( )
        {
            base.Activate();
        }

        /// <summary>
        /// Each getter accessor reads exactly one base property and does nothing else, so any logic
        /// or validation lives in the base class.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_Get( )
        {
            return base.DataModelObjectCategory;
        }

        private bool IsSolved_Get( )
        {
            return base.IsSolved;
        }

        private double Maximum_Get( )
        {
            return base.Maximum;
        }

        private double Minimum_Get( )
        {
            return base.Minimum;
        }

        private string GeometrySelectionString_Get( )
        {
            return base.GeometrySelectionString;
        }

        /// <summary>
        /// Setter accessors take the value as newValue and assign it to the base property
        /// unchanged.
        /// </summary>
        private void GeometrySelectionString_Set( string newValue )
        {
            base.GeometrySelectionString = newValue;
        }

        private Quantity ReportedFrequency_Get( )
        {
            return base.ReportedFrequency;
        }

        private Quantity Duration_Get( )
        {
            return base.Duration;
        }

        /// <summary>
        /// Duration_Set assigns the Quantity reference from the public setter to base.Duration.
        /// </summary>
        private void Duration_Set( Quantity newValue )
        {
            base.Duration = newValue;
        }

        private Quantity FrequencyAtMaximumAmplitude_Get( )
        {
            return base.FrequencyAtMaximumAmplitude;
        }

        private Quantity ImaginaryAtMaximumAmplitude_Get( )
        {
            return base.ImaginaryAtMaximumAmplitude;
        }

        private Quantity MaximumAmplitude_Get( )
        {
            return base.MaximumAmplitude;
        }

        private Quantity MaximumFrequency_Get( )
        {
            return base.MaximumFrequency;
        }

        /// <summary>
        /// Writes the upper frequency bound to the base; called only from inside the
        /// MaximumFrequency setter's lambda.
        /// </summary>
        private void MaximumFrequency_Set( Quantity newValue )
        {
            base.MaximumFrequency = newValue;
        }

        private Quantity MaximumStress_Get( )
        {
            return base.MaximumStress;
        }

        private Quantity MinimumFrequency_Get( )
        {
            return base.MinimumFrequency;
        }

        /// <summary>
        /// Writes the lower frequency bound to the base; called only from inside the
        /// MinimumFrequency setter's lambda.
        /// </summary>
        private void MinimumFrequency_Set( Quantity newValue )
        {
            base.MinimumFrequency = newValue;
        }

        private Quantity MinimumStress_Get( )
        {
            return base.MinimumStress;
        }

        private Quantity PhaseAngle_Get( )
        {
            return base.PhaseAngle;
        }

        private Quantity RealAtMaximumAmplitude_Get( )
        {
            return base.RealAtMaximumAmplitude;
        }

        private Quantity RequestedFrequency_Get( )
        {
            return base.RequestedFrequency;
        }

        private void RequestedFrequency_Set( Quantity newValue )
        {
            base.RequestedFrequency = newValue;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional AccelerationType_Get( )
        {
            return base.AccelerationType;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle_Get( )
        {
            return base.ChartViewingStyle;
        }

        /// <summary>
        /// Enum setters pass the value through as is; the same applies to every `_Set` accessor
        /// below.
        /// </summary>
        private void ChartViewingStyle_Set( Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType newValue )
        {
            base.ChartViewingStyle = newValue;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType ContactSide_Get( )
        {
            return base.ContactSide;
        }

        private void ContactSide_Set( Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType newValue )
        {
            base.ContactSide = newValue;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType_Get( )
        {
            return base.DeformationType;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType SpatialResolution_Get( )
        {
            return base.SpatialResolution;
        }

        private void SpatialResolution_Set( Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType newValue )
        {
            base.SpatialResolution = newValue;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation_Get( )
        {
            return base.NormalOrientation;
        }

        private void NormalOrientation_Set( Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType newValue )
        {
            base.NormalOrientation = newValue;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle CurvesAppearanceDisplay_Get( )
        {
            return base.CurvesAppearanceDisplay;
        }

        private void CurvesAppearanceDisplay_Set( Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle newValue )
        {
            base.CurvesAppearanceDisplay = newValue;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType ResultChartType_Get( )
        {
            return base.ResultChartType;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation_Get( )
        {
            return base.ShearOrientation;
        }

        private void ShearOrientation_Set( Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType newValue )
        {
            base.ShearOrientation = newValue;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType_Get( )
        {
            return base.StressStrainType;
        }

        private void StressStrainType_Set( Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType newValue )
        {
            base.StressStrainType = newValue;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType TimeHistoryDisplay_Get( )
        {
            return base.TimeHistoryDisplay;
        }

        private void TimeHistoryDisplay_Set( Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType newValue )
        {
            base.TimeHistoryDisplay = newValue;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional VelocityType_Get( )
        {
            return base.VelocityType;
        }

        private bool Suppressed_Get( )
        {
            return base.Suppressed;
        }

        /// <summary>
        /// Assigns base.Suppressed; reached only from the Suppressed setter's lambda.
        /// </summary>
        private void Suppressed_Set( bool newValue )
        {
            base.Suppressed = newValue;
        }

        private bool EnhancedTracking_Get( )
        {
            return base.EnhancedTracking;
        }

        private bool UseParentFrequencyRange_Get( )
        {
            return base.UseParentFrequencyRange;
        }

        private void UseParentFrequencyRange_Set( bool newValue )
        {
            // Assigns base.UseParentFrequencyRange with the bool handed over by the public setter.
            base.UseParentFrequencyRange = newValue;
        }

        private Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion_Get( )
        {
            return base.ContactRegion;
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_Get( )
        {
            return base.CoordinateSystem;
        }

        private void CoordinateSystem_Set( Melmedex.ACT.Automation.Mechanical.CoordinateSystem newValue )
        {
            // Hands the CoordinateSystem reference to the base property; no copy is made here.
            base.CoordinateSystem = newValue;
        }

        private Melmedex.ACT.Interfaces.Common.ISelectionInfo Location_Get( )
        {
            return base.Location;
        }

        private void Location_Set( Melmedex.ACT.Interfaces.Common.ISelectionInfo newValue )
        {
            // Assigns the ISelectionInfo to base.Location exactly as received from the public
            // setter.
            base.Location = newValue;
        }

        /// <summary>
        /// Returns the base Children list; the public getter hands this same reference to its
        /// caller.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_Get( )
        {
            return base.Children;
        }

        /// <summary>
        /// Returns the base Comments sequence without enumerating it, so the caller does the
        /// enumeration later.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_Get( )
        {
            return base.Comments;
        }

        /// <summary>
        /// Returns base.ObjectId, which the public getter passes back as the uint result.
        /// </summary>
        private uint ObjectId_Get( )
        {
            return base.ObjectId;
        }

        private string Name_Get( )
        {
            return base.Name;
        }

        private void Name_Set( string newValue )
        {
            // Assigns base.Name; reached only through the Name setter's delegated call.
            base.Name = newValue;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_Get( )
        {
            return base.Parent;
        }

        /// <summary>
        /// Last accessor, returning base.Path for the read-only Path property.
        /// </summary>
        private string Path_Get( )
        {
            return base.Path;
        }

        #endregion
	}
	#endregion
}
