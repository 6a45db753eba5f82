/*
 * Makes a perception depth frame reached through this interface disposable by forwarding Dispose,
 * via IWinRTObject, to the wrapping object's own IDisposable implementation.
 */
using WinRT;

namespace ABI.Windows.Devices.Perception {
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A37B81FC-9906-4FFD-9161-0024B360B657")]
    internal interface IPerceptionDepthFrame : global::Windows.Devices.Perception.IPerceptionDepthFrame, global::System.IDisposable
    {
        public static nint AbiToProjectionVftablePtr;

        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(IWinRTObject)this).Dispose();
        }
    }
}
