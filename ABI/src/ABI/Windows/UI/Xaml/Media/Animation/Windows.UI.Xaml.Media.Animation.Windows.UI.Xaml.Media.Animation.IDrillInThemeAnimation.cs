/*
 * Lets native code assign EntranceTargetName and ExitTargetName on a managed drill-in animation.
 * Both entry points convert a native string handle to a managed string and set the property. They
 * return 0 on success or an HRESULT derived from any exception.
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
    [global::System.Runtime.InteropServices.Guid("B090B824-F1D2-41B8-87BA-78034126594C")]
    internal interface IDrillInThemeAnimation : global::Windows.UI.Xaml.Media.Animation.IDrillInThemeAnimation
    {
        /// <summary>
        /// Setter for EntranceTargetName. The native string handle is converted before assignment,
        /// and the handle is not freed here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_EntranceTargetName_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IDrillInThemeAnimation>(thisPtr).EntranceTargetName = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not leave an UnmanagedCallersOnly method. Error info is
                // recorded, and the method returns the matching HRESULT.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter for ExitTargetName. It works the same way as the entrance setter, differing only
        /// in the target property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ExitTargetName_5(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // The conversion runs before the assignment, so if MarshalString.FromAbi throws,
                // the property is left untouched.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IDrillInThemeAnimation>(thisPtr).ExitTargetName = WinRT.MarshalString.FromAbi(value);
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
