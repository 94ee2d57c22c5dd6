// Declarations 005 (FE modeler remote lib) needs from ParaMeshAddin that 014 lacks.
namespace Melmedex.Common.Interop.ParaMeshAddin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop.AnsCoreObjects;
    using Melmedex.Common.Interop.ParaMeshDefines;

    /// <summary>
    /// The parameterized-mesh add-in ("ParaMeshAddin"): its handler, messages and assemblies (1-based).
    /// </summary>
    [ComImport, Guid("F68786A7-9709-445B-9260-7767F2E03AAC"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IParaMeshAddinObj
    {
        [DispId(1)] IWB2ParaMeshAddinHandler WB2Handler { get; }
        [DispId(2)] IParaMeshMessages Messages { get; }
        /// <summary>
        /// AssemblyCount is an int, matching the int index that get_AssemblyItem takes.
        /// </summary>
        [DispId(3)] int AssemblyCount { get; }
        /// <summary>
        /// get_AssemblyItem is a plain method, so C# calls it as get_AssemblyItem(i). It returns an
        /// IDispatch object that the caller must cast to the interface it expects, and that cast
        /// performs a QueryInterface.
        /// </summary>
        [DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] object get_AssemblyItem([In] int lIndex);
    }

    /// <summary>
    /// Dual interface whose DispIds run 1 to 17 in declaration order; early-bound callers rely on
    /// that same order for vtable slots.
    /// </summary>
    [ComImport, Guid("5EF1C0DA-E98F-4EDB-97E0-2FE8FECD2B79"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWB2ParaMeshAddinHandler
    {
        [DispId(1)] void UpdateAll();
        [DispId(2)] void UpdateParameterizedConfigurations();
        /// <summary>
        /// Names and values arrive as two separate collections, and the declaration does not tie
        /// their lengths together.
        /// </summary>
        [DispId(3)] void UpdateParameters([In, MarshalAs(UnmanagedType.Interface)] IAnsBSTRColl pNames, [In, MarshalAs(UnmanagedType.Interface)] IAnsDoubleColl pValues);
        [DispId(4)] void UpdateParametricStudy();
        [DispId(5)] void UpdatePreferences([In, MarshalAs(UnmanagedType.Interface)] IAnsVARIANTColl pPreferences);
        [DispId(6)] void AddLegacyParameters([In, MarshalAs(UnmanagedType.Interface)] IAnsIDispColl pParameters);
        /// <summary>
        /// Each of the three UpdateAndWrite methods takes only a target file name, passed as a
        /// BSTR.
        /// </summary>
        [DispId(7)] void UpdateAndWriteACMOFile([In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [DispId(8)] void UpdateAndWriteMelmedexFile([In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [DispId(9)] void UpdateAndWriteParasolidFile([In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [DispId(10)] bool EditRequired { get; }
        /// <summary>
        /// Events are exposed as read-only IAnsDelegate objects rather than C# events, so
        /// subscribing goes through the returned object; there are no setters to replace those
        /// objects.
        /// </summary>
        [DispId(11)] IAnsDelegate OnAssembliesModified { get; }
        [DispId(12)] IAnsDelegate OnMessageToPublish { get; }
        [DispId(13)] IAnsDelegate OnModelChanged { get; }
        [DispId(14)] IAnsDelegate OnParameterCreated { get; }
        [DispId(15)] IAnsDelegate OnParameterDeleted { get; }
        [DispId(16)] IAnsDelegate OnRequestACLELicense { get; }
        [DispId(17)] IAnsDelegate OnTargetConfigurationCreated { get; }
    }

    [ComImport, Guid("0776F137-D6C1-4A5D-B9BC-CB968EF9F117"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IParaMeshAssembly
    {
        [DispId(1)] string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)] bool Meshable { get; }
        [DispId(3)] bool IsNurbs { get; }
    }

    /// <summary>
    /// The add-in's pending messages (1-based); TakeOutMessageItem removes the item it returns.
    /// </summary>
    [ComImport, Guid("CD84C9BC-1163-4AF4-978C-EA335F8FBC95"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IParaMeshMessages
    {
        [DispId(1)] int MessageCount { get; }
        /// <summary>
        /// Each call removes the returned item, so MessageCount drops by one per call, for example
        /// from 3 to 0 after three calls. A loop that drains the messages should test MessageCount
        /// on each pass rather than a count read once beforehand.
        /// </summary>
        [DispId(2)] void TakeOutMessageItem([In] int lIndex, [MarshalAs(UnmanagedType.BStr)] out string pbsMessage, out _eMessageType pType);
    }

    /// <summary>
    /// Read-write parameter record: both strings marshal as BSTR in both directions, and the two
    /// values are doubles.
    /// </summary>
    [ComImport, Guid("1786F253-57BF-4ACC-9FF3-8B05EFB528A6"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IParaMeshLegacyParameter
    {
        [DispId(1)] string Id { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2)] string ParaMeshName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)] double ReferenceValue { get; set; }
        [DispId(4)] double CurrentValue { get; set; }
    }

    /// <summary>
    /// Implements the interface with extern InternalCall members, so the runtime forwards every
    /// property access to the underlying COM object by the same DispIds 1 to 4; the class has no
    /// managed storage.
    /// </summary>
    [ComImport, Guid("817F7606-A526-4C16-A366-79D13661DBC1"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _ParaMeshLegacyParameterClass : IParaMeshLegacyParameter
    {
        [DispId(1)] public virtual extern string Id { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2)] public virtual extern string ParaMeshName { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)] public virtual extern double ReferenceValue { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(4)] public virtual extern double CurrentValue { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// Shares its Guid with _ParaMeshLegacyParameterClass. Creating an instance runs the static
    /// constructor first, so the callback below is registered before the runtime needs the
    /// unmanaged object.
    /// </summary>
    [Guid("817F7606-A526-4C16-A366-79D13661DBC1")]
    public class ParaMeshLegacyParameter : _ParaMeshLegacyParameterClass
    {
        static ParaMeshLegacyParameter()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            // The IUnknown pointer returned here becomes the COM object that the inherited extern
            // properties are forwarded to.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(ParaMeshLegacyParameter), IntPtr.Zero);
        }
    }

    /// <summary>
    /// All three flags are read-only, so a handler cannot report anything back to the sender
    /// through these args.
    /// </summary>
    [ComImport, Guid("28A845FD-72FE-43D7-8317-9E92997DC569"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IModelChangedEventArgs
    {
        [DispId(1)] bool EditRequired { get; }
        [DispId(2)] bool ModificationIncompatibleWithDPs { get; }
        [DispId(3)] bool NeedsUpdate { get; }
    }

    /// <summary>
    /// Like the deletion args below, these identify the parameter by name only, passed as a BSTR.
    /// </summary>
    [ComImport, Guid("244D0472-10B7-40D5-B373-07665BBB3996"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IParameterCreatedEventArgs
    {
        [DispId(1)] string ParameterName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)] double ReferenceValue { get; }
    }

    [ComImport, Guid("000FDF72-4F11-4412-B9FA-CA78F9B4CBFE"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IParameterDeletedEventArgs
    {
        [DispId(1)] string ParameterName { [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [ComImport, Guid("F0ACA7E8-EB56-4ADA-9BAE-6E1764816660"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IRequestACLEReleaseEventArgs
    {
        [DispId(1)] string OperationName { [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
