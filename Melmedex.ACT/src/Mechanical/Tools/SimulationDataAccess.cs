/*
 * Wraps a Mechanical analysis and the internal object tree of its data model, so callers can list
 * model entities as wrapper objects and copy groups of tree objects between models as byte arrays.
 * The listing properties start from the analysis environment, walk up to its parent model or
 * project, take one collection from a group object and wrap each member, returning an empty list
 * when a link in that chain is missing. Each Serialize method writes a count and then, per object,
 * its id, a length-prefixed blob from SerializeObject and its scoping from SaveScoping. The
 * matching Unserialize method must read that layout in the same order: it recreates each object
 * under a target group, records old-to-new ids in the "objectIds" map, remaps scoping with
 * ResumeScoping and inserts the node in the UI tree with PostInitialization. Passing one mapping
 * dictionary through successive Unserialize calls lets loads restored later translate component
 * and coordinate system ids created by earlier calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Melmedex.Common.Interop;
using Melmedex.Common.Interop.AnsMaterial;
using Melmedex.Common.Interop.MelmedexWB;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.BeamEnums;
using Melmedex.Common.Interop.idlDSLibrary;
using Melmedex.Common.Interop.SimulationUIHandlers;

using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.ACT.Mechanical.Tools;

using Melmedex.ACT.Core.Utilities;

using Melmedex.ACT.Common.Geometry;

using Melmedex.ACT.Interfaces.Analysis;
using Melmedex.ACT.Interfaces.Geometry;

using Melmedex.ACT.Extensions.Analysis;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Core.Math;



namespace Melmedex.ACT.Mechanical.Tools
{
	/// <summary>
	/// This class provides Simulation data access API by wrapping Mechanical Internal API.
	/// </summary>
	public class SimulationDataAccess
	{
		/// <summary>
		/// The analysis passed to the constructor, cast to its concrete automation type; its
		/// internal object becomes _env.
		/// </summary>
		internal Melmedex.ACT.Automation.Mechanical.Analysis _analysis;
		/// <summary>
		/// Internal environment of the analysis and the starting point of most listing properties,
		/// which reach the model through its Parent.
		/// </summary>
		internal Melmedex.Common.Interop.DSObjectsAuto.IDSEnvironmentAuto _env;
		/// <summary>
		/// Root of the data model's object tree, used to look up objects by id and to serialize,
		/// copy and delete them.
		/// </summary>
		internal Melmedex.Common.Interop.DSObjectsAuto.IDSTreeRootAuto _tree;
		/// <summary>
		/// Extension API object handed to every wrapper created here and used to reach the
		/// application and its data model.
		/// </summary>
		internal MechanicalExtensionAPI _main;

		/// <summary>
		/// Win32 ole32 call that creates a COM IStream over global memory. A zero handle makes it
		/// allocate a new growable block, and fDeleteOnRelease true frees that memory when the
		/// stream is released.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("ole32.dll", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
		public static extern Int32 CreateStreamOnHGlobal(
		IntPtr hGlobal,
		bool fDeleteOnRelease,
		ref System.Runtime.InteropServices.ComTypes.IStream istream);

		/// <summary>
		/// Constructor for SimulationDataAccess
		/// </summary>
		public SimulationDataAccess(IMechanicalExtAPI main, IAnalysis analysis)
		{
			// Both casts are explicit, so an argument of any other implementing type throws
			// InvalidCastException here.
			_main = (MechanicalExtensionAPI)main;
			_analysis = (Melmedex.ACT.Automation.Mechanical.Analysis)analysis;
			_env = _analysis.InternalObject;

			// The tree root comes from the "tree" entry of the data model's internal dictionary. A
			// missing key throws, while an entry of another type leaves _tree null and makes every
			// tree-based method below fail later.
			_tree = ((Dictionary<string, object>)((MechanicalDataModel)_main.DataModel).InternalObject)["tree"] as IDSTreeRootAuto;
		}

		/// <summary>
		/// Access to the settings of this analysis
		/// </summary>
		public AnalysisSettingsWrapper AnalysisSettings
		{
			// Builds a new wrapper on each access, over the settings object the environment
			// currently holds.
			get { return new AnalysisSettingsWrapper(_env.AnalysisSettings); }
		}

		/// <summary>
		/// Rebuilt on every access. The COM collection is indexed from 1 to Count, and each item is
		/// wrapped without a type check, so an item that is not a prototype yields a wrapper over
		/// null.
		/// </summary>
		IEnumerable<IModelIdealization> Prototypes
		{
			get
			{
				List<IModelIdealization> retval = new List<IModelIdealization>();
				IDSModelAuto modelAuto = _env.Parent as IDSModelAuto;
				if (modelAuto != null)
				{
					IDSPrototypeGroupAuto protoGroup = modelAuto.PrototypeGroup as IDSPrototypeGroupAuto;
					if (protoGroup != null)
					{
						IDSCollectionAuto protoCol = protoGroup.Prototypes as IDSCollectionAuto;
						if (protoCol != null)
						{
							for (int i = 1; i <= protoCol.Count; ++i)
							{
								IDSPrototypeAuto protoAuto = protoCol[i] as IDSPrototypeAuto;
								PrototypeWrapper wrapper = new PrototypeWrapper(_main, protoAuto);
								retval.Add(wrapper);
							}
						}
					}
				}
				return retval;
			}
		}


		/// <summary>
		/// Only a GeoBodyWrapper can match, by comparing each prototype's BodyID with the body's
		/// Id; any other body type, or null, gives null. When several prototypes share the id, the
		/// first in collection order wins.
		/// </summary>
		public IModelIdealization ModelIdealizationByBody(IGeoBody body)
		{
			GeoBodyWrapper bodywrapper = body as GeoBodyWrapper;
			var retval = Prototypes.FirstOrDefault(o => (bodywrapper != null) && (o.BodyID == bodywrapper.Id));
			if (retval != null)
			{
				return retval;
			}
			return null;
		}


		/// <summary>
		/// Walks every child of the prototype group and keeps only thickness objects. Thickness
		/// type 1 gets a SimpleThicknessWrapper, type 2 a CompositeThicknessWrapper, and any other
		/// type is skipped. Unlike the other listing properties, this returns null rather than an
		/// empty list when the model, group or child collection is missing.
		/// </summary>
		public IEnumerable<IShellSection> Thicknesses
		{
			get
			{
				List<IShellSection> retval = new List<IShellSection>();
				IDSModelAuto modelAuto = _env.Parent as IDSModelAuto;
				if (modelAuto != null)
				{
					IDSPrototypeGroupAuto protoGroup = modelAuto.PrototypeGroup as IDSPrototypeGroupAuto;
					if (protoGroup != null)
					{
						IDSCollectionAuto protoCol = protoGroup.Children as IDSCollectionAuto;
						if (protoCol != null)
						{
							foreach (var o in protoCol)
							{
								IDSThicknessAuto thicknessAuto = o as IDSThicknessAuto;
								if (thicknessAuto != null)
								{
									if (thicknessAuto.GetThicknessType() == 1)
									{
										SimpleThicknessWrapper wrapper = new SimpleThicknessWrapper(this._main, thicknessAuto);
										retval.Add(wrapper);
									}

									if (thicknessAuto.GetThicknessType() == 2)
									{
										CompositeThicknessWrapper wrapper = new CompositeThicknessWrapper(this._main, thicknessAuto);
										retval.Add(wrapper);

									}
								}
							}
							return retval;
						}
					}
				}
				return null;
			}
		}

		/// <summary>
		/// Any exception during the walk is swallowed, so the caller gets the points gathered
		/// before the failure, possibly none. Each RemotePoint is built from the object's ID alone,
		/// not from the COM object.
		/// </summary>
		public IEnumerable<SelectionInfo> RemotePoints
		{
			get
			{
				List<SelectionInfo> retval = new List<SelectionInfo>();
				try
				{
					IDSModelAuto modelAuto = _env.Parent as IDSModelAuto;
					if (modelAuto != null)
					{
						IDSRemotePointGroupAuto groupAuto = modelAuto.RemotePointGroup as IDSRemotePointGroupAuto;
						if (groupAuto != null)
						{
							IDSCollectionAuto rptCol = groupAuto.RemotePoints as IDSCollectionAuto;
							if (rptCol != null)
							{
								for (int i = 1; i <= rptCol.Count; ++i)
								{
									IDSRemotePointAuto rptAuto = rptCol[i] as IDSRemotePointAuto;
									if (rptAuto != null)
									{
										RemotePoint wrapper = new RemotePoint(_main, rptAuto.ID);
										retval.Add(wrapper);
									}
								}
							}
						}
					}
				}
				catch
				{
				}
				return retval;
			}
		}



		/// <summary>
		/// Builds a wrapper for the id and returns it only when the wrapper reports IsValid, so an
		/// id that does not resolve to a usable remote point gives null.
		/// </summary>
		public SelectionInfo RemotePointById(int id)
		{
			RemotePoint wrapper = new RemotePoint( this._main, id);
			if ( wrapper.IsValid)
			{
				return wrapper;
			}
			return null;
		}

		// beam connections
		public IEnumerable<IDualScopedDataObject> BeamConnections
		{
			// Keeps only the beam connections among the contact group's children and skips every
			// other kind of child.
			get
			{
				List<IDualScopedDataObject> retval = new List<IDualScopedDataObject>();
				IDSModelAuto modelAuto = _env.Parent as IDSModelAuto;
				if (modelAuto != null)
				{
					IDSContactGroupAuto groupAuto = modelAuto.ContactGroup as IDSContactGroupAuto;
					if (groupAuto != null)
					{
						IDSCollectionAuto bcCol = groupAuto.Children as IDSCollectionAuto;
						if (bcCol != null)
						{
							for (int i = 1; i <= bcCol.Count; ++i)
							{
								if (bcCol[i] is IDSBeamConnectionAuto)
								{
									IDSBeamConnectionAuto bcAuto = bcCol[i] as IDSBeamConnectionAuto;
									BeamConnectionWrapper wrapper = new BeamConnectionWrapper(_main, bcAuto);
									retval.Add(wrapper);
								}

							}
						}
					}
				}
				return retval;
			}
		}

		// body interactions
		public IEnumerable<ISingleScopedContactDataObject> BodyInteractions
		{
			// Two-level walk: it finds the body interaction groups among the contact group's
			// children and then wraps every child of each group. Interactions from several groups
			// end up in one flat list, in group order.
			get
			{
				List<ISingleScopedContactDataObject> retval = new List<ISingleScopedContactDataObject>();
				IDSModelAuto modelAuto = _env.Parent as IDSModelAuto;
				if (modelAuto != null)
				{
					IDSContactGroupAuto groupAuto = modelAuto.ContactGroup as IDSContactGroupAuto;
					if (groupAuto != null)
					{
						IDSCollectionAuto bcCol = groupAuto.Children as IDSCollectionAuto;
						if (bcCol != null)
						{
							for (int i = 1; i <= bcCol.Count; ++i)
							{
								if (bcCol[i] is IDSBodyInteractionGroupAuto)
								{
									IDSBodyInteractionGroupAuto biAuto = bcCol[i] as IDSBodyInteractionGroupAuto;
									if (biAuto != null)
									{
										IDSCollectionAuto biCol = biAuto.Children as IDSCollectionAuto;
										if (biCol != null)
										{
											for (int j = 1; j <= biCol.Count; ++j)
											{
												IDSBodyInteractionAuto b = biCol[j] as IDSBodyInteractionAuto;
												BodyInteractionWrapper wrapper = new BodyInteractionWrapper(_main, b);
												retval.Add(wrapper);
											}
										}
									}
								}

							}
						}
					}
				}
				return retval;
			}
		}

		// symmetry
		public IEnumerable<SymmetryWrapper> Symmetries
		{
			// Wraps every child of the symmetry group with no type filter, so a child of another
			// type yields a wrapper over null.
			get
			{
				List<SymmetryWrapper> retval = new List<SymmetryWrapper>();
				IDSModelAuto modelAuto = _env.Parent as IDSModelAuto;
				if (modelAuto != null)
				{
					IDSSymmetryGroupAuto groupAuto = modelAuto.SymmetryGroup as IDSSymmetryGroupAuto;
					if (groupAuto != null)
					{
						IDSCollectionAuto sgsCol = groupAuto.Children as IDSCollectionAuto;
						if (sgsCol != null)
						{
							for (int i = 1; i <= sgsCol.Count; ++i)
							{
								IDSSymmetryGeneralAuto symAuto = sgsCol[i] as IDSSymmetryGeneralAuto;
								SymmetryWrapper wrapper = new SymmetryWrapper(_main, symAuto);
								retval.Add(wrapper);
							}
						}
					}
				}
				return retval;
			}
		}

		// boundary conditions
		public IEnumerable<IBoundaryLoadDataObject> BoundaryConditions
		{
			// Reads the environment's own Loads collection rather than going through the model,
			// and wraps only items that are IDSLoadAuto.
			get
			{
				List<IBoundaryLoadDataObject> retval = new List<IBoundaryLoadDataObject>();

				IDSCollectionAuto loadCol = _env.Loads as IDSCollectionAuto;
				if (loadCol != null)
				{
					for (int i = 1; i <= loadCol.Count; ++i)
					{
						if (loadCol[i] is IDSLoadAuto)
						{
							IDSLoadAuto loadAuto = loadCol[i] as IDSLoadAuto;
							BoundaryLoadWrapper wrapper = new BoundaryLoadWrapper(_main, loadAuto);
							retval.Add(wrapper);
						}
					}
				}
				return retval;
			}
		}



		// contacts
		public IEnumerable<IDualScopedContactDataObject> ContactRegions
		{
			// Takes the contact group's ContactRegions collection, which holds only regions,
			// unlike the Children walk used for beam connections and body interactions.
			get
			{
				List<IDualScopedContactDataObject> retval = new List<IDualScopedContactDataObject>();
				IDSModelAuto modelAuto = _env.Parent as IDSModelAuto;
				if (modelAuto != null)
				{
					IDSContactGroupAuto groupAuto = modelAuto.ContactGroup as IDSContactGroupAuto;

					if (groupAuto != null)
					{
						IDSCollectionAuto regionCol = groupAuto.ContactRegions as IDSCollectionAuto;
						if (regionCol != null)
						{
							for (int i = 1; i <= regionCol.Count; ++i)
							{
								IDSContactRegionAuto regionAuto = regionCol[i] as IDSContactRegionAuto;
								ContactWrapper wrapper = new ContactWrapper(_main, regionAuto);
								retval.Add(wrapper);
							}
						}
					}
				}
				return retval;
			}
		}

		// Initial Conditions
		public IEnumerable<IInitialConditionDataObject> InitialConditions
		{
			get
			{
				List<IInitialConditionDataObject> retval = new List<IInitialConditionDataObject>();

				// Only the first initial condition group found among the environment's children is
				// used, and later ones are ignored. With no such group the result is an empty
				// list.
				IDSInitialConditionGroupAuto icGroup = null;
				IDSCollectionAuto envChildren = _env.Children as IDSCollectionAuto;
				if (envChildren != null)
				{
					for (int i = 1; i <= envChildren.Count; ++i)
					{
						IDSInitialConditionGroupAuto group = envChildren[i] as IDSInitialConditionGroupAuto;
						if (group != null)
						{
							icGroup = group;
							break;
						}
					}
				}

				if (icGroup != null)
				{
					IDSCollectionAuto icCol = icGroup.Children as IDSCollectionAuto;
					if (icCol != null)
					{
						for (int i = 1; i <= icCol.Count; ++i)
						{
							IDSInitialConditionsAuto icAuto = icCol[i] as IDSInitialConditionsAuto;
							InitialConditionWrapper wrapper = new InitialConditionWrapper(_main, icAuto);
							retval.Add(wrapper);
						}
					}
				}
				return retval;
			}
		}

		// Joints
		public IEnumerable<IJointDataObject> Joints
		{
			// Joints come from the contact group's Joints collection, indexed from 1 like the
			// other COM collections here.
			get
			{
				List<IJointDataObject> retval = new List<IJointDataObject>();
				IDSModelAuto modelAuto = _env.Parent as IDSModelAuto;
				if (modelAuto != null)
				{
					IDSContactGroupAuto groupAuto = modelAuto.ContactGroup as IDSContactGroupAuto;
					if (groupAuto != null)
					{
						IDSCollectionAuto jointsCol = groupAuto.Joints as IDSCollectionAuto;
						if (jointsCol != null)
						{
							for (int i = 1; i <= jointsCol.Count; ++i)
							{
								IDSJointAuto jointAuto = jointsCol[i] as IDSJointAuto;
								JointWrapper wrapper = new JointWrapper(_main, jointAuto);
								retval.Add(wrapper);
							}
						}
					}
				}
				return retval;
			}
		}

		public IJointDataObject JointById(int id)
		{
			// The int id is cast to UInt32, so a negative id wraps to a large value. Null comes
			// back when the tree object at that id is not a joint.
			IDSJointAuto jointAuto = _tree.GetObject((UInt32)id) as IDSJointAuto;
			if (jointAuto == null)
			{
				return null;
			}
			JointWrapper wrapper = new JointWrapper(_main, jointAuto);
			return wrapper;
		}

		public IEnumerable<IPointMassDataObject> PointMasses
		{
			// Point masses live in the prototype group, next to the body prototypes listed by
			// Prototypes.
			get
			{
				List<IPointMassDataObject> retval = new List<IPointMassDataObject>();
				IDSModelAuto modelAuto = _env.Parent as IDSModelAuto;
				if (modelAuto != null)
				{
					IDSPrototypeGroupAuto protoGroup = modelAuto.PrototypeGroup as IDSPrototypeGroupAuto;
					if (protoGroup != null)
					{
						IDSCollectionAuto protoCol = protoGroup.PointMasses as IDSCollectionAuto;
						if (protoCol != null)
						{
							for (int i = 1; i <= protoCol.Count; ++i)
							{
								IDSPointMassAuto protoAuto = protoCol[i] as IDSPointMassAuto;
								PointMassWrapper wrapper = new PointMassWrapper(_main, protoAuto);
								retval.Add(wrapper);
							}
						}
					}
				}
				return retval;
			}
		}

		// Springs
		public IEnumerable<ISpringDataObject> Springs
		{
			// Springs are read from the contact group, the same group that holds joints, contact
			// regions and beam connections.
			get
			{
				List<ISpringDataObject> retval = new List<ISpringDataObject>();
				IDSModelAuto modelAuto = _env.Parent as IDSModelAuto;
				if (modelAuto != null)
				{
					IDSContactGroupAuto groupAuto = modelAuto.ContactGroup as IDSContactGroupAuto;
					if (groupAuto != null)
					{
						IDSCollectionAuto springCol = groupAuto.Springs as IDSCollectionAuto;
						if (springCol != null)
						{
							for (int i = 1; i <= springCol.Count; ++i)
							{
								IDSSpringAuto springAuto = springCol[i] as IDSSpringAuto;
								SpringWrapper wrapper = new SpringWrapper(_main, springAuto);
								retval.Add(wrapper);
							}
						}
					}
				}
				return retval;
			}
		}


		// Materials
		public IEnumerable<object> Materials
		{
			// Materials belong to the project, two levels up from the environment (environment to
			// model to project), not to the model.
			get
			{
				List<object> retval = new List<object>();
				IDSModelAuto modelAuto = _env.Parent as IDSModelAuto;
				if (modelAuto != null)
				{
					IDSProjectAuto prjAuto = modelAuto.Parent as IDSProjectAuto;
					if (prjAuto != null)
					{
						IDSCollectionAuto matCol = prjAuto.Materials as IDSCollectionAuto;
						if (matCol != null)
						{
							for (int i = 1; i <= matCol.Count; ++i)
							{
								IDSMaterial matAuto = matCol[i] as IDSMaterial;
								if (matAuto != null)
								{
									// A placeholder object is passed by ref, and the list receives
									// whatever getEDAMaterialObject leaves in m, so the element
									// type depends on that call.
									object m = new object();
									matAuto.getEDAMaterialObject(ref m);
									retval.Add(m);
								}
							}
						}
					}

				}
				return retval;
			}
		}



		/// <summary>
		/// Returns a typed section wrapper for known shapes. User defined, box, pipe and unknown
		/// types return the raw section, and a body without a section gives null.
		/// </summary>
		public object GetCrossSection(IGeoBody b)
		{
			// The explicit cast throws when a non-null CrossSection is not an IBeamSection. A null
			// section skips the switch and is returned as null.
			IBeamSection s = (IBeamSection)b.CrossSection;
			if (s != null)
			{
				switch (s.Type)
				{
				// User defined, box and pipe sections break out of the switch and fall through to
				// return the raw section, the same as an unknown type.
				case eBeamType.UserDefined:
					break;
				case eBeamType.BoxSection:
				case eBeamType.Pipe:
					break;
				case eBeamType.RectangularSection:
					return new RectangularSection(s);
				case eBeamType.QuadrilateralSection:
					return new QuadrilateralSection(s);
				case eBeamType.CircularSection:
					return new CircularSection(s);
				case eBeamType.TubeShaped:
					return new TubeShapedSection(s);
				case eBeamType.ChannelShaped:
					return new ChannelShapedSection(s);
				case eBeamType.ZShaped:
					return new ZShapedSection(s);
				case eBeamType.LShaped:
					return new LShapedSection(s);
				case eBeamType.IShaped:
					return new IShapedSection(s);
				case eBeamType.TShaped:
					return new TShapedSection(s);
				case eBeamType.HatShaped:
					return new HatShapedSection(s);
				case eBeamType.HollowRectanglar:
					return new HollowRectanglar(s);
				case eBeamType.ArbitraryShaped:
					return new ArbitraryShapedSection(s);
				default:
					break;
				}
			}
			return s;
		}

		public void SetCrossSection(IGeoBody b, object value)
		{
			// Only BeamSection values are applied; null or any other type is ignored without
			// error. The body receives the wrapper's InternalObject, not the wrapper itself.
			BeamSection s = value as BeamSection;
			if (s != null)
			{
				object o = s.InternalObject;
				b.CrossSection = o;
			}
		}

		public byte[] SerializeObject(UInt32 id)
		{
			var hierarchyObject = _tree.GetObject(id) as IDSHierarchyObject;
			uint parentId = 0;
			hierarchyObject.getParent(ref parentId);

			// With a zero handle and delete-on-release set, the stream owns a growable memory
			// block that is freed when the stream is released.
			System.Runtime.InteropServices.ComTypes.IStream stream = null;
			CreateStreamOnHGlobal(IntPtr.Zero, true, ref stream);

			var tree = _tree as IDSTreeRoot;
			tree.serializeObject(id, stream);
			// Unmanaged slot the size of a long. IStream Seek and Read use it to report the new
			// position and the number of bytes read.
			var ptr = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(System.Runtime.InteropServices.Marshal.SizeOf(typeof(long)));
			try
			{
			// Origin 2 is STREAM_SEEK_END, so the reported position is the stream length. Only its
			// low 32 bits are read; for example, a 1,200-byte serialized object leaves 1200 here
			// and allocates a 1,200-byte buffer.
			stream.Seek(0, 2,  ptr );
			var i = System.Runtime.InteropServices.Marshal.ReadInt32(ptr);
			var buffer = new byte[i];
			// Origin 0 is STREAM_SEEK_SET, which rewinds to the start before reading; without it
			// the read would begin at the end and return nothing.
			stream.Seek(0, 0,  ptr);
			stream.Read(buffer, i,  ptr );
			return buffer;
			}
			finally
			{
				// Frees the position slot even when Seek or Read throws.
				System.Runtime.InteropServices.Marshal.FreeCoTaskMem(ptr);
			}
		}

		public UInt32 UnserializeObject(uint parentId, byte[] buffer)
		{
			// Copies the managed bytes into unmanaged memory, and the stream is then created over
			// that block with delete-on-release set.
			IntPtr ptr = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(buffer.Length);
			System.Runtime.InteropServices.Marshal.Copy(buffer, 0, ptr, buffer.Length);

			System.Runtime.InteropServices.ComTypes.IStream stream = null;
			CreateStreamOnHGlobal(ptr, true, ref stream);

			var tree = _tree as IDSTreeRoot;
			// Rebuilds the object under parentId from the stream and returns the id of that first
			// copy.
			uint id = tree.unserializeObject(parentId, stream);
			// The name is read before copying and written back afterwards, so the copy keeps the
			// serialized name. The temporary object is deleted, and the method returns the copy's
			// id rather than the id from unserializeObject.
			IDSName nameObject = (_tree.GetObject(id) as IDSName);
			string name = "";
			nameObject.getName(out name);
			var hObject = _tree.CopyObject(id, parentId) as IDSHierarchyObject;
			_tree.DeleteObject(id);
			hObject.getId(ref id);
			nameObject = (_tree.GetObject(id) as IDSName);
			nameObject.setName(name);
			return id;
		}

		public void PostInitialization(uint parentId, uint newId)
		{
			// The tree handler comes from the session's generic data map under
			// "SimulationUIHandler"; the casts assume the application object exposes an IWB
			// session.
			var simUIMgr = ((_main.Application as MechanicalApplication).InternalObject as IWB).Session.get_GenericDataMap("SimulationUIHandler") as ISimulationUIMgr;

			ISimulationTreeHandler treeHandler = simUIMgr.TreeHandler;
			// Looks up the UI node of the parent so the new object is attached under it.
			var parent = treeHandler.GetNode(parentId);
			object newObject = _tree.GetObject(newId);

			// add newly created object at right location on Tree
			treeHandler.AddNodeAndChildren(newObject, parent);

			// refresh
			var proj = (_tree.Projects as IDSCollectionAuto)[1] as IDSProjectAuto;

			// Writes the first project's Author twice. The value ends up unchanged, and only the
			// two writes matter.
			string a = proj.Author;
			proj.Author = "@";
			proj.Author = a;
		}

		/// <summary>
		/// Layout: nsubset as Int32; then, for each subset, a uint count followed by per reference
		/// PartId, GeomReferenceId and the type cast to uint. ResumeScoping reads each of those
		/// three as UInt32, so the two orders must stay in step. References are indexed from 1 to
		/// count.
		/// </summary>
		public void SaveScoping(System.IO.BinaryWriter writer, IDSAttached attach, int nsubset)
		{
			writer.Write(nsubset);
			for (int j = 0; j < nsubset; j++)
			{
				var refs = attach.GetReferences(j, true);
				uint count = refs.Count;
				writer.Write(count);
				for (uint i = 1; i <= count; ++i)
				{
					var refData = refs[i] as IAnsReference;
					writer.Write(refData.PartId);
					writer.Write(refData.GeomReferenceId);
					writer.Write((uint)refData.GeomReferenceType);
				}
			}
		}



		/// <summary>
		/// Reads the layout written by SaveScoping. The "refIds" and "partIds" maps must already be
		/// in mapping, which every Unserialize method here ensures.
		/// </summary>
		public void ResumeScoping(System.IO.BinaryReader reader, IDSAttached attach, DictionaryHelper<string, DictionaryHelper<int, int>> mapping)
		{
			var refMapping = mapping["refIds"];
			var partMapping = mapping["partIds"];

			int nSubset = reader.ReadInt32();

			for (int j = 0; j < nSubset; j++)
			{
				uint count = reader.ReadUInt32();
				// Each subset's existing references are cleared before the saved ones are added,
				// so the restored scoping replaces what the new object carried.
				attach.removeAllAttachedReferences(j);

				for (uint i = 1; i <= count; ++i)
				{
					uint partId = reader.ReadUInt32();
					uint refId = reader.ReadUInt32();
					uint refType = reader.ReadUInt32();
					DSRefData masterData;
					// References whose part id or reference id is not in the maps are dropped, but
					// their three values are still read, which keeps the stream aligned. For
					// example, saved part 7 and ref 42 with partIds {7→3} and refIds {42→105} add
					// reference 105, of the saved type, under master part 3.
					if (refMapping.ContainsKey((int)refId) && partMapping.ContainsKey((int)partId))
					{
						masterData.m_id = (uint)partMapping[(int)partId];
						masterData.m_secondaryId = 0;
						masterData.m_type = DSRefType.DSPart;
						DSRefData data;
						data.m_secondaryId = 0;
						data.m_type = (DSRefType)refType;
						data.m_id = (uint)refMapping[(int)refId];
						attach.addAffectedReference(masterData, data, j);
                    }
				}
			}
		}

		#region CSYS

		public byte[] SerializeCSYS()
		{
			// Works on the first model of the first project, not on the model reached through
			// _env.
			var prj = (_tree.Projects as IDSCollectionAuto)[1] as IDSProjectAuto;
			var model = (prj.Models as IDSCollectionAuto)[1] as IDSModelAuto;
			var group = model.CoordinateSystemGroup as IDSCoordinateSystemGroupAuto;
			var csSys = group.CoordinateSystems as IDSCollectionAuto;

			var ms = new System.IO.MemoryStream();
			var writer = new System.IO.BinaryWriter(ms);
			// #of items
			int itemCount = csSys.Count - 1;
			writer.Write(itemCount);

			for (int i = 2; i <= csSys.Count; ++i)
			{
				var childAuto = csSys[i] as IDSHierarchyObject;
				uint id = 0;
				childAuto.getId(ref id);
				var obj = SerializeObject(id);
				writer.Write(id);
				writer.Write(obj.Length);
				writer.Write(obj);

				var attach = childAuto as IDSAttached;

				// save any scoping
				SaveScoping(writer, attach, 3);

			}
			return ms.ToArray();
		}

		public DictionaryHelper<string, DictionaryHelper<int, int>> UnserializeCSYS(byte[] buffer, DictionaryHelper<string, DictionaryHelper<int, int>> mapping)
		{
			// Creates the mapping if needed and makes sure all three id maps exist, so
			// ResumeScoping and later calls can index them.
			if (mapping == null)
			{
				mapping = new DictionaryHelper<string, DictionaryHelper<int, int>>();
			}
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

			// Old object id to new object id. Loads restored later use this map to repoint their
			// coordinate system selections.
			var processedMapping = mapping["objectIds"];
			var g1 = mapping["refIds"];
			var g2 = mapping["partIds"];



			var prj = (_tree.Projects as IDSCollectionAuto)[1] as IDSProjectAuto;
			var model = (prj.Models as IDSCollectionAuto)[1] as IDSModelAuto;
			var group = model.CoordinateSystemGroup as IDSCoordinateSystemGroupAuto;

			// Restored coordinate systems are recreated under the model's coordinate system group.
			uint parentId = (uint)group.ID;

			var ms = new System.IO.MemoryStream(buffer);
			var reader = new System.IO.BinaryReader(ms);

			var itemCount = reader.ReadInt32();

			// Each record is read in the order SerializeCSYS wrote it: id, blob length, blob, then
			// scoping. Skipping or reordering a read shifts every later record.
			for (int i = 0; i < itemCount; ++i)
			{
				var objectId = reader.ReadUInt32();
				var l = reader.ReadInt32();
				var obj = reader.ReadBytes(l);
				var id = UnserializeObject(parentId, obj);
				processedMapping.Add((int)objectId, (int)id);

				var attach = _tree.GetObject(id) as IDSAttached;

				// resume any scoping we may have
				ResumeScoping(reader, attach, mapping);

				// Runs after scoping is resumed, so the node added to the UI tree already carries
				// its references.
				PostInitialization(parentId, id);
			}
			// update mapping
			return mapping;
		}

		#endregion CSYS

		#region Components

		public byte[] SerializeComponents()
		{
			var prj = (_tree.Projects as IDSCollectionAuto)[1] as IDSProjectAuto;
			var model = (prj.Models as IDSCollectionAuto)[1] as IDSModelAuto;
			var group = model.ComponentGroup as IDSComponentGroupAuto;
			var comps = group.Components as IDSCollectionAuto;

			var ms = new System.IO.MemoryStream();
			var writer = new System.IO.BinaryWriter(ms);

			// #of items
			int itemCount = comps.Count;
			writer.Write(itemCount);

			for (int i = 1; i <= comps.Count; ++i)
			{
				var childAuto = comps[i] as IDSHierarchyObject;
				uint id = 0;
				childAuto.getId(ref id);
				var obj = SerializeObject(id);
				writer.Write(id);
				writer.Write(obj.Length);
				writer.Write(obj);

				var attach = childAuto as IDSAttached;

				// save any scoping
				SaveScoping(writer, attach, 1);

			}
			return ms.ToArray();
		}

		public DictionaryHelper<string, DictionaryHelper<int, int>> UnserializeComponents(byte[] buffer, DictionaryHelper<string, DictionaryHelper<int, int>> mapping)
		{
			if (mapping == null)
			{
				mapping = new DictionaryHelper<string, DictionaryHelper<int, int>>();
			}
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

			// Recording old-to-new component ids lets UnserializeLoads repoint a load's component
			// selection when the same mapping is passed on.
			var processedMapping = mapping["objectIds"];
			var g1 = mapping["refIds"];
			var g2 = mapping["partIds"];


			var prj = (_tree.Projects as IDSCollectionAuto)[1] as IDSProjectAuto;
			var model = (prj.Models as IDSCollectionAuto)[1] as IDSModelAuto;
			var group = model.ComponentGroup as IDSComponentGroupAuto;

			// Components are recreated under the model's component group.
			uint parentId = (uint)group.ID;

			var ms = new System.IO.MemoryStream(buffer);
			var reader = new System.IO.BinaryReader(ms);

			var itemCount = reader.ReadInt32();

			for (int i = 0; i < itemCount; ++i)
			{
				var objectId = reader.ReadUInt32();
				var l = reader.ReadInt32();
				var obj = reader.ReadBytes(l);
				var id = UnserializeObject(parentId, obj);
				processedMapping.Add((int)objectId, (int)id);

				var attach = _tree.GetObject(id) as IDSAttached;

				// resume any scoping we may have
				ResumeScoping(reader, attach, mapping);

				// A restored component whose geometry is defined by components is switched to be
				// defined by parts. The `as` cast result is used without a null check.
				var component = attach as IDSComponentAuto;
				if (component.GeometryDefineBy == DSGeometryDefineByType.Components)
				{
					component.GeometryDefineBy = DSGeometryDefineByType.Parts;
				}

				PostInitialization(parentId, id);
			}
			// update mapping
			return mapping;
		}

		#endregion

		#region Contacts

		public byte[] SerializeContacts()
		{
			var prj = (_tree.Projects as IDSCollectionAuto)[1] as IDSProjectAuto;
			var model = (prj.Models as IDSCollectionAuto)[1] as IDSModelAuto;
			var group = model.ContactGroup as IDSContactGroupAuto;
			var contacts = group.ContactRegions as IDSCollectionAuto;

			var ms = new System.IO.MemoryStream();
			var writer = new System.IO.BinaryWriter(ms);
			int itemCount = contacts.Count;
			writer.Write(itemCount);

			// Contact regions save two scoping subsets each.
			for (int i = 1; i <= contacts.Count; ++i)
			{
				var childAuto = contacts[i] as IDSHierarchyObject;
				uint id = 0;
				childAuto.getId(ref id);
				var obj = SerializeObject(id);
				writer.Write(id);
				writer.Write(obj.Length);
				writer.Write(obj);

				var attach = childAuto as IDSAttached;

				// save any scoping
				SaveScoping(writer, attach, 2);

			}
			return ms.ToArray();
		}

		public DictionaryHelper<string, DictionaryHelper<int, int>> UnserializeContacts(byte[] buffer, DictionaryHelper<string, DictionaryHelper<int, int>> mapping)
		{
			if (mapping == null)
			{
				mapping = new DictionaryHelper<string, DictionaryHelper<int, int>>();
			}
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

			var processedMapping = mapping["objectIds"];
			var g1 = mapping["refIds"];
			var g2 = mapping["partIds"];


			var prj = (_tree.Projects as IDSCollectionAuto)[1] as IDSProjectAuto;
			var model = (prj.Models as IDSCollectionAuto)[1] as IDSModelAuto;
			var modelGroup = model.ContactGroup as IDSContactGroupAuto;
			// The parent is the first child of the contact group, taken as a connection group, not
			// the contact group itself.
			var connGroup = (modelGroup.Children as IDSCollectionAuto)[1] as IDSConnectionGroupAuto;


			uint parentId = (uint)connGroup.ID;

			var ms = new System.IO.MemoryStream(buffer);
			var reader = new System.IO.BinaryReader(ms);

			var itemCount = reader.ReadInt32();

			// Record order matches SerializeContacts: id, blob length, blob, then the two scoping
			// subsets.
			for (int i = 0; i < itemCount; ++i)
			{
				var objectId = reader.ReadUInt32();
				var l = reader.ReadInt32();
				var obj = reader.ReadBytes(l);
				var id = UnserializeObject(parentId, obj);
				processedMapping.Add((int)objectId, (int)id);

				var attach = _tree.GetObject(id) as IDSAttached;

				// resume any scoping we may have
				ResumeScoping(reader, attach, mapping);

				PostInitialization(parentId, id);
			}
			// update mapping
			return mapping;
		}

		#endregion Contacts

		#region Loads

		public byte[] SerializeLoads(IAnalysis analysis)
		{
			// Reads from the analysis argument rather than _analysis, so any analysis can be
			// serialized through this instance.
			var theAnalysis = ((Melmedex.ACT.Automation.Mechanical.Analysis)analysis).InternalObject;

			var ms = new System.IO.MemoryStream();
			var writer = new System.IO.BinaryWriter(ms);

			IDSCollectionAuto loads = null;
			int itemCount = 0;

			// First section: the analysis Loads, count-prefixed, with one scoping subset each.
			loads = theAnalysis.Loads as IDSCollectionAuto;
			// #of items
			itemCount = loads.Count;
			writer.Write(itemCount);

			for (int i = 1; i <= loads.Count; ++i)
			{
				var childAuto = loads[i] as IDSHierarchyObject;
				uint id = 0;
				childAuto.getId(ref id);
				var obj = SerializeObject(id);
				writer.Write(id);
				writer.Write(obj.Length);
				writer.Write(obj);

				var attach = childAuto as IDSAttached;

				// save any scoping
				SaveScoping(writer, attach, 1);

			}


			// Second section: the analysis Conditions, in the same record layout. UnserializeLoads
			// reads the sections in this order.
			loads = theAnalysis.Conditions as IDSCollectionAuto;
			// #of items
			itemCount = loads.Count;
			writer.Write(itemCount);

			for (int i = 1; i <= loads.Count; ++i)
			{
				var childAuto = loads[i] as IDSHierarchyObject;
				uint id = 0;
				childAuto.getId(ref id);
				var obj = SerializeObject(id);
				writer.Write(id);
				writer.Write(obj.Length);
				writer.Write(obj);

				var attach = childAuto as IDSAttached;

				// save any scoping
				SaveScoping(writer, attach, 1);

			}

			return ms.ToArray();
		}

		public DictionaryHelper<string, DictionaryHelper<int, int>> UnserializeLoads(byte[] buffer, DictionaryHelper<string, DictionaryHelper<int, int>> mapping, IAnalysis analysis)
		{
			if (mapping == null)
			{
				mapping = new DictionaryHelper<string, DictionaryHelper<int, int>>();
			}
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

			var processedMapping = mapping["objectIds"];
			var refMapping = mapping["refIds"];
			var partMapping = mapping["partIds"];

			var theAnalysis = ((Melmedex.ACT.Automation.Mechanical.Analysis)analysis).InternalObject;
			// Both loads and conditions are recreated directly under the analysis given as an
			// argument.
			uint parentId = (uint)theAnalysis.ID;


			var ms = new System.IO.MemoryStream(buffer);
			var reader = new System.IO.BinaryReader(ms);
			var itemCount = 0;

			itemCount = reader.ReadInt32();

			for (int i = 0; i < itemCount; ++i)
			{
				var objectId = reader.ReadUInt32();
				var l = reader.ReadInt32();
				var obj = reader.ReadBytes(l);
				uint id = 0;
				id = UnserializeObject(parentId, obj);
				processedMapping.Add((int)objectId, (int)id);

				var attach = _tree.GetObject(id) as IDSAttached;

				// resume any scoping we may have
				ResumeScoping(reader, attach, mapping);

				var load = attach as IDSLoad;

				uint temp = 0;

				// A load's component and coordinate system selections still hold ids from the
				// source model. Each is replaced only when objectIds has that old id, for example
				// a component selection of 12 with {12→57} becomes 57; ids not found are left as
				// they are.
				load.getComponentSelection(ref temp);
				if (processedMapping.ContainsKey((int)temp))
				{
					load.setComponentSelection((uint)processedMapping[(int)temp]);
				}

				temp = 0;
				load.getCoordinateSystemSelection(ref temp);
				if (processedMapping.ContainsKey((int)temp))
				{
					load.setCoordinateSystemSelection((uint)processedMapping[(int)temp]);
				}

				PostInitialization(parentId, id);
			}


			// Second section, matching the Conditions written by SerializeLoads.
			itemCount = reader.ReadInt32();
			for (int i = 0; i < itemCount; ++i)
			{
				var objectId = reader.ReadUInt32();
				var l = reader.ReadInt32();
				var obj = reader.ReadBytes(l);
				var id = UnserializeObject(parentId, obj);
				processedMapping.Add((int)objectId, (int)id);

				var attach = _tree.GetObject(id) as IDSAttached;

				// resume any scoping we may have
				ResumeScoping(reader, attach, mapping);


				// Only accelerations and rotations have selections remapped. An acceleration has
				// its coordinate system remapped through the IDSAcceleration interface, and a
				// rotation has both selections remapped through its int automation properties.
				var load = attach as IDSAcceleration;
				if (load != null)
				{
					uint temp = 0;
					load.getCoordinateSystemSelection(ref temp);
					if (processedMapping.ContainsKey((int)temp))
					{
						load.setCoordinateSystemSelection((uint)processedMapping[(int)temp]);
					}
				}
				else
				{
					var load2 = attach as IDSRotationAuto;
					if (load2 != null)
					{
						int temp = 0;
						temp = load2.ComponentSelection;
						if (processedMapping.ContainsKey(temp))
						{
							load2.ComponentSelection = processedMapping[temp];

						}
						temp = load2.CoordinateSystemSelection;
						if (processedMapping.ContainsKey(temp))
						{
							load2.CoordinateSystemSelection = processedMapping[temp];

						}
					}
				}

				// Each restored condition is added to the UI tree under the analysis node, like
				// the loads above.
				PostInitialization(parentId, id);
			}

			return mapping;
		}

		#endregion Loads
	}
}
