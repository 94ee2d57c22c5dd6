/*
 * Checks the configuration engine end to end. A configuration gets one assembly, one part with
 * vertices, an edge, a face, two bodies and an attribute. The test then reads these back through
 * the reference manager and the part and topology queries. Finally it removes the configuration
 * and checks that references die with it.
 */
using System;
using System.Collections.Generic;
using Melmedex.Common.Interop.DSPartMgrTypes;
using WelsaFen.Engine.COM;
using WelsaFen.Engine.Configuration;
using WelsaFen.Factory.SC.Configuration;
using WelsaFen.ReferenceManager;
using WelsaFen.ReferenceManager.COM;
using Xunit;

public class ConfigurationEngineTests
{
    /// <summary>
    /// Reads items from index 0 to Count-1 and keeps their ReferenceIds in collection order, and an
    /// empty collection gives an empty list. The assertions compare ordered arrays, so the order
    /// matters.
    /// </summary>
    static List<ulong> Ids(IMelvirenTopologyReferenceCollCOM coll)
    {
        var ids = new List<ulong>();
        for (uint i = 0; i < coll.Count; i++) ids.Add(coll.get_Item(i).ReferenceId);
        return ids;
    }

    // Configuration -> engine -> references by id and back -> assembly, component, attribute and topology queries.
    [Fact]
    public void CallerQueriesWhatItPutIntoAConfiguration()
    {
        var welsaFen = (IWelsaFenCOM)MelvirenSCConfigurationEngineFactory.CreateMelvirenSCConfigurationEngine();
        var configuration = welsaFen.CreateConfiguration();
        Assert.NotNull(welsaFen.CreateEngineWithConfiguration(configuration));

        // Two bodies of part 10 sharing face 4 (edge 3, vertices 1 and 2).
        var model = (Configuration)configuration;
        model.AddAssembly(1);
        var part = model.AddPart(10);
        model.AddTopology(101, 10, 1, melvirenTopologyType.TOPO_TYPE_VERTEX);
        model.AddTopology(102, 10, 2, melvirenTopologyType.TOPO_TYPE_VERTEX);
        // The first argument is the reference id and the third is the topo id. The trailing
        // arguments are reference ids of sub-topology, which GetEdgeVertices later returns as 101
        // and 102.
        model.AddTopology(103, 10, 3, melvirenTopologyType.TOPO_TYPE_EDGE, 101, 102);
        model.AddTopology(104, 10, 4, melvirenTopologyType.TOPO_TYPE_FACE, 103);
        model.AddTopology(105, 10, 5, melvirenTopologyType.TOPO_TYPE_BODY, 104);
        model.AddTopology(106, 10, 6, melvirenTopologyType.TOPO_TYPE_BODY, 104);
        // Attribute 7, named "Material", hangs on topo id 5, which is body 105. A lookup with topo
        // id 6 later finds nothing.
        model.AddAttribute(part, 7, ePMAttributeType.ePMAttributeType_String, "Material", 5, melvirenAttributeValueType.ATTR_VALUE_TYPE_STRING);

        IMelvirenReferenceManagerCOM references = welsaFen.GetReferenceManager(configuration);
        var edge = references.GetTopologyReference(103);
        Assert.Equal(10ul, edge.PartId);
        Assert.Equal(melvirenTopologyType.TOPO_TYPE_EDGE, edge.TopologyType);
        Assert.Equal(10ul, references.GetPartReference(10).PartId);
        var assembly = references.GetAssemblyReference(1);
        Assert.Equal(melvirenComponentType.COMP_TYPE_ASSEMBLY, assembly.ComponentType);
        Assert.False(assembly.IsEqual(part));

        var partQuery = welsaFen.CreatePartQuery(configuration);
        var topologyQuery = welsaFen.CreateTopologyQuery(configuration);
        Assert.True(partQuery.GetTopologyReferenceByTopoId(part, 3).IsEqual(edge));
        // The edge was added with reference id 103 and topo id 3, and both lookups map between
        // them.
        Assert.Equal(3u, topologyQuery.GetTopoId(edge));
        Assert.Equal(new[] { 105ul, 106ul }, Ids(partQuery.GetBodies(part)));
        Assert.Equal(new[] { 101ul, 102ul }, Ids(partQuery.GetVertices(part)));

        var attribute = partQuery.GetAttributeByNameAndTopoId(part, ePMAttributeType.ePMAttributeType_String, "Material", 5);
        Assert.Equal(7ul, attribute.GetAttributeId());
        Assert.True(attribute.IsEqual(references.GetAttributeReference(part, 7)));
        Assert.True(attribute.GetComponentReference().IsEqual(part));
        Assert.Null(partQuery.GetAttributeByNameAndTopoId(part, ePMAttributeType.ePMAttributeType_String, "Material", 6));

        Assert.Equal(new[] { 101ul, 102ul }, Ids(topologyQuery.GetEdgeVertices(edge)));
        Assert.Equal(new[] { 103ul }, Ids(topologyQuery.GetVertexEdges(references.GetTopologyReference(101))));
        // From edge 103 the query goes through face 104, which both bodies list, and so finds 105
        // and 106.
        Assert.Equal(new[] { 105ul, 106ul }, Ids(topologyQuery.GetParentBodyReferences(edge)));
        // Body 105 shares face 104 with body 106.
        Assert.True(topologyQuery.IsSharingTopoWithOtherBody(references.GetTopologyReference(105)));

        Assert.True(topologyQuery.IsReferenceAlive(edge));
        // After removal, the query created earlier still answers, but it reports the edge as no
        // longer alive.
        welsaFen.RemoveConfiguration(configuration);
        Assert.False(topologyQuery.IsReferenceAlive(edge));
    }
}
