/*
 * Wraps one native analysis environment object (IDSEnvironmentAuto) as the scripting-facing
 * Analysis, exposing its properties, children and commands through a shared converter. Reads go
 * one of three ways: straight to the native object, through Converter.GetPropertyValue with a
 * numeric property id, or through shared helpers on MechanicalAPI.Instance. Writes go back through
 * Converter.SetPropertyValue or through the native property collection. Most Add methods follow
 * one sequence: ask the native object to create a load or condition from a numeric type code, wrap
 * the result with ConvertToTypedWrapper, then register the wrapper under this analysis with
 * AddObjectInTree. Commands such as solving or duplicating first make this analysis the active
 * object and then run a named script command on the add-in. Loads, results and user objects
 * created by an extension are found by filtering the current extension's created objects by this
 * analysis's ObjectId.
 */
using System;
using System.Collections;
using Melmedex.ACT.Core.Attributes;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Analysis;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Core.SimData;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Messages;
using Melmedex.ACT.Core.Application.Model;

using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Common.Interop.WBPropertyBrowsing;
using Melmedex.ACT.Automation.Mechanical.AnalysisSettings;
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
using Melmedex.ACT.Interfaces.DataModel;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.Mesh;
using Melmedex.ACT.Interfaces.Post;
using Melmedex.Common.Interop;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.User;
using Melmedex.ACT.Core.Utilities.UserObject;
using Melmedex.Common.Interop.AAP;
using Melmedex.Common.Interop.AAPWBAddin;
using Melmedex.Core.Units;
using Melmedex.Core.Locale;
using Melmedex.Utilities.Sdk;
using System.ComponentModel;
using System.Linq;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.AnsCoreTypes;
using Melmedex.Common.Interop.ExternalConnection;
using Melmedex.Common.Interop.WBUnitTypes;
using WBUnitSystemType = Melmedex.Common.Interop.WBUnitTypes.WBUnitSystemType;
using Melmedex.Common.Interop.WBUtils;
using System.Collections.Generic;
using Melmedex.ACT.Core.SolutionInformation;
using Melmedex.ACT.Core.Utilities.InterAppCommunication;
using Melmedex.ACT.Core.Utilities.Json;
using Melmedex.ACT.Core.Interfaces;

using IO = System.IO;

namespace Melmedex.ACT.Automation.Mechanical
{
    /// <summary>
    /// Declares no fields of its own: every member reads the native environment object, the
    /// converter or a shared MechanicalAPI service at the moment it is called, so values always
    /// reflect the current native state. Instances come from either constructor, one taking a live
    /// native object and converter and one rebuilding from serialization data, and both pass
    /// everything to the base class.
    /// </summary>
    [SerializableAttribute]
    [WrapperAttribute(typeof(IDSEnvironmentAuto))]
    [PublishedApplicationAttribute("Mechanical")]
    [PublishedAttribute()]
    ///<summary>Represents an Analysis object</summary>
    public class Analysis : Melmedex.ACT.Automation.Mechanical.DataModelObject, IAnalysis, IDataModelObject, IApplicationObject, IDataObjectContainer, IInternalDataObjectContainer, IFolderDataModelObject
    {
        /// <summary>
        /// The getter reads the native CellId on each call and hands it to
        /// Converter.ConvertToString. The number in the StringConverter attribute is an attribute
        /// argument only and is not used by this getter.
        /// </summary>
        [PublishedAttribute()]
        [StringConverter(10000)]
        ///<summary>Gets the cell id of the analysis</summary>
        public virtual string CellId
        {
            get
            {
                return Converter.ConvertToString(InternalObject.CellId);
            }
        }

        /// <summary>
        /// Reads the native SystemCaption on every call, so a caption renamed in the application
        /// shows up without refreshing the wrapper.
        /// </summary>
        [PublishedAttribute()]
        [StringConverter(114)]
        ///<summary>Gets the caption of the system of the analysis</summary>
        public virtual string SystemCaption
        {
            get
            {
                return Converter.ConvertToString(InternalObject.SystemCaption);
            }
        }

        /// <summary>
        /// Derives an identifier from the directory layout of the working directory rather than
        /// from a stored value, so it depends on WorkingDir having at least three
        /// separator-delimited segments.
        /// </summary>
        public string SystemID
        {
            get
            {
                // Goes through the IAnalysis interface view of WorkingDir, which is empty when the
                // native object has no answer set.
                string workingDir = (this as IAnalysis).WorkingDir;
                // Splitting uses the platform separator, so a path written with the other
                // separator stays as one segment. A trailing separator produces an empty last
                // segment, which the index below counts.
                string[] dirs = workingDir.Split(IO.Path.DirectorySeparatorChar);

                // Takes the third segment from the end. For "a/b/c/d/" split on '/', the array is
                // ["a","b","c","d",""] of length 5, so index 2 gives "c". With fewer than three
                // segments, for example an empty WorkingDir that splits to [""], the index is
                // negative and the indexer throws IndexOutOfRangeException.
                string solutionGUID = dirs[dirs.Length - 3];

                // Every hyphen becomes a space, so a segment "x-y-z" is returned as "x y z".
                return solutionGUID.Replace('-', ' ');
            }
        }


        /// <summary>
        /// Builds a fresh list on each read: first the native children of this environment, then
        /// six group objects taken from the parent model, with null entries dropped. Callers get a
        /// snapshot; changes to the list do not reach the native tree.
        /// </summary>
        public virtual List<object> InternalDataObjects
        {
            get
            {
                var allObjects = new List<object>();

                var analysisObjects = (IDSCollectionAuto)InternalObject.Children;

                // The native collection is indexed from 1 to Count inclusive, so starting at 0 or
                // stopping before Count would skip or misread an entry. An empty collection adds
                // nothing.
                for (int i = 1; i <= analysisObjects.Count; i++)
                {
                    allObjects.Add(analysisObjects[i]);
                }

                // Hard cast of the native parent; if the parent is not an IDSModelAuto this throws
                // InvalidCastException before any group is added.
                var model = (IDSModelAuto)InternalObject.Parent;

                // The groups always follow the children, in this fixed order (contacts, coordinate
                // systems, components, prototypes, remote points, mesh controls), so a consumer
                // that depends on position sees children first.
                allObjects.Add(model.ContactGroup);
                allObjects.Add(model.CoordinateSystemGroup);
                allObjects.Add(model.ComponentGroup);
                allObjects.Add(model.PrototypeGroup);
                allObjects.Add(model.RemotePointGroup);
                allObjects.Add(model.MeshControlGroup);

                // Removes null from both parts of the list, so a model lacking one of the groups
                // simply yields fewer entries, and a null child is dropped as well.
                allObjects.RemoveAll(item => item == null);

                return allObjects;
            }
        }


        /// <summary>
        /// Integer form of the base ObjectId, which the filters in LoadObjects, ResultObjects and
        /// UserObjects compare against the owning analysis of each user object.
        /// </summary>
        public virtual int Id
        {
            get
            {
                return (int)ObjectId;
            }
        }

        /// <summary>
        /// Reads the native SolverTargetName on each call through the converter's string
        /// conversion.
        /// </summary>
        public virtual string SolverName
        {
            get
            {
                return Converter.ConvertToString(InternalObject.SolverTargetName);
            }
        }

        /// <summary>
        /// Returns the working directory of the native answer set. The as-cast makes an answer set
        /// of another type behave like a missing one.
        /// </summary>
        public virtual string WorkingDir
        {
            get
            {
                IDSAnswerSetAuto answerSet = InternalObject.AnswerSet as IDSAnswerSetAuto;

                if (answerSet != null)
                {
                    return answerSet.WorkingDir;
                }

                // An empty string, not null, signals that no answer set is available; SystemID
                // does not special-case it.
                return "";
            }
        }

