/*
 * Reports HasFocus of a managed focusable component to native callers as a byte, 1 for true and 0
 * for false. It returns 0 on success, or an HRESULT with error info when the lookup or read
 * throws.
 */
using System;

#nullable enable
namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("52F96FA3-8742-4411-AE69-79A85F29AC8B")]
    unsafe interface ICoreComponentFocusable : global::Windows.UI.Core.ICoreComponentFocusable
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasFocus_0(IntPtr thisPtr, byte* value)
        {
            // The out byte is zeroed before the try, so a failure reads as not focused.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreComponentFocusable>(thisPtr).HasFocus;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // The catch keeps the exception from crossing into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
