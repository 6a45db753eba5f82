/*
 * Lets native callers read eleven memory figures from a managed process memory report. Every entry
 * point has the same shape: it is callable only from native code with stdcall, it zeroes the out
 * pointer, finds the managed object behind thisPtr, reads one property and stores it. It returns 0
 * on success, or records error info and returns the HRESULT for any exception. Ten of the figures
 * travel as 64-bit unsigned values and one, the page fault count, as a 32-bit unsigned value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static WinRT.ExceptionHelpers;

namespace ABI.Windows.System.Diagnostics
{
    using WinRT = global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [Guid("C2C77CBA-1951-4685-8532-7E749ECF8EEB")]
    internal unsafe interface IProcessMemoryUsageReport : global::Windows.System.Diagnostics.IProcessMemoryUsageReport
    {
        /// <summary>
        /// Static, so shared by every object that implements this interface; it holds IntPtr.Zero
        /// until some code assigns it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UInt64* and ulong name the same type, so the copy needs no conversion. A size of
        /// 4294967296 bytes (2^32) passes through intact, which a 32-bit slot could not hold.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe static private int Do_Abi_get_NonPagedPoolSizeInBytes_0(IntPtr thisPtr, UInt64* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.IProcessMemoryUsageReport>(thisPtr).NonPagedPoolSizeInBytes;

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
        /// This is the only 32-bit figure in this interface. The pointer is uint*, so the native
        /// caller supplies a 4-byte slot here but an 8-byte slot for every other method.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe static private int Do_Abi_get_PageFaultCount_1(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.IProcessMemoryUsageReport>(thisPtr).PageFaultCount;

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
        /// The zero written before the try is what the caller sees if the object lookup or the
        /// getter throws, because the store after the read is then skipped.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe static private int Do_Abi_get_PageFileSizeInBytes_2(IntPtr thisPtr, UInt64* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.IProcessMemoryUsageReport>(thisPtr).PageFileSizeInBytes;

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
        /// The catch must cover everything, because an exception escaping an UnmanagedCallersOnly
        /// method terminates the process instead of reaching the native caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe static private int Do_Abi_get_PagedPoolSizeInBytes_3(IntPtr thisPtr, UInt64* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.IProcessMemoryUsageReport>(thisPtr).PagedPoolSizeInBytes;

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
        /// Success is reported as 0 (S_OK); every failure path returns the nonzero code computed
        /// from the caught exception, and *value is left at 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe static private int Do_Abi_get_PeakNonPagedPoolSizeInBytes_4(IntPtr thisPtr, UInt64* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.IProcessMemoryUsageReport>(thisPtr).PeakNonPagedPoolSizeInBytes;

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
        /// FindObject turns the raw interface pointer handed in by native code back into the
        /// managed implementation whose property supplies the value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe static private int Do_Abi_get_PeakPageFileSizeInBytes_5(IntPtr thisPtr, UInt64* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.IProcessMemoryUsageReport>(thisPtr).PeakPageFileSizeInBytes;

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
        /// SetErrorInfo is called before the HRESULT is returned, so the native side can query the
        /// failure details after it sees the error code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe static private int Do_Abi_get_PeakPagedPoolSizeInBytes_6(IntPtr thisPtr, UInt64* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.IProcessMemoryUsageReport>(thisPtr).PeakPagedPoolSizeInBytes;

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
        /// The stdcall attribute fixes the calling convention that native callers use through the
        /// function pointer; the method cannot be called directly from C#.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe static private int Do_Abi_get_PeakVirtualMemorySizeInBytes_7(IntPtr thisPtr, UInt64* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.IProcessMemoryUsageReport>(thisPtr).PeakVirtualMemorySizeInBytes;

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
        /// The getter is evaluated on each call with no caching, so repeated native calls see
        /// whatever the managed property returns at that moment.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe static private int Do_Abi_get_PeakWorkingSetSizeInBytes_8(IntPtr thisPtr, UInt64* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.IProcessMemoryUsageReport>(thisPtr).PeakWorkingSetSizeInBytes;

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
        /// Although this is a count rather than a byte size, it uses the same 8-byte ulong slot as
        /// the size figures around it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe static private int Do_Abi_get_PrivatePageCount_9(IntPtr thisPtr, UInt64* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.IProcessMemoryUsageReport>(thisPtr).PrivatePageCount;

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
        /// Going through a local means *value is written exactly once on success; if anything
        /// throws partway, the earlier 0 stays in place.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe static private int Do_Abi_get_VirtualMemorySizeInBytes_10(IntPtr thisPtr, UInt64* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.IProcessMemoryUsageReport>(thisPtr).VirtualMemorySizeInBytes;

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
        /// Like every entry here, this method depends on thisPtr belonging to a managed object that
        /// implements the projected memory report interface, because that is the type FindObject is
        /// asked to resolve.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe static private int Do_Abi_get_WorkingSetSizeInBytes_11(IntPtr thisPtr, UInt64* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.IProcessMemoryUsageReport>(thisPtr).WorkingSetSizeInBytes;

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
