/*
 * Builds a transform collection from one Y translation and one default transform. It then reads
 * both back by 1-based index and checks matrix entry (1,3) and a transformed point.
 */
using Melmedex.Common.Interop.AnsCoreObjects;
using Xunit;

namespace Melmedex.Common.Interop.Tests
{
    public class CreationWrapperTests
    {
        // The creation wrappers reach a working object through MiniCom; the collection is 1-based.
        [Fact]
        public void TransformCollection_AddsAndIndexesFromOne()
        {
            var coll = new AnsTransformColl();
            var shift = new AnsTransform();
            shift.InitSimpleTransform(eAnsTransformType.eAnsTransformType_Trans, eAnsCSysData.eAnsCSysData_Y, 2.5);
            coll.AddTransform(shift);
            coll.AddTransform(new AnsTransform());

            Assert.Equal(2u, coll.Count);
            Assert.Equal(2.5, coll[1].get_At(1, 3));
            Assert.Equal(0.0, coll[2].get_At(1, 3));
            // Transforming (1,1,1) with the 2.5 Y shift gives Y = 3.5, so subtracting the original
            // 1 leaves 2.5.
            Assert.Equal(2.5, coll[1].TransformXYZ(1, 1, 1, true).Y - 1);
        }
    }
}
