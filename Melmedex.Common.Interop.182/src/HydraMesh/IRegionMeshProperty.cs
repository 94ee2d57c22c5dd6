namespace Melmedex.Common.Interop.HydraMesh
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Melmedex.Common.Interop;
    
    
    /// <summary>
    /// This is a dual COM import, so the order of its members fixes the vtable layout and must not
    /// change. The metric methods form a generate-then-query pattern. A Generate call by element
    /// type or by id list is expected before reading per-element values or a summary for the same
    /// metric type. The DispId blocks are 10-13 for volume, 20-23 for face and 30-34 for edge.
    /// GetVolElemMetricSummary and its face and edge counterparts return MetricSummary directly, by
    /// value, across the interop boundary. Its layout must therefore keep matching the native
    /// structure field for field.
    /// </summary>
    [Guid("38A4D619-E9E6-450A-AFF8-44054B854FB5"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport()]
    public interface IRegionMeshProperty
    {
        
        // RegionMesh instance object.
        [DispId(1)]
        IRegionMesh RegionMesh
        {
            // The getter and setter share DispId 1, as a COM property does. In the vtable they are
            // two separate slots, with get placed before set, and that order must be kept.
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            
            // The setter marshals the value as an interface pointer, so COM reference counting
            // applies. The native object holds its own reference, independent of the managed
            // wrapper's lifetime.
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        // Generate volume element qulity metric by element type.
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GenerateVolMetricByType([In()] VolElemTypeEnum volType, [In()] MetricTypeEnum metricType);
        
        // Generate volume element quality metric by given element id list.
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GenerateVolMetricByIdList([In(), MarshalAs(UnmanagedType.Interface)] IAnsMINTColl pElemIdList, [In()] MetricTypeEnum metricType);
        
        // Get volume element quality metric by given element id.
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetVolElemMetric([In()] uint iElemId, [In()] MetricTypeEnum metricType);
        
        // Get Quality metric summary structure showing min, max, average and std dev.
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MetricSummary GetVolElemMetricSummary([In()] MetricTypeEnum metricType);
        
        // Generate face element qulity metric by element type.
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GenerateFaceMetricByType([In()] FaceElemTypeEnum faceType, [In()] MetricTypeEnum metricType);
        
        // Generate face element qulity metric by given element id list.
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GenerateFaceMetricByIdList([In(), MarshalAs(UnmanagedType.Interface)] IAnsMINTColl pElemIdList, [In()] MetricTypeEnum metricType);
        
        // Get face element quality metric by given element id.
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetFaceElemMetric([In()] uint iElemId, [In()] MetricTypeEnum metricType);
        
        // Get Quality metric summary structure showing min, max, average and std dev.
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MetricSummary GetFaceElemMetricSummary([In()] MetricTypeEnum metricType);
        
        // Generate edge element qulity metric by element type.
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GenerateEdgeMetricByType([In()] EdgeElemTypeEnum edgeType, [In()] MetricTypeEnum metricType);
        
        // Generate edge element qulity metric by given element id list.
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GenerateEdgeMetricByIdList([In(), MarshalAs(UnmanagedType.Interface)] IAnsMINTColl pElemIdList, [In()] MetricTypeEnum metricType);
        
        // Get edge element quality metric by given element id.
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetEdgeElemMetric([In()] uint iElemId, [In()] MetricTypeEnum metricType);
        
        // Get Quality metric summary structure showing min, max, average and std dev.
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MetricSummary GetEdgeElemMetricSummary([In()] MetricTypeEnum metricType);
        
        // Get edge element measurement property by given element id.
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MeshPropertyInfo GetEdgeProperties([In()] uint iEdgeId, [In()] EdgePropertyEnum edgeProp);
    }
}
