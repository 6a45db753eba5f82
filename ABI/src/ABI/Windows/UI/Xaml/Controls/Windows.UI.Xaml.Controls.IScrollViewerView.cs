/*
 * Lets native code read the scroll offsets and zoom factor of a managed view object. Unlike the
 * statics, these entry points take no element: they read properties of the object behind thisPtr
 * itself, copy the value out, and return 0 on success or an HRESULT after recording error info.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.CompilerServices;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.Xaml.Controls
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("64E9BE01-4DC2-493E-ABE8-CBD3C577490E")]
    internal interface IScrollViewerView : global::Windows.UI.Xaml.Controls.IScrollViewerView
    {
        /// <summary>
        /// Pointer-sized static; the new modifier makes it hide any inherited member of the same
        /// name.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The offset is a double, which has the same layout on both sides, so it is copied out
        /// directly; the slot is zeroed first, so a failure leaves 0.0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HorizontalOffset_0(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerView>(thisPtr).HorizontalOffset;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Read the same way as the horizontal offset; nothing is cached, so each call reads the
        /// property afresh.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VerticalOffset_1(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerView>(thisPtr).VerticalOffset;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The zoom factor is a four-byte float, so the out pointer here is float* rather than
        /// double*; mixing them up would write the wrong width.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ZoomFactor_2(IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerView>(thisPtr).ZoomFactor;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
