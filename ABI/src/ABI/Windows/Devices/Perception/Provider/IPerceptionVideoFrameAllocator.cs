/*
 * Declares the video frame allocator's interface id and routes Dispose to the IWinRTObject view of
 * the same object. The cast throws if the object is not an IWinRTObject. No native entry points
 * are defined here.
 */
namespace ABI.Windows.Devices.Perception.Provider
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::Windows.Foundation;
    using global::WinRT;

    using global::Windows.Devices.Perception.Provider;
    [Guid("4C38A7DA-FDD8-4ED4-A039-2A6F9B235038")]
    [DynamicInterfaceCastableImplementationAttribute]
    interface IPerceptionVideoFrameAllocator : global::Windows.Devices.Perception.Provider.IPerceptionVideoFrameAllocator, IDisposable
    {
        public static nint AbiToProjectionVftablePtr;
        void IDisposable.Dispose()
        {
            ((IDisposable)(WinRT.IWinRTObject)this).Dispose();
        }

    }
}
