/*
 * Wraps the mechanical chart automation object so that each overridden member runs its base-class
 * implementation inside a lambda passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate.
 * Getters and value-returning methods share one pattern: a local starts at its type's default, the
 * lambda assigns the base result to it, and the local is returned after UICallDelegate comes back.
 * Setters and void methods pass the base call straight in as the lambda. The constructors only
 * forward to the base class and call nothing through UICallDelegate.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
	using System;
	using System.Collections.Generic;
	using System.IO;

	using Melmedex.ACT.Mechanical;
	
    /// <summary>
    /// Main thread version of Melmedex.ACT.Automation.Mechanical.Chart
    /// All public members call the base class on the main thread.
    /// </summary>
	[Serializable]
	[Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSChartAuto))]
	public class Chart : Melmedex.ACT.Automation.Mechanical.Chart
	{
		#region Constructor

		/// <summary>
		/// Construction is not routed through UICallDelegate, so the wrapped object and converter
		/// are handed to the base on whatever thread creates the chart.
		/// </summary>
		public Chart(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{
		}

		#endregion

		#region Serialization

		/// <summary>
		/// Constructor used for serializing the object.
		/// </summary>
		/// <param name="info">Serialization information.</param>
		/// <param name="context">Streaming context.</param>
		public Chart(		System.Runtime.Serialization.SerializationInfo info,
							System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{ }

		#endregion

		#region Public Properties

		/// <summary>
		/// Because this override is virtual, any code that reads BaseObject through a Chart
		/// instance, including code in the base class, goes through UICallDelegate too, even though
		/// the property is protected.
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			get
			{
				// Starts as null, and stays null for the caller if the lambda has not run by the
				// time UICallDelegate returns.
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.BaseObject);
				return returnedValue;
			}
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Nothing is returned, so the caller cannot tell from this method whether base.Delete ran
		/// or what it did.
		/// </summary>
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Delete());
		}

		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Duplicate());
		}

		/// <summary>
		/// Both recurses and the optional children list are captured by the lambda and passed to
		/// base.GetChildren unchanged, so a null children argument reaches the base as null.
		/// </summary>
		public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
		{
			System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.GetChildren<ChildrenType>(recurses, children));
			return returnedValue;
		}

		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Activate());
		}
		#endregion

		#region Properties

		/// <summary>
		/// Get and set are two separate UICallDelegate calls, so a read followed by a write is two
		/// round trips and not one combined step.
		/// </summary>
		public override string Caption
		{
			get
			{
				string returnedValue = default(string);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Caption);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Caption = value);
			}
		}

		public override string XAxisLabel
		{
			get
			{
				string returnedValue = default(string);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.XAxisLabel);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.XAxisLabel = value);
			}
		}

		public override string YAxisLabel
		{
			get
			{
				string returnedValue = default(string);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.YAxisLabel);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.YAxisLabel = value);
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.Enums.ChartGridlines Gridlines
		{
			get
			{
				// Starts at the enum's zero value, which is what the caller gets if the lambda
				// does not assign it.
				Melmedex.ACT.Automation.Mechanical.Enums.ChartGridlines returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartGridlines);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Gridlines);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Gridlines = value);
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle PlotStyle
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.PlotStyle);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.PlotStyle = value);
			}
		}

		public override Melmedex.ACT.Automation.Mechanical.Enums.ChartReportType Content
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ChartReportType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartReportType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Content);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Content = value);
			}
		}

		/// <summary>
		/// Follows the same get and set pattern as Gridlines and PlotStyle above; only the enum
		/// type differs.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ChartScale Scale
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ChartScale returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartScale);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Scale);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Scale = value);
			}
		}

		/// <summary>
		/// Read-only here, since only a getter is overridden, so there is no setter to route
		/// through UICallDelegate.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DataModelObjectCategory);
				return returnedValue;
			}
		}

		/// <summary>
		/// Only the call that produces the list is routed through UICallDelegate; reads of the
		/// returned list happen afterwards on the caller's own thread.
		/// </summary>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Children);
				return returnedValue;
			}
		}

		public override uint ObjectId
		{
			get
			{
				// A uint defaults to 0, so 0 is returned if the lambda does not run before
				// UICallDelegate returns.
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ObjectId);
				return returnedValue;
			}
		}

		public override string Name
		{
			get
			{
				string returnedValue = default(string);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Name);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Name = value);
			}
		}

		/// <summary>
		/// Only the lookup of the parent is routed through UICallDelegate; members of the returned
		/// object are then called directly unless that object routes its own calls.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Parent);
				return returnedValue;
			}
		}

		public override string Path
		{
			get
			{
				// Path has only a getter here, and its value comes back through the same
				// captured-local pattern as Name.
				string returnedValue = default(string);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Path);
				return returnedValue;
			}
		}
		#endregion

	}
}
