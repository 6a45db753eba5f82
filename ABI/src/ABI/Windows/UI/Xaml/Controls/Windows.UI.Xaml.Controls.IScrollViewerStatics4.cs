/*
 * Lets native code get and set one flag from the fourth scroll-viewer statics interface, whether
 * content can render outside bounds. Each entry point finds the managed implementer behind
 * thisPtr, wraps the element as a DependencyObject, forwards the call and turns any exception into
 * an HRESULT, with the bool carried as a byte.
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
    /// <summary>
    /// Its own Guid separates it from the base statics interface, so native code requests it on its
    /// own.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("220CF7CC-4F46-59F1-AF9B-67FA8EB33D01")]
    internal interface IScrollViewerStatics4 : global::Windows.UI.Xaml.Controls.IScrollViewerStatics4
    {
        public static new nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The byte is cleared first, so a failing call reports false alongside its error HRESULT;
        /// success writes exactly 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCanContentRenderOutsideBounds_4(IntPtr thisPtr, IntPtr element, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics4>(thisPtr).GetCanContentRenderOutsideBounds(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetCanContentRenderOutsideBounds_5(IntPtr thisPtr, IntPtr element, byte canContentRenderOutsideBounds)
        {
            try
            {
                // Any byte other than 0 is passed to the managed setter as true.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerStatics4>(thisPtr).SetCanContentRenderOutsideBounds(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element), canContentRenderOutsideBounds != 0);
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
