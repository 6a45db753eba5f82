/*
 * Supplies the native-facing vtable for a remote system filter interface that adds no methods of
 * its own, so native callers see only the IInspectable entries.
 */
#pragma warning disable CS0169

using System;
using System.Runtime.InteropServices;
using WinRT;
using static WinRT.ExceptionHelpers;
namespace ABI.Windows.System.RemoteSystems
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.Guid("4A3BA9E4-99EB-45EB-BA16-0367728FF374")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IRemoteSystemFilter : global::Windows.System.RemoteSystems.IRemoteSystemFilter
    {
        public static IntPtr AbiToProjectionVftablePtr;
        static unsafe IRemoteSystemFilter()
        {
            // Allocates room for exactly the IInspectable slots, since the + 0 adds none, and
            // copies the standard IInspectable entries into that memory.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IRemoteSystemFilter), sizeof(WinRT.IInspectable.Vftbl) + 0);
            *((WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
