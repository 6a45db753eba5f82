/*
 * Lets native code read InteractionRatio from managed refresh event-argument objects. The single
 * getter maps the native pointer to the managed object, copies the double into the caller's slot,
 * and returns 0. If the getter throws, it records the exception and returns an HRESULT, leaving
 * the slot at 0.0.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Composition;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::WinRT;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("D7E47820-DC47-4B8E-BB27-7F0A83F29A07")]
    internal interface IRefreshInteractionRatioChangedEventArgs : global::Windows.UI.Xaml.Controls.IRefreshInteractionRatioChangedEventArgs
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InteractionRatio_0(IntPtr thisPtr, double* value)
        {
            double __result = default;
            *value = default;
            try
            {
                // The ratio is copied only after the managed getter returns. The zeroing above
                // guarantees a defined value even when the call fails.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRefreshInteractionRatioChangedEventArgs>(thisPtr).InteractionRatio;
                *value = __result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }
}
