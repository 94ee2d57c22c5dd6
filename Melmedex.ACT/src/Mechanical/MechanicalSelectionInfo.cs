using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Core.Converters;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation;
using Melmedex.ACT.Core;

namespace Melmedex.ACT.Mechanical
{
	/// <summary>
	/// Default implementation of <see cref="IMechanicalSelectionInfo"/> interface.
	/// </summary>
	[Serializable]
	public class MechanicalSelectionInfo : SelectionInfo, IMechanicalSelectionInfo
	{
		/// <summary>
		/// List of entities that are part of this selection.
		/// </summary>
		[NonSerialized]
		private IList<IGeoEntity> _entities = null;

		/// <summary>
		/// List of locations that are part of this selection.
		/// </summary>
		[NonSerialized]
		private IList<double[]> _locations = null;

		/// <summary>
		/// Instance of API extention to Mechanical.
		/// </summary>
		[NonSerialized]
		private readonly MechanicalAPI _mechanicalApi;

		/// <summary>
		/// Creates new instance of Mechanical selection.
		/// </summary>
		/// <param name="type">The type of entities can be used in this selection</param>
		/// <param name="mechanicalApi">API extension to the Mechanical</param>
		public MechanicalSelectionInfo(SelectionTypeEnum type, MechanicalAPI mechanicalApi)
			: base(type)
		{
			_mechanicalApi = mechanicalApi;
		}

		/// <summary>
		/// Creates a new instance of Mechanical selection holding the ids of an existing selection.
		/// </summary>
		/// <param name="info">The selection whose ids are taken</param>
		/// <param name="type">The type of entities can be used in this selection</param>
		/// <param name="mechanicalApi">API extension to the Mechanical</param>
		public MechanicalSelectionInfo(ISelectionInfo info, SelectionTypeEnum type, MechanicalAPI mechanicalApi)
			: base(type)
		{
			_mechanicalApi = mechanicalApi;
			// Only the ids are taken from the other selection, not its entities or locations; the
			// entity list is rebuilt lazily from these ids on first read.
			Ids = info.Ids;
		}

		/// <summary>
		/// A list of entities.
		/// </summary>
		public virtual IList<IGeoEntity> Entities
		{
			get
			{
				// The entity list is built on first read and only for GeometryEntities selections;
				// for any other selection type this getter always returns null.
				if ((_entities == null) && (SelectionType == SelectionTypeEnum.GeometryEntities))
				{
					_entities = new List<IGeoEntity>();

					foreach (int id in Ids)
					{
						// Ids is walked in order, so the entity list lines up one-to-one with Ids,
						// and a duplicate id gives a duplicate entity.
						_entities.Add(_mechanicalApi.GeometryWrapper.GeoEntityById(id));
					}
				}

				return _entities;
			}

			set
			{
				if (SelectionType == SelectionTypeEnum.GeometryEntities)
				{
					// The incoming list is copied, so later changes to the caller's list do not
					// reach this selection.
					_entities = new List<IGeoEntity>(value);
					// This goes through the Ids setter, which resets the entity cache; the next
					// read of Entities rebuilds it from these ids.
					Ids = _entities.Select(o => o.Id).ToList();
				}
				else
				{
					throw new ArgumentException("Invalid argument. The selection must be of type GeometryEntities.");
				}
			}
		}

		/// <summary>
		/// Indeces of all enitites in this selection.
		/// </summary>
		public sealed override IList<int> Ids
		{
			get
			{
				return base.Ids;
			}

			set
			{
				base.Ids = value;
				// Whenever the ids change, the cached entities are dropped so they cannot fall out
				// of step with the ids.
				_entities = null;
			}
		}

		/// <summary>
		/// A list of locations.
		/// </summary>
		public IList<double[]> Locations
		{
			get
			{
				return _locations;
			}

			set
			{
				// The list is copied but the arrays inside it are shared with the caller; a null
				// value throws here.
				_locations = new List<double[]>(value);
			}
		}
	}
}
