// Declarations 012 (simulation remote helper and add-in handler) needs from ModelAssembly that 014 lacks.
namespace Melmedex.Common.Interop.ModelAssembly
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D6B316A0-8D66-48B5-ABCB-9359BC4E1A05"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IModelAssemblyFileOptionColl : System.Collections.IEnumerable
    {
        [DispId(1)] uint Count { get; }
        /// <summary>
        /// DispId 0 makes the indexer the default member, and DispId -4 marks GetEnumerator as the
        /// COM enumerator, which is what lets foreach run over the collection. Count and the
        /// indexer both use uint.
        /// </summary>
        [DispId(0)] IModelAssemblyFileOption this[[In] uint lNum] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(-4)] new System.Collections.IEnumerator GetEnumerator();
    }

    [ComImport, Guid("805817E2-B189-427A-919B-ED701E3A7518"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IModelAssemblyOptions
    {
        /// <summary>
        /// All three options are read-only, and UnitSystem uses the DSPartMgr eUnitType.
        /// </summary>
        [DispId(1)] Melmedex.Common.Interop.DSPartMgr.eUnitType UnitSystem { get; }
        [DispId(2)] bool GroupObjectsBySource { get; }
        [DispId(3)] bool PreviewMode { get; }
    }
}
