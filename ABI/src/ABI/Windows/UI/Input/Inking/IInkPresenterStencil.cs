/*
 * Exposes a managed stencil object to native callers through stdcall entry points, one per
 * property accessor. Each entry point takes the native interface pointer, finds the managed object
 * behind it with ComWrappersSupport.FindObject, reads or writes one property, and converts the
 * value between its managed and ABI forms. Success returns 0. On any exception the entry point
 * records error info and returns the exception's HRESULT, so no managed exception unwinds into
 * native code.
 */
using System;
using WinRT;

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Supplies this implementation when an IDynamicInterfaceCastable object is cast to the
    /// projected stencil interface; the Guid attribute gives the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("30D12D6D-3E06-4D02-B116-277FB5D8ADDC")]
    unsafe interface IInkPresenterStencil : global::Windows.UI.Input.Inking.IInkPresenterStencil
    {
        /// <summary>
        /// Process-wide static pointer shared by every caller; it stays IntPtr.Zero until something
        /// assigns it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;


        /// <summary>
        /// Callable only from native code through a function pointer with the stdcall convention;
        /// the HRESULT is the return value and the property goes out through the pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Kind_0(IntPtr thisPtr, global::Windows.UI.Input.Inking.InkPresenterStencilKind* value)
        {
            global::Windows.UI.Input.Inking.InkPresenterStencilKind __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenterStencil>(thisPtr).Kind;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded for the native caller first, then mapped to the
                // failure code that is returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsVisible_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenterStencil>(thisPtr).IsVisible;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsVisible_2(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 2 or 255 set the property exactly as 1 does.
                ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenterStencil>(thisPtr).IsVisible = value != 0 ? true : false;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_BackgroundColor_4(IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                // The color arrives by value and is assigned unchanged.
                ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenterStencil>(thisPtr).BackgroundColor = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ForegroundColor_6(IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenterStencil>(thisPtr).ForegroundColor = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Transform_8(IntPtr thisPtr, global::System.Numerics.Matrix3x2 value)
        {
            try
            {
                // The matrix arrives by value and is assigned as is.
                ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenterStencil>(thisPtr).Transform = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
