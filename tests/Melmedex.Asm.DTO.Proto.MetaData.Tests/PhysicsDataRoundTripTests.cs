/*
 * Builds one physics data container with polymorphic loads, constraints and contact-formulation
 * extensions, sends it through protobuf-net and through DataContractSerializer, and checks that
 * each concrete subtype and its values come back. MakeContainer shares one LocationData between
 * both contact sides and the pressure, and one behavior between the container's list and the
 * contact. This lets the DataContract test check that the sharing survives. AssertIntact finds
 * each item by type, so a subtype lost in transit fails Single or IsType rather than a value
 * check.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Melmedex.Asm.DataModel.DTO;
using Melmedex.Asm.DataModel.DTO.BoundaryConditions;
using Melmedex.Asm.DataModel.DTO.Common;
using Melmedex.Asm.DataModel.DTO.Connections;
using Melmedex.Asm.DataModel.DTO.Proxies.Mapdl;
using Melmedex.Asm.DTO.Proto.MetaData;
using Xunit;

public class PhysicsDataRoundTripTests
{
    static PhysicsDataContainer MakeContainer()
    {
        var location = new LocationData { References = new List<ReferenceData> { new ReferenceData { ReferenceId = 7, PartId = 3, TopologyType = 2 } } };
        var formulation = new MapdlContactFormulationData { Formulation = FormulationType.PurePenalty, DetectAsymmetryAutomatically = true };
        // Two different extension subtypes, one left at defaults and one with a nested value, so
        // AssertIntact can tell both survived by type.
        formulation.Extensions.Add(new ContactStiffnessData());
        formulation.Extensions.Add(new ContactDampingData { NormalStabilizationDamping = new ExpressionData { Quantity = new QuantityData { Value = 0.5 } } });
        var behavior = new ContactBehaviorData { Id = 11, ContactType = ContactType.Rough, ContactFormulation = formulation };
        var c = new PhysicsDataContainer { ProductVersion = "18.2", MaterialAssignments = new HashSet<MaterialAssignmentData>() };
        c.ContactBehaviors.Add(behavior);
        // Both sides get the same LocationData object, which
        // DataContractRoundTripKeepsEverySubtype expects to stay shared.
        c.Contacts.Add(new ContactData { Id = 12, Location1 = location, Location2 = location, ContactBehaviorData = behavior,
            TrimOptimizationData = new ConnectionTrimOptimizationData { Type = ConnectionTrimOptimizationData.TrimType.Off } });
        c.Loads.Add(new PressureData { Id = 1, DisplayText = "Pressure", Location = location, Magnitude = new ExpressionData { Quantity = new QuantityData { Value = 2.5, Unit = "Pa" } } });
        c.Loads.Add(new ForceData { Id = 2, AppliedRemotely = true });
        c.Constraints.Add(new VelocityData { Id = 3, AvailableDOFs = new List<DOF>() });
        c.Constraints.Add(new DisplacementData { Id = 4, IsAngular = true });
        c.MaterialAssignments.Add(new MaterialAssignmentData { Id = 5, MaterialId = "Steel", BodyTransferIds = new List<string> { "b1", "b2" } });
        return c;
    }

    static void AssertIntact(PhysicsDataContainer r)
    {
        Assert.Equal("18.2", r.ProductVersion);
        Assert.Equal(2.5, r.Loads.OfType<PressureData>().Single().Magnitude.Quantity.Value);
        Assert.True(r.Loads.OfType<ForceData>().Single().AppliedRemotely);
        Assert.Equal(3u, r.Constraints.OfType<VelocityData>().Single().Id);
        Assert.True(r.Constraints.OfType<DisplacementData>().Single().IsAngular);
        var contact = r.Contacts.Single();
        Assert.Equal(7ul, contact.Location1.References.Single().ReferenceId);
        Assert.Equal(ConnectionTrimOptimizationData.TrimType.Off, contact.TrimOptimizationData.Type);
        var formulation = Assert.IsType<MapdlContactFormulationData>(contact.ContactBehaviorData.ContactFormulation);
        Assert.Equal(FormulationType.PurePenalty, formulation.Formulation);
        Assert.Single(formulation.Extensions.OfType<ContactStiffnessData>());
        Assert.Equal(0.5, formulation.Extensions.OfType<ContactDampingData>().Single().NormalStabilizationDamping.Quantity.Value);
        Assert.Equal(new[] { "b1", "b2" }, r.MaterialAssignments.Single().BodyTransferIds);
    }

    [Fact]
    public void ProtobufRoundTripKeepsEverySubtype()
    {
        // Called twice here and once more between writing and reading, so the test requires
        // repeated calls to leave the registered metadata usable.
        ProtoSerializationMetadata.BuildSerializationMetaData();
        ProtoSerializationMetadata.BuildSerializationMetaData();
        var stream = new MemoryStream();
        ProtoBuf.Serializer.Serialize(stream, MakeContainer());
        stream.Position = 0;
        ProtoSerializationMetadata.BuildSerializationMetaData();
        AssertIntact(ProtoBuf.Serializer.Deserialize<PhysicsDataContainer>(stream));
    }

    // A vector load's direction comes back as it was sent, not appended to the constructor's default.
    [Fact]
    public void ProtobufRoundTripKeepsVectorDirection()
    {
        ProtoSerializationMetadata.BuildSerializationMetaData();
        var stream = new MemoryStream();
        ProtoBuf.Serializer.Serialize(stream, new ForceData { Vector = new VectorData { Direction = new[] { 0.0, 0.0, 1.0 } } });
        stream.Position = 0;
        // The expected array has exactly three items, so any default entries left in Direction
        // fail the comparison.
        Assert.Equal(new[] { 0.0, 0.0, 1.0 }, ProtoBuf.Serializer.Deserialize<ForceData>(stream).Vector.Direction);
    }

    [Fact]
    public void DataContractRoundTripKeepsEverySubtype()
    {
        var knownTypes = new[] { typeof(PressureData), typeof(ForceData), typeof(VelocityData), typeof(DisplacementData) };
        var serializer = new DataContractSerializer(typeof(PhysicsDataContainer), knownTypes);
        var stream = new MemoryStream();
        serializer.WriteObject(stream, MakeContainer());
        stream.Position = 0;
        var r = (PhysicsDataContainer)serializer.ReadObject(stream);
        AssertIntact(r);
        // Same checks object identity: both contact sides must come back as one object, and the
        // contact's behavior as the very entry in ContactBehaviors, as MakeContainer built them.
        Assert.Same(r.Contacts.Single().Location1, r.Contacts.Single().Location2);
        Assert.Same(r.ContactBehaviors.Single(), r.Contacts.Single().ContactBehaviorData);
    }
}
