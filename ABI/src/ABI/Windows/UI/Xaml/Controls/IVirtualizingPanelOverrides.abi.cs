/*
 * Lets native code invoke a managed virtualizing panel's overridable operations. Each stdcall
 * entry maps the native this pointer to its managed object through FindObject and calls one method
 * on it, OnClearChildren or BringIndexIntoView. An exception becomes recorded error info plus the
 * mapped HRESULT, and a normal return gives 0.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Interop;
    using global::Windows.UI.Xaml.Markup;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;
    

    [DynamicInterfaceCastableImplementation]
    [Guid("5EF6BD7D-677F-408D-A96C-B19507750466")]
    internal unsafe interface IVirtualizingPanelOverrides : global::Windows.UI.Xaml.Controls.IVirtualizingPanelOverrides
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Takes no argument besides the this pointer, so the only result the caller sees is the
        /// HRESULT: 0 when OnClearChildren returns normally.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnClearChildren_1(IntPtr thisPtr)
        {
            try {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IVirtualizingPanelOverrides>(thisPtr).OnClearChildren();
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The index is a signed int passed through unchanged, so -1 arrives as -1. Any bounds
        /// handling belongs to the managed BringIndexIntoView, and its exception comes back as the
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_BringIndexIntoView_2(IntPtr thisPtr, int index)
        {
            try {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IVirtualizingPanelOverrides>(thisPtr).BringIndexIntoView(index);
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 8305
