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
    [Guid("D83BA354-9A9D-4185-A20A-1424C9C2A7CD")]
    [DynamicInterfaceCastableImplementation]
    interface IDatagramSocket2 : global::Windows.Networking.Sockets.IDatagramSocket2, global::System.IDisposable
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
