/*
 * Exposes a managed implementation of the framework-element focus properties to native callers.
 * Each static entry point takes the raw interface pointer, finds the managed object behind it, and
 * reads or writes one property on it. Booleans cross the boundary as single bytes, and Thickness
 * values cross as plain structs. Each entry point turns a thrown exception into an error code plus
 * stored error info instead of letting it unwind into native code, and reports success as zero.
 * Apart from the static field, the methods share no state, so they can be called in any order.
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
    /// <summary>
    /// The attribute lets the runtime use this interface's members as the implementation when an
    /// object that supports dynamic interface casting is cast to the projected interface. The Guid
    /// is the interface identity that native code queries for.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("6B765BB3-FBA3-4404-BDEE-1A45D1CA5F21")]
    internal unsafe interface IFrameworkElement4 : global::Windows.UI.Xaml.IFrameworkElement4
    {
        /// <summary>
        /// Static, so one value serves every object reached through this interface. No method in
        /// this file reads or writes it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this method is reached only through a native
        /// function pointer, never called directly from C#, so no exception may escape it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AllowFocusOnInteraction_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true: 1 and 255 both set the property to true, and
                // only 0 sets it to false.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement4>(thisPtr).AllowFocusOnInteraction = value != 0;
            }
            catch (Exception __exception__)
            {
                // Stores error information for the exception, then returns the matching HRESULT.
                // The catch stops the exception here, so it never crosses into native code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success code the native caller checks for.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_AllowFocusOnInteraction_0(IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared before the call, so if the getter throws, the native caller
            // still finds 0 (false) rather than leftover memory.
            bool __retval = default;
            *value = default;
            try
            {
                // A true property is written as 1 and false as 0, which is the byte form the
                // native caller reads.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement4>(thisPtr).AllowFocusOnInteraction;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AllowFocusWhenDisabled_13(IntPtr thisPtr, byte value)
        {
            try
            {
                // Same byte rule as AllowFocusOnInteraction: 0 is false, and any other value is
                // true.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement4>(thisPtr).AllowFocusWhenDisabled = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_AllowFocusWhenDisabled_12(IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                // Same pattern as the other getter: the output is cleared first, and 1 or 0 is
                // written only after the read succeeds.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement4>(thisPtr).AllowFocusWhenDisabled;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_FocusVisualMargin_3(IntPtr thisPtr, global::Windows.UI.Xaml.Thickness value)
        {
            try
            {
                // The Thickness arrives by value as a struct and is assigned unchanged. Unlike the
                // boolean setters, there is no conversion step.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement4>(thisPtr).FocusVisualMargin = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_FocusVisualPrimaryThickness_7(IntPtr thisPtr, global::Windows.UI.Xaml.Thickness value)
        {
            try
            {
                // Same struct-by-value assignment as FocusVisualMargin. Any exception from the
                // lookup or the setter becomes the returned error code.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement4>(thisPtr).FocusVisualPrimaryThickness = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_FocusVisualSecondaryThickness_5(IntPtr thisPtr, global::Windows.UI.Xaml.Thickness value)
        {
            try
            {
                // Like the other Thickness setters, the struct is forwarded as is, and any
                // exception becomes the returned error code.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement4>(thisPtr).FocusVisualSecondaryThickness = value;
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
