/*
 * Exposes a managed object to native WinRT callers as the find-appointments options interface,
 * through four stdcall entry points that read and write IncludeHidden and MaxCount. Each entry
 * point turns thisPtr back into its managed object with ComWrappersSupport.FindObject and does one
 * property access. It reports the outcome as an HRESULT: 0 on success, or the code
 * ExceptionHelpers derives from the caught exception. Booleans cross the boundary as one byte, and
 * getters write their result through a pointer the caller supplies.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// The GUID is the interface identifier native callers request.
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's members for
    /// objects that are cast to it dynamically.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("55F7DC55-9942-3086-82B5-2CB29F64D5F5")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IFindAppointmentsOptions : global::Windows.ApplicationModel.Appointments.IFindAppointmentsOptions
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IncludeHidden_3(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 1 and 255 both set IncludeHidden, and only 0
                // clears it.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IFindAppointmentsOptions>(thisPtr).IncludeHidden = value != 0;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // retrieve details of the failure as well as its code. Returning instead of
                // rethrowing keeps the exception from crossing into native code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IncludeHidden_2(global::System.IntPtr thisPtr, byte* value)
        {
            // The out byte is zeroed before the try block. If the getter throws, the caller then
            // reads a defined false next to the failure HRESULT rather than stale memory.
            bool __value = default(bool);
            *value = 0;
            try
            {
                // True is written as 1 and false as 0, which matches the nonzero test the setter
                // applies.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IFindAppointmentsOptions>(thisPtr).IncludeHidden;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MaxCount_5(global::System.IntPtr thisPtr, uint value)
        {
            try
            {
                // The uint passes through unchanged and is not range-checked at this layer, so 0
                // reaches the property as 0.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IFindAppointmentsOptions>(thisPtr).MaxCount = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MaxCount_4(global::System.IntPtr thisPtr, uint* value)
        {
            // As with IncludeHidden, the out value is cleared first, so a getter that throws
            // leaves 0 behind.
            uint __value = default(uint);
            *value = default(uint);
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IFindAppointmentsOptions>(thisPtr).MaxCount;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }
}
