/*
 * Publishes six disk counters of a managed report object to native callers. Each stdcall entry
 * point runs the same sequence: clear the caller's out slot, resolve thisPtr to the managed object
 * with ComWrappersSupport.FindObject, read one long property, copy it out and return 0. Any
 * exception becomes error info plus a failure HRESULT, so native code never sees a managed
 * exception. The interface is marked for dynamic interface casting and tagged with its interface
 * GUID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static WinRT.ExceptionHelpers;

namespace ABI.Windows.System.Diagnostics
{
    using WinRT = global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [Guid("401627FD-535D-4C1F-81B8-DA54E1BE635E")]
    internal unsafe interface IProcessDiskUsageReport : global::Windows.System.Diagnostics.IProcessDiskUsageReport
    {
        /// <summary>
        /// A static IntPtr, so one value serves every implementing object; it reads IntPtr.Zero
        /// until some code stores a value in it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Only native code can invoke this method, through a function pointer using the stdcall
        /// convention; calling it directly from C# is a compile-time error.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe static private int Do_Abi_get_BytesReadCount_3(IntPtr thisPtr, long* value)
        {
            // The property goes into a local first, so the caller's slot is written only after the
            // getter returns without throwing.
            long __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.IProcessDiskUsageReport>(thisPtr).BytesReadCount;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// long is blittable, so the counter crosses the boundary unchanged: a managed value of
        /// 4096 arrives in the caller's 8-byte slot as 4096.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe static private int Do_Abi_get_BytesWrittenCount_4(IntPtr thisPtr, long* value)
        {
            long __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.IProcessDiskUsageReport>(thisPtr).BytesWrittenCount;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// The slot is cleared before the try, so a getter that throws leaves 0 there rather than
        /// whatever the caller's buffer already held.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe static private int Do_Abi_get_OtherBytesCount_5(IntPtr thisPtr, long* value)
        {
            long __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.IProcessDiskUsageReport>(thisPtr).OtherBytesCount;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Any failure while resolving thisPtr ends in the catch below. That includes an exception
        /// from FindObject, or a null result that then faults on the property read.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe static private int Do_Abi_get_OtherOperationCount_2(IntPtr thisPtr, long* value)
        {
            long __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.IProcessDiskUsageReport>(thisPtr).OtherOperationCount;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo runs before GetHRForException, so the error details are in place by
                // the time the HRESULT is returned.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// A return of 0 is S_OK. The caller should trust *value only in that case, because every
        /// failure path returns the nonzero code from GetHRForException.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe static private int Do_Abi_get_ReadOperationCount_0(IntPtr thisPtr, long* value)
        {
            long __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.IProcessDiskUsageReport>(thisPtr).ReadOperationCount;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Each call reads the property afresh from the managed object and nothing is cached, so
        /// two calls can report different counts if the getter's result changes between them.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe static private int Do_Abi_get_WriteOperationCount_1(IntPtr thisPtr, long* value)
        {
            long __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.IProcessDiskUsageReport>(thisPtr).WriteOperationCount;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
