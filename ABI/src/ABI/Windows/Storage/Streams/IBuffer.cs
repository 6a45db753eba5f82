/*
 * Exposes a managed buffer to native callers: each static entry point, callable only from
 * unmanaged code with the stdcall convention, finds the managed object behind the native this
 * pointer and reads its capacity or reads or writes its length. Exceptions never cross the
 * boundary; they are stored as error info and turned into an HRESULT, while success returns 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using static WinRT.ExceptionHelpers;
using WinRT.Interop;

namespace ABI.Windows.Storage.Streams
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("905A0FE0-BC53-11DF-8C49-001E4FC686DA")]
    interface IBuffer : global::Windows.Storage.Streams.IBuffer
    {
        /// <summary>
        /// Public static slot for the address of the projection vtable used for native callers.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall)})]
        private static unsafe int Do_Abi_get_Capacity_0(IntPtr thisPtr, uint* value)
        {
            // The out value is zeroed before the lookup, so a failing lookup or getter leaves 0
            // for the caller instead of whatever the memory held.
            global::System.UInt32 value__ = default;
            *value = default;

            try
            {
                value__ = ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IBuffer>(thisPtr).Capacity;
                *value = value__;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so it is in place when
                // the failure code reaches the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall)})]
        private static int Do_Abi_put_Length_2(IntPtr thisPtr, uint value)
        {
            try
            {
                // The value goes through the managed object's Length setter, so any exception that
                // setter throws comes back to the native caller as a failure HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IBuffer>(thisPtr).Length = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall)})]
        private static unsafe int Do_Abi_get_Length_1(IntPtr thisPtr, uint* value)
        {
            // Same pattern as the capacity getter: the out slot is cleared first so an exception
            // leaves 0 rather than leftover data.
            global::System.UInt32 value_ = default;
            *value = default;

            try
            {
                value_ = ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IBuffer>(thisPtr).Length;
                *value = value_;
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
