/*
 * Native entry point that reads the Status of a managed IAllJoynWatcherStoppedEventArgs object. It
 * maps the raw this pointer to the managed object, writes Status through the caller's int pointer
 * and returns 0. Any exception is recorded and returned as its HRESULT.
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
    [global::System.Runtime.InteropServices.Guid("C9FCA03B-701D-4AA8-97DD-A2BB0A8F5FA3")]
    internal interface IAllJoynWatcherStoppedEventArgs : global::Windows.Devices.AllJoyn.IAllJoynWatcherStoppedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The slot is set to 0 before the lookup, so a failure leaves 0 beside the failing
        /// HRESULT. For example, a Status of 3 is written as 3 with a return of 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                global::Windows.Devices.AllJoyn.IAllJoynWatcherStoppedEventArgs __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.AllJoyn.IAllJoynWatcherStoppedEventArgs>(thisPtr);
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
