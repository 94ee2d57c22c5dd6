/*
 * Subclasses the shared PipeTemperature boundary condition and overrides its members so that each
 * one runs the base implementation inside a lambda handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Getters and value-returning methods
 * capture the base result in a local variable, seeded with null, 0, false or the enum default, and
 * return that local after the call. Setters capture the incoming value in the lambda and assign it
 * to the base property there. No state is kept beyond what the base class holds, and members can
 * be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Analysis;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// Marked serializable and paired with the (SerializationInfo, StreamingContext) constructor
    /// below, so deserialization can rebuild the object through the base class.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSLoadAuto))]
    public class PipeTemperature : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.PipeTemperature
    {
        /// <summary>
        /// Hands the wrapped object and the converter straight to the base class, which does the
        /// setup; this type adds no fields of its own.
        /// </summary>
        public PipeTemperature(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {

        }

        /// <summary>
        /// Deserialization constructor. It defers entirely to the base, so any serialized data must
        /// match what the base class writes.
        /// </summary>
        public PipeTemperature(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Every override in this class follows the pattern shown here: base.X is called inside the
        /// lambda so that the override does not recurse into itself, and the result leaves through
        /// a captured local.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Seeded with null so the getter has a defined value if the lambda has not
                // assigned it when UICallDelegate returns.
                IDSHierarchyObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BaseObject;
                });
                // The local is read only after UICallDelegate returns, so the getter returns
                // whatever the lambda stored by that point.
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns nothing, so the base Delete runs inside UICallDelegate and no result is
        /// captured.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Delete();
            });
        }


        /// <summary>
        /// Works like Delete: the base Duplicate runs inside the delegate, and any new object it
        /// creates is not returned here.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Duplicate();
            });
        }


        /// <summary>
        /// Passes recurses and the optional children list to the base unchanged, including a null
        /// list, and returns the base result through the captured local.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(System.Boolean recurses,  System.Collections.Generic.IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.GetChildren(recurses, children);
            });
            return returnedValue;
        }


        /// <summary>
        /// The Comment the base creates leaves the lambda through returnedValue; the call returns
        /// null only if the lambda has not assigned it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }


        /// <summary>
        /// Same capture pattern as AddComment, this time for the Figure the base adds.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }


        /// <summary>
        /// Runs the base Activate inside the delegate; no value comes back.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Activate();
            });
        }

        /// <summary>
        /// Both accessors go through UICallDelegate, so a read right after a write takes the same
        /// route as the write.
        /// </summary>
        public override System.Int32 NumberOfSegments
        {
            get
            {
                // Starts at 0. If the lambda has not run when UICallDelegate returns, the getter
                // reports 0 segments, not the base value.
                System.Int32 returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.NumberOfSegments;
                });
                return returnedValue;
            }
            // Value is captured by the lambda and applied to the base property inside the
            // delegate, with no range check at this level.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.NumberOfSegments = value;
                });
            }
        }

        /// <summary>
        /// Read-only here: only a getter is overridden, so the Field is whatever the base returns
        /// inside the delegate.
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field Magnitude
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Magnitude;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// RangeMaximum and RangeMinimum are routed separately, so setting both takes two
        /// UICallDelegate calls and nothing here checks that minimum stays below maximum.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RangeMaximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.RangeMaximum;
                });
                return returnedValue;
            }
            // Assigns the Quantity as given, including null, to the base property inside the
            // delegate.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.RangeMaximum = value;
                });
            }
        }

        public override Melmedex.Core.Units.Quantity RangeMinimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.RangeMinimum;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.RangeMinimum = value;
                });
            }
        }

        /// <summary>
        /// Enum-typed property; the getter is seeded with default(LoadVariableVariationType), the
        /// enum's zero value.
        /// </summary>
        public override LoadVariableVariationType GraphControlsXAxis
        {
            get
            {
                LoadVariableVariationType returnedValue = default(LoadVariableVariationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.GraphControlsXAxis;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.GraphControlsXAxis = value;
                });
            }
        }

        /// <summary>
        /// Same enum pattern for the loading type. The seed default(PipeLoadingType) is returned
        /// only if the lambda has not assigned the local.
        /// </summary>
        public override PipeLoadingType Loading
        {
            get
            {
                PipeLoadingType returnedValue = default(PipeLoadingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Loading;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Loading = value;
                });
            }
        }

        /// <summary>
        /// Shares its enum type with GraphControlsXAxis but is read and written on its own, so
        /// changing one does not touch the other at this level.
        /// </summary>
        public override LoadVariableVariationType IndependentVariable
        {
            get
            {
                LoadVariableVariationType returnedValue = default(LoadVariableVariationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IndependentVariable;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.IndependentVariable = value;
                });
            }
        }

        /// <summary>
        /// Passes CoordinateSystem references through both ways without copying or checking them
        /// here.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem XYZFunctionCoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.XYZFunctionCoordinateSystem;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.XYZFunctionCoordinateSystem = value;
                });
            }
        }

        /// <summary>
        /// The selection object is handed to and taken from the base unchanged inside the delegate.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Location;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Location = value;
                });
            }
        }

        /// <summary>
        /// Getter only; the category comes from the base inside the delegate, seeded with the
        /// enum's zero value.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }

        public override System.Boolean Suppressed
        {
            get
            {
                // Starts false, so the getter reports not suppressed if the lambda has not
                // assigned the local.
                System.Boolean returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Suppressed = value;
                });
            }
        }


        /// <summary>
        /// The list reference the base produces is returned as is, so its contents are read after
        /// UICallDelegate has returned.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }


        /// <summary>
        /// The base result is an IEnumerable, and only the call that produces it runs inside the
        /// delegate. If that sequence is evaluated lazily, enumerating it later happens outside
        /// UICallDelegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }


        /// <summary>
        /// Same pattern as Comments: only fetching the sequence is wrapped, not enumerating it.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Figures;
                });
                return returnedValue;
            }
        }


        /// <summary>
        /// Seeded with 0, so an unassigned local yields an id of 0.
        /// </summary>
        public override UInt32 ObjectId
        {
            get
            {
                UInt32 returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter can return null from the seed; the setter passes the value, null included, to
        /// the base inside the delegate.
        /// </summary>
        public override System.String Name
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Name = value;
                });
            }
        }

        /// <summary>
        /// The parent comes back as the base DataModelObject type and is returned without any cast
        /// at this level.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }


        /// <summary>
        /// Getter only; the path string is computed by the base inside the delegate and returned
        /// through the captured local.
        /// </summary>
        public override System.String Path
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }

    }
}
