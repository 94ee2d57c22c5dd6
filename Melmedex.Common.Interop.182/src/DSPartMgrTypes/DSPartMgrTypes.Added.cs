/*
 * Declares two part-manager enums: eEntityState, numbered 0, 1 and 2 in order, and eParameterType,
 * which has no members.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.DSPartMgrTypes
{
    public enum eEntityState
    {
        eEntityActive,
        eEntityState_ALL,
        entityState_Edit,
    }

    public enum eParameterType
    {
    }
}
