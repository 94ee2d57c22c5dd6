/*
 * Subclasses the automation ThermalCondition so that every overridden property accessor and method
 * runs its base member inside a lambda passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Getters start a local at a default value,
 * assign the base result to it inside the lambda, and return that local once UICallDelegate
 * returns. Setters and void methods just wrap the base call. The class adds no fields, so all
 * state lives in the base class and the object it wraps.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using ObjectsAuto = Melmedex.Common.Interop.DSObjectsAuto;
using DSObjects = Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical.MainThread;
using Melmedex.ACT.Automation.Mechanical.Utilties.Functions;
using Melmedex.ACT.V182.Automation.Mechanical.MainThread.XY;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// The Serializable attribute goes with the SerializationInfo constructor below.
    /// WrapperAttribute names ObjectsAuto.IDSLoadAuto as the type this wrapper is tied to.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(ObjectsAuto.IDSLoadAuto))]
    public class ThermalCondition : Automation.Mechanical.BoundaryConditions.ThermalCondition
    {
        /// <summary>
        /// Hands the wrapped object and converter straight to the base constructor; the constructor
        /// body itself does no UICallDelegate dispatch.
        /// </summary>
        public ThermalCondition(Object internalObject, MechanicalDataModelConverter converter)
            :base(internalObject, converter)
        {
            
        }

        /// <summary>
        /// Has the constructor signature the runtime's serialization uses to rebuild an object; it
        /// forwards both arguments to the base and restores nothing of its own.
        /// </summary>
        public ThermalCondition(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #region PropertyDelegates
        
        /// <summary>
        /// Because this overrides the virtual getter, every read of BaseObject on this instance
        /// passes through UICallDelegate, not only reads from outside the class.
        /// </summary>
        protected override DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                DSObjects.IDSHierarchyObject returnedValue = null;
                // The lambda closes over returnedValue, and the assignment inside it is the only
                // write to that local. The result therefore depends on the lambda having run by
                // the time UICallDelegate returns.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.BaseObject;
                });
                
                // If the lambda did not run, null is returned, and a caller cannot tell that apart
                // from a base getter that returned null.
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Nothing is captured, so the caller gets no sign here of whether the deletion took
        /// effect.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Delete();
            });
        }
        /// <summary>
        /// Returns void like the base, so the copy is not handed back; a caller has to locate it
        /// afterwards, for example through the Children of Parent.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Duplicate();
            });
        }
        /// <summary>
        /// Both arguments are forwarded unchanged, including the optional children list that
        /// defaults to null. Whether a supplied list is filled and returned is decided by the base.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            
            return returnedValue;
        }
        
        /// <summary>
        /// The Comment created by the base call reaches the caller only through the captured local,
        /// so the caller gets null if the lambda did not run.
        /// </summary>
        public override Automation.Mechanical.Comment AddComment()
        {
            Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddComment();
            });
            
            return returnedValue;
        }
        
        /// <summary>
        /// Same capture as AddComment, here for the new Figure.
        /// </summary>
        public override Automation.Mechanical.Figure AddFigure()
        {
            Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddFigure();
            });
            
            return returnedValue;
        }

        /// <summary>
        /// Void call with no captured result; any effect of activation is visible only through
        /// later reads.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Activate();
            });
        }

        /// <summary>
        /// A compound assignment such as NumberOfSegments += 1 makes two separate UICallDelegate
        /// calls. With 4 segments, the getter reads 4 in one call and the setter writes 5 in a
        /// second call.
        /// </summary>
        public override int NumberOfSegments
        {
            get
            {
                // Starts at 0, so a lambda that never runs yields 0, the same as a real count of
                // zero.
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.NumberOfSegments;
                });
                
                return returnedValue;
            }
            // The value is captured by the lambda and applied as given; no range check is made
            // here, so negative values also reach the base setter.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.NumberOfSegments = value;
                });
            }
        }
        /// <summary>
        /// Only a getter is overridden. Later use of the returned Field is not wrapped by this
        /// class.
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field Magnitude
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Magnitude;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Starts at null on read; a null written through the setter is forwarded to the base
        /// unchanged.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RangeMaximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.RangeMaximum;
                });
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.RangeMaximum = value;
                });
            }
        }
        
        /// <summary>
        /// RangeMinimum and RangeMaximum are set by independent calls, and nothing in this class
        /// checks that the minimum stays at or below the maximum.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RangeMinimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.RangeMinimum;
                });
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.RangeMinimum = value;
                });
            }
        }
        
        /// <summary>
        /// Uses the same enum type as IndependentVariable below, but this override forwards only to
        /// base.GraphControlsXAxis.
        /// </summary>
        public override Automation.Mechanical.Enums.LoadVariableVariationType GraphControlsXAxis
        {
            get
            {
                // default of an enum is its zero value, which is what a caller gets if the lambda
                // does not run.
                Automation.Mechanical.Enums.LoadVariableVariationType returnedValue = default(Automation.Mechanical.Enums.LoadVariableVariationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.GraphControlsXAxis;
                });
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.GraphControlsXAxis = value;
                });
            }
        }
        /// <summary>
        /// C# allows any integer to be cast to an enum, and the setter passes such values on
        /// without checking them.
        /// </summary>
        public override Automation.Mechanical.Enums.ShellFaceType ShellFace
        {
            get
            {
                Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Automation.Mechanical.Enums.ShellFaceType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.ShellFace;
                });
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ShellFace = value;
                });
            }
        }
        
        /// <summary>
        /// Same wrapping as GraphControlsXAxis, but it reads and writes base.IndependentVariable.
        /// </summary>
        public override Automation.Mechanical.Enums.LoadVariableVariationType IndependentVariable
        {
            get
            {
                Automation.Mechanical.Enums.LoadVariableVariationType returnedValue = default(Automation.Mechanical.Enums.LoadVariableVariationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.IndependentVariable;
                });
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.IndependentVariable = value;
                });
            }
        }
        /// <summary>
        /// A null coordinate system is forwarded to the base setter like any other value, and its
        /// handling is left to the base.
        /// </summary>
        public override Automation.Mechanical.CoordinateSystem XYZFunctionCoordinateSystem
        {
            get
            {
                Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.XYZFunctionCoordinateSystem;
                });
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.XYZFunctionCoordinateSystem = value;
                });
            }
        }
        /// <summary>
        /// The getter returns the base's selection object as-is. Later changes made through that
        /// returned ISelectionInfo do not pass through this class.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Location;
                });
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Location = value;
                });
            }
        }
        /// <summary>
        /// Read-only override. If the lambda does not run, the enum's zero value is returned.
        /// </summary>
        public override Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.DataModelObjectCategory;
                });
                
                return returnedValue;
            }
        }
        /// <summary>
        /// Starts at false, so an unexecuted lambda reports the object as not suppressed.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Suppressed;
                });
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Suppressed = value;
                });
            }
        }
        /// <summary>
        /// Only fetching the list is wrapped. Indexing or enumerating it afterwards happens outside
        /// any UICallDelegate call.
        /// </summary>
        public override IList<Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Children;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// If the base returns a lazily evaluated sequence, its items are produced when the caller
        /// enumerates them, which is after UICallDelegate has returned.
        /// </summary>
        public override IEnumerable<Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Comments;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// As with Comments, only obtaining the sequence runs inside the delegate, not its
        /// enumeration.
        /// </summary>
        public override IEnumerable<Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Figures;
                });
                
                return returnedValue;
            }
        }
        /// <summary>
        /// Starts at 0, so a failed dispatch cannot be told apart from an object whose id really is
        /// 0.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.ObjectId;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// A null name passes through the setter unchanged. On read, null is both the initial value
        /// and a possible base value.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Name;
                });
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Name = value;
                });
            }
        }
        /// <summary>
        /// Read-only. The returned parent object is a separate instance whose own members are not
        /// wrapped by this class.
        /// </summary>
        public override Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Parent;
                });
                
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only string obtained inside the delegate; null comes back if the lambda does not
        /// run.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Path;
                });
                
                return returnedValue;
            }
        }
        #endregion
    }
}
