/*
 * Wraps an RSDisplacement boundary-condition object so that every member it overrides runs inside
 * an anonymous delegate handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of
 * being executed inline. Each override builds that delegate around a private ...Internal helper,
 * and the helper calls the inherited base member, so all real behaviour stays in the base class.
 * Getters declare a local result, let the delegate assign it and return it afterwards; setters let
 * the delegate capture the incoming value in its closure. The class adds no fields of its own, and
 * its two constructors only forward their arguments to the base.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Core.Utilities;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// The [Serializable] attribute together with the (SerializationInfo, StreamingContext)
    /// constructor below lets instances go through .NET runtime serialization. The Wrapper
    /// attribute ties this type to IDSRSLoadAuto. Because the class declares no fields, the base
    /// class holds all serialized and live state, and this subclass changes only how members are
    /// invoked, not what they do.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSRSLoadAuto))]
    public class RSDisplacement : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.RSDisplacement
    {
            
            /// <summary>
            /// Passes the internal object and the converter to the base unchanged; nothing is
            /// validated or stored at this level, so null handling is whatever the base constructor
            /// does.
            /// </summary>
            public RSDisplacement(object internalObject, MechanicalDataModelConverter converter) 
            : base(internalObject, converter) { }
            /// <summary>
            /// Deserialization constructor that the serializer calls when rebuilding an instance.
            /// It only defers to the base constructor because this subclass adds no fields that
            /// would need restoring.
            /// </summary>
            public RSDisplacement(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
            
            /// <summary>
            /// Even this protected property goes through the delegate dispatch. Any base-class code
            /// that reads BaseObject virtually lands here as well, so those internal reads are
            /// dispatched the same way as calls from outside.
            /// </summary>
            protected override IDSHierarchyObject BaseObject 
            {
                get
                {
                    // Starts at null, so if the delegate has not run by the time UICallDelegate
                    // returns, the caller receives null instead of the base object.
                    IDSHierarchyObject returnedValue = null;
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        // The delegate calls the helper, which reads base.BaseObject, rather than
                        // reading BaseObject itself. Reading the property by name here would
                        // resolve to this override again and re-enter UICallDelegate on every call
                        // without end.
                        returnedValue = GetBaseObjectInternal();
                    });
                    return returnedValue;
                }
                
            }
            
            
            
            /// <summary>
            /// Deletion is dispatched like every other member. Because the method is void, nothing
            /// needs to be captured out of the delegate.
            /// </summary>
            public override void Delete() 
            {
                (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                delegate()
                {
                    
                    DeleteInternal();
                });
                
            }
            
            
            
            /// <summary>
            /// The base Duplicate returns nothing, so any copy it creates is not handed back
            /// through this wrapper; the caller has to locate it through the tree, for example via
            /// the Children or GetChildren members.
            /// </summary>
            public override void Duplicate() 
            {
                (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                delegate()
                {
                    
                    DuplicateInternal();
                });
                
            }
            
            
            
            /// <summary>
            /// Forwards both arguments unchanged, including the default null for children. How a
            /// null or pre-filled list is treated, and whether results are appended to it, is
            /// decided by the base GetChildren.
            /// </summary>
            public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) 
            {
                // Stays null if the delegate has not assigned it by the time UICallDelegate
                // returns.
                IList<ChildrenType> returnedValue = null;
                (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                delegate()
                {
                    
                    // The closure captures recurses and children together with the generic type
                    // argument, so the helper makes the same base call the caller asked for, only
                    // from inside the delegate.
                    returnedValue = GetChildrenInternal<ChildrenType>(recurses, children);
                });
                return returnedValue;
            }
            
            
            
            /// <summary>
            /// Returns the Comment that the base AddComment creates. The local stays null unless
            /// the delegate assigns it before UICallDelegate returns.
            /// </summary>
            public override Melmedex.ACT.Automation.Mechanical.Comment AddComment() 
            {
                Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
                (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                delegate()
                {
                    
                    returnedValue = AddCommentInternal();
                });
                return returnedValue;
            }
            
            
            
            /// <summary>
            /// Same pattern as AddComment: the new Figure comes from base.AddFigure and is passed
            /// back through the captured local.
            /// </summary>
            public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure() 
            {
                Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
                (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                delegate()
                {
                    
                    returnedValue = AddFigureInternal();
                });
                return returnedValue;
            }
            
            
            
            /// <summary>
            /// Activation has no result, so the delegate only invokes the helper.
            /// </summary>
            public override void Activate() 
            {
                (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                delegate()
                {
                    
                    ActivateInternal();
                });
                
            }
            
            
            
            /// <summary>
            /// Read-only here; only a getter is overridden. The Field instance handed back is
            /// exactly the one base.LoadData produces, with no copy made at this level.
            /// </summary>
            public override Melmedex.ACT.Mechanical.Fields.Field LoadData 
            {
                get
                {
                    Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        returnedValue = GetLoadDataInternal();
                    });
                    return returnedValue;
                }
                
            }
            
            
            
            /// <summary>
            /// Read-only category of the object. The delegate assigns the enum value to the local
            /// before the getter returns it.
            /// </summary>
            public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory 
            {
                get
                {
                    // default(...) for an enum is the member whose numeric value is zero, and that
                    // is what a caller sees if the delegate never assigns the local.
                    Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        returnedValue = GetDataModelObjectCategoryInternal();
                    });
                    return returnedValue;
                }
                
            }
            
            
            
            /// <summary>
            /// Exposes both accessors so that reading and writing the selection type go through the
            /// same dispatch path.
            /// </summary>
            public override Melmedex.ACT.Automation.Mechanical.Enums.RSBoundaryConditionSelectionType BoundaryCondition 
            {
                get
                {
                    Melmedex.ACT.Automation.Mechanical.Enums.RSBoundaryConditionSelectionType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.RSBoundaryConditionSelectionType);
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        returnedValue = GetBoundaryConditionInternal();
                    });
                    return returnedValue;
                }
                
                // The incoming value is captured by the delegate's closure and applied only when
                // the delegate runs. The wrapper does not check it first.
                set
                {
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        SetBoundaryConditionInternal(value);
                    });
                    
                }
                
            }
            
            
            
            /// <summary>
            /// The selected condition is an object reference. The getter returns whatever the base
            /// holds, so null comes back whenever the base has nothing selected, or whenever the
            /// delegate has not run.
            /// </summary>
            public override Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition SelectedBoundaryCondition 
            {
                get
                {
                    Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition returnedValue = null;
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        returnedValue = GetSelectedBoundaryConditionInternal();
                    });
                    return returnedValue;
                }
                
                // Passes the given GenericBoundaryCondition, null included, straight to the base
                // setter. Any rule linking this selection to the BoundaryCondition selection type
                // is enforced by the base, not here.
                set
                {
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        SetSelectedBoundaryConditionInternal(value);
                    });
                    
                }
                
            }
            
            
            
            /// <summary>
            /// Plain double with no range check at this level. For example, assigning 2.5 hands 2.5
            /// to base.ScaleFactor unchanged, and negative, zero or NaN values are likewise
            /// forwarded for the base to accept or reject.
            /// </summary>
            public override double ScaleFactor 
            {
                get
                {
                    // 0D is the result if the delegate does not assign the local.
                    double returnedValue = 0D;
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        returnedValue = GetScaleFactorInternal();
                    });
                    return returnedValue;
                }
                
                set
                {
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        SetScaleFactorInternal(value);
                    });
                    
                }
                
            }
            
            
            
            /// <summary>
            /// Quantity is a reference type, so null is both the initial local value in the getter
            /// and a value the setter will forward without inspection.
            /// </summary>
            public override Melmedex.Core.Units.Quantity MissingMassEffectZPA 
            {
                get
                {
                    Melmedex.Core.Units.Quantity returnedValue = null;
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        returnedValue = GetMissingMassEffectZPAInternal();
                    });
                    return returnedValue;
                }
                
                set
                {
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        SetMissingMassEffectZPAInternal(value);
                    });
                    
                }
                
            }
            
            
            
            /// <summary>
            /// The begin and end frequencies are separate properties, each with its own dispatch.
            /// Nothing here enforces that begin lies below end, and setting both takes two
            /// independent UICallDelegate round trips in whatever order the caller chooses.
            /// </summary>
            public override Melmedex.Core.Units.Quantity RigidResponseEffectFreqBegin 
            {
                get
                {
                    Melmedex.Core.Units.Quantity returnedValue = null;
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        returnedValue = GetRigidResponseEffectFreqBeginInternal();
                    });
                    return returnedValue;
                }
                
                set
                {
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        SetRigidResponseEffectFreqBeginInternal(value);
                    });
                    
                }
                
            }
            
            
            
            /// <summary>
            /// Counterpart of RigidResponseEffectFreqBegin. Its getter also starts at null and
            /// returns null if the delegate leaves the local unassigned.
            /// </summary>
            public override Melmedex.Core.Units.Quantity RigidResponseEffectFreqEnd 
            {
                get
                {
                    Melmedex.Core.Units.Quantity returnedValue = null;
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        returnedValue = GetRigidResponseEffectFreqEndInternal();
                    });
                    return returnedValue;
                }
                
                set
                {
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        SetRigidResponseEffectFreqEndInternal(value);
                    });
                    
                }
                
            }
            
            
            
            /// <summary>
            /// Another Quantity-valued property following the same capture-and-return pattern.
            /// Whether it matters when RigidResponseEffect is false is decided by the base, not by
            /// this wrapper.
            /// </summary>
            public override Melmedex.Core.Units.Quantity RigidResponseEffectZPA 
            {
                get
                {
                    Melmedex.Core.Units.Quantity returnedValue = null;
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        returnedValue = GetRigidResponseEffectZPAInternal();
                    });
                    return returnedValue;
                }
                
                set
                {
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        SetRigidResponseEffectZPAInternal(value);
                    });
                    
                }
                
            }
            
            
            
            /// <summary>
            /// Enum-valued property. The getter falls back to the zero-valued member of
            /// NormalOrientationType if the delegate never runs.
            /// </summary>
            public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType Direction 
            {
                get
                {
                    Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        returnedValue = GetDirectionInternal();
                    });
                    return returnedValue;
                }
                
                set
                {
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        SetDirectionInternal(value);
                    });
                    
                }
                
            }
            
            
            
            /// <summary>
            /// Enum setting paired with the RigidResponseEffect flag below. The wrapper forwards
            /// each one independently and never reads one to decide on the other.
            /// </summary>
            public override Melmedex.ACT.Automation.Mechanical.Enums.RigidResponseEffectType RigidResponseEffectType 
            {
                get
                {
                    Melmedex.ACT.Automation.Mechanical.Enums.RigidResponseEffectType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.RigidResponseEffectType);
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        returnedValue = GetRigidResponseEffectTypeInternal();
                    });
                    return returnedValue;
                }
                
                set
                {
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        SetRigidResponseEffectTypeInternal(value);
                    });
                    
                }
                
            }
            
            
            
            /// <summary>
            /// Boolean switch whose getter defaults to false. Because of that default, an unrun
            /// delegate cannot be told apart from a genuine false value.
            /// </summary>
            public override bool MissingMassEffect 
            {
                get
                {
                    bool returnedValue = false;
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        returnedValue = GetMissingMassEffectInternal();
                    });
                    return returnedValue;
                }
                
                set
                {
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        SetMissingMassEffectInternal(value);
                    });
                    
                }
                
            }
            
            
            
            /// <summary>
            /// Same boolean pattern as MissingMassEffect, applied to the rigid-response switch.
            /// </summary>
            public override bool RigidResponseEffect 
            {
                get
                {
                    bool returnedValue = false;
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        returnedValue = GetRigidResponseEffectInternal();
                    });
                    return returnedValue;
                }
                
                set
                {
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        SetRigidResponseEffectInternal(value);
                    });
                    
                }
                
            }
            
            
            
            /// <summary>
            /// Suppression state. The setter forwards both true and false through the delegate, and
            /// so does the getter's read, with false as the fallback.
            /// </summary>
            public override bool Suppressed 
            {
                get
                {
                    bool returnedValue = false;
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        returnedValue = GetSuppressedInternal();
                    });
                    return returnedValue;
                }
                
                set
                {
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        SetSuppressedInternal(value);
                    });
                    
                }
                
            }
            
            
            
            /// <summary>
            /// Returns the IList that base.Children produces without wrapping or copying it at this
            /// level. Later reads or changes made through that list happen outside the delegate.
            /// </summary>
            public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children 
            {
                get
                {
                    IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        returnedValue = GetChildrenListInternal();
                    });
                    return returnedValue;
                }
                
            }
            
            
            
            /// <summary>
            /// Only the call that obtains the sequence runs inside the delegate. If the base
            /// returns a lazily evaluated IEnumerable, the caller enumerates it afterwards outside
            /// UICallDelegate.
            /// </summary>
            public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments 
            {
                get
                {
                    IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        returnedValue = GetCommentsInternal();
                    });
                    return returnedValue;
                }
                
            }
            
            
            
            /// <summary>
            /// Same caveat as Comments: enumerating the returned Figures sequence happens in the
            /// caller, after the dispatch has finished.
            /// </summary>
            public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures 
            {
                get
                {
                    IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        returnedValue = GetFiguresInternal();
                    });
                    return returnedValue;
                }
                
            }
            
            
            
            /// <summary>
            /// uint identifier with 0U as the fallback. A caller that gets zero cannot tell from
            /// this wrapper alone whether it is a real id or an unassigned result.
            /// </summary>
            public override uint ObjectId 
            {
                get
                {
                    uint returnedValue = 0U;
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        returnedValue = GetObjectIdInternal();
                    });
                    return returnedValue;
                }
                
            }
            
            
            
            /// <summary>
            /// Read-write name. The setter forwards null or empty strings unchanged, and the getter
            /// starts from null.
            /// </summary>
            public override string Name 
            {
                get
                {
                    string returnedValue = null;
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        returnedValue = GetNameInternal();
                    });
                    return returnedValue;
                }
                
                set
                {
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        SetNameInternal(value);
                    });
                    
                }
                
            }
            
            
            
            /// <summary>
            /// The parent is returned as whatever DataModelObject the base provides, so further
            /// calls on it follow that object's own type, not this wrapper's dispatch.
            /// </summary>
            public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent 
            {
                get
                {
                    Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        returnedValue = GetParentInternal();
                    });
                    return returnedValue;
                }
                
            }
            
            
            
            /// <summary>
            /// Read-only path string, null if the delegate leaves the local unassigned.
            /// </summary>
            public override string Path 
            {
                get
                {
                    string returnedValue = null;
                    (MechanicalAPI.Instance.ApplicationAPI).UICallDelegate(
                    delegate()
                    {
                        
                        returnedValue = GetPathInternal();
                    });
                    return returnedValue;
                }
                
            }

            #region Internal Duplicate Methods

            /// <summary>
            /// Every helper in this region is a one-line forward to the matching base member. The
            /// delegates call these instead of the public members because the public names resolve
            /// to the overrides above, so calling them from inside a delegate would dispatch again
            /// in an endless loop.
            /// </summary>
            private IDSHierarchyObject GetBaseObjectInternal() 
            {
                return base.BaseObject;
            }

            /// <summary>
            /// Reaches the inherited Delete, bypassing the override that wraps it.
            /// </summary>
            private void DeleteInternal() 
            {
                base.Delete();
            }

            /// <summary>
            /// Reaches the inherited Duplicate directly.
            /// </summary>
            private void DuplicateInternal() 
            {
                base.Duplicate();
            }

            /// <summary>
            /// The where constraint is written out here because a new private generic method,
            /// unlike an override, does not inherit constraints, and base.GetChildren needs
            /// ChildrenType to be a DataModelObject.
            /// </summary>
            private IList<ChildrenType> GetChildrenInternal<ChildrenType>(bool recurses, IList<ChildrenType> children)
                where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
            {
                return base.GetChildren<ChildrenType>(recurses, children);
            }

            /// <summary>
            /// Returns the base-created Comment to the delegate, which stores it in the getter's
            /// captured local.
            /// </summary>
            private Melmedex.ACT.Automation.Mechanical.Comment AddCommentInternal() 
            {
                return base.AddComment();
            }

            private Melmedex.ACT.Automation.Mechanical.Figure AddFigureInternal() 
            {
                return base.AddFigure();
            }

            private void ActivateInternal() 
            {
                base.Activate();
            }

            /// <summary>
            /// Reads LoadData from the base, bypassing the dispatching override.
            /// </summary>
            private Melmedex.ACT.Mechanical.Fields.Field GetLoadDataInternal() 
            {
                return base.LoadData;
            }

            private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetDataModelObjectCategoryInternal() 
            {
                return base.DataModelObjectCategory;
            }

            private Melmedex.ACT.Automation.Mechanical.Enums.RSBoundaryConditionSelectionType GetBoundaryConditionInternal() 
            {
                return base.BoundaryCondition;
            }

            /// <summary>
            /// Writes to the base property directly. Assigning BoundaryCondition without base here
            /// would call the override's setter again.
            /// </summary>
            private void SetBoundaryConditionInternal(Melmedex.ACT.Automation.Mechanical.Enums.RSBoundaryConditionSelectionType value) 
            {
                base.BoundaryCondition = value;
            }

            private Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition GetSelectedBoundaryConditionInternal() 
            {
                return base.SelectedBoundaryCondition;
            }

            /// <summary>
            /// Forwards the selected condition reference to the base setter as is.
            /// </summary>
            private void SetSelectedBoundaryConditionInternal(Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition value) 
            {
                base.SelectedBoundaryCondition = value;
            }

            private double GetScaleFactorInternal() 
            {
                return base.ScaleFactor;
            }

            /// <summary>
            /// Setter helper for ScaleFactor; the value arrives already captured by the override's
            /// delegate.
            /// </summary>
            private void SetScaleFactorInternal(double value) 
            {
                base.ScaleFactor = value;
            }

            private Melmedex.Core.Units.Quantity GetMissingMassEffectZPAInternal() 
            {
                return base.MissingMassEffectZPA;
            }

            /// <summary>
            /// Quantity setter helper, passing null through as readily as any other value.
            /// </summary>
            private void SetMissingMassEffectZPAInternal(Melmedex.Core.Units.Quantity value) 
            {
                base.MissingMassEffectZPA = value;
            }

            private Melmedex.Core.Units.Quantity GetRigidResponseEffectFreqBeginInternal() 
            {
                return base.RigidResponseEffectFreqBegin;
            }

            /// <summary>
            /// Begin-frequency setter helper, writing to the base without consulting the end
            /// frequency.
            /// </summary>
            private void SetRigidResponseEffectFreqBeginInternal(Melmedex.Core.Units.Quantity value) 
            {
                base.RigidResponseEffectFreqBegin = value;
            }

            private Melmedex.Core.Units.Quantity GetRigidResponseEffectFreqEndInternal() 
            {
                return base.RigidResponseEffectFreqEnd;
            }

            /// <summary>
            /// End-frequency setter helper, likewise independent of the begin frequency.
            /// </summary>
            private void SetRigidResponseEffectFreqEndInternal(Melmedex.Core.Units.Quantity value) 
            {
                base.RigidResponseEffectFreqEnd = value;
            }

            private Melmedex.Core.Units.Quantity GetRigidResponseEffectZPAInternal() 
            {
                return base.RigidResponseEffectZPA;
            }

            /// <summary>
            /// Writes the rigid-response Quantity to the base unchanged.
            /// </summary>
            private void SetRigidResponseEffectZPAInternal(Melmedex.Core.Units.Quantity value) 
            {
                base.RigidResponseEffectZPA = value;
            }

            private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType GetDirectionInternal() 
            {
                return base.Direction;
            }

            private void SetDirectionInternal(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value) 
            {
                // Enum value goes straight to base.Direction.
                base.Direction = value;
            }

            private Melmedex.ACT.Automation.Mechanical.Enums.RigidResponseEffectType GetRigidResponseEffectTypeInternal() 
            {
                return base.RigidResponseEffectType;
            }

            private void SetRigidResponseEffectTypeInternal(Melmedex.ACT.Automation.Mechanical.Enums.RigidResponseEffectType value) 
            {
                // Forwards the RigidResponseEffectType enum to the base setter.
                base.RigidResponseEffectType = value;
            }

            private bool GetMissingMassEffectInternal() 
            {
                return base.MissingMassEffect;
            }

            private void SetMissingMassEffectInternal(bool value) 
            {
                // Boolean setter helper for MissingMassEffect.
                base.MissingMassEffect = value;
            }

            private bool GetRigidResponseEffectInternal() 
            {
                return base.RigidResponseEffect;
            }

            private void SetRigidResponseEffectInternal(bool value) 
            {
                // Boolean setter helper for RigidResponseEffect.
                base.RigidResponseEffect = value;
            }

            private bool GetSuppressedInternal() 
            {
                return base.Suppressed;
            }

            private void SetSuppressedInternal(bool value) 
            {
                // Boolean setter helper for Suppressed.
                base.Suppressed = value;
            }

            private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildrenListInternal() 
            {
                // Hands back the base list itself; the public Children getter returns it exactly
                // as obtained.
                return base.Children;
            }

            private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetCommentsInternal() 
            {
                // Returns the base sequence as is; nothing here forces it to be enumerated inside
                // the delegate.
                return base.Comments;
            }

            private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetFiguresInternal() 
            {
                return base.Figures;
            }

            private uint GetObjectIdInternal() 
            {
                // Reads the identifier from the base; the override supplies the 0U fallback.
                return base.ObjectId;
            }

            private string GetNameInternal() 
            {
                return base.Name;
            }

            private void SetNameInternal(string value) 
            {
                // Writes the name to the base, where any naming rules apply.
                base.Name = value;
            }

            private Melmedex.ACT.Automation.Mechanical.DataModelObject GetParentInternal() 
            {
                // Base parent lookup, reached only through the GetParentInternal delegate.
                return base.Parent;
            }

            private string GetPathInternal() 
            {
                // Last helper: returns the base Path string, which the dispatching Path getter
                // passes on unchanged.
                return base.Path;
            }

            #endregion

    }
}
