/*
 * Wraps the native event arguments delivered with a fast-forward request. The wrapper holds no
 * state of its own: Handled and GetDeferral both forward to the _default interface, and unlike the
 * auto-repeat arguments there is no extra value to read. Equality and hashing compare the native
 * pointer, FromAbi maps a zero pointer to null, and COM interface queries are answered from the
 * wrapped native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using WinRT.Interop;
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaPlaybackCommandManagerFastForwardReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IMediaPlaybackCommandManagerFastForwardReceivedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer, otherwise a marshaled wrapper.
        /// </summary>
        public static MediaPlaybackCommandManagerFastForwardReceivedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<MediaPlaybackCommandManagerFastForwardReceivedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer comparison: different wrappers over the same native arguments are equal, and
        /// null equals null because both sides become the zero pointer.
        /// </summary>
        public static bool operator ==(MediaPlaybackCommandManagerFastForwardReceivedEventArgs x, MediaPlaybackCommandManagerFastForwardReceivedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaPlaybackCommandManagerFastForwardReceivedEventArgs x, MediaPlaybackCommandManagerFastForwardReceivedEventArgs y) => !(x == y);
        public bool Equals(MediaPlaybackCommandManagerFastForwardReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MediaPlaybackCommandManagerFastForwardReceivedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region Explicit implementations
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        IMediaPlaybackCommandManagerFastForwardReceivedEventArgs AsInternal(InterfaceTag<IMediaPlaybackCommandManagerFastForwardReceivedEventArgs> _) => _default;
        /// <summary>
        /// Each call goes to the native object and returns its Deferral; nothing is stored in the
        /// wrapper.
        /// </summary>
        public Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();
        /// <summary>
        /// Both directions read or write the native value directly, so a value set here is kept on
        /// the native side.
        /// </summary>
        public bool Handled { get => _default.Handled; set => _default.Handled = value; }
        /// <summary>
        /// Always false, so only IInspectable is passed back to the runtime in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared before any check so NotHandled results never carry a pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies the caller's own reference before the using block releases
                    // objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        #endregion

        #region Interface accessors for composing types
        /// <summary>
        /// Builds a single-interface wrapper over _inner; the cast through object leaves the
        /// interface check to run time.
        /// </summary>
        IMediaPlaybackCommandManagerFastForwardReceivedEventArgs pfh() => (IMediaPlaybackCommandManagerFastForwardReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaPlaybackCommandManagerFastForwardReceivedEventArgs), _inner);
        #endregion
    }
}
