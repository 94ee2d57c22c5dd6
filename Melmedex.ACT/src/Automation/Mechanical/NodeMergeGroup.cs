/*
 * Adds node merges to the model through a connection group. AddNodeMerge asks the underlying group
 * to create a mesh connection of the node-merge kind, wraps the result in a NodeMerge and places
 * it in the tree under this group. The overriding InternalObject and DataModelObjectCategory
 * members expose the group's typed internal object and its fixed category.
 */
using System.Runtime.Serialization;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Interfaces.WbPlatform;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.Utilities.AttributeHelpers;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Automation.Mechanical.Results;
using System;
using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical
{
	/// <summary>
	/// This object encapsulates node merges
	/// </summary>
	[PublishedApplicationAttribute(ProductId.Mechanical)]
	[Serializable]
	[PublishedAttribute]
    [WrapperAttribute(typeof(IDSConnectionGroupAuto))]
    public class NodeMergeGroup: ConnectionGroup
    {
		/// <summary>
		/// Get the internal implementation object
		/// </summary>
		[PublishedAttribute]
		public new IDSConnectionGroupAuto InternalObject 
        { 
			// No cast is needed here because the base property's type already converts to
			// IDSConnectionGroupAuto.
			get { return base.InternalObject; }
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public NodeMergeGroup(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) {}

		/// <summary>
		/// Constructor
		/// </summary>
		public NodeMergeGroup(SerializationInfo info, StreamingContext context) : base(info, context) {}

		/// <summary>
		/// Add a node merge
		/// </summary>
		/// <returns> Node merge</returns>
		[PublishedAttribute]
		public virtual NodeMerge AddNodeMerge()
		{			
			// The connection type enum is passed as an int, and the returned object is cast to the
			// mesh-connection interface before it is wrapped.
			IDSMeshConnectionAuto internalObject = (IDSMeshConnectionAuto)InternalObject.AddMeshConnection(_selMgr, (int)DSMeshConnectionType.DSMeshConnectionNodeMerge);
			NodeMerge newNodeMerge = Converter.ConvertToTypedWrapper<NodeMerge>(internalObject);
			// The wrapper is registered under this group only after it exists, so callers get an
			// object already placed in the tree.
			Converter.AddObjectInTree(newNodeMerge, this);
			return newNodeMerge;
		}

		/// <summary>
		/// Gets the type of the DataModelObject
		/// </summary>
		[PublishedAttribute]
		public override Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// This fixed value is what category-based searches match on for this group.
				return Enums.DataModelObjectCategory.NodeMergeGroup;
			}
		}
	}
}
