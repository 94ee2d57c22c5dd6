#pragma warning disable 108

namespace Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.Common;

    /// <summary>
    /// Represents a sizing class.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto))]
    public class Sizing : Melmedex.ACT.Automation.Mechanical.MeshControls.Sizing
    {

		#region Constructors

        /// <summary>
        /// Create a new instance of the Sizing class.
        /// </summary>
        public Sizing(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {

        }

        /// <summary>
        /// Used to serialize/deserialize the object through .NET remoting
        /// </summary>
        public Sizing(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #endregion

		#region Properties

		/// <summary>
		/// Provide access to the base DS object.
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
			// Because BaseObject is an override of a virtual property, any base-class code that
			// reads it through the property also reaches this getter and so goes through
			// UICallDelegate as well.
			get
			{
				// Starts as null because the type is an interface; if the lambda has not run by
				// the time UICallDelegate returns, null is what the caller receives.
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
				// Inside the lambda, base.BaseObject binds to the inherited implementation
				// non-virtually, so it does not re-enter this override and cannot recurse.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	// The lambda writes to the getter's own local
				                                                                          	// through the closure, which is how the result gets
				                                                                          	// out of the delegate, whose signature returns
				                                                                          	// nothing.
				                                                                          	returnedValue = base.BaseObject;
				                                                                          });
				// Read only after UICallDelegate has returned, so the result is whatever the
				// lambda stored by that point.
				return returnedValue;
			}
        }

        /// <summary>
        /// Gets the comments of the data model object.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
            // The enumerable is returned as obtained; if it is lazily evaluated, enumerating it
            // later happens in the caller's code, outside UICallDelegate.
            get
			{
				// Null until the lambda assigns the base result.
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
				// The same closure-and-return shape as BaseObject; base.Comments here calls the
				// inherited getter, not this one.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.Comments;
				                                                                          });
				return returnedValue;
			}
        }
	
		/// <summary>
        /// Gets the figures of the data model object.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
            // As with Comments, only fetching the enumerable is wrapped; iterating it after return
            // is not.
            get
			{
				// Null until the lambda assigns the base result.
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.Figures;
				                                                                          });
				return returnedValue;
			}
        }

		/// <summary>
        /// Gets the child objects of the data model object.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
            // The list comes back as the base produced it; indexing, counting or changing it
            // afterwards happens outside the delegate.
            get
			{
				// Null until the lambda stores the base list.
				System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
				// base.Children is evaluated inside the lambda, so the base getter runs within
				// UICallDelegate rather than on the calling path.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.Children;
				                                                                          });
				return returnedValue;
			}
        }
	
		/// <summary>
        /// Gets the ID attribute of the data model object.
        /// </summary>
        public override uint ObjectId
		{
            // A uint value type, so the captured local holds a copy of the id, with nothing shared
            // with the base object.
            get
			{
				// Starts at 0, which is what the caller gets if the lambda did not run before
				// UICallDelegate returned.
				uint returnedValue = default(uint);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.ObjectId;
				                                                                          });
				return returnedValue;
			}
        }
	
		/// <summary>
        /// Gets and sets the displayed name of the data model object.
        /// </summary>
        public override string Name
		{
            // Reading and writing the name each make their own separate UICallDelegate call; a
            // read followed by a write is two independent calls.
            get
			{
				// Null until the lambda stores the base name.
				string returnedValue = default(string);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.Name;
				                                                                          });
				return returnedValue;
			}
            // The setter has no result, so no captured local is needed; the closure only carries
            // the incoming value.
            set
			{
				// The value is captured as passed, including null or an empty string, and handed
				// to the base setter with no check here.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	base.Name = value;
				                                                                          });
			}
        }
	
		/// <summary>
        /// Gets the stored object that is the parent of the data model object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
            // The parent reference is produced by the base getter inside the delegate; this class
            // adds nothing to how it is found.
            get
			{
				// Null until assigned, which is also the result if the base reports no parent.
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.Parent;
				                                                                          });
				return returnedValue;
			}
        }
	
		/// <summary>
        /// Gets the stored location of the item in the tree view.
        /// </summary>
        public override string Path
		{
            // The tree location string is computed by the base getter inside the delegate call.
            get
			{
				// Null until the lambda stores the base path.
				string returnedValue = default(string);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.Path;
				                                                                          });
				return returnedValue;
			}
        }
	
		/// <summary>
        /// Duplicates the data model object within the tree.
        /// </summary>
        public override void Duplicate()
		{
            // Void and returns nothing, so any object the base creates while duplicating is not
            // handed back from here.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		                                                                          {
		                                                                          	// The base Duplicate runs inside the lambda, so this
		                                                                          	// override does not call itself.
		                                                                          	base.Duplicate();
		                                                                          });
        }
	
		/// <summary>
        /// Gets specific child objects of a data model object.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = default(System.Collections.Generic.IList<ChildrenType>))
		{
            // C# takes an optional parameter's default from the type the call is made through, so
            // a call through a base-class reference uses the base's declared default for children,
            // not this one.
            System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
			// Both recurses and children are captured by the closure and reach the base call
			// exactly as passed in.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
			                                                                          {
			                                                                          	// The generic argument ChildrenType is forwarded
			                                                                          	// unchanged, so the base method runs with the same
			                                                                          	// type the caller asked for.
			                                                                          	returnedValue = base.GetChildren<ChildrenType>(recurses, children);
			                                                                          });
			// Returned after UICallDelegate comes back; null if nothing was assigned.
			return returnedValue;
        }
	
		/// <summary>
        /// Adds a comment to the data model object's comment collection.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
            // The Comment created by the base is passed back to the caller through this captured
            // local.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
				// Adding a comment changes the object's comment collection, and that change
				// happens inside UICallDelegate.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.AddComment();
				                                                                          });
				// Null if the lambda did not store a result before UICallDelegate returned.
				return returnedValue;
			
        }
	
		/// <summary>
        /// Adds a figure to the data model object's figure collection.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
            // Same shape as AddComment, for the figure collection.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
				// The base AddFigure runs inside the lambda; its return value is carried out
				// through the closure.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.AddFigure();
				                                                                          });
				// Null if the lambda did not store a result before UICallDelegate returned.
				return returnedValue;
			
        }
	
		/// <summary>
        /// Generates a mesh using the current settings.
        /// </summary>
        public override void GenerateMesh()
		{
            // Void: the method passes back no mesh result, only whatever the base call does to the
            // model inside the delegate.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		                                                                          {
		                                                                          	// base.GenerateMesh binds to the inherited method,
		                                                                          	// so this override is not called again.
		                                                                          	base.GenerateMesh();
		                                                                          });
        }
	
		/// <summary>
        /// Deletes this instance.
        /// </summary>
        public override void Delete()
		{
            // After deletion this wrapper object still exists and its members still forward to the
            // base; what they then do is decided by the base.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		                                                                          {
		                                                                          	base.Delete();
		                                                                          });
        }

        /// <summary>
        /// Activates the data model object within the tree.
        /// </summary>
        public override void Activate()
		{
            // Activation is carried out entirely by the base method, called inside the delegate.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
		                                                                          {
		                                                                          	base.Activate();
		                                                                          });
        }
	
		/// <summary>
        /// Gets and sets the selected body of influence.
        /// </summary>
        public override ISelectionInfo BodyOfInfluence
		{
            // The selection object is read and written only through the base property; this class
            // keeps no copy of it.
            get
			{
				// Null until the lambda stores the base selection.
				ISelectionInfo returnedValue = default(ISelectionInfo);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.BodyOfInfluence;
				                                                                          });
				return returnedValue;
			}
            // A null or empty selection is passed to the base unchanged; any validation is the
            // base's.
            set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	base.BodyOfInfluence = value;
				                                                                          });
			}
        }
	
		/// <summary>
        /// Gets and sets the current growth rate for uniform bias meshing.
        /// </summary>
        public override double BiasGrowthRate
		{
            // The getter and setter wrap the base members one to one, with no conversion of the
            // double value.
            get
			{
				// Starts at 0.0, returned if the lambda did not assign anything.
				double returnedValue = default(double);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.BiasGrowthRate;
				                                                                          });
				return returnedValue;
			}
            set
			{
				// No range check here: 0, a negative rate or NaN is passed straight to the base
				// setter, which decides whether to accept it.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	base.BiasGrowthRate = value;
				                                                                          });
			}
        }
	
		/// <summary>
        /// Gets and sets the number of divisions for an uniform bias meshing selection.
        /// </summary>
        public override int NumberOfDivisions
		{
            // Read and written as a plain int with no conversion between this wrapper and the
            // base.
            get
			{
				// Starts at 0, which is also a valid int, so an unassigned result cannot be told
				// apart by its value.
				int returnedValue = default(int);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.NumberOfDivisions;
				                                                                          });
				return returnedValue;
			}
            set
			{
				// A value such as 0 or -3 is forwarded unchanged; whether divisions must be
				// positive is left to the base.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	base.NumberOfDivisions = value;
				                                                                          });
			}
        }
	
		/// <summary>
        /// Gets and sets the current growth rate for capped bias option.
        /// </summary>
        public override double GrowthRate
		{
            // Separate from BiasGrowthRate; each maps to its own base property, and the two are
            // not linked here.
            get
			{
				// Starts at 0.0 until the lambda stores the base value.
				double returnedValue = default(double);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.GrowthRate;
				                                                                          });
				return returnedValue;
			}
            set
			{
				// Forwarded as passed, with no clamping of the double.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	base.GrowthRate = value;
				                                                                          });
			}
        }

        /// <summary>
        /// Gets and sets the current bias factor for a hard constant bias options.
        /// </summary>
        public override double BiasFactor
		{
            // Same double pass-through shape as GrowthRate.
            get
			{
				// Starts at 0.0 until the lambda stores the base value.
				double returnedValue = default(double);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.BiasFactor;
				                                                                          });
				return returnedValue;
			}
            set
			{
				// No range check here; for example a factor of 1.0 or 0.5 reaches the base setter
				// untouched.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	base.BiasFactor = value;
				                                                                          });
			}
        }
	
		/// <summary>
        /// Gets and sets the specified element size.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ElementSize
		{
            // A Quantity is read and written as a whole object, so any unit it carries goes to the
            // base together with the number.
            get
			{
				// default(Quantity) is null if Quantity is a class, or a zeroed value if it is a
				// struct.
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.ElementSize;
				                                                                          });
				return returnedValue;
			}
            set
			{
				// The Quantity passed in is given to the base setter as is, with no unit
				// conversion in this class.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	base.ElementSize = value;
				                                                                          });
			}
        }
	
		/// <summary>
        /// Gets and sets the current radius for a sphere of influence.
        /// </summary>
        public override Melmedex.Core.Units.Quantity SphereRadius
		{
            // Wraps the base radius property the same way as ElementSize.
            get
			{
				// default(Quantity) until the lambda assigns the base value.
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.SphereRadius;
				                                                                          });
				return returnedValue;
			}
            set
			{
				// The radius Quantity is forwarded unchanged, in whatever unit the caller built it
				// with.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	base.SphereRadius = value;
				                                                                          });
			}
        }
	
		/// <summary>
        /// Gets and sets the current minimum size allowed when using curvature.
        /// </summary>
        public override Melmedex.Core.Units.Quantity LocalMinimumSize
		{
            // Same Quantity pass-through as ElementSize.
            get
			{
				// default(Quantity) until the lambda assigns the base value.
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.LocalMinimumSize;
				                                                                          });
				return returnedValue;
			}
            set
			{
				// Forwarded unchanged, with no comparison against ElementSize or any other size
				// here.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	base.LocalMinimumSize = value;
				                                                                          });
			}
        }
	
		/// <summary>
        /// Gets and sets the normal angle for curvature.
        /// </summary>
        public override Melmedex.Core.Units.Quantity CurvatureNormalAngle
		{
            // The angle is carried as a Quantity, so its unit travels with it to and from the
            // base.
            get
			{
				// default(Quantity) until the lambda assigns the base value.
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.CurvatureNormalAngle;
				                                                                          });
				return returnedValue;
			}
            set
			{
				// Forwarded as passed; no angle range is enforced here.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	base.CurvatureNormalAngle = value;
				                                                                          });
			}
        }
	
		/// <summary>
        /// Gets the X coordinate for the origin of the sphere of influence.
        /// </summary>
        public override Melmedex.Core.Units.Quantity OriginX
		{
            // Only a getter is overridden; a C# override may do this, and any setter the base
            // declares would then run without going through UICallDelegate.
            get
			{
				// default(Quantity) until the lambda stores the base coordinate.
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.OriginX;
				                                                                          });
				return returnedValue;
			}
        }
	
		/// <summary>
        /// Gets the Y coordinate for the origin of the sphere of influence.
        /// </summary>
        public override Melmedex.Core.Units.Quantity OriginY
		{
            // Read-only here, like OriginX.
            get
			{
				// default(Quantity) until the lambda stores the base coordinate.
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.OriginY;
				                                                                          });
				return returnedValue;
			}
        }
	
		/// <summary>
        /// Gets the Z coordinate for the origin of the sphere of influence.
        /// </summary>
        public override Melmedex.Core.Units.Quantity OriginZ
		{
            // Read-only here, like OriginX and OriginY; each of the three coordinates is fetched
            // in its own delegate call.
            get
			{
				// default(Quantity) until the lambda stores the base coordinate.
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.OriginZ;
				                                                                          });
				return returnedValue;
			}
        }
	
		/// <summary>
        /// Gets and sets the bias option used when assigning elements to the edge selection.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.BiasOptionType BiasOption
		{
            // An enum value passes through both ways without conversion.
            get
			{
				// The default of an enum is the member whose underlying number is 0, or the bare
				// value 0 if no named member has it.
				Melmedex.ACT.Automation.Mechanical.Enums.BiasOptionType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.BiasOptionType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.BiasOption;
				                                                                          });
				return returnedValue;
			}
            set
			{
				// An enum can hold numbers outside its named members; such a value is passed to
				// the base unchanged.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	base.BiasOption = value;
				                                                                          });
			}
        }
	
		/// <summary>
        /// Gets and sets the behavior used when inserting multiple sizing controls.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SizingBehavior Behavior
		{
            // Read and written through the base the same way as BiasOption.
            get
			{
				// Default enum value, underlying 0, until the lambda assigns.
				Melmedex.ACT.Automation.Mechanical.Enums.SizingBehavior returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SizingBehavior);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.Behavior;
				                                                                          });
				return returnedValue;
			}
            set
			{
				// Forwarded unchanged to the base setter.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	base.Behavior = value;
				                                                                          });
			}
        }
	
		/// <summary>
        /// Gets and sets the edge sizing type.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SizingType Type
		{
            // Wraps the base sizing-type property; inside this class the name Type refers to this
            // property.
            get
			{
				// Default enum value, underlying 0, until the lambda assigns.
				Melmedex.ACT.Automation.Mechanical.Enums.SizingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SizingType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.Type;
				                                                                          });
				return returnedValue;
			}
            set
			{
				// Forwarded unchanged; any follow-on effects of switching the sizing type are the
				// base's concern.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	base.Type = value;
				                                                                          });
			}
        }
	
		/// <summary>
        /// Gets and sets the bias type used when assigning elements to the edge selection.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.BiasType BiasType
		{
            // Enum pass-through, the same as BiasOption.
            get
			{
				// Default enum value, underlying 0, until the lambda assigns.
				Melmedex.ACT.Automation.Mechanical.Enums.BiasType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.BiasType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.BiasType;
				                                                                          });
				return returnedValue;
			}
            set
			{
				// Forwarded unchanged to the base setter.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	base.BiasType = value;
				                                                                          });
			}
        }

		/// <summary>
        /// Gets and sets the coordinate system used as center of the sphere of influence.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem SphereCenter
		{
            // The coordinate system reference is read and written only through the base property.
            get
			{
				// Null until the lambda stores the base value.
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.SphereCenter;
				                                                                          });
				return returnedValue;
			}
            set
			{
				// A null coordinate system is passed to the base as is.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	base.SphereCenter = value;
				                                                                          });
			}
        }

		/// <summary>
        /// Gets and sets the location of the sizing control.
        /// </summary>
        public override ISelectionInfo Location
		{
            // The selection the control applies to; it is held only by the base.
            get
			{
				// Null until the lambda stores the base selection.
				ISelectionInfo returnedValue = default(ISelectionInfo);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.Location;
				                                                                          });
				return returnedValue;
			}
            set
			{
				// Forwarded unchanged; this class does not check what kind of entities the
				// selection holds.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	base.Location = value;
				                                                                          });
			}
        }

		/// <summary>
        /// Gets and sets the selection whose bias is reversed.
        /// </summary>
        public override ISelectionInfo ReverseBias
		{
            // Another selection pass-through, wrapped like Location.
            get
			{
				// Null until the lambda stores the base selection.
				ISelectionInfo returnedValue = default(ISelectionInfo);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.ReverseBias;
				                                                                          });
				return returnedValue;
			}
            set
			{
				// Forwarded unchanged to the base setter.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	base.ReverseBias = value;
				                                                                          });
			}
        }
	
		/// <summary>
        /// Gets the Active state of the data model object.
        /// </summary>
        public override bool Active
		{
            // Read-only here; the active state changes through Activate, which also runs inside
            // the delegate.
            get
			{
				// Starts false, so false is returned if the lambda did not run.
				bool returnedValue = default(bool);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.Active;
				                                                                          });
				return returnedValue;
			}
        }
	
		/// <summary>
        /// Gets and sets the Suppresed state of the data model object.
        /// </summary>
        public override bool Suppressed
		{
            // Both reading and writing go through separate delegate calls, so a toggle such as
            // Suppressed = !Suppressed makes two calls.
            get
			{
				// Starts false until the lambda stores the base value.
				bool returnedValue = default(bool);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.Suppressed;
				                                                                          });
				return returnedValue;
			}
            set
			{
				// The bool is captured and handed to the base setter unchanged.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	base.Suppressed = value;
				                                                                          });
			}
        }
	
		/// <summary>
        /// Gets the associated category of the object with type DataModelObjectCategory.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
            // Read-only category taken from the base inside the delegate.
            get
			{
				// Default enum value, underlying 0, until the lambda assigns the base category.
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
				                                                                          {
				                                                                          	returnedValue = base.DataModelObjectCategory;
				                                                                          });
				return returnedValue;
			}
        }
        #endregion
    }
}
#pragma warning restore 108
