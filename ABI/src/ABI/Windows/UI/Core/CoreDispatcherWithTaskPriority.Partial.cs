/*
 * Native entry points for a managed dispatcher with task priorities: two ShouldYield overloads,
 * StopProcessEvents, and a getter and setter for CurrentPriority. Every entry point finds the
 * managed object behind thisPtr and forwards the call. It returns 0 on success or an HRESULT with
 * error info, so no exception reaches native code. Boolean results travel as a byte, 1 or 0, and
 * out slots are cleared before the call so failures leave defined values.
 */
using System;

#nullable enable
namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BAFAECAD-484D-41BE-BA80-1D58C65263EA")]
    unsafe interface ICoreDispatcherWithTaskPriority : global::Windows.UI.Core.ICoreDispatcherWithTaskPriority
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The parameterless ShouldYield; the object's own answer decides which byte is written.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ShouldYield_2(IntPtr thisPtr, byte* value)
        {
            // Cleared first, so a failed call reports false.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreDispatcherWithTaskPriority>(thisPtr).ShouldYield();
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set first, then the code derived from the same exception, so both
                // describe one failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same as the parameterless overload, but the caller's priority is passed on to
        /// ShouldYield(priority) unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ShouldYield_3(IntPtr thisPtr, global::Windows.UI.Core.CoreDispatcherPriority priority, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The byte is 1 when ShouldYield(priority) returns true and 0 otherwise.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreDispatcherWithTaskPriority>(thisPtr).ShouldYield(priority);
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Takes no arguments and returns nothing beyond the HRESULT, so success is just 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_StopProcessEvents_4(IntPtr thisPtr)
        {
            try
            {
                // Any exception from StopProcessEvents becomes the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreDispatcherWithTaskPriority>(thisPtr).StopProcessEvents();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Stores the caller's priority as is; nothing here checks that the value is a defined
        /// member of the enum.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CurrentPriority_1(IntPtr thisPtr, global::Windows.UI.Core.CoreDispatcherPriority value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreDispatcherWithTaskPriority>(thisPtr).CurrentPriority = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter counterpart of the setter above; the enum is written back through the caller's
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CurrentPriority_0(IntPtr thisPtr, global::Windows.UI.Core.CoreDispatcherPriority* value)
        {
            // Reset to the enum's default before the read, so a failure returns that default.
            global::Windows.UI.Core.CoreDispatcherPriority __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreDispatcherWithTaskPriority>(thisPtr).CurrentPriority;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
