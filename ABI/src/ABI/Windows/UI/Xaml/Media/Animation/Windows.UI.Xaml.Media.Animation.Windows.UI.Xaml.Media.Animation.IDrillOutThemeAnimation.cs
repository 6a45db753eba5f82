/*
 * Lets native code set EntranceTargetName and ExitTargetName on a managed drill-out animation.
 * Each entry point converts the native string handle to a managed string, assigns it, and maps any
 * exception to an HRESULT.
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
    [global::System.Runtime.InteropServices.Guid("D890CCDF-06D3-4F7E-8E4A-4FB76E256139")]
    internal interface IDrillOutThemeAnimation : global::Windows.UI.Xaml.Media.Animation.IDrillOutThemeAnimation
    {
        /// <summary>
        /// Setter for EntranceTargetName. The string handle stays owned by the caller, and nothing
        /// here releases it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_EntranceTargetName_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IDrillOutThemeAnimation>(thisPtr).EntranceTargetName = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is set first so the native side can retrieve the details. The
                // HRESULT returned is the one derived from the same exception.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter for ExitTargetName, with the same conversion and error handling as the entrance
        /// setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ExitTargetName_5(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // If the object lookup or the string conversion throws, the assignment never
                // happens and the catch returns the error code.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IDrillOutThemeAnimation>(thisPtr).ExitTargetName = WinRT.MarshalString.FromAbi(value);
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