        /// <summary>
        /// Uses an as-cast, so if AnalysisSettings is not an IDSAnalysisSettings the following
        /// member access throws NullReferenceException. The native step count is cast to int.
        /// </summary>
        public virtual int StepCount
        {
            get
            {
                IDSAnalysisSettings analysisSettings = InternalObject.AnalysisSettings as IDSAnalysisSettings;

                return (int)analysisSettings.NumberOfSteps;
            }
        }

        /// <summary>
        /// Returns one end time per step, in step order, as a new list each call. With zero steps
        /// the loop body never runs and the list is empty.
        /// </summary>
        public virtual IList<double> StepsEndTime
        {
            get
            {
                var result = new List<double>();

                IDSAnalysisSettings analysisSettings = InternalObject.AnalysisSettings as IDSAnalysisSettings;

                // Steps are numbered from 1 to NumberOfSteps inclusive and queried one at a time,
                // so three steps produce the calls GetStepEndTime(1), (2) and (3).
                for (uint i = 1; i <= analysisSettings.NumberOfSteps; i++)
                {
                    result.Add(analysisSettings.GetStepEndTime(i));
                }

                return result;
            }
        }

        /// <summary>
        /// Lists only the native properties the property browser allows to be displayed, in
        /// collection order, and then appends the synthetic name "State". PropertyValue recognises
        /// that name and computes it separately.
        /// </summary>
        public virtual IList<String> PropertyNames
        {
            get
            {
                // The same native object is viewed through two interfaces: IAnsProvideProperties
                // supplies the property collection and IWBPropertyBrowsing answers the display
                // question for each property id.
                IAnsProvideProperties result = InternalObject as IAnsProvideProperties;
                IWBPropertyBrowsing browser = result as IWBPropertyBrowsing;

                var names = new List<String>();

                IAnsPropertyColl coll = result.GetProperties();
                // One flag is reused for every property; get_AllowDisplay writes into it by
                // reference before it is tested.
                bool allowDisplay = false;
                for (uint i = 1; i <= coll.Count; i++)
                {
                    IAnsProperty prop = coll[i];

                    // Asks by property ID, while the list collects the property Name, so names are
                    // what callers later pass to PropertyValue.
                    browser.get_AllowDisplay(prop.ID, ref allowDisplay);

                    if (allowDisplay)
                        names.Add(prop.Name);
                }

                // Added unconditionally and always last, even when the native collection is empty,
                // so the list is never empty.
                names.Add("State");

                return names;
            }
        }

        /// <summary>
        /// Looks a value up by exact, case-sensitive name. "State" is computed from the state
        /// engine; any other name returns the first matching native property value, or null when no
        /// property matches.
        /// </summary>
        public virtual Object PropertyValue(String name)
        {
            IAnsProvideProperties result = InternalObject as IAnsProvideProperties;

            IAnsPropertyColl coll = result.GetProperties();

            // Checked before the native properties, so if a native property were also called
            // "State" this branch would still answer. The property collection fetched above is
            // unused on this path.
            if (name == "State")
            {
                IStateEngineObject stateEngine = MechanicalAPI.Instance.Tree.StateEngineObject as IStateEngineObject;

                uint id = this.ObjectId;
                // Reads the state for this object's ObjectId from the tree's state engine and
                // casts the raw value to eObjectState for the switch below.
                eObjectState state = (eObjectState)stateEngine.get_ObjectState(id);

                // Only three states get their own string; every other state value, including ones
                // added to the enum later, falls through to "invalid".
                switch (state)
                {
                    case eObjectState.sValid:
                        return "valid";

                    case eObjectState.sSolved:
                        return "solved";

                    case eObjectState.sSuppressed:
                        return "suppressed";
                }

                return "invalid";
            }

            // Linear scan over the 1-based collection; the first property whose name equals the
            // argument wins.
            for (uint i = 1; i <= coll.Count; i++)
            {
                IAnsProperty prop = coll[i];

                if (name == prop.Name)
                {
                    return prop.Value;
                }
            }

            // Null means no property with that name exists; it can also be the stored value of a
            // matching property, so callers cannot tell the two apart from the result.
            return null;
        }

        /// <summary>
        /// Sets a native property by exact, case-sensitive name. An unknown name is ignored without
        /// an error, and "State" has no setter path here, so writing it does nothing.
        /// </summary>
        public virtual void PropertyValue(String name, Object value)
        {
            IAnsProvideProperties result = InternalObject as IAnsProvideProperties;

            IAnsPropertyColl coll = result.GetProperties();

            for (uint i = 1; i <= coll.Count; i++)
            {
                IAnsProperty prop = coll[i];

                // The loop does not stop at the first match, so every property sharing the name
                // receives the value.
                if (name == prop.Name)
                {
                    prop.Value = value;
                }
            }
        }

        /// <summary>
        /// Creates an extension-defined load under this environment and returns its user-facing
        /// entity. It must run in the scope of an extension, and it returns null when the created
        /// entity is not a SimLoad.
        /// </summary>
        public virtual IUserLoad CreateLoadObject(String objName)
        {
            // Without a current extension there is nowhere to look up object definitions, so the
            // call throws instead of creating anything.
            if (Converter.ExtAPI.Extension == null)
                throw new Exception(Message.Format("This method can be called only in the scope of an extension."));

            ApplicationContext context = Converter.ExtAPI.ApplicationAPI.ApplicationContext;

            // Looks up the SimLoad definition by name within the current extension only; a name
            // registered by another extension is not found here.
            SimDataDefinition definition = context.GetObjectDefinition<SimLoad>(Converter.ExtAPI.Extension, objName);

            // The native environment object is passed as the parent, which is what places the load
            // at analysis level rather than under the solution.
            SimLoad load = context.CreateEntity(definition, this.InternalObject, false) as SimLoad;

            // The as-cast yields null when CreateEntity returns something other than a SimLoad,
            // and that null is passed straight to the caller.
            if (load == null)
                return null;

            return load.UserEntity;
        }

        /// <summary>
        /// Same flow as CreateLoadObject, except that the definition type is SimResult and the
        /// parent is the native answer set, so the result sits under the solution rather than the
        /// analysis.
        /// </summary>
        public virtual IUserResult CreateResultObject(String objName)
        {
            if (Converter.ExtAPI.Extension == null)
                throw new Exception(Message.Format("This method can be called only in the scope of an extension."));

            ApplicationContext context = Converter.ExtAPI.ApplicationAPI.ApplicationContext;

            SimDataDefinition definition = context.GetObjectDefinition<SimResult>(Converter.ExtAPI.Extension, objName);

            SimResult result = context.CreateEntity(definition, this.InternalObject.AnswerSet, false) as SimResult;

            if (result == null)
                return null;

            return result.UserEntity;
        }

        /// <summary>
        /// Uses a SimLoad definition like CreateLoadObject but parents it to the answer set like
        /// CreateResultObject. It returns IUserLoad, or null when the created entity is not a
        /// SimLoad.
        /// </summary>
        public virtual IUserLoad CreatePostObject(String objName)
        {
            if (Converter.ExtAPI.Extension == null)
                throw new Exception(Message.Format("This method can be called only in the scope of an extension."));

            ApplicationContext context = Converter.ExtAPI.ApplicationAPI.ApplicationContext;

            SimDataDefinition definition = context.GetObjectDefinition<SimLoad>(Converter.ExtAPI.Extension, objName);

            SimLoad post = context.CreateEntity(definition, this.InternalObject.AnswerSet, false) as SimLoad;

            if (post == null)
                return null;

            return post.UserEntity;
        }

        /// ----------------------------------------------------------------------------
        /// IAnalysis
        /// ----------------------------------------------------------------------------

        public virtual IGeoData GeoData
        {
            // Returns the single geometry wrapper held by MechanicalAPI.Instance, so every
            // analysis hands back the same object.
            get
            {
                return MechanicalAPI.Instance.GeometryWrapper;
            }
        }

