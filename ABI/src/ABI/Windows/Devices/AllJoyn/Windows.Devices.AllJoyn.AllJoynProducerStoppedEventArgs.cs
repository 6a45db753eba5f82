/*
 * Gives native code read access to the Status of a managed IAllJoynProducerStoppedEventArgs
 * object. The single entry point maps the raw this pointer to the managed object and copies Status
 * into the caller's int. It returns 0, or records any exception and returns that exception's
 * HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 0414 // warning CS0414: The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.Windows.Devices.AllJoyn
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("51309770-4937-492D-8080-236439987CEB")]
    internal interface IAllJoynProducerStoppedEventArgs : global::Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The int slot is zeroed before the try, so if FindObject or the Status getter throws, the
        /// caller still holds 0 next to the failing HRESULT; a successful read overwrites it with
        /// the managed value as-is.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                global::Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgs __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgs>(thisPtr);
                __value = __this.Status;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
