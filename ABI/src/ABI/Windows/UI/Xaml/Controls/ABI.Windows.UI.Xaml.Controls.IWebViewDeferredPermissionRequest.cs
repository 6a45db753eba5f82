/*
 * Lets native code settle a deferred web view permission request held by a managed object. Two
 * entry points forward Allow and Deny, and two read the request's Id and permission type. Each one
 * resolves the managed object from the native this pointer, returns 0 when the member completes,
 * and turns any exception into error info plus a failure HRESULT. The getters zero the caller's
 * slot before the call and write the value only after a successful read; the enum is passed as a
 * 32-bit int.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_Name'
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::WinRT;

    [DynamicInterfaceCastableImplementation]
    [Guid("A3DCC461-7350-4D3A-8FB9-40EEEC2746C2")]
    internal unsafe interface IWebViewDeferredPermissionRequest : global::Windows.UI.Xaml.Controls.IWebViewDeferredPermissionRequest
    {
        /// <summary>
        /// Static, so one value is shared by every object exposed through this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allow takes no arguments; the caller learns whether it completed only from the returned
        /// status code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Allow_3(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewDeferredPermissionRequest>(thisPtr).Allow();
            }
            catch (Exception __exception__)
            {
                // If the lookup or Allow throws, the exception's details are stored for the native
                // caller before its HRESULT is returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Deny mirrors Allow: no arguments, with the result reported only through the status code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Deny_4(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewDeferredPermissionRequest>(thisPtr).Deny();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The slot is already a uint pointer, so Id is stored with no conversion; a failed read
        /// leaves the 0 written before the try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Id_2(IntPtr thisPtr, uint* value)
        {
            *value = default;
            try
            {
                uint __value = default;
                // Reading into a local first means the caller's slot is written only after the
                // getter returns.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewDeferredPermissionRequest>(thisPtr).Id;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The enum is cleared and later written through an int pointer, so the native side
        /// receives its 32-bit underlying value, for example 2 for a member defined as 2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_PermissionType_1(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.WebViewPermissionType* value)
        {
            *(int*)value = default;
            try
            {
                global::Windows.UI.Xaml.Controls.WebViewPermissionType __value = default;
                // If PermissionType throws, the write on the next line never runs and the slot
                // keeps 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewDeferredPermissionRequest>(thisPtr).PermissionType;
                *(int*)value = (int)__value;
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
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 1591
