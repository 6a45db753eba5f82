/*
 * Exposes the PinChange value of a managed pin-change event-args object to native WinRT callers
 * through one stdcall entry point. The entry point finds the managed object behind the native this
 * pointer, reads the property, writes it to the caller's buffer and maps any exception to an
 * HRESULT. Unlike the error-args file, this file declares no marshaling helper struct.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Devices.SerialCommunication;
#pragma warning disable CS9074 
namespace ABI.Windows.Devices.SerialCommunication
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A2BF1DB0-FC9C-4607-93D0-FA5E8343EE22")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Code generated from 'global::' prefixed type; use of var would required also adding an extra using directive for Windows.Devices.SerialCommunication.")]
    internal interface IPinChangedEventArgs : global::Windows.Devices.SerialCommunication.IPinChangedEventArgs
    {
        public static unsafe nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PinChange_0(global::System.IntPtr thisPtr, global::Windows.Devices.SerialCommunication.SerialPinChange* value)
        {
            global::Windows.Devices.SerialCommunication.SerialPinChange __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.SerialCommunication.IPinChangedEventArgs>((IntPtr)thisPtr).PinChange;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // If the lookup or the getter throws, the error info is recorded and the HRESULT
                // is returned; the out value stays default.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
