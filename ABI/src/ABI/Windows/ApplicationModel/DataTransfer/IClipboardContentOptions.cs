/*
 * Lets native callers read and write two boolean options on a managed object that implements the
 * clipboard content options interface. Each thunk maps the incoming pointer back to its managed
 * object and converts between a one-byte native boolean and bool. Any thrown exception becomes an
 * HRESULT instead of crossing the native boundary, and success returns 0.
 */
using System;
using Windows.ApplicationModel.DataTransfer;
using WinRT;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Lets the runtime supply this interface's members for objects that cast to it dynamically;
    /// the Guid attribute gives the interface identity that native callers ask for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E888A98C-AD4B-5447-A056-AB3556276D2B")]
    internal unsafe interface IClipboardContentOptions : global::Windows.ApplicationModel.DataTransfer.IClipboardContentOptions
    {
        /// <summary>
        /// Static, so one value is shared by every implementer; it defaults to IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this method is reached only through a native
        /// function pointer and cannot be called from C#, so no exception may escape it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsAllowedInHistory_3(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true: 2 becomes true, and only 0 becomes false.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IClipboardContentOptions>(thisPtr).IsAllowedInHistory = value != 0;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed and returned, so a native
                // caller can fetch details for the failing code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsAllowedInHistory_2(global::System.IntPtr thisPtr, byte* value)
        {
            // The out slot is zeroed before the call, so if the getter throws, the caller still
            // sees false alongside the failure code.
            bool __value = default;
            *value = default;
            try
            {
                // The getter result goes out as exactly 1 or 0, never any other byte.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IClipboardContentOptions>(thisPtr).IsAllowedInHistory;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsRoamable_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IClipboardContentOptions>(thisPtr).IsRoamable = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsRoamable_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IClipboardContentOptions>(thisPtr).IsRoamable;
                *value = (byte)(__value ? 1 : 0);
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
