/*
 * Wraps a beam probe result so that every overridden member runs its base-class implementation
 * inside a delegate passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each getter
 * has the same shape. It declares a local holding the type's default, hands UICallDelegate an
 * anonymous method that calls a private Base* helper and stores the result in that local, then
 * returns the local. Setters and void methods take the same path: the delegate captures value or
 * the arguments and passes them to a helper. The class declares no fields, so all state lives in
 * the base class, and the private helpers at the end are the only code that touches base members.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults
{
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Mechanical;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Core.Units;
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Marked serializable and paired with the (SerializationInfo, StreamingContext) constructor
    /// below, so that formatter-based serialization can rebuild instances. The WrapperAttribute
    /// takes the IDSProbeResultAuto interface type as its argument.
    /// </summary>
    [Serializable()]
    [WrapperAttribute(typeof(IDSProbeResultAuto))]
    public class BeamProbe : Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.BeamProbe
    {
        
        /// <summary>
        /// Passes the interop object and the converter straight to the base constructor. This class
        /// does no setup of its own, so every value the wrapper later returns comes from what the
        /// base stores from these two arguments.
        /// </summary>
        public BeamProbe(object internalObject, MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Deserialization constructor, called by the runtime with the stored SerializationInfo. It
        /// hands both arguments to the base, which restores the state it serialized; this class has
        /// no fields of its own to restore.
        /// </summary>
        public BeamProbe(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        
        /// <summary>
        /// Protected override, so base-class code that reads BaseObject through virtual dispatch
        /// also goes through UICallDelegate rather than reading the base value directly.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts at null. If UICallDelegate returned without running the delegate, this
                // null is what the caller would receive, and it cannot be told apart from a null
                // base value.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The anonymous method captures returnedValue as a closure variable, so its
                // assignment is visible here. The return on the next line reads the local straight
                // after the call, so this code relies on UICallDelegate having finished running
                // the delegate by the time it returns.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // Calls the private helper rather than this.BaseObject, because reading the
                    // property through this would dispatch back to this override and recurse
                    // without end.
                    returnedValue = this.BaseGetBaseObject();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Void operations need no captured result. The delegate only forwards the call to the base
        /// implementation through BaseClearGeneratedData.
        /// </summary>
        public override void ClearGeneratedData()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                this.BaseClearGeneratedData();
            });
        }
        
        /// <summary>
        /// Forwards Delete to the base through BaseDelete inside UICallDelegate. Any exception the
        /// base throws is raised inside the delegate, so whether it reaches this caller is decided
        /// by UICallDelegate.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                this.BaseDelete();
            });
        }
        
        /// <summary>
        /// Returns nothing, so a caller that needs the copy cannot get it from this call. Only the
        /// base Duplicate runs, inside the delegate, via BaseDuplicate.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                this.BaseDuplicate();
            });
        }
        
        /// <summary>
        /// Evaluation is run by the base through BaseEvaluateAllResults inside the delegate. The
        /// result getters below then read whatever the base exposes afterwards, each in its own
        /// separate UICallDelegate call.
        /// </summary>
        public override void EvaluateAllResults()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                this.BaseEvaluateAllResults();
            });
        }
        
        /// <summary>
        /// Both arguments are captured by the delegate and passed unchanged, including a null
        /// children list (the default). How a null or existing list gets filled, and whether
        /// recurses walks below direct children, is left to the base GetChildren. The override
        /// takes its ChildrenType constraint from the base declaration.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // Null until the delegate assigns it. A null result can therefore mean either that the
            // delegate did not run or that the base returned null.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                // The generic helper receives the same type argument, so a call such as
                // GetChildren<Comment>(true) reaches base.GetChildren<Comment>(true, null)
                // unchanged.
                returnedValue = this.BaseGetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }
        
        /// <summary>
        /// The base creates the Comment, and it is carried out through the captured local. Null is
        /// returned only if the delegate did not assign it or the base itself returned null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                returnedValue = this.BaseAddComment();
            });
            return returnedValue;
        }
        
        /// <summary>
        /// Works exactly like AddComment but for Figure. The created object is returned as the base
        /// produced it, with no wrapping or conversion here.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                returnedValue = this.BaseAddFigure();
            });
            return returnedValue;
        }
        
        /// <summary>
        /// Forwards activation to the base through BaseActivate. It returns nothing and captures
        /// nothing, so the only effect is whatever the base performs inside the delegate.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                this.BaseActivate();
            });
        }
        
        /// <summary>
        /// Result getters such as this one hand back the base's Quantity unchanged. No unit
        /// conversion, rounding or copying happens in this class.
        /// </summary>
        public override Melmedex.Core.Units.Quantity AxialForce
        {
            get
            {
                // Quantity locals start at null because Quantity is used as a reference type here.
                // Null is therefore the fallback whenever nothing is assigned.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetAxialForce();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only, like all the force, moment and torque getters in this group. There is no
        /// setter, so only the base decides these values.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumAxialForce
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetMaximumAxialForce();
                });
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity MaximumMomentAtI
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // Delegates to BaseGetMaximumMomentAtI, which reads base.MaximumMomentAtI.
                    // Keep this pairing intact when editing.
                    returnedValue = this.BaseGetMaximumMomentAtI();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Same route as MaximumMomentAtI, but through BaseGetMaximumMomentAtJ, which reads the J
        /// end on the base.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumMomentAtJ
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetMaximumMomentAtJ();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Each getter makes its own UICallDelegate call. Reading both MaximumShearForceAtI and
        /// MaximumShearForceAtJ costs two separate calls, and nothing here keeps the pair
        /// consistent if the base changes between them.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumShearForceAtI
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetMaximumShearForceAtI();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// J-end counterpart of MaximumShearForceAtI, routed through BaseGetMaximumShearForceAtJ.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumShearForceAtJ
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetMaximumShearForceAtJ();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Maximum and minimum torque are separate base members, each reached through its own
        /// helper, BaseGetMaximumTorque and BaseGetMinimumTorque.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumTorque
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetMaximumTorque();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Reads base.MinimumAxialForce through BaseGetMinimumAxialForce. Null comes back only if
        /// the base returns null or the delegate does not run.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumAxialForce
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetMinimumAxialForce();
                });
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity MinimumMomentAtI
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetMinimumMomentAtI();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Minimum moment at the J end. It must stay paired with BaseGetMinimumMomentAtJ, for the
        /// same reason as the maximum I/J getters above.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumMomentAtJ
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetMinimumMomentAtJ();
                });
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity MinimumShearForceAtI
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetMinimumShearForceAtI();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// J-end minimum shear force, through BaseGetMinimumShearForceAtJ.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumShearForceAtJ
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetMinimumShearForceAtJ();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Reads base.MinimumTorque. As with every getter here, no value is cached, so repeated
        /// reads go back through UICallDelegate each time.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumTorque
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetMinimumTorque();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The current moment at I, as opposed to the maximum and minimum getters above. It is
        /// forwarded to base.MomentAtI.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MomentAtI
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetMomentAtI();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Current moment at J, read from base.MomentAtJ through BaseGetMomentAtJ.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MomentAtJ
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetMomentAtJ();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Current shear force at I, through BaseGetShearForceAtI.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ShearForceAtI
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetShearForceAtI();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Current shear force at J, through BaseGetShearForceAtJ.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ShearForceAtJ
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetShearForceAtJ();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Current torque, through BaseGetTorque. This is the last of the beam-specific force and
        /// moment getters in this class.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Torque
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetTorque();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Enum locals start at default(T), which is the enum's zero value. That value is returned
        /// if the delegate does not assign, and a caller cannot tell it apart from a real
        /// zero-valued member.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetDataModelObjectCategory();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Get and set each make their own UICallDelegate call. A read followed by a write is
        /// therefore two separate calls, and this class does nothing to hold them together.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType Summation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetSummation();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // value is captured by the delegate and passed to BaseSetSummation. Any
                    // checking of the value happens in the base setter, not here.
                    this.BaseSetSummation(value);
                });
            }
        }
        
        /// <summary>
        /// Read-write through BaseGetLocationMethod and BaseSetLocationMethod. The setter passes
        /// the enum through without checking which members are allowed.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod LocationMethod
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetLocationMethod();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.BaseSetLocationMethod(value);
                });
            }
        }
        
        /// <summary>
        /// The ISelectionInfo is passed through in both directions as the same reference the base
        /// returns or receives. Null is forwarded to the base setter unchanged.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo GeometryLocation
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetGeometryLocation();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.BaseSetGeometryLocation(value);
                });
            }
        }
        
        /// <summary>
        /// This and the other *Selection properties below share one shape: a getter with a null
        /// fallback and a setter that forwards value, null included, to the matching base setter.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetCoordinateSystemSelection();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.BaseSetCoordinateSystemSelection(value);
                });
            }
        }
        
        /// <summary>
        /// Typed as the general DataModelObject, unlike its neighbours, so any object of that type
        /// can be handed to the base setter from here. Narrower rules, if any, are the base's to
        /// enforce.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject BoundaryConditionSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetBoundaryConditionSelection();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.BaseSetBoundaryConditionSelection(value);
                });
            }
        }
        
        /// <summary>
        /// The ContactRegion is forwarded through BaseGetContactRegionSelection and
        /// BaseSetContactRegionSelection.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegionSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetContactRegionSelection();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.BaseSetContactRegionSelection(value);
                });
            }
        }
        
        /// <summary>
        /// The RemotePoint is forwarded to and from the base with no conversion.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePointSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.RemotePoint returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetRemotePointSelection();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.BaseSetRemotePointSelection(value);
                });
            }
        }
        
        /// <summary>
        /// Connections.Beam selection, routed through BaseGetBeamSelection and
        /// BaseSetBeamSelection.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.Beam BeamSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.Beam returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetBeamSelection();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.BaseSetBeamSelection(value);
                });
            }
        }
        
        /// <summary>
        /// MeshConnection selection. Both accessors forward to the base through their helpers.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.MeshConnection MeshConnectionSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.MeshConnection returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetMeshConnectionSelection();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.BaseSetMeshConnectionSelection(value);
                });
            }
        }
        
        /// <summary>
        /// Surface selection. Both accessors forward to the base through their helpers.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Surface SurfaceSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Surface returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetSurfaceSelection();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.BaseSetSurfaceSelection(value);
                });
            }
        }
        
        /// <summary>
        /// Spring selection, the last of the *Selection properties. It follows the same pattern as
        /// the others.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.Spring SpringSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.Spring returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetSpringSelection();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.BaseSetSpringSelection(value);
                });
            }
        }
        
        /// <summary>
        /// false is both the initial value and a genuine answer, so a false result does not show
        /// whether the delegate ran.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetIsSolved();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// A double starting at 0, so an unassigned result reads as iteration 0.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetIterationNumber();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// An int starting at 0. LoadStep and Substep are read in separate calls, so a caller
        /// reading both makes two UICallDelegate calls.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetLoadStep();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Forwards to base.Substep. Like LoadStep, it falls back to 0.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetSubstep();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-write Quantity. The setter forwards value, null included, to base.DisplayTime, and
        /// the getter is a separate call, so a read right after a write goes back to the base
        /// again.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetDisplayTime();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.BaseSetDisplayTime(value);
                });
            }
        }
        
        /// <summary>
        /// Total and per-axis maximum and minimum getters start here. Each is read-only and
        /// forwards to the base member of the same name.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumTotal
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetMaximumTotal();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Maximum along X, through BaseGetMaximumXAxis.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumXAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetMaximumXAxis();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Maximum along Y, through BaseGetMaximumYAxis.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumYAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetMaximumYAxis();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Maximum along Z, through BaseGetMaximumZAxis.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumZAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetMaximumZAxis();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Minimum of the total value, through BaseGetMinimumTotal.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumTotal
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetMinimumTotal();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// X, Y and Z minimum getters each have their own helper. As with the I/J pairs, mixing up
        /// the axis helpers would compile without error.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumXAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetMinimumXAxis();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Minimum along Y, through BaseGetMinimumYAxis.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumYAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetMinimumYAxis();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Minimum along Z, through BaseGetMinimumZAxis.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumZAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetMinimumZAxis();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Time, separate from the settable DisplayTime above. It is forwarded to
        /// base.Time.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetTime();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Current total, through BaseGetTotal.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Total
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetTotal();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Current X-axis value, through BaseGetXAxis.
        /// </summary>
        public override Melmedex.Core.Units.Quantity XAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetXAxis();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Current Y-axis value, through BaseGetYAxis.
        /// </summary>
        public override Melmedex.Core.Units.Quantity YAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetYAxis();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Current Z-axis value, through BaseGetZAxis.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ZAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetZAxis();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-write ProbeDisplayFilter. The getter falls back to the enum's zero value, and the
        /// setter forwards value unchecked to base.ResultSelection.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter ResultSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetResultSelection();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.BaseSetResultSelection(value);
                });
            }
        }
        
        /// <summary>
        /// The MinimumOrMaximum enum is forwarded both ways through BaseGetSpatialResolution and
        /// BaseSetSpatialResolution.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum SpatialResolution
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetSpatialResolution();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.BaseSetSpatialResolution(value);
                });
            }
        }
        
        /// <summary>
        /// Read-only here. Its helper is named BaseGetType and reads base.Type, and it falls back
        /// to default(ProbeResultType).
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType Type
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetType();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The bool setter forwards both true and false unchanged to base.Suppressed. The getter's
        /// false fallback cannot be told apart from a real false.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetSuppressed();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.BaseSetSuppressed(value);
                });
            }
        }
        
        /// <summary>
        /// Orientation has the same CoordinateSystem type as CoordinateSystemSelection but its own
        /// base member and helpers, so the two are read and written independently.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem Orientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetOrientation();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.BaseSetOrientation(value);
                });
            }
        }
        
        /// <summary>
        /// Uses BaseGetChildrenList, a non-generic helper distinct from the generic
        /// BaseGetChildren. The list object the base returns is handed back as is.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetChildrenList();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The IEnumerable is returned as the base produced it. If the base hands back a lazily
        /// evaluated sequence, enumerating it happens after UICallDelegate has returned, outside
        /// the delegate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetComments();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Same as Comments, but for Figure. The sequence the base returns is not copied or
        /// materialised here.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetFigures();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// uint starting at 0, so an unassigned result reads as id 0.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetObjectId();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-write string. The setter passes value, null or empty included, to base.Name, and
        /// the getter's null fallback matches a null base name.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetName();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.BaseSetName(value);
                });
            }
        }
        
        /// <summary>
        /// Read-only parent, forwarded through BaseGetParent. Null is returned if the base reports
        /// none.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetParent();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only path string from base.Path. It falls back to null.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BaseGetPath();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The private helpers from here on are the only code in the class that uses base. Each one
        /// reads, writes or calls the matching base member and nothing more. This lets the
        /// overrides above reach the base implementation from inside their delegates without
        /// dispatching back to themselves.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseGetBaseObject()
        {
            return base.BaseObject;
        }
        
        private void BaseClearGeneratedData()
        {
            base.ClearGeneratedData();
        }
        
        private void BaseDelete()
        {
            base.Delete();
        }
        
        private void BaseDuplicate()
        {
            base.Duplicate();
        }
        
        private void BaseEvaluateAllResults()
        {
            base.EvaluateAllResults();
        }
        
        /// <summary>
        /// The constraint must be written out here because this is a new generic method, not an
        /// override, and base.GetChildren only accepts types derived from DataModelObject.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        
        private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
        {
            return base.AddComment();
        }
        
        private Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure()
        {
            return base.AddFigure();
        }
        
        private void BaseActivate()
        {
            base.Activate();
        }
        
        /// <summary>
        /// Reads base.AxialForce. Calling this.AxialForce here instead would run the override,
        /// which calls this helper again, and recurse without end.
        /// </summary>
        private Melmedex.Core.Units.Quantity BaseGetAxialForce()
        {
            return base.AxialForce;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetMaximumAxialForce()
        {
            return base.MaximumAxialForce;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetMaximumMomentAtI()
        {
            return base.MaximumMomentAtI;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetMaximumMomentAtJ()
        {
            return base.MaximumMomentAtJ;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetMaximumShearForceAtI()
        {
            return base.MaximumShearForceAtI;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetMaximumShearForceAtJ()
        {
            return base.MaximumShearForceAtJ;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetMaximumTorque()
        {
            return base.MaximumTorque;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetMinimumAxialForce()
        {
            return base.MinimumAxialForce;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetMinimumMomentAtI()
        {
            return base.MinimumMomentAtI;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetMinimumMomentAtJ()
        {
            return base.MinimumMomentAtJ;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetMinimumShearForceAtI()
        {
            return base.MinimumShearForceAtI;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetMinimumShearForceAtJ()
        {
            return base.MinimumShearForceAtJ;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetMinimumTorque()
        {
            return base.MinimumTorque;
        }
        
        /// <summary>
        /// Helpers for the current moment, shear and torque values follow, each reading one base
        /// property.
        /// </summary>
        private Melmedex.Core.Units.Quantity BaseGetMomentAtI()
        {
            return base.MomentAtI;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetMomentAtJ()
        {
            return base.MomentAtJ;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetShearForceAtI()
        {
            return base.ShearForceAtI;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetShearForceAtJ()
        {
            return base.ShearForceAtJ;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetTorque()
        {
            return base.Torque;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory BaseGetDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType BaseGetSummation()
        {
            return base.Summation;
        }
        
        /// <summary>
        /// Setter helpers assign the base property directly. They are called only from inside a
        /// UICallDelegate delegate in the matching override.
        /// </summary>
        private void BaseSetSummation(Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType value)
        {
            base.Summation = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod BaseGetLocationMethod()
        {
            return base.LocationMethod;
        }
        
        private void BaseSetLocationMethod(Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod value)
        {
            base.LocationMethod = value;
        }
        
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo BaseGetGeometryLocation()
        {
            return base.GeometryLocation;
        }
        
        private void BaseSetGeometryLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.GeometryLocation = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem BaseGetCoordinateSystemSelection()
        {
            return base.CoordinateSystemSelection;
        }
        
        private void BaseSetCoordinateSystemSelection(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystemSelection = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.DataModelObject BaseGetBoundaryConditionSelection()
        {
            return base.BoundaryConditionSelection;
        }
        
        private void BaseSetBoundaryConditionSelection(Melmedex.ACT.Automation.Mechanical.DataModelObject value)
        {
            base.BoundaryConditionSelection = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion BaseGetContactRegionSelection()
        {
            return base.ContactRegionSelection;
        }
        
        private void BaseSetContactRegionSelection(Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion value)
        {
            base.ContactRegionSelection = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.RemotePoint BaseGetRemotePointSelection()
        {
            return base.RemotePointSelection;
        }
        
        private void BaseSetRemotePointSelection(Melmedex.ACT.Automation.Mechanical.RemotePoint value)
        {
            base.RemotePointSelection = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Connections.Beam BaseGetBeamSelection()
        {
            return base.BeamSelection;
        }
        
        private void BaseSetBeamSelection(Melmedex.ACT.Automation.Mechanical.Connections.Beam value)
        {
            base.BeamSelection = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.MeshConnection BaseGetMeshConnectionSelection()
        {
            return base.MeshConnectionSelection;
        }
        
        private void BaseSetMeshConnectionSelection(Melmedex.ACT.Automation.Mechanical.MeshConnection value)
        {
            base.MeshConnectionSelection = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Surface BaseGetSurfaceSelection()
        {
            return base.SurfaceSelection;
        }
        
        private void BaseSetSurfaceSelection(Melmedex.ACT.Automation.Mechanical.Surface value)
        {
            base.SurfaceSelection = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Connections.Spring BaseGetSpringSelection()
        {
            return base.SpringSelection;
        }
        
        private void BaseSetSpringSelection(Melmedex.ACT.Automation.Mechanical.Connections.Spring value)
        {
            base.SpringSelection = value;
        }
        
        /// <summary>
        /// Reads base.IsSolved for the IsSolved override.
        /// </summary>
        private bool BaseGetIsSolved()
        {
            return base.IsSolved;
        }
        
        private double BaseGetIterationNumber()
        {
            return base.IterationNumber;
        }
        
        private int BaseGetLoadStep()
        {
            return base.LoadStep;
        }
        
        private int BaseGetSubstep()
        {
            return base.Substep;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetDisplayTime()
        {
            return base.DisplayTime;
        }
        
        /// <summary>
        /// Assigns the Quantity to base.DisplayTime exactly as received.
        /// </summary>
        private void BaseSetDisplayTime(Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetMaximumTotal()
        {
            return base.MaximumTotal;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetMaximumXAxis()
        {
            return base.MaximumXAxis;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetMaximumYAxis()
        {
            return base.MaximumYAxis;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetMaximumZAxis()
        {
            return base.MaximumZAxis;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetMinimumTotal()
        {
            return base.MinimumTotal;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetMinimumXAxis()
        {
            return base.MinimumXAxis;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetMinimumYAxis()
        {
            return base.MinimumYAxis;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetMinimumZAxis()
        {
            return base.MinimumZAxis;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetTime()
        {
            return base.Time;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetTotal()
        {
            return base.Total;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetXAxis()
        {
            return base.XAxis;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetYAxis()
        {
            return base.YAxis;
        }
        
        private Melmedex.Core.Units.Quantity BaseGetZAxis()
        {
            return base.ZAxis;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter BaseGetResultSelection()
        {
            return base.ResultSelection;
        }
        
        private void BaseSetResultSelection(Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter value)
        {
            base.ResultSelection = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum BaseGetSpatialResolution()
        {
            return base.SpatialResolution;
        }
        
        private void BaseSetSpatialResolution(Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum value)
        {
            base.SpatialResolution = value;
        }
        
        /// <summary>
        /// Reads base.Type for the Type override.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType BaseGetType()
        {
            return base.Type;
        }
        
        private bool BaseGetSuppressed()
        {
            return base.Suppressed;
        }
        
        private void BaseSetSuppressed(bool value)
        {
            base.Suppressed = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem BaseGetOrientation()
        {
            return base.Orientation;
        }
        
        private void BaseSetOrientation(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.Orientation = value;
        }
        
        /// <summary>
        /// Reads base.Children for the Children override.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> BaseGetChildrenList()
        {
            return base.Children;
        }
        
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> BaseGetComments()
        {
            return base.Comments;
        }
        
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> BaseGetFigures()
        {
            return base.Figures;
        }
        
        private uint BaseGetObjectId()
        {
            return base.ObjectId;
        }
        
        private string BaseGetName()
        {
            return base.Name;
        }
        
        /// <summary>
        /// Writes value to base.Name for the Name setter.
        /// </summary>
        private void BaseSetName(string value)
        {
            base.Name = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.DataModelObject BaseGetParent()
        {
            return base.Parent;
        }
        
        /// <summary>
        /// The last helper. It reads base.Path for the Path override.
        /// </summary>
        private string BaseGetPath()
        {
            return base.Path;
        }
    }
}
