/*
 * Lets native code read a managed cursor's Id and Type. Each stdcall entry point finds the object
 * behind thisPtr, copies the value through the caller's pointer and returns 0, or an HRESULT with
 * error info if anything throws. The two getters share no state and can be called in any order.
 */
using System;

#nullable enable
namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("96893ACF-111D-442C-8A77-B87992F8E2D6")]
    unsafe interface ICoreCursor : global::Windows.UI.Core.ICoreCursor
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_0(IntPtr thisPtr, uint* value)
        {
            // Cleared first, so a failed call leaves Id at 0.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreCursor>(thisPtr).Id;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not reach the native caller, so they become error info and a
                // failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Type_1(IntPtr thisPtr, global::Windows.UI.Core.CoreCursorType* value)
        {
            // CoreCursorType is an enum copied as its underlying value; it too is reset to default
            // before the read.
            global::Windows.UI.Core.CoreCursorType __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreCursor>(thisPtr).Type;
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
