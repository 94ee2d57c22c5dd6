/*
 * Wraps a native general load object so that it acts as an application load bound to a simulation
 * load entity. Values flow both ways: changes on the native object arrive in OnObjectChanged and
 * are copied to the entity, and entity PropertyChanged notifications arrive in
 * EntityOnPropertyChanged and are copied back to the native object. The event handlers check
 * Bound, so events that arrive before BindEntity are ignored. Color is converted between two byte
 * orders on every read and write, and Dispose removes the processing-state subscription the
 * constructor creates.
 */
namespace Melmedex.ACT.Mechanical.Application
{
	public class MechanicalLoad : MechanicalEntity, Melmedex.ACT.Core.Application.Model.IApplicationLoad, Melmedex.Common.Interop.ACTWB1.IMechanicalLoadInterop, Melmedex.Common.Interop.ACTWB1.IMechanicalEntityInterop
	{
		private readonly Melmedex.Common.Interop.DSObjectsAuto.IDSGeneralLoadAuto _dsLoad;
		private readonly Melmedex.Common.Interop.AAPWBAddin.IAAPCustomLoad _actLoad;
		private readonly DSEventAttacher _processingStateFinished;
		public MechanicalLoad(MechanicalApplicationAPI applicationApi, MechanicalExtensionAPI extensionApi, MechanicalAPI mechanicalApi, Melmedex.Common.Interop.DSObjectsAuto.IDSGeneralLoadAuto dsLoad, Melmedex.Common.Interop.AAPWBAddin.IAAPCustomLoad actLoad) : 
				base(applicationApi, extensionApi, mechanicalApi, dsLoad)
		{
			this._dsLoad = dsLoad;
			this._actLoad = actLoad;
			// Subscribes to the applet-wide processing-state event, so each load receives every
			// notification and OnProcessingStateFinished filters by sender. Dispose detaches this
			// handler.
			this._processingStateFinished = new DSEventAttacher(mechanicalApi.DsApplet.OnProcessingStateFinished);
			this._processingStateFinished.Attach(new AnsDelegateFunc(this.OnProcessingStateFinished));
		}
		protected Melmedex.ACT.Core.SimData.SimLoad Entity
		{
			get
			{
				// Throws InvalidCastException if the bound entity is not a SimLoad, and yields
				// null while base.Entity is null.
				return (Melmedex.ACT.Core.SimData.SimLoad)(base.Entity);
			}
		}
		/// <summary>
		/// Copies an entity property change into the native load. There is no State case here, so
		/// State only flows from the load to the entity.
		/// </summary>
		protected override void EntityOnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs propertyChangedEventArgs)
		{
			base.EntityOnPropertyChanged(sender, propertyChangedEventArgs);
			System.String propertyName = propertyChangedEventArgs.PropertyName;
			switch (propertyName)
			{
				case "Caption":
				{
					this.Caption = ((Melmedex.ACT.Core.SimData.SimEntity)(this.Entity)).Caption;
					break;
				}

				case "Suppressed":
				{
					this.Suppressed = ((Melmedex.ACT.Core.SimData.SimEntity)(this.Entity)).Suppressed;
					break;
				}

				case "Color":
				{
					// Goes through the Color setter, which swaps the red and blue bytes before
					// storing the value.
					this.Color = this.Entity.IntColor;
					break;
				}

				case "IsSupport":
				{
					this.IsSupport = this.Entity.IsSupport;
					break;
				}

				case "IsLoad":
				{
					this.IsLoad = this.Entity.IsLoad;
					break;
				}

			}
		}

