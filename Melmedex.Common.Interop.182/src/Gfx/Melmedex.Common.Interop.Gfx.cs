/*
 * Declares managed COM interfaces for model views, variable-data display settings and view event
 * arguments, plus the integer enums used with them. Each interface method and property accessor
 * carries InternalCall under ComImport, so the runtime forwards calls to the native object. The
 * dual interfaces can be called through their vtable or late-bound by DispId through IDispatch,
 * while IWBViewEventArgs is vtable-only. Most enum members take implicit values, so each member's
 * number depends on its position.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Melmedex.Common.Interop.Gfx
{
    /// <summary>
    /// Because the interface is ComImport and dual, declaration order fixes the vtable slots and
    /// the DispIds fix late-bound dispatch; reordering members or renumbering DispIds breaks calls
    /// into the native object.
    /// </summary>
    [ComImport]
    [Guid("2d282041-189a-4748-9fa4-118e839c05c1")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IModelView
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void AddCurModelView();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void ApplyModelView([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void DeleteModelView([In] int index);

        /// <summary>
        /// The string crosses as a BSTR that the marshaler allocates for the call and frees
        /// afterwards, so the native side has to copy the text if it keeps it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetModelViewName([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string bstr);

        /// <summary>
        /// The native side allocates the returned BSTR; the marshaler copies it into a managed
        /// string and then frees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModelViewName([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        int RefreshModelViews();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void ImportModelViews([In, MarshalAs(UnmanagedType.BStr)] string bstr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void ExportModelViews([In, MarshalAs(UnmanagedType.BStr)] string bstr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void UpdateViewToEntry([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void CopyData([In] int index);
    }

    [Guid("a1a83b7b-422e-4a57-904e-714c3a531a92")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVariableData
    {
        /// <summary>
        /// The property and both accessors share DispId 1, which forms the IDispatch property-get
        /// and property-put pair for one member; [param: In] makes the set value flow only into the
        /// native object.
        /// </summary>
        [DispId(1)]
        int DrawMode
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// ToggleMaxLabel and ToggleMinLabel take no target state, so a caller that needs a
        /// specific state can read GetMaxLabelStatus or GetMinLabelStatus first and toggle only if
        /// it differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void ToggleMaxLabel();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToggleMinLabel();

        /// <summary>
        /// With no MarshalAs, these bool returns use the COM interop default of VARIANT_BOOL, and
        /// the native signature has to match that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool GetMaxLabelStatus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool GetMinLabelStatus();

        [DispId(6)]
        bool Visibility
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(7)]
        int IsolineThickness
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(8)]
        int SmoothFlag
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Declared IUnknown-only, so it has no DispIds and cannot be reached late-bound through
    /// IDispatch; its Type accessors are found only by their vtable slots in declaration order.
    /// </summary>
    [Guid("6201677c-4a81-4702-9200-2b61caf78a0b")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IWBViewEventArgs
    {
        int Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// Numbering starts at 1 and continues implicitly, so eText is 2 and eTreeID is 10; no member
    /// has 0, which is still the value of default(LabelsInfo).
    /// </summary>
    public enum LabelsInfo
    {
        eUserType = 1,
        eText,
        eNote,
        eUnitStr,
        eXCoor,
        eYCoor,
        eZCoor,
        eTreeText,
        eTime,
        eTreeID,
    }

    public enum PredefinedView
    {
        eFront,
        eBack,
        eRight,
        eLeft,
        eTop,
        eBottom,
        eIso,
        eFit,
        eLookAt,
    }

    public enum SelMeshEntityType
    {
        eSelMeshNode,
        eSelMeshElem,
        eSelMeshElemFace,
        /// <summary>
        /// These aliases share 0 and 1 with eSelMeshNode and eSelMeshElem, so Enum.GetName or
        /// ToString on those values may return either name.
        /// </summary>
        SelMeshEntNode = eSelMeshNode,
        SelMeshEntElement = eSelMeshElem,
    }

    public enum VariableDataIsolineWidth
    {
        eIsolineWeightSingle = 1,
        eIsolineWeightDouble,
        eIsolineWeightTriple,
    }

    public enum WBDisplayModeType
    {
        enumWBDisplayShellThickness,
        enumWBDisplayBeamShape,
        enumWBDisplayExpansion,
        enumWBDisplayUnscopedBodies,
    }

    public enum WBGraphicsActionCode
    {
        eGraphicsActionObsoleteAllAnnotations,
        eGraphicsActionRedraw,
        eGraphicsActionZoomToSelection,
        eGraphicsActionElemFaceAdjacent,
        eGraphicsActionElemFaceLimits,
    }

    public enum WBGraphicsActionCollCode
    {
        eGraphicsActionCollDelSelectedAnno,
        eGraphicsActionCollResetSelectedAnno,
        eGraphicsActionCollDeleteAllAnno,
        eGraphicsActionCollExportAnno,
    }

    public enum WBGraphicsInfoDoubleType
    {
        enumWBFontMagnificationFactor,
        /// <summary>
        /// Value 1 is skipped: enumWBFontMagnificationFactor is 0, enumWBCloseVerticeTol is 2, and
        /// the next two follow as 3 and 4.
        /// </summary>
        enumWBCloseVerticeTol = 2,
        enumWBCloseVerticeCustomTol,
        enumWBCloseVerticeTolBase,
    }

    public enum WBGraphicsInfoType
    {
        /// <summary>
        /// Thirty-eight members are numbered implicitly from 0, so enumWBRangeAtFrame is 37;
        /// inserting a member shifts every later value.
        /// </summary>
        enumWBLicenseType,
        enumWBMotionMode,
        enumWBProbeAnimation,
        enumWBReportGenerationMode,
        enumWBErodedNodeVisibility,
        enumWBErodedNodesPossible,
        enumWBAnnotationLabelVisibility,
        enumWBExpansionAnimation,
        enumWBVertexContourMode,
        enumWBScaleChanged,
        enumWBNodeNumberAnnotationBegin,
        enumWBNodeNumberAnnotationEnd,
        enumWBNodeNumberAnnotationStep,
        enumWBExplodeViewFactor,
        enumWBExplodeViewCsysId,
        enumWBFastExplode,
        enumWBFastMoveNode,
        enumWBExplodeReset,
        enumWBElementNumberAnnotationBegin,
        enumWBElementNumberAnnotationEnd,
        enumWBElementNumberAnnotationStep,
        enumWBAnalysisPlyOrientation,
        enumWBIsDoingImageToFile,
        enumWBShowCloseVertices,
        enumWBShowCappingSlices,
        enumWBShowCappingBodyColor,
        enumWBPrtViewNeedsFontChange,
        enumWB3DExportFormat,
        enumWBIsImgResEnhanced,
        enumWBElemOrientScalingFactor,
        enumWBElemOrientUniformGrid,
        enumWBElemOrientUniformGridFactor,
        enumWBElemOrientTriadDisplayStyle,
        enumWBElemOrientPrincipalDisplay,
        enumWBResultPlotStyle,
        enumWBElemOrientDefinedBy,
        enumWBEdgeDirectionVisibility,
        enumWBRangeAtFrame,
    }

    public enum WBGraphicsWorksheetType
    {
        enumWBDisplayResultFileMat,
        enumWBDisplayResultFileEName,
        enumWBDisplayResultFileEType,
        enumWBDisplayResultFileComponent,
    }

    public enum _ePassingEventsArgumentsDS
    {
        kPassingEventsNoArgumentsDS,
        kPassingEventsAfterFETreatmentDS,
    }
}
