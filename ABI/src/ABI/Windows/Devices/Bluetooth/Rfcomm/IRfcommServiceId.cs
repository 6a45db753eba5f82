/*
 * Lets native callers get the uint short ID of a managed RFCOMM service ID object by calling its
 * AsShortId method. Exceptions are returned as an HRESULT.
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
    [global::System.Runtime.InteropServices.Guid("22629204-7E02-4017-8136-DA1B6A1B9BBF")]
    internal interface IRfcommServiceId : global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceId
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The uint result needs no conversion and is copied into the out slot as is. The slot is
        /// zeroed first, so a failure leaves 0 there.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AsShortId_1(IntPtr thisPtr, uint* shortId)
        {
            uint __shortId = default;
            *shortId = default;

            try
            {

                // The slot is written only after AsShortId returns, so an exception never leaves a
                // partly set value.
                __shortId = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceId>(thisPtr).AsShortId();
                *shortId = __shortId;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
