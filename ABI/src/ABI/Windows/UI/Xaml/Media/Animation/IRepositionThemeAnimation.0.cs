/*
 * Lets native code set and read the reposition theme animation's offsets and set its target name
 * on a managed object. Every entry point is a stdcall function that looks up the managed
 * IRepositionThemeAnimation behind thisPtr, then sets or reads one property. Doubles pass through
 * unchanged, and the string argument arrives as a native handle converted by
 * MarshalString.FromAbi. Getters write through an out pointer that is cleared to 0 first. Any
 * exception is stored with SetErrorInfo and returned as an HRESULT, and success returns 0.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Marks this as the implementation the runtime uses when a dynamically castable object is cast
    /// to the projected interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("ECDA24E8-8945-4949-A1BF-62109965A7E9")]
    internal unsafe interface IRepositionThemeAnimation : global::Windows.UI.Xaml.Media.Animation.IRepositionThemeAnimation
    {
        /// <summary>
        /// Static IntPtr shared by every use of this interface; it holds IntPtr.Zero until
        /// something assigns it.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        // void IRepositionThemeAnimation.FromHorizontalOffset(double value)
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FromHorizontalOffset_3(global::System.IntPtr thisPtr, double value)
        {
            // The double is passed straight to the property with no conversion, so NaN or infinity
            // reaches the setter exactly as given.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IRepositionThemeAnimation>(thisPtr).FromHorizontalOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                // The try/catch exists because an exception escaping an UnmanagedCallersOnly
                // method cannot propagate to the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // double IRepositionThemeAnimation.FromHorizontalOffset()
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_FromHorizontalOffset_2(global::System.IntPtr thisPtr, double* value)
        {
            *value = default;

            // With the out value zeroed beforehand, a failed read leaves 0.0 for the caller
            // instead of whatever the pointer held.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IRepositionThemeAnimation>(thisPtr).FromHorizontalOffset;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // void IRepositionThemeAnimation.FromVerticalOffset(double value)
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FromVerticalOffset_5(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IRepositionThemeAnimation>(thisPtr).FromVerticalOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // double IRepositionThemeAnimation.FromVerticalOffset()
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_FromVerticalOffset_4(global::System.IntPtr thisPtr, double* value)
        {
            *value = default;

            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IRepositionThemeAnimation>(thisPtr).FromVerticalOffset;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // void IRepositionThemeAnimation.TargetName(string value)
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TargetName_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // The native string handle is turned into a managed string before the setter runs;
                // a conversion failure is caught the same way as a setter failure.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IRepositionThemeAnimation>(thisPtr).TargetName = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns 0 only when both the conversion and the assignment completed.
            return 0;
        }
    }
}
