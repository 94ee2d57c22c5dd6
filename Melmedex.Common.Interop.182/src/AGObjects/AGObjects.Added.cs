/*
 * Declares eProductTypeString, an enum with no named members, so its values exist only as int
 * numbers cast to it.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.AGObjects
{
    public enum eProductTypeString
    {
    }
}
