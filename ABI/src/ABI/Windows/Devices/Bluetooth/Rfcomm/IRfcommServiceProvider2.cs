/*
 * Lets native callers use the two-argument StartAdvertising of a managed RFCOMM service provider.
 * Besides the listener, it takes a flag saying whether the radio is discoverable, and exceptions
 * are returned as an HRESULT.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS0169

namespace ABI.Windows.Devices.Bluetooth.Rfcomm
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("736BDFC6-3C81-4D1E-BAF2-DDBB81284512")]
    internal interface IRfcommServiceProvider2 : global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// radioDiscoverable crosses the boundary as a byte. Zero means false and any other value,
        /// such as 1 or 255, means true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_StartAdvertising_0(IntPtr thisPtr, IntPtr listener, byte radioDiscoverable)
        {
            try
            {

                // The listener pointer is wrapped as a projected StreamSocketListener before the
                // managed method is called.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider2>(thisPtr).StartAdvertising(global::ABI.Windows.Networking.Sockets.StreamSocketListener.FromAbi(listener), radioDiscoverable != 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Failures inside StartAdvertising are recorded as error info and returned as an
                // HRESULT rather than thrown into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
