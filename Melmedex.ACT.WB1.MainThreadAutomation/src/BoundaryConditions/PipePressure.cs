/*
 * Overrides the listed members of the base pipe pressure wrapper so that each base implementation
 * runs inside an Action passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of
 * being called directly. Getters declare a local, let the lambda write the base result into it,
 * and return that local once UICallDelegate comes back. Setters capture the incoming value and
 * assign it to the base property inside the lambda. Methods without a result forward the base call
 * the same way. The class keeps no state of its own: both constructors hand their arguments
 * straight to the base class.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Mechanical.Fields;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// Class that provides access to the Pipe Pressure API object.
    /// </summary>
    [Serializable]
	[Wrapper(typeof(IDSLoadAuto))]
	public class PipePressure : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.PipePressure
    {
        #region Constructor

        /// <summary>
        /// Instantiates the class that wraps the internal object and the mechanical data model converter.
        /// </summary>
        /// <param name="internalObject">COM object</param>
        /// <param name="converter">MechanicalDataModelConverter</param>
        public PipePressure(Object internalObject, MechanicalDataModelConverter converter) :
            base(internalObject, converter)
        {
            // Do nothing
        }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public PipePressure(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
            // Do nothing
        }
        #endregion
		#region DSHierarchyObject

        /// <summary>
        /// Even the wrapped hierarchy object is fetched through the delegated call, the same way as
        /// every other member.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // The null initializer is needed for C# definite assignment, because the compiler
                // cannot prove the lambda runs before the local is read. It is also what the
                // getter returns if the lambda never assigns it.
                IDSHierarchyObject returnedValue = null;
                // The lambda calls base.BaseObject, not this.BaseObject. Going through this would
                // re-enter this override, which would call UICallDelegate again and recurse
                // without end. The same holds for every member below.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = base.BaseObject));
                return returnedValue;
            }
        }

        #endregion

		#region DataModelObject

        /// <summary>
        /// Delete has no result to capture, so the lambda only forwards the base call. Whatever it
        /// removes is done by the base implementation.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => base.Delete()));
        }

        /// <summary>
        /// Duplicate returns void, so the copy it makes is not handed back from this call.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => base.Duplicate()));
        }

        /// <summary>
        /// Both recurses and the optional caller-supplied children list are passed to the base
        /// unchanged. The returned list is whatever the base produced, possibly the same list the
        /// caller supplied.
        /// </summary>
        public override IList< ChildrenType > GetChildren< ChildrenType >(bool recurses, IList< ChildrenType > children = null)
        {
            IList< ChildrenType > returnedValue = null;
            // ChildrenType is fixed at the call site and carried into the lambda, so
            // base.GetChildren runs with the same type argument.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = base.GetChildren< ChildrenType >(recurses, children)));
            return returnedValue;
        }

        #endregion

		#region MechanicalEntity

        /// <summary>
        /// The created Comment is captured through the closure and returned as the base gives it.
        /// It stays null only if the lambda does not assign it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = base.AddComment()));
            return returnedValue;
        }

        /// <summary>
        /// Follows the same capture pattern as AddComment, returning the Figure the base created.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = base.AddFigure()));
            return returnedValue;
        }

        #endregion

		#region Objects

        /// <summary>
        /// Activate forwards the base call with nothing captured or returned.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => base.Activate()));
        }

        #endregion

		#region Mechanical.BoundaryConditions.PipePressure

        /// <summary>
        /// The getter starts from 0, so an unassigned result reads as 0 segments.
        /// </summary>
        public override int NumberOfSegments
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = base.NumberOfSegments));
                return returnedValue;
            }
            // The lambda captures value, so the assignment to base.NumberOfSegments happens inside
            // UICallDelegate. No range check is made here, so any limits are those of the base
            // setter.
            set
            { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => base.NumberOfSegments = value)); }
        }


        /// <summary>
        /// Magnitude has only a getter. The returned Field is the one the base gives, and later use
        /// of that object does not pass through UICallDelegate by way of this class.
        /// </summary>
        public override Field Magnitude
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = base.Magnitude));
                return returnedValue;
            }
        }


        /// <summary>
        /// RangeMaximum and RangeMinimum are forwarded independently. Nothing here checks that the
        /// minimum stays below the maximum.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RangeMaximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = base.RangeMaximum));
                return returnedValue;
            }
            set
            { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => base.RangeMaximum = value)); }
        }


        /// <summary>
        /// Same pattern as RangeMaximum. A null Quantity passed to the setter reaches the base
        /// setter unchanged.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RangeMinimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = base.RangeMinimum));
                return returnedValue;
            }
            set
            { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => base.RangeMinimum = value)); }
        }


        /// <summary>
        /// The Quantity given to the setter is handed to the base as is, with no unit conversion in
        /// this class.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseAngle
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = base.PhaseAngle));
                return returnedValue;
            }
            set
            { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => base.PhaseAngle = value)); }
        }


        public override Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType GraphControlsXAxis
        {
            get
            {
                // Enum getters start from default of the enum type, the value whose underlying
                // number is zero. That value is returned if the lambda does not assign.
                Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = base.GraphControlsXAxis));
                return returnedValue;
            }
            set
            { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => base.GraphControlsXAxis = value)); }
        }


        /// <summary>
        /// Loading follows the same get and set forwarding as the other enum properties, with no
        /// mapping between enum values here.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.PipeLoadingType Loading
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.PipeLoadingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.PipeLoadingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = base.Loading));
                return returnedValue;
            }
            set
            { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => base.Loading = value)); }
        }


        /// <summary>
        /// IndependentVariable uses the same LoadVariableVariationType as GraphControlsXAxis, but
        /// the two are forwarded separately with nothing linking them here.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType IndependentVariable
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LoadVariableVariationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = base.IndependentVariable));
                return returnedValue;
            }
            set
            { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => base.IndependentVariable = value)); }
        }


        /// <summary>
        /// The coordinate system object is passed to and from the base without copying or checks. A
        /// null assigned here reaches the base setter unchanged.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem XYZFunctionCoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = base.XYZFunctionCoordinateSystem));
                return returnedValue;
            }
            set
            { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => base.XYZFunctionCoordinateSystem = value)); }
        }

        #endregion

		#region Inherited properties

        /// <summary>
        /// This and the other inherited members below are overridden only so that the same base
        /// member runs through UICallDelegate.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = base.Location));
                return returnedValue;
            }
            set
            { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => base.Location = value)); }
        }


        /// <summary>
        /// DataModelObjectCategory is read-only here. Its getter starts from the zero-valued enum
        /// member.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = base.DataModelObjectCategory));
                return returnedValue;
            }
        }


        /// <summary>
        /// Suppressed starts from false, so an unassigned result reads as not suppressed. The
        /// setter forwards value unchanged.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = base.Suppressed));
                return returnedValue;
            }
            set
            { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => base.Suppressed = value)); }
        }


        /// <summary>
        /// The list is obtained inside UICallDelegate, but indexing or enumerating it later happens
        /// outside that call.
        /// </summary>
        public override IList< Melmedex.ACT.Automation.Mechanical.DataModelObject > Children
        {
            get
            {
                IList< Melmedex.ACT.Automation.Mechanical.DataModelObject > returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = base.Children));
                return returnedValue;
            }
        }


        /// <summary>
        /// If the base returns a lazily evaluated sequence, enumerating it runs after
        /// UICallDelegate has already returned.
        /// </summary>
        public override IEnumerable< Melmedex.ACT.Automation.Mechanical.Comment > Comments
        {
            get
            {
                IEnumerable< Melmedex.ACT.Automation.Mechanical.Comment > returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = base.Comments));
                return returnedValue;
            }
        }


        /// <summary>
        /// Same pattern as Comments: only obtaining the sequence is delegated, not enumerating it.
        /// </summary>
        public override IEnumerable< Melmedex.ACT.Automation.Mechanical.Figure > Figures
        {
            get
            {
                IEnumerable< Melmedex.ACT.Automation.Mechanical.Figure > returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = base.Figures));
                return returnedValue;
            }
        }


        /// <summary>
        /// ObjectId starts from 0, so an unassigned result reads as 0.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = base.ObjectId));
                return returnedValue;
            }
        }


        /// <summary>
        /// The setter forwards the string unchanged, including null or empty values. Any naming
        /// rule is the base's.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = base.Name));
                return returnedValue;
            }
            set
            { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => base.Name = value)); }
        }


        /// <summary>
        /// Parent is returned as the base gives it, and is null if the lambda does not assign it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = base.Parent));
                return returnedValue;
            }
        }


        /// <summary>
        /// Path is read-only here and comes back as the base builds it.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = base.Path));
                return returnedValue;
            }
        }

        #endregion
    }
}
