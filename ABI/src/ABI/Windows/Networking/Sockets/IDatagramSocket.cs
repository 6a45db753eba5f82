using WinRT;
using WinRT.Interop;
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// The GUID is the interface identity that native code queries for; changing it breaks casts
    /// and lookups.
    /// </summary>
    [Guid("7FE25BBB-C3BC-4677-8446-CA28A465A3AF")]
    [DynamicInterfaceCastableImplementation]
    interface IDatagramSocket : global::Windows.Networking.Sockets.IDatagramSocket, global::System.IDisposable
    {
        /// <summary>
        /// Holds the vtable handed to native callers; it must be set before any managed object is
        /// exposed through this interface.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;

        // Explicitly implement to avoid potential conflicts with other interface method projections having the same name.
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(IWinRTObject)this).Dispose();
    }
}
