/*
 * Lets native code set TargetName on a managed fade-out theme animation. It converts the native
 * string handle and returns any exception as an HRESULT.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    using global::System;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using WFC = global::Windows.Foundation.Collections;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("89276BA9-FFD4-45B6-9B9A-CED48951E712")]
    internal interface IFadeOutThemeAnimation : global::Windows.UI.Xaml.Media.Animation.IFadeOutThemeAnimation
    {
        /// <summary>
        /// Returns 0 on success. Any exception from the lookup, the conversion or the setter
        /// becomes the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_TargetName_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // The string is converted before assignment, so a failed conversion leaves
                // TargetName unchanged.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IFadeOutThemeAnimation>(thisPtr).TargetName = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Static slot named for this interface's vtable.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
