// Public contracts of the scripting API (Analysis) that the API classes implement and the runtime uses.
namespace Melmedex.ACT.Interfaces.Analysis
{
    /// <summary>
    /// Members take the implicit values 0 to 3 in declaration order, so inserting or reordering a
    /// member changes the stored number of every member after it. default(CoordinateSystemTypeEnum)
    /// is CARTESIAN.
    /// </summary>
    public enum CoordinateSystemTypeEnum
    {
        CARTESIAN,
        Rectangular,
        Cylindrical,
        Spherical,
    }

    /// <summary>
    /// PhysicsType and AnalysisType are plain strings in this contract. CreatePostObject returns
    /// IUserLoad, the same type as CreateLoadObject, not IUserResult.
    /// </summary>
    public interface IAnalysis
    {
        string PhysicsType { get; }
        string AnalysisType { get; }
        int Id { get; }
        string WorkingDir { get; }
        Common.IUserLoad CreateLoadObject(string objName);
        Common.IUserResult CreateResultObject(string objName);
        Common.IUserLoad CreatePostObject(string objName);
    }

    /// <summary>
    /// Declares no members, so any class can implement it without adding anything.
    /// </summary>
    public interface IContactBreakability
    {
    }

    public interface ICoordinateSystem
    {
        string Name { get; set; }
        int Id { get; set; }
        /// <summary>
        /// Origin and the three axes are sequences of doubles whose length the contract does not
        /// fix, so a reader cannot rely on exactly three components.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<double> Origin { get; set; }
        global::System.Collections.Generic.IEnumerable<double> XAxis { get; set; }
        global::System.Collections.Generic.IEnumerable<double> YAxis { get; set; }
        global::System.Collections.Generic.IEnumerable<double> ZAxis { get; set; }
    }

    public interface IDataObject
    {
    }

    public interface IDataObjectCollection
    {
    }

    public interface ISolverData
    {
    }

    /// <summary>
    /// Values run from 0 upward in declaration order, so default(SolveTypeEnum) is AC_MAG (0), not
    /// NONETYPE or Unknown. An unset field therefore reads as AC_MAG.
    /// </summary>
    public enum SolveTypeEnum
    {
        AC_MAG,
        ANHARM_FLUID,
        ANSOFT,
        BIO,
        BIO_POST,
        CEL,
        CEL_THERM,
        CFX,
        CIVIL_GEO,
        CONVERGENCE,
        COUNTRY_CODE_CHK,
        CSR,
        CT_THERMAL,
        CT_THERMAL_SEC,
        CUSTOM,
        DEFORMABLE_DONE,
        DIST,
        DISTRIBUTEDSTIFFNESS,
        DISTRIBUTEDTENSILE,
        DPLL,
        DYNAMIC,
        ELASTICTENSOR,
        ELECTROMAGNETIC,
        ELECTROSTATIC,
        EVALUATE,
        FAT_STT,
        FC_MAG,
        FC_STRUCTURAL,
        FE_TEMPERATURE,
        FLUENT,
        FORCELT_STT,
        FREQUENCY,
        FSSELEKTRO,
        GEOSYSVERIFIER,
        GEOSYSVERIFIER_DONE,
        HARMONIC,
        HARMONIC_FLUID,
        HARMONIC_STRUCTURAL,
        HEAT_ELEMENT,
        HEAT_PARTICLE,
        HEAT_TRANS,
        IJKHEATFLUX,
        INTERIM,
        INTERMEDIATE_POST,
        KMESHRUPTURE,
        NONETYPE,
        Unknown,
    }
}
