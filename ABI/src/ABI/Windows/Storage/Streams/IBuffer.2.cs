/*
 * Lets native callers use a managed IBuffer implementation through unmanaged entry points for its
 * Capacity and Length properties. Each entry point uses ComWrappersSupport.FindObject to look up
 * the managed object behind the native pointer, then calls the property. Failure is reported as an
 * HRESULT instead of letting an exception cross the boundary. The interface also serves as the
 * dynamic cast implementation for the projected IBuffer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using Windows.Foundation.Collections;
using Windows.Networking;
using Windows.Storage.Streams;
using WinRT;
using WinRT.Interop;

#pragma warning disable CA2672
#pragma warning disable CA2675

#pragma warning disable 169 // warning CS0169: The private field '...' is never used
#pragma warning disable 414 // warning CS0414: The private field '...' is assigned but its value is never used
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member '...'

namespace ABI.Windows.Storage.Streams
{
    using WinRT = global::WinRT;
    [Guid("905A0FE0-BC53-11DF-8C49-001E4FC686DA")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IBuffer : global::Windows.Storage.Streams.IBuffer
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Capacity_0(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IBuffer>(thisPtr).Capacity;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed and returned, so native
                // callers can query details of the failure.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; any exception path returns a failure code instead.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Length_2(IntPtr thisPtr, uint value)
        {
            try
            {
                // The uint arrives by value, so the setter runs directly with no out pointer to
                // clear first.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IBuffer>(thisPtr).Length = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Length_1(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IBuffer>(thisPtr).Length;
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
