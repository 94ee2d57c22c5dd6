/*
 * Wraps a connections container so that every overridden member of its base class runs inside
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of being called directly. Each
 * member declares a local holding null, false, 0 or the enum default. It then hands UICallDelegate
 * a lambda that calls the base member and stores the result in that captured local, and returns
 * the local afterwards. A caller gets the base's value only if the lambda has run by the time
 * UICallDelegate returns; otherwise the initial default comes back. The class keeps no state
 * beyond what the base class holds.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Automation.Mechanical.Enums;
using wrapperAttribute = Melmedex.ACT.Core.Utilities.WrapperAttribute;
using DSObjects = Melmedex.Common.Interop.DSObjects;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Connections
{
    /// <summary>
    /// The base type is written with its full namespace because, inside this namespace, the bare
    /// name Connections would name this class itself. Serializable and the SerializationInfo
    /// constructor let a formatter rebuild the object, with state handled by the base.
    /// </summary>
    [Serializable]
    [wrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSContactGroupAuto))]
    public class Connections : Melmedex.ACT.Automation.Mechanical.Connections.Connections
    {
        /// <summary>
        /// Both constructors only forward to the base. The converter is passed on unchanged, and
        /// nothing runs through UICallDelegate during construction.
        /// </summary>
        public Connections(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>
        /// This is the deserialization constructor that a formatter calls for this type; restoring
        /// fields is left entirely to the base.
        /// </summary>
        public Connections(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Because BaseObject is a virtual override, any base-class code that reads it lands here
        /// too, so such reads are wrapped in UICallDelegate even when they already happen inside
        /// another member's lambda.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // C# does not count the assignment inside the lambda as definitely assigning this
                // local, so the initial null is needed for the return to compile. It is also what
                // comes back if the lambda never ran.
                DSObjects.IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                { 
                    // This must be base.BaseObject: reading BaseObject unqualified would call this
                    // override again and recurse without end. The same holds for every
                    // base-qualified call below.
                    returnedValue = base.BaseObject;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The new ContactRegion is created by the base inside the delegate and handed back through
        /// the captured local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion AddContactRegion()
        {
            Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            { 
                returnedValue = base.AddContactRegion();
            });
            return returnedValue;
        }
        /// <summary>
        /// The declared result is ContactRegion because the override must match the base signature;
        /// which concrete object is created is up to the base.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion AddSpotWeld()
        {
            Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            { 
                returnedValue = base.AddSpotWeld();
            });
            return returnedValue;
        }
        /// <summary>
        /// Joint, BodyInteraction, Beam, Bearing, ConnectionGroup, ContactTool and Spring creation
        /// all follow the AddContactRegion pattern. They differ only in the base method called and
        /// the declared result type.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.Joint AddJoint()
        {
            Melmedex.ACT.Automation.Mechanical.Connections.Joint returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            { 
                returnedValue = base.AddJoint();
            });
            return returnedValue;
        }
        public override Melmedex.ACT.Automation.Mechanical.Connections.BodyInteraction AddBodyInteraction()
        {
            Melmedex.ACT.Automation.Mechanical.Connections.BodyInteraction returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            { 
                returnedValue = base.AddBodyInteraction();
            });
            return returnedValue;
        }
        /// <summary>
        /// There is nothing to capture in a void member, so the lambda only forwards the call. The
        /// caller learns nothing beyond UICallDelegate having returned.
        /// </summary>
        public override void CreateAutomaticConnections()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
                base.CreateAutomaticConnections();
            });
        }
        public override Melmedex.ACT.Automation.Mechanical.Connections.Beam AddBeam()
        {
            Melmedex.ACT.Automation.Mechanical.Connections.Beam returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            { 
                returnedValue = base.AddBeam();
            });
            return returnedValue;
        }
        public override Melmedex.ACT.Automation.Mechanical.Connections.Bearing AddBearing()
        {
            Melmedex.ACT.Automation.Mechanical.Connections.Bearing returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            { 
                returnedValue = base.AddBearing();
            });
            return returnedValue;
        }
        public override Melmedex.ACT.Automation.Mechanical.Connections.ConnectionGroup AddConnectionGroup()
        {
            Melmedex.ACT.Automation.Mechanical.Connections.ConnectionGroup returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            { 
                returnedValue = base.AddConnectionGroup();
            });
            return returnedValue;
        }
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactTool AddContactTool()
        {
            Melmedex.ACT.Automation.Mechanical.Connections.ContactTool returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            { 
                returnedValue = base.AddContactTool();
            });
            return returnedValue;
        }
        /// <summary>
        /// EndRelease comes from Melmedex.ACT.Automation.Mechanical rather than its Connections
        /// sub-namespace, unlike the other Add results in this class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.EndRelease AddEndRelease()
        {
            Melmedex.ACT.Automation.Mechanical.EndRelease returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            { 
                returnedValue = base.AddEndRelease();
            });
            return returnedValue;
        }
        public override Melmedex.ACT.Automation.Mechanical.Connections.Spring AddSpring()
        {
            Melmedex.ACT.Automation.Mechanical.Connections.Spring returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            { 
                returnedValue = base.AddSpring();
            });
            return returnedValue;
        }
        /// <summary>
        /// GenerateInitialContactResults, RepairOverlappingContactRegions and
        /// SearchConnectionsForDuplicatePairs share the void forwarding shape of
        /// CreateAutomaticConnections.
        /// </summary>
        public override void GenerateInitialContactResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
                base.GenerateInitialContactResults();
            });
        }
        public override void RepairOverlappingContactRegions()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
                base.RepairOverlappingContactRegions();
            });
        }
        public override void SearchConnectionsForDuplicatePairs()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
                base.SearchConnectionsForDuplicatePairs();
            });
        }
        /// <summary>
        /// Any constraint on ChildrenType is inherited from the base declaration, as C# requires
        /// for overrides. Both arguments, including a null children list, reach the base unchanged.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            { 
                // ChildrenType is passed explicitly so the base generic method is bound with the
                // caller's type argument.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }
        /// <summary>
        /// The comment object is created by the base within one delegate call and returned as the
        /// base typed it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            { 
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            { 
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }
        /// <summary>
        /// Activate returns nothing, so the caller cannot tell from this method whether activation
        /// took effect.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
                base.Activate();
            });
        }
        /// <summary>
        /// The getter and setter each make their own UICallDelegate call. A read followed by a
        /// write is two independent dispatches, with nothing joining them into one step.
        /// </summary>
        public override string SolverFilesDirectory
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                { 
                    returnedValue = base.SolverFilesDirectory;
                });
                return returnedValue;
            }
            set
            {
                // The lambda captures value, so the base setter receives exactly what was assigned
                // to this property.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                { 
                    base.SolverFilesDirectory = value;
                });
            }
        }
        public override Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual GenerateAutomaticConnectionOnRefresh
        {
            get
            {
                // default(AutomaticOrManual) is the enum's zero value, which the getter returns if
                // the lambda has not run.
                AutomaticOrManual returnedValue = default(AutomaticOrManual);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                { 
                    returnedValue = base.GenerateAutomaticConnectionOnRefresh;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                { 
                    base.GenerateAutomaticConnectionOnRefresh = value;
                });
            }
        }
        public override bool FixedJoints
        {
            get
            {
                // false doubles as the fallback, so a caller cannot tell a real false from a
                // lambda that did not run.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                { 
                    returnedValue = base.FixedJoints;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                { 
                    base.FixedJoints = value;
                });
            }
        }
        public override bool TransparencyEnabled
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                { 
                    returnedValue = base.TransparencyEnabled;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                { 
                    base.TransparencyEnabled = value;
                });
            }
        }
        /// <summary>
        /// This property is read-only: only the base getter is overridden and wrapped.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                { 
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Only obtaining the list reference is wrapped. If the base returns a live or lazily
        /// filled collection, later reads of it happen outside UICallDelegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                { 
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Comments and Figures are IEnumerable. Any deferred enumeration the base returns runs
        /// when the caller iterates, after UICallDelegate has already returned.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                { 
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                { 
                    returnedValue = base.Figures;
                });
                return returnedValue;
            }
        }
        public override uint ObjectId
        {
            get
            {
                // A 0 from this getter does not by itself show that the base reported 0, since 0
                // is also the fallback.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                { 
                    returnedValue = base.ObjectId;
                });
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
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            // The new name is captured by the lambda and applied by the base setter during the
            // dispatch.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                { 
                    base.Name = value;
                });
            }
        }
        /// <summary>
        /// The result is typed as the general DataModelObject, whatever more specific object the
        /// base returns.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                { 
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Path, like Parent and ObjectId, is read-only here, and its getter follows the same
        /// fallback rule with null.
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
    }
}
