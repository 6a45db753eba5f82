/*
 * Exposes a managed memory report's commit usage level and figures to native Windows Runtime
 * callers. Each of the four Do_Abi_ getters resolves the object behind the native this pointer,
 * reads one property, writes it through the caller's pointer and returns an HRESULT. Every out
 * value is reset to its default before the read, so after a failure the caller finds 0 or the
 * enum's default value rather than leftover memory.
 */
using WinRT;

namespace ABI.Windows.System
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an object whose type handles dynamic interface
    /// casting be cast to the projected interface and use these members. The Guid attribute
    /// supplies the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2C8C06B1-7DB1-4C51-A225-7FAE2D49E431")]
    interface IAppResourceGroupMemoryReport : global::Windows.System.IAppResourceGroupMemoryReport
    {
        /// <summary>
        /// Being static on an interface, this field holds a single value for all implementers.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This entry point can be reached only through a native stdcall function pointer and
        /// returns an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CommitUsageLevel_1(global::System.IntPtr thisPtr, global::Windows.System.AppMemoryUsageLevel* value)
        {
            // The out slot is cleared first so a failed read leaves the enum's default value in
            // it.
            var __value = default(global::Windows.System.AppMemoryUsageLevel);
            *value = default;

            try
            {
                // The usage level is copied out only after the property has returned without
                // throwing.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppResourceGroupMemoryReport>(thisPtr).CommitUsageLevel;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded for the thread, then the exception is turned into the
                // returned failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The limit is an unsigned 64-bit value passed back through a ulong pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CommitUsageLimit_0(global::System.IntPtr thisPtr, ulong* value)
        {
            // Clearing the slot first means a failed read leaves 0 rather than stale data.
            var __value = default(ulong);
            *value = default;

            try
            {
                // The caller's buffer is written only after the limit has been read successfully.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppResourceGroupMemoryReport>(thisPtr).CommitUsageLimit;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // The same error path as the other getters: record error info, then return the
                // converted code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The private commit usage is returned through a ulong pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PrivateCommitUsage_2(global::System.IntPtr thisPtr, ulong* value)
        {
            // The slot is zeroed first, so a failure leaves 0.
            var __value = default(ulong);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppResourceGroupMemoryReport>(thisPtr).PrivateCommitUsage;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the failure code is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The total commit usage is returned through a ulong pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_TotalCommitUsage_3(global::System.IntPtr thisPtr, ulong* value)
        {
            // The slot is zeroed first, so a failure leaves 0.
            var __value = default(ulong);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppResourceGroupMemoryReport>(thisPtr).TotalCommitUsage;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures are reported the same way as in the other getters.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning 0 means the value in the caller's buffer is valid.
            return 0;
        }
    }
}
