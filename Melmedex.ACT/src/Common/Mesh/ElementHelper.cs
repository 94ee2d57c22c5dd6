/*
 * Maps interop element types onto the program's own ElementTypeEnum and answers two questions
 * about the converted value: its topological dimension and its corner node count. ElementTypes
 * lists the interop values that a mesh is asked about. MeshExtensions.GetElementDescriptions walks
 * that list, converts each value with ConvertElementType and wraps the returned ids in
 * ElementDescription. GetElementDimension and GetCornerNodeCount take the converted value, so a
 * caller holding an interop type must convert it first.
 */
using System;

using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.ACT.Interfaces.Mesh;

namespace Melmedex.ACT.Common.Mesh
{
    /// <summary>
    /// An element id paired with its converted type. The constructor sets both fields. A default
    /// instance has Id 0.
    /// </summary>
    public struct ElementDescription
    {
        public int Id;
        public ElementTypeEnum Type;
        public ElementDescription(int id, ElementTypeEnum type) {
            Id = id;
            Type = type;
        }
    }

    public static class ElementHelper
    {
        /// <summary>
        /// Holds all 23 interop element types, plain and _B variants alike. GetElementDescriptions
        /// queries them in this order, so its result lists elements grouped by type in this
        /// sequence. Any type left out of this array is never queried.
        /// </summary>
        public static _eElementType[] ElementTypes = new[] {
            _eElementType.etBEAM3,
            _eElementType.etBEAM4,
            _eElementType.etLINE2_B,
            _eElementType.etLINE3_B,
            _eElementType.etHEX8,
            _eElementType.etHEX20,
            _eElementType.etLINE2,
            _eElementType.etLINE3,
            _eElementType.etPOINT1,
            _eElementType.etPYRAMID13,
            _eElementType.etPYRAMID5,
            _eElementType.etQUAD4,
            _eElementType.etQUAD8,
            _eElementType.etQUAD4_B,
            _eElementType.etQUAD8_B,
            _eElementType.etTET10,
            _eElementType.etTET4,
            _eElementType.etTRI3,
            _eElementType.etTRI6,
            _eElementType.etTRI3_B,
            _eElementType.etTRI6_B,
            _eElementType.etWEDGE15,
            _eElementType.etWEDGE6
        };

        /// <summary>
        /// Several interop values fold onto one result, so the conversion cannot be reversed. Each
        /// _B variant maps to the same value as its plain counterpart: for example, etQUAD8_B and
        /// etQUAD8 both give kQuad8. etPOINT1 gives kPoint0.
        /// </summary>
        public static ElementTypeEnum ConvertElementType(_eElementType type)
        {
            switch (type)
            {
                case _eElementType.etBEAM3:
                    return ElementTypeEnum.kBeam3;
                case _eElementType.etBEAM4:
                    return ElementTypeEnum.kBeam4;
                case _eElementType.etLINE2_B:
                    return ElementTypeEnum.kLine2;
                case _eElementType.etLINE3_B:
                    return ElementTypeEnum.kLine3;
                case _eElementType.etHEX8:
                    return ElementTypeEnum.kHex8;
                case _eElementType.etHEX20:
                    return ElementTypeEnum.kHex20;
                case _eElementType.etLINE2:
                    return ElementTypeEnum.kLine2;
                case _eElementType.etLINE3:
                    return ElementTypeEnum.kLine3;
                case _eElementType.etPOINT1:
                    return ElementTypeEnum.kPoint0;
                case _eElementType.etPYRAMID13:
                    return ElementTypeEnum.kPyramid13;
                case _eElementType.etPYRAMID5:
                    return ElementTypeEnum.kPyramid5;
                case _eElementType.etQUAD4:
                    return ElementTypeEnum.kQuad4;
                case _eElementType.etQUAD8:
                    return ElementTypeEnum.kQuad8;
                case _eElementType.etQUAD4_B:
                    return ElementTypeEnum.kQuad4;
                case _eElementType.etQUAD8_B:
                    return ElementTypeEnum.kQuad8;
                case _eElementType.etTET10:
                    return ElementTypeEnum.kTet10;
                case _eElementType.etTET4:
                    return ElementTypeEnum.kTet4;
                case _eElementType.etTRI3:
                    return ElementTypeEnum.kTri3;
                case _eElementType.etTRI6:
                    return ElementTypeEnum.kTri6;
                case _eElementType.etTRI3_B:
                    return ElementTypeEnum.kTri3;
                case _eElementType.etTRI6_B:
                    return ElementTypeEnum.kTri6;
                case _eElementType.etWEDGE15:
                    return ElementTypeEnum.kWedge15;
                case _eElementType.etWEDGE6:
                    return ElementTypeEnum.kWedge6;
            }
            // Reached for any interop value with no case above. For this result,
            // GetCornerNodeCount returns 0 and GetElementDimension throws.
            return ElementTypeEnum.kUnknown;
        }

