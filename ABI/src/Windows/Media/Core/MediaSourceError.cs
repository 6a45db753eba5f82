/*
 * Wraps a native media source error object so managed code can read its extended error. Each read
 * forwards to the default interface returned by _default. Two wrappers compare and hash by the
 * native pointer they hold. Interface queries from the runtime are passed on to the wrapped native
 * object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaSourceError : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The pointer comes from _inner when it is set, else from the NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Zero maps to null. Any other pointer is handed to the inspectable marshaller, which
        /// supplies the wrapper.
        /// </summary>
        public static MediaSourceError FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MediaSourceError>.FromAbi(thisPtr);

        private IMediaSourceError _default => _defaultLazy.Value;

        /// <summary>
        /// Null operands become pointer zero, so null == null is true, and wrappers over the same
        /// native object compare equal.
        /// </summary>
        public static unsafe bool operator ==(MediaSourceError x, MediaSourceError y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MediaSourceError x, MediaSourceError y) => !(x == y);
        public bool Equals(MediaSourceError other) => this == other;
        public override bool Equals(object obj) => obj is MediaSourceError that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private IMediaSourceError AsInternal(InterfaceTag<IMediaSourceError> _) => _default;

        /// <summary>
        /// The native error arrives as a managed Exception, fetched through the default interface
        /// on every access rather than cached here.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            get => _default.ExtendedError;
        }

        bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// IInspectable is left to the runtime. Other iids are tried on the native object, and a
        /// successful query fills ppv through GetRef before the temporary reference is disposed.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject) this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The cast through object defers the interface check to run time, letting the
        /// single-interface wrapper over _inner be typed as IMediaSourceError.
        /// </summary>
        private IMediaSourceError CreateDefaultInterface() => (IMediaSourceError)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaSourceError), _inner);
    }
}
