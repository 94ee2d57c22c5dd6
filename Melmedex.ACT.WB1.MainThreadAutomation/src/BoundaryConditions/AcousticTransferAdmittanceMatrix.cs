using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjects;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
	/// <summary>
	/// Transfer admittance matrix boundary condition.
	/// </summary>
	[Serializable]
	[Wrapper(typeof(IDSLoadAuto))]
	public class AcousticTransferAdmittanceMatrix : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticTransferAdmittanceMatrix
	{
		/// <summary>
		/// Internal object constructor.
		/// </summary>
		/// <param name="internalObject">Internal object.</param>
		/// <param name="converter">Converter</param>
		public AcousticTransferAdmittanceMatrix(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{
		}
		/// <summary>
		/// This constructor is required for deserialization, it defines how the class will be
		/// recovered after passing a serialization boundary such as pickling with Pythonnet or
		/// Remoting.  e.g. srv.Tree.Root.Children[0].  The data members can be extracted from
		/// the SerializationInfo parameter. 
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public AcousticTransferAdmittanceMatrix(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

/// <summary><para>Gets the base object.</para></summary>
/// <value><para>The base object.</para></value>
		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				IDSHierarchyObject returnedValue=null;
				// The value is captured into a local and returned only after UICallDelegate
				// returns, so the result is only meaningful if the delegate has already run by
				// then; if it has not, the caller sees the initial null.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
				returnedValue=GetBaseBaseObject();
				} );
				return returnedValue;
			}
		}
/// <summary><para>Deletes this instance.</para></summary>
		public override void Delete()
		{
			// Delete runs on the UI thread and does not return until the delegate call returns, so
			// later calls on this wrapper follow the deletion.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
			BaseDelete();
			} );
		}
/// <summary><para>Duplicates this instance.</para></summary>
		public override void Duplicate()
		{
			// Duplicate returns nothing here, so the copy has to be found through the tree
			// afterwards, for example from the parent's children.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
			BaseDuplicate();
			} );
		}
/// <summary><para>Gets the children.</para></summary>
/// <returns><para>The children.</para></returns>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue=null;
			// The children argument is passed through unchanged to the base call on the UI thread;
			// whatever the base does with a null or a supplied list applies here too.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
			// The generic argument flows into the lambda and then to BaseGetChildren, whose
			// constraint limits ChildrenType to DataModelObject.
			returnedValue=this.BaseGetChildren<ChildrenType>(recurses, children);
			} );
			return returnedValue;
		}
/// <summary><para>Adds the comment.</para></summary>
/// <returns><para>The comment.</para></returns>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue=null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
			returnedValue=BaseAddComment();
			} );
			return returnedValue;
		}
/// <summary><para>Adds the figure.</para></summary>
/// <returns><para>The figure.</para></returns>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue=null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
			returnedValue=BaseAddFigure();
			} );
			return returnedValue;
		}
/// <summary><para>Activates this instance.</para></summary>
		public override void Activate()
		{
			// Activation changes the application's selection state and is therefore made on the UI
			// thread like every other call.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
			BaseActivate();
			} );
		}
/// <summary><para>Gets a Field object that contains the values of the imaginary part of Alpha1.</para></summary>
		public override Field Alpha1Imag
		{
			get
			{
				Field returnedValue=null;
				// Each field getter makes one separate UI-thread call; reading all twelve terms
				// costs twelve round trips, and the values may come from different moments if the
				// tree changes between them.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
				returnedValue=GetBaseAlpha1Imag();
				} );
				return returnedValue;
			}
		}
/// <summary><para>Gets a Field object that contains the values of the real part of Alpha1.</para></summary>
		public override Field Alpha1Real
		{
			get
			{
				Field returnedValue=null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
				returnedValue=GetBaseAlpha1Real();
				} );
				return returnedValue;
			}
		}
/// <summary><para>Gets a Field object that contains the values of the imaginary part of Alpha2.</para></summary>
		public override Field Alpha2Imag
		{
			get
			{
				Field returnedValue=null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
				returnedValue=GetBaseAlpha2Imag();
				} );
				return returnedValue;
			}
		}
/// <summary><para>Gets a Field object that contains the values of the real part of Alpha2.</para></summary>
		public override Field Alpha2Real
		{
			get
			{
				Field returnedValue=null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
				returnedValue=GetBaseAlpha2Real();
				} );
				return returnedValue;
			}
		}
