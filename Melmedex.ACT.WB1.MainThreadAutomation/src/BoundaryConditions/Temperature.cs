/*
 * Wraps the temperature boundary condition so that each overridden property and method runs its
 * base-class code through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each override
 * builds a lambda and passes it to UICallDelegate. Getters and value-returning methods have that
 * lambda write the base result into a local it captures, and return the local once UICallDelegate
 * comes back. The lambdas never touch base members directly; they call the private delegation
 * helpers at the end of the class, each of which forwards to one base member. The class keeps no
 * state of its own, and every call goes through the MechanicalAPI singleton.
 */
using System;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical.Attributes;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Core.Automation.BaseObjects;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.Core.Units;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
using Melmedex.ACT.Automation.Mechanical.MainThread;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    [SerializableAttribute]
    [WrapperAttribute(typeof(IDSLoadAuto))]
    public class Temperature : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Temperature
    {
        /// <summary>
        /// Hands the wrapped object and the converter to the base constructor unchanged; nothing is
        /// checked here, so a null argument reaches the base as is.
        /// </summary>
        public Temperature(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// This is the constructor signature the .NET serialization runtime calls for types with
        /// custom serialization; all restoring of state is left to the base constructor.
        /// </summary>
        public Temperature(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Because this overrides the base property, any virtual read of BaseObject on a
        /// Temperature instance lands in this routed getter, including reads made from base-class
        /// code.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null, so a lambda that never ran yields null. The local is read only
                // after UICallDelegate returns, so the getter depends on that call having run the
                // lambda to completion by then.
                IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Calls GetBaseObject instead of this.BaseObject, because the latter would
                    // re-enter this override and pass a fresh lambda to UICallDelegate without
                    // end; every other override follows the same rule.
                    returnedValue = this.GetBaseObject();
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Has no return value, so the caller sees only the effects of the base Delete made inside
        /// the routed call.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseDelete();
            }
            );
        }

        /// <summary>
        /// Like Delete, returns nothing. Any copy the base creates is not handed back, so a caller
        /// must find it through the parent or tree.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseDuplicate();
            }
            );
        }

        /// <summary>
        /// The optional children list and the recurses flag pass through untouched. Whether the
        /// base fills the given list or builds a new one, and how deep it walks, is decided
        /// entirely by the base method.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // Returned as null if the lambda did not assign it, so callers cannot tell that case
            // from a base result of null.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = this.BaseGetChildren<ChildrenType>(recurses, children);
            }
            );
            return returnedValue;
        }

        /// <summary>
        /// Returns the Comment object the base creates. It is captured in the lambda and handed out
        /// after the routed call, so the new object is returned to the caller while its creation
        /// ran inside UICallDelegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = this.BaseAddComment();
            }
            );
            return returnedValue;
        }

        /// <summary>
        /// Same pattern as AddComment, returning the Figure the base adds, or null if nothing was
        /// assigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = this.BaseAddFigure();
            }
            );
            return returnedValue;
        }

        /// <summary>
        /// The base Activate runs inside the routed call; nothing is returned or checked here.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseActivate();
            }
            );
        }

        public override int NumberOfSegments
        {
            get
            {
                // Falls back to 0 if the lambda did not run, a value a caller could mistake for a
                // real segment count of zero.
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseNumberOfSegments();
                }
                );
                return returnedValue;
            }
            set
            {
                // No range check is made here. The int, including zero or a negative number, is
                // captured by the lambda and given to the base setter exactly as passed.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseNumberOfSegments(value);
                }
                );
            }
        }

        /// <summary>
        /// Only a getter is overridden, so this class adds no routed way to replace Magnitude; the
        /// Field returned is the base's object, handed back unchanged.
        /// </summary>
        public override Field Magnitude
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseMagnitude();
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// The maximum and minimum are set separately, and nothing here compares them. A maximum
        /// below the current minimum is passed to the base as given.
        /// </summary>
        public override Quantity RangeMaximum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseRangeMaximum();
                }
                );
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseRangeMaximum(value);
                }
                );
            }
        }

        /// <summary>
        /// Mirrors RangeMaximum. Each get or set makes its own routed call, so reading both bounds
        /// takes two trips through UICallDelegate.
        /// </summary>
        public override Quantity RangeMinimum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseRangeMinimum();
                }
                );
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseRangeMinimum(value);
                }
                );
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType GraphControlsXAxis
        {
            get
            {
                // default of an enum is the member whose value is 0; it is returned only when the
                // lambda did not assign a result.
                Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseGraphControlsXAxis();
                }
                );
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseGraphControlsXAxis(value);
                }
                );
            }
        }

        /// <summary>
        /// Both accessors forward the enum value unchanged; any undefined numeric enum value cast
        /// by a caller is passed straight to the base setter.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType ShellFace
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseShellFace();
                }
                );
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseShellFace(value);
                }
                );
            }
        }

        /// <summary>
        /// Shares the LoadVariableVariationType enum with GraphControlsXAxis, but the two are
        /// separate base properties, each with its own routed getter and setter.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType IndependentVariable
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseIndependentVariable();
                }
                );
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseIndependentVariable(value);
                }
                );
            }
        }

        /// <summary>
        /// The getter falls back to false. The setter passes the flag as is, and any effect on
        /// Location is left to the base.
        /// </summary>
        public override bool ApplyToEntireBody
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseApplyToEntireBody();
                }
                );
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseApplyToEntireBody(value);
                }
                );
            }
        }


        /// <summary>
        /// The CoordinateSystem reference is passed in and out by this wrapper without copying;
        /// null as a value is forwarded to the base setter as is.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem XYZFunctionCoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseXYZFunctionCoordinateSystem();
                }
                );
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseXYZFunctionCoordinateSystem(value);
                }
                );
            }
        }

        /// <summary>
        /// The ISelectionInfo reference is handed through both ways unchanged; the wrapper neither
        /// copies nor validates the selection.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseLocation();
                }
                );
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseLocation(value);
                }
                );
            }
        }

        /// <summary>
        /// Read-only here, so only a getter is routed; the category is whatever the base reports.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseDataModelObjectCategory();
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter falls back to false, so an unrun lambda would read as not suppressed.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseSuppressed();
                }
                );
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseSuppressed(value);
                }
                );
            }
        }


        /// <summary>
        /// Each read of Children makes a new routed call, so reading it repeatedly inside a loop
        /// repeats the trip through UICallDelegate; read it once into a local when iterating.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseChildren();
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// An IEnumerable may be lazy. If the base returns a deferred sequence, enumerating it
        /// later happens after UICallDelegate has returned, outside the routed call.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseComments();
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Same as Comments: only the retrieval of the sequence is routed, not any later
        /// enumeration of it.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseFigures();
                }
                );
                return returnedValue;
            }
        }

        public override uint ObjectId
        {
            get
            {
                // Falls back to 0U, so an unrun lambda would report an object id of 0.
                uint returnedValue = 0U;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseObjectId();
                }
                );
                return returnedValue;
            }
        }

        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseName();
                }
                );
                return returnedValue;
            }

            // The string is forwarded as given, null or empty included; any trimming or rejection
            // is up to the base setter.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseName(value);
                }
                );
            }
        }

        /// <summary>
        /// The parent is returned as the base DataModelObject type; callers must cast it themselves
        /// if they need a more specific type.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseParent();
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Get-only and routed like the others; it returns null only if the lambda did not assign a
        /// result.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBasePath();
                }
                );
                return returnedValue;
            }
        }

        // private delegation methods

        private IDSHierarchyObject GetBaseObject()
        {
            // These helpers exist so the lambdas can reach base members. Being private they are
            // non-virtual, so each always reaches the base implementation and never an override.
            return base.BaseObject;
        }
        private void BaseDelete()
        {
            base.Delete();
        }
        private void BaseDuplicate()
        {
            base.Duplicate();
        }
        /// <summary>
        /// Restates the DataModelObject constraint so the generic call to base.GetChildren
        /// compiles; the override above inherits the same constraint without naming it.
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
        private int GetBaseNumberOfSegments()
        {
            return base.NumberOfSegments;
        }
        private void SetBaseNumberOfSegments(int value)
        {
            // Plain assignment to the base property; the value arrives here from the captured
            // setter argument.
            base.NumberOfSegments = value;
        }
        private Field GetBaseMagnitude()
        {
            return base.Magnitude;
        }
        private Quantity GetBaseRangeMaximum()
        {
            return base.RangeMaximum;
        }
        private void SetBaseRangeMaximum(Quantity value)
        {
            base.RangeMaximum = value;
        }
        private Quantity GetBaseRangeMinimum()
        {
            return base.RangeMinimum;
        }
        private void SetBaseRangeMinimum(Quantity value)
        {
            base.RangeMinimum = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType GetBaseGraphControlsXAxis()
        {
            return base.GraphControlsXAxis;
        }
        private void SetBaseGraphControlsXAxis(Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType value)
        {
            base.GraphControlsXAxis = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType GetBaseShellFace()
        {
            return base.ShellFace;
        }
        private void SetBaseShellFace(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType value)
        {
            base.ShellFace = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType GetBaseIndependentVariable()
        {
            return base.IndependentVariable;
        }
        private void SetBaseIndependentVariable(Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType value)
        {
            base.IndependentVariable = value;
        }
        private bool GetBaseApplyToEntireBody()
        {
            return base.ApplyToEntireBody;
        }
        private void SetBaseApplyToEntireBody(bool value)
        {
            base.ApplyToEntireBody = value;
        }
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetBaseXYZFunctionCoordinateSystem()
        {
            return base.XYZFunctionCoordinateSystem;
        }
        private void SetBaseXYZFunctionCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.XYZFunctionCoordinateSystem = value;
        }
        private ISelectionInfo GetBaseLocation()
        {
            return base.Location;
        }
        private void SetBaseLocation(ISelectionInfo value)
        {
            base.Location = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        private bool GetBaseSuppressed()
        {
            return base.Suppressed;
        }
        private void SetBaseSuppressed(bool value)
        {
            base.Suppressed = value;
        }
        /// <summary>
        /// GetBaseChildren serves the non-generic Children property and is separate from
        /// BaseGetChildren, which backs GetChildren with its recurses flag and optional list.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
        {
            return base.Children;
        }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
        {
            return base.Comments;
        }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
        {
            return base.Figures;
        }
        /// <summary>
        /// Returns the base id unchanged; the 0U fallback lives only in the ObjectId getter above.
        /// </summary>
        private uint GetBaseObjectId()
        {
            return base.ObjectId;
        }
        private string GetBaseName()
        {
            return base.Name;
        }
        private void SetBaseName(string value)
        {
            base.Name = value;
        }
        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
        {
            return base.Parent;
        }
        /// <summary>
        /// Last helper; each base member overridden above has exactly one helper here, two where it
        /// has both a getter and a setter.
        /// </summary>
        private string GetBasePath()
        {
            return base.Path;
        }

    }
}
