/*
 * Projects a native session-updated event argument into managed code, exposing only the updated
 * SessionInfo. The value is read through _default, a lazily built interface view over the _inner
 * object reference. Wrappers are compared by native pointer, not by managed reference: FromAbi
 * maps a pointer to a wrapper or to null, and ==, Equals and GetHashCode all work on ThisPtr. COM
 * queries coming back into the wrapper are forwarded to the same native object.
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
    public sealed partial class RemoteSystemSessionUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IRemoteSystemSessionUpdatedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// For example, FromAbi(IntPtr.Zero) returns null without calling the marshaler.
        /// </summary>
        public static RemoteSystemSessionUpdatedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<RemoteSystemSessionUpdatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero. A wrapper and null are equal
        /// only if the wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionUpdatedEventArgs x, RemoteSystemSessionUpdatedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RemoteSystemSessionUpdatedEventArgs x, RemoteSystemSessionUpdatedEventArgs y) => !(x == y);
        public bool Equals(RemoteSystemSessionUpdatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSessionUpdatedEventArgs that && this == that;
        /// <summary>
        /// Consistent with ==: wrappers over one native pointer share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag parameter only selects this overload by type; its value is ignored.
        /// </summary>
        private IRemoteSystemSessionUpdatedEventArgs AsInternal(InterfaceTag<IRemoteSystemSessionUpdatedEventArgs> _) => _default;
        public global::Windows.System.RemoteSystems.RemoteSystemSessionInfo SessionInfo => _default.SessionInfo;
        bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface always returns false, so only the IInspectable IID is refused
            // here and left to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT; any non-negative value means the native object supports
            // the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the typed view of _inner that member calls go through.
        /// </summary>
        private IRemoteSystemSessionUpdatedEventArgs CreateDefaultInterface() => (IRemoteSystemSessionUpdatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRemoteSystemSessionUpdatedEventArgs), _inner);
    }
}
