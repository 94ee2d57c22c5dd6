/*
 * Represents a Mechanical named selection by its tree id. Every property fetches the tree object
 * again by that id on each read, so values follow the live tree rather than a snapshot. Lookup or
 * cast failures are caught and turned into defaults: an empty id array, an empty name or solver
 * name, the base selection type, a null internal object, or IsValid false. The setters for Ids,
 * Name and SelectionType are empty, so the tree stays the only source of these values. The
 * constructor subscribes to the applet's object-changed event, Changed is raised only for changes
 * to this id, and the finalizer detaches the handler.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Geometry.Mechanical;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.Mechanical;

namespace Melmedex.ACT.Mechanical
{
	/// <summary>
	/// NamedSelection class
	/// </summary>
	public class NamedSelection : SelectionInfo, IMechanicalSelectionInfo
	{
		private readonly MechanicalAPI _mechanicalApi;
		/// <summary>
		/// Tree id of the selection object; the constructor also copies it into the base Id.
		/// </summary>
		private readonly int _dsId;

		public NamedSelection(MechanicalExtensionAPI mechanicalApi, int dsId)
			: this(mechanicalApi.ApplicationAPI.MechanicalAPI, dsId)
		{ }

		public NamedSelection(MechanicalAPI mechanicalApi, int dsId)
		{
		  _mechanicalApi = mechanicalApi;
			_dsId = dsId;
		  this.Id = dsId;
			// Subscribes as soon as the object is built; the matching detach happens only in the
			// finalizer.
			_objectChangedAttach = new DSEventAttacher(_mechanicalApi.DsApplet.OnObjectChanged);
			_objectChangedAttach.Attach(DsOnObjectChanged);
		}

    /// <summary>
    /// The null-conditional covers a constructor that threw before the attacher was assigned, since
    /// a finalizer still runs on a partly built object.
    /// </summary>
    ~NamedSelection()	// destructor
    {
		  _objectChangedAttach?.Dettach(DsOnObjectChanged);
    }

    // event without argument to any object we observe
    private readonly DSEventAttacher _objectChangedAttach;
    public event EventHandler Changed;

    /// <summary>
    /// Ignores senders that are not components and components with a different ID, then raises
    /// Changed with empty EventArgs.
    /// </summary>
    void DsOnObjectChanged(object sender, object args)
    {
		Melmedex.Common.Interop.DSObjectsAuto.IDSComponentAuto dsComponent = sender as Melmedex.Common.Interop.DSObjectsAuto.IDSComponentAuto;
		if (dsComponent == null)
			return;

		if (dsComponent.ID != _dsId)
			return;

	    Changed?.Invoke(this, new System.EventArgs());
    }

    public object InternalObject
    {
      get
      {
        try
        {
          return _mechanicalApi.Tree.GetObject((uint)_dsId);
        }
        catch
        {
          return null;
        }
      }
    }

    /// <summary>
    /// Reads reference set 0 of the attached tree object and copies the 1-based references into a
    /// 0-based array. Any failure, such as a missing object or an object that is not IDSAttached,
    /// yields an empty array. The setter discards its value.
    /// </summary>
    public override IList<int> Ids
    {
        get
        {
            try
            {
                object obj = _mechanicalApi.Tree.GetObject((uint)_dsId);
                Melmedex.Common.Interop.DSObjects.IDSAttached dsObj = (Melmedex.Common.Interop.DSObjects.IDSAttached)obj;
                Melmedex.Common.Interop.AnsCoreObjects.IAnsReferenceColl collObjects = dsObj.GetReferences(0, false);
                int[] iDs = new int[collObjects.Count];
                for (uint i = 1; i <= collObjects.Count; ++i)
                {
                    Melmedex.Common.Interop.AnsCoreObjects.IAnsReference native = collObjects[i];
                    iDs[i-1] = (int)native.GeomReferenceId;
                }
                return iDs;
            }
            catch
            {
            }
            return new int[] { };
        }
        set
        {
        }
    }

    /// <summary>
    /// Falls back to the empty string when the lookup or the cast fails.
    /// </summary>
    public override string Name
    {
        get
        {
            string _name = "";
            try
            {
                object obj = _mechanicalApi.Tree.GetObject((uint)_dsId);
                Melmedex.Common.Interop.DSObjectsAuto.IDSComponentAuto dsObj = (Melmedex.Common.Interop.DSObjectsAuto.IDSComponentAuto)obj;
                return dsObj.Name;
            }
            catch (Exception)
            { }

            return _name;
        }
        set
        {
        }
    }

    public string SolverName
    {
        get
        {
            try
            {
                object obj = _mechanicalApi.Tree.GetObject((uint)_dsId);
                Melmedex.Common.Interop.DSObjectsAuto.IDSComponentAuto dsObj = (Melmedex.Common.Interop.DSObjectsAuto.IDSComponentAuto)obj;
                return dsObj.SolverName;
            }
            catch (Exception)
            { }

            return "";
        }
    }

    /// <summary>
    /// Element scoping maps to ElementIds, node scoping maps to NodeIds, and any other scoping maps
    /// to GeometryEntities. If the lookup fails, the base class value is returned instead.
    /// </summary>
    public override SelectionTypeEnum SelectionType
    {
        get
        {
            try
            {
                object obj = _mechanicalApi.Tree.GetObject((uint)_dsId);
                Melmedex.Common.Interop.DSObjectsAuto.IDSComponentAuto dsObj = (Melmedex.Common.Interop.DSObjectsAuto.IDSComponentAuto)obj;
                SelectionTypeEnum type = SelectionTypeEnum.GeometryEntities;
                if (dsObj.ScopedType == Melmedex.Common.Interop.DSObjectTypes.DSScopingType.DSElementType)
                    type = SelectionTypeEnum.ElementIds;
                else if (dsObj.ScopedType == Melmedex.Common.Interop.DSObjectTypes.DSScopingType.DSNodeType)
                    type = SelectionTypeEnum.NodeIds;

                return type;
            }
            catch (Exception)
            { }

            return base.SelectionType;
        }
        set
        {
        }
    }

    /// <summary>
    /// True only when the lookup succeeds and the object is a component; a null result or any
    /// exception gives false.
    /// </summary>
    public bool IsValid
    {
        get
        {
            try
            {
                Melmedex.Common.Interop.DSObjectsAuto.IDSComponentAuto dsObj = _mechanicalApi.Tree.GetObject((uint)_dsId) as Melmedex.Common.Interop.DSObjectsAuto.IDSComponentAuto;

                if (dsObj == null)
                    return false;
            }
            catch
            {
                return false;
            }

            return true;
        }
    }

    #region IMechanicalSelectionInfo override
    /// <summary>
    /// The list is filled only for geometry-entity selections, so element or node scopings give an
    /// empty list. Each id is resolved through MechanicalAPI.Instance rather than the API passed to
    /// the constructor.
    /// </summary>
    IList<IGeoEntity> IMechanicalSelectionInfo.Entities
    {
      get
      {
        List<IGeoEntity> list = new List<IGeoEntity>();
        if (SelectionType == SelectionTypeEnum.GeometryEntities)
        {
          foreach (int id in Ids)
          {
            list.Add(MechanicalAPI.Instance.GeometryWrapper.GeoEntityById(id));
          }
        }
        return list;
      }
    }
    #endregion
  }
}
