/*
 * Declares solution and simulation enums. DSSimulationType gets implicit values 0 to 11 in
 * declared order, from Buckling to Transient, so inserting or reordering members changes the
 * numbers.
 */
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
        Buckling,
        DesignAssessment,
        Explicit,
        Harmonic,
        InitialContact,
        MBD,
        Modal,
        ResponseSpectrum,
        Shape,
        Spectrum,
        Static,
        Transient,
    }

    public enum DSTopoOptCombinedFeederSimType
    {
    }

    public enum DSResponseConstraintDefineBy
    {
    }
}
