/*
 * Exposes a crack object whose every member, except the two constructors, passes the call to
 * UICallDelegate on the application API as a lambda, and that lambda calls the inherited
 * implementation. Read members declare a local holding the type's default, let the lambda
 * overwrite it with the inherited result, and return that local once UICallDelegate returns. Write
 * members capture the incoming value in the lambda and return nothing. No member keeps state of
 * its own, so each call reaches the inherited behaviour only through UICallDelegate.
 */
using System;
using Melmedex.ACT.Automation.Mechanical.Enums;
using System.Collections.Generic;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
	/// <summary>
	/// The Obsolete attribute makes the compiler warn any caller that names this type, and points
	/// it to the two other crack kinds. Every override below follows one pattern, so a new override
	/// should copy it: keep the base call inside the UICallDelegate lambda rather than calling it
	/// directly.
	/// </summary>
	[Wrapper(typeof(IDSCrackAuto))]
	[Serializable]
	[Obsolete("Deprecated class. Use ArbitraryCrack or SemiEllipticalCrack instead.")]
	public class Crack : Automation.Mechanical.Crack
	{
		/// <summary>
		/// Passes the wrapped object and the converter straight to the base class and does no work
		/// of its own, so any check on a null argument lives in the base constructor.
		/// </summary>
		public Crack(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{
		}

		/// <summary>
		/// This constructor has the (SerializationInfo, StreamingContext) shape that .NET
		/// serialization looks for when it rebuilds a [Serializable] type that implements
		/// ISerializable; it forwards to the matching base constructor unchanged.
		/// </summary>
		public Crack(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Returns the wrapped hierarchy object by reading the inherited property inside
		/// UICallDelegate instead of reading it directly.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				// Starts at null, so if the lambda never assigns it before UICallDelegate returns,
				// callers receive null instead of an error.
				IDSHierarchyObject returnedValue = null;
				// The lambda closes over returnedValue by reference, which is how the result gets
				// out of a delegate that itself returns nothing.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// Inside a lambda, base access still binds to the parent class implementation
					// without virtual dispatch, so this does not re-enter the override and cannot
					// recurse.
					returnedValue = base.BaseObject;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Creates a command snippet through the inherited method inside UICallDelegate; the new
		/// snippet reaches the caller only through the captured local.
		/// </summary>
		public override Automation.Mechanical.CommandSnippet AddCommandSnippet()
		{
			Automation.Mechanical.CommandSnippet returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = base.AddCommandSnippet();
			});
			return returnedValue;
		}

		/// <summary>
		/// Deletion runs entirely inside the delegate and returns nothing, so any exception or
		/// no-op inside base.Delete is whatever UICallDelegate lets through.
		/// </summary>
		public override void Delete()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.Delete();
			});
		}

		/// <summary>
		/// Duplicates through the inherited method; no copy is returned here, so a caller that
		/// needs it must look it up afterwards, for example through Children on the parent.
		/// </summary>
		public override void Duplicate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.Duplicate();
			});
		}

		/// <summary>
		/// Both arguments, including a null children list from the default parameter, go to the
		/// inherited GetChildren as given; this override does not create or fill a list itself.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				// The generic type argument is inferred from children here, so ChildrenType flows
				// through unchanged to the base call.
				returnedValue = base.GetChildren(recurses, children);
			});
			return returnedValue;
		}

		/// <summary>
		/// Adds a comment via the inherited method; returns null if the lambda has not assigned a
		/// result by the time UICallDelegate returns.
		/// </summary>
		public override Automation.Mechanical.Comment AddComment()
		{
			Automation.Mechanical.Comment returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = base.AddComment();
			});
			return returnedValue;
		}

		/// <summary>
		/// Adds a figure the same way as AddComment, returning the captured result.
		/// </summary>
		public override Automation.Mechanical.Figure AddFigure()
		{
			Automation.Mechanical.Figure returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = base.AddFigure();
			});
			return returnedValue;
		}

		/// <summary>
		/// Activation is forwarded with no return value; whatever the inherited Activate does to
		/// the current selection happens inside the delegate.
		/// </summary>
		public override void Activate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				base.Activate();
			});
		}

		/// <summary>
		/// The three scale factor properties share one shape: the getter copies the inherited
		/// double out through the local, and the setter assigns the inherited property inside the
		/// lambda.
		/// </summary>
		public override double XScaleFactor
		{
			get
			{
				// A double starts at 0, so if the lambda does not run before UICallDelegate
				// returns, a read yields 0 rather than the stored factor.
				double returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.XScaleFactor;
				});
				return returnedValue;
			}
			// The lambda captures value, so the assignment uses the number the caller passed even
			// though it executes inside UICallDelegate.
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.XScaleFactor = value;
				});
			}
		}

		public override double YScaleFactor
		{
			get
			{
				double returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.YScaleFactor;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.YScaleFactor = value;
				});
			}
		}

		public override double ZScaleFactor
		{
			get
			{
				double returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ZScaleFactor;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.ZScaleFactor = value;
				});
			}
		}

		/// <summary>
		/// The integer settings use the same get and set relay, with 0 as the fallback value; this
		/// override adds no range check, so any limit on divisions or contours comes from the base
		/// setter.
		/// </summary>
		public override int CircumferentialDivisions
		{
			get
			{
				int returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.CircumferentialDivisions;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.CircumferentialDivisions = value;
				});
			}
		}

		public override int CrackFrontDivisions
		{
			get
			{
				int returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.CrackFrontDivisions;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.CrackFrontDivisions = value;
				});
			}
		}

		public override int MeshContours
		{
			get
			{
				int returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MeshContours;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.MeshContours = value;
				});
			}
		}

		public override int SolutionContours
		{
			get
			{
				int returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.SolutionContours;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.SolutionContours = value;
				});
			}
		}

		/// <summary>
		/// The node-name properties are strings relayed both ways; a read falls back to null, and a
		/// null or empty assignment is passed to the base setter untouched.
		/// </summary>
		public override string Contact1Nodes
		{
			get
			{
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Contact1Nodes;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Contact1Nodes = value;
				});
			}
		}

		public override string CrackFrontNodes
		{
			get
			{
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.CrackFrontNodes;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.CrackFrontNodes = value;
				});
			}
		}

		public override string BottomFaceNodes
		{
			get
			{
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.BottomFaceNodes;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.BottomFaceNodes = value;
				});
			}
		}

		public override string FaceTopNodes
		{
			get
			{
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.FaceTopNodes;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.FaceTopNodes = value;
				});
			}
		}

		public override string Target1Nodes
		{
			get
			{
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Target1Nodes;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.Target1Nodes = value;
				});
			}
		}

		/// <summary>
		/// Quantity values are passed through as object references, and this class neither converts
		/// units nor validates them before handing them to the base setter.
		/// </summary>
		public override Quantity FractureAffectedZoneHeight
		{
			get
			{
				Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.FractureAffectedZoneHeight;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.FractureAffectedZoneHeight = value;
				});
			}
		}

		public override Quantity FractureAffectedZone
		{
			get
			{
				Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.FractureAffectedZone;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.FractureAffectedZone = value;
				});
			}
		}

		public override Quantity LargestContourRadius
		{
			get
			{
				Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.LargestContourRadius;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.LargestContourRadius = value;
				});
			}
		}

		public override Quantity MajorRadius
		{
			get
			{
				Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MajorRadius;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.MajorRadius = value;
				});
			}
		}

		public override Quantity MinorRadius
		{
			get
			{
				Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.MinorRadius;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.MinorRadius = value;
				});
			}
		}

		/// <summary>
		/// CrackShape and CrackSourceType have getters only here, so they can be read through this
		/// class but not assigned through it.
		/// </summary>
		public override CrackShapeType CrackShape
		{
			get
			{
				// default(CrackShapeType) is the enum member with underlying value zero, which is
				// what a caller sees if no value is assigned by the lambda.
				CrackShapeType returnedValue = default(CrackShapeType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.CrackShape;
				});
				return returnedValue;
			}
		}

		public override CrackSourceType CrackSourceType
		{
			get
			{
				CrackSourceType returnedValue = default(CrackSourceType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.CrackSourceType;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// The four flag properties relay booleans; false is the fallback when the lambda does not
		/// assign a result.
		/// </summary>
		public override bool AlignWithFaceNormal
		{
			get
			{
				bool returnedValue = false;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.AlignWithFaceNormal;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.AlignWithFaceNormal = value;
				});
			}
		}

		public override bool ProjectToNearestSurface
		{
			get
			{
				bool returnedValue = false;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ProjectToNearestSurface;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.ProjectToNearestSurface = value;
				});
			}
		}

		public override bool ContactPairsNodes
		{
			get
			{
				bool returnedValue = false;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ContactPairsNodes;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.ContactPairsNodes = value;
				});
			}
		}

		public override bool CrackFacesNodes
		{
			get
			{
				bool returnedValue = false;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.CrackFacesNodes;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.CrackFacesNodes = value;
				});
			}
		}

		/// <summary>
		/// Suppressed follows the same boolean relay, with false as the value a read falls back to.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = false;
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
		/// The coordinate system is relayed as an object reference in both directions, so the
		/// setter passes the caller's instance to the base as given.
		/// </summary>
		public override Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Automation.Mechanical.CoordinateSystem returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.CoordinateSystem;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					base.CoordinateSystem = value;
				});
			}
		}

		/// <summary>
		/// Location is read-only here; the selection object comes back through the captured local
		/// and is null if it was never assigned.
		/// </summary>
		public override ISelectionInfo Location
		{
			get
			{
				ISelectionInfo returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Location;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// The category is an enum read through the delegate, falling back to its zero value.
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

		/// <summary>
		/// Only the retrieval of the list goes through UICallDelegate; later reads or changes to
		/// the returned list happen in the caller's own code, outside the lambda.
		/// </summary>
		public override IList<Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Automation.Mechanical.DataModelObject> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Children;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// The same holds for this sequence: enumerating it happens when the caller iterates, not
		/// inside the lambda that fetched it.
		/// </summary>
		public override IEnumerable<Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Automation.Mechanical.Comment> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Comments;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Figures are returned as a sequence exactly like Comments, with the same point about
		/// enumeration running outside the delegate.
		/// </summary>
		public override IEnumerable<Automation.Mechanical.Figure> Figures
		{
			get
			{
				IEnumerable<Automation.Mechanical.Figure> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Figures;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// The identifier is read through the delegate and falls back to 0 if no value is assigned.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				uint returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.ObjectId;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Name has both accessors relayed, so a rename passes the new string to the base setter
		/// inside UICallDelegate.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = null;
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
		/// Parent is read-only here and comes back as the base class returns it, null if unassigned
		/// by the lambda.
		/// </summary>
		public override Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Automation.Mechanical.DataModelObject returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Parent;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Path is read-only and returned as the inherited string, falling back to null.
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = base.Path;
				});
				return returnedValue;
			}
		}
	}
}
