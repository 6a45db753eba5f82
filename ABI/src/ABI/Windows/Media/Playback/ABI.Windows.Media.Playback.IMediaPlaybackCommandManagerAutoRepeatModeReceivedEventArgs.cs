/*
 * Lets native code read the requested auto-repeat mode, and read or set the Handled flag, on a
 * managed auto-repeat event args object. Each stub resolves the incoming pointer to its managed
 * object and marshals the value across the boundary. It also converts any exception into an
 * HRESULT after recording error info.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 067 // event never used
namespace ABI.Windows.Media.Playback
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    
    using global::Windows.Media.Playback;
    using global::Windows.Media;
    
    /// <summary>
    /// The GUID is the interface identifier that native callers use to ask for this interface.
    /// </summary>
    [Guid("3D6F4F23-5230-4411-A0E9-BAD94C2A045C")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs : global::Windows.Media.Playback.IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs
    {
        /// <summary>
        /// Static pointer-sized slot, shared by all objects cast to this interface and separate
        /// from the command manager's slot.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AutoRepeatMode_2(IntPtr thisPtr, global::Windows.Media.MediaPlaybackAutoRepeatMode* value)
        {
            // The slot is set to the enum's default before the lookup, so a failure leaves the
            // zero value rather than stale memory.
            var __value_ = default(global::Windows.Media.MediaPlaybackAutoRepeatMode);
            *value = default;
            try {
                // The enum value is written through the pointer unchanged, with no conversion
                // step.
                __value_ = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs>(thisPtr).AutoRepeatMode;
                *value = __value_;
            }
            catch (Exception __exception__) {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Handled_1(IntPtr thisPtr, byte value)
        {
            try {
                // Any nonzero byte sets Handled to true; only 0 clears it.
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs>(thisPtr).Handled = value != 0;
            }
            catch (Exception __exception__) {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Handled_0(IntPtr thisPtr, byte* value)
        {
            var __value_ = default(bool);
            *value = default;
            try {
                // Handled is read back as exactly 1 or 0.
                __value_ = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs>(thisPtr).Handled;
                *value = __value_ ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__) {
                // Same error handling as the other property stubs: error info is recorded, then
                // the mapped HRESULT is returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
