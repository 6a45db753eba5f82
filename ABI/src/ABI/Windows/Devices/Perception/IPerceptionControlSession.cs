/*
 * Supplies IDisposable for a managed view of a perception control session, so code holding the
 * interface can release the object behind it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Devices.Perception {
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("99998653-5A3D-417F-9239-F1889E548B48")]
    internal interface IPerceptionControlSession : global::Windows.Devices.Perception.IPerceptionControlSession, global::System.IDisposable
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Casts this to IWinRTObject and then to IDisposable, which hands disposal to the wrapping
        /// object's own Dispose.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(IWinRTObject)this).Dispose();
        }
    }
}
