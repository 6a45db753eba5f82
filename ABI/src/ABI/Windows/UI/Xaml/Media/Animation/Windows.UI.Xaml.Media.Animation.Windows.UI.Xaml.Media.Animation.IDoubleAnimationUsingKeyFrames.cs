/*
 * Lets native WinRT code read and write EnableDependentAnimation on a managed object through
 * COM-style entry points. Each entry point looks up the managed object behind thisPtr, converts
 * between the one-byte ABI boolean and bool, and returns an HRESULT. Exceptions are caught and
 * converted rather than allowed to cross into native code.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    using global::System;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using WFC = global::Windows.Foundation.Collections;

    /// <summary>
    /// The Guid is the interface identifier that native callers ask for.
    /// DynamicInterfaceCastableImplementation marks this interface as one the runtime can attach to
    /// an object when it is cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4FEE628F-BFEE-4F75-83C2-A93B39488473")]
    internal interface IDoubleAnimationUsingKeyFrames : global::Windows.UI.Xaml.Media.Animation.IDoubleAnimationUsingKeyFrames
    {
        /// <summary>
        /// Setter called from native code. Any nonzero byte counts as true, so 1 and 2 both set the
        /// property to true. Returns 0 (S_OK) on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_EnableDependentAnimation_2(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IDoubleAnimationUsingKeyFrames>(thisPtr).EnableDependentAnimation = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is recorded before the HRESULT is derived, so the caller can get
                // details beyond the code. The catch is needed because an exception leaving an
                // UnmanagedCallersOnly method ends the process.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_EnableDependentAnimation_1(global::System.IntPtr thisPtr, byte* value)
        {
            // The out slot is zeroed first, so a throwing getter leaves 0 (false) for the caller
            // rather than whatever the memory held.
            bool __value = default;
            *value = default;
            try
            {
                // True is written as exactly 1 and false as 0.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IDoubleAnimationUsingKeyFrames>(thisPtr).EnableDependentAnimation;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Static pointer-sized slot named for the vtable through which native code reaches these
        /// entry points.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
