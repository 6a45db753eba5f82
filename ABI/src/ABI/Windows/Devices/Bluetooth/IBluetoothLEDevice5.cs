/*
 * Lets native callers read WasSecureConnectionUsedForPairing from a managed object. The native
 * pointer is mapped back to its managed object, the bool is read and written out as a byte, and
 * any exception is turned into a returned HRESULT so it never reaches native code.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS0169

namespace ABI.Windows.Devices.Bluetooth
{
    /// <summary>
    /// Dynamic interface casting attaches this implementation at run time, and the Guid attribute
    /// gives the interface ID that native callers query for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9D6A1260-5287-458E-95BA-17C8B7BB326E")]
    internal interface IBluetoothLEDevice5 : global::Windows.Devices.Bluetooth.IBluetoothLEDevice5
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WasSecureConnectionUsedForPairing_0(IntPtr thisPtr, byte* value)
        {
            // The out slot is set to 0 before the try, so a failed call leaves false there instead
            // of stale memory.
            bool __value = default;
            *value = default;

            try
            {

                // FindObject resolves the managed object behind thisPtr, and the next line stores
                // true as 1 and false as 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEDevice5>(thisPtr).WasSecureConnectionUsedForPairing;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info before it is turned into an HRESULT, so the
                // caller can fetch its details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
