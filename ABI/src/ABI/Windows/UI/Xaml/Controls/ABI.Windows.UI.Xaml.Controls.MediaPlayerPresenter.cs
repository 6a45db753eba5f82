/*
 * Forwards native calls for IsFullWindow and Stretch to the managed object behind
 * IMediaPlayerPresenter. Each stdcall entry point resolves the native this pointer with
 * ComWrappersSupport.FindObject and reads or writes the property. A byte carries IsFullWindow and
 * a 32-bit int carries Stretch. Getters clear their output before the call. Every method returns 0
 * on success, or records the exception with SetErrorInfo and returns its HRESULT.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The Guid gives the interface identifier, and the DynamicInterfaceCastableImplementation
    /// attribute lets IDynamicInterfaceCastable objects use these members when cast to the
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("77A92326-0C5B-41FC-BF49-15F6C3524B6B")]
    internal interface IMediaPlayerPresenter : global::Windows.UI.Xaml.Controls.IMediaPlayerPresenter
    {
        public static new global::System.IntPtr AbiToProjectionVftablePtr;


        /// <summary>
        /// Any nonzero byte sets full-window mode and 0 clears it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsFullWindow_5(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaPlayerPresenter>(thisPtr).IsFullWindow = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsFullWindow_4(global::System.IntPtr thisPtr, byte* value)
        {
            // The byte is cleared before the try, so the caller reads 0 if the lookup or getter
            // throws. Otherwise true becomes 1 and false becomes 0.
            var __return_value__ = default(bool);
            *value = default;
            try
            {
                
                __return_value__ = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaPlayerPresenter>(thisPtr).IsFullWindow;
                *value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum value is assigned as received, with no range check.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Stretch_3(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Media.Stretch value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaPlayerPresenter>(thisPtr).Stretch = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Stretch_2(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Media.Stretch* value)
        {
            // The value is written through an int pointer after being cleared to 0, so a failed
            // call leaves 0 and a successful one leaves the enum's integer value.
            var __return_value__ = default(global::Windows.UI.Xaml.Media.Stretch);
            *(int*)value = default;
            try
            {
                
                __return_value__ = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaPlayerPresenter>(thisPtr).Stretch;
                *(int*)value = (int)__return_value__;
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
