/*
 * Wraps the native arguments of a finished media source open operation and exposes the resulting
 * error as a managed MediaSourceError. Reads go through the default interface from _default.
 * Wrapper identity follows the native pointer, so two instances over one object are equal. Runtime
 * interface queries are forwarded to the wrapped native object.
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
    public sealed partial class MediaSourceOpenOperationCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes _inner's pointer when present, falling back to the NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns null for a zero pointer; otherwise the inspectable marshaller produces the
        /// wrapper.
        /// </summary>
        public static MediaSourceOpenOperationCompletedEventArgs FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MediaSourceOpenOperationCompletedEventArgs>.FromAbi(thisPtr);

        private IMediaSourceOpenOperationCompletedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Both sides fall back to pointer zero when null, so two null arguments are equal and a
        /// null never equals a wrapper with a nonzero pointer.
        /// </summary>
        public static unsafe bool operator ==(MediaSourceOpenOperationCompletedEventArgs x, MediaSourceOpenOperationCompletedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MediaSourceOpenOperationCompletedEventArgs x, MediaSourceOpenOperationCompletedEventArgs y) => !(x == y);
        public bool Equals(MediaSourceOpenOperationCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MediaSourceOpenOperationCompletedEventArgs that && this == that;
        /// <summary>
        /// Uses the same native pointer as equality, so equal wrappers get equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private IMediaSourceOpenOperationCompletedEventArgs AsInternal(InterfaceTag<IMediaSourceOpenOperationCompletedEventArgs> _) => _default;

        /// <summary>
        /// Each read asks the native arguments again through the default interface and returns a
        /// MediaSourceError wrapper; nothing is cached in this class.
        /// </summary>
        public global::Windows.Media.Core.MediaSourceError Error
        {
            get => _default.Error;
        }

        bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Answers runtime interface queries by trying the iid on the native object, except
        /// IInspectable, which returns NotHandled. On success GetRef fills ppv and the temporary
        /// reference is then disposed; on failure ppv stays zero.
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
        /// Casting through object lets the single-interface wrapper over _inner be treated as
        /// IMediaSourceEventArgs-style default interface at run time.
        /// </summary>
        private IMediaSourceOpenOperationCompletedEventArgs CreateDefaultInterface() => (IMediaSourceOpenOperationCompletedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaSourceOpenOperationCompletedEventArgs), _inner);
    }
}
