/*
 * Wraps the inherited numbering-control object so that every member it overrides runs the parent
 * implementation inside a delegate passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate,
 * instead of calling it directly. Getters and value-returning methods share one pattern: they
 * declare a local set to a default, assign it from inside the delegate, and return that local
 * after UICallDelegate returns. Setters and void methods only forward the call, and the closure
 * captures the incoming value. The class keeps no state of its own; all data lives in the base
 * object, and the two constructors only pass their arguments to the base.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread {
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Mechanical;
    using Melmedex.Common.Interop.DSObjects;
    using Enums;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using ACTI = Melmedex.ACT.Interfaces;
    using DSO = Melmedex.Common.Interop.DSObjectsAuto;
    /// <summary>
    /// Serializable together with the SerializationInfo constructor lets instances be rebuilt by
    /// .NET serialization, and the Wrapper attribute links this class to the
    /// IDSMeshRenumberingControlAuto interface type.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(DSO.IDSMeshRenumberingControlAuto))]
    public class NumberingControl : Automation.Mechanical.NumberingControl {
        /// <summary>
        /// Normal construction passes the wrapped object and the converter straight to the base,
        /// and no call is routed through UICallDelegate here.
        /// </summary>
        public NumberingControl(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) {
        }
        /// <summary>
        /// This is the deserialization constructor; the base restores all state from the
        /// SerializationInfo, since this class adds no fields.
        /// </summary>
        public NumberingControl(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
        /// <summary>
        /// Even the protected access to the underlying hierarchy object goes through
        /// UICallDelegate, so base-class code that reads BaseObject reaches it by the same route as
        /// the public members.
        /// </summary>
        protected override IDSHierarchyObject BaseObject {
            get {
                // The result has to go through a captured local because the delegate has no return
                // value; if the delegate has not run by the time UICallDelegate returns, the
                // caller gets null.
                IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance
                             .ApplicationAPI
                             .UICallDelegate(delegate {
                                                  // Inside the delegate, base refers to the parent
                                                  // implementation; writing this.BaseObject here would
                                                  // re-enter this getter and call UICallDelegate again
                                                  // without end.
                                                  returnedValue = base.BaseObject;
                                              });
                return returnedValue;
            }
        }
        /// <summary>
        /// Delete returns nothing, so the wrapper only hands base.Delete to UICallDelegate and
        /// returns when that call returns.
        /// </summary>
        public override void Delete() {
            MechanicalAPI.Instance
                         .ApplicationAPI
                         .UICallDelegate(delegate {
                                              base.Delete();
                                          });
        }
        /// <summary>
        /// The optional children list and the recurses flag are passed to the base unchanged, so
        /// the filtering by ChildrenType and any use of the supplied list are whatever the base
        /// does.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) {
            // Starts as null, so a caller reading the result before the delegate has assigned it
            // would see null rather than an empty list.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance
                         .ApplicationAPI
                         .UICallDelegate(delegate {
                                              returnedValue = base.GetChildren(recurses, children);
                                          });
            return returnedValue;
        }
        /// <summary>
        /// The new Comment is created by the base inside the delegate, and the reference reaches
        /// the caller through the captured local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment() {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance
                         .ApplicationAPI
                         .UICallDelegate(delegate {
                                              returnedValue = base.AddComment();
                                          });
            return returnedValue;
        }
        /// <summary>
        /// Same capture pattern as AddComment: the figure created by base.AddFigure is assigned
        /// inside the delegate and returned afterwards.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure() {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance
                         .ApplicationAPI
                         .UICallDelegate(delegate {
                                              returnedValue = base.AddFigure();
                                          });
            return returnedValue;
        }
        /// <summary>
        /// Activation has no result; the wrapper only makes sure base.Activate is called through
        /// UICallDelegate.
        /// </summary>
        public override void Activate() {
            MechanicalAPI.Instance
                         .ApplicationAPI
                         .UICallDelegate(delegate {
                                              base.Activate();
                                          });
        }
        ///<inheritdoc cref="Melmedex.ACT.Automation.Mechanical.NumberingControl.BeginElementNumber"></inheritdoc>
        public override uint BeginElementNumber {
            get {
                // Zero is the fallback returned if the delegate leaves the local untouched, so a
                // caller cannot tell that case apart from a real begin number of 0.
                uint returnedValue = 0;
                MechanicalAPI.Instance
                             .ApplicationAPI
                             .UICallDelegate(delegate {
                                                  returnedValue = base.BeginElementNumber;
                                              });
                return returnedValue;
            }
            // The setter captures value in the closure and assigns the base property inside the
            // delegate, and it does not read the property back to confirm the change.
            set {
                MechanicalAPI.Instance
                             .ApplicationAPI
                             .UICallDelegate(delegate {
                                                  base.BeginElementNumber = value;
                                              });
            }
        }
        ///<inheritdoc cref="Melmedex.ACT.Automation.Mechanical.NumberingControl.BeginNodeNumber"></inheritdoc>
        public override uint BeginNodeNumber {
            // Node numbering bounds use the same wrapping as the element ones, and each getter and
            // setter makes its own separate UICallDelegate call, so reading begin and end means
            // two separate calls.
            get {
                uint returnedValue = 0;
                MechanicalAPI.Instance
                             .ApplicationAPI
                             .UICallDelegate(delegate {
                                                  returnedValue = base.BeginNodeNumber;
                                              });
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance
                             .ApplicationAPI
                             .UICallDelegate(delegate {
                                                  base.BeginNodeNumber = value;
                                              });
            }
        }
        ///<inheritdoc cref="Melmedex.ACT.Automation.Mechanical.NumberingControl.EndElementNumber"></inheritdoc>
        public override uint EndElementNumber {
            // The end element number is passed through unchanged, and this wrapper makes no check
            // against BeginElementNumber, so any ordering rule between the two is left to the
            // base.
            get {
                uint returnedValue = 0;
                MechanicalAPI.Instance
                             .ApplicationAPI
                             .UICallDelegate(delegate {
                                                  returnedValue = base.EndElementNumber;
                                              });
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance
                             .ApplicationAPI
                             .UICallDelegate(delegate {
                                                  base.EndElementNumber = value;
                                              });
            }
        }
        ///<inheritdoc cref="Melmedex.ACT.Automation.Mechanical.NumberingControl.EndNodeNumber"></inheritdoc>
        public override uint EndNodeNumber {
            // As with EndElementNumber, nothing here compares this value with BeginNodeNumber.
            get {
                uint returnedValue = 0;
                MechanicalAPI.Instance
                             .ApplicationAPI
                             .UICallDelegate(delegate {
                                                  returnedValue = base.EndNodeNumber;
                                              });
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance
                             .ApplicationAPI
                             .UICallDelegate(delegate {
                                                  base.EndNodeNumber = value;
                                              });
            }
        }
        ///<inheritdoc cref="Melmedex.ACT.Automation.Mechanical.NumberingControl.NodeNumber"></inheritdoc>
        public override uint NodeNumber {
            // NodeNumber is a separate value from the begin and end pair, and each getter or
            // setter is one separate UICallDelegate call.
            get {
                uint returnedValue = 0;
                MechanicalAPI.Instance
                             .ApplicationAPI
                             .UICallDelegate(delegate {
                                                  returnedValue = base.NodeNumber;
                                              });
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance
                             .ApplicationAPI
                             .UICallDelegate(delegate {
                                                  base.NodeNumber = value;
                                              });
            }
        }
        ///<inheritdoc cref="Melmedex.ACT.Automation.Mechanical.NumberingControl.Suppressed"></inheritdoc>
        public override bool Suppressed {
            get {
                // The fallback here is false, so a delegate that never runs makes the object look
                // not suppressed.
                bool returnedValue = false;
                MechanicalAPI.Instance
                             .ApplicationAPI
                             .UICallDelegate(delegate {
                                                  returnedValue = base.Suppressed;
                                              });
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance
                             .ApplicationAPI
                             .UICallDelegate(delegate {
                                                  base.Suppressed = value;
                                              });
            }
        }
        ///<inheritdoc cref="Melmedex.ACT.Automation.Mechanical.NumberingControl.Location"></inheritdoc>
        public override ACTI.Common.ISelectionInfo Location {
            // Location holds a selection reference, so the getter returns what the base returns,
            // which can be null, and the setter hands the given ISelectionInfo to the base as is.
            get {
                ACTI.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance
                             .ApplicationAPI
                             .UICallDelegate(delegate {
                                                  returnedValue = base.Location;
                                              });
                return returnedValue;
            }
            set {
                MechanicalAPI.Instance
                             .ApplicationAPI
                             .UICallDelegate(delegate {
                                                  base.Location = value;
                                              });
            }
        }
        public override DataModelObjectCategory DataModelObjectCategory {
            get {
                // default gives the enum's zero value, which is what callers see if the delegate
                // does not assign a category.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance
                             .ApplicationAPI
                             .UICallDelegate(delegate {
                                                  returnedValue = base.DataModelObjectCategory;
                                              });
                return returnedValue;
            }
        }
        /// <summary>
        /// The Children list comes from the base inside the delegate; this wrapper does not copy
        /// it, and later enumeration happens on the caller's side, not through UICallDelegate.
        /// </summary>
        public override IList<Automation.Mechanical.DataModelObject> Children {
            get {
                IList<Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance
                             .ApplicationAPI
                             .UICallDelegate(delegate {
                                                  returnedValue = base.Children;
                                              });
                return returnedValue;
            }
        }
        /// <summary>
        /// Only getting the Comments sequence goes through UICallDelegate; if the base returns a
        /// lazily evaluated sequence, enumerating it later runs wherever the caller enumerates.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments {
            get {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance
                             .ApplicationAPI
                             .UICallDelegate(delegate {
                                                  returnedValue = base.Comments;
                                              });
                return returnedValue;
            }
        }
        /// <summary>
        /// Figures follows the same rule as Comments: only fetching the sequence is wrapped, not
        /// iterating it.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures {
            get {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance
                             .ApplicationAPI
                             .UICallDelegate(delegate {
                                                  returnedValue = base.Figures;
                                              });
                return returnedValue;
            }
        }
        /// <summary>
        /// ObjectId falls back to 0 when the delegate does not assign it, and there is no setter,
        /// so the base fully controls the identifier.
        /// </summary>
        public override uint ObjectId {
            get {
                uint returnedValue = 0;
                MechanicalAPI.Instance
                             .ApplicationAPI
                             .UICallDelegate(delegate {
                                                  returnedValue = base.ObjectId;
                                              });
                return returnedValue;
            }
        }
        /// <summary>
        /// Name uses null as its fallback, so a null result can mean either a missing name or a
        /// delegate that never ran.
        /// </summary>
        public override string Name {
            get {
                string returnedValue = null;
                MechanicalAPI.Instance
                             .ApplicationAPI
                             .UICallDelegate(delegate {
                                                  returnedValue = base.Name;
                                              });
                return returnedValue;
            }
            // The new name is assigned to the base inside the delegate, and this wrapper does no
            // checks on it, such as for null or duplicate names.
            set {
                MechanicalAPI.Instance
                             .ApplicationAPI
                             .UICallDelegate(delegate {
                                                  base.Name = value;
                                              });
            }
        }
        /// <summary>
        /// Parent has only a getter and returns whatever data-model object the base reports, or
        /// null.
        /// </summary>
        public override Automation.Mechanical.DataModelObject Parent {
            get {
                Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance
                             .ApplicationAPI
                             .UICallDelegate(delegate {
                                                  returnedValue = base.Parent;
                                              });
                return returnedValue;
            }
        }
        /// <summary>
        /// Path is read-only here and comes straight from the base through the same
        /// capture-and-return pattern, with null as its fallback.
        /// </summary>
        public override string Path {
            get {
                string returnedValue = null;
                MechanicalAPI.Instance
                             .ApplicationAPI
                             .UICallDelegate(delegate {
                                                  returnedValue = base.Path;
                                              });
                return returnedValue;
            }
        }
    }
}
