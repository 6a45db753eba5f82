/*
 * Projects a native event argument that reports an updated remote system, exposing it through the
 * RemoteSystem property. The value is fetched through _default, a lazily created interface view
 * over the _inner object reference. Two wrappers count as equal when they hold the same native
 * pointer, which FromAbi, the equality operators, Equals and GetHashCode all build on.
 * GetInterface lets COM callers reach any interface the wrapped native object supports.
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class RemoteSystemUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// _inner provides the pointer when set; otherwise it comes from NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IRemoteSystemUpdatedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled into a wrapper.
        /// </summary>
        public static RemoteSystemUpdatedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<RemoteSystemUpdatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Nulls are treated as IntPtr.Zero, so null == null is true while a null and a live
        /// wrapper differ.
        /// </summary>
        public static bool operator ==(RemoteSystemUpdatedEventArgs x, RemoteSystemUpdatedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RemoteSystemUpdatedEventArgs x, RemoteSystemUpdatedEventArgs y) => !(x == y);
        public bool Equals(RemoteSystemUpdatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemUpdatedEventArgs that && this == that;
        /// <summary>
        /// Kept consistent with ==, which uses the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IRemoteSystemUpdatedEventArgs AsInternal(InterfaceTag<IRemoteSystemUpdatedEventArgs> _) => _default;
        /// <summary>
        /// Fetched from the native object through _default on each read.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystem RemoteSystem => _default.RemoteSystem;
        bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Because IsOverridableInterface is always false, only the IInspectable IID is refused
            // here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return CustomQueryInterfaceResult.NotHandled;
            // Forwards the query to the native object; a non-negative HRESULT means the IID is
            // supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the pointer in ppv, while objRef itself is released when the
                    // using block ends.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the typed view over _inner that RemoteSystem reads through.
        /// </summary>
        private IRemoteSystemUpdatedEventArgs CreateDefaultInterface() => (IRemoteSystemUpdatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRemoteSystemUpdatedEventArgs), _inner);
    }
}
