/*
 * Wraps the native event arguments delivered with an auto-repeat mode request, forwarding every
 * member to the _default interface. A handler can read AutoRepeatMode, set Handled, and call
 * GetDeferral, and each of these reaches the native object with no state kept in the wrapper.
 * Equality and hashing use the native pointer, FromAbi maps a zero pointer to null, and COM
 * interface queries are answered from the wrapped object.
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
    public sealed partial class MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null rather than an empty wrapper.
        /// </summary>
        public static MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, so the same native arguments seen through two wrappers are
        /// equal, and null equals null.
        /// </summary>
        public static bool operator ==(MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs x, MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs x, MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs y) => !(x == y);
        public bool Equals(MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region Explicit implementations
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs AsInternal(InterfaceTag<IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs> _) => _default;
        /// <summary>
        /// Calls the native object each time and returns its Deferral; nothing is cached, so two
        /// calls make two native requests.
        /// </summary>
        public Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();
        /// <summary>
        /// Read-only; the requested mode comes straight from _default on every read.
        /// </summary>
        public Windows.Media.Playback.MediaPlaybackAutoRepeatMode AutoRepeatMode => _default.AutoRepeatMode;
        /// <summary>
        /// The setter writes straight to the native arguments, so the value is held on the native
        /// side rather than in this wrapper.
        /// </summary>
        public bool Handled { get => _default.Handled; set => _default.Handled = value; }
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable goes back to the runtime unanswered; IsOverridableInterface is always
            // false and adds no other case.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a reference of its own before the temporary objRef
                    // is disposed.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        #endregion

        #region Interface accessors for composing types
        /// <summary>
        /// Single-interface wrapper over _inner, cast through object so the interface check happens
        /// at run time.
        /// </summary>
        IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs pff() => (IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs), _inner);
        #endregion
    }
}
