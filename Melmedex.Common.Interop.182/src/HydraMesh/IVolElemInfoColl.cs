namespace Melmedex.Common.Interop.HydraMesh
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Melmedex.Common.Interop;
    
    
    [Guid("69A8EFF8-F601-4C0D-9CEC-9663215ED989"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport()]
    public interface IVolElemInfoColl : IBaseInfoColl
    {
        #region IBaseInfoColl Members
        
        // Get number of items in collection
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Count([Out()] out uint iNumItems);
        
        // Remove the item with the id from collection if existing.
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Remove([In()] uint id);
        
        // Clear all items in collection.
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Clear();
        
        // Reset inner cursor in the collection.
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void IterReset();
        
        // Move inner cursor over to next item in the collectioin.
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void IterNext();
        
        // Query if the inner cursor is valid.
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void IsIterValid([Out()] out int isValid);
        
        // Get all IDs stored in the collection.
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void IdList([Out(), MarshalAs(UnmanagedType.Interface)] out IAnsMINTColl idList);
        #endregion
        
        // Initialize element info object (store reference) by associated id
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        void InitInstance([In()] uint id, [Out()] IntPtr ppElementInfo);
        
        // Insert new item with element info.
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Insert([In()] ref VolElementInfo pElementInfo);
        
        // Get element info reference by id.
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        void ItemById([In()] uint id, [Out()] IntPtr ppElementInfo);
        
        // Get current element info reference by id.
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        void CurrentItem([Out()] IntPtr ppElementInfo);
        
        // Get an element info reference at specific index.
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        void ItemAtIndex([In()] uint index, [Out()] IntPtr ppElementInfo);
        
        // Get an element quick info instance with data copy at specific index.
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        VolElementInfo InfoAtIndex([In()] uint index);
        
        // Get an element quick info instance with data copy at specific index.
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        VolElementInfo InfoById([In()] uint id);
    }
}
