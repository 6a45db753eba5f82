/*
 * Lets native code set TargetName on a managed drop-target item animation. The native string
 * handle is converted to a managed string, and any exception is reported as an HRESULT.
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
    [global::System.Runtime.InteropServices.Guid("1881C968-1824-462B-87E8-C357212B977B")]
    internal interface IDropTargetItemThemeAnimation : global::Windows.UI.Xaml.Media.Animation.IDropTargetItemThemeAnimation
    {
        /// <summary>
        /// Returns 0 when the assignment succeeds. Otherwise it returns the HRESULT for the caught
        /// exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_TargetName_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi produces the managed string from the handle. The handle
                // itself is not released here.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IDropTargetItemThemeAnimation>(thisPtr).TargetName = WinRT.MarshalString.FromAbi(value);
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
