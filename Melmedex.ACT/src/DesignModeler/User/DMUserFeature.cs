/*
 * Wraps a DesignModeler feature for user code and holds the bodies and parts it produced along
 * with any geometry flagged as problematic. The Bodies setter works only in creation mode and
 * records the bodies and their flattened ids on the entity. Problem reports made while the entity
 * is generating are queued. StartAfterGenerate flushes that queue, rebuilds every body and part as
 * DesignModeler objects and signals a geometry change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.DesignModeler.Application;
using Melmedex.ACT.DesignModeler.Geometry;
using Melmedex.ACT.Core.UserObject;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Core.SimData;
using Melmedex.Core;
using Melmedex.Core.Locale;
using Melmedex.ACT.Interfaces.DesignModeler;
using Melmedex.Common.Interop.AGObjects;

namespace Melmedex.ACT.DesignModeler.User
{
  public class DMUserFeature : UserGeoFeature, IDesignModelerGeoFeature
  {
    /// <summary>
    /// Its Feature.Host is cast to IAnsFThirdPartyHost to report problem geometry and errors.
    /// </summary>
    private readonly DMFeature _dmFeature;

    private List<IBaseGeoBodyOrPart> _bodies = new List<IBaseGeoBodyOrPart>();

    /// <summary>
    /// Queued problem reports, each a message paired with the body ids it concerns.
    /// AddProblematicGeometry fills it during generation, and StartAfterGenerate empties it.
    /// </summary>
    private List<KeyValuePair<string, IEnumerable<uint>>> _pbmList = new List<KeyValuePair<string, IEnumerable<uint>>>();

    internal DMUserFeature(SimGeoFeature feature, DMFeature dmFeature) : base(feature)
    {
      _dmFeature = dmFeature;

      // Starts from the bodies already on the entity, if there are any.
      if (Entity.Bodies != null)
      {
        _bodies.Clear();
        _bodies.AddRange(Entity.Bodies);
      }
    }

    internal void ClearBodiesList()
    {
      _bodies.Clear();
      // Clears both the local list and the entity's list so the two stay in step.
      if (Entity.Bodies != null) Entity.Bodies.Clear();
    }

    internal override void StartAfterGenerate()
    {
      var hist = (IAnsFThirdPartyHost)_dmFeature.Feature.Host;

      // Queued problem geometry is reported first, and the queue is then cleared so nothing is
      // sent twice.
      foreach (var pbmGeoms in _pbmList)
      {
        foreach (var item in pbmGeoms.Value)
          hist.AddProblematicGeom(null, item, pbmGeoms.Key);
      }
      _pbmList.Clear();

      var batchManager = APIConfig.AgApplet.BatchMgr as IAnsBatchMgr;

      var newBodies = new List<IBaseGeoBodyOrPart>();
      foreach (var bg in _bodies)
      {
        // A single body is re-created from the label that matches its PS id; anything else is
        // treated as a part.
        if (bg.Type == GeoCellTypeEnum.cellTypeBody)
        {
          var label = GeoEntitiesHelper.GetLabelFromPSId((uint)bg.Id);
          var body = DMBody.Create(label);

          newBodies.Add(body);
        }
        else
        {
          var entities = new List<DMEntity>();

          var part = bg as IBaseGeoPart;

          foreach (var bd in part.Bodies)
          {
            var label = GeoEntitiesHelper.GetLabelFromPSId((uint)bd.Id);
            var body = DMBody.Create(label);

            entities.Add(body);
          }

          // A part is re-formed by the batch manager from its rebuilt bodies and keeps its old
          // name. The new part is then wrapped by its sequence number.
          var newPart = batchManager.FormNewPartFromBodyList(entities.Count, entities.Select(o => (IAnsBody)o.InternalObject).ToArray());
          newPart.Name = part.Name;

          var dmPart = DMPart.Create((uint)newPart.SeqNum);

          newBodies.Add(dmPart);
        }
      }

      _bodies = newBodies;
      // The local list and the entity get separate List instances that hold the same items.
      Entity.Bodies = new List<IBaseGeoBodyOrPart>(newBodies);

      GeoEntitiesHelper.ChangeGeometry();
    }

    public MaterialTypeEnum MaterialType
    {
      get 
      {
        return (MaterialTypeEnum)Entity.MaterialType;
      }
      set { Entity.MaterialType = (int)value; }
    }
    
    public IEnumerable<IBaseGeoBodyOrPart> Bodies
    {
      get { return _bodies; }
      set
      {
        if (!APIConfig.CreationMode)
          throw new Exception(Message.Format("The Bodies property can be set only under the ongenerate callback."));
        
        _bodies.Clear();
        _bodies.AddRange(value);

        List<uint> ids = new List<uint>();
        foreach(var obj in value)
        {
          if(obj.Type == GeoCellTypeEnum.cellTypeBody)
          {
            ids.Add((uint)obj.Id);
          }
          else
          {
            // A part contributes the ids of all its bodies, so BodyIds is a flat list. For
            // example, a body with id 5 and a part holding bodies 7 and 8 give [5, 7, 8].
            ids.AddRange((obj as IBaseGeoPart).Bodies.Select(o => (uint)o.Id));
          }
        }
        Entity.BodyIds = ids;

        Entity.Bodies = new List<IBaseGeoBodyOrPart>(_bodies);
      }
    }

    public void AddRelatedFeatureFromBody(IBaseGeoBody body)
    {
      // Only a DMBody carries a related feature id, so other bodies are ignored, and an id that is
      // already listed is not added again.
      if (body is DMBody)
      {
        var fId = ((DMBody)body).GetRelatedFeatureId();
        if (!Entity.RelatedFeatureIds.Contains(fId))
          Entity.RelatedFeatureIds.Add(fId);
      }
    }

    public void AddProblematicGeometry(IEnumerable<IPSGeoEntity> entities, string message)
    {
      var hist = (IAnsFThirdPartyHost)_dmFeature.Feature.Host;
      // Outside the generate step, geometry is flagged at once; during it, the ids are queued for
      // StartAfterGenerate. The queued Select is deferred, so the ids are read from the entities
      // at flush time.
      if (!Entity.OnGenerateProcessing)
      {
        foreach (var entity in entities)
          hist.AddProblematicGeom(null, (uint)entity.Id, message);
      }
      else
        _pbmList.Add(new KeyValuePair<string, IEnumerable<uint>>(message, entities.Select(e => (uint)e.Id)));

      // One error is added on each call, whichever branch ran.
      hist.AddError(message, "ACT Feature", "see log file", 1, "", 0);
    }
  }
}
