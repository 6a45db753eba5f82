using System;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("495B7402-9AF3-4E50-AA90-03388F3086D2")]
    internal interface IImage : global::Windows.UI.Xaml.Controls.IImage
    {
        /// <summary>
        /// Static, so one value is shared by every object exposed through this interface; none of
        /// the methods here read it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_NineGrid_5(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Thickness value)
        {
            // An exception escaping an UnmanagedCallersOnly method would terminate the process, so
            // every failure is caught and returned as an HRESULT.
            try
            {
                // Thickness is a plain struct passed by value, so it is assigned as-is with no
                // conversion.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IImage>(thisPtr).NineGrid = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Stretch_3(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Media.Stretch value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IImage>(thisPtr).Stretch = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Stretch_2(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Media.Stretch* value)
        {
            // The out slot is zeroed before the call, so a failing getter leaves the caller a
            // default Stretch rather than stale memory.
            global::Windows.UI.Xaml.Media.Stretch __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IImage>(thisPtr).Stretch;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