/// <summary><para>Gets the imaginary part of the Y11 admittance term.</para></summary>
		public override Field Y11Imag
		{
			get
			{
				Field returnedValue=null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
				returnedValue=GetBaseY11Imag();
				} );
				return returnedValue;
			}
		}
/// <summary><para>Gets the real part of the Y11 admittance term.</para></summary>
		public override Field Y11Real
		{
			get
			{
				Field returnedValue=null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
				returnedValue=GetBaseY11Real();
				} );
				return returnedValue;
			}
		}
/// <summary><para>Gets the imaginary part of the Y12 admittance term.</para></summary>
		public override Field Y12Imag
		{
			get
			{
				Field returnedValue=null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
				returnedValue=GetBaseY12Imag();
				} );
				return returnedValue;
			}
		}
/// <summary><para>Gets the real part of the Y12 admittance term.</para></summary>
		public override Field Y12Real
		{
			get
			{
				Field returnedValue=null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
				returnedValue=GetBaseY12Real();
				} );
				return returnedValue;
			}
		}
/// <summary><para>Gets the imaginary part of the Y21 admittance term.</para></summary>
		public override Field Y21Imag
		{
			get
			{
				Field returnedValue=null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
				returnedValue=GetBaseY21Imag();
				} );
				return returnedValue;
			}
		}
/// <summary><para>Gets the real part of the Y21 admittance term.</para></summary>
		public override Field Y21Real
		{
			get
			{
				Field returnedValue=null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
				returnedValue=GetBaseY21Real();
				} );
				return returnedValue;
			}
		}
/// <summary><para>Gets the imaginary part of the Y22 admittance term.</para></summary>
		public override Field Y22Imag
		{
			get
			{
				Field returnedValue=null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
				returnedValue=GetBaseY22Imag();
				} );
				return returnedValue;
			}
		}
/// <summary><para>Gets the real part of the Y22 admittance term.</para></summary>
		public override Field Y22Real
		{
			get
			{
				Field returnedValue=null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
				returnedValue=GetBaseY22Real();
				} );
				return returnedValue;
			}
		}
/// <summary><para>Gets or sets the port 1.</para></summary>
		public override Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort Port1
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort returnedValue=null;
				// Ports are read on the UI thread like the fields; a port that is not set comes
				// back as whatever the base getter returns.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
				returnedValue=GetBasePort1();
				} );
				return returnedValue;
			}
			set
			{MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				// The port is assigned from the UI thread; validation of the value, including
				// null, is left to the base setter.
				SetBasePort1(value);
			} );
			}
		}
/// <summary><para>Gets or sets the port 2.</para></summary>
		public override Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort Port2
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort returnedValue=null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
				returnedValue=GetBasePort2();
				} );
				return returnedValue;
			}
			set
			{MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				SetBasePort2(value);
			} );
			}
		}
/// <summary><para>Gets the data model object category.</para></summary>
/// <value><para>The data model object category.</para></value>
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// The default value is returned if the delegate does not assign the local, so a
				// caller cannot tell an unset result from a real default category.
				DataModelObjectCategory returnedValue=default(DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
				returnedValue=GetBaseDataModelObjectCategory();
				} );
				return returnedValue;
			}
		}
/// <summary><para>Gets or sets a value indicating whether this <see cref="AcousticTransferAdmittanceMatrix" /> is suppressed.</para></summary>
/// <value><para><c>true</c> if suppressed; otherwise, <c>false</c>.</para></value>
		public override bool Suppressed
		{
			get
			{
				// False is what the getter reports if the delegate never writes the local, which
				// is indistinguishable from an object that is not suppressed.
				bool returnedValue=false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
				returnedValue=GetBaseSuppressed();
				} );
				return returnedValue;
			}
			set
			{MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				SetBaseSuppressed(value);
			} );
			}
		}
/// <summary><para>Gets the children.</para></summary>
/// <value><para>The children.</para></value>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue=null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
				// The list reference is fetched on the UI thread, but reading or changing it
				// afterwards is not marshalled by this class.
				returnedValue=GetBaseChildren();
				} );
				return returnedValue;
			}
		}
/// <summary><para>Gets the comments.</para></summary>
/// <value><para>The comments.</para></value>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue=null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
				// Only the reference to the sequence is obtained on the UI thread; if it is
				// enumerated lazily, iterating it later runs on the caller's thread.
				returnedValue=GetBaseComments();
				} );
				return returnedValue;
			}
		}
