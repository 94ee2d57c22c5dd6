using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.DSObjectTypes
{
    public enum DSSolutionOutputType
    {
    }

    public enum DSSimulationType
    {
    }

    public enum DSTopoOptCombinedFeederSimType
    {
    }

    public enum DSResponseConstraintDefineBy
    {
    }
}