        /// <summary>
        /// Like GeoData, this is the shared mesh wrapper and carries nothing specific to this
        /// analysis.
        /// </summary>
        public virtual IMeshData MeshData
        {
            get
            {
                return MechanicalAPI.Instance.MeshWrapper;
            }
        }

        /// <summary>
        /// Opens the solver result file named in the analysis settings, or returns null when that
        /// file does not exist yet, for example before a solve.
        /// </summary>
        public virtual IResultReader GetResultsData()
        {
            IDSAnalysisSettings analysisSettings = this.InternalObject.AnalysisSettings as IDSAnalysisSettings;

            String directory = analysisSettings.SolverFilesDirectory;
            String fileName = analysisSettings.ResultFileName;

            // Path.Combine joins the solver files directory and the result file name; if the file
            // name is itself rooted, Combine returns it unchanged and the directory is ignored.
            String path = System.IO.Path.Combine(directory, fileName);

            // The existence check happens before the reader is requested, so a missing file gives
            // null rather than an exception from the reader.
            if (!System.IO.File.Exists(path))
                return null;

            var resultsData = Converter.ExtAPI.GetResultsData(path);

            return resultsData;
        }

        /// <summary>
        /// Delegates to the mesh of the parent Model; the cast uses as, so a parent of another type
        /// leads to a NullReferenceException when Mesh is accessed.
        /// </summary>
        public virtual void GenerateMesh()
        {
            (Parent as Model).Mesh.GenerateMesh();
        }

        /// <summary>
        /// Collects the extension-created loads that belong to this analysis, returned as a list
        /// built at the time of the call.
        /// </summary>
        public virtual IEnumerable<IUserLoad> LoadObjects
        {
            get
            {
                // Outside an extension scope an empty list is returned instead of throwing, unlike
                // the Create methods above.
                if (Converter.ExtAPI.Extension == null)
                    return new List<IUserLoad>();

                // Keeps created objects that are SimLoad and whose definition's XML tag name is
                // exactly "Load". It then maps each one to its user entity, keeps those located at
                // Analysis level and of type MechanicalUserLoad, and finally keeps those whose
                // Analysis id equals this ObjectId. A load with no owning analysis is skipped
                // rather than causing an error.
                return Converter.ExtAPI.Extension.SimulationDataManager.AllCreatedObjects
                    .Where(o => (o is SimLoad) && (o.SimDataDefinition.ObjectAttribute as XmlTagAttribute).Name == "Load").Select(o => o.UserEntity)
                    .Where(o => ((IDataModelObject)o).ObjectLocation == ObjectLocationEnum.Analysis)
                    .Where(o => o is MechanicalUserLoad).Cast<MechanicalUserLoad>()
                    .Where(o => o.Analysis != null && o.Analysis.Id == this.ObjectId).ToList();
            }
        }

        /// <summary>
        /// Same pattern as LoadObjects for SimResult entries, without the tag-name and location
        /// filters; only the MechanicalUserResult type and the owning analysis id are checked.
        /// </summary>
        public virtual IEnumerable<IUserResult> ResultObjects
        {
            get
            {
                if (Converter.ExtAPI.Extension == null)
                    return new List<IUserResult>();

                return Converter.ExtAPI.Extension.SimulationDataManager.AllCreatedObjects
                    .Where(o => o is SimResult).Select(o => o.UserEntity)
                    .Where(o => o is MechanicalUserResult).Cast<MechanicalUserResult>()
                    .Where(o => o.Analysis != null && o.Analysis.Id == this.ObjectId).ToList();
            }
        }

        /// <summary>
        /// Broadest of the three filters: any created object whose user entity is an
        /// IMechanicalUserObject owned by this analysis, whatever its kind.
        /// </summary>
        public virtual IEnumerable<IUserObject> UserObjects
        {
            get
            {
                if (Converter.ExtAPI.Extension == null)
                    return new List<IUserObject>();

                return Converter.ExtAPI.Extension.SimulationDataManager.AllCreatedObjects.Select(o => o.UserEntity).
                    Where(o => o is IMechanicalUserObject).Cast<IMechanicalUserObject>()
                    .Where(o => o.Analysis != null && o.Analysis.Id == this.ObjectId).ToList();
            }
        }

        /// <summary>
        /// Follows analysis settings, then the settings add-in, then its AAP solver, and returns
        /// the solver's user entity. Null is returned when the add-in is not an
        /// IAAPAnalysisSettings or its solver is not a SimSolver.
        /// </summary>
        public virtual IUserSolver Solver
        {
            get
            {
                IDSAnalysisSettings analysisSettings = this.InternalObject.AnalysisSettings as IDSAnalysisSettings;
                object analysisSettingsAddIn = analysisSettings.GetAnalysisSettingsAddIn();

                IAAPAnalysisSettings aapAnalysisSettings = analysisSettingsAddIn as IAAPAnalysisSettings;

                if (aapAnalysisSettings != null)
                {
                    SimSolver simSolver = aapAnalysisSettings.AAPSolver as SimSolver;

                    if (simSolver != null)
                    {
                        return simSolver.UserEntity;
                    }
                }

                return null;
            }
        }

        /// <summary>
        /// Answers, for a quantity name, which unit string the solver's consistent unit system uses
        /// for it, converted into the core unit notation.
        /// </summary>
        public virtual String CurrentConsistentUnitFromQuantityName(String quantityName)
        {
            // The quantity name is mapped to a unit category name; "Unitless" is passed as the
            // second argument to this helper.
            String categoryName = MechanicalHelper.GetUnitCategoryFromQuantityName(quantityName, "Unitless");

            IDSAnalysisSettings analysisSettings = this.InternalObject.AnalysisSettings as IDSAnalysisSettings;

            WBUnitCategoryType categoryType = MechanicalHelper.GetUnitCategoryTypeByName(categoryName);
            // The unit system currently selected for the solver is replaced by its consistent
            // counterpart before lookup, so the answer follows the consistent system rather than
            // the displayed one.
            WBUnitSystemType newUnitSystem = MechanicalHelper.GetConsistentUnitSystemType((WBUnitSystemType)analysisSettings.SelectedSolverUnitSystem);

            IWBUnitSystem unitSystem = MechanicalHelper.GetUnitSystem(newUnitSystem);

            // The category enum is passed as its integer value to the unit system's string lookup.
            String mechanicalUnit = unitSystem.getCUEUnitString((int)categoryType);

            return UnitsHelper.ConvertMechanicalUnitToCoreUnit(mechanicalUnit, quantityName);
        }

        /// ----------------------------------------------------------------------------
        /// IAnalysis
        /// ----------------------------------------------------------------------------

        public virtual IList<ISelectionInfo> Components
        {
            // Delegates to the Mechanical data model, so the components returned are those of the
            // whole data model, not filtered to this analysis.
            get
            {
                return ((Converter.ExtAPI.DataModel as MechanicalDataModel) as IMechanicalDataModel).Components;
            }
        }

        /// <summary>
        /// Looks the id up in the whole data model in the same way as Components.
        /// </summary>
        public virtual ISelectionInfo ComponentById(int id)
        {
            return ((Converter.ExtAPI.DataModel as MechanicalDataModel) as IMechanicalDataModel).ComponentById(id);
        }

        /// <summary>
        /// Reads the coordinate systems folder of the parent Model and wraps each native coordinate
        /// system as a CoordinateSystem, returning a new list each call.
        /// </summary>
        public virtual IList<ICoordinateSystem> CoordinateSystems
        {
            get
            {
                Model model = Parent as Model;
                CoordinateSystems systems = model.CoordinateSystems;
                return Converter.ConvertToTypedWrapperList<CoordinateSystem>(systems.InternalObject.CoordinateSystems).Cast<ICoordinateSystem>().ToList();
            }
        }

        /// <summary>
        /// Resolves the id through the converter alone, without checking that the coordinate system
        /// belongs to this analysis's model.
        /// </summary>
        public virtual ICoordinateSystem CoordinateSystemById(int id)
        {
            return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>(id);
        }

