/*
 * Lets native callers start and stop advertising on a managed RFCOMM service provider.
 * StartAdvertising wraps the incoming listener pointer as a projected StreamSocketListener before
 * passing it on, while StopAdvertising takes no arguments. Both catch every exception, record it
 * as error info and return its HRESULT, or 0 on success. Any rule about stopping only after
 * starting is left to the managed object and not checked here.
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
    [global::System.Runtime.InteropServices.Guid("EADBFDC4-B1F6-44FF-9F7C-E7A82AB86821")]
    internal interface IRfcommServiceProvider : global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The listener arrives as a raw native pointer, and StreamSocketListener.FromAbi gives it
        /// the projected type the managed method expects.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_StartAdvertising_2(IntPtr thisPtr, IntPtr listener)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider>(thisPtr).StartAdvertising(global::ABI.Windows.Networking.Sockets.StreamSocketListener.FromAbi(listener));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// There is no out value, so the returned HRESULT is the caller's only result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_StopAdvertising_3(IntPtr thisPtr)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider>(thisPtr).StopAdvertising();
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions from StopAdvertising are reported as error info plus HRESULT, just as
                // in the start method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
