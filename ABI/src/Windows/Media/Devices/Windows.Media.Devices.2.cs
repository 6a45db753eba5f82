/*
 * Wraps a native audio device controller that offers mute and volume through its default interface
 * and the media-stream property calls through IMediaDeviceController as a second interface. Mute
 * and volume go through _default, which CreateDefaultInterface builds over _inner. The three
 * stream methods instead fetch a lazily created IMediaDeviceController view from _lazyInterfaces
 * via the tagged AsInternal overload. The explicit interface members route back to the public
 * methods, so both call paths meet. Equality, hashing and interface queries follow the native
 * pointer.
 */
using System;

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AudioDeviceController : global::Windows.Media.Devices.IMediaDeviceController, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Media.Devices.IAudioDeviceController _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer; MarshalInspectable resolves any other pointer into a
        /// wrapper of this class.
        /// </summary>
        public static global::Windows.Media.Devices.AudioDeviceController FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.Devices.AudioDeviceController>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Example: two wrappers over the same native pointer give true. A wrapper compared with
        /// null gives false unless its pointer is IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Devices.AudioDeviceController x, global::Windows.Media.Devices.AudioDeviceController y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Devices.AudioDeviceController x, global::Windows.Media.Devices.AudioDeviceController y) => !(x == y);
        public bool Equals(AudioDeviceController other) => this == other;
        public override bool Equals(object obj) => obj is AudioDeviceController other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.Media.Devices.IAudioDeviceController AsInternal(InterfaceTag<Windows.Media.Devices.IAudioDeviceController> _) => _default;
        /// <summary>
        /// The InterfaceTag argument only selects this overload. The entry stored under the
        /// interface type must be a Lazy of IMediaDeviceController or the cast throws, and the Lazy
        /// creates its view on first use.
        /// </summary>
        private global::Windows.Media.Devices.IMediaDeviceController AsInternal(InterfaceTag<Windows.Media.Devices.IMediaDeviceController> _) => ((global::System.Lazy<global::Windows.Media.Devices.IMediaDeviceController>)_lazyInterfaces[typeof(global::Windows.Media.Devices.IMediaDeviceController)]).Value;
        public global::System.Collections.Generic.IReadOnlyList<Windows.Media.MediaProperties.IMediaEncodingProperties> GetAvailableMediaStreamProperties(Windows.Media.Capture.MediaStreamType mediaStreamType)
        {
            // Stream queries go through the IMediaDeviceController view, not _default, because
            // they belong to that second interface.
            return AsInternal(new InterfaceTag<global::Windows.Media.Devices.IMediaDeviceController>()).GetAvailableMediaStreamProperties(mediaStreamType);
        }
        /// <summary>
        /// Explicit implementations forward to the public methods, so a call through the interface
        /// and one through the class take the same path.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<Windows.Media.MediaProperties.IMediaEncodingProperties> global::Windows.Media.Devices.IMediaDeviceController.GetAvailableMediaStreamProperties(Windows.Media.Capture.MediaStreamType mediaStreamType) => GetAvailableMediaStreamProperties(mediaStreamType);
        public Windows.Media.MediaProperties.IMediaEncodingProperties GetMediaStreamProperties(Windows.Media.Capture.MediaStreamType mediaStreamType)
        {
            return AsInternal(new InterfaceTag<global::Windows.Media.Devices.IMediaDeviceController>()).GetMediaStreamProperties(mediaStreamType);
        }
        global::Windows.Media.MediaProperties.IMediaEncodingProperties global::Windows.Media.Devices.IMediaDeviceController.GetMediaStreamProperties(Windows.Media.Capture.MediaStreamType mediaStreamType) => GetMediaStreamProperties(mediaStreamType);
        public global::Windows.Foundation.IAsyncAction SetMediaStreamPropertiesAsync(Windows.Media.Capture.MediaStreamType mediaStreamType, Windows.Media.MediaProperties.IMediaEncodingProperties mediaEncodingProperties)
        {
            // Returns the native IAsyncAction as is, without awaiting it; the caller must await or
            // observe it to see it complete or fail.
            return AsInternal(new InterfaceTag<global::Windows.Media.Devices.IMediaDeviceController>()).SetMediaStreamPropertiesAsync(mediaStreamType, mediaEncodingProperties);
        }
        global::Windows.Foundation.IAsyncAction global::Windows.Media.Devices.IMediaDeviceController.SetMediaStreamPropertiesAsync(Windows.Media.Capture.MediaStreamType mediaStreamType, Windows.Media.MediaProperties.IMediaEncodingProperties mediaEncodingProperties) => SetMediaStreamPropertiesAsync(mediaStreamType, mediaEncodingProperties);
    
        /// <summary>
        /// Muted and VolumePercent read and write the native controller on every access; the
        /// wrapper stores neither value.
        /// </summary>
        public bool Muted
        {
            get => _default.Muted;
            set => _default.Muted = value;
        }
        public float VolumePercent
        {
            get => _default.VolumePercent;
            set => _default.VolumePercent = value;
        }
    
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface returns false, so only IInspectable is declined before the
            // native object is asked.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            // objRef is released when the block ends. GetRef gives ppv its own reference, which
            // the caller owns.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        global::Windows.Media.Devices.IAudioDeviceController CreateDefaultInterface() => (global::Windows.Media.Devices.IAudioDeviceController)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IAudioDeviceController), _inner);
        /// <summary>
        /// Unlike CreateDefaultInterface, this falls back to the IWinRTObject native object when
        /// _inner is null, so the second view still has a reference to wrap.
        /// </summary>
        global::Windows.Media.Devices.IMediaDeviceController CreateMediaDeviceControllerInterface() => (global::Windows.Media.Devices.IMediaDeviceController)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IMediaDeviceController), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