        /// <summary>
        /// Maps the native physics enum to a fixed string; any value not listed, including one
        /// added later, gives "Unknown", the same as DSPhysicsType.Unknown.
        /// </summary>
        string IAnalysis.PhysicsType
        {
            get
            {
                switch (InternalObject.PhysicsType)
                {
                    case DSPhysicsType.Unknown: return "Unknown";
                    case DSPhysicsType.Mechanical: return "Mechanical";
                    case DSPhysicsType.Thermal: return "Thermal";
                    case DSPhysicsType.Electromagnetic: return "Electromagnetic";
                    case DSPhysicsType.ExplicitCDI: return "ExplicitCDI";
                    case DSPhysicsType.ElectricCond: return "ElectricCond";
                    case DSPhysicsType.ElectricTherm: return "ElectricTherm";
                    case DSPhysicsType.Customizable: return "Customizable";
                    default: return "Unknown";
                }
            }
        }

        /// <summary>
        /// Several strings differ from the enum member names, for example
        /// DSSimulationType.InitialContact gives "Initial Contact" with a space. Unlisted values
        /// give "Unknown".
        /// </summary>
        string IAnalysis.AnalysisType
        {
            get
            {
                switch (InternalObject.AnalysisType)
                {
                    case DSSimulationType.Static: return "Static";
                    case DSSimulationType.Harmonic: return "Harmonic";
                    case DSSimulationType.Transient: return "Transient";
                    case DSSimulationType.Spectrum: return "Spectrum";
                    case DSSimulationType.Buckling: return "Buckling";
                    case DSSimulationType.Modal: return "Modal";
                    case DSSimulationType.InitialContact: return "Initial Contact";
                    case DSSimulationType.MBD: return "MBD";
                    case DSSimulationType.Shape: return "Shape";
                    case DSSimulationType.ResponseSpectrum: return "Response Spectrum";
                    case DSSimulationType.Explicit: return "Explicit";
                    case DSSimulationType.DesignAssessment: return "Design Assessment";
                    default: return "Unknown";
                }
            }
        }

        /// ----------------------------------------------------------------------------
        /// IDataModelObject
        /// ----------------------------------------------------------------------------
        #region IDataModelObject
        ObjectTypeEnum IDataModelObject.ObjectType { get { return ObjectIdentifier.ObjectType; } }
        /// <summary>
        /// The interface parent is the application's root data model object, not the Model used by
        /// GenerateMesh and CoordinateSystems through the class's own Parent.
        /// </summary>
        IDataModelObject IDataModelObject.Parent { get { return Converter.ExtAPI.ApplicationDataModel.DataModelObject; } }
        #endregion

        /// <summary>
        /// Gets the supported locations of a IDataModelObject
        /// </summary>        
        public virtual ObjectLocationEnum[] SupportedLocations
        {
            get
            {
                // A new array is built on every read, so callers can modify it without affecting
                // later reads.
                return new ObjectLocationEnum[] { ObjectLocationEnum.Analysis, ObjectLocationEnum.Solution };
            }
        }

        /// <summary>
        /// Gets the location of a IDataModelObject
        /// </summary>        
        public virtual ObjectLocationEnum ObjectLocation
        {
            get
            {
                // Fixed location; the explicit IApplicationObject implementation below returns the
                // same value.
                return ObjectLocationEnum.DataModel;
            }
        }

        /// <summary>
        /// Gets the data objects collection of an IAnalysis
        /// </summary>        
        public virtual IDataObjectCollection DataObjects
        {
            get
            {
                // Each read builds a new DataObjectCollection over this analysis, so nothing is
                // cached between calls.
                return new DataObjectCollection(MechanicalAPI.Instance, this);
            }
        }

        public virtual ObjectIdentifier ObjectIdentifier
        {
            get
            {
                // A new identifier carrying ObjectTypeEnum.Analysis is created on every read; the
                // explicit ObjectType above reads its ObjectType.
                return new ObjectIdentifier(ObjectTypeEnum.Analysis);
            }
        }

        ObjectLocationEnum IApplicationObject.ObjectLocation { get { return ObjectLocationEnum.DataModel; } }
        /// <summary>
        /// Parent in the IApplicationObject view is the application data model itself, one level
        /// above the root object returned by IDataModelObject.Parent.
        /// </summary>
        IApplicationObject IApplicationObject.Parent { get { return Converter.ExtAPI.ApplicationDataModel; } }
        /// <summary>
        /// Two wrappers are equal when both are Analysis instances with the same ObjectId, even if
        /// they are different wrapper objects; a null or non-Analysis argument gives false.
        /// </summary>
        bool IApplicationObject.AreEqual(IApplicationObject other)
        {
            var otherAnalysis = other as Analysis;
            if (otherAnalysis == null)
                return false;
            return otherAnalysis.ObjectId == this.ObjectId;
        }
        /// <summary>
        /// The wrapper serves as its own data model object in the IApplicationObject view.
        /// </summary>
        IDataModelObject IApplicationObject.DataModelObject { get { return this; } }

        /// <summary>
        /// Each obsolete accessor logs the call and then delegates to a fresh DataObjectCollection,
        /// so results match the DataObjects route.
        /// </summary>
        [Obsolete("Use DataObjects")]
        public virtual IList<String> DataObjectNames
        {
            get
            {
                Log.LogObsoleteCall();
                return new DataObjectCollection(MechanicalAPI.Instance, this).Names;
            }
        }

        [Obsolete("Use DataObjects")]
        public virtual IList<int> DataObjectIds
        {
            get
            {
                Log.LogObsoleteCall();
                return new DataObjectCollection(MechanicalAPI.Instance, this).Ids;
            }
        }

        [Obsolete("Use DataObjects")]
        public virtual IList<String> DataObjectNamesByType(String dataType)
        {
            Log.LogObsoleteCall();
            return new DataObjectCollection(MechanicalAPI.Instance, this).NamesByType(dataType);
        }

        [Obsolete("Use DataObjects")]
        public virtual IDataObject DataObjectByName(String name)
        {
            Log.LogObsoleteCall();
            return new DataObjectCollection(MechanicalAPI.Instance, this).GetByName(name);
        }

        [Obsolete("Use DataObjects")]
        public virtual IDataObject DataObjectById(int id)
        {
            Log.LogObsoleteCall();
            return new DataObjectCollection(MechanicalAPI.Instance, this).GetById(id);
        }

        /// <summary>
        /// Logs the obsolete call and then behaves exactly like GetResultsData, including returning
        /// null when the result file is missing.
        /// </summary>
        [Obsolete("Use GetResultsData")]
        public virtual IResultReader ResultsData
        {
            get
            {
                Log.LogObsoleteCall();
                return GetResultsData();
            }
        }

        /// <summary>
        /// Hides the base property with a typed view; the hard cast throws InvalidCastException if
        /// the base object is not an IDSEnvironmentAuto, and every member of this class relies on
        /// it.
        /// </summary>
        [PublishedAttribute()]
        ///<summary>Gets the internal object for this instance</summary>
        public new IDSEnvironmentAuto InternalObject
        {
            get
            {
                return (IDSEnvironmentAuto)base.InternalObject;
            }
        }

