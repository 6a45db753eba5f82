/*
 * Wraps a native low-lag photo control so that managed code can query frame rates and configure
 * thumbnail output. Each method and property forwards to the ILowLagPhotoControl view read through
 * _defaultLazy, so reads and writes go straight to the native object without local caching.
 * Identity is the native pointer: equality and hashing compare it. COM interface queries are
 * delegated to the native object, with IInspectable left to the runtime.
 */
namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LowLagPhotoControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolves to _inner's pointer, or to the native object's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ILowLagPhotoControl _default => _defaultLazy.Value;
        /// <summary>Creates a <see cref="LowLagPhotoControl"/> from the specified native object.</summary>
        /// <param name="thisPtr">The native object, which must implement a projected Windows Runtime type.</param>
        /// <returns>A <see cref="LowLagPhotoControl"/> instance wrapping the specified native object.</returns>
        public static global::Windows.Media.Devices.LowLagPhotoControl FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.LowLagPhotoControl>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands become a zero pointer, so two null references are equal and two wrappers
        /// of one native object are equal.
        /// </summary>
        public static bool operator ==(LowLagPhotoControl x, LowLagPhotoControl y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(LowLagPhotoControl x, LowLagPhotoControl y) => !(x == y);
        public bool Equals(LowLagPhotoControl other) => this == other;
        public override bool Equals(object obj) => obj is LowLagPhotoControl other && this == other;
        /// <summary>
        /// Stays in step with == because both use the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ILowLagPhotoControl AsInternal(InterfaceTag<ILowLagPhotoControl> _) => _default;
        /// <summary>
        /// Passes the caller's encoding properties to native code unchanged, and the frame rate is
        /// computed there for those properties rather than for the current capture.
        /// </summary>
        public Windows.Media.MediaProperties.MediaRatio GetHighestConcurrentFrameRate(Windows.Media.MediaProperties.IMediaEncodingProperties captureProperties) => _default.GetHighestConcurrentFrameRate(captureProperties);
        public Windows.Media.MediaProperties.MediaRatio GetCurrentFrameRate() => _default.GetCurrentFrameRate();
        /// <summary>
        /// The requested size is forwarded as given, and no check against
        /// HardwareAcceleratedThumbnailSupported is made in this wrapper.
        /// </summary>
        public uint DesiredThumbnailSize { get=> _default.DesiredThumbnailSize;set=>_default.DesiredThumbnailSize=value; }
        /// <summary>
        /// Typed as uint because the native view returns uint, and it is passed through without
        /// conversion to bool.
        /// </summary>
        public uint HardwareAcceleratedThumbnailSupported => _default.HardwareAcceleratedThumbnailSupported;
        public bool ThumbnailEnabled { get=> _default.ThumbnailEnabled;set=>_default.ThumbnailEnabled=value; }
        public Windows.Media.MediaProperties.MediaThumbnailFormat ThumbnailFormat { get=> _default.ThumbnailFormat;set=>_default.ThumbnailFormat=value; }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// ppv is zeroed first, so every NotHandled return leaves it empty. A Handled result hands
        /// out the reference from GetRef before objRef is disposed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) { ppv = default; if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0) { using (objRef) { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; } } return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
        /// <summary>
        /// The optimized wrapper over _inner is cast through object because ILowLagPhotoControl is
        /// resolved on it at run time.
        /// </summary>
        private ILowLagPhotoControl CreateDefault() => (ILowLagPhotoControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ILowLagPhotoControl), _inner);
    }
}
