/*
 * Copies objects of a Mechanical tree into byte buffers and back, so they can be written to a
 * binary stream and recreated under another model or analysis. CollectDataObjects walks the
 * registered folders depth-first and turns each supported object into a DataObject with three
 * buffers: the object's own serialized bytes with its ids, its scoping references, and extra data
 * written by a per-type store function. SaveDataToStream and LoadDataFromStream write and read
 * that list as length-prefixed records. RestoreDataObjects recreates the objects in three passes
 * over the list, in this order: create the objects, then apply scoping and pre functions, then run
 * post functions and tags. The shared mapping dictionary links the passes, and its "objectIds" map
 * from old ids to new ids lets each pass relink references.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.IO;
using System.Runtime.InteropServices.ComTypes;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Core.EngineData;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSWBApplet;
using Melmedex.Common.Interop.EDFWBApplet;
using Melmedex.Common.Interop.WBCoreObjects;
using Melmedex.Common.Interop.SimulationUIHandlers;
using Melmedex.Common.Interop.idlDSLibrary;
using Melmedex.Common.Interop.AnsCoreObjects;

namespace Melmedex.ACT.Mechanical.Tools
{
    /**
     * Classes to export/import data objects to binary files.
     */
    public class DataImportExport
    {
        /// <summary>
        /// Marker written before every record by SaveDataToStream. LoadDataFromStream keeps reading
        /// records while the next int equals it, and stops at the trailing 0 that SaveDataToStream
        /// writes.
        /// </summary>
        public const int DATAOBJECT_TYPEID = 100;

        /// <summary>
        /// The analysis whose InternalObject is cast to the environment in the constructor.
        /// </summary>
        protected Analysis _analysis;
        protected MechanicalExtensionAPI _api;
        /// <summary>
        /// The environment. It is also registered as the "Analysis" folder, so its direct children
        /// are walked on export and used as the parent on import.
        /// </summary>
        protected IDSEnvironmentAuto _env;
        /// <summary>
        /// The environment's parent. It owns the group folders registered in the constructor and
        /// creates missing groups during restore.
        /// </summary>
        protected IDSModelAuto _model;
        /// <summary>
        /// Tree root, used to find objects by id and to serialize or unserialize them. It stays
        /// null when the API has no data model.
        /// </summary>
        protected IDSTreeRootAuto _tree;
        protected IDSAppObject _ds;
        /// <summary>
        /// Filter used by SaveScoping. Null means every attached object is kept; otherwise an
        /// object with references is kept only if one of them lies on a listed part.
        /// </summary>
        protected List<int> _partIdsToKeep;

        //Trick to create IStream from memory
        [DllImport("ole32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto, ExactSpelling = true)]
        static internal extern int CreateStreamOnHGlobal(IntPtr hGlobal, bool fDeleteOnRelease, ref IStream istream);

        /// <summary>
        /// Use this as the base CS when the CS is not part of the copy list
        /// </summary>
        public uint RefCSId { get; set; }

        /// <summary>
        /// A tag that is added to all imported objects
        /// </summary>
        public string Tag { get; set; }

        /// <summary>
        /// Geometry id's to import
        /// </summary>
        public IEnumerable<int> PartIdsToKeep
        {
            get { return _partIdsToKeep; }
            // The setter copies the sequence into a new list, so later changes to the caller's
            // collection do not change the filter; assigning null turns filtering off.
            set { if(value == null) _partIdsToKeep = null; else _partIdsToKeep = new List<int>(value); }
        }

        /// <summary>
        /// Log for dialog message
        /// </summary>
        public string Log = "";
        /// <summary>
        /// Filled in depth-first pre-order by CollectDataObjects, or in file order by
        /// LoadDataFromStream. SaveDataToStream and RestoreDataObjects consume it. The DataObjects
        /// property returns this same instance.
        /// </summary>
        public List<DataObject> _dataObjects = new List<DataObject>();
        /// <summary>
        /// Registration order sets the order in which CollectDataObjects walks the folders, and
        /// LoadDataFromStream looks folders up here by Name.
        /// </summary>
        protected List<FolderInfo> _supportedFolders = new List<FolderInfo>();
        /// <summary>
        /// Keyed by the interface an object must implement. GetType returns the first entry whose
        /// interface the object implements, and LoadDataFromStream matches entries by Name.
        /// </summary>
        protected Dictionary<Type, DataType> _supportedTypes = new Dictionary<Type, DataType>();

        /// <summary>
        /// Construct class based on the analysis
        /// </summary>
        /// <param name="api">Mechanical API</param>
        /// <param name="analysis">Analysis</param>
        public DataImportExport(MechanicalExtensionAPI api, Analysis analysis)
        {
            // 0 is the default reference coordinate system id. Pre_CSys writes it into objectIds
            // for coordinate systems that are not imported.
            RefCSId = 0;
            _api = api;
            _analysis = analysis;
            // _model is read from this object's parent below, so the analysis's internal object
            // must be an environment.
            _env = (_analysis.InternalObject as IDSEnvironmentAuto);
            // Without a data model, _tree and _ds stay null. Collecting and restoring both go
            // through _tree, so only the type and folder tables are usable then.
            if (_api.DataModel != null)
            {
                // The mechanical data model exposes a string-keyed dictionary as its internal
                // object; its "tree" entry is the tree root.
                _tree = ((_api.DataModel as MechanicalDataModel).InternalObject as Dictionary<string, object>)["tree"] as IDSTreeRootAuto;
                _ds = ((_api.DataModel as MechanicalDataModel).InternalObject as Dictionary<string, object>)["ds"] as IDSAppObject;
            }
            // Must be set before the folder registrations below, because they read the group
            // folders from the model.
            _model = (_env.Parent as IDSModelAuto);

            // Init the supported types
            AddSupportedType(new DataType
            {
                Name = "Component",
                ImportExport = true,
                SubsetCount = 1,
                ObjectType = typeof(IDSComponentAuto),
                PostFunction = (obj, mapping, reader) => Post_Component(obj, mapping, reader)
            });

            // SubsetCount is the number of reference subsets SaveScoping records. With 0, an
            // object is exported even if it is not attached, and no scoping references are saved.
            AddSupportedType(new DataType
            {
                Name = "Comment",
                ImportExport = true,
                SubsetCount = 0,
                ObjectType = typeof(IDSCommentAuto)
            });

            // Store_CSys returns false for the global coordinate system, so that record gets
            // ToImport false. Pre_CSys then maps its old id to RefCSId, so references to it are
            // redirected instead of recreated.
            AddSupportedType(new DataType
            {
                Name = "Coordinate System",
                ImportExport = true,
                SubsetCount = 3,
                ObjectType = typeof(IDSCoordinateSystemAuto),
                PreFunction = (dd, mapping) => { Pre_CSys(dd, mapping); },
                StoreFunction = (obj, writer) => Store_CSys(obj, writer)
            });

            // Store_MeshControl records the component selection and contact region ids.
            // Post_MeshControl relinks them through objectIds after every object has been
            // recreated.
            AddSupportedType(new DataType
            {
                Name = "Mesh Control",
                ImportExport = true,
                SubsetCount = 3,
                ObjectType = typeof(IDSMeshControlAuto),
                StoreFunction = (obj, writer) => Store_MeshControl(obj, writer),
                PostFunction = (obj, mapping, reader) => Post_MeshControl(obj, mapping, reader)
            });

            // No store or post function: the user buffer holds only a false flag, and restore
            // copies the object and its scoping as they are.
            AddSupportedType(new DataType
            {
                Name = "Command",
                ImportExport = true,
                SubsetCount = 0,
                ObjectType = typeof(IDSCommandEditorAuto)
            });

            // A container type with no scoping subsets. Its children are reached through the
            // recursion in SerializeObjectAndChildren.
            AddSupportedType(new DataType
            {
                Name = "Connection Group",
                ImportExport = true,
                SubsetCount = 0,
                ObjectType = typeof(IDSConnectionGroupAuto)
            });

            // Two subsets of references are saved. The source and target component selections are
            // relinked in Post_Contact.
            AddSupportedType(new DataType
            {
                Name = "Contact",
                ImportExport = true,
                SubsetCount = 2,
                ObjectType = typeof(IDSContactRegionAuto),
                StoreFunction = (obj, writer) => Store_Contact(obj, writer),
                PostFunction = (obj, mapping, reader) => Post_Contact(obj, mapping, reader)
            });

            // Store_Joint and Post_Joint share one layout: mobile coordinate system, mobile remote
            // point, reference coordinate system, reference remote point.
            AddSupportedType(new DataType
            {
                Name = "Joint",
                ImportExport = true,
                SubsetCount = 1,
                ObjectType = typeof(IDSJointAuto),
                PostFunction = (obj, mapping, reader) => Post_Joint(obj, mapping, reader),
                StoreFunction = (obj, writer) => Store_Joint(obj, writer)
            });

            // Uses the same four-id layout as Joint, through the spring interface.
            AddSupportedType(new DataType
            {
                Name = "Spring",
                ImportExport = true,
                SubsetCount = 1,
                ObjectType = typeof(IDSSpringAuto),
                PostFunction = (obj, mapping, reader) => Post_Spring(obj, mapping, reader),
                StoreFunction = (obj, writer) => Store_Spring(obj, writer)
            });

            // SubsetCount 0 keeps point masses even when they have no scoping. Its remote point
            // and coordinate system selections are relinked in Post_PointMass.
            AddSupportedType(new DataType
            {
                Name = "Point Mass",
                ImportExport = true,
                SubsetCount = 0,
                ObjectType = typeof(IDSPointMassAuto),
                PostFunction = (obj, mapping, reader) => Post_PointMass(obj, mapping, reader),
                StoreFunction = (obj, writer) => Store_PointMass(obj, writer),
                UseCopy = false
            });

            // The component and coordinate system selections are saved, then relinked in
            // Post_RemotePoint.
            AddSupportedType(new DataType
            {
                Name = "Remote Point",
                ImportExport = true,
                SubsetCount = 1,
                ObjectType = typeof(IDSRemotePointAuto),
                StoreFunction = (obj, writer) => Store_RemotePoint(obj, writer),
                PostFunction = (obj, mapping, reader) => Post_RemotePoint(obj, mapping, reader)
            });

            // Three selection ids are saved: component, coordinate system and remote point.
            AddSupportedType(new DataType
            {
                Name = "Load",
                ImportExport = true,
                SubsetCount = 1,
                ObjectType = typeof(IDSLoadAuto),
                StoreFunction = (obj, writer) => Store_Load(obj, writer),
                PostFunction = (obj, mapping, reader) => Post_Load(obj, mapping, reader)
            });

            // Only the coordinate system selection is saved and relinked.
            AddSupportedType(new DataType
            {
                Name = "Acceleration",
                ImportExport = true,
                SubsetCount = 1,
                ObjectType = typeof(IDSAccelerationAuto),
                StoreFunction = (obj, writer) => Store_Acceleration(obj, writer),
                PostFunction = (obj, mapping, reader) => Post_Acceleration(obj, mapping, reader)
            });

            // The component and coordinate system selections are read through the Auto interface
            // as ints and written as uints.
            AddSupportedType(new DataType
            {
                Name = "Rotation",
                ImportExport = true,
                SubsetCount = 1,
                ObjectType = typeof(IDSRotationAuto),
                StoreFunction = (obj, writer) => Store_Rotation(obj, writer),
                PostFunction = (obj, mapping, reader) => Post_Rotation(obj, mapping, reader)
            });

            // Add supported folder and index to workbench folder

            AddSupportedFolder(new FolderInfo
            {
                Name = "Coordinate Systems",
                ImportExport = true,
                Folder = _model.CoordinateSystemGroup,
                FolderType = typeof(IDSCoordinateSystemGroupAuto)
            });

            // The model may have no component group. CollectDataObjects skips null folders, and
            // RestoreDataObjects creates the group on demand for "Components", "Contacts" and
            // "Remote Points".
            AddSupportedFolder(new FolderInfo
            {
                Name = "Components",
                ImportExport = true,
                Folder = _model.ComponentGroup,
                FolderType = typeof(IDSComponentGroupAuto)
            });

            AddSupportedFolder(new FolderInfo
            {
                Name = "Contacts",
                ImportExport = true,
                Folder = _model.ContactGroup,
                FolderType = typeof(IDSContactGroupAuto)
            });

            // The environment itself acts as the folder, so its children (loads, accelerations and
            // the like) are exported and restored under the current analysis.
            AddSupportedFolder(new FolderInfo
            {
                Name = "Analysis",
                ImportExport = true,
                Folder = _env,
                FolderType = typeof(IDSEnvironmentAuto)
            });

            // The folder value is taken once, when the object is constructed, from the model's
            // mesh control group.
            AddSupportedFolder(new FolderInfo
            {
                Name = "Mesh Controls",
                ImportExport = true,
                Folder = _model.MeshControlGroup,
                FolderType = typeof(IDSMeshControlGroupAuto)
            });

            // Remote points are collected before the loads and joints that refer to them only if
            // this folder comes first in the walk. Post functions run after all objects exist, so
            // the order of relinking does not depend on it.
            AddSupportedFolder(new FolderInfo
            {
                Name = "Remote Points",
                ImportExport = true,
                Folder = _model.RemotePointGroup,
                FolderType = typeof(IDSRemotePointGroupAuto)
            });

            // The geometry prototypes folder. Its children are exported like those of any other
            // folder.
            AddSupportedFolder(new FolderInfo
            {
                Name = "Geometry",
                ImportExport = true,
                Folder = _model.PrototypeGroup,
                FolderType = typeof(IDSPrototypeGroupAuto)
            });
        }

        /// <summary>
        /// The data objects that are being imported/exported
        /// </summary>
        public List<DataObject> DataObjects
        {
            // Returns the live list, so changes made through it affect later saves and restores.
            get { return _dataObjects; }
        }

        /// <summary>
        /// Available folders
        /// </summary>
        public System.Collections.ObjectModel.ReadOnlyCollection<FolderInfo> Folders
        {
            get
            {
                // A read-only view over the live list, so folders added later appear in it.
                System.Collections.ObjectModel.ReadOnlyCollection<FolderInfo> folders = _supportedFolders.AsReadOnly();
                return folders;
            }
        }

        /// <summary>
        /// Available types
        /// </summary>
        public System.Collections.ObjectModel.ReadOnlyCollection<DataType> DataTypes
        {
            get
            {
                // ToList takes a snapshot, so types registered after this call are not in the
                // returned collection.
                System.Collections.ObjectModel.ReadOnlyCollection<DataType> dt = _supportedTypes.Values.ToList().AsReadOnly();
                return dt;
            }
        }

        /// <summary>
        /// Save the data inside a binary file.
        /// </summary>
        /// <param name="writer">Binary file</param>
        public void SaveDataToStream(BinaryWriter writer)
        {
            // Records are written in list order. LoadDataFromStream resolves a parent only among
            // records read before it, so parents must come before their children here.
            foreach (DataObject dd in _dataObjects)
            {
                // Objects with an empty main buffer are skipped entirely; no marker is written for
                // them.
                if (dd.Buffer != null && dd.Buffer.Length > 0)
                {
                    // Record layout: marker, folder name, type name, object name, internal id,
                    // then three length-prefixed buffers, four ids, the import flag and the
                    // parent's internal id.
                    writer.Write(DATAOBJECT_TYPEID);
                    writer.Write(dd.FolderInfo.Name);
                    writer.Write(dd.DataType.Name);
                    writer.Write(dd.Name);
                    writer.Write(dd.InternalId);

                    writer.Write(dd.Buffer.Length);
                    writer.Write(dd.Buffer);

                    // ScopingBuffer and UserBuffer are read for their Length, so they must be
                    // non-null whenever Buffer is non-empty.
                    writer.Write(dd.ScopingBuffer.Length);
                    writer.Write(dd.ScopingBuffer);

                    writer.Write(dd.UserBuffer.Length);
                    writer.Write(dd.UserBuffer);

                    writer.Write(dd.OldId);
                    writer.Write(dd.OldParentId);
                    writer.Write(dd.NewId);
                    writer.Write(dd.NewParentId);

                    writer.Write(dd.ToImport);

                    // 0 stands for "no parent". LoadDataFromStream only resolves parent ids above
                    // 0, so internal ids must be positive for parent links to survive a round
                    // trip.
                    if (dd.Parent == null)
                    {
                        writer.Write(0);
                    }
                    else
                    {
                        writer.Write(dd.Parent.InternalId);
                    }
                }
            }

            //End data
            writer.Write(0);
        }

        /// <summary>
        /// Populate data objects from stream
        /// </summary>
        /// <param name="reader">Binary file</param>
        public void LoadDataFromStream(BinaryReader reader)
        {
            // Any previously collected or loaded objects are discarded.
            _dataObjects.Clear();

            // A stream whose first int is not the marker (for example, only the 0 terminator)
            // produces an empty list.
            int id = reader.ReadInt32();

            while (id == DATAOBJECT_TYPEID)
            {
                DataObject dd = new DataObject();

                string folderName = reader.ReadString();
                // Folder and type are resolved by registered Name. A name with no match leaves the
                // field null.
                dd.FolderInfo = _supportedFolders.FirstOrDefault((o) => o.Name == folderName);

                string dataTypeName = reader.ReadString();
                dd.DataType = _supportedTypes.Values.FirstOrDefault((o) => o.Name == dataTypeName);
                dd.Name = reader.ReadString();
                dd.InternalId = reader.ReadInt32();
                // Raises the shared DataObject.MaxID to at least the largest id loaded, so it
                // never stays below an id already in the list.
                if(dd.InternalId > DataObject.MaxID)
                {
                    DataObject.MaxID = dd.InternalId;
                }

                // Each buffer is length-prefixed. ReadBytes returns fewer bytes than asked only
                // when the stream ends early.
                int iSize = reader.ReadInt32();
                dd.Buffer = reader.ReadBytes(iSize);

                iSize = reader.ReadInt32();
                dd.ScopingBuffer = reader.ReadBytes(iSize);

                iSize = reader.ReadInt32();
                dd.UserBuffer = reader.ReadBytes(iSize);

                dd.OldId = reader.ReadInt32();
                dd.OldParentId = reader.ReadInt32();
                dd.NewId = reader.ReadInt32();
                dd.NewParentId = reader.ReadInt32();
                
                dd.ToImport = reader.ReadBoolean();

                // Example: a record whose parent id is 7 gets Parent set to the earlier record
                // with InternalId 7. It gets null if no such record was read before it.
                int parentId = reader.ReadInt32();
                if (parentId > 0)
                {
                    dd.Parent = _dataObjects.FirstOrDefault((o) => o.InternalId == parentId);
                }

                _dataObjects.Add(dd);
                // Reading the next marker; the 0 terminator, or any other value, ends the loop.
                id = reader.ReadInt32();
            }
        }

        /// <summary>
        /// Restore data objects
        /// </summary>
        /// <param name="mapping">Optional mapping</param>
        /// <returns>The mapping</returns>
        public DictionaryHelper<string, DictionaryHelper<int, int>> RestoreDataObjects(DictionaryHelper<string, DictionaryHelper<int, int>> mapping)
        {
            // Callers may pass a mapping from an earlier restore. Ids recorded there are then
            // reused, and new entries are added to the same dictionaries.
            if (mapping == null)
            {
                mapping = new DictionaryHelper<string, DictionaryHelper<int, int>>();
            }

            // "objectIds" maps old object ids to new ones and is filled during the first pass.
            // "refIds" and "partIds" are only read, by ResumeScoping, so callers prefill them to
            // remap geometry references and parts.
            if (!mapping.ContainsKey("objectIds"))
            {
                mapping.Add("objectIds", new DictionaryHelper<int, int>());
            }

            if (!mapping.ContainsKey("refIds"))
            {
                mapping.Add("refIds", new DictionaryHelper<int, int>());
            }

            if (!mapping.ContainsKey("partIds"))
            {
                mapping.Add("partIds", new DictionaryHelper<int, int>());
            }

            DictionaryHelper<int, int> objectIds = mapping["objectIds"];
            DictionaryHelper<int, int> refIds = mapping["refIds"];
            DictionaryHelper<int, int> partIds = mapping["partIds"];
            Log = "";

            //Restore objects
            foreach (DataObject dd in _dataObjects)
            {
                // First pass: recreate each importable object. Records marked not to import, such
                // as the global coordinate system, are skipped here.
                if (dd.FolderInfo.ImportExport && dd.DataType.ImportExport && dd.ToImport)
                {
                    // The buffer layout comes from SerializeObjectAndChildren: old object id, old
                    // parent id (0 for a folder's direct child), length, and the serialized object
                    // bytes.
                    MemoryStream memStream = new MemoryStream(dd.Buffer);
                    using (BinaryReader reader = new BinaryReader(memStream))
                    {
                        uint oldId = reader.ReadUInt32();
                        uint parentId = reader.ReadUInt32();
                        // With no parent object in the buffer, the record's OldParentId is used.
                        // In collected data that is also 0, so the object then goes into its
                        // folder below.
                        if (parentId == 0)
                        {
                            parentId = (uint)dd.OldParentId;
                        }
                        else
                        {
                            // Example: if the parent with old id 57 was recreated as 312 earlier
                            // in this loop, the child is created under 312. This works because
                            // pre-order collection puts parents before children.
                            if (objectIds.ContainsKey((int)parentId))
                            {
                                parentId = (uint)objectIds[(int)parentId];
                            }
                        }

                        // A parent id of 0 means the object belongs directly in its folder. The
                        // folder's tree id becomes the parent, and the three group folders are
                        // created if the model lacks them.
                        if (parentId == 0)
                        {
                            if (dd.FolderInfo.Folder == null)
                            {
                                if (dd.FolderInfo.Name == "Components")
                                {
                                    dd.FolderInfo.Folder = _model.AddComponentGroup();
                                }
                                else if (dd.FolderInfo.Name == "Contacts")
                                {
                                    dd.FolderInfo.Folder = _model.AddContactGroup();
                                }
                                else if (dd.FolderInfo.Name == "Remote Points")
                                {
                                    dd.FolderInfo.Folder = _model.AddRemotePointGroup();
                                }
                            }
                            IDSHierarchyObject hierarchyobj = dd.FolderInfo.Folder as IDSHierarchyObject;
                            uint iFolderId = 0;
                            hierarchyobj.getId(ref iFolderId);
                            parentId = iFolderId;
                        }
                        // The new parent id is kept on the DataObject so callers can see where
                        // each object was placed.
                        dd.NewParentId = (int)parentId;

                        int size = reader.ReadInt32();
                        byte[] buff = reader.ReadBytes(size);
                        // Recreates the object under the new parent from the saved bytes and
                        // returns its id in the current tree.
                        uint newId = this.UnserializeObject(parentId, buff, dd.DataType.UseCopy);
                        dd.NewId = (int)newId;
                        // Recorded so children, scoping and post functions can translate
                        // references to this object.
                        objectIds.Add((int)oldId, (int)newId);

                        // The log lists each restored object's name with the parent id it was
                        // placed under.
                        IDSName o = _tree.GetObject(newId) as IDSName;
                        string str = "";
                        o.getName(out str);
                        this.Log += str + "(" + parentId +")\n";
                    }
                }
            }

            //Restore scoping
            object obj;

            // The simulation UI manager is taken from the session's generic data map under
            // "SimulationUIHandler".
            ISimulationUIMgr sim = ((_api.Application as MechanicalApplication).InternalObject as Melmedex.Common.Interop.MelmedexWB.IWB).Session.get_GenericDataMap("SimulationUIHandler") as ISimulationUIMgr;
            //Tree view
            Melmedex.Common.Interop.SimulationUIHandlers.ITreeHandler th = sim.TreeHandler;
            //Call resume on child objects
            foreach (DataObject dd in _dataObjects)
            {
                // Second pass, after every object exists. Records not imported still run their
                // PreFunction, which is how an unimported coordinate system gets its id mapped.
                if (dd.FolderInfo.ImportExport && dd.DataType.ImportExport)
                {

                    if (dd.ToImport)
                    {
                        // The saved NewId locates the recreated object in the current tree.
                        obj = _tree.GetObject((uint)dd.NewId);

                        MemoryStream memStream = new MemoryStream(dd.ScopingBuffer);
                        using (BinaryReader reader = new BinaryReader(memStream))
                        {
                            // Only attached objects carry scoping. For others, the scoping buffer
                            // is left unread.
                            IDSAttached a = obj as IDSAttached;
                            if (a != null)
                            {
                                this.ResumeScoping(reader, a, mapping);
                            }
                        }
                        memStream.Close();
                    }

                    // Runs before any PostFunction, so ids added to the mapping here are visible
                    // to every post step in the third pass.
                    if (dd.DataType.PreFunction != null)
                    {
                        dd.DataType.PreFunction(dd, mapping);
                    }
                }
            }

            //Tag and custom function
            //Add the tag
            if (!string.IsNullOrEmpty(this.Tag))
            {
                //Project
                var proj = _model.Parent as IDSProjectAuto;
                // The tag is added to the project once, before the objects are tagged in the loop
                // below.
                if (!proj.get_HasGlobalTag(this.Tag))
                {
                    proj.AddGlobalTag(this.Tag);
                }
            }

            // Third pass: type-specific relinking and tagging, once every object and every id
            // mapping exists.
            foreach (DataObject dd in _dataObjects)
            {
                if (dd.FolderInfo.ImportExport && dd.DataType.ImportExport && dd.ToImport)
                {
                    obj = _tree.GetObject((uint)dd.NewId);
                    bool res = true;
                    // Skipped when the type has no post function or the object cannot be found by
                    // its new id.
                    if (dd.DataType.PostFunction != null && obj != null)
                    {
                        MemoryStream memStream = new MemoryStream(dd.UserBuffer);
                        using (BinaryReader reader = new BinaryReader(memStream))
                        {
                            // The first byte is the flag written by SerializeObjectAndChildren. It
                            // is true only when a StoreFunction wrote data, and the PostFunction
                            // then reads that data in the same order.
                            bool hasData = reader.ReadBoolean();
                            if (hasData)
                            {
                                res = dd.DataType.PostFunction(obj, mapping, reader);
                            }
                        }
                        memStream.Close();
                    }

                    if (!string.IsNullOrEmpty(Tag))
                    {
                        // AddTag is closed over the type's interface through reflection, because
                        // the tag call has to go through that interface.
                        var mi = this.GetType().GetMethod("AddTag").MakeGenericMethod(dd.DataType.ObjectType);
                        if (mi != null)
                        {
                            mi.Invoke(null, new object[] { obj, Tag });
                        }
                    }
                }
            }

            // Returned so the caller can keep the old-to-new ids, or pass them on to another
            // restore.
            return mapping;
        }

        /// <summary>
        /// Collect objects to export
        /// </summary>
        public void CollectDataObjects()
        {
            // Log and list are reset, so each collect starts from an empty export.
            Log = "";
            _dataObjects.Clear();
            // Folders are visited in registration order. Folders that are disabled or missing in
            // this model are skipped.
            foreach (FolderInfo fi in Folders)
            {
                if (fi.ImportExport && fi.Folder != null)
                {
                    Log += fi.Name + "\n";
                    // Children is invoked through reflection with the folder's interface type,
                    // because the property must be read through that interface.
                    var mi = this.GetType().GetMethod("Children").MakeGenericMethod(fi.FolderType);
                    var val = mi.Invoke(null, new object[] { fi.Folder });
                    IDSCollectionAuto col = val as IDSCollectionAuto;

                    int iCount = col.Count;
                    // The collection is indexed from 1 to Count.
                    for (int i = 1; i <= iCount; i++)
                    {
                        object obj = col[i];
                        SerializeObjectAndChildren(fi, obj, null);
                    }
                }
            }
        }

        /// <summary>
        /// Equivalent to o.Children that is not supported with generics
        /// </summary>
        /// <typeparam name="T">Type of the object</typeparam>
        /// <param name="o">Object</param>
        /// <returns>Children</returns>
        public static IDSCollectionAuto Children<T>(T o)
        {
            // Reads the Children property declared on T, the static type and not the runtime type.
            // The result is null when the value is not a collection.
            return typeof(T).GetProperty("Children").GetValue(o, null) as IDSCollectionAuto;
        }

        /// <summary>
        /// Equivalent to o.AddTag that is not supported with generics
        /// </summary>
        /// <typeparam name="T">Type of the object</typeparam>
        /// <param name="o">Object</param>
        /// <param name="tag">Tag to add</param>
        public static void AddTag<T>(T o, string tag)
        {
            // If T declares no AddTag method, the call does nothing.
            var mi = typeof(T).GetMethod("AddTag");
            if (mi != null)
            {
                mi.Invoke(o, new object[] { tag });
            }
        }

        /// <summary>
        /// Equivalent to o is T that is not supported with generics
        /// </summary>
        /// <typeparam name="T">Type of the object</typeparam>
        /// <param name="o">Object</param>
        /// <returns>True if type of</returns>
        public static bool IsTypeOf<T>(object o)
        {
            return (o is T);
        }

        /// <summary>
        /// Tests o against each registered interface through IsTypeOf and returns the first match.
        /// Null means the type is unsupported, and SerializeObjectAndChildren then skips the object
        /// and its whole subtree.
        /// </summary>
        internal DataType GetType(object o)
        {
            foreach (DataType di in _supportedTypes.Values)
            {
                var mi = this.GetType().GetMethod("IsTypeOf").MakeGenericMethod(di.ObjectType);
                var val = mi.Invoke(null, new object[] { o });
                bool r = (bool)val;
                if (r)
                    return di;
            }
            return null;
        }

        #region Store and Restore specific data

        /// <summary>
        /// A component whose geometry is defined manually is switched to be defined by part. The
        /// reader is not consumed.
        /// </summary>
        internal bool Post_Component(object obj, DictionaryHelper<string, DictionaryHelper<int, int>> mapping, BinaryReader reader)
        {
            var component = obj as IDSComponentAuto;
            if (component.GeometryDefineBy == DSGeometryDefineByType.Manually)
            {
                component.GeometryDefineBy = DSGeometryDefineByType.Part; // Part
            }
            return true;
        }

        /// <summary>
        /// Layout: version 1, then the component, coordinate system and remote point selection ids
        /// as uints. An unset selection is written as the initial 0.
        /// </summary>
        internal bool Store_Load(object obj, BinaryWriter writer)
        {
            int version = 1;
            writer.Write(version);

            IDSLoad load = obj as IDSLoad;
            uint v = 0;
            load.getComponentSelection(ref v);
            writer.Write(v);

            v = 0;
            load.getCoordinateSystemSelection(ref v);
            writer.Write(v);

            v = 0;
            load.getRemotePointSelection(ref v);
            writer.Write(v);
            return true;
        }

        /// <summary>
        /// Reads the fields in the order Store_Load wrote them. Each id found in objectIds is
        /// replaced by its new id; ids not there leave that selection as the copied object has it.
        /// </summary>
        internal bool Post_Load(object obj, DictionaryHelper<string, DictionaryHelper<int, int>> mapping, BinaryReader reader)
        {
            int v = reader.ReadInt32();

            DictionaryHelper<int, int> objectIds = mapping["objectIds"];
            IDSLoad load = obj as IDSLoad;
            //Component selection
            uint value = reader.ReadUInt32();
            // Example: a load on component 57, which was recreated as 312, gets its component
            // selection set to 312.
            if (objectIds.ContainsKey((int)value))
            {
                load.setComponentSelection((uint)objectIds[(int)value]);
            }
            value = reader.ReadUInt32();
            if (objectIds.ContainsKey((int)value))
            {
                load.setCoordinateSystemSelection((uint)objectIds[(int)value]);
            }
            value = reader.ReadUInt32();
            if (objectIds.ContainsKey((int)value))
            {
                load.setRemotePointSelection((uint)objectIds[(int)value]);
            }

            return true;

        }

        /// <summary>
        /// Version 2 adds the contact region id after the component id. Post_MeshControl reads that
        /// field only when the version is above 1.
        /// </summary>
        internal bool Store_MeshControl(object obj, BinaryWriter writer)
        {
            int version = 2;
            writer.Write(version);

            IDSMeshControl region = obj as IDSMeshControl;
            uint componentId = 0;
            region.getComponentSelection(ref componentId);
            writer.Write(componentId);

            int iValue = 0;
            // If reading the contact region fails, 0 is written, and the import ignores 0.
            try
            {
                region.getContactRegion(ref iValue);
            }
            catch (Exception)
            {

            }
            writer.Write(iValue);

            return true;
        }

        /// <summary>
        /// Data written by version 1 has only the component id, so the contact region is read only
        /// when the version is above 1.
        /// </summary>
        internal bool Post_MeshControl(object obj, DictionaryHelper<string, DictionaryHelper<int, int>> mapping, BinaryReader reader)
        {
            int version = reader.ReadInt32();
            DictionaryHelper<int, int> objectIds = mapping["objectIds"];

            IDSMeshControlAuto region = obj as IDSMeshControlAuto;
            //Component selection
            uint value = reader.ReadUInt32();
            if (objectIds.ContainsKey((int)value))
            {
                region.ComponentSelection = objectIds[(int)value];
            }

            if (version > 1)
            {
                int contactRegionId = reader.ReadInt32();
                // 0 stands for "no contact region" and is never looked up.
                if ((contactRegionId > 0) && objectIds.ContainsKey(contactRegionId))
                {
                    region.ContactRegion = objectIds[contactRegionId];
                }
            }

            return true;
        }

        /// <summary>
        /// Layout: version 1, then the source and target component selections as ints.
        /// </summary>
        internal bool Store_Contact(object obj, BinaryWriter writer)
        {
            int version = 1;
            writer.Write(version);

            IDSContactRegionAuto region = obj as IDSContactRegionAuto;
            int componentId = region.SourceComponentSelection;
            writer.Write(componentId);
            componentId = region.TargetComponentSelection;
            writer.Write(componentId);
            return true;
        }

        /// <summary>
        /// The source and target components are relinked in that order. An id that was not exported
        /// keeps its copied value.
        /// </summary>
        internal bool Post_Contact(object obj, DictionaryHelper<string, DictionaryHelper<int, int>> mapping, BinaryReader reader)
        {
            int version = reader.ReadInt32();

            DictionaryHelper<int, int> objectIds = mapping["objectIds"];

            IDSContactRegionAuto region = obj as IDSContactRegionAuto;
            int iValue = reader.ReadInt32();
            if (objectIds.ContainsKey(iValue))
            {
                region.SourceComponentSelection = objectIds[iValue];
            }
            iValue = reader.ReadInt32();
            if (objectIds.ContainsKey(iValue))
            {
                region.TargetComponentSelection = objectIds[iValue];
            }

            return true;
        }

        /// <summary>
        /// Layout: version 1, then the coordinate system selection id.
        /// </summary>
        internal bool Store_Acceleration(object obj, BinaryWriter writer)
        {
            int version = 1;
            writer.Write(version);

            IDSAcceleration r = obj as IDSAcceleration;
            uint iId = 0;
            r.getCoordinateSystemSelection(ref iId);
            writer.Write(iId);
            return true;
        }

        /// <summary>
        /// Relinks the coordinate system when that coordinate system is in objectIds. This includes
        /// the global coordinate system, which Pre_CSys mapped to RefCSId.
        /// </summary>
        internal bool Post_Acceleration(object obj, DictionaryHelper<string, DictionaryHelper<int, int>> mapping, BinaryReader reader)
        {
            int v = reader.ReadInt32();

            DictionaryHelper<int, int> objectIds = mapping["objectIds"];

            IDSAcceleration r = obj as IDSAcceleration;
            uint value = reader.ReadUInt32();
            if (objectIds.ContainsKey((int)value))
            {
                r.setCoordinateSystemSelection((uint)objectIds[(int)value]);
            }
            return true;
        }

        /// <summary>
        /// Layout: version 1, then the component and coordinate system selections, cast from the
        /// Auto interface's ints to uints.
        /// </summary>
        internal bool Store_Rotation(object obj, BinaryWriter writer)
        {
            int version = 1;
            writer.Write(version);

            IDSRotationAuto r = obj as IDSRotationAuto;
            uint iId = (uint)r.ComponentSelection;
            writer.Write(iId);

            iId = (uint)r.CoordinateSystemSelection;
            writer.Write(iId);

            return true;
        }

        /// <summary>
        /// Reads the two ids in stored order and sets each one that has a new id.
        /// </summary>
        internal bool Post_Rotation(object obj, DictionaryHelper<string, DictionaryHelper<int, int>> mapping, BinaryReader reader)
        {
            int version = reader.ReadInt32();

            DictionaryHelper<int, int> objectIds = mapping["objectIds"];

            IDSRotationAuto r = obj as IDSRotationAuto;
            uint value = reader.ReadUInt32();
            if (objectIds.ContainsKey((int)value))
            {
                r.ComponentSelection = objectIds[(int)value];
            }
            value = reader.ReadUInt32();
            if (objectIds.ContainsKey((int)value))
            {
                r.CoordinateSystemSelection = objectIds[(int)value];
            }
            return true;
        }

        /// <summary>
        /// Layout: version 1, then the component and coordinate system selection ids.
        /// </summary>
        internal bool Store_RemotePoint(object obj, BinaryWriter writer)
        {
            int version = 1;
            writer.Write(version);

            IDSRemotePoint region = obj as IDSRemotePoint;
            uint componentId = 0;
            region.getComponentSelection(ref componentId);
            writer.Write(componentId);

            componentId = 0;
            region.getCoordinateSystemSelection(ref componentId);
            writer.Write(componentId);

            return true;
        }

        /// <summary>
        /// Relinks both selections. The return value is the remote point's GloballyAvailable flag,
        /// not a fixed true.
        /// </summary>
        internal bool Post_RemotePoint(object obj, DictionaryHelper<string, DictionaryHelper<int, int>> mapping, BinaryReader reader)
        {
            int v = reader.ReadInt32();

            DictionaryHelper<int, int> objectIds = mapping["objectIds"];

            IDSRemotePoint region = obj as IDSRemotePoint;
            //Component selection
            uint value = reader.ReadUInt32();
            if (objectIds.ContainsKey((int)value))
            {
                region.setComponentSelection((uint)objectIds[(int)value]);
            }
            value = reader.ReadUInt32();
            if (objectIds.ContainsKey((int)value))
            {
                region.setCoordinateSystemSelection((uint)objectIds[(int)value]);
            }

            var r = obj as IDSRemotePointAuto;
            return r.GloballyAvailable;
        }

        /// <summary>
        /// Layout: version 1, then the remote point and coordinate system selection ids.
        /// </summary>
        internal bool Store_PointMass(object obj, BinaryWriter writer)
        {
            int version = 1;
            writer.Write(version);

            IDSPointMass region = obj as IDSPointMass;
            uint componentId = 0;
            region.getRemotePointSelection(ref componentId);
            writer.Write(componentId);

            componentId = 0;
            region.getCoordinateSystemSelection(ref componentId);
            writer.Write(componentId);

            return true;
        }

        /// <summary>
        /// Reads the remote point id, then the coordinate system id, and sets each one that was
        /// remapped.
        /// </summary>
        internal bool Post_PointMass(object obj, DictionaryHelper<string, DictionaryHelper<int, int>> mapping, BinaryReader reader)
        {
            int v = reader.ReadInt32();

            DictionaryHelper<int, int> objectIds = mapping["objectIds"];

            IDSPointMass region = obj as IDSPointMass;
            //Component selection
            uint value = reader.ReadUInt32();
            if (objectIds.ContainsKey((int)value))
            {
                region.setRemotePointSelection((uint)objectIds[(int)value]);
            }
            value = reader.ReadUInt32();
            if (objectIds.ContainsKey((int)value))
            {
                region.setCoordinateSystemSelection((uint)objectIds[(int)value]);
            }

            return true;
        }

        /// <summary>
        /// Layout: version 1, then mobile coordinate system, mobile remote point, reference
        /// coordinate system and reference remote point. Post_Spring reads them in this order.
        /// </summary>
        internal bool Store_Spring(object obj, BinaryWriter writer)
        {
            int version = 1;
            writer.Write(version);

            IDSSpring JointRegion = obj as IDSSpring;
            uint value = 0;
            JointRegion.getMobileCoordinateSystemSelection(ref value);
            writer.Write(value);

            value = 0;
            JointRegion.getMobileRemotePointSelection(ref value);
            writer.Write(value);

            value = 0;
            JointRegion.getReferenceCoordinateSystemSelection(ref value);
            writer.Write(value);

            value = 0;
            JointRegion.getReferenceRemotePointSelection(ref value);
            writer.Write(value);

            return true;
        }

        /// <summary>
        /// Any of the four selections whose old id is not in objectIds keeps its copied value.
        /// </summary>
        internal bool Post_Spring(object obj, DictionaryHelper<string, DictionaryHelper<int, int>> mapping, BinaryReader reader)
        {
            var v = reader.ReadInt32();

            DictionaryHelper<int, int> objectIds = mapping["objectIds"];

            IDSSpring region = obj as IDSSpring;
            //Component selection
            uint value = reader.ReadUInt32();
            if (objectIds.ContainsKey((int)value))
            {
                region.setMobileCoordinateSystemSelection((uint)objectIds[(int)value]);
            }
            value = reader.ReadUInt32();
            if (objectIds.ContainsKey((int)value))
            {
                region.setMobileRemotePointSelection((uint)objectIds[(int)value]);
            }
            value = reader.ReadUInt32();
            if (objectIds.ContainsKey((int)value))
            {
                region.setReferenceCoordinateSystemSelection((uint)objectIds[(int)value]);
            }
            value = reader.ReadUInt32();
            if (objectIds.ContainsKey((int)value))
            {
                region.setReferenceRemotePointSelection((uint)objectIds[(int)value]);
            }
            return true;
        }

        /// <summary>
        /// Same four-id layout as the spring, through the joint interface.
        /// </summary>
        internal bool Store_Joint(object obj, BinaryWriter writer)
        {
            int version = 1;
            writer.Write(version);

            IDSJoint JointRegion = obj as IDSJoint;
            uint value = 0;
            JointRegion.getMobileCoordinateSystemSelection(ref value);
            writer.Write(value);

            value = 0;
            JointRegion.getMobileRemotePointSelection(ref value);
            writer.Write(value);

            value = 0;
            JointRegion.getReferenceCoordinateSystemSelection(ref value);
            writer.Write(value);

            value = 0;
            JointRegion.getReferenceRemotePointSelection(ref value);
            writer.Write(value);

            return true;
        }

        /// <summary>
        /// Relinks the four selections in stored order.
        /// </summary>
        internal bool Post_Joint(object obj, DictionaryHelper<string, DictionaryHelper<int, int>> mapping, BinaryReader reader)
        {
            var v = reader.ReadInt32();

            DictionaryHelper<int, int> objectIds = mapping["objectIds"];

            IDSJoint region = obj as IDSJoint;
            //Component selection
            uint value = reader.ReadUInt32();
            if (objectIds.ContainsKey((int)value))
            {
                region.setMobileCoordinateSystemSelection((uint)objectIds[(int)value]);
            }
            value = reader.ReadUInt32();
            if (objectIds.ContainsKey((int)value))
            {
                region.setMobileRemotePointSelection((uint)objectIds[(int)value]);
            }
            value = reader.ReadUInt32();
            if (objectIds.ContainsKey((int)value))
            {
                region.setReferenceCoordinateSystemSelection((uint)objectIds[(int)value]);
            }
            value = reader.ReadUInt32();
            if (objectIds.ContainsKey((int)value))
            {
                region.setReferenceRemotePointSelection((uint)objectIds[(int)value]);
            }
            return true;
        }

        /// <summary>
        /// Writes only the version. Returning false for the global coordinate system sets the
        /// record's ToImport to false, so it is collected but not recreated.
        /// </summary>
        internal bool Store_CSys(object obj, BinaryWriter writer)
        {
            int version = 1;
            writer.Write(version);
            var ccsys = obj as IDSCoordinateSystemAuto;

            if (ccsys.IsGlobal)
            {
                return false; //Nothing to store
            }

            return true; //If there is some information stored
        }

        /// <summary>
        /// Runs in the second restore pass, after objects are created and before post functions.
        /// Example: with RefCSId 5, a global coordinate system with old id 1 maps 1 to 5, so loads
        /// that used it point at 5.
        /// </summary>
        internal void Pre_CSys(DataObject dd, DictionaryHelper<string, DictionaryHelper<int, int>> mapping)
        {
            DictionaryHelper<int, int> objectIds = mapping["objectIds"];
            //CCsys cannot be imported so we use the RefCS
            if (!dd.ToImport)
            {
                objectIds[dd.OldId] = (int)RefCSId;
            }

        }

        #endregion

        /// <summary>
        /// Builds one DataObject for obj and then recurses into its children with that record as
        /// parent, so the list ends up in depth-first pre-order.
        /// </summary>
        internal void SerializeObjectAndChildren(FolderInfo fi, object obj, DataObject parent)
        {
            // Unsupported types and types not marked for import and export are skipped together
            // with everything below them.
            DataType di = GetType(obj);

            if (di == null)
                return;

            if (!di.ImportExport)
                return;

            IDSName name = obj as IDSName;

            string str = "";
            name.getName(out str);
            // The parent's old id goes into the buffer, and 0 marks a folder's direct child.
            // RestoreDataObjects translates it through objectIds.
            int parentId = 0;
            if (parent != null)
            {
                parentId = parent.OldId;
            }
            this.Log += str + "(" + parentId + ")\n";

            //ID
            IDSHierarchyObject hierarchyobj = obj as IDSHierarchyObject;
            uint id = 0;
            hierarchyobj.getId(ref id);

            //ID
            MemoryStream memStream = new MemoryStream();
            // Main buffer layout: uint id, uint parent id, int length, then the tree's serialized
            // bytes for this object.
            using (BinaryWriter writer = new BinaryWriter(memStream))
            {
                writer.Write(id);
                writer.Write((uint)parentId);
                //serialize
                byte[] bytes = SerializeObject(id);
                writer.Write(bytes.Length);
                writer.Write(bytes);
            }
            byte[] buffer = memStream.ToArray();
            memStream.Close();

            //Scoping
            memStream = new MemoryStream();
            // Rules for keeping an object: an attached object is kept if SaveScoping approves it;
            // an unattached one only if its type has no subsets.
            bool copyObject = false;
            using (BinaryWriter writer = new BinaryWriter(memStream))
            {
                IDSAttached attach = obj as IDSAttached;
                if (attach != null)
                {
                    copyObject = SaveScoping(writer, attach, di.SubsetCount);
                }
                else if (di.SubsetCount == 0)
                {
                    copyObject = true;
                }
            }
            byte[] scopingBuffer = memStream.ToArray();
            memStream.Close();

            //No scooping
            if (!copyObject)
                return;

            //User info
            memStream = new MemoryStream();
            // A StoreFunction may return false. The object is then recorded with ToImport false,
            // as for the global coordinate system, rather than dropped.
            bool toImport = true;
            using (BinaryWriter writer = new BinaryWriter(memStream))
            {
                if (di.StoreFunction == null)
                {
                    // The false flag tells RestoreDataObjects not to call the PostFunction for
                    // this object.
                    writer.Write(false);
                }
                else
                {
                    writer.Write(true);
                    toImport = di.StoreFunction(obj, writer);
                }
            }
            byte[] userBuffer = memStream.ToArray();
            memStream.Close();

            // New ids are 0 until RestoreDataObjects fills them in. OldId is the tree id in the
            // source model.
            DataObject dd = new DataObject { Buffer = buffer, ScopingBuffer = scopingBuffer, UserBuffer = userBuffer, DataType = di, FolderInfo = fi, Name = str, NewId = 0, OldId = (int)id, NewParentId = 0, OldParentId = parentId, Parent = parent, ToImport = toImport };

            //Adding object
            _dataObjects.Add(dd);

            //Children
            {
                // Children are read through the matched type's interface. A null collection means
                // the object has no children to walk, and children stay in the same folder.
                var mi = this.GetType().GetMethod("Children").MakeGenericMethod(di.ObjectType);
                var val = mi.Invoke(null, new object[] { obj });
                IDSCollectionAuto col = val as IDSCollectionAuto;

                if (col != null)
                {
                    int ps_count = col.Count;
                    for (int i = 1; i <= ps_count; i++)
                    {
                        object obj2 = col[i];
                        SerializeObjectAndChildren(fi, obj2, dd);
                    }
                }
            }
        }

        /// <summary>
        /// Writes the subset count, then for each subset a uint count followed by part id, geometry
        /// reference id and reference type for each reference. Returns true when there is no
        /// filter, when any reference lies on a kept part, or when there are no references at all.
        /// </summary>
        internal bool SaveScoping(BinaryWriter writer, IDSAttached attach, int nsubset)
        {
            // Example: keep list {4} with references on parts 2 and 4 gives true. References only
            // on part 2 give false, and the object is not exported.
            bool r = (_partIdsToKeep == null);

            int refCount = 0;
            writer.Write(nsubset);

            for (int j = 0; j < nsubset; j++)
            {
                try
                {
                    // COM reference collections are indexed from 1 to Count.
                    IAnsReferenceColl coll = attach.GetReferences(j, true);

                    uint iCount = coll.Count;
                    writer.Write(iCount);
                    for (int i = 1; i <= iCount; i++)
                    {
                        refCount++;
                        var r3 = coll[(uint)i] as IAnsReference;
                        writer.Write(r3.PartId);
                        if (_partIdsToKeep != null && _partIdsToKeep.Contains((int)r3.PartId))
                        {
                            r = true;
                        }
                        writer.Write(r3.GeomReferenceId);
                        writer.Write((int)r3.GeomReferenceType);
                    }
                }
                catch (Exception)
                {
                    // If the subset's references cannot be fetched, a count of 0 is written for
                    // that subset.
                    uint ii = 0;
                    writer.Write(ii);
                }
            }

            // An object scoped to nothing passes the part filter, so empty scoping never excludes
            // it.
            if (refCount == 0)
            {
                return true; 
            }
            return r;
        }
        /// <summary>
        /// Reads the layout written by SaveScoping. Each part id and geometry reference id is
        /// translated through partIds and refIds when present and kept as it is otherwise, then
        /// added to the same subset.
        /// </summary>
        internal void ResumeScoping(BinaryReader reader, IDSAttached attach , DictionaryHelper<string, DictionaryHelper<int, int>> mapping)
        {
            DictionaryHelper<int, int> refIds = mapping["refIds"];
            DictionaryHelper<int, int> partIds = mapping["partIds"];

            int m = reader.ReadInt32();
            IAnsScopingInformation scoping = attach as IAnsScopingInformation;

            // The scoping ids are cleared before references are added. A subset is cleared only if
            // it has saved references, so an empty subset keeps what the copy brought with it.
            scoping.setAnsScopingId("");
            for (int j = 0; j < m; j++)
            {
                uint iCount = reader.ReadUInt32();

                if (iCount > 0)
                {
                    scoping.setAnsScopingIdBySubset(j, "");
                }

                for (uint i = 1; i <= iCount; i++)
                {
                    //Part id
                    uint partId = reader.ReadUInt32();

                    //Geom Ref id
                    uint refId = reader.ReadUInt32();

                    //Geom Ref type
                    uint refType = reader.ReadUInt32();

                    // The first reference names the part. Example: with partIds {2 → 9}, a saved
                    // part 2 is attached as part 9.
                    DSRefData DSRefData1;
                    if (partIds.ContainsKey((int)partId))
                    {
                        DSRefData1.m_id = (uint)partIds[(int)partId];
                    }
                    else
                    {
                        DSRefData1.m_id = partId;
                    }
                    DSRefData1.m_type = DSRefType.dsrefPart;
                    DSRefData1.m_secondaryId = (uint)0;

                    // The reference type was written as an int and is read back as a uint of the
                    // same four bytes, then cast to the reference type enum.
                    DSRefData DSRefData2;
                    DSRefData2.m_secondaryId = (uint)0;
                    DSRefData2.m_type = (DSRefType)refType;

                    if (refIds.ContainsKey((int)refId))
                    {
                        DSRefData2.m_id = (uint)refIds[(int)refId];
                    }
                    else
                    {
                        DSRefData2.m_id = refId;
                    }

                    // Attaches the part and geometry reference pair to subset j.
                    attach.addAffectedReference(DSRefData1, DSRefData2, j);
                }
            }

        }

        #region Helper functions used to store and restore information nothe tree
        //Add the type
        internal void AddSupportedType(DataType di)
        {
            // Dictionary.Add throws if the same interface type is registered twice.
            _supportedTypes.Add(di.ObjectType, di);
        }

        internal void AddSupportedFolder(FolderInfo fi)
        {
            // Appended, so registration order is the export order.
            _supportedFolders.Add(fi);
        }
        #endregion

        #region Serialize/Unserialize helper

        /// <summary>
        /// Serialize the ojects
        /// </summary>
        /// <param name="id">Object Id</param>
        /// <returns>Buffer</returns>
        internal byte[] SerializeObject(uint id)
        {
            //Locate the object
            IDSHierarchyObject o = _tree.GetObject(id) as IDSHierarchyObject;
            // Looks up the object and asks for its parent id before serializing it.
            uint iParentId = 0;
            o.getParent(ref iParentId);
            IStream pStm = null;
            // Creates a growable in-memory stream. Passing true frees its memory when the stream
            // is released.
            CreateStreamOnHGlobal(IntPtr.Zero, true, ref pStm);

            IDSTreeRoot treeRoot = _tree as IDSTreeRoot;
            // The tree root writes the object's data into the stream.
            treeRoot.serializeObject(id, pStm);

            // Test stream size
            IntPtr valueDouble = Marshal.AllocCoTaskMem(Marshal.SizeOf(typeof(long)));
            try
            {
            // Origin 2 is STREAM_SEEK_END, so the new position written to the buffer is the stream
            // size.
            pStm.Seek(0, 2, valueDouble);

            // Only the low 32 bits of the 64-bit position are read as the size.
            int size = Marshal.ReadInt32(valueDouble);

            byte[] buffer = new byte[size];
            // Origin 0 rewinds to the start before all size bytes are copied into the managed
            // buffer.
            pStm.Seek(0, 0, valueDouble);
            pStm.Read(buffer, size, valueDouble);

            return buffer;
            }
            finally
            {
                // The position buffer is freed whether the reads succeed or throw.
                Marshal.FreeCoTaskMem(valueDouble);
            }
        }

        /// <summary>
        /// Unserialize the object
        /// </summary>
        /// <param name="parentId">Parent Id</param>
        /// <param name="buffer">Buffer</param>
        /// <returns>New object Id</returns>
        internal uint UnserializeObject(uint parentId, byte[] buffer, bool useCopy)
        {
            //From memory stream
            IntPtr ptr = Marshal.AllocHGlobal(buffer.Length);
            // The saved bytes are copied into unmanaged memory, and the stream below is built on
            // that memory.
            Marshal.Copy(buffer, 0, ptr, buffer.Length);
            IStream pStm = null;
            // With deleteOnRelease true, the stream takes ownership of the memory and frees it
            // when released.
            CreateStreamOnHGlobal(ptr, true, ref pStm);

            //Tree
            IDSTreeRoot treeRoot = _tree as IDSTreeRoot;
            // The tree root creates a new object under parentId from the stream and returns its
            // id. RestoreDataObjects records that id in objectIds.
            uint id = treeRoot.unserializeObject(parentId, pStm);
            IDSName o = _tree.GetObject(id) as IDSName;
            string sName = "";
            o.getName(out sName);

            return id;
        }


        #endregion
    }
}
