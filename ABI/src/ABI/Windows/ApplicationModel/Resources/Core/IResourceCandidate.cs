/*
 * Native stdcall entry points that let callers holding a COM pointer read three boolean properties
 * of a resource candidate. Each one finds the managed object behind thisPtr with
 * ComWrappersSupport.FindObject and writes the property as byte 1 or 0 through the out pointer. It
 * then returns an HRESULT, turning exceptions into error info and a failure code so they do not
 * cross into native code.
 */
using System;
using ABI.Windows.ApplicationModel.Resources.Core;

namespace ABI.Windows.ApplicationModel.Resources.Core
{
    /// <summary>
    /// Lets this interface supply the projected interface's members when a dynamically castable
    /// object is cast to it. The Guid attribute gives its interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AF5207D9-C433-4764-B3FD-8FA6BFBCBADC")]
    unsafe interface IResourceCandidate : global::Windows.ApplicationModel.Resources.Core.IResourceCandidate
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsDefault_3(IntPtr thisPtr, byte* value)
        {
            *value = 0;
            // The out byte is cleared before the lookup, so a failing FindObject or getter leaves
            // the caller reading false.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Resources.Core.IResourceCandidate>(thisPtr).IsDefault ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is derived, so a native caller can get
                // the details after the failure code comes back.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. The byte is 1 only when IsDefault returned true.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsMatch_1(IntPtr thisPtr, byte* value)
        {
            *value = 0;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Resources.Core.IResourceCandidate>(thisPtr).IsMatch ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsMatchAsDefault_2(IntPtr thisPtr, byte* value)
        {
            *value = 0;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Resources.Core.IResourceCandidate>(thisPtr).IsMatchAsDefault ? (byte)1 : (byte)0;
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
