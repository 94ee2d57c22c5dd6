/*
 * Exposes a radiation boundary condition object whose overridden members all run their work
 * through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate rather than directly on the calling
 * thread. Each public override builds an anonymous delegate that calls a matching private
 * underscore helper, and each helper forwards to the same member of the base Radiation class.
 * Getters declare a local result, let the delegate assign it, and return it once UICallDelegate
 * has come back, so they depend on the delegate having run by then. The class keeps no state of
 * its own; all data lives in the base object built from the internal object and converter.
 */
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.Common.Interop.DSObjects;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// Marked serializable and given the (SerializationInfo, StreamingContext) constructor below,
    /// so serialized state can be restored into this subclass; the wrapper attribute associates the
    /// class with the IDSLoadAuto interop interface type.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    public class Radiation : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Radiation
    {
        /// <summary>
        /// Passes the interop object and converter straight to the base constructor; nothing here
        /// goes through UICallDelegate, so construction runs on whatever thread creates the
        /// wrapper.
        /// </summary>
        public Radiation(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        /// <summary>
        /// Deserialization constructor; all restoring of state is left to the base class.
        /// </summary>
        public Radiation(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Even this accessor is routed through UICallDelegate; the value comes from _BaseObject,
        /// which reads base.BaseObject.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null and keeps that value if the delegate does not assign it before
                // UICallDelegate returns.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The anonymous delegate captures returnedValue as a closure, which is how a value
                // produced inside the UI call reaches this getter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // Calls the private helper rather than BaseObject itself; reading
                    // this.BaseObject here would land back in this override and call
                    // UICallDelegate again without end.
                    returnedValue = _BaseObject();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Removal happens inside the UI call through _Delete, which invokes the base
        /// implementation.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                _Delete();
            });
        }

        /// <summary>
        /// Same pattern as Delete; base.Duplicate is void here, so nothing about a copy is handed
        /// back to the caller.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                _Duplicate();
            });
        }

        /// <summary>
        /// The optional children list is passed through untouched, null included, to
        /// base.GetChildren, and whatever list the base returns becomes the result.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Null is what callers receive if the delegate does not assign a list.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                // The private generic helper restates the DataModelObject constraint itself, since
                // it does not inherit the constraint of the overridden signature.
                returnedValue = _GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Creates the comment inside the UI call and returns the base method's result, or null if
        /// unassigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                returnedValue = _AddComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// Same as AddComment, forwarding to base.AddFigure.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                returnedValue = _AddFigure();
            });
            return returnedValue;
        }

        /// <summary>
        /// Activation is forwarded to base.Activate inside the UI call; nothing is returned.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                _Activate();
            });
        }

        /// <summary>
        /// Read and write both go through UICallDelegate, each to its own overload of
        /// _NumberOfSegments: the parameterless one reads, the one taking an int writes.
        /// </summary>
        public override int NumberOfSegments
        {
            get
            {
                // Zero is returned if the delegate leaves the value unassigned, so a zero here
                // alone does not show whether the base was read.
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = _NumberOfSegments();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // The value is passed unchecked; any range rule for the segment count is left
                    // to the base setter.
                    _NumberOfSegments(value);
                });
            }
        }
        /// <summary>
        /// Follows the NumberOfSegments pattern with the _Enclosure overload pair; the integer is
        /// forwarded without checks in either direction.
        /// </summary>
        public override int Enclosure
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = _Enclosure();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    _Enclosure(value);
                });
            }
        }
        /// <summary>
        /// Only a getter is overridden here; the Field returned is whatever base.Emissivity gives
        /// back, fetched inside the UI call.
        /// </summary>
        public override Field Emissivity
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = _Emissivity();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Same get-only pattern as Emissivity, reading base.AmbientTemperature.
        /// </summary>
        public override Field AmbientTemperature
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = _AmbientTemperature();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Getter and setter route through the _EditDataFor overloads, typed with
        /// ConvectionTableSelection as the base property declares it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ConvectionTableSelection EditDataFor
        {
            get
            {
                // Enum getters seed their result by casting 0 to the enum type, since no named
                // member is referenced; that value is returned if the delegate does not assign
                // one.
                Melmedex.ACT.Automation.Mechanical.Enums.ConvectionTableSelection returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.ConvectionTableSelection)(0);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = _EditDataFor();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    _EditDataFor(value);
                });
            }
        }
        /// <summary>
        /// EnclosureType uses the same paired-overload pattern; the getter falls back to the enum
        /// value 0.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.EnclosureType EnclosureType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.EnclosureType returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.EnclosureType)(0);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = _EnclosureType();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    _EnclosureType(value);
                });
            }
        }
        /// <summary>
        /// Correlation is typed as RadiationType and forwarded to base.Correlation for both read
        /// and write.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.RadiationType Correlation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.RadiationType returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.RadiationType)(0);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = _Correlation();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    _Correlation(value);
                });
            }
        }
        /// <summary>
        /// ShellFace follows the same read/write forwarding through the _ShellFace overloads.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType ShellFace
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType)(0);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = _ShellFace();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    _ShellFace(value);
                });
            }
        }
        /// <summary>
        /// The getter returns whatever base.Location gives, and the setter hands the caller's
        /// ISelectionInfo, null included, to base.Location without checks.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = _Location();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    _Location(value);
                });
            }
        }
        /// <summary>
        /// Read-only category lookup; falls back to the enum value 0 if unassigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory)(0);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = _DataModelObjectCategory();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Suppression is read and set through the _Suppressed overloads; the getter's fallback is
        /// false.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = _Suppressed();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    _Suppressed(value);
                });
            }
        }
        /// <summary>
        /// Children, Comments and Figures are read-only and return the base collections as given,
        /// or null if the delegate leaves the result unset.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = _Children();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Only fetching the sequence happens inside the UI call; any iteration the caller does
        /// runs after UICallDelegate has returned.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = _Comments();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Same as Comments: the caller iterates the returned sequence after the UI call has
        /// finished.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = _Figures();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Object id read through the UI call; 0u is the fallback if unassigned.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0u;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = _ObjectId();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Name is read and written through the _Name overloads; the setter passes the string as
        /// is, null included.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = _Name();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    _Name(value);
                });
            }
        }
        /// <summary>
        /// Parent comes from base.Parent inside the UI call, null if unassigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = _Parent();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only path string from base.Path, null if unassigned.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = _Path();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Helpers from here down each call one base member, using base. so the call skips the
        /// overrides above; calling the public member instead would re-enter UICallDelegate and
        /// recurse.
        /// </summary>
        private IDSHierarchyObject _BaseObject()
        {
            return base.BaseObject;
        }
        private void _Delete()
        {
            base.Delete();
        }
        private void _Duplicate()
        {
            base.Duplicate();
        }
        /// <summary>
        /// Carries the DataModelObject constraint needed for the call to base.GetChildren to
        /// compile.
        /// </summary>
        private IList<ChildrenType> _GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType: Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        private Melmedex.ACT.Automation.Mechanical.Comment _AddComment()
        {
            return base.AddComment();
        }
        private Melmedex.ACT.Automation.Mechanical.Figure _AddFigure()
        {
            return base.AddFigure();
        }
        private void _Activate()
        {
            base.Activate();
        }
        /// <summary>
        /// Read and write helpers share a name and differ only in parameters, so overload
        /// resolution picks them: no argument reads, one argument writes.
        /// </summary>
        private int _NumberOfSegments()
        {
            return base.NumberOfSegments;
        }
        private void _NumberOfSegments(int value)
        {
            base.NumberOfSegments = value;
        }
        private int _Enclosure()
        {
            return base.Enclosure;
        }
        private void _Enclosure(int value)
        {
            base.Enclosure = value;
        }
        private Field _Emissivity()
        {
            return base.Emissivity;
        }
        private Field _AmbientTemperature()
        {
            return base.AmbientTemperature;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ConvectionTableSelection _EditDataFor()
        {
            return base.EditDataFor;
        }
        private void _EditDataFor(Melmedex.ACT.Automation.Mechanical.Enums.ConvectionTableSelection value)
        {
            base.EditDataFor = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.EnclosureType _EnclosureType()
        {
            return base.EnclosureType;
        }
        private void _EnclosureType(Melmedex.ACT.Automation.Mechanical.Enums.EnclosureType value)
        {
            base.EnclosureType = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.RadiationType _Correlation()
        {
            return base.Correlation;
        }
        private void _Correlation(Melmedex.ACT.Automation.Mechanical.Enums.RadiationType value)
        {
            base.Correlation = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType _ShellFace()
        {
            return base.ShellFace;
        }
        private void _ShellFace(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType value)
        {
            base.ShellFace = value;
        }
        private ISelectionInfo _Location()
        {
            return base.Location;
        }
        private void _Location(ISelectionInfo value)
        {
            base.Location = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory _DataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        private bool _Suppressed()
        {
            return base.Suppressed;
        }
        private void _Suppressed(bool value)
        {
            base.Suppressed = value;
        }
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> _Children()
        {
            return base.Children;
        }
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> _Comments()
        {
            return base.Comments;
        }
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> _Figures()
        {
            return base.Figures;
        }
        private uint _ObjectId()
        {
            return base.ObjectId;
        }
        private string _Name()
        {
            return base.Name;
        }
        private void _Name(string value)
        {
            base.Name = value;
        }
        private Melmedex.ACT.Automation.Mechanical.DataModelObject _Parent()
        {
            return base.Parent;
        }
        /// <summary>
        /// Like the other helpers it does no work of its own; in this class it is called only from
        /// inside the Path getter's UICallDelegate delegate.
        /// </summary>
        private string _Path()
        {
            return base.Path;
        }
    }
}
