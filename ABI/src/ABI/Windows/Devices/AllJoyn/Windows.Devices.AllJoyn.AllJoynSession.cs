/*
 * Two native entry points that read Id and Status from a managed IAllJoynSession. Both resolve the
 * raw this pointer to the managed object on every call. Each writes the int result through the
 * caller's pointer and returns 0, or records the exception and returns its HRESULT. Nothing is
 * cached between calls, so each read reflects the managed object's current value.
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
    [global::System.Runtime.InteropServices.Guid("E8D11B0C-C0D4-406C-88A9-A93EFA85D4B1")]
    internal interface IAllJoynSession : global::Windows.Devices.AllJoyn.IAllJoynSession
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// For example, if Id returns 42, the slot becomes 42 and the method returns 0; if
        /// FindObject throws, the slot stays 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_0(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                global::Windows.Devices.AllJoyn.IAllJoynSession __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.AllJoyn.IAllJoynSession>(thisPtr);
                __value = __this.Id;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same shape as the Id getter, but it reads Status. The two getters share no state, so one
        /// can fail while the other succeeds.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_1(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                global::Windows.Devices.AllJoyn.IAllJoynSession __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.AllJoyn.IAllJoynSession>(thisPtr);
                __value = __this.Status;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Both steps are needed: the returned int carries only the failure code, while
                // SetErrorInfo keeps the exception's details available to the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
