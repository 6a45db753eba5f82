/*
 * Forwards native calls on the second scroll content presenter interface to the managed object
 * found from `thisPtr`. Each entry point reads or sets one boolean property, which crosses the
 * boundary as a byte. Success returns 0. Any exception is converted into an HRESULT after error
 * info is recorded, so it never propagates into native code.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml;
    using global::WinRT;

    using global::ABI.System;
    using global::ABI.System.Collections.Specialized;
    using global::ABI.Windows.Foundation;
    using global::ABI.Windows.Foundation.Collections;
    using global::ABI.Windows.UI.Text;
    using global::ABI.Windows.UI.Xaml.Media;

    using global::System.Windows.Input;

    [global::WinRT.DynamicInterfaceCastableImplementation]
    [Guid("5F9F2737-2318-5999-8A62-C3ED3C0E98B6")]
    unsafe partial interface IScrollContentPresenter2 : global::Windows.UI.Xaml.Controls.IScrollContentPresenter2
    {
        /// <summary>
        /// Initialized once, when the interface type is first initialized, from
        /// `InitAbiToProjectionVftable`. It hides the inherited member of the same name.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr = InitAbiToProjectionVftable();
        /// <summary>
        /// The native caller passes a byte. Any nonzero value sets `CanContentRenderOutsideBounds`
        /// to true, and 0 sets it to false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_CanContentRenderOutsideBounds_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // The lookup and the setter both run inside the try, so a failure in either one
                // returns an HRESULT instead of throwing.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollContentPresenter2>(thisPtr).CanContentRenderOutsideBounds = value != 0;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    
    /// <summary>
    /// The output byte is zeroed first. A failed call therefore leaves false (0) for the caller
    /// next to the error code.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CanContentRenderOutsideBounds_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollContentPresenter2>(thisPtr).CanContentRenderOutsideBounds;
                *value = (byte)(__value ? 1 : 0);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    
    /// <summary>
    /// Same byte-to-bool rule as the other setter. For example, 2 becomes true.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_SizesContentToTemplatedParent_3(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollContentPresenter2>(thisPtr).SizesContentToTemplatedParent = value != 0;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    
    /// <summary>
    /// Reports the flag as exactly 1 or 0, with 0 left in place if the lookup or getter throws.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SizesContentToTemplatedParent_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Error info is recorded before the HRESULT is returned, following the same
                // pattern as every other entry point.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollContentPresenter2>(thisPtr).SizesContentToTemplatedParent;
                *value = (byte)(__value ? 1 : 0);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
