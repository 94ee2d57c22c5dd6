// Declarations 023 (mapping-interpolator proxy) needs from DSObjectsAuto that 014 lacks: coordinate systems.
namespace Melmedex.Common.Interop.DSObjectsAuto
{
    using System.Collections;
    using System.Runtime.InteropServices;

    [ComImport, Guid("f5322295-0a3b-4dcb-a471-f222b3899e63"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IDSCoordinateSystemGroupAuto
    {
        /// <summary>
        /// Typed as object, so callers cast it to a collection interface before reading items.
        /// </summary>
        [DispId(1)] object CoordinateSystems { get; }
    }

    [ComImport, Guid("2fb06640-7c3c-45f8-baf6-c75f074a39a5"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IDSCoordinateSystemAuto
    {
        /// <summary>
        /// Late-bound calls reach these members by dispatch ID, so DispIds 1 to 3 must match the
        /// numbers the COM server assigns.
        /// </summary>
        [DispId(1)] int ID { get; }
        [DispId(2)] string Name { get; }
        [DispId(3)] bool Suppressed { get; }
    }

    /// <summary>
    /// From C# 9, foreach accepts an extension GetEnumerator, so the COM collection needs no
    /// IEnumerable of its own.
    /// </summary>
    public static class DSCollectionAutoExtensions
    {
        /// <summary>Lets foreach walk the 1-based collection, items 1 to Count.</summary>
        public static IEnumerator GetEnumerator(this IDSCollectionAuto coll)
        {
            // Count is read again on every pass, so a collection that shrinks mid-walk ends the
            // loop early, and Count 0 yields nothing.
            for (int i = 1; i <= coll.Count; i++)
                yield return coll[i];
        }
    }
}
