/*
 * Exposes the SessionPort of a managed IAllJoynServiceInfo object to native callers. The entry
 * point resolves the this pointer, writes the port through the caller's ushort pointer and returns
 * an HRESULT. Exceptions are converted to error info and a return code, never rethrown.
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
    [global::System.Runtime.InteropServices.Guid("4CBE8209-B93E-4182-999B-DDD000F9C575")]
    internal interface IAllJoynServiceInfo : global::Windows.Devices.AllJoyn.IAllJoynServiceInfo
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// SessionPort is an unsigned 16-bit value, so it is copied into the ushort slot without
        /// conversion over its full 0 to 65535 range. The slot starts at 0, which is what remains
        /// if the lookup or getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SessionPort_2(IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;

            try
            {
                global::Windows.Devices.AllJoyn.IAllJoynServiceInfo __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.AllJoyn.IAllJoynServiceInfo>(thisPtr);
                __value = __this.SessionPort;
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