		protected override void OnObjectChanged(object sender, object args)
		{
			base.OnObjectChanged(sender, args);
			// Events for other objects, and any event before an entity is bound, are ignored.
			if (!base.Bound || !this.IsThis(sender))
			{
				return;
			}

			Melmedex.Common.Interop.AnsCoreObjects.IAnsPropertyChangeEventArgs propertyChangedEventArgs = (Melmedex.Common.Interop.AnsCoreObjects.IAnsPropertyChangeEventArgs)(args);
			// The handler is detached while the entity is written so that EntityOnPropertyChanged
			// does not copy the same values back into the native load. It is re-attached after the
			// switch, and dispatch ids with no case change nothing.
			this.DetachEntityOnPropertyChanged();
			switch (propertyChangedEventArgs.DispID)
			{
				case 1U:
				{
					((Melmedex.ACT.Core.SimData.SimEntity)(this.Entity)).Caption = this.Caption;
					break;
				}

				case 23U:
				{
					((Melmedex.ACT.Core.SimData.SimEntity)(this.Entity)).Suppressed = this.Suppressed;
					break;
				}

				case 7U:
				{
					((Melmedex.ACT.Core.SimData.SimEntity)(this.Entity)).State = this.State;
					break;
				}

				case 37U:
				{
					this.Entity.IntColor = this.Color;
					break;
				}

				case 59U:
				{
					this.Entity.IsSupport = this.IsSupport;
					break;
				}

				case 60U:
				{
					this.Entity.IsLoad = this.IsLoad;
					break;
				}

			}

			this.AttachEntityOnPropertyChanged();
		}

		public override System.String Caption
		{
			get
			{
				return this._dsLoad.Name;
			}

			set
			{
				this._dsLoad.Name = value;
			}

		}

		public override System.Boolean Suppressed
		{
			get
			{
				return this._dsLoad.Suppressed;
			}

			set
			{
				this._dsLoad.Suppressed = value;
			}

		}

		public override System.String State
		{
			get
			{
				return MechanicalHelper.GetStateString(this._dsLoad.State);
			}

			set
			{
			}

		}

		public System.Boolean IsSupport
		{
			get
			{
				return this._dsLoad.IsSupport;
			}

			set
			{
				this._dsLoad.IsSupport = value;
			}

		}

		public System.Boolean IsLoad
		{
			get
			{
				return this._dsLoad.IsLoad;
			}

			set
			{
				this._dsLoad.IsLoad = value;
			}

		}

		public System.Int32 Color
		{
			get
			{
				// Swaps the first and third bytes and drops the top byte. For example, a native
				// value of 0x00112233 gives r 0x11, g 0x22 and b 0x33, and the getter returns
				// 0x00332211.
				System.Int32 _r = unchecked((System.Int32)((((System.UInt32)(this._dsLoad.Color) & 16711680)) >> 16));
				System.Int32 _g = unchecked((System.Int32)((((System.UInt32)(this._dsLoad.Color) & 65280)) >> 8));
				System.Int32 _b = unchecked((System.Int32)((System.UInt32)(this._dsLoad.Color) & 255));
				return _r | (_g << 8) | (_b << 16);
			}

			set
			{
				// Applies the same swap in the other direction, so writing 0x00332211 stores
				// 0x00112233 and the next read returns the value written, except for any top byte,
				// which is dropped.
				System.Int32 RR = (value & 16711680) >> 16;
				System.Int32 GG = (value & 65280) >> 8;
				System.Int32 BB = value & 255;
				this._dsLoad.Color = unchecked((System.UInt32)(RR | (GG << 8) | (BB << 16)));
			}

		}

		private void OnProcessingStateFinished(object sender, object args)
		{
			if (!base.Bound || !this.IsThis(sender))
			{
				return;
			}

			Melmedex.Common.Interop.DSWBApplet.IAnsProcessingStateEventArgs eventArgs = (Melmedex.Common.Interop.DSWBApplet.IAnsProcessingStateEventArgs)(args);
			// Only the generate phase is passed on to the entity; every other processing type is
			// ignored.
			if (eventArgs.Type == Melmedex.Common.Interop.DSWBApplet.DSProcessingStateType.DSPROCESSINGSTATE_GENERATE)
			{
				this.Entity.OnAfterGenerate();
			}
		}

		public override void BindEntity(Melmedex.ACT.Core.SimData.SimEntity entity, System.Boolean isFirst)
		{
			base.BindEntity(entity, isFirst);
			// On the first binding the entity's values seed the native load. On later bindings the
			// native load is the source.
			if (isFirst)
			{
				this.Caption = ((Melmedex.ACT.Core.SimData.SimEntity)(this.Entity)).Caption;
				this.Color = this.Entity.IntColor;
				this.IsSupport = this.Entity.IsSupport;
				this.IsLoad = this.Entity.IsLoad;
			}

			// Pushes the native values into the entity, including State, which is read from the
			// native state. The change handler is detached for the same reason as in
			// OnObjectChanged.
			this.DetachEntityOnPropertyChanged();
			((Melmedex.ACT.Core.SimData.SimEntity)(this.Entity)).Suppressed = this.Suppressed;
			((Melmedex.ACT.Core.SimData.SimEntity)(this.Entity)).State = this.State;
			((Melmedex.ACT.Core.SimData.SimEntity)(this.Entity)).Caption = this.Caption;
			this.Entity.IntColor = this.Color;
			this.Entity.IsSupport = this.IsSupport;
			this.Entity.IsLoad = this.IsLoad;
			this.AttachEntityOnPropertyChanged();
		}