        ///<summary>Initializes a new instance of Analysis class</summary>
        public Analysis(Object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        ///<summary>Initializes a new instance of Analysis class using deserialization</summary>
        public Analysis(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Read and written through the converter using the same numeric id that the
        /// QuantityConverter attribute carries; the two must stay in step if either changes.
        /// </summary>
        [PublishedAttribute()]
        [QuantityConverter(10, "Temperature")]
        public virtual Quantity EnvironmentTemperature
        {
            get
            {
                // The raw value is unboxed to double, so a native value of another boxed type
                // makes the getter throw InvalidCastException before the Temperature quantity is
                // built.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 10), "Temperature");
            }
            set
            {
                Converter.SetPropertyValue(this, 10, Converter.ConvertFromQuantity(value, "Temperature"));
            }
        }

        /// <summary>
        /// Enum-typed view read through property id 55, separate from the string returned by the
        /// explicit IAnalysis.AnalysisType, which reads the native AnalysisType directly.
        /// </summary>
        [PublishedAttribute()]
        [EnumConverter(55, typeof(AnalysisType))]
        public virtual AnalysisType AnalysisType
        {
            get
            {
                return (AnalysisType)Converter.GetPropertyValue(this, 55);
            }
        }

        [PublishedAttribute()]
        [EnumConverter(54, typeof(PhysicsType))]
        public virtual PhysicsType PhysicsType
        {
            get
            {
                return (PhysicsType)Converter.GetPropertyValue(this, 54);
            }
        }

        /// <summary>
        /// Equals(true) returns true only when the returned object is a Boolean true; a boxed value
        /// of another type compares unequal and reads as false.
        /// </summary>
        [PublishedAttribute()]
        [BooleanConverter(68, "true", "false")]
        public virtual bool Acoustics
        {
            get
            {
                return Converter.GetPropertyValue(this, 68).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 68, value);
            }
        }

        /// <summary>
        /// Read-only in this wrapper: no setter is declared, although the same converter call
        /// pattern is used for the writable flags.
        /// </summary>
        [PublishedAttribute()]
        [BooleanConverter(65, "true", "false")]
        public virtual bool GenerateInputOnly
        {
            get
            {
                return Converter.GetPropertyValue(this, 65).Equals(true);
            }
        }

        [PublishedAttribute()]
        [BooleanConverter(67, "true", "false")]
        public virtual bool Structural
        {
            get
            {
                return Converter.GetPropertyValue(this, 67).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 67, value);
            }
        }

        /// <summary>
        /// Wraps the native settings object on each read; StepCount, StepsEndTime and
        /// GetResultsData read the same native object directly.
        /// </summary>
        [PublishedAttribute()]
        [WrapperConverter(58, typeof(AnalysisSettings.AnalysisSettings))]
        ///<summary>Gets the settings of the analysis</summary>
        public virtual AnalysisSettings.AnalysisSettings AnalysisSettings
        {
            get
            {
                return Converter.ConvertToTypedWrapper<AnalysisSettings.AnalysisSettings>(InternalObject.AnalysisSettings);
            }
        }

        /// <summary>
        /// Wraps the native answer set, the same object that WorkingDir, CreateResultObject and
        /// WriteInputFile use.
        /// </summary>
        [PublishedAttribute()]
        [WrapperConverter(11, typeof(Solution))]
        ///<summary>Gets the solution of the analysis</summary>
        public virtual Solution Solution
        {
            get
            {
                return Converter.ConvertToTypedWrapper<Solution>(InternalObject.AnswerSet);
            }
        }

