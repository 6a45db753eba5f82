/*
 * Exposes a managed swipe-back theme animation to native callers through stdcall entry points for
 * its property accessors: a setter for the target name, and getters and setters for the two
 * starting offsets. Each entry point finds the managed object behind thisPtr, reads or writes one
 * property of the projected ISwipeBackThemeAnimation, and returns an HRESULT. Getters write their
 * result through a pointer that the caller supplies. The entry points share no state and can be
 * called in any order.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value null
#pragma warning disable 0628 // new protected member declared in sealed type
#pragma warning disable 0414 // The private field '...' is assigned but its value is never used
#pragma warning disable 8981 // Suppress warnings that 'windows' is an unsupported namespace name in C# and cannot be used in a nameof
#nullable enable
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The Guid identifies this interface to native code. The
    /// DynamicInterfaceCastableImplementation attribute lets the runtime supply these members when
    /// a dynamically castable object is cast to ISwipeBackThemeAnimation.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A38A4214-0BCA-4D2D-95F7-CEBA57FBAF60")]
    internal interface ISwipeBackThemeAnimation : global::Windows.UI.Xaml.Media.Animation.ISwipeBackThemeAnimation
    {
        /// <summary>
        /// Static, so one value is shared by all objects instead of one per instance.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_TargetName_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // The value arrives as a native string handle, and MarshalString.FromAbi converts
                // it to a .NET string before the setter runs. A failure during conversion is
                // reported the same way as a failure in the setter.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISwipeBackThemeAnimation>(thisPtr).TargetName = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as error info for the native side, then hands back its
                // HRESULT instead of letting the exception cross the native boundary.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_FromHorizontalOffset_2(global::System.IntPtr thisPtr, global::System.Double* value)
        {
            // The pointed-to double is set to 0.0 before the getter runs, so a failed call never
            // leaves leftover memory in the caller's slot.
            global::System.Double __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISwipeBackThemeAnimation>(thisPtr).FromHorizontalOffset;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_FromHorizontalOffset_3(global::System.IntPtr thisPtr, global::System.Double value)
        {
            try
            {
                // Doubles pass straight through with no conversion, so a NaN or an infinity
                // reaches the setter exactly as the caller sent it.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISwipeBackThemeAnimation>(thisPtr).FromHorizontalOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_FromVerticalOffset_4(global::System.IntPtr thisPtr, global::System.Double* value)
        {
            global::System.Double __value = default;
            *value = default;

            try
            {
                // Uses the same pattern as the horizontal getter: the value is read into a local
                // first and copied to *value only once the read has succeeded.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISwipeBackThemeAnimation>(thisPtr).FromVerticalOffset;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_FromVerticalOffset_5(global::System.IntPtr thisPtr, global::System.Double value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISwipeBackThemeAnimation>(thisPtr).FromVerticalOffset = value;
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