		public Melmedex.Common.Interop.DSObjectsAuto.IDSGeneralLoadAuto InternalObject
		{
			get
			{
				return this._dsLoad;
			}

		}

		internal override System.Int32 ApplicationId
		{
			get
			{
				return this._dsLoad.ID;
			}

		}

		internal override System.Object ApplicationObject
		{
			get
			{
				return this._dsLoad;
			}

		}

		protected override void SetDefaultMeshByNodeSelection(System.Int32 count, System.Int32[] nodeIds, System.Int32[] partIds)
		{
			// The node and part ids are ignored, and a default selection of the GeometryEntities
			// type is set instead.
			this.SetDefaultSelection(new Melmedex.ACT.Core.Utilities.SelectionInfo(Melmedex.ACT.Interfaces.Common.SelectionTypeEnum.GeometryEntities), false);
		}

		protected override void SetDefaultGeometryBySelection(System.Int32 count, System.Int32[] refIds, System.Int32[] partIds)
		{
			// Delegates to the custom load object passed to the constructor.
			this._actLoad.SetDefaultGeometryBySelection(count, refIds, partIds);
		}

		protected override void SetDefaultGeometryByComponent(System.Int32 componentId)
		{
			var defineBy = this._dsLoad.GeometryDefineBy;
			// Switches the load to define-by-component only when it is not already set that way,
			// and does so without raising a change notification. The component id is then cast
			// unchecked to an unsigned value, so -1 is sent as 4294967295.
			if (defineBy != Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSDEFINEBY_COMPONENT)
			{
				this._dsLoad.ChangeGeometryDefineByWithoutNotification(Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSDEFINEBY_COMPONENT);
			}

			((Melmedex.Common.Interop.DSObjects.IDSGeneralLoad)(this._dsLoad)).setComponentSelection(unchecked((System.UInt32)(componentId)));
		}

		public override void NotifyChange()
		{
			Melmedex.Common.Interop.DSAMKSAL.IDSObjectServiceForAddIn service = (Melmedex.Common.Interop.DSAMKSAL.IDSObjectServiceForAddIn)(this._dsLoad);
			// The name change is always announced, but the suppressed change is announced only
			// when the entity can generate.
			service.NotifyChange(Melmedex.Common.Interop.DSAMKSAL.kDispId_SolverAddIn.DISPID_LOAD_NAME);
			if (this.Entity.CanGenerate())
			{
				service.NotifyChange(Melmedex.Common.Interop.DSAMKSAL.kDispId_SolverAddIn.DISPID_LOAD_SUPPRESSED);
			}
		}

		public override void Dispose()
		{
			base.Dispose();
			this._processingStateFinished.Dettach(new AnsDelegateFunc(this.OnProcessingStateFinished));
			// Gives the native load a fresh AAPCustomLoad as its external object and clears the
			// custom load's AAPLoad reference.
			this._dsLoad.ExternalObject = new Melmedex.Common.Interop.AAPWBAddin.AAPCustomLoad();
			this._actLoad.AAPLoad = null;
		}

		public System.Int32 QuantityType
		{
			get
			{
				// Returns -1 before an entity is bound. Otherwise it returns the unit category
				// looked up from the entity's quantity name.
				if (!this.Bound)
				{
					return -1;
				}

				return (System.Int32)MechanicalHelper.GetUnitCategoryTypeByName(this.Entity.QuantityName);
			}

		}

		public override void UpdateAfterSimulationTypeChange(ref System.Int32 previousType)
		{
		}

		public override Melmedex.ACT.Core.Application.Model.IApplicationObject Parent
		{
			get
			{
				// Resolves the native parent to its application wrapper through ApplicationApi for
				// this extension.
				System.Object parent = this._dsLoad.Parent;
				return this.ApplicationApi.GetApplicationObject(this.ExtensionApi.Extension, parent, false, null);
			}

		}

	}

}
