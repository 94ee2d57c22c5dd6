/*
 * Declares nine enums with no named members, each usable only by casting int numbers to it.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.AQWAObjects
{
    public enum KAQWAClassID
    {
    }

    public enum KAQWAHDFComponent
    {
    }

    public enum KAQWAHDFSubType
    {
    }

    public enum KAQWAHDFType
    {
    }

    public enum KAQWAIconState
    {
    }

    public enum KAQWATDSShownAs
    {
    }

    public enum KAQWATDSStepRange
    {
    }

    public enum KAQWAType
    {
    }

    public enum KAQWAUpdateType
    {
    }
}
