/*
 * Wraps a convection boundary-condition object so that every member it overrides runs through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of directly on the calling thread.
 * Each public override builds a lambda and hands it to UICallDelegate. The lambda calls a private
 * double-underscore helper, and that helper reads, writes or invokes the matching base-class
 * member. Getters and value-returning methods pass their result out through a local variable
 * captured by the lambda, so the caller sees whatever the delegate stored before UICallDelegate
 * returned. The class adds no fields, so all data lives in the base object, which both
 * constructors pass straight to the base class.
 */
using Melmedex.ACT.Automation.Mechanical.Enums;
using System;
using System.Collections.Generic;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    using ACT.Interfaces.Common;
    using ACT.Interfaces.Mechanical;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.Core.Units;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Mechanical.Interfaces;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Core;
    using WB1;
    using System.Runtime.Serialization;
    using WB_Core = Melmedex.Core;
    using Melmedex.ACT.Mechanical.Graphics;
    
    /// <summary>
    /// Serializable together with the (SerializationInfo, StreamingContext) constructor below
    /// follows the standard .NET serialization pattern; WrapperAttribute names IDSLoadAuto as the
    /// type this class is registered against.
    /// </summary>
    [Serializable()]
    [WrapperAttribute(typeof(IDSLoadAuto))]
    public class Convection : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Convection
    {

        /// <summary>
        /// Both arguments go unchanged to the base constructor; nothing here checks them for null
        /// or stores them.
        /// </summary>
        public Convection(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor; since this class declares no fields, restoring state is
        /// left entirely to the base constructor.
        /// </summary>
        public Convection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Overridden only to move the read onto the UICallDelegate path; reading this.BaseObject
        /// inside the lambda would re-enter this override and dispatch again without end, so the
        /// helper reads base.BaseObject instead.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null; if the delegate has not assigned it by the time UICallDelegate
                // returns, null is what the caller receives.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  returnedValue = __baseObject());
                
                return returnedValue;
            }
        }
        

        
        /// <summary>
        /// Same dispatch with no result; the helper calls base.Delete, because calling Delete on
        /// this object would land back in this override.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => __delete());
        }

        
        /// <summary>
        /// Returns nothing, so this wrapper gives the caller no reference to whatever
        /// base.Duplicate produces.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => __duplicate());
        }

        
        /// <summary>
        /// The override inherits the base constraint that ChildrenType derives from
        /// DataModelObject, and children defaults to null; both arguments are forwarded unchanged,
        /// so whether a supplied list is filled or a new one is built is decided by the base
        /// method.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  returnedValue = __getChildren<ChildrenType>(recurses, children));
            
            return returnedValue;
        }


        
        /// <summary>
        /// Returns the Comment that base.AddComment produced inside the delegate, or null if the
        /// delegate stored nothing.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  returnedValue = __addComment());
            
            return returnedValue;
        }


        
        /// <summary>
        /// Works like AddComment, with base.AddFigure supplying the result.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  returnedValue = __addFigure());
            
            return returnedValue;
        }


        
        /// <summary>
        /// Activation runs on the dispatch path like Delete; no value is returned.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => __activate());
        }

        
        public override int NumberOfSegments
        {
            get
            {
                // A returned 0 is either the base value or this untouched default; the getter
                // itself cannot tell the two apart.
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  returnedValue = __numberOfSegments_get());
                
                return returnedValue;
            }
            set
            {
                // The value is captured by the lambda and passed on as is; no range check happens
                // here, so any limit on the segment count is enforced, if at all, by the base
                // setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  __numberOfSegments_set(value));
            }
        }

        
        /// <summary>
        /// Only a getter is overridden; fetching the Field goes through UICallDelegate, but later
        /// calls made on the returned Field object do not pass through this wrapper.
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field FilmCoefficient
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  returnedValue = __filmCoefficient_get());
                
                return returnedValue;
            }
        }

        
        /// <summary>
        /// Read-only like FilmCoefficient, with the same limit: only obtaining the Field is
        /// dispatched.
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field AmbientTemperature
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  returnedValue = __ambientTemperature_get());
                
                return returnedValue;
            }
        }

        
        /// <summary>
        /// Quantity is a reference type here, as the null-initialised local shows; the setter
        /// passes the caller's object to the base unchanged, and this class makes no comparison
        /// with RangeMinimum.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RangeMaximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  returnedValue = __rangeMaximum_get());
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  __rangeMaximum_set(value));
            }
        }

        
        /// <summary>
        /// Mirror of RangeMaximum; setting both bounds takes two separate dispatches, which reach
        /// the base in the order the caller makes them.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RangeMinimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  returnedValue = __rangeMinimum_get());
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  __rangeMinimum_set(value));
            }
        }

        
        public override Melmedex.ACT.Automation.Mechanical.Enums.LoadVariationSubOption CoefficientType
        {
            get
            {
                // Starts as a default-constructed value, which is what the getter returns if the
                // delegate stores nothing.
                Melmedex.ACT.Automation.Mechanical.Enums.LoadVariationSubOption returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.LoadVariationSubOption();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  returnedValue = __coefficientType_get());
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  __coefficientType_set(value));
            }
        }

        
        /// <summary>
        /// Getter and setter each take their own UICallDelegate round trip; the setter forwards the
        /// value without checking it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DiagonalOrConsistent ConvectionMatrix
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DiagonalOrConsistent returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.DiagonalOrConsistent();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  returnedValue = __convectionMatrix_get());
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  __convectionMatrix_set(value));
            }
        }

        
        /// <summary>
        /// Forwarded like ConvectionMatrix; this class keeps no link between the selected table and
        /// any other property.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ConvectionTableSelection EditDataFor
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ConvectionTableSelection returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.ConvectionTableSelection();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  returnedValue = __editDataFor_get());
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  __editDataFor_set(value));
            }
        }

        
        /// <summary>
        /// Uses the same type as IndependentVariable but reads and writes a different base property
        /// through its own helpers.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType GraphControlsXAxis
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  returnedValue = __graphControlsXAxis_get());
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  __graphControlsXAxis_set(value));
            }
        }

        
        /// <summary>
        /// Not tied to GraphControlsXAxis in this class; changing one does not touch the other
        /// here.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType IndependentVariable
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  returnedValue = __independentVariable_get());
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  __independentVariable_set(value));
            }
        }

        
        public override bool HasFluidFlow
        {
            get
            {
                // false is the fallback if the delegate stores nothing, so it can also mean the
                // base value was never read.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  returnedValue = __hasFluidFlow_get());
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  __hasFluidFlow_set(value));
            }
        }

        
        /// <summary>
        /// Read-only here; only HasFluidFlow can be set through this wrapper, and whether this edge
        /// is null after a change is up to the base.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.NamedSelection FluidFlowEdge
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.NamedSelection returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  returnedValue = __fluidFlowEdge_get());
                
                return returnedValue;
            }
        }

        
        /// <summary>
        /// Read-only; the CoordinateSystem is fetched through UICallDelegate, but later calls on it
        /// are not routed through this wrapper.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem XYZFunctionCoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  returnedValue = __xyzFunctionCoordinateSystem_get());
                
                return returnedValue;
            }
        }

        
        /// <summary>
        /// The setter forwards the ISelectionInfo reference exactly as given, null included;
        /// accepting or rejecting it is left to the base setter.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  returnedValue = __location_get());
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  __location_set(value));
            }
        }

        
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Default-constructed fallback as with the other enum getters; there is no setter.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  returnedValue = __dataModelObjectCategory_get());
                
                return returnedValue;
            }
        }

        
        /// <summary>
        /// Suppression is read and written through separate dispatches, each calling its own
        /// helper.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  returnedValue = __suppressed_get());
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  __suppressed_set(value));
            }
        }

        
        /// <summary>
        /// Returns the list object base.Children gave back; reading or changing it afterwards
        /// happens on the caller's thread, outside UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  returnedValue = __children_get());
                
                return returnedValue;
            }
        }

        
        /// <summary>
        /// Only obtaining the sequence is dispatched; if the base returns a deferred sequence,
        /// iterating it runs later on the caller's thread, outside UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  returnedValue = __comments_get());
                
                return returnedValue;
            }
        }

        
        /// <summary>
        /// Same as Comments: the enumeration itself is not wrapped.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  returnedValue = __figures_get());
                
                return returnedValue;
            }
        }

        
        /// <summary>
        /// Unsigned 32-bit value; 0 is returned if the delegate stores nothing.
        /// </summary>
        public override System.UInt32 ObjectId
        {
            get
            {
                System.UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  returnedValue = __objectId_get());
                
                return returnedValue;
            }
        }

        
        /// <summary>
        /// null is the getter's fallback; the setter forwards the string unchanged, including null
        /// or empty strings.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  returnedValue = __name_get());
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  __name_set(value));
            }
        }

        
        /// <summary>
        /// Read-only; the parent comes back as the general DataModelObject type and is null if the
        /// delegate stores nothing.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  returnedValue = __parent_get());
                
                return returnedValue;
            }
        }

        
        /// <summary>
        /// Read-only string built by the base; null if nothing is stored.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>  returnedValue = __path_get());
                
                return returnedValue;
            }
        }


        /// <summary>
        /// Each helper below does exactly one base access so a lambda can reach the base
        /// implementation; because they use base rather than this, a dispatched call never lands
        /// back in the overrides above.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject __baseObject()
        {
            return base.BaseObject;
        }

        private void __delete()
        {
            base.Delete();
        }

        private void __duplicate()
        {
            base.Duplicate();
        }

        /// <summary>
        /// The constraint is restated because this is a new generic method, which, unlike an
        /// override, does not inherit it, and base.GetChildren requires it.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> __getChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment __addComment()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure __addFigure()
        {
            return base.AddFigure();
        }

        private void __activate()
        {
            base.Activate();
        }

        private int __numberOfSegments_get()
        {
            return base.NumberOfSegments;
        }

        /// <summary>
        /// Setter helpers take the value captured by the public setter's lambda and assign it to
        /// the base property as is.
        /// </summary>
        private void __numberOfSegments_set(int value)
        {
            base.NumberOfSegments = value;
        }

        private Melmedex.ACT.Mechanical.Fields.Field __filmCoefficient_get()
        {
            return base.FilmCoefficient;
        }

        private Melmedex.ACT.Mechanical.Fields.Field __ambientTemperature_get()
        {
            return base.AmbientTemperature;
        }

        private Melmedex.Core.Units.Quantity __rangeMaximum_get()
        {
            return base.RangeMaximum;
        }

        /// <summary>
        /// No clamping or comparison against the minimum happens before assigning the base maximum.
        /// </summary>
        private void __rangeMaximum_set(Melmedex.Core.Units.Quantity value)
        {
            base.RangeMaximum = value;
        }

        private Melmedex.Core.Units.Quantity __rangeMinimum_get()
        {
            return base.RangeMinimum;
        }

        private void __rangeMinimum_set(Melmedex.Core.Units.Quantity value)
        {
            base.RangeMinimum = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.LoadVariationSubOption __coefficientType_get()
        {
            return base.CoefficientType;
        }

        /// <summary>
        /// Assigns whatever enum value the caller supplied, including values outside the declared
        /// members, since nothing checks it here.
        /// </summary>
        private void __coefficientType_set(Melmedex.ACT.Automation.Mechanical.Enums.LoadVariationSubOption value)
        {
            base.CoefficientType = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.DiagonalOrConsistent __convectionMatrix_get()
        {
            return base.ConvectionMatrix;
        }

        private void __convectionMatrix_set(Melmedex.ACT.Automation.Mechanical.Enums.DiagonalOrConsistent value)
        {
            base.ConvectionMatrix = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ConvectionTableSelection __editDataFor_get()
        {
            return base.EditDataFor;
        }

        private void __editDataFor_set(Melmedex.ACT.Automation.Mechanical.Enums.ConvectionTableSelection value)
        {
            base.EditDataFor = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType __graphControlsXAxis_get()
        {
            return base.GraphControlsXAxis;
        }

        private void __graphControlsXAxis_set(Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType value)
        {
            base.GraphControlsXAxis = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType __independentVariable_get()
        {
            return base.IndependentVariable;
        }

        private void __independentVariable_set(Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType value)
        {
            base.IndependentVariable = value;
        }

        private bool __hasFluidFlow_get()
        {
            return base.HasFluidFlow;
        }

        /// <summary>
        /// The base setter runs inside the delegate, so any dependent base state changes there too,
        /// not on the caller's thread.
        /// </summary>
        private void __hasFluidFlow_set(bool value)
        {
            base.HasFluidFlow = value;
        }

        private Melmedex.ACT.Automation.Mechanical.NamedSelection __fluidFlowEdge_get()
        {
            return base.FluidFlowEdge;
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem __xyzFunctionCoordinateSystem_get()
        {
            return base.XYZFunctionCoordinateSystem;
        }

        private Melmedex.ACT.Interfaces.Common.ISelectionInfo __location_get()
        {
            return base.Location;
        }

        /// <summary>
        /// Assigns the caller's ISelectionInfo reference directly; no copy is made here.
        /// </summary>
        private void __location_set(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory __dataModelObjectCategory_get()
        {
            return base.DataModelObjectCategory;
        }

        private bool __suppressed_get()
        {
            return base.Suppressed;
        }

        private void __suppressed_set(bool value)
        {
            base.Suppressed = value;
        }

        /// <summary>
        /// Returns the base list reference itself; no copy is made in this helper.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> __children_get()
        {
            return base.Children;
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> __comments_get()
        {
            return base.Comments;
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> __figures_get()
        {
            return base.Figures;
        }

        private System.UInt32 __objectId_get()
        {
            return base.ObjectId;
        }

        private string __name_get()
        {
            return base.Name;
        }

        /// <summary>
        /// Called only from the Name setter's lambda; it holds no logic of its own beyond the base
        /// assignment.
        /// </summary>
        private void __name_set(string value)
        {
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject __parent_get()
        {
            return base.Parent;
        }

        /// <summary>
        /// Last helper; like the rest, it is reached only through the matching public override's
        /// lambda.
        /// </summary>
        private string __path_get()
        {
            return base.Path;
        }


    } // public class Convection

} // namespace
