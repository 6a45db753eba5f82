/*
 * Lets native WinRT callers read the status of three key-credential result types from managed
 * objects. Each nested interface holds one unmanaged stdcall entry point. It finds the managed
 * object behind the incoming native pointer, reads its Status property and writes that enum to the
 * caller's out slot. Every entry point returns 0 on success; any exception becomes stored error
 * info plus a failing HRESULT, so no managed exception escapes into native code. The entry points
 * share no state and need no particular call order.
 */
#pragma warning disable 0108
using ABI;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Security.Credentials;
#pragma warning restore 0108
namespace ABI.Windows.Security.Credentials {
    using WinRT = global::WinRT;
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime dispatch to this interface when a
    /// dynamically castable object is asked for the projected interface; the Guid is the identifier
    /// native code queries for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("78AAB3A1-A3C1-4103-B6CC-472C44171CBB")]
    interface IKeyCredentialAttestationResult : global::Windows.Security.Credentials.IKeyCredentialAttestationResult
    {
        /// <summary>
        /// Static vtable pointer slot; nothing in this file assigns or reads it.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this is reached only through a native function
        /// pointer, never by a direct C# call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Status_2(IntPtr thisPtr, global::Windows.Security.Credentials.KeyCredentialAttestationStatus* value)
        {
            // The out slot is zeroed before the lookup, so after a failing HRESULT the caller
            // reads a default status rather than uninitialized memory.
            global::Windows.Security.Credentials.KeyCredentialAttestationStatus __value = default;
            *value = default;
            try
            {
                // A failed lookup of the managed object and a throwing Status getter both land in
                // the catch below.
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Credentials.IKeyCredentialAttestationResult>(thisPtr).Status;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Error info is stored before the HRESULT is computed, so the native caller can
                // fetch details that match the code returned next.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F53786C1-5261-4CDD-976D-CC909AC71620")]
    interface IKeyCredentialOperationResult : global::Windows.Security.Credentials.IKeyCredentialOperationResult
    {
        public static new IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Status_1(IntPtr thisPtr, global::Windows.Security.Credentials.KeyCredentialStatus* value)
        {
            // KeyCredentialStatus is an enum with the same layout on both sides, so it is written
            // through unchanged.
            global::Windows.Security.Credentials.KeyCredentialStatus __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Credentials.IKeyCredentialOperationResult>(thisPtr).Status;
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
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("58CD7703-8D87-4249-9B58-F6598CC9644E")]
    interface IKeyCredentialRetrievalResult : global::Windows.Security.Credentials.IKeyCredentialRetrievalResult
    {
        public static new IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Status_1(IntPtr thisPtr, global::Windows.Security.Credentials.KeyCredentialStatus* value)
        {
            global::Windows.Security.Credentials.KeyCredentialStatus __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Credentials.IKeyCredentialRetrievalResult>(thisPtr).Status;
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
