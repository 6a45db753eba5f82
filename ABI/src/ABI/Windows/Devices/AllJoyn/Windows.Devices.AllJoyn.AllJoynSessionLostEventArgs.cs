/*
 * Native entry point for reading the Reason of a managed IAllJoynSessionLostEventArgs object. It
 * resolves the raw this pointer to the managed object, copies Reason into the caller's enum slot
 * and returns 0 on success. Any exception is recorded and returned as its HRESULT.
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
    [global::System.Runtime.InteropServices.Guid("E766A48A-8BB8-4954-AE67-D2FA43D1F96B")]
    internal interface IAllJoynSessionLostEventArgs : global::Windows.Devices.AllJoyn.IAllJoynSessionLostEventArgs
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The caller's slot is set to the enum's default before anything else, so a failed lookup
        /// or getter leaves that default in place rather than uninitialized memory. Only a
        /// completed read replaces it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Reason_0(IntPtr thisPtr, global::Windows.Devices.AllJoyn.AllJoynSessionLostReason* value)
        {
            global::Windows.Devices.AllJoyn.AllJoynSessionLostReason __value = default;
            *value = default;

            try
            {
                global::Windows.Devices.AllJoyn.IAllJoynSessionLostEventArgs __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.AllJoyn.IAllJoynSessionLostEventArgs>(thisPtr);
                __value = __this.Reason;
                *value = (global::Windows.Devices.AllJoyn.AllJoynSessionLostReason)__value;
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
