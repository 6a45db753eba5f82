/*
 * Bridges native calls to the properties of the managed object behind IMediaPlayerElement:
 * AreTransportControlsEnabled, AutoPlay, IsFullWindow, Stretch, and a write-only Source. Every
 * entry point resolves the native this pointer with ComWrappersSupport.FindObject, then converts
 * between ABI and managed types. Bytes map to bools, a 32-bit int maps to Stretch, and
 * MarshalInterface converts the Source pointer. The entry point then reads or writes the property.
 * Getters clear their out-parameter before calling, so a failed call still leaves 0 behind.
 * Exceptions never leave an entry point: they are recorded with SetErrorInfo and returned as an
 * HRESULT, and success returns 0.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The Guid names the native interface this type answers for.
    /// DynamicInterfaceCastableImplementation lets calls on an IDynamicInterfaceCastable object
    /// cast to this interface be served by its members.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3B4CA526-2E25-4598-BC71-D491F8E8DE39")]
    internal interface IMediaPlayerElement : global::Windows.UI.Xaml.Controls.IMediaPlayerElement
    {
        public static new global::System.IntPtr AbiToProjectionVftablePtr;


        /// <summary>
        /// A byte of 0 turns transport controls off; any other byte value turns them on.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AreTransportControlsEnabled_5(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaPlayerElement>(thisPtr).AreTransportControlsEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AreTransportControlsEnabled_4(global::System.IntPtr thisPtr, byte* value)
        {
            // Clearing the out byte up front means that if FindObject or the getter throws, the
            // caller sees false along with the failure HRESULT.
            var __return_value__ = default(bool);
            *value = default;
            try
            {
                
                // Example: a getter that returns true produces a stored byte of 1, and the method
                // returns 0.
                __return_value__ = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaPlayerElement>(thisPtr).AreTransportControlsEnabled;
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
        /// AutoPlay uses the same byte rule as the other setters: only 0 maps to false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AutoPlay_11(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaPlayerElement>(thisPtr).AutoPlay = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AutoPlay_10(global::System.IntPtr thisPtr, byte* value)
        {
            // Same pattern as the transport-controls getter: clear the output, read, then write 1
            // or 0.
            var __return_value__ = default(bool);
            *value = default;
            try
            {
                
                __return_value__ = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaPlayerElement>(thisPtr).AutoPlay;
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
        /// The incoming byte is compared against 0, so values such as 2 still mean true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsFullWindow_13(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaPlayerElement>(thisPtr).IsFullWindow = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsFullWindow_12(global::System.IntPtr thisPtr, byte* value)
        {
            // On failure the byte stays at the 0 written here, and the HRESULT tells the caller
            // the value is not meaningful.
            var __return_value__ = default(bool);
            *value = default;
            try
            {
                
                __return_value__ = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaPlayerElement>(thisPtr).IsFullWindow;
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
        /// MarshalInterface turns the native pointer into a managed IMediaPlaybackSource before
        /// assignment. Because this happens inside the try, a conversion error is also reported as
        /// an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaPlayerElement>(thisPtr).Source = WinRT.MarshalInterface<global::Windows.Media.Playback.IMediaPlaybackSource>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The Stretch value is passed through unchanged; no range check is made here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Stretch_9(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Media.Stretch value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaPlayerElement>(thisPtr).Stretch = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Stretch_8(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Media.Stretch* value)
        {
            // Stretch is written as a 32-bit int through a cast pointer. It is set to 0 first so
            // that a throw leaves 0 in the caller's slot.
            var __return_value__ = default(global::Windows.UI.Xaml.Media.Stretch);
            *(int*)value = default;
            try
            {
                
                __return_value__ = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IMediaPlayerElement>(thisPtr).Stretch;
                *(int*)value = (int)__return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo runs before GetHRForException so the native side can retrieve
                // details that match the returned code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