        [PublishedAttribute()]
        ///<summary>Adds a acceleration condition</summary>
        public virtual Acceleration AddAcceleration()
        {
            // Uses AddCondition with a type code and no _selMgr argument. AddEarthGravity uses the
            // same code, so what tells the two objects apart is the IsGravity flag set there.
            IDSAccelerationAuto result = InternalObject.AddCondition(141) as IDSAccelerationAuto;
            Acceleration wrapper = Converter.ConvertToTypedWrapper<Acceleration>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds an acoustic absorption element</summary>
        public virtual AcousticAbsorptionElement AddAcousticAbsorptionElement()
        {
            // Representative of the AddLoad pattern used by most methods below: the native object
            // creates a load from _selMgr and a numeric type code. The result is wrapped as the
            // matching class and registered in the tree under this analysis before it is returned.
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 643);
            AcousticAbsorptionElement wrapper = Converter.ConvertToTypedWrapper<AcousticAbsorptionElement>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds an acoustic absorption</summary>
        public virtual AcousticAbsorptionSurface AddAcousticAbsorptionSurface()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 641);
            AcousticAbsorptionSurface wrapper = Converter.ConvertToTypedWrapper<AcousticAbsorptionSurface>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds an acoustic diffuse sound field</summary>
        public virtual AcousticDiffuseSoundField AddAcousticDiffuseSoundField()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 660);
            AcousticDiffuseSoundField wrapper = Converter.ConvertToTypedWrapper<AcousticDiffuseSoundField>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds an acoustic far field radiation surface</summary>
        public virtual AcousticFarFieldRadationSurface AddAcousticFarFieldRadationSurface()
        {
            // The method and class names keep the spelling "Radation"; the Python- and
            // script-visible name follows it, so it is left as it stands.
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 657);
            AcousticFarFieldRadationSurface wrapper = Converter.ConvertToTypedWrapper<AcousticFarFieldRadationSurface>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds an acoustic free surface</summary>
        public virtual AcousticFreeSurface AddAcousticFreeSurface()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 644);
            AcousticFreeSurface wrapper = Converter.ConvertToTypedWrapper<AcousticFreeSurface>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds an acoustic impedance boundary</summary>
        public virtual AcousticImpedanceBoundary AddAcousticImpedanceBoundary()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 640);
            AcousticImpedanceBoundary wrapper = Converter.ConvertToTypedWrapper<AcousticImpedanceBoundary>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds an acoustic impedance sheet</summary>
        public virtual AcousticImpedanceSheet AddAcousticImpedanceSheet()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 646);
            AcousticImpedanceSheet wrapper = Converter.ConvertToTypedWrapper<AcousticImpedanceSheet>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds an acoustic incident wave source</summary>
        public virtual AcousticIncidentWaveSource AddAcousticIncidentWaveSource()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 663);
            AcousticIncidentWaveSource wrapper = Converter.ConvertToTypedWrapper<AcousticIncidentWaveSource>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Follows the same AddLoad pattern with its own type code; only the code and the wrapper
        /// class change from method to method.
        /// </summary>
        [PublishedAttribute()]
        ///<summary>Adds a mass source</summary>
        public virtual AcousticMassSource AddAcousticMassSource()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 655);
            AcousticMassSource wrapper = Converter.ConvertToTypedWrapper<AcousticMassSource>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds an acoustic port</summary>
        public virtual AcousticPort AddAcousticPort()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 649);
            AcousticPort wrapper = Converter.ConvertToTypedWrapper<AcousticPort>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds an acoustic port in duct</summary>
        public virtual AcousticPortInDuct AddAcousticPortInDuct()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 664);
            AcousticPortInDuct wrapper = Converter.ConvertToTypedWrapper<AcousticPortInDuct>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds an acoustic pressure</summary>
        public virtual AcousticPressure AddAcousticPressure()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 639);
            AcousticPressure wrapper = Converter.ConvertToTypedWrapper<AcousticPressure>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds an acoustic radiation boundary</summary>
        public virtual AcousticRadiationBoundary AddAcousticRadiationBoundary()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 642);
            AcousticRadiationBoundary wrapper = Converter.ConvertToTypedWrapper<AcousticRadiationBoundary>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a rigid wall</summary>
        public virtual AcousticRigidWall AddAcousticRigidWall()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 654);
            AcousticRigidWall wrapper = Converter.ConvertToTypedWrapper<AcousticRigidWall>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds an acoustic static pressure</summary>
        public virtual AcousticStaticPressure AddAcousticStaticPressure()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 647);
            AcousticStaticPressure wrapper = Converter.ConvertToTypedWrapper<AcousticStaticPressure>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds an acoustic surface velocity</summary>
        public virtual AcousticSurfaceVelocity AddAcousticSurfaceVelocity()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 656);
            AcousticSurfaceVelocity wrapper = Converter.ConvertToTypedWrapper<AcousticSurfaceVelocity>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds symmetry</summary>
        public virtual AcousticSymmetryPlane AddAcousticSymmetryPlane()
        {
            // Same AddLoad sequence; the wrapper class given to ConvertToTypedWrapper decides
            // which scripting type the caller receives.
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 666);
            AcousticSymmetryPlane wrapper = Converter.ConvertToTypedWrapper<AcousticSymmetryPlane>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds an acoustic thermoviscous BLI boundary</summary>
        public virtual AcousticThermoViscousBLIBoundary AddAcousticThermoViscousBLIBoundary()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 653);
            AcousticThermoViscousBLIBoundary wrapper = Converter.ConvertToTypedWrapper<AcousticThermoViscousBLIBoundary>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds an acoustic transfer admittance matrix</summary>
        public virtual AcousticTransferAdmittanceMatrix AddAcousticTransferAdmittanceMatrix()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 659);
            AcousticTransferAdmittanceMatrix wrapper = Converter.ConvertToTypedWrapper<AcousticTransferAdmittanceMatrix>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a bearing load</summary>
        public virtual BearingLoad AddBearingLoad()
        {
            // Same AddLoad sequence. If AddLoad's code and the wrapper class do not correspond,
            // the conversion receives an object of an unexpected kind.
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 505);
            BearingLoad wrapper = Converter.ConvertToTypedWrapper<BearingLoad>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a bolt pretension load</summary>
        public virtual BoltPretension AddBoltPretension()
        {
            // Created through AddCondition without _selMgr, like AddAcceleration, and then cast
            // with as to the bolt-specific interface before wrapping.
            IDSPretensionBoltLoadAuto result = InternalObject.AddCondition(509) as IDSPretensionBoltLoadAuto;
            BoltPretension wrapper = Converter.ConvertToTypedWrapper<BoltPretension>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a Command (APDL) snippet</summary>
        public virtual CommandSnippet AddCommandSnippet()
        {
            // Created by a dedicated native call that takes no type code or _selMgr.
            IDSCommandEditorAuto result = InternalObject.AddCommandEditor() as IDSCommandEditorAuto;
            CommandSnippet wrapper = Converter.ConvertToTypedWrapper<CommandSnippet>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a compression only support</summary>
        public virtual CompressionOnlySupport AddCompressionOnlySupport()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 525);
            CompressionOnlySupport wrapper = Converter.ConvertToTypedWrapper<CompressionOnlySupport>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a convection</summary>
        public virtual Convection AddConvection()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 554);
            Convection wrapper = Converter.ConvertToTypedWrapper<Convection>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a coupling</summary>
        public virtual Coupling AddCoupling()
        {
            // Created by a dedicated native call that takes _selMgr but no type code.
            IDSCouplingConditionAuto result = InternalObject.AddCouplingCondition(this._selMgr) as IDSCouplingConditionAuto;
            Coupling wrapper = Converter.ConvertToTypedWrapper<Coupling>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a current</summary>
        public virtual Current AddCurrent()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 577);
            Current wrapper = Converter.ConvertToTypedWrapper<Current>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a cylindrical support</summary>
        public virtual CylindricalSupport AddCylindricalSupport()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 519);
            CylindricalSupport wrapper = Converter.ConvertToTypedWrapper<CylindricalSupport>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a displacement</summary>
        public virtual Displacement AddDisplacement()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 513);
            Displacement wrapper = Converter.ConvertToTypedWrapper<Displacement>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds an earth gravity</summary>
        public virtual EarthGravity AddEarthGravity()
        {
            // Creates the same condition as AddAcceleration and then sets IsGravity before
            // wrapping, so the object already carries the flag when it is converted and inserted
            // into the tree.
            IDSAccelerationAuto result = InternalObject.AddCondition(141) as IDSAccelerationAuto;
            result.IsGravity = true;
            EarthGravity wrapper = Converter.ConvertToTypedWrapper<EarthGravity>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds an elastic support</summary>
        public virtual ElasticSupport AddElasticSupport()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 539);
            ElasticSupport wrapper = Converter.ConvertToTypedWrapper<ElasticSupport>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds an electromagnetic transducer</summary>
        public virtual EMTransducer AddEMTransducer()
        {
            // AddFELoad with the same code that AddVoltage passes to AddLoad; the different native
            // call is what distinguishes the two objects.
            IDSLoadAuto result = InternalObject.AddFELoad(this._selMgr, 570);
            EMTransducer wrapper = Converter.ConvertToTypedWrapper<EMTransducer>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a fixed rotation</summary>
        public virtual FixedRotation AddFixedRotation()
        {
            // AddNodalRotation later passes this same code to AddFELoad instead of AddLoad.
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 529);
            FixedRotation wrapper = Converter.ConvertToTypedWrapper<FixedRotation>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds fixed support</summary>
        public virtual FixedSupport AddFixedSupport()
        {
            // Plain AddLoad sequence with its own code.
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 510);
            FixedSupport wrapper = Converter.ConvertToTypedWrapper<FixedSupport>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a fluid solid interface</summary>
        public virtual FluidSolidInterface AddFluidSolidInterface()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 544);
            FluidSolidInterface wrapper = Converter.ConvertToTypedWrapper<FluidSolidInterface>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a force</summary>
        public virtual Force AddForce()
        {
            // Its code is shared with AddNodalForce, which creates the node-based counterpart
            // through AddFELoad.
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 501);
            Force wrapper = Converter.ConvertToTypedWrapper<Force>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a frictionless support</summary>
        public virtual FrictionlessSupport AddFrictionlessSupport()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 518);
            FrictionlessSupport wrapper = Converter.ConvertToTypedWrapper<FrictionlessSupport>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a heat flow</summary>
        public virtual HeatFlow AddHeatFlow()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 556);
            HeatFlow wrapper = Converter.ConvertToTypedWrapper<HeatFlow>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a heat flux</summary>
        public virtual HeatFlux AddHeatFlux()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 550);
            HeatFlux wrapper = Converter.ConvertToTypedWrapper<HeatFlux>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a hydrostatic pressure</summary>
        public virtual HydrostaticPressure AddHydrostaticPressure()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 578);
            HydrostaticPressure wrapper = Converter.ConvertToTypedWrapper<HydrostaticPressure>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds an internal heat generation</summary>
        public virtual InternalHeatGeneration AddInternalHeatGeneration()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 562);
            InternalHeatGeneration wrapper = Converter.ConvertToTypedWrapper<InternalHeatGeneration>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a joint load</summary>
        public virtual JointLoad AddJointLoad()
        {
            // Dedicated native call with no type code or _selMgr, cast with as to the joint
            // condition interface.
            IDSJointConditionAuto result = InternalObject.AddJointCondition() as IDSJointConditionAuto;
            JointLoad wrapper = Converter.ConvertToTypedWrapper<JointLoad>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a line pressure</summary>
        public virtual LinePressure AddLinePressure()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 540);
            LinePressure wrapper = Converter.ConvertToTypedWrapper<LinePressure>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a magnetic flux parallel</summary>
        public virtual MagneticFluxParallel AddMagneticFluxParallel()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 573);
            MagneticFluxParallel wrapper = Converter.ConvertToTypedWrapper<MagneticFluxParallel>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a mass flow rate</summary>
        public virtual MassFlowRate AddMassFlowRate()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 611);
            MassFlowRate wrapper = Converter.ConvertToTypedWrapper<MassFlowRate>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a moment</summary>
        public virtual Moment AddMoment()
        {
            // Plain AddLoad sequence with its own code.
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 650);
            Moment wrapper = Converter.ConvertToTypedWrapper<Moment>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a nodal displacement</summary>
        public virtual NodalDisplacement AddNodalDisplacement()
        {
            // Same code as AddDisplacement but created through AddFELoad, which produces the
            // node-based counterpart.
            IDSLoadAuto result = InternalObject.AddFELoad(this._selMgr, 513);
            NodalDisplacement wrapper = Converter.ConvertToTypedWrapper<NodalDisplacement>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a nodal force</summary>
        public virtual NodalForce AddNodalForce()
        {
            // Same code as AddForce, created through AddFELoad.
            IDSLoadAuto result = InternalObject.AddFELoad(this._selMgr, 501);
            NodalForce wrapper = Converter.ConvertToTypedWrapper<NodalForce>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a nodal orientation</summary>
        public virtual NodalOrientation AddNodalOrientation()
        {
            // Separate native call, not AddFELoad, so it is unrelated to AddNodalRotation below
            // despite the similar naming.
            IDSNodalRotationAuto result = InternalObject.AddNodalRotation(this._selMgr) as IDSNodalRotationAuto;
            NodalOrientation wrapper = Converter.ConvertToTypedWrapper<NodalOrientation>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a nodal pressure</summary>
        public virtual NodalPressure AddNodalPressure()
        {
            // Same code as AddPressure, created through AddFELoad.
            IDSLoadAuto result = InternalObject.AddFELoad(this._selMgr, 500);
            NodalPressure wrapper = Converter.ConvertToTypedWrapper<NodalPressure>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a nodal rotation</summary>
        public virtual NodalRotation AddNodalRotation()
        {
            // Same code as AddFixedRotation, created through AddFELoad.
            IDSLoadAuto result = InternalObject.AddFELoad(this._selMgr, 529);
            NodalRotation wrapper = Converter.ConvertToTypedWrapper<NodalRotation>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a perfectly insulated load</summary>
        public virtual PerfectlyInsulated AddPerfectlyInsulated()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 555);
            PerfectlyInsulated wrapper = Converter.ConvertToTypedWrapper<PerfectlyInsulated>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds physics region</summary>
        public virtual PhysicsRegion AddPhysicsRegion()
        {
            // Dedicated native call that takes _selMgr but no type code.
            IDSPhysicsRegionAuto result = InternalObject.AddPhysicsRegion(this._selMgr) as IDSPhysicsRegionAuto;
            PhysicsRegion wrapper = Converter.ConvertToTypedWrapper<PhysicsRegion>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a pipe pressure</summary>
        public virtual PipePressure AddPipePressure()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 613);
            PipePressure wrapper = Converter.ConvertToTypedWrapper<PipePressure>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a pipe temperature</summary>
        public virtual PipeTemperature AddPipeTemperature()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 614);
            PipeTemperature wrapper = Converter.ConvertToTypedWrapper<PipeTemperature>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a pressure</summary>
        public virtual Pressure AddPressure()
        {
            // Its code is also passed to AddFELoad by AddNodalPressure.
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 500);
            Pressure wrapper = Converter.ConvertToTypedWrapper<Pressure>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a PSD acceleration</summary>
        public virtual PSDAcceleration AddPSDAcceleration()
        {
            // The PSD loads use AddPSDLoad, which takes only a type code and no _selMgr; the four
            // PSD methods differ only in that code and the wrapper class.
            IDSPSDLoadAuto result = InternalObject.AddPSDLoad(432);
            PSDAcceleration wrapper = Converter.ConvertToTypedWrapper<PSDAcceleration>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a PSD displacement</summary>
        public virtual PSDDisplacement AddPSDDisplacement()
        {
            IDSPSDLoadAuto result = InternalObject.AddPSDLoad(435);
            PSDDisplacement wrapper = Converter.ConvertToTypedWrapper<PSDDisplacement>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a PSD G acceleration</summary>
        public virtual PSDGAcceleration AddPSDGAcceleration()
        {
            IDSPSDLoadAuto result = InternalObject.AddPSDLoad(433);
            PSDGAcceleration wrapper = Converter.ConvertToTypedWrapper<PSDGAcceleration>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a PSD velocity</summary>
        public virtual PSDVelocity AddPSDVelocity()
        {
            IDSPSDLoadAuto result = InternalObject.AddPSDLoad(434);
            PSDVelocity wrapper = Converter.ConvertToTypedWrapper<PSDVelocity>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a radiation</summary>
        public virtual Radiation AddRadiation()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 565);
            Radiation wrapper = Converter.ConvertToTypedWrapper<Radiation>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a remote displacement</summary>
        public virtual RemoteDisplacement AddRemoteDisplacement()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 538);
            RemoteDisplacement wrapper = Converter.ConvertToTypedWrapper<RemoteDisplacement>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a remote force</summary>
        public virtual RemoteForce AddRemoteForce()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 521);
            RemoteForce wrapper = Converter.ConvertToTypedWrapper<RemoteForce>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a rotating force</summary>
        public virtual RotatingForce AddRotatingForce()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 597);
            RotatingForce wrapper = Converter.ConvertToTypedWrapper<RotatingForce>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a rotational acceleration</summary>
        public virtual RotationalAcceleration AddRotationalAcceleration()
        {
            // AddRotation already returns IDSRotationAuto, so no cast is needed; the rotational
            // acceleration and velocity methods differ only in code and wrapper class.
            IDSRotationAuto result = InternalObject.AddRotation(this._selMgr, 662);
            RotationalAcceleration wrapper = Converter.ConvertToTypedWrapper<RotationalAcceleration>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a rotational velocity</summary>
        public virtual RotationalVelocity AddRotationalVelocity()
        {
            IDSRotationAuto result = InternalObject.AddRotation(this._selMgr, 661);
            RotationalVelocity wrapper = Converter.ConvertToTypedWrapper<RotationalVelocity>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a RS acceleration</summary>
        public virtual RSAcceleration AddRSAcceleration()
        {
            // The RS loads use AddRSLoad with a type code and no _selMgr, parallel to the PSD
            // group above.
            IDSRSLoadAuto result = InternalObject.AddRSLoad(440);
            RSAcceleration wrapper = Converter.ConvertToTypedWrapper<RSAcceleration>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a RS displacement</summary>
        public virtual RSDisplacement AddRSDisplacement()
        {
            IDSRSLoadAuto result = InternalObject.AddRSLoad(443);
            RSDisplacement wrapper = Converter.ConvertToTypedWrapper<RSDisplacement>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a RS velocity</summary>
        public virtual RSVelocity AddRSVelocity()
        {
            IDSRSLoadAuto result = InternalObject.AddRSLoad(442);
            RSVelocity wrapper = Converter.ConvertToTypedWrapper<RSVelocity>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a simply supported load</summary>
        public virtual SimplySupported AddSimplySupported()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 526);
            SimplySupported wrapper = Converter.ConvertToTypedWrapper<SimplySupported>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a temperature</summary>
        public virtual Temperature AddTemperature()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 551);
            Temperature wrapper = Converter.ConvertToTypedWrapper<Temperature>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a velocity</summary>
        public virtual Velocity AddVelocity()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 547);
            Velocity wrapper = Converter.ConvertToTypedWrapper<Velocity>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a voltage</summary>
        public virtual Voltage AddVoltage()
        {
            // Uses AddLoad with the same code that AddEMTransducer passes to AddFELoad.
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 570);
            Voltage wrapper = Converter.ConvertToTypedWrapper<Voltage>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Duplicates the analysis</summary>
        public virtual void Duplicate()
        {
            // The script command below takes no reference to this analysis, so it is preceded by
            // making this analysis the active object; skipping this step would run the command
            // against whatever was active before.
            Converter.ChangeActiveObject(this);
            // The numeric argument is passed to the script function as given.
            MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }

        [PublishedAttribute()]
        ///<summary>Solves the analysis</summary>
        public virtual void Solve(bool wait)
        {
            // The script argument is the inverse of wait: Solve(true) passes 0 and Solve(false)
            // passes 1.
            int noWait = wait ? 0 : 1;
            // As in Duplicate, the active object must be this analysis before the script call,
            // because the call itself does not name the analysis.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript1("doFindCustomAnswers", noWait);
        }

        [PublishedAttribute()]
        ///<summary>Clears generated data from the solution of the analysis</summary>
        public virtual void ClearGeneratedData()
        {
            // Activates this analysis first and then runs the clearing script with argument 0.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript1("doForceCleanDSDB", 0);
        }

        [PublishedAttribute()]
        ///<summary>Opens the directory for storing solver files</summary>
        public virtual void OpenSolverFilesDirectory()
        {
            // Activates this analysis and runs a script command that takes no arguments.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("doOpenSolverFilesDirectory");
        }

        /// <summary>
        /// Returns every InitialCondition under an initial-conditions folder when such a child
        /// exists; otherwise it returns a one-element list wrapping the native InitialConditions
        /// object.
        /// </summary>
        [PublishedAttribute()]
        [WrapperListConverter(51, typeof(InitialCondition))]
        ///<summary>Gets the initial conditions of the analysis</summary>
        public virtual IList<InitialCondition> InitialConditions
        {
            get
            {
                // Takes the first child whose native object is an IDSInitialConditionGroupAuto;
                // the hard cast assumes its wrapper is an InitialConditions.
                InitialConditions folder = (InitialConditions)Children.FirstOrDefault(child => child.InternalObject is IDSInitialConditionGroupAuto);

                if (folder != null)
                {
                    // Recursive search below the folder, so conditions nested in subfolders are
                    // included.
                    return folder.GetChildren<InitialCondition>(true, null);
                }

                // Fallback when no folder child exists; the list still has exactly one element
                // even if the wrapped native value is null.
                return new List<InitialCondition>() { Converter.ConvertToTypedWrapper<InitialCondition>(InternalObject.InitialConditions) };
            }
        }

        [PublishedAttribute()]
        ///<summary>Adds a thermal condition</summary>
        public virtual ThermalCondition AddThermalCondition()
        {
            // Shares its code with AddAcousticTemperature; without the flag set there, both calls
            // create the same kind of native load.
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 568);
            ThermalCondition wrapper = Converter.ConvertToTypedWrapper<ThermalCondition>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds an acoustic temperature</summary>
        public virtual AcousticTemperature AddAcousticTemperature()
        {
            IDSLoadAuto result = InternalObject.AddLoad(this._selMgr, 568);
            // The flag is set before wrapping, so the object is already an acoustic temperature
            // when it is converted and added to the tree.
            result.IsAcousticTemperature = true;
            AcousticTemperature wrapper = Converter.ConvertToTypedWrapper<AcousticTemperature>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Adds a source conductor</summary>
        public virtual LoadGroup AddSourceConductor()
        {
            // Native call with _selMgr and no code; the result is wrapped as a LoadGroup, not as a
            // conductor-specific class.
            IDSLoadGroupAuto result = InternalObject.AddConductor(this._selMgr) as IDSLoadGroupAuto;
            LoadGroup wrapper = Converter.ConvertToTypedWrapper<LoadGroup>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        [PublishedAttribute()]
        ///<summary>Creates the equivalent source surfaces automatically</summary>
        public virtual void CreateAutomaticEquivalentSourceSurfaces()
        {
            // Reads PhysicsType once through the converter. For any physics other than
            // MechanicalAcoustic the method returns without doing anything or reporting an error.
            PhysicsType physicsType = PhysicsType;
            if (physicsType == PhysicsType.MechanicalAcoustic)
            {
                Converter.ChangeActiveObject(this);
                MechanicalAPI.Instance.Addin.CallJScript("doAutoMaxwellGeneration");
            }
        }

        [PublishedAttribute()]
        ///<summary>Creates the fluid solid interfaces automatically</summary>
        public virtual void CreateAutomaticFSI()
        {
            // Same guard as the equivalent-source variant; only the script command name differs.
            PhysicsType physicsType = PhysicsType;
            if (physicsType == PhysicsType.MechanicalAcoustic)
            {
                Converter.ChangeActiveObject(this);
                MechanicalAPI.Instance.Addin.CallJScript("doAutoFSIGeneration");
            }
        }

        [PublishedAttribute()]
        ///<summary>Creates the fluid solid interfaces and the equivalent source surfaces automatically</summary>
        public virtual void CreateAutomaticFSIandEquivalentSourceSurfaces()
        {
            // Same guard again; this variant runs a single command that covers both generations.
            PhysicsType physicsType = PhysicsType;
            if (physicsType == PhysicsType.MechanicalAcoustic)
            {
                Converter.ChangeActiveObject(this);
                MechanicalAPI.Instance.Addin.CallJScript("doAutoFSIMaxwellGeneration");
            }
        }

        ///<summary>Generates input file with the specified file name</summary>
        public virtual void WriteInputFile(String filename)
        {
            // Hard cast, unlike the as-cast in WorkingDir, so an answer set of another type throws
            // InvalidCastException. The second argument is passed as null.
            IDSAnswerSetAuto answerSet = (IDSAnswerSetAuto)InternalObject.AnswerSet;
            answerSet.WriteInputFile2(filename, null);
        }

        [PublishedAttribute()]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Fixed category, used by the category visitor in GetChildren to match analyses.
                return DataModelObjectCategory.Analysis;
            }
        }

        [PublishedAttribute()]
        [WrapperListConverter(5, typeof(DataModelObject))]
        ///<summary>Gets the collection of child DataModel objects</summary>
        public virtual IList<DataModelObject> Children
        {
            get
            {
                // Wraps the native children into a new list on each read; WalkDataModelObjects and
                // InitialConditions both start from this list.
                return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
            }
        }

        [PublishedAttribute()]
        ///<summary>Gets all DataModel objects of ChildrenType type</summary>
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            // The optional list is handed to the visitor, and the method returns whatever the
            // visitor collected after the walk; only wrappers matching ChildrenType are kept.
            var visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);

            return visitor.MatchingDataModelObjects;
        }

        [PublishedAttribute()]
        ///<summary>Gets all DataModel objects belonging to a DataModelObjectCategory category</summary>
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            // Same walk as the generic overload, with a visitor that matches on
            // DataModelObjectCategory instead of type.
            var visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);

            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Breadth-first walk over the children of this analysis; the analysis itself is never
        /// visited. Every dequeued object accepts the visitor, and with recursion on, folder
        /// children join the end of the queue.
        /// </summary>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // Seeded with the direct children only. For children A (a folder holding A1 and A2)
            // and B, a recursive walk visits A, B, A1, A2 in that order.
            var dataModelObjects = new Queue<DataModelObject>(Children);

            while (dataModelObjects.Any())
            {
                var model = dataModelObjects.Dequeue();

                ((IVisitable)model).Accept(visitor);

                // With recurses false, only the direct children are visited.
                if (recurses == true)
                {
                    // Only objects implementing IFolderDataModelObject are expanded; other objects
                    // are visited but their contents are not.
                    var container = model as IFolderDataModelObject;
                    if (container != null)
                    {
                        foreach (var child in container.Children)
                        {
                            dataModelObjects.Enqueue(child);
                        }
                    }
                }
            }
        }

        [PublishedAttribute()]
        [WrapperListConverter(22, typeof(Comment))]
        ///<summary>Gets the collection of comments in the analysis</summary>
        public virtual IEnumerable<Automation.Mechanical.Comment> Comments
        {
            get
            {
                // Wraps the native comment collection on every read.
                return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
            }
        }

        [PublishedAttribute()]
        ///<summary>Adds a new comment</summary>
        public virtual Comment AddComment()
        {
            // Wraps the new native comment and then makes it the active object instead of calling
            // AddObjectInTree, unlike AddFigure.
            var newComment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            Converter.ChangeActiveObject(newComment);

            return newComment;
        }

        [PublishedAttribute()]
        [WrapperListConverter(23, typeof(Figure))]
        ///<summary>Gets the collection of figures in the analysis</summary>
        public virtual IEnumerable<Figure> Figures
        {
            get
            {
                // Wraps the native figure collection on every read.
                return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
            }
        }

        [PublishedAttribute()]
        ///<summary>Adds a new figure</summary>
        public virtual Figure AddFigure()
        {
            // Follows the Add pattern: the new figure is registered in the tree under this
            // analysis, and the active object is not changed.
            var newFigure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            Converter.AddObjectInTree(newFigure, this);

            return newFigure;
        }
    }
}