        /// <summary>
        /// Returns 0 for points, 1 for line and beam types, 2 for triangles and quadrilaterals, and
        /// 3 for the solid shapes. kUnknown and any unlisted value fall to the default and throw,
        /// so pass only the result of a successful conversion.
        /// </summary>
        public static Int32 GetElementDimension(ElementTypeEnum type) {
            switch (type) {
                case ElementTypeEnum.kPoint0:
                    return 0;
                case ElementTypeEnum.kLine2:
                case ElementTypeEnum.kLine3:
                case ElementTypeEnum.kBeam3:
                case ElementTypeEnum.kBeam4:
                    return 1;
                case ElementTypeEnum.kTri3:
                case ElementTypeEnum.kTri6:
                case ElementTypeEnum.kQuad4:
                case ElementTypeEnum.kQuad8:
                    return 2;
                case ElementTypeEnum.kTet4:
                case ElementTypeEnum.kTet10:
                case ElementTypeEnum.kHex8:
                case ElementTypeEnum.kHex20:
                case ElementTypeEnum.kWedge6:
                case ElementTypeEnum.kWedge15:
                case ElementTypeEnum.kPyramid5:
                case ElementTypeEnum.kPyramid13:
                    return 3;
                default:
                    throw new NotSupportedException("Unknown type.");
            }
        }

        /// <summary>
        /// Counts only corner nodes, so the linear and higher-order forms of a shape agree: kTet4
        /// and kTet10 both give 4, and kHex8 and kHex20 both give 8. Unlike GetElementDimension,
        /// this returns 0 for kUnknown instead of throwing, though other unlisted values still
        /// throw. Points also return 0.
        /// </summary>
        public static Int32 GetCornerNodeCount(ElementTypeEnum type) {
            switch (type)
            {
                case ElementTypeEnum.kUnknown:
                    return 0;
                case ElementTypeEnum.kPoint0:
                    return 0;
                case ElementTypeEnum.kLine2:
                case ElementTypeEnum.kLine3:
                    return 2;
                case ElementTypeEnum.kBeam3:
                case ElementTypeEnum.kBeam4:
                    return 2;
                case ElementTypeEnum.kTri3:
                case ElementTypeEnum.kTri6:
                    return 3;
                case ElementTypeEnum.kQuad4:
                case ElementTypeEnum.kQuad8:
                    return 4;
                case ElementTypeEnum.kTet4:
                case ElementTypeEnum.kTet10:
                    return 4;
                case ElementTypeEnum.kHex8:
                case ElementTypeEnum.kHex20:
                    return 8;
                case ElementTypeEnum.kWedge6:
                case ElementTypeEnum.kWedge15:
                    return 6;
                case ElementTypeEnum.kPyramid5:
                case ElementTypeEnum.kPyramid13:
                    return 5;
                default:
                    throw new NotSupportedException("Unknown type.");
            }
        }
 
    }
}
