/*
 * Writes a physics file as a protobuf-serialized PhysicsDataContainer, holding one frictional
 * face-to-face contact and one material assignment over two bodies. It then reads the file back
 * through AIMPhysicsDataHelper and checks what reaches the editor's objects. The test uses the
 * helper in order: Load with a unit system, GetObjects to list one kind of object, then FillObject
 * and GetScoping by 1-based index, with FreeMemory called only after the scoping arrays are copied
 * out. Lengths given in millimetres come back in metres because the load uses the MKS unit system.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using HostApplication;
using Melmedex.Asm.DataModel.DTO;
using Melmedex.Asm.DataModel.DTO.Common;
using Melmedex.Asm.DataModel.DTO.Connections;
using Melmedex.Asm.DataModel.DTO.Proxies.Mapdl;
using Melmedex.Asm.DTO.Proto.MetaData;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Common.Interop.idlDSLibrary;
using Melmedex.Common.Interop.WBUnitTypes;
using Melviren.Simulation.AddinHandler;
using Xunit;

namespace Melviren.Simulation.AddinHandler.Tests
{
    public class PhysicsDataTests
    {
        /// <summary>A physics file as the assembly side writes it: one face-to-face contact and one material assignment.</summary>
        static string WritePhysicsFile()
        {
            // face1 is reference 7 in part 3 and face2 is reference 9 in part 4. The scoping check
            // later expects 9 and 4, the values of face2.
            var face1 = new LocationData { References = new List<ReferenceData> { new ReferenceData { ReferenceId = 7, PartId = 3, TopologyType = TopologyType.TopologyTypeFace } } };
            var face2 = new LocationData { References = new List<ReferenceData> { new ReferenceData { ReferenceId = 9, PartId = 4, TopologyType = TopologyType.TopologyTypeFace } } };
            var formulation = new MapdlContactFormulationData
            {
                Formulation = FormulationType.AugmentedLagrange, ConstraintType = ContactConstraintType.Pure, DetectionMethod = ContactDetectionPoint.DetectNodalNormalToTarget,
                DetectAsymmetryAutomatically = true, IncludeShellThickness = true,
                Pinball = new ContactPinballData { DefineBy = ContactPinballData.ValueDefineBy.PhysicalValue, Value = new QuantityData { Value = 2, Unit = "mm" } },
                DynamicFrictionCoefficient = new ExpressionData { Quantity = new QuantityData { Value = 0.2 } },
            };
            formulation.Extensions.Add(new ContactPenetrationToleranceData { DefineBy = ContactPenetrationToleranceData.ValueDefineBy.Factor, Value = new ExpressionData { Quantity = new QuantityData { Value = 1.5 } } });
            formulation.Extensions.Add(new ContactBondedSettingsData { Breakability = BreakabilityCriteria.None });
            var behavior = new ContactBehaviorData { Id = 11, ContactType = ContactType.Frictional, ContactFormulation = formulation };
            var container = new PhysicsDataContainer { MaterialAssignments = new HashSet<MaterialAssignmentData>() };
            container.ContactBehaviors.Add(behavior);
            container.Contacts.Add(new ContactData
            {
                Id = 12, DisplayText = "Contact Region", Location1 = face1, Location2 = face2, ContactBehaviorData = behavior, ApplySymmetry = true,
                ShellDetectionData = new ContactShellDirectionData { DetectionDirectionMethod = ContactShellDirectionData.SearchDirectionMethod.Manual, ReverseDirectionLoaction1 = true },
                TrimOptimizationData = new ConnectionTrimOptimizationData { Type = ConnectionTrimOptimizationData.TrimType.ComputedDistance, Tolerance = new QuantityData { Value = 1, Unit = "mm" } },
            });
            // GetObjects lists these body transfer ids for material assignments, so index 2 is
            // "b2".
            container.MaterialAssignments.Add(new MaterialAssignmentData { Id = 5, MaterialId = "Steel", BodyTransferIds = new List<string> { "b1", "b2" } });

            // A unique name in the temp folder; the test deletes the file in its finally block.
            string path = Path.Combine(Path.GetTempPath(), "physics" + Guid.NewGuid().ToString("N") + ".pb");
            ProtoSerializationMetadata.BuildSerializationMetaData();
            using (var file = File.Create(path))
                ProtoBuf.Serializer.Serialize(file, container);
            return path;
        }

        [Fact]
        public void LoadFillsContactRegionAndPrototype()
        {
            string path = WritePhysicsFile();
            try
            {
                // The editor's part: load the file in its unit system, list the objects, fill each one.
                IAIMPhysicsDataHelper helper = new AIMPhysicsDataHelper();
                // The MKS system gives lengths in metres, which is where the unit conversions
                // checked below come from.
                helper.Load(path, new WBUnitSystem(WBUnitSystemType.MKS).Object);

                // One contact, indexed from 1, listed by its Id 12 as text.
                IAnsBSTRColl contacts = helper.GetObjects(AIMPhysicsObjectType.AIMPhysicsObjectTypeContactRegions);
                Assert.Equal(1u, contacts.Count);
                Assert.Equal("12", contacts[1]);
                var region = new DSPhysicsObject(DSObjectClassIds.dsClassIdContactRegion);
                // Fills object index 1, the only contact. The checks then read region back by
                // getter name, such as get_Name.
                helper.FillObject(AIMPhysicsObjectType.AIMPhysicsObjectTypeContactRegions, 1, region.Object);
                Assert.NotNull(region.Last("ResetDefaults"));
                Assert.Equal("Contact Region", region["get_Name"]);
                // ApplySymmetry = true becomes dsSymmetric.
                Assert.Equal(DSContactBehavior.dsSymmetric, region["get_SymmetricContact"]);
                Assert.Equal(DSContactType.dsContactTypeFrictional, region["get_ContactType"]);
                Assert.Equal(DSContactFormulation.dsContactFormulationAugmentedLagrange, region["get_ContactFormulation"]);
                // DetectNodalNormalToTarget becomes the nodal normal detection point.
                Assert.Equal(DSContactDetectionPoint.dsContactDetectionPointNodalNormal, region["get_DetectionMethod"]);
                Assert.Equal(DSContactConstraintType.dsContactConstraintTypePure, region["get_ConstraintType"]);
                Assert.Equal(DSShellFaceEnum.dsShellFaceBottom, region["get_ContactShellFaceEnum"]);
                Assert.Equal(DSShellFaceEnum.dsShellFaceTop, region["get_TargetShellFaceEnum"]);
                Assert.Equal(0.001, (double)region["get_TrimTolerance"], 9);
                Assert.Equal(0.002, (double)region["get_PinballRadius"], 9);
                Assert.Equal(0.2, region["get_FrictionCoeff"]);
                Assert.Equal(DSContactPenetrationToleranceType.dsContactPenetrationToleranceTypeBasedOnDepth, region["get_UseAutoPenetrationTolerance"]);
                Assert.Equal(0.9999, region["get_PenetrationToleranceFactor"]);
                Assert.Equal(DSBondedBreakable.dsBondedBreakableNo, region["get_BondedBreakable"]);

                DSRefType refType; IntPtr ids, partIds; int count;
                // Returns reference ids and part ids through two unmanaged arrays plus a count.
                // Both are copied into managed arrays with Marshal.Copy before FreeMemory runs.
                helper.GetScoping(AIMPhysicsObjectType.AIMPhysicsObjectTypeContactRegions, 1, 1, out refType, out ids, out partIds, out count);
                var scoped = new int[count]; Marshal.Copy(ids, scoped, 0, count);
                var parts = new int[count]; Marshal.Copy(partIds, parts, 0, count);
                Assert.Equal(new[] { 9 }, scoped);
                Assert.Equal(new[] { 4 }, parts);
                helper.FreeMemory();

                IAnsBSTRColl bodies = helper.GetObjects(AIMPhysicsObjectType.AIMPhysicsObjectTypeMaterialAssignments);
                Assert.Equal("b2", bodies[2]);
                var prototype = new DSPhysicsObject(DSObjectClassIds.dsClassIdPrototype);
                // Index 2 is the entry for b2. Its material name is Steel because the one
                // assignment covers both b1 and b2.
                helper.FillObject(AIMPhysicsObjectType.AIMPhysicsObjectTypeMaterialAssignments, 2, prototype.Object);
                Assert.Equal("Steel", prototype["get_MaterialName"]);
            }
            finally
            {
                // Runs even when an assertion fails, so the temporary file is always removed.
                File.Delete(path);
            }
        }
    }
}
