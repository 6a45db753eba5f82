/*
 * Exposes a managed video device controller to native WinRT callers for the two
 * powerline-frequency operations. The three inherited media-stream methods are routed back through
 * the object's own interface casting. Each native entry point looks up the managed object from the
 * pointer, makes the call and writes its out-parameters. It returns 0, or an HRESULT taken from a
 * caught exception after recording its error info.
 */
#pragma warning disable 0108
#nullable enable
#pragma warning disable CS0618

namespace ABI.Windows.Media.Devices
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("99555575-2E2E-40B8-B6C7-F82D10013210")]
    internal interface IVideoDeviceController : global::Windows.Media.Devices.IVideoDeviceController, global::Windows.Media.Devices.IMediaDeviceController
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The frequency enum arrives by value as its 32-bit integer. Whether the setter accepted
        /// it comes back through the byte pointer as 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_TrySetPowerlineFrequency_11(nint thisPtr, global::Windows.Media.Capture.PowerlineFrequency value, byte* succeeded)
        {
            bool __succeeded = default;
            *succeeded = default;

            try
            {
                __succeeded = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IVideoDeviceController>(thisPtr).TrySetPowerlineFrequency(value);
                *succeeded = (byte)(__succeeded ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_TryGetPowerlineFrequency_12(nint thisPtr, global::Windows.Media.Capture.PowerlineFrequency* value, byte* succeeded)
        {
            // Both outputs are zeroed first, so a thrown exception leaves frequency 0 and
            // succeeded 0 behind. The enum goes through an int pointer because the ABI carries it
            // as a 32-bit integer.
            bool __succeeded = default;
            *(int*)value = default;
            *succeeded = default;
            global::Windows.Media.Capture.PowerlineFrequency __value = default;

            try
            {
                // The frequency is copied out whatever the call returns, so a false result still
                // writes whatever the out argument held; succeeded is what tells the two cases
                // apart.
                __succeeded = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IVideoDeviceController>(thisPtr).TryGetPowerlineFrequency(out __value);
                *(int*)value = (int)__value;
                *succeeded = (byte)(__succeeded ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The object is cast to the public IMediaDeviceController and the call is made on that, so
        /// the runtime picks whichever implementation the object supplies for that interface. The
        /// next two members forward the same way.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.IMediaEncodingProperties> global::Windows.Media.Devices.IMediaDeviceController.GetAvailableMediaStreamProperties(global::Windows.Media.Capture.MediaStreamType mediaStreamType) => ((global::Windows.Media.Devices.IMediaDeviceController)(object)((WinRT.IWinRTObject)this)).GetAvailableMediaStreamProperties(mediaStreamType);
        global::Windows.Media.MediaProperties.IMediaEncodingProperties global::Windows.Media.Devices.IMediaDeviceController.GetMediaStreamProperties(global::Windows.Media.Capture.MediaStreamType mediaStreamType) => ((global::Windows.Media.Devices.IMediaDeviceController)(object)((WinRT.IWinRTObject)this)).GetMediaStreamProperties(mediaStreamType);
        global::Windows.Foundation.IAsyncAction global::Windows.Media.Devices.IMediaDeviceController.SetMediaStreamPropertiesAsync(global::Windows.Media.Capture.MediaStreamType mediaStreamType, global::Windows.Media.MediaProperties.IMediaEncodingProperties mediaEncodingProperties) => ((global::Windows.Media.Devices.IMediaDeviceController)(object)((WinRT.IWinRTObject)this)).SetMediaStreamPropertiesAsync(mediaStreamType, mediaEncodingProperties);
    }
}
