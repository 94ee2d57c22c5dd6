/*
 * Wraps the modeller's selection list in a geometry-agnostic selection API. Reading
 * CurrentSelection walks the native selection records and turns each body, face, edge or vertex
 * into a DM wrapper, keeping its pick point alongside. The AddSelection overloads go the other
 * way: they push wrapper entities back into the modeller by sequence number and redraw unless
 * running in batch. NewSelection clears first and then adds. Selection-change notifications are
 * bridged from the native event to a .NET event, which is hooked lazily on the first subscription
 * and unhooked in CleanUp.
 */
using System;
using System.Collections.Generic;

using Melmedex.ACT.DesignModeler.Application;
using Melmedex.ACT.DesignModeler.Geometry;

using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.Common.Interop.AGApplet;
using Melmedex.Common.Interop.AGObjects;
using Melmedex.Common.Interop.agmTypes;

using Melmedex.ACT.Core.Messages;
using Melmedex.ACT.Mechanical;


namespace Melmedex.ACT.DesignModeler
{
	/// <summary>
	/// Implements ISelectionManager on top of the applet's modeller; one instance holds the native
	/// selection handles for its whole life.
	/// </summary>
	public class DmSelectionManager : ISelectionManager
	{

		#region Fields (6) 

        /// <summary>
        /// Applet handle; also the source of the native event object hooked in
        /// AttachToSelectionChanged.
        /// </summary>
        private readonly IAGApplet _ag;
        /// <summary>
        /// Native selection list, read record by record in CurrentSelection and cleared in
        /// ClearSelection.
        /// </summary>
        private readonly IAGSelect _selMgr;
        /// <summary>
        /// Modeller used to add entities to the selection through Select3dEntity.
        /// </summary>
        private readonly IAnsGeomModeller _agModeller;

        /// <summary>
        /// Supplies the batch flag and the graphics object that gate every redraw.
        /// </summary>
        private readonly DMApplicationAPI _dmApi;

        /// <summary>
        /// Null until the first AttachToSelectionChanged call, so a non-null value means the native
        /// callback is hooked; CleanUp relies on this.
        /// </summary>
        private DSEventAttacher _selectionChangedAttach;
        /// <summary>
        /// Raised from DMOnSelectionChanged; handlers can only be added through
        /// AttachToSelectionChanged.
        /// </summary>
        private event EventHandler SelectionChanged;

		#endregion Fields 

		#region Constructors (1) 

		/// <summary>
		/// Modeller and selection manager are read from the applet once here and kept for the
		/// object's life.
		/// </summary>
		internal DmSelectionManager(DMApplicationAPI dmApi, IAGApplet ag)
		{
			_ag = ag;
            _agModeller = _ag.Modeler;
			_selMgr = _agModeller.SelectionMgr;
			
            _dmApi = dmApi;
		}

		#endregion Constructors 

		#region Delegates and Events (1) 

		/// <summary>
		/// Native callback target: it ignores the native sender and args, logs, and re-raises
		/// SelectionChanged with this manager as sender and empty EventArgs.
		/// </summary>
		void DMOnSelectionChanged(object sender, object args)
		{
			Log.WriteMessage("SelectionChanged");
			if (SelectionChanged != null)
			{
				SelectionChanged(this, new EventArgs());
			}
		}

		#endregion Delegates and Events 

		#region Methods (10) 

        /// <summary>
        /// The first call hooks the native event; later calls only add the handler. Adding the same
        /// handler twice makes it run twice per change, and nothing here removes handlers.
        /// </summary>
        public void AttachToSelectionChanged(EventHandler fct)
        {
            if (_selectionChangedAttach == null)   // attach to the global event only once
            {
                _selectionChangedAttach = new DSEventAttacher(_ag.AgmEvents.OnSelectionChange);
                _selectionChangedAttach.Attach(new AnsDelegateFunc(DMOnSelectionChanged));
            }
            SelectionChanged += fct;
        }

        /// <summary>
        /// Builds a new snapshot on each read, so repeated reads query the native list again; an
        /// empty selection gives empty Entities and Locations.
        /// </summary>
        public ISelectionInfo CurrentSelection
        {
            get
            {
                object obj = null;
                double coordX = 0, coordY = 0, coordZ = 0;
                ansTopoType type = default(ansTopoType);
                List<IBaseGeoEntity> entities = new List<IBaseGeoEntity>();
                List<double[]> locations = new List<double[]>();
                int n = _selMgr.getSelListSize();
                for (int i = 0; i < n; i++)
                {
                    // Fetches the selected object and its pick coordinates for record i into
                    // locals that are reused across iterations.
                    _selMgr.GetSelectListIndex(i, ref obj);
                    _selMgr.GetSelectionRecordCoordIUO(i, ref coordX, ref coordY, ref coordZ);

                    // The cast throws InvalidCastException if a record does not hold a topology
                    // object.
                    IAGMGE_Topo topo = (IAGMGE_Topo)obj;

                    IBaseGeoEntity entity = null;
                    topo.getTopoType(ref type);
                    // Bodies, components and parts all map to DMBody by label; faces, edges and
                    // vertices map by sequence number; any other topology type leaves entity null.
                    switch (type)
                    {
                        case ansTopoType.ansTopoTypeBody:
                        case ansTopoType.ansTopoTypeComponent:
                        case ansTopoType.ansTopoTypePart:
                            {
                                string label = ((IAnsBody)topo).Label;
                                entity = DMBody.Create(label);
                            }
                            break;
                        case ansTopoType.ansTopoTypeFace:
                            {
                                entity = DMFace.Create(((IAnsFace)topo).SeqNumber);
                            }
                            break;
                        case ansTopoType.ansTopoTypeEdge:
                            {
                                entity = DMEdge.Create(((IAnsEdge3d)topo).SeqNumber);
                            }
                            break;
                        case ansTopoType.ansTopoTypeVertex:
                            {
                                entity = DMVertex.Create(((IAnsVertex)topo).SeqNumber);
                            }
                            break;
                    }
                    // Skipped records drop their coordinates too, so Entities[k] and Locations[k]
                    // always match: with three records whose middle one is unmapped, index 1 of
                    // both lists comes from record 2.
                    if (entity != null)
                    {
                        entities.Add(entity);
                        locations.Add(new double[] { coordX, coordY, coordZ });
                    }
                }

                return new DMSelectionInfo() { Entities = entities, Locations = locations };

            }
        }

