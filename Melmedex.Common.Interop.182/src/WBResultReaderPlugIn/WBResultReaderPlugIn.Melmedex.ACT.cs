// Declarations 032 (scripting API) needs from WBResultReaderPlugIn that 014 lacks.
namespace Melmedex.Common.Interop.WBResultReaderPlugIn
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface whose bulk data moves through raw pointers, arrays and ref or out integers.
    /// The native reader fills these, so member order and signatures must match its definition
    /// exactly.
    /// </summary>
    [ComImport, Guid("59ECAC56-FED4-4121-86DB-7676D7ECCABD"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBReaderPlugIn
    {
        [DispId(1)] int numberOfElements { get; }
        [DispId(2)] int numberOfNodes { get; }
        /// <summary>
        /// Both pointers are passed as plain addresses. The marshaler copies nothing and does not
        /// know the buffer sizes, so the caller provides memory that stays valid for the whole
        /// call.
        /// </summary>
        [DispId(3)] void getNodes(System.IntPtr p1, System.IntPtr p2);
        [DispId(4)] int numResultTypes { get; }
        [DispId(5)] string get_resultTypeName(int p1);
        /// <summary>
        /// The six ref ints are sent in with the caller's values and read back after the call. C#
        /// requires them to be assigned before the call.
        /// </summary>
        [DispId(6)] void getElement(int p1, ref int p2, ref int p3, ref int p4, ref int p5, ref int p6, ref int p7);
        [DispId(7)] int numberOfResultSets { get; }
        /// <summary>
        /// resultSet, imaginary and resultTime can be written as well as read, unlike the count
        /// properties above.
        /// </summary>
        [DispId(8)] int resultSet { get; set; }
        [DispId(9)] int imaginary { get; set; }
        [DispId(10)] double resultTime { get; set; }
        [DispId(11)] void getFileInfo(double[] p1);
        /// <summary>
        /// The selector crosses as its integer value, so the numbers in WBResultSetInfoType must
        /// match what the native reader expects. For example, ResultSetCount is sent as 14.
        /// </summary>
        [DispId(12)] int get_resultSetInfo(WBResultSetInfoType p1);
        [DispId(13)] int get_Info(WBResultReaderInfoType p1);
        /// <summary>
        /// The setter counterpart of get_Info: it writes the integer p2 for the selector p1.
        /// </summary>
        [DispId(14)] void set_Info(WBResultReaderInfoType p1, int p2);
        /// <summary>
        /// As with getElement, the ref ints carry the caller's values in and the callee's values
        /// out.
        /// </summary>
        [DispId(15)] void getElementType(int p1, ref int p2, ref int p3, ref int p4, ref int p5);
        [DispId(16)] int get_resultDataID(string p1);
        [DispId(17)] object get_resultDataType(string p1);
        [DispId(18)] object get_resultDataStyle(string p1);
        [DispId(19)] int get_numComponents(string p1);
        [DispId(20)] string get_componentName(string p1, int p2);
        [DispId(21)] object get_resultUnitType(string p1, object p2);
        /// <summary>
        /// WBResult names only Displacement = 0, so any other value must be cast from an integer.
        /// </summary>
        [DispId(22)] void getNodalResults(int p1, WBResult p2, double[] p3, out int p4);
        [DispId(23)] void getElementalResults(int p1, WBResult p2, out int p3, out int p4, double[] p5);
        /// <summary>
        /// p6 is passed as an int array, separate from the four ref ints, which go both ways.
        /// </summary>
        [DispId(24)] void getElementByID(int p1, ref int p2, ref int p3, ref int p4, ref int p5, int[] p6);
        [DispId(25)] void setFileName(string p1);
    }

    /// <summary>
    /// Each enum in this namespace crosses COM as its integer, so inserting or renumbering a member
    /// changes what the native side receives. For example, StaticStructural is sent as 3.
    /// </summary>
    public enum WBApplyLoadingType
    {
        HarmonicResponseAnalysis = 0,
        ModalAnalysis = 1,
        RandomVibrationAnalysis = 2,
        StaticStructural = 3,
        TransientStructuralAnalysis = 4,
    }

    /// <summary>
    /// Has no named members, so a variable can hold only the default 0 or a cast integer.
    /// </summary>
    public enum WBPseudoShapeData
    {
    }

    public enum WBResult
    {
        Displacement = 0,
    }

    /// <summary>
    /// Holds two sets of names that are distinct values rather than aliases: Scalar is 1 while
    /// WBRSLT_SCALAR is 3.
    /// </summary>
    public enum WBResultDataStyle
    {
        Mechanical = 0,
        Scalar = 1,
        Vector = 2,
        WBRSLT_SCALAR = 3,
        WBRSLT_SYM_TENSOR = 4,
        WBRSLT_TENSOR = 5,
        WBRSLT_VECTOR = 6,
    }

    /// <summary>
    /// Element = 1 and WBRSLT_ELEM = 4 are likewise distinct numbers to the native side.
    /// </summary>
    public enum WBResultDataType
    {
        WBResultDataStandard = 0,
        Element = 1,
        Node = 2,
        Vertex = 3,
        WBRSLT_ELEM = 4,
        WBRSLT_NODE = 5,
        WBRSLT_USER_DEF = 6,
        WBResultDataTypeNodeScoped = 7,
    }

    public enum WBResultReaderInfoType
    {
        AnalysisType = 0,
        CurrentSkinLayer = 1,
        ElementCoordinateSystemOption = 2,
        HasImaginaryData = 3,
        HasMultiFrameAtLoadStep = 4,
        HasRealOnlyData = 5,
        LayeredSolidStressStyle = 6,
        ModeExtractionOption = 7,
        TransformResults = 8,
    }

    /// <summary>
    /// WBUNITSYSTEM is 0, which is also the value of an unassigned field of this type.
    /// </summary>
    public enum WBResultSetInfoType
    {
        WBUNITSYSTEM = 0,
        AppliedLoadingType = 1,
        CurrentIteration = 2,
        CurrentLoadStep = 3,
        CurrentResultSet = 4,
        CurrentSubStep = 5,
        CurrentTimeFrequency = 6,
        DefaultResultSet = 7,
        HasImaginaryResults = 8,
        HasTimeFrequencyResults = 9,
        MaxExcitationFreqCount = 10,
        MaxModeCount = 11,
        NumberOfImaginaryResultsAvailable = 12,
        ResultFileType = 13,
        ResultSetCount = 14,
        WBEmUnitsIDInfo = 15,
    }

    /// <summary>
    /// Memberless interface: casting a COM object to it only asks for this GUID through
    /// QueryInterface.
    /// </summary>
    [ComImport, Guid("179D3BE5-98A6-4851-8B7F-67CF7D667ED5"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ResultReaderPlugInWrapper
    {
    }

    /// <summary>
    /// Empty enum: only 0 or a cast integer can be stored.
    /// </summary>
    public enum WBLoadStatus
    {
    }
}
