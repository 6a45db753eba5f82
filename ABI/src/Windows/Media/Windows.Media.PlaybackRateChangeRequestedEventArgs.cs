/*
 * Wraps the native arguments of a request to change the playback rate and exposes the requested
 * rate as a read-only double, read through the default interface in _default. Wrappers compare and
 * hash by native pointer, and COM interface requests other than IInspectable are passed on to the
 * native object.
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
    public sealed partial class PlaybackRateChangeRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr
        {
            get
            {
                // ==, Equals and GetHashCode all derive identity from this pointer.
                return _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }
        private global::Windows.Media.IPlaybackRateChangeRequestedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer instead of a wrapper around nothing; otherwise
        /// MarshalInspectable produces the wrapper.
        /// </summary>
        public static global::Windows.Media.PlaybackRateChangeRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Each null side counts as IntPtr.Zero, so comparing two nulls gives true and comparing
        /// null with a wrapped object compares Zero against its pointer.
        /// </summary>
        public static bool operator ==(PlaybackRateChangeRequestedEventArgs x, PlaybackRateChangeRequestedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PlaybackRateChangeRequestedEventArgs x, PlaybackRateChangeRequestedEventArgs y) => !(x == y);

        public bool Equals(PlaybackRateChangeRequestedEventArgs other) => this == other;
        /// <summary>
        /// A null argument or one of another type returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is PlaybackRateChangeRequestedEventArgs other && this == other;
        /// <summary>
        /// Equal wrappers share a pointer and so share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Media.IPlaybackRateChangeRequestedEventArgs AsInternal(InterfaceTag<global::Windows.Media.IPlaybackRateChangeRequestedEventArgs> _) => _default;

        public double RequestedPlaybackRate
        {
            // Passed through as a double; any check of the value is left to the native object.
            get => _default.RequestedPlaybackRate;
        }

        private bool IsOverridableInterface(System.Guid iid)
        {
            // Always false, so IInspectable is the only interface this class declines up front.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Starts at zero so that each NotHandled return reports no interface.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left for the runtime to answer with its default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            
            // A non-negative HRESULT means the native object has the interface.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference from GetRef; the temporary objRef is released
                    // when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Casts a single-interface wrapper around _inner to the default interface type.
        /// </summary>
        private global::Windows.Media.IPlaybackRateChangeRequestedEventArgs CreateDefaultInterface() => (global::Windows.Media.IPlaybackRateChangeRequestedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IPlaybackRateChangeRequestedEventArgs), _inner);
    }
}