        /// <summary>
        /// Adds to the current selection without clearing it. info must be a DMSelectionInfo, or
        /// the cast throws. Each entity type sends its own selecttype code with its sequence number
        /// and zero coordinates; other types are ignored. The redraw happens once, after the loop.
        /// </summary>
        public void AddSelection(ISelectionInfo info)
        {
            foreach (var entity in ((DMSelectionInfo)info).Entities)
            {
                if (entity.Type == GeoCellTypeEnum.Vertex)
                    _agModeller.Select3dEntity(selecttype: 1,
                                KeyOfEntity: (int)((DMVertex)entity).SeqNum,
                                selectx: 0,
                                selecty: 0,
                                selectz: 0);

                if (entity.Type == GeoCellTypeEnum.Edge)
                    _agModeller.Select3dEntity(selecttype: 0,
                                KeyOfEntity: (int)((DMEdge)entity).SeqNum,
                                selectx: 0,
                                selecty: 0,
                                selectz: 0);

                if (entity.Type == GeoCellTypeEnum.Face)
                    _agModeller.Select3dEntity(selecttype: -1,
                                KeyOfEntity: (int)((DMFace)entity).SeqNum,
                                selectx: 0,
                                selecty: 0,
                                selectz: 0);

                if (entity.Type == GeoCellTypeEnum.Body)
                    _agModeller.Select3dEntity(selecttype: -2,
                                KeyOfEntity: (int)((DMBody)entity).SeqNum,
                                selectx: 0,
                                selecty: 0,
                                selectz: 0);
            }
            // Redraw is skipped in batch mode, where there is no view to refresh.
            if (!_dmApi.IsBatch)
                _dmApi.Graphics.Redraw();
        }

        /// <summary>
        /// Same mapping as the ISelectionInfo overload, but takes DMEntity wrappers directly, so no
        /// cast on the container is needed.
        /// </summary>
        public void AddSelection(IEnumerable<DMEntity> entities)
        {
            foreach (var entity in entities)
            {
                if (entity.Type == GeoCellTypeEnum.Vertex)
                    _agModeller.Select3dEntity(selecttype: 1,
                                KeyOfEntity: (int)((DMVertex)entity).SeqNum,
                                selectx: 0,
                                selecty: 0,
                                selectz: 0);

                if (entity.Type == GeoCellTypeEnum.Edge)
                    _agModeller.Select3dEntity(selecttype: 0,
                                KeyOfEntity: (int)((DMEdge)entity).SeqNum,
                                selectx: 0,
                                selecty: 0,
                                selectz: 0);

                if (entity.Type == GeoCellTypeEnum.Face)
                    _agModeller.Select3dEntity(selecttype: -1,
                                KeyOfEntity: (int)((DMFace)entity).SeqNum,
                                selectx: 0,
                                selecty: 0,
                                selectz: 0);

                if (entity.Type == GeoCellTypeEnum.Body)
                    _agModeller.Select3dEntity(selecttype: -2,
                                KeyOfEntity: (int)((DMBody)entity).SeqNum,
                                selectx: 0,
                                selecty: 0,
                                selectz: 0);
            }
            if (!_dmApi.IsBatch)
                _dmApi.Graphics.Redraw();
        }

        /// <summary>
        /// Clear must come before add, or the old selection would stay. Outside batch this redraws
        /// twice, once in each call.
        /// </summary>
        public void NewSelection(ISelectionInfo info)
        {
            ClearSelection();
            AddSelection(info);
        }

        public void NewSelection(IEnumerable<DMEntity> entities)
        {
            ClearSelection();
            AddSelection(entities);
        }

        public void ClearSelection()
        {
            _selMgr.ClearSelection();
            if (!_dmApi.IsBatch)
                _dmApi.Graphics.Redraw();
        }

        /// <summary>
        /// Unhooks the native callback only if it was hooked. It does nothing when
        /// AttachToSelectionChanged was never called, and it leaves _selectionChangedAttach set.
        /// </summary>
        internal void CleanUp()
        {
            if (_selectionChangedAttach != null)
            {
                _selectionChangedAttach.Dettach(new AnsDelegateFunc(DMOnSelectionChanged));
            }
        }

        /// <summary>
        /// selectionType is ignored. This returns an empty DMSelectionInfo, the concrete type that
        /// AddSelection and NewSelection cast to.
        /// </summary>
        public ISelectionInfo CreateSelectionInfo(SelectionTypeEnum selectionType)
        {
			return new DMSelectionInfo();
        }
		#endregion Methods 
	}
}
