/*
 * Exposes the native Mechanical tree through the extension's data-model interfaces: geometry,
 * mesh, analyses, user objects, named selections, coordinate systems, session variables, units and
 * the field engine. Two collaborators do the work. _mechanicalApi supplies the raw interop objects
 * (applet, tree, mesh and geometry wrappers), and _extensionApi's converter turns native objects
 * or ids into typed wrappers. Native collections are walked from index 1 up to Count. Model
 * resolves to the first model of the first project. The only state kept here is the lazily built
 * Tree wrapper, while the FieldEngine singleton is set up on its first access through this class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Common.FieldEngine;
using Melmedex.ACT.Common.Mesh;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Application.Model;
using Melmedex.ACT.Core.SimData;
using Melmedex.ACT.Interfaces.Analysis;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.DataModel;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.Mesh;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Exceptions;
using Melmedex.ACT.Common.Geometry;
using Melmedex.Common.Interop;
using DSObjectsAuto = Melmedex.Common.Interop.DSObjectsAuto;
using DSObjects = Melmedex.Common.Interop.DSObjects;
using DSWBApplet = Melmedex.Common.Interop.DSWBApplet;
using Analysis = Melmedex.ACT.Automation.Mechanical.Analysis;
using Model = Melmedex.ACT.Automation.Mechanical.Model;
using Melmedex.ACT.FieldEngine.Core;

// ReSharper disable once CheckNamespace
namespace Melmedex.ACT.Mechanical
{
    /// <summary>
    /// Besides the cached Tree wrapper, members read the live native tree on each access, so the
    /// lists they return are fresh snapshots rather than stored state.
    /// </summary>
    public class MechanicalDataModel : ACTMarshalByRefObject, IMechanicalDataModel, IUserObjectDataModel, IGeoDataModel, IMeshDataModel, IAnalysisDataModel, IDataModelObject, IInternalDataObjectContainer, IApplicationObject
    {
        readonly MechanicalExtensionAPI _extensionApi;
        readonly MechanicalAPI _mechanicalApi;
        private Tree _treeView;
        internal MechanicalDataModel(MechanicalExtensionAPI extensionApi, MechanicalAPI mechanicalApi)
        {
            this._extensionApi = extensionApi;
            this._mechanicalApi = mechanicalApi;
        }

        #region IMechanicalDataModel Members
        /// <summary>
        /// A new dictionary is built on each access. Its keys "ds", "tree" and "model" map to the
        /// raw applet, the raw tree and the first native model, untyped.
        /// </summary>
        public object InternalObject
        {
            get
            {
                var ret = new Dictionary<string, object>
                {
                    {"ds", _mechanicalApi.DsApplet},
                    {"tree", _mechanicalApi.Tree},
                    {"model", Model}
                };
                return ret;
            }
        }

        /// <summary>
        /// The typed Project comes from the native model's parent, so it rests on Model resolving
        /// first.
        /// </summary>
        public Project Project
        {
            get
            {
                // Take the parent property of the model
                return _extensionApi.Converter.ConvertToTypedWrapper<Project>(Model.Parent);
            }
        }
 
        public DataModelObject GetObjectById(int id)
        {
            return _extensionApi.GetDataModelObjectById(id);
        }
        #endregion

        #region internal members
        /// <summary>
        /// Indexing here starts at 1, so this takes the first project and that project's first
        /// model. Unlike EngineeringData, there is no check for an empty project collection.
        /// </summary>
        internal DSObjectsAuto.IDSModelAuto Model
        {
            get
            {
                DSObjectsAuto.IDSProjectAuto proj = (DSObjectsAuto.IDSProjectAuto)((DSObjectsAuto.IDSCollectionAuto)_mechanicalApi.Tree.Projects)[1];
                return (DSObjectsAuto.IDSModelAuto)((DSObjectsAuto.IDSCollectionAuto)proj.Models)[1];
            }
        }
        #endregion
     
        #region IUserObjectDataModel Members
        /// <summary>
        /// The definition is looked up by name as a SimLoad in the extension's application context,
        /// then created under Model. The user entity is returned only when the created entity is a
        /// SimLoad; otherwise the result is null.
        /// </summary>
        public IUserObject CreateObject(string objName)
        {
            var supportedObjectsDef = _extensionApi.Extension.ApplicationContext;
            var sd = supportedObjectsDef.GetObjectDefinition<SimLoad>(_extensionApi.Extension, objName);
            if (supportedObjectsDef.CreateEntity(sd, Model, false) is SimLoad entity) 
            {
                return entity.UserEntity;
            }
            return null;
        }

        /// <summary>
        /// ToList materializes the sequence, so callers get a snapshot of the objects created so
        /// far.
        /// </summary>
        public IEnumerable<IUserObject> UserObjects =>
            _extensionApi.Extension.SimulationDataManager.AllCreatedObjects.Select(o => o.UserEntity).ToList();
        #endregion

        #region IMeshDataModel Members
        /// <summary>
        /// Only one mesh data set exists, and MeshDataByName matches its name exactly and
        /// case-sensitively.
        /// </summary>
        public IList<string> MeshDataNames => new List<string>() { "Global" };
        
        internal MeshWrapper GlobalMeshWrapper => _mechanicalApi.MeshWrapper;

        /// <summary>
        /// Any other name, including null, yields null.
        /// </summary>
        public IMeshData MeshDataByName(string name)
        {
            return name == "Global"
                ? GlobalMeshWrapper
                : null;
        }

        #endregion

        #region IGeometryDataModel Members

        internal GeometryWrapper GeometryWrapper => _mechanicalApi.GeometryWrapper;

        public IGeoData GeoData => GeometryWrapper;

        /// <summary>
        /// Flattens assemblies into parts. GeoBodies goes one level further, flattening those parts
        /// into bodies.
        /// </summary>
        public IEnumerable<IGeoPart> GeoParts => GeoData.Assemblies.SelectMany(a => a.Parts);

        public IEnumerable<IGeoBody> GeoBodies => GeoParts.SelectMany(p => p.Bodies).Cast<IGeoBody>();

        public event EventHandler ModelStateChanged;

        /// <summary>Parts are formed in the geometry editor; the simulation data model cannot create them.</summary>
        public IGeoPart CreatePart(IEnumerable<IGeoBody> usingBodies, string name)
        {
            throw new NotSupportedException();
        }

        /// <summary>Null when no body of the tree has the name.</summary>
        public IGeoPart GetPartForBody(string bodyName)
        {
            // Searches the geometry recursively and takes the first body whose name matches
            // exactly, so with duplicate names the first one found wins.
            Body body = Project.Model.Geometry.GetChildren<Body>(true).FirstOrDefault(b => b.Name == bodyName);
            return body == null ? null : body.GetGeoBody().Part;
        }

        /// <summary>
        /// Each geo body is resolved to its tree Body through the typed Project wrapper and flagged
        /// as suppressed. UnSuppressBodies clears the same flag.
        /// </summary>
        public void SuppressBodies(IEnumerable<IGeoBody> bodiesToSuppress)
        {
            foreach (IGeoBody geoBody in bodiesToSuppress)
                Project.Model.Geometry.GetBody(geoBody).Suppressed = true;
        }

        public void UnSuppressBodies(IEnumerable<IGeoBody> bodiesToUnSuppress)
        {
            foreach (IGeoBody geoBody in bodiesToUnSuppress)
                Project.Model.Geometry.GetBody(geoBody).Suppressed = false;
        }

        #endregion
      
        #region IAnalysisDataModel Members
        /// <summary>
        /// Environments are visited from 1 to Count. Null items, and items whose cast or name read
        /// throws, are skipped silently, so the list can be shorter than Count.
        /// </summary>
        public IList<string> AnalysisNames
        {
            get
            {
                var ret = new List<string>();
                var children = (DSObjectsAuto.IDSCollectionAuto)Model.Environments;
                for (int i = 1; i <= children.Count; i++)
                {
                    try
                    {
                        var child = (DSObjectsAuto.IDSEnvironmentAuto)children[i];
                        if (child != null)
                            ret.Add(child.Name);
                    }
                    catch (Exception)
                    {
                        // ignored
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// Wraps the same native environments through the converter instead of reading their names.
        /// </summary>
        public IList<IAnalysis> AnalysisList => _extensionApi.Converter.ConvertToTypedWrapperList<Analysis>(Model.Environments).Cast<IAnalysis>().ToList();

        public IAnalysis AnalysisByName(string name)
        {
          
            // Wraps the native model, then checks only its direct children (false means
            // non-recursive). Names are compared exactly, the first match wins, and the result is
            // null when none matches.
            Model model = _extensionApi.Converter.ConvertToTypedWrapper<Model>(Model);
            var children = model.GetChildren<Analysis>(false, null);
            foreach (Analysis analysis in children)
            {
                if (name == analysis.Name)
                    return analysis;
            }
            return null;
        }

        public IAnalysis AnalysisById(int id)
        {
            // The id is resolved by the converter, so its behaviour decides the result for unknown
            // ids.
            return _extensionApi.Converter.ConvertToTypedWrapperFromId<Analysis>(id);
        }

        /// <summary>
        /// The quantity name is mapped to a unit category name (falling back to "Unitless") and
        /// then to the category enum. The unit string for that category is read from the applet's
        /// active unit system and converted into core unit notation.
        /// </summary>
        public string CurrentUnitFromQuantityName(string quantityName)
        {
            // Converting quantityname(core name) to category type
            string ct = MechanicalHelper.GetUnitCategoryFromQuantityName(quantityName, "Unitless");
            Melmedex.Common.Interop.WBUnitTypes.WBUnitCategoryType catType = MechanicalHelper.GetUnitCategoryTypeByName(ct);
            // Querying the current unit
            Melmedex.Common.Interop.WBUtils.IWBUnitSystem us = MechanicalHelper.GetUnitSystem((Melmedex.Common.Interop.WBUnitTypes.WBUnitSystemType) _mechanicalApi.DsApplet.UnitSystemID);
            return UnitsHelper.ConvertMechanicalUnitToCoreUnit(us.getCUEUnitString((int) catType), quantityName);
        }


        /// <summary>
        /// Same chain as CurrentUnitFromQuantityName, except that the active unit system is first
        /// swapped for its consistent counterpart before the category's unit is read.
        /// </summary>
        public string CurrentConsistentUnitFromQuantityName(string quantityName)
        {
            // Converting quantityname(core name) to category type
            string ct = MechanicalHelper.GetUnitCategoryFromQuantityName(quantityName, "Unitless");
            Melmedex.Common.Interop.WBUnitTypes.WBUnitCategoryType catType = MechanicalHelper.GetUnitCategoryTypeByName(ct);
            // Querying the current unit of consistent unit system
            Melmedex.Common.Interop.WBUnitTypes.WBUnitSystemType ust = MechanicalHelper.GetConsistentUnitSystemType((Melmedex.Common.Interop.WBUnitTypes.WBUnitSystemType)_mechanicalApi.DsApplet.UnitSystemID);
            Melmedex.Common.Interop.WBUtils.IWBUnitSystem us = MechanicalHelper.GetUnitSystem(ust);
            return UnitsHelper.ConvertMechanicalUnitToCoreUnit(us.getCUEUnitString((int) catType), quantityName);
        }

        #endregion

        #region IEngineeringDataModel

        /// <summary>
        /// Unlike Model, this checks for an empty project collection and returns null in that case.
        /// It reads the first project through the non-automation IDSProject interface to get the
        /// engineering data library.
        /// </summary>
        public object EngineeringData
        {
            get
            {
                DSObjectsAuto.IDSCollectionAuto projects = (DSObjectsAuto.IDSCollectionAuto)_mechanicalApi.Tree.Projects;
                if (projects.Count == 0) return null;

                DSObjects.IDSProject proj = (DSObjects.IDSProject) projects[1];
                return proj.getEngrDataLibrary();
            }
        }
        #endregion

        #region IModelObjects
        /// <summary>
        /// Builds a NamedSelection from the ID of each component in the model's component group. A
        /// missing group gives an empty list. Any exception during the walk is swallowed, so
        /// callers may receive the components gathered up to that point.
        /// </summary>
        public IList<ISelectionInfo> Components
        {
            get
            {
                var ret = new List<ISelectionInfo>();
                try
                {
                    var componentGroup = Model.ComponentGroup as DSObjectsAuto.IDSComponentGroupAuto;
                    if (componentGroup is null)
                    {
                        return ret;
                    }

                    var components = (DSObjectsAuto.IDSCollectionAuto)componentGroup.Components;
                    for (int i = 1; i <= components.Count; i++)
                    {
                        var comp = components[i] as DSObjectsAuto.IDSComponentAuto;
                        NamedSelection ns = new NamedSelection(_mechanicalApi, comp.ID);
                        ret.Add(ns);
                    }
                }
                catch
                {}

                return ret;
            }
        }

        /// <summary>
        /// A NamedSelection is always constructed, but it is returned only when it reports IsValid;
        /// otherwise the result is null.
        /// </summary>
        public ISelectionInfo ComponentById(int id)
        {
            NamedSelection ret = new NamedSelection(_mechanicalApi, id);
            return ret.IsValid ? ret : null;
        }
        #endregion

        #region ICoordinateSystemDataModel members

        public IEnumerable<ICoordinateSystem> CoordinateSystems
        {
            get
            {
                // Wraps every coordinate system in the model's coordinate system group and returns
                // them as a list snapshot.
                var csGrp = Model.CoordinateSystemGroup as DSObjectsAuto.IDSCoordinateSystemGroupAuto;
                return _extensionApi.Converter.ConvertToTypedWrapperList<CoordinateSystem>(csGrp.CoordinateSystems).Cast<ICoordinateSystem>().ToList();
            }
        }

        public ICoordinateSystem CoordinateSystemById(int id)
        {
            return _extensionApi.Converter.ConvertToTypedWrapperFromId<CoordinateSystem>(id);
        }
        #endregion

        #region ISessionVariable members

        /// <summary>
        /// Session variables are scanned by index starting at 0, not 1 as with tree collections,
        /// until the key comes back null. The value at the first index whose key equals varName is
        /// returned, or null when no key matches.
        /// </summary>
        public string GetSessionVariableValue(string varName)
        {
            DSWBApplet.IDSUserSettings settings = _mechanicalApi.DsApplet.UserSettings as DSWBApplet.IDSUserSettings;
            int i = 0;
            var key = settings.GetSessionVariableKey(i);
            while (key != null)
            {
                if (key == varName)
                {
                    return settings.GetSessionVariableValue(i);
                }
                i++;
                key = settings.GetSessionVariableKey(i);
            }

            return null;
        }

        /// <summary>
        /// Both adding and deleting go straight to the applet's user settings, obtained the same
        /// way as in GetSessionVariableValue.
        /// </summary>
        public void AddSessionVariable(string varName, string value)
        {
            DSWBApplet.IDSUserSettings settings = _mechanicalApi.DsApplet.UserSettings as DSWBApplet.IDSUserSettings;
            settings.AddSessionVariable(varName, value);
        }

        public void DeleteSessionVariable(string varName)
        {
            DSWBApplet.IDSUserSettings settings = _mechanicalApi.DsApplet.UserSettings as DSWBApplet.IDSUserSettings;
            settings.DeleteSessionVariable(varName);
        }

        public string WorkingDir => _mechanicalApi.DsApplet.WorkingDir;

        #endregion

        #region IInternalDataObjectContainer members

        /// <summary>
        /// Uses the tree's first active model rather than Model. Its children are copied from 1 to
        /// Count, and null entries are removed afterwards, so the count can fall below the native
        /// Count.
        /// </summary>
        public List<object> InternalDataObjects
        {
            get
            {
                List<object> ret = new List<object>();

                var activeModel = _mechanicalApi.Tree.FirstActiveModel as DSObjectsAuto.IDSModelAuto;
                var children = (DSObjectsAuto.IDSCollectionAuto)activeModel.Children;

                for (int i = 1; i <= children.Count; i++)
                {
                    ret.Add(children[i]);
                }

                ret.RemoveAll(item => item == null);
                return ret;
            }
        }

        #endregion

        #region IApplicationObject members

        /// <summary>
        /// Identity is fixed: object type Mechanical, external location only, and no parent.
        /// </summary>
        ObjectTypeEnum IDataModelObject.ObjectType => ObjectIdentifier.ObjectType;

        IDataModelObject IDataModelObject.Parent => null;

        ObjectLocationEnum[] IDataModelObject.SupportedLocations => new[] { ObjectLocationEnum.External };

        public ObjectIdentifier ObjectIdentifier => new ObjectIdentifier(ObjectTypeEnum.Mechanical);

        public ObjectLocationEnum ObjectLocation => ObjectLocationEnum.External;

        public IDataModelObject DataModelObject => this;

        public IApplicationObject Parent => null;

        /// <summary>
        /// Equality is decided by runtime type alone, so any two instances of this class compare
        /// equal. A null other throws a NullReferenceException when GetType is called on it.
        /// </summary>
        public bool AreEqual(IApplicationObject other)
        {
            return other.GetType() == GetType();
        }

        /// <summary>
        /// Nothing is released here.
        /// </summary>
        public void CleanUp()
        {
        }

        /// <summary>
        /// The Tree wrapper is created on first access and cached in _treeView, and later calls
        /// reuse it.
        /// </summary>
        public Tree Tree
        {
            get
            {
                return _treeView ?? (_treeView =
                           new Tree(_extensionApi, _mechanicalApi.Tree));
            }
        }

        /// <summary>
        /// When no singleton exists yet, the helpers are initialized and the geometry is registered
        /// before Instance is read again. That second read means the returned value reflects the
        /// initialization just performed.
        /// </summary>
        public Melmedex.ACT.FieldEngine.Core.FieldEngine FieldEngine
        {
            get
            {
                var fieldEngine = Melmedex.ACT.FieldEngine.Core.FieldEngine.Instance;
                if(fieldEngine == null)
                {
                    Helpers.Initialization();
                    Helpers.AddGeometryModel(GeoData);
                }

                return Melmedex.ACT.FieldEngine.Core.FieldEngine.Instance;
            }
        }

        #endregion

    }
}
