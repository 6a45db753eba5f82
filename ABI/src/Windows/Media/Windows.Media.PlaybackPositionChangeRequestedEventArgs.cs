/*
 * Wraps the native arguments of a request to change the playback position and exposes the
 * requested position as a read-only TimeSpan, read through the default interface in _default.
 * Equality and hashing follow the native pointer, and GetInterface passes COM interface requests
 * on to the native object, except for IInspectable.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.Media
{
    using System = global::System;
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PlaybackPositionChangeRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr
        {
            get
            {
                // Gives ==, Equals and GetHashCode one pointer to compare and hash.
                return _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }
        private global::Windows.Media.IPlaybackPositionChangeRequestedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero native pointer gives null; a non-zero one goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.PlaybackPositionChangeRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Nulls become IntPtr.Zero before comparing, so null == null is true, and two wrappers of
        /// the same native arguments are equal.
        /// </summary>
        public static bool operator ==(PlaybackPositionChangeRequestedEventArgs x, PlaybackPositionChangeRequestedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PlaybackPositionChangeRequestedEventArgs x, PlaybackPositionChangeRequestedEventArgs y) => !(x == y);

        public bool Equals(PlaybackPositionChangeRequestedEventArgs other) => this == other;
        /// <summary>
        /// Fails the pattern match, and so returns false, for null or for objects of another type.
        /// </summary>
        public override bool Equals(object obj) => obj is PlaybackPositionChangeRequestedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Media.IPlaybackPositionChangeRequestedEventArgs AsInternal(InterfaceTag<global::Windows.Media.IPlaybackPositionChangeRequestedEventArgs> _) => _default;

        public global::System.TimeSpan RequestedPlaybackPosition
        {
            // Read-only: each read asks the native object for the position it requests, and this
            // class stores nothing.
            get => _default.RequestedPlaybackPosition;
        }

        private bool IsOverridableInterface(System.Guid iid)
        {
            // Always false, so the first test in GetInterface depends only on the IInspectable
            // GUID.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared up front so the NotHandled returns hand back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            
            // TryAs returns an HRESULT; zero or above means the interface is available.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference owned by the caller, so disposing objRef afterwards
                    // doesn't invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default interface by wrapping _inner as a single-interface object.
        /// </summary>
        private global::Windows.Media.IPlaybackPositionChangeRequestedEventArgs CreateDefaultInterface() => (global::Windows.Media.IPlaybackPositionChangeRequestedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IPlaybackPositionChangeRequestedEventArgs), _inner);
    }
}
