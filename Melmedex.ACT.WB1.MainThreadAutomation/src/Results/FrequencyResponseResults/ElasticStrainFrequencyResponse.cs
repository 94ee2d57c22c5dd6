/*
 * Wraps an elastic-strain frequency-response result chart so that each of its public members runs
 * through the Mechanical application API's UICallDelegate instead of running directly on the
 * caller's path. Every override has the same shape. It builds an anonymous delegate, the delegate
 * calls a private helper near the bottom of the class, and the helper reads, writes or invokes the
 * same member on the base class. Getters carry their result out through a local that the delegate
 * assigns, and setters pass their incoming value into the delegate by closure. The class keeps no
 * state of its own: the data lives in the base object, and both constructors only forward to the
 * base.
 */
using System;
using System.Collections.Generic;

using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Automation.Mechanical.Enums;
 using Melmedex.ACT.Core.Utilities;


namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.FrequencyResponseResults
{
    /// <summary>
    /// The attribute ties this class to the IDSResultChartAuto interface type. Serializable,
    /// together with the SerializationInfo constructor below, lets instances go through runtime
    /// serialization.
    /// </summary>
    [WrapperAttribute(typeof(IDSResultChartAuto))]
    [System.Serializable]
    public class ElasticStrainFrequencyResponse : Melmedex.ACT.Automation.Mechanical.Results.FrequencyResponseResults.ElasticStrainFrequencyResponse
    {
        
        
        /// <summary>
        /// Both the wrapped object and the converter go straight to the base constructor. Nothing
        /// is checked or stored here, so a null argument meets whatever the base does with it.
        /// </summary>
        public ElasticStrainFrequencyResponse(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Serialization formatters call this constructor when they rebuild an instance. The class
        /// adds no fields, so the base restores the whole state from info and context.
        /// </summary>
        public ElasticStrainFrequencyResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Because this protected property is virtual and overridden, any read of BaseObject on an
        /// instance of this class gets this version. That includes reads made from base-class code.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get 
            {
                // Starts as null. If the delegate has not assigned it by the time UICallDelegate
                // returns, the getter hands back null instead of a hierarchy object.
                IDSHierarchyObject returnedValue = null;
                
                // The delegate closes over returnedValue, and its assignment is the only way the
                // result leaves the call. The getter just returns whatever the local holds once
                // UICallDelegate comes back.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // Calls the private helper rather than this property. Reading BaseObject here
                    // would dispatch to this override again and recurse without end.
                    returnedValue = Get_BaseObject();
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Deletion runs inside the delegate. The wrapper adds no exception handling, so a failure
        /// in the base reaches the caller only in whatever way UICallDelegate passes it on.
        /// </summary>
        public override void Delete()
        {
                
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // Calls Delete_ rather than Delete(). Calling the override from inside its own
                // delegate would enter this method again and loop.
                Delete_();
            });
            
        }
        
        /// <summary>
        /// Like Delete, it returns void, so the wrapper only runs the base call inside the delegate
        /// and has nothing to carry back.
        /// </summary>
        public override void Duplicate()
        {
                
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                Duplicate_();
            });
            
        }
        
        /// <summary>
        /// The type argument and both parameters pass unchanged into the delegate and on to the
        /// base. The null default for children applies only to calls made through this type,
        /// because C# takes optional-parameter defaults from the compile-time type at the call
        /// site.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Holds null until the delegate assigns the list built by the base. If the delegate
            // never runs, null is returned rather than an empty list.
            IList<ChildrenType> returnedValue = null;
            
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // ChildrenType is in scope inside the anonymous delegate because it belongs to the
                // enclosing generic method. That lets the delegate call the generic helper with
                // the same type argument.
                returnedValue = GetChildren_<ChildrenType>(recurses, children);
            });
            
            return returnedValue;
        }
        
        /// <summary>
        /// The base creates the comment inside the delegate, and the new Comment reaches the caller
        /// through the captured local.
        /// </summary>
        public override ACT.Automation.Mechanical.Comment AddComment()
        {
            ACT.Automation.Mechanical.Comment returnedValue = null;
            
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = AddComment_();
            });
            
            return returnedValue;
        }
        
        /// <summary>
        /// Activation goes through UICallDelegate like every other member. The wrapper checks
        /// neither Suppressed nor IsSolved before calling the base.
        /// </summary>
        public override void Activate()
        {
                
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                Activate_();
            });
            
        }
        
        /// <summary>
        /// For an enum the initial default is its zero value. A delegate that never ran would
        /// therefore show up as that member rather than as an error.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get 
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_DataModelObjectCategory();
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The fallback of false cannot be told apart from a real unsolved result, so a caller
        /// relies on the delegate having run.
        /// </summary>
        public override Boolean IsSolved
        {
            get 
            {
                Boolean returnedValue = default(Boolean);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_IsSolved();
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Maximum and Minimum return plain Double values, while MaximumAmplitude, MaximumStress
        /// and MinimumStress below return Quantity values.
        /// </summary>
        public override Double Maximum
        {
            get 
            {
                Double returnedValue = default(Double);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_Maximum();
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The fallback here is 0.0 from default(Double), which looks like a real minimum if the
        /// delegate does not assign the local.
        /// </summary>
        public override Double Minimum
        {
            get 
            {
                Double returnedValue = default(Double);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_Minimum();
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This property has both accessors overridden. Each accessor makes its own UICallDelegate
        /// call, so a write followed by a read costs two separate calls.
        /// </summary>
        public override String GeometrySelectionString
        {
            get 
            {
                String returnedValue = default(String);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_GeometrySelectionString();
                });
                
                return returnedValue;
            }
            // The implicit value parameter is captured by the delegate, so the base receives
            // exactly the string passed in, null included. No validation happens in the wrapper.
            set 
            {
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    Set_GeometrySelectionString(value);
                });
            }
        }
        
        /// <summary>
        /// Only the getter is overridden here, unlike RequestedFrequency below, which also routes
        /// its setter through UICallDelegate.
        /// </summary>
        public override Quantity ReportedFrequency
        {
            get 
            {
                Quantity returnedValue = default(Quantity);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_ReportedFrequency();
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The setter hands the Quantity unchanged to Set_Duration inside the delegate. Any unit
        /// conversion or range check is left to the base.
        /// </summary>
        public override Quantity Duration
        {
            get 
            {
                Quantity returnedValue = default(Quantity);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_Duration();
                });
                
                return returnedValue;
            }
            set 
            {
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    Set_Duration(value);
                });
            }
        }
        
        /// <summary>
        /// This getter and the ImaginaryAtMaximumAmplitude, MaximumAmplitude and
        /// RealAtMaximumAmplitude getters each make a separate UICallDelegate call. Reading all
        /// four costs four calls, and nothing in this class ties them to one consistent snapshot.
        /// </summary>
        public override Quantity FrequencyAtMaximumAmplitude
        {
            get 
            {
                Quantity returnedValue = default(Quantity);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_FrequencyAtMaximumAmplitude();
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only through this wrapper. The imaginary part is fetched on its own, not together
        /// with RealAtMaximumAmplitude.
        /// </summary>
        public override Quantity ImaginaryAtMaximumAmplitude
        {
            get 
            {
                Quantity returnedValue = default(Quantity);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_ImaginaryAtMaximumAmplitude();
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Returns a Quantity, so it carries more than the bare Double that Maximum returns.
        /// </summary>
        public override Quantity MaximumAmplitude
        {
            get 
            {
                Quantity returnedValue = default(Quantity);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_MaximumAmplitude();
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// MinimumFrequency and MaximumFrequency each have their own setter, and the wrapper checks
        /// no ordering between them. A call that sets the minimum above the maximum passes straight
        /// to the base.
        /// </summary>
        public override Quantity MaximumFrequency
        {
            get 
            {
                Quantity returnedValue = default(Quantity);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_MaximumFrequency();
                });
                
                return returnedValue;
            }
            // The new maximum is captured by the delegate and written through
            // Set_MaximumFrequency. The getter above reads it back with a separate call.
            set 
            {
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    Set_MaximumFrequency(value);
                });
            }
        }
        
        /// <summary>
        /// Only the getter is overridden, the same as for MinimumStress below.
        /// </summary>
        public override Quantity MaximumStress
        {
            get 
            {
                Quantity returnedValue = default(Quantity);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_MaximumStress();
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Its setter is paired with MaximumFrequency. Changing both takes two independent
        /// UICallDelegate calls, one for each property.
        /// </summary>
        public override Quantity MinimumFrequency
        {
            get 
            {
                Quantity returnedValue = default(Quantity);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_MinimumFrequency();
                });
                
                return returnedValue;
            }
            set 
            {
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    Set_MinimumFrequency(value);
                });
            }
        }
        
        /// <summary>
        /// The getter-only counterpart of MaximumStress, with the same default-of-type fallback.
        /// </summary>
        public override Quantity MinimumStress
        {
            get 
            {
                Quantity returnedValue = default(Quantity);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_MinimumStress();
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Returned as a Quantity read from the base inside the delegate. The wrapper applies no
        /// angle conversion.
        /// </summary>
        public override Quantity PhaseAngle
        {
            get 
            {
                Quantity returnedValue = default(Quantity);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_PhaseAngle();
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Pairs with ImaginaryAtMaximumAmplitude, but is read in its own call.
        /// </summary>
        public override Quantity RealAtMaximumAmplitude
        {
            get 
            {
                Quantity returnedValue = default(Quantity);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_RealAtMaximumAmplitude();
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Unlike ReportedFrequency, this value can be set. The setter hands it to
        /// Set_RequestedFrequency inside the delegate without checking it against the minimum or
        /// maximum frequency.
        /// </summary>
        public override Quantity RequestedFrequency
        {
            get 
            {
                Quantity returnedValue = default(Quantity);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_RequestedFrequency();
                });
                
                return returnedValue;
            }
            set 
            {
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    Set_RequestedFrequency(value);
                });
            }
        }
        
        /// <summary>
        /// AccelerationType, DeformationType and VelocityType share the TotalOrDirectional enum,
        /// and each has only its getter overridden here.
        /// </summary>
        public override TotalOrDirectional AccelerationType
        {
            get 
            {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_AccelerationType();
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Both accessors are overridden. The ChartAxisScaleType value passes through untouched in
        /// either direction.
        /// </summary>
        public override ChartAxisScaleType ChartViewingStyle
        {
            get 
            {
                ChartAxisScaleType returnedValue = default(ChartAxisScaleType);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_ChartViewingStyle();
                });
                
                return returnedValue;
            }
            set 
            {
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    Set_ChartViewingStyle(value);
                });
            }
        }
        
        /// <summary>
        /// The ContactSide setter goes through the delegate. The ContactRegion property further
        /// down has only a getter override.
        /// </summary>
        public override ContactSideScopingType ContactSide
        {
            get 
            {
                ContactSideScopingType returnedValue = default(ContactSideScopingType);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_ContactSide();
                });
                
                return returnedValue;
            }
            set 
            {
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    Set_ContactSide(value);
                });
            }
        }
        
        /// <summary>
        /// Read-only here, with the enum's zero value as the fallback.
        /// </summary>
        public override TotalOrDirectional DeformationType
        {
            get 
            {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_DeformationType();
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The MultipleNodeType value is captured and written through Set_SpatialResolution. The
        /// getter reads it back with its own call.
        /// </summary>
        public override MultipleNodeType SpatialResolution
        {
            get 
            {
                MultipleNodeType returnedValue = default(MultipleNodeType);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_SpatialResolution();
                });
                
                return returnedValue;
            }
            set 
            {
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    Set_SpatialResolution(value);
                });
            }
        }
        
        /// <summary>
        /// Getter and setter each use a separate delegate. No link to ShearOrientation is coded in
        /// this class.
        /// </summary>
        public override NormalOrientationType NormalOrientation
        {
            get 
            {
                NormalOrientationType returnedValue = default(NormalOrientationType);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_NormalOrientation();
                });
                
                return returnedValue;
            }
            set 
            {
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    Set_NormalOrientation(value);
                });
            }
        }
        
        /// <summary>
        /// The ChartPlotStyle value travels both ways without any check in the wrapper.
        /// </summary>
        public override ChartPlotStyle CurvesAppearanceDisplay
        {
            get 
            {
                ChartPlotStyle returnedValue = default(ChartPlotStyle);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_CurvesAppearanceDisplay();
                });
                
                return returnedValue;
            }
            set 
            {
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    Set_CurvesAppearanceDisplay(value);
                });
            }
        }
        
        /// <summary>
        /// Only the getter is overridden. Whatever the base computes for the chart type is returned
        /// as is.
        /// </summary>
        public override ChartResultType ResultChartType
        {
            get 
            {
                ChartResultType returnedValue = default(ChartResultType);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_ResultChartType();
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Like NormalOrientation, both accessors are routed through UICallDelegate independently.
        /// </summary>
        public override ShearOrientationType ShearOrientation
        {
            get 
            {
                ShearOrientationType returnedValue = default(ShearOrientationType);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_ShearOrientation();
                });
                
                return returnedValue;
            }
            set 
            {
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    Set_ShearOrientation(value);
                });
            }
        }
        
        /// <summary>
        /// The property and the enum are both named StressStrainType. Inside this class,
        /// default(StressStrainType) and the local's type still resolve to the enum, because C#
        /// allows a member to share the name of its own type.
        /// </summary>
        public override StressStrainType StressStrainType
        {
            get 
            {
                StressStrainType returnedValue = default(StressStrainType);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_StressStrainType();
                });
                
                return returnedValue;
            }
            set 
            {
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    Set_StressStrainType(value);
                });
            }
        }
        
        /// <summary>
        /// Both accessors are overridden. The TimeHistoryDisplayType value is passed through
        /// without validation.
        /// </summary>
        public override TimeHistoryDisplayType TimeHistoryDisplay
        {
            get 
            {
                TimeHistoryDisplayType returnedValue = default(TimeHistoryDisplayType);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_TimeHistoryDisplay();
                });
                
                return returnedValue;
            }
            set 
            {
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    Set_TimeHistoryDisplay(value);
                });
            }
        }
        
        /// <summary>
        /// The last of the three TotalOrDirectional getters. It shares the zero-value fallback of
        /// AccelerationType and DeformationType.
        /// </summary>
        public override TotalOrDirectional VelocityType
        {
            get 
            {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_VelocityType();
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The setter writes through the base inside the delegate. The wrapper does not compare the
        /// new value with the current one before writing.
        /// </summary>
        public override Boolean Suppressed
        {
            get 
            {
                Boolean returnedValue = default(Boolean);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_Suppressed();
                });
                
                return returnedValue;
            }
            set 
            {
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    Set_Suppressed(value);
                });
            }
        }
        
        /// <summary>
        /// Read-only through this wrapper. The fallback of false would look like a real setting if
        /// the delegate did not assign the local.
        /// </summary>
        public override Boolean EnhancedTracking
        {
            get 
            {
                Boolean returnedValue = default(Boolean);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_EnhancedTracking();
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// No interaction with MinimumFrequency or MaximumFrequency is coded here. Any effect this
        /// flag has on them comes from the base.
        /// </summary>
        public override Boolean UseParentFrequencyRange
        {
            get 
            {
                Boolean returnedValue = default(Boolean);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_UseParentFrequencyRange();
                });
                
                return returnedValue;
            }
            set 
            {
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    Set_UseParentFrequencyRange(value);
                });
            }
        }
        
        /// <summary>
        /// The getter returns the base's ContactRegion object, or null if the delegate does not
        /// assign the local.
        /// </summary>
        public override ContactRegion ContactRegion
        {
            get 
            {
                ContactRegion returnedValue = default(ContactRegion);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_ContactRegion();
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The setter passes the CoordinateSystem reference to the base. The wrapper neither checks
        /// it nor stores it.
        /// </summary>
        public override ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get 
            {
                ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(ACT.Automation.Mechanical.CoordinateSystem);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_CoordinateSystem();
                });
                
                return returnedValue;
            }
            set 
            {
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    Set_CoordinateSystem(value);
                });
            }
        }
        
        /// <summary>
        /// Selection info goes to Set_Location unchanged inside the delegate, null included.
        /// </summary>
        public override ISelectionInfo Location
        {
            get 
            {
                ISelectionInfo returnedValue = default(ISelectionInfo);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_Location();
                });
                
                return returnedValue;
            }
            set 
            {
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    Set_Location(value);
                });
            }
        }
        
        /// <summary>
        /// Returns the base's list of direct children. GetChildren above is the variant that takes
        /// a type argument and a recurses flag.
        /// </summary>
        public override IList<ACT.Automation.Mechanical.DataModelObject> Children
        {
            get 
            {
                IList<ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_Children();
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The base's enumerable is returned as it is. Enumerating it afterwards happens outside
        /// UICallDelegate, because only obtaining the enumerable runs inside the delegate.
        /// </summary>
        public override IEnumerable<ACT.Automation.Mechanical.Comment> Comments
        {
            get 
            {
                IEnumerable<ACT.Automation.Mechanical.Comment> returnedValue = null;
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_Comments();
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The default for UInt32 is 0, which is what the getter returns if the delegate never
        /// assigns the local.
        /// </summary>
        public override UInt32 ObjectId
        {
            get 
            {
                UInt32 returnedValue = default(UInt32);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_ObjectId();
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The new name is captured by the delegate and written by Set_Name. The wrapper applies no
        /// trimming or checks for empty values or duplicates.
        /// </summary>
        public override String Name
        {
            get 
            {
                String returnedValue = default(String);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_Name();
                });
                
                return returnedValue;
            }
            set 
            {
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    Set_Name(value);
                });
            }
        }
        
        /// <summary>
        /// The parent comes back through the captured local. Null is the fallback when nothing is
        /// assigned.
        /// </summary>
        public override ACT.Automation.Mechanical.DataModelObject Parent
        {
            get 
            {
                ACT.Automation.Mechanical.DataModelObject returnedValue = default(ACT.Automation.Mechanical.DataModelObject);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_Parent();
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// A string built by the base and read inside the delegate. The wrapper adds nothing to it.
        /// </summary>
        public override String Path
        {
            get 
            {
                String returnedValue = default(String);
                
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = Get_Path();
                });
                
                return returnedValue;
            }
        }
        
        
        /// <summary>
        /// Each private helper from here down makes exactly one base access. The delegates above
        /// call these helpers because naming the member without base would dispatch back to the
        /// override and recurse.
        /// </summary>
        private IDSHierarchyObject Get_BaseObject()
        {
            return base.BaseObject;
        }
        
        
        /// <summary>
        /// Runs only inside Delete's delegate and has no other caller in this class.
        /// </summary>
        private void Delete_()
        {
            base.Delete();
        }
        
        
        private void Duplicate_()
        {
            base.Duplicate();
        }
        
        
        /// <summary>
        /// The override above inherits its type constraint from the base declaration. This private
        /// method is not an override, so it states the DataModelObject constraint itself in order
        /// to pass ChildrenType on to base.GetChildren.
        /// </summary>
        private IList<ChildrenType> GetChildren_<ChildrenType>(Boolean recurses, IList<ChildrenType> children = null) where ChildrenType : ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        
        
        /// <summary>
        /// Returns the base's new Comment directly. AddComment stores it in the captured local.
        /// </summary>
        private ACT.Automation.Mechanical.Comment AddComment_()
        {
            return base.AddComment();
        }
        
        
        private void Activate_()
        {
            base.Activate();
        }
        
        
        private DataModelObjectCategory Get_DataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        
        
        private Boolean Get_IsSolved()
        {
            return base.IsSolved;
        }
        
        
        private Double Get_Maximum()
        {
            return base.Maximum;
        }
        
        
        private Double Get_Minimum()
        {
            return base.Minimum;
        }
        
        
        private String Get_GeometrySelectionString()
        {
            return base.GeometrySelectionString;
        }
        
        
        /// <summary>
        /// Writes the string that GeometrySelectionString's setter captured. This is the point
        /// where the change reaches the base.
        /// </summary>
        private void Set_GeometrySelectionString(String value)
        {
            base.GeometrySelectionString = value;
        }
        
        
        private Quantity Get_ReportedFrequency()
        {
            return base.ReportedFrequency;
        }
        
        
        private Quantity Get_Duration()
        {
            return base.Duration;
        }
        
        
        /// <summary>
        /// Receives the Quantity from Duration's setter and assigns it to the base property
        /// unchanged.
        /// </summary>
        private void Set_Duration(Quantity value)
        {
            base.Duration = value;
        }
        
        
        private Quantity Get_FrequencyAtMaximumAmplitude()
        {
            return base.FrequencyAtMaximumAmplitude;
        }
        
        
        private Quantity Get_ImaginaryAtMaximumAmplitude()
        {
            return base.ImaginaryAtMaximumAmplitude;
        }
        
        
        private Quantity Get_MaximumAmplitude()
        {
            return base.MaximumAmplitude;
        }
        
        
        private Quantity Get_MaximumFrequency()
        {
            return base.MaximumFrequency;
        }
        
        
        /// <summary>
        /// One half of the frequency-range pair, written without reference to MinimumFrequency.
        /// </summary>
        private void Set_MaximumFrequency(Quantity value)
        {
            base.MaximumFrequency = value;
        }
        
        
        private Quantity Get_MaximumStress()
        {
            return base.MaximumStress;
        }
        
        
        private Quantity Get_MinimumFrequency()
        {
            return base.MinimumFrequency;
        }
        
        
        private void Set_MinimumFrequency(Quantity value)
        {
            base.MinimumFrequency = value;
        }
        
        
        private Quantity Get_MinimumStress()
        {
            return base.MinimumStress;
        }
        
        
        private Quantity Get_PhaseAngle()
        {
            return base.PhaseAngle;
        }
        
        
        private Quantity Get_RealAtMaximumAmplitude()
        {
            return base.RealAtMaximumAmplitude;
        }
        
        
        private Quantity Get_RequestedFrequency()
        {
            return base.RequestedFrequency;
        }
        
        
        /// <summary>
        /// Writes the requested frequency that the RequestedFrequency setter captured inside its
        /// delegate.
        /// </summary>
        private void Set_RequestedFrequency(Quantity value)
        {
            base.RequestedFrequency = value;
        }
        
        
        private TotalOrDirectional Get_AccelerationType()
        {
            return base.AccelerationType;
        }
        
        
        private ChartAxisScaleType Get_ChartViewingStyle()
        {
            return base.ChartViewingStyle;
        }
        
        
        private void Set_ChartViewingStyle(ChartAxisScaleType value)
        {
            base.ChartViewingStyle = value;
        }
        
        
        private ContactSideScopingType Get_ContactSide()
        {
            return base.ContactSide;
        }
        
        
        private void Set_ContactSide(ContactSideScopingType value)
        {
            base.ContactSide = value;
        }
        
        
        private TotalOrDirectional Get_DeformationType()
        {
            return base.DeformationType;
        }
        
        
        private MultipleNodeType Get_SpatialResolution()
        {
            return base.SpatialResolution;
        }
        
        
        private void Set_SpatialResolution(MultipleNodeType value)
        {
            base.SpatialResolution = value;
        }
        
        
        private NormalOrientationType Get_NormalOrientation()
        {
            return base.NormalOrientation;
        }
        
        
        private void Set_NormalOrientation(NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }
        
        
        private ChartPlotStyle Get_CurvesAppearanceDisplay()
        {
            return base.CurvesAppearanceDisplay;
        }
        
        
        private void Set_CurvesAppearanceDisplay(ChartPlotStyle value)
        {
            base.CurvesAppearanceDisplay = value;
        }
        
        
        private ChartResultType Get_ResultChartType()
        {
            return base.ResultChartType;
        }
        
        
        private ShearOrientationType Get_ShearOrientation()
        {
            return base.ShearOrientation;
        }
        
        
        private void Set_ShearOrientation(ShearOrientationType value)
        {
            base.ShearOrientation = value;
        }
        
        
        private StressStrainType Get_StressStrainType()
        {
            return base.StressStrainType;
        }
        
        
        /// <summary>
        /// Assigns the enum to base.StressStrainType. The base keyword makes the property access
        /// skip the override, which is what stops the recursion.
        /// </summary>
        private void Set_StressStrainType(StressStrainType value)
        {
            base.StressStrainType = value;
        }
        
        
        private TimeHistoryDisplayType Get_TimeHistoryDisplay()
        {
            return base.TimeHistoryDisplay;
        }
        
        
        private void Set_TimeHistoryDisplay(TimeHistoryDisplayType value)
        {
            base.TimeHistoryDisplay = value;
        }
        
        
        private TotalOrDirectional Get_VelocityType()
        {
            return base.VelocityType;
        }
        
        
        private Boolean Get_Suppressed()
        {
            return base.Suppressed;
        }
        
        
        /// <summary>
        /// Writes the suppression flag to the base. Reads of Suppressed go through Get_Suppressed
        /// in a separate delegate.
        /// </summary>
        private void Set_Suppressed(Boolean value)
        {
            base.Suppressed = value;
        }
        
        
        private Boolean Get_EnhancedTracking()
        {
            return base.EnhancedTracking;
        }
        
        
        private Boolean Get_UseParentFrequencyRange()
        {
            return base.UseParentFrequencyRange;
        }
        
        
        private void Set_UseParentFrequencyRange(Boolean value)
        {
            base.UseParentFrequencyRange = value;
        }
        
        
        private ContactRegion Get_ContactRegion()
        {
            return base.ContactRegion;
        }
        
        
        private ACT.Automation.Mechanical.CoordinateSystem Get_CoordinateSystem()
        {
            return base.CoordinateSystem;
        }
        
        
        /// <summary>
        /// Assigns the captured CoordinateSystem reference to the base property unchanged.
        /// </summary>
        private void Set_CoordinateSystem(ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }
        
        
        private ISelectionInfo Get_Location()
        {
            return base.Location;
        }
        
        
        private void Set_Location(ISelectionInfo value)
        {
            // Writes the ISelectionInfo to base.Location, null included.
            base.Location = value;
        }
        
        
        private IList<ACT.Automation.Mechanical.DataModelObject> Get_Children()
        {
            return base.Children;
        }
        
        
        private IEnumerable<ACT.Automation.Mechanical.Comment> Get_Comments()
        {
            return base.Comments;
        }
        
        
        private UInt32 Get_ObjectId()
        {
            return base.ObjectId;
        }
        
        
        private String Get_Name()
        {
            return base.Name;
        }
        
        
        private void Set_Name(String value)
        {
            // Assigns the captured name to base.Name. Any validation is whatever the base setter
            // does.
            base.Name = value;
        }
        
        
        private ACT.Automation.Mechanical.DataModelObject Get_Parent()
        {
            return base.Parent;
        }
        
        
        private String Get_Path()
        {
            // The last helper, called only from the Path getter's delegate. Like every helper
            // here, it reads straight from the base without any further wrapping.
            return base.Path;
        }
        
        
    }
}
