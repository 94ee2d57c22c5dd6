// Declarations 032 (scripting API) needs from FECommandsModel that 014 lacks.
namespace Melmedex.Common.Interop.FECommandsModel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A0C0C8FF-D1CF-41E6-9621-625E85FBD191"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICommandRepository
    {
        [DispId(1)] ICommandColl GetCommandsByName(string p1);
        [DispId(2)] ICommand GetCommandByIndex(int p1);
        /// <summary>
        /// GetCommandNamesCount and GetCommandName take the same leading object argument, passed as
        /// a VARIANT. GetCommandByIndex indexes by int, whereas the collection indexer uses uint.
        /// </summary>
        [DispId(3)] int GetCommandNamesCount(object p1);
        [DispId(4)] string GetCommandName(object p1, int p2);
    }
}
