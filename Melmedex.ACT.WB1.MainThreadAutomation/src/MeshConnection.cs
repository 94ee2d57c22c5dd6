/*
 * Wraps a mesh connection object so that each overridden member of the base mesh connection
 * wrapper runs its base implementation inside
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each getter and result-returning method
 * follows the same path. It declares a local set to the type's default, passes UICallDelegate a
 * lambda that stores the result of a small local function, and returns the local once
 * UICallDelegate comes back. The local function is what calls the base member. Setters capture the
 * incoming value in the lambda and hand it to a local function that assigns the base property. The
 * class adds no fields, so all state stays in the base, built from the internal object and
 * converter.
 */
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary>
    /// Overrides change only where each base call is made, not what it returns or stores. A new
    /// member added to the base and left unoverridden here runs outside UICallDelegate.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSMeshConnectionAuto))]
    public class MeshConnection : Melmedex.ACT.Automation.Mechanical.MeshConnection
    {
        #region Constructor
        /// <summary>
        /// Forwards internalObject and converter unchanged to the base. This class stores nothing
        /// else, so any field added here would also need handling in the serialization constructor.
        /// </summary>
        public MeshConnection(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }
        #endregion

        #region Serialization
        /// <summary>
        /// Has the constructor signature .NET serialization uses to rebuild an object from
        /// SerializationInfo. It forwards info and context untouched and reads nothing from them
        /// itself.
        /// </summary>
        public MeshConnection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Because the property is virtual, any base-class code that reads BaseObject on this
        /// instance reaches this override. Such a read therefore calls UICallDelegate as well, even
        /// when it happens from inside another member's delegate.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null, and the return below reads it straight after UICallDelegate. The
                // base value therefore comes back only if UICallDelegate has run the lambda before
                // returning; otherwise the caller gets null.
                IDSHierarchyObject returnedValue = null;
                // The lambda captures returnedValue as a closure variable, so the assignment made
                // inside it is the value seen by the return statement.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = baseObject();
                });

                return returnedValue;

                // Declared after the return statement, which C# allows because a local function is
                // in scope throughout its enclosing block. It is the piece that reaches the base
                // implementation from within the lambda.
                IDSHierarchyObject baseObject()
                {
                    return base.BaseObject;
                }
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// The base deletion runs entirely inside the delegate. The method returns nothing, so the
        /// caller learns nothing of the outcome from this method itself.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                delete();
            });

            void delete()
            {
                base.Delete();
            }
        }

        /// <summary>
        /// Both arguments go to the base unchanged, including a null children list when the caller
        /// omits it, and the generic type argument flows through too. Collecting and filtering by
        /// ChildrenType therefore happen in the base, inside the delegate, and the list the base
        /// returns is handed back as is.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = getChildren(recurses, children);
            });

            return returnedValue;

            // Takes recurses and children as parameters instead of capturing them; the lambda
            // passes them in the same order.
            IList<ChildrenType> getChildren(bool recursesChildren, IList<ChildrenType> childList)
            {
                return base.GetChildren<ChildrenType>(recursesChildren, childList);
            }
        }

        /// <summary>
        /// Creation of the comment happens inside the delegate and only the reference leaves it.
        /// The result is null if the base returned null or if UICallDelegate did not run the
        /// lambda.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = addComment();
            });

            return returnedValue;
            Melmedex.ACT.Automation.Mechanical.Comment addComment()
            {
                return base.AddComment();
            }
        }

        /// <summary>
        /// Follows the AddComment pattern with a Figure result, which is null in the same two
        /// cases.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = addFigure();
            });

            return returnedValue;
            Melmedex.ACT.Automation.Mechanical.Figure addFigure()
            {
                return base.AddFigure();
            }
        }

        /// <summary>
        /// Runs the base activation through UICallDelegate; nothing here checks or changes state
        /// before or after the call.
        /// </summary>
        public override void Activate()
        {

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                activate();
            });
            void activate()
            {
                base.Activate();
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Quantity is held in a local that can be null, so a null result means either the base
        /// returned null or the delegate did not run.
        /// </summary>
        public override Quantity ToleranceValue
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = toleranceValue();
                });

                return returnedValue;

                Quantity toleranceValue()
                {
                    return base.ToleranceValue;
                }
            }
            // The incoming value is captured by the lambda and assigned to the base property
            // inside the delegate. This override does no validation or unit conversion of its own.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    toleranceValue(value);
                });

                void toleranceValue(Quantity newValue)
                {
                    base.ToleranceValue = newValue;
                }
            }
        }

        /// <summary>
        /// Starts at 0, so a read where the delegate did not run would report 0, which a caller
        /// cannot tell apart from a real slider value of 0.
        /// </summary>
        public override int ToleranceSlider
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = toleranceSlider();
                });

                return returnedValue;

                int toleranceSlider()
                {
                    return base.ToleranceSlider;
                }
            }
            // Passes the int straight to the base setter inside the delegate; any range check on
            // the slider value is left to the base.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    toleranceSlider(value);
                });

                void toleranceSlider(int newValue)
                {
                    base.ToleranceSlider = newValue;
                }
            }
        }

        /// <summary>
        /// Only the getter is overridden. The string comes from the base inside the delegate and is
        /// returned unchanged, or null if the delegate did not run.
        /// </summary>
        public override string MasterBodies
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = masterBodies();
                });

                return returnedValue;

                string masterBodies()
                {
                    return base.MasterBodies;
                }

            }
        }

        /// <summary>
        /// Mirrors MasterBodies but reads base.SlaveBodies.
        /// </summary>
        public override string SlaveBodies
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = slaveBodies();
                });

                return returnedValue;

                string slaveBodies()
                {
                    return base.SlaveBodies;
                }

            }
        }

        /// <summary>
        /// Same get and set pattern as ToleranceValue, applied to the base SnapTolerance Quantity.
        /// </summary>
        public override Quantity SnapTolerance
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = snapTolerance();
                });

                return returnedValue;

                Quantity snapTolerance()
                {
                    return base.SnapTolerance;
                }
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    snapTolerance(value);
                });

                void snapTolerance(Quantity newValue)
                {
                    base.SnapTolerance = newValue;
                }
            }
        }

        /// <summary>
        /// default(AutomaticOrManual) is the enum value 0, so a read where the delegate did not run
        /// yields 0 rather than a value taken from the base.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual ScopeMode
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = scopeMode();
                });

                return returnedValue;

                Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual scopeMode()
                {
                    return base.ScopeMode;
                }
            }
        }


        /// <summary>
        /// The getter falls back to enum value 0 the same way ScopeMode does; the setter forwards
        /// the new SnapType unchanged.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SnapType SnapType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SnapType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SnapType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = snapType();
                });

                return returnedValue;

                Melmedex.ACT.Automation.Mechanical.Enums.SnapType snapType()
                {
                    return base.SnapType;
                }
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    snapType(value);
                });

                void snapType(Melmedex.ACT.Automation.Mechanical.Enums.SnapType newValue)
                {
                    base.SnapType = newValue;
                }
            }
        }

        /// <summary>
        /// Same enum get and set pattern as SnapType, applied to the base ToleranceType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactToleranceType ToleranceType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ContactToleranceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactToleranceType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = toleranceType();
                });

                return returnedValue;

                Melmedex.ACT.Automation.Mechanical.Enums.ContactToleranceType toleranceType()
                {
                    return base.ToleranceType;
                }
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    toleranceType(value);
                });

                void toleranceType(Melmedex.ACT.Automation.Mechanical.Enums.ContactToleranceType newValue)
                {
                    base.ToleranceType = newValue;
                }
            }
        }

        /// <summary>
        /// The getter falls back to false, which matches a genuine false from the base. The setter
        /// passes the bool straight through.
        /// </summary>
        public override bool SnapToBoundary
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = snapToBoundary();
                });

                return returnedValue;

                bool snapToBoundary()
                {
                    return base.SnapToBoundary;
                }
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    snapToBoundary(value);
                });

                void snapToBoundary(bool newValue)
                {
                    base.SnapToBoundary = newValue;
                }
            }
        }

        /// <summary>
        /// Same bool pattern as SnapToBoundary, routed to the base Suppressed property.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = suppressed();
                });

                return returnedValue;

                bool suppressed()
                {
                    return base.Suppressed;
                }

            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    suppressed(value);
                });

                void suppressed(bool newValue)
                {
                    base.Suppressed = newValue;
                }
            }
        }

        /// <summary>
        /// The ISelectionInfo object is passed and returned as a reference. Reads of its members
        /// that the caller makes later happen after UICallDelegate has returned, outside the
        /// delegate.
        /// </summary>
        public override ISelectionInfo MasterLocation
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = masterLocation();
                });

                return returnedValue;

                ISelectionInfo masterLocation()
                {
                    return base.MasterLocation;
                }

            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    masterLocation(value);
                });

                void masterLocation(ISelectionInfo newValue)
                {
                    base.MasterLocation = newValue;
                }
            }
        }

        /// <summary>
        /// Mirrors MasterLocation but reads and writes base.SlaveLocation.
        /// </summary>
        public override ISelectionInfo SlaveLocation
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = slaveLocation();
                });

                return returnedValue;

                ISelectionInfo slaveLocation()
                {
                    return base.SlaveLocation;
                }

            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    slaveLocation(value);
                });

                void slaveLocation(ISelectionInfo newValue)
                {
                    base.SlaveLocation = newValue;
                }
            }
        }

        /// <summary>
        /// Read-only override that falls back to enum value 0 when the delegate did not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = dataModelObjectCategory();
                });

                return returnedValue;

                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory dataModelObjectCategory()
                {
                    return base.DataModelObjectCategory;
                }
            }
        }

        /// <summary>
        /// Returns the list object the base produced. Any later indexing or enumeration by the
        /// caller happens outside UICallDelegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = children();
                });

                return returnedValue;

                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> children()
                {
                    return base.Children;
                }
            }
        }

        /// <summary>
        /// If the base returns a lazily evaluated sequence, its items are produced when the caller
        /// enumerates it. That happens after UICallDelegate has returned, so outside the delegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = comments();
                });

                return returnedValue;

                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> comments()
                {
                    return base.Comments;
                }
            }
        }

        /// <summary>
        /// Same as Comments: only obtaining the sequence runs inside the delegate, not enumerating
        /// it.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = figures();
                });

                return returnedValue;

                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> figures()
                {
                    return base.Figures;
                }
            }
        }

        /// <summary>
        /// Falls back to 0u when the delegate did not run, which is indistinguishable from an
        /// object whose id is 0.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0u;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = objectId();
                });

                return returnedValue;

                uint objectId()
                {
                    return base.ObjectId;
                }
            }
        }

        /// <summary>
        /// The getter returns the base name, or null if the delegate did not run. The setter
        /// assigns the given string, null included, to the base property inside the delegate.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = name();
                });

                return returnedValue;

                string name()
                {
                    return base.Name;
                }


            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    name(value);
                });

                void name(string newValue)
                {
                    base.Name = newValue;
                }
            }
        }

        /// <summary>
        /// Only the lookup of the parent runs inside the delegate. Calls made later on the returned
        /// object go through that object's own class.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = parent();
                });

                return returnedValue;

                global::Melmedex.ACT.Automation.Mechanical.DataModelObject parent()
                {
                    return base.Parent;
                }
            }
        }

        /// <summary>
        /// Read-only override; the string comes from the base inside the delegate, or null if the
        /// delegate did not run.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = path();
                });

                return returnedValue;

                string path()
                {
                    return base.Path;
                }


            }
        }

        #endregion
    }
}
