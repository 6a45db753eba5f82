/*
 * Lets native code read the ActualTheme of a managed element. The entry point finds the managed
 * object for the interface pointer, reads the theme, and writes it through the caller's pointer.
 * It returns zero on success, or an error code if the read throws.
 */
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0649

#nullable enable

namespace ABI.Windows.UI.Xaml
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    [DynamicInterfaceCastableImplementation]
    [Guid("792A5D91-62A1-40BF-A0CE-F9C131FCB7A7")]
    internal unsafe interface IFrameworkElement6 : global::Windows.UI.Xaml.IFrameworkElement6
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ActualTheme_0(IntPtr thisPtr, global::Windows.UI.Xaml.ElementTheme* value)
        {
            // The output enum is zeroed first, so on failure the caller sees the enum's zero value
            // instead of garbage.
            global::Windows.UI.Xaml.ElementTheme __retval = default;
            *value = default;
            try
            {
                // The theme is written only after the read completes, so a throwing getter never
                // leaves a partial value behind.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement6>(thisPtr).ActualTheme;
                *value = (global::Windows.UI.Xaml.ElementTheme)__retval;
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
