/*
 * Overrides each member of the base crack class so that the base implementation runs inside a
 * lambda passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of being called
 * directly. Getters and value-returning methods declare a local set to null or default, let the
 * lambda store the base result into it, and return that local once UICallDelegate returns; setters
 * and void methods only forward the call. The class keeps no state of its own: every value lives
 * in the base object, and this layer only changes how each call into the base is dispatched.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Common.Interop;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using System.Runtime.Serialization;
using Melmedex.Core.Converter;
using Melmedex.ACT.Core.Utilities;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary>
    /// Marked serializable to go with the serialization constructor below, and tagged with a
    /// Wrapper attribute that carries the IDSCrackAuto interface type; the class declares no
    /// fields, so any serialized state comes from the base.
    /// </summary>
    [System.Serializable]
    [Wrapper( typeof( Melmedex.Common.Interop.DSObjectsAuto.IDSCrackAuto ) )]
    public class ArbitraryCrack : Melmedex.ACT.Automation.Mechanical.ArbitraryCrack
    {
        /// <summary>
        /// Passes the internal object and the data model converter to the base unchanged; unlike
        /// the other members, the constructors run directly on the caller and do not go through
        /// UICallDelegate.
        /// </summary>
        public ArbitraryCrack( object internalObject, MechanicalDataModelConverter converter )
            : base( internalObject, converter )
        {
        }

        /// <summary>
        /// Deserialization constructor with the standard SerializationInfo and StreamingContext
        /// signature; it forwards both arguments to the base and adds nothing.
        /// </summary>
        public ArbitraryCrack( SerializationInfo info, StreamingContext context )
            : base( info, context )
        {
        }

        /// <summary>
        /// Even this protected override goes through UICallDelegate, so any code that reads
        /// BaseObject through virtual dispatch, base code included, reaches base.BaseObject only
        /// inside the delegate.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null and is filled only from inside the lambda; if UICallDelegate
                // returns without having invoked the lambda, the caller receives null rather than
                // an error.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;

                // The lambda captures returnedValue as a closure variable, so the assignment made
                // inside it is visible here after UICallDelegate returns, provided the lambda has
                // finished running by then.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.BaseObject;
                } );

                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the snippet produced by the base through the captured local, so a null result
        /// means either the base returned null or the lambda did not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CommandSnippet AddCommandSnippet()
        {
            Melmedex.ACT.Automation.Mechanical.CommandSnippet returnedValue = null;

            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
            {
                returnedValue = base.AddCommandSnippet();
            } );

            return returnedValue;
        }

        /// <summary>
        /// Delete, Duplicate and Activate have no result, so each forwards the base call inside the
        /// delegate and returns as soon as UICallDelegate does.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
            {
                base.Delete();
            } );
        }

        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
            {
                base.Duplicate();
            } );
        }

        /// <summary>
        /// Both arguments are captured and passed to the base unchanged, so recurses and the
        /// optional caller-supplied children list keep their base meaning; when children is omitted
        /// the base receives null.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>( bool recurses, System.Collections.Generic.IList<ChildrenType> children = null )
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;

            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
            {
                // The generic type argument flows into the closure as well, so the base call uses
                // the same ChildrenType the caller chose.
                returnedValue = base.GetChildren<ChildrenType>( recurses, children );
            } );

            return returnedValue;
        }

        /// <summary>
        /// AddComment and AddFigure use the same capture-and-return pattern as AddCommandSnippet,
        /// including the null result when the lambda does not assign.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;

            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
            {
                returnedValue = base.AddComment();
            } );

            return returnedValue;
        }

        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;

            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
            {
                returnedValue = base.AddFigure();
            } );

            return returnedValue;
        }

        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
            {
                base.Activate();
            } );
        }

        /// <summary>
        /// Each scale factor getter starts from default(double), which is 0.0, so a lambda that
        /// never ran reads as a zero scale; the setter captures the incoming value, for example
        /// 2.0, and assigns it to the base inside the delegate.
        /// </summary>
        public override double XScaleFactor
        {
            get
            {
                double returnedValue = default( double );

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.XScaleFactor;
                } );

                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.XScaleFactor = value;
                } );
            }
        }

        /// <summary>
        /// Same get and set forwarding as XScaleFactor, with the same 0.0 fallback.
        /// </summary>
        public override double YScaleFactor
        {
            get
            {
                double returnedValue = default( double );

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.YScaleFactor;
                } );

                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.YScaleFactor = value;
                } );
            }
        }

        public override double ZScaleFactor
        {
            get
            {
                double returnedValue = default( double );

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.ZScaleFactor;
                } );

                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.ZScaleFactor = value;
                } );
            }
        }

        /// <summary>
        /// The integer properties start from default(int), which is 0, before the lambda assigns
        /// the base value; setters pass the caller's int through untouched, with no range check at
        /// this layer.
        /// </summary>
        public override int CircumferentialDivisions
        {
            get
            {
                int returnedValue = default( int );

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.CircumferentialDivisions;
                } );

                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.CircumferentialDivisions = value;
                } );
            }
        }

        /// <summary>
        /// Same integer forwarding as CircumferentialDivisions; a value such as -1 reaches the base
        /// exactly as given.
        /// </summary>
        public override int MeshContours
        {
            get
            {
                int returnedValue = default( int );

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.MeshContours;
                } );

                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.MeshContours = value;
                } );
            }
        }

        public override int SolutionContours
        {
            get
            {
                int returnedValue = default( int );

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.SolutionContours;
                } );

                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.SolutionContours = value;
                } );
            }
        }

        /// <summary>
        /// The node properties are strings held and interpreted by the base; this override neither
        /// parses nor validates them, and a null returned here cannot be told apart from the lambda
        /// not having run.
        /// </summary>
        public override string CrackFrontNodes
        {
            get
            {
                string returnedValue = null;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.CrackFrontNodes;
                } );

                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.CrackFrontNodes = value;
                } );
            }
        }

        public override string BottomFaceNodes
        {
            get
            {
                string returnedValue = null;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.BottomFaceNodes;
                } );

                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.BottomFaceNodes = value;
                } );
            }
        }

        /// <summary>
        /// Same string forwarding as the other node properties, in both directions.
        /// </summary>
        public override string FaceTopNodes
        {
            get
            {
                string returnedValue = null;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.FaceTopNodes;
                } );

                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.FaceTopNodes = value;
                } );
            }
        }

        /// <summary>
        /// Quantity values pass through as they are in both directions; no unit conversion happens
        /// here, so any converter handling belongs to the base.
        /// </summary>
        public override Melmedex.Core.Units.Quantity LargestContourRadius
        {
            get
            {
                // default(Quantity) is what the getter returns if the lambda does not assign the
                // local.
                Melmedex.Core.Units.Quantity returnedValue = default( Melmedex.Core.Units.Quantity );

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.LargestContourRadius;
                } );

                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.LargestContourRadius = value;
                } );
            }
        }

        /// <summary>
        /// Only a getter is overridden for CrackShape, and likewise for CrackSourceType, Location,
        /// DataModelObjectCategory, Children, Comments, Figures, ObjectId, Parent and Path; with no
        /// setter declared here, any setter the base has is inherited and runs without the
        /// delegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.CrackShapeType CrackShape
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.CrackShapeType returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.CrackShapeType );

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.CrackShape;
                } );

                return returnedValue;
            }
        }

        /// <summary>
        /// Falls back to the enum's zero value if the lambda does not assign, whether or not a
        /// named member has that value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.CrackSourceType CrackSourceType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.CrackSourceType returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.CrackSourceType );

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.CrackSourceType;
                } );

                return returnedValue;
            }
        }

        /// <summary>
        /// CrackFacesNodes and Suppressed are boolean pass-throughs whose getters fall back to
        /// false, the default of bool, when the lambda stores nothing.
        /// </summary>
        public override bool CrackFacesNodes
        {
            get
            {
                bool returnedValue = default( bool );

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.CrackFacesNodes;
                } );

                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.CrackFacesNodes = value;
                } );
            }
        }

        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default( bool );

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Suppressed;
                } );

                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.Suppressed = value;
                } );
            }
        }

        /// <summary>
        /// The coordinate system object is passed by reference in both directions; the setter hands
        /// the caller's instance, which may be null, to the base without checks.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.CoordinateSystem;
                } );

                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.CoordinateSystem = value;
                } );
            }
        }

        /// <summary>
        /// Only the fetch of the selection info happens inside the delegate; reading its members
        /// later happens on the caller's side.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Location;
                } );

                return returnedValue;
            }
        }

        /// <summary>
        /// Another enum getter whose fallback is the zero value of DataModelObjectCategory.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default( Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory );

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.DataModelObjectCategory;
                } );

                return returnedValue;
            }
        }

        /// <summary>
        /// Only the list reference is fetched inside the delegate; reading or changing items
        /// through it afterwards happens outside UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Children;
                } );

                return returnedValue;
            }
        }

        /// <summary>
        /// If the base returns a deferred sequence, its items are produced when the caller
        /// enumerates, which is after UICallDelegate has returned.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Comments;
                } );

                return returnedValue;
            }
        }

        /// <summary>
        /// Figures carries the same deferred-enumeration consideration as Comments.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Figures;
                } );

                return returnedValue;
            }
        }

        /// <summary>
        /// ObjectId falls back to 0, the default of uint, when the lambda does not assign, and at
        /// this layer callers cannot tell that apart from a real id of 0.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default( uint );

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.ObjectId;
                } );

                return returnedValue;
            }
        }

        /// <summary>
        /// Name has both accessors; the new name is captured and assigned to the base inside the
        /// delegate, and the getter falls back to null.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Name;
                } );

                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.Name = value;
                } );
            }
        }

        /// <summary>
        /// Parent may come back null, either because the base returned null or because the lambda
        /// did not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Parent;
                } );

                return returnedValue;
            }
        }

        /// <summary>
        /// Like every other member here, Path adds no caching, so each read makes a new call to
        /// UICallDelegate and a new base read.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Path;
                } );

                return returnedValue;
            }
        }

    }
}
