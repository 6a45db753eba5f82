/*
 * Lets native callers reach the managed object behind the projected IMediaElement2 interface. Each
 * static entry point takes the native this pointer and resolves it to the managed object with
 * ComWrappersSupport.FindObject. It then converts the ABI arguments to managed values and calls
 * the matching member, writing any result through a pointer out-parameter. Booleans cross as
 * bytes, Stretch crosses as a 32-bit int, and interface and Uri arguments are converted by WinRT
 * helpers. Each entry point returns 0 on success; on an exception it records error info and
 * returns the HRESULT from GetHRForException.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an object implementing IDynamicInterfaceCastable
    /// be cast to this interface at run time, and the Guid attribute gives the interface identifier
    /// native code uses for it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FD53DA65-B186-4654-BFDB-180ED26CAD07")]
    internal interface IMediaElement2 : global::Windows.UI.Xaml.Controls.IMediaElement2
    {
        public static new global::System.IntPtr AbiToProjectionVftablePtr;


        /// <summary>
        /// Native code calls this with the stdcall convention. FindObject runs first and the source
        /// pointer is converted to an IMediaSource second, so a failure in either step, or inside
        /// SetMediaStreamSource, reaches the same catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetMediaStreamSource_6(global::System.IntPtr thisPtr, global::System.IntPtr source)
        {
            // The whole call sits in try because an exception must not escape an
            // UnmanagedCallersOnly method into native code; it is turned into a return code
            // instead.
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaElement2>(thisPtr).SetMediaStreamSource(WinRT.MarshalInterface<global::Windows.Media.Core.IMediaSource>.FromAbi(source));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, so the native caller can
                // fetch details of this same exception.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the COM success code.
            return 0;
        }

        /// <summary>
        /// The native boolean arrives as a byte. Any nonzero value, for example 1 or 255, sets the
        /// property to true, and only 0 sets it to false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AreTransportControlsEnabled_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaElement2>(thisPtr).AreTransportControlsEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AreTransportControlsEnabled_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared before the try, so a throw from FindObject or the getter
            // still leaves the caller reading 0 (false) next to the error code.
            var __return_value__ = default(bool);
            *value = default;
            try
            {
                
                // The bool is narrowed to a byte: true is written as 1 and false as 0.
                __return_value__ = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaElement2>(thisPtr).AreTransportControlsEnabled;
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
        /// Same byte-to-bool rule as the other setters: nonzero means true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsFullWindow_5(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaElement2>(thisPtr).IsFullWindow = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Follows the AreTransportControlsEnabled getter: the output byte is cleared first, then
        /// set to 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsFullWindow_4(global::System.IntPtr thisPtr, byte* value)
        {
            var __return_value__ = default(bool);
            *value = default;
            try
            {
                
                __return_value__ = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaElement2>(thisPtr).IsFullWindow;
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
        /// The native Uri pointer becomes a managed Uri through ABI.System.Uri.FromAbi before the
        /// setter runs, so a conversion exception is caught here too.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PlayToPreferredSourceUri_8(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaElement2>(thisPtr).PlayToPreferredSourceUri = ABI.System.Uri.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum arrives by value and is assigned unchanged; no range check happens in this
        /// method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Stretch_3(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Media.Stretch value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaElement2>(thisPtr).Stretch = value;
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
            // The output is written through an int pointer, so Stretch crosses as a 32-bit
            // integer. The slot is set to 0 before the call so that a failure leaves a known
            // value.
            var __return_value__ = default(global::Windows.UI.Xaml.Media.Stretch);
            *(int*)value = default;
            try
            {
                
                __return_value__ = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaElement2>(thisPtr).Stretch;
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
