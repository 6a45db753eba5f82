/*
 * Gives the provider manager interface its interface id and a Dispose that forwards to the
 * IWinRTObject view of the same object. It adds no native entry points of its own.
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
    [Guid("A959CE07-EAD3-33DF-8EC1-B924ABE019C4")]
    [DynamicInterfaceCastableImplementationAttribute]
    interface IPerceptionFrameProviderManager : global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager, IDisposable
    {
        public static nint AbiToProjectionVftablePtr;
        void IDisposable.Dispose()
        {
            ((IDisposable)(WinRT.IWinRTObject)this).Dispose();
        }

    }
}
