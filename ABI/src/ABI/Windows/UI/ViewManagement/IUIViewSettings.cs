/*
 * Exposes the user interaction mode of the view settings interface to native callers through one
 * stdcall getter. The getter resolves the managed object behind the incoming pointer, writes the
 * enum to the out pointer and returns 0. If reading the property throws, it records error info and
 * returns the exception's HRESULT instead.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value 'null'
#pragma warning disable 0628 // '...': new protected member declared in sealed type
#pragma warning disable 0108 // '...' hides inherited member '...'. Use the new keyword if hiding was intended.

#nullable enable

using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.ViewManagement
{
    using System = global::System;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [System.Runtime.InteropServices.Guid("C63657F6-8850-470D-88F8-455E16EA2C26")]
    internal interface IUIViewSettings : global::Windows.UI.ViewManagement.IUIViewSettings
    {
        /// <summary>
        /// Address of the vtable used when a managed implementation is exposed to native code.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for UserInteractionMode. The out pointer has the enum type, so no
        /// conversion is needed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UserInteractionMode_0(IntPtr thisPtr, global::Windows.UI.ViewManagement.UserInteractionMode* retval)
        {
            // Cleared first, so a failure leaves the enum's zero value for the caller.
            var __retval = default(global::Windows.UI.ViewManagement.UserInteractionMode);
            *retval = default;
            try
            {
                // Maps the raw pointer back to its managed object, then reads the property.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IUIViewSettings>(thisPtr).UserInteractionMode;
                *retval = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                // Stores error info, then returns the exception's HRESULT, so no managed exception
                // crosses into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
