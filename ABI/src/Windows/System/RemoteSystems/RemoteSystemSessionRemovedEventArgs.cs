/*
 * Wraps a native Windows Runtime event-argument object so managed code can read the session
 * information it carries. SessionInfo is read through _default, an interface view over the _inner
 * object reference that is built lazily, so the view exists only after first use. Identity rests
 * on the native pointer: FromAbi turns a pointer into a wrapper, and the equality operators,
 * Equals and GetHashCode all compare or hash ThisPtr. GetInterface answers COM interface queries
 * by asking the same native object.
 */
using System;
using System.Dynamic;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class RemoteSystemSessionRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// When _inner is set the pointer comes from it; otherwise it is read from the NativeObject
        /// reference.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IRemoteSystemSessionRemovedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer goes to
        /// MarshalInspectable, which produces the managed object.
        /// </summary>
        public static RemoteSystemSessionRemovedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<RemoteSystemSessionRemovedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal. Two distinct wrappers over
        /// the same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionRemovedEventArgs x, RemoteSystemSessionRemovedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RemoteSystemSessionRemovedEventArgs x, RemoteSystemSessionRemovedEventArgs y) => !(x == y);
        public bool Equals(RemoteSystemSessionRemovedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSessionRemovedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IRemoteSystemSessionRemovedEventArgs AsInternal(InterfaceTag<IRemoteSystemSessionRemovedEventArgs> _) => _default;
        public global::Windows.System.RemoteSystems.RemoteSystemSessionInfo SessionInfo => _default.SessionInfo;
        bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled exit reports no interface pointer.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a pointer it owns, while the using block releases
                    // only the temporary objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as the single interface this class exposes; the cast through object is
        /// needed because the wrapper type does not statically implement the interface.
        /// </summary>
        private IRemoteSystemSessionRemovedEventArgs CreateDefaultInterface() => (IRemoteSystemSessionRemovedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRemoteSystemSessionRemovedEventArgs), _inner);
    }
}
