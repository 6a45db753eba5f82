/*
 * Lets native code set TargetName on a managed object of this interface. The incoming native
 * string handle is converted to a managed string, and any exception becomes an HRESULT.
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
    [global::System.Runtime.InteropServices.Guid("0C7D5DB5-7ED6-4949-B4E6-A78C9F4F978D")]
    internal interface IDragItemThemeAnimation : global::Windows.UI.Xaml.Media.Animation.IDragItemThemeAnimation
    {
        /// <summary>
        /// value is a native string handle, not a managed string. Nothing here releases it; under
        /// COM rules an in-parameter stays owned by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_TargetName_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi turns the handle into a managed string before the property
                // setter runs.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IDragItemThemeAnimation>(thisPtr).TargetName = WinRT.MarshalString.FromAbi(value);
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
