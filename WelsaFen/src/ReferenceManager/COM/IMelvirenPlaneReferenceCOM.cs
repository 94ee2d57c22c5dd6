/*
 * Declares a COM plane reference. It extends the modeler reference with a second handle call and a
 * 64-bit plane id.
 */
namespace WelsaFen.ReferenceManager.COM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("5bd61fdf-4613-4994-8d17-d3ac94574d73"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMelvirenPlaneReferenceCOM : IMelvirenModelerReferenceCOM
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHandle(IntPtr DONOTUSE);

        uint Id { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHandle_1(IntPtr DONOTUSE);
        /// <summary>
        /// This is declared as a method rather than a property. Its ulong result has the same type
        /// as the planeId parameter of the reference manager's GetPlaneReference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        ulong GetPlaneId();
    }
}