/// <summary><para>Gets the figures.</para></summary>
/// <value><para>The figures.</para></value>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue=null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
				// As with Comments, only obtaining the sequence is marshalled; enumeration happens
				// wherever the caller iterates it.
				returnedValue=GetBaseFigures();
				} );
				return returnedValue;
			}
		}
/// <summary><para>Gets the ID .</para></summary>
/// <value><para>The object id .</para></value>
		public override uint ObjectId
		{
			get
			{
				// Zero stays the result if the delegate does not assign the local, so zero cannot
				// be told apart from a real id here.
				uint returnedValue=0u;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
				returnedValue=GetBaseObjectId();
				} );
				return returnedValue;
			}
		}
/// <summary><para>Gets or sets the name.</para></summary>
/// <value><para>The name.</para></value>
		public override string Name
		{
			get
			{
				string returnedValue=null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
				returnedValue=GetBaseName();
				} );
				return returnedValue;
			}
			set
			{MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				SetBaseName(value);
			} );
			}
		}
/// <summary><para>Gets the parent.</para></summary>
/// <value><para>The parent.</para></value>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue=null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
				returnedValue=GetBaseParent();
				} );
				return returnedValue;
			}
		}
/// <summary><para>Gets the path.</para></summary>
/// <value><para>The path.</para></value>
		public override string Path
		{
			get
			{
				string returnedValue=null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
				returnedValue=GetBasePath();
				} );
				return returnedValue;
			}
		}

		/// <summary>
		/// The private Base* helpers exist because a lambda body cannot reach base members in a way
		/// that skips this class's overrides; calling base.X directly inside the delegate is what
		/// stops each override from dispatching to itself and recursing without end.
		/// </summary>
		private IDSHierarchyObject GetBaseBaseObject()
		{
			return base.BaseObject;
		}
		private void BaseDelete()
		{
			base.Delete();
		}
		private void BaseDuplicate()
		{
			base.Duplicate();
		}
		private IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children)
			where ChildrenType: Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren<ChildrenType>(recurses, children);
		}
		private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
		{
			return base.AddComment();
		}
		private Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure()
		{
			return base.AddFigure();
		}
		private void BaseActivate()
		{
			base.Activate();
		}
		private Field GetBaseAlpha1Imag()
		{
			return base.Alpha1Imag;
		}
		private Field GetBaseAlpha1Real()
		{
			return base.Alpha1Real;
		}
		private Field GetBaseAlpha2Imag()
		{
			return base.Alpha2Imag;
		}
		private Field GetBaseAlpha2Real()
		{
			return base.Alpha2Real;
		}
		private Field GetBaseY11Imag()
		{
			return base.Y11Imag;
		}
		private Field GetBaseY11Real()
		{
			return base.Y11Real;
		}
		private Field GetBaseY12Imag()
		{
			return base.Y12Imag;
		}
		private Field GetBaseY12Real()
		{
			return base.Y12Real;
		}
		private Field GetBaseY21Imag()
		{
			return base.Y21Imag;
		}
		private Field GetBaseY21Real()
		{
			return base.Y21Real;
		}
		private Field GetBaseY22Imag()
		{
			return base.Y22Imag;
		}
		private Field GetBaseY22Real()
		{
			return base.Y22Real;
		}
		private Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort GetBasePort1()
		{
			return base.Port1;
		}
		private void SetBasePort1(Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort value)
		{
			base.Port1 = value;
		}
		private Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort GetBasePort2()
		{
			return base.Port2;
		}
		private void SetBasePort2(Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort value)
		{
			base.Port2 = value;
		}

		private DataModelObjectCategory GetBaseDataModelObjectCategory()
		{
			return base.DataModelObjectCategory;
		}
		private bool GetBaseSuppressed()
		{
			return base.Suppressed;
		}
		private void SetBaseSuppressed(bool value)
		{
			base.Suppressed = value;
		}
		private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
		{
			return base.Children;
		}
		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
		{
			return base.Comments;
		}
		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
		{
			return base.Figures;
		}
		private uint GetBaseObjectId()
		{
			return base.ObjectId;
		}
		private string GetBaseName()
		{
			return base.Name;
		}
		private void SetBaseName(string value)
		{
			base.Name = value;
		}
		private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
		{
			return base.Parent;
		}
		private string GetBasePath()
		{
			return base.Path;
		}

	}
}
