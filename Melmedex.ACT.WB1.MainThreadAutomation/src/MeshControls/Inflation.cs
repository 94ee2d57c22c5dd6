/*
 * Every overridden member of the base Inflation class is reached only through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, which receives an Action that calls the
 * matching base member. This covers GenerateMesh and the layer, ratio, thickness and location
 * settings. Getters copy the base result into a captured local and return it after UICallDelegate
 * returns; setters capture the incoming value and assign it to the base inside the Action. The
 * constructors skip the delegate and pass their arguments straight to the base. No fields are
 * added, so nothing is cached and settings can be read or written in whatever order the base
 * accepts.
 */
using System;
using System.Collections.Generic;
using Melmedex.Core.Math;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Wrappers;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls
{
    /// <summary>
    /// Marked Serializable, with a SerializationInfo/StreamingContext constructor whose empty body
    /// leaves restoring the stored data to the base class.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSMeshControlAuto))]
    public class Inflation : Melmedex.ACT.Automation.Mechanical.MeshControls.Inflation
    {
        /// <summary>
        /// For internal use only.
        /// </summary>
        public Inflation(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>
        /// For viewing and debugging only.
        /// </summary>
        public Inflation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Because this is an override, base-class code that reads BaseObject also lands here. A
        /// base member already running inside UICallDelegate may therefore call UICallDelegate
        /// again from within its own Action.
        /// </summary>
        protected override IDSHierarchyObject BaseObject 
        { 
            get 
            { 
                // Starts as null, so null is returned if UICallDelegate comes back before running
                // the Action.
                IDSHierarchyObject returnedValue = null;
                // An Action cannot return a value, so the base result travels back through the
                // captured local instead.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => 
                {
                    returnedValue = base.BaseObject;
                }
                ));
                return returnedValue;
            } 
        }
        /// <summary>
        /// Runs base GenerateMesh inside the delegate and returns nothing, so callers get no result
        /// from this override itself.
        /// </summary>
        public override void GenerateMesh()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
            {
                base.GenerateMesh();
            }
            ));
        }
        /// <summary>
        /// Only the base Delete runs inside the delegate; this override does nothing before or
        /// after it.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
            {
                base.Delete();
            }
            ));
        }
        /// <summary>
        /// Returns void, so this override hands back no reference to any copy the base makes.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
            {
                base.Duplicate();
            }
            ));
        }
        /// <summary>
        /// Both recurses and the optional children list go to the base unchanged, and the list the
        /// base returns is passed back without being copied.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
            {
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            }
            ));
            return returnedValue;
        }
        /// <summary>
        /// Yields the Comment the base creates, or null if the Action has not run by the time
        /// UICallDelegate returns.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
            {
                returnedValue = base.AddComment();
            }
            ));
            return returnedValue;
        }
        /// <summary>
        /// Follows the same pattern as AddComment, with null as the fallback Figure.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
            {
                returnedValue = base.AddFigure();
            }
            ));
            return returnedValue;
        }
        /// <summary>
        /// Runs base Activate inside the delegate and reports nothing back.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
            {
                base.Activate();
            }
            ));
        }

        #region Properties
        /// <summary>
        /// The getter and the setter each make their own UICallDelegate call, and the setter passes
        /// the ISelectionInfo to the base unchanged, even when it is null.
        /// </summary>
        public override ISelectionInfo BoundaryLocation
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.BoundaryLocation;
                }
                ));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    base.BoundaryLocation = value;
                }
                ));
            }
        }
        /// <summary>
        /// No range check happens here. Setting 1.2 captures 1.2 and assigns it to base.GrowthRate
        /// inside the delegate, and zero or negative values are forwarded the same way.
        /// </summary>
        public override double GrowthRate
        {
            get
            {
                // Falls back to 0.0, which looks the same as a stored rate of 0.0 if the Action
                // did not run.
                double returnedValue = 0.0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.GrowthRate;
                }
                ));
                return returnedValue;
            }
            set
            {
                // The incoming value is captured by the lambda, so the base sees exactly the
                // double the caller passed.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    base.GrowthRate = value;
                }
                ));
            }
        }
        /// <summary>
        /// Exposed as a plain int. Any int, negatives included, reaches the base setter unchanged,
        /// and 0 is the getter's fallback.
        /// </summary>
        public override int InflationAlgorithm
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.InflationAlgorithm;
                }
                ));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    base.InflationAlgorithm = value;
                }
                ));
            }
        }
        /// <summary>
        /// Uses the same plain-int pattern as InflationAlgorithm: there is no check on the set, and
        /// 0 is the fallback on the get.
        /// </summary>
        public override int InflationOption
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.InflationOption;
                }
                ));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    base.InflationOption = value;
                }
                ));
            }
        }
        /// <summary>
        /// Uses the same double pattern as GrowthRate: 0.0 is the fallback, and the setter forwards
        /// any double unchecked.
        /// </summary>
        public override double AspectRatio
        {
            get
            {
                double returnedValue = 0.0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.AspectRatio;
                }
                ));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    base.AspectRatio = value;
                }
                ));
            }
        }
        /// <summary>
        /// Writing 5 runs base.MaximumLayers = 5 inside the delegate. Nothing here compares it with
        /// NumberOfLayers, so any link between the two is left to the base.
        /// </summary>
        public override int MaximumLayers
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.MaximumLayers;
                }
                ));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    base.MaximumLayers = value;
                }
                ));
            }
        }
        /// <summary>
        /// Independent of MaximumLayers in this class. Each is read and written through its own
        /// UICallDelegate call, and 0 is the fallback.
        /// </summary>
        public override int NumberOfLayers
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.NumberOfLayers;
                }
                ));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    base.NumberOfLayers = value;
                }
                ));
            }
        }
        /// <summary>
        /// Uses the same double pattern as GrowthRate, with 0.0 as the fallback and no check on the
        /// value that is set.
        /// </summary>
        public override double TransitionRatio
        {
            get
            {
                double returnedValue = 0.0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.TransitionRatio;
                }
                ));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    base.TransitionRatio = value;
                }
                ));
            }
        }
        /// <summary>
        /// Starts as null on the get. The setter forwards the Quantity object itself to the base,
        /// with no unit conversion in this class.
        /// </summary>
        public override Quantity FirstLayerHeight
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.FirstLayerHeight;
                }
                ));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    base.FirstLayerHeight = value;
                }
                ));
            }
        }
        /// <summary>
        /// Follows the same Quantity pattern as FirstLayerHeight, with null as the fallback and the
        /// value forwarded as given.
        /// </summary>
        public override Quantity MaximumThickness
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.MaximumThickness;
                }
                ));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    base.MaximumThickness = value;
                }
                ));
            }
        }
        /// <summary>
        /// Read-only in this class, and its fallback of false looks the same as a real false from
        /// the base.
        /// </summary>
        public override bool Active
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.Active;
                }
                ));
                return returnedValue;
            }
        }
        /// <summary>
        /// Separate from BoundaryLocation: both follow the same pattern but read and write
        /// different base properties.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.Location;
                }
                ));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    base.Location = value;
                }
                ));
            }
        }
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Falls back to the type's default value, which cannot be told apart from a real
                // result of that same value.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                }
                ));
                return returnedValue;
            }
        }
        /// <summary>
        /// The getter and the setter each make their own UICallDelegate call, so a read after a
        /// write sees what the base now holds rather than anything stored here.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.Suppressed;
                }
                ));
                return returnedValue;
            }
            set
            {
                // The setter's value is captured by the lambda and assigned to the base inside the
                // delegate, with no check first.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    base.Suppressed = value;
                }
                ));
            }
        }
        /// <summary>
        /// Returns the base's list reference as is, so the caller's later reads of that list happen
        /// outside UICallDelegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.Children;
                }
                ));
                return returnedValue;
            }
        }
        /// <summary>
        /// If the base sequence is lazy, it is enumerated after UICallDelegate has returned, and so
        /// outside the delegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.Comments;
                }
                ));
                return returnedValue;
            }
        }
        /// <summary>
        /// Behaves like Comments: the sequence is fetched inside the delegate but enumerated
        /// outside it.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.Figures;
                }
                ));
                return returnedValue;
            }
        }
        public override uint ObjectId
        {
            get
            {
                // Starts at 0, so 0 comes back when the Action did not run, which cannot be told
                // apart from an id of 0.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.ObjectId;
                }
                ));
                return returnedValue;
            }
        }
        /// <summary>
        /// Reading and writing each go through their own UICallDelegate call, and a null name is
        /// passed to the base unchanged.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.Name;
                }
                ));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    base.Name = value;
                }
                ));
            }
        }
        /// <summary>
        /// Read-only here; null comes back either when the base reports no parent or when the
        /// Action did not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.Parent;
                }
                ));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only here, with null as the fallback path.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    returnedValue = base.Path;
                }
                ));
                return returnedValue;
            }
        }
        #endregion
    }
}
