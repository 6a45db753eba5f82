/*
 * Wraps a native filter that selects remote systems by a status type, and is the only class here
 * that managed code can construct. The constructor asks a native factory to create the object,
 * wraps the returned pointer in an object reference, and registers the new wrapper. The filter is
 * reachable both as its own interface through _default and as IRemoteSystemFilter through an entry
 * in _lazyInterfaces. Equality and hashing use the native pointer, and COM queries are forwarded
 * to the wrapped object. The nested factory wrapper is held in a WeakLazy and fetched through
 * Instance.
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
    public sealed partial class RemoteSystemStatusTypeFilter : global::Windows.System.RemoteSystems.IRemoteSystemFilter, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when set, else the NativeObject reference.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IRemoteSystemStatusTypeFilter _default => _defaultLazy.Value;

        /// <summary>
        /// The factory's Create returns a raw pointer; it is wrapped in an object reference and
        /// then released in finally, whether or not wrapping succeeded. The resulting reference is
        /// passed to the chained constructor.
        /// </summary>
        public RemoteSystemStatusTypeFilter(global::Windows.System.RemoteSystems.RemoteSystemStatusType remoteSystemStatusType) : this(new Func<global::WinRT.IObjectReference>(() => { var ptr = _IRemoteSystemStatusTypeFilterFactory.Instance.Create(remoteSystemStatusType); try { return ComWrappersSupport.GetObjectReferenceForInterface(ptr); } finally { MarshalInspectable<object>.DisposeAbi(ptr); } }).Invoke())
        {
            // Runs after the chained constructor, so ThisPtr and _inner are already set; Init then
            // receives the same _inner.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Null for a zero pointer, otherwise built by MarshalInspectable.
        /// </summary>
        public static RemoteSystemStatusTypeFilter FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<RemoteSystemStatusTypeFilter>.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero; two wrappers are equal when their native pointers match.
        /// </summary>
        public static bool operator ==(RemoteSystemStatusTypeFilter x, RemoteSystemStatusTypeFilter y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RemoteSystemStatusTypeFilter x, RemoteSystemStatusTypeFilter y) => !(x == y);
        public bool Equals(RemoteSystemStatusTypeFilter other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemStatusTypeFilter that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IRemoteSystemStatusTypeFilter AsInternal(InterfaceTag<IRemoteSystemStatusTypeFilter> _) => _default;
        /// <summary>
        /// The entry stored for IRemoteSystemFilter in _lazyInterfaces must be a
        /// Lazy&lt;IRemoteSystemFilter&gt;, or this cast throws.
        /// </summary>
        private IRemoteSystemFilter AsInternal(InterfaceTag<IRemoteSystemFilter> _) => ((Lazy<IRemoteSystemFilter>)_lazyInterfaces[typeof(IRemoteSystemFilter)]).Value;

        /// <summary>
        /// Read through _default, so the value comes from the native filter.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemStatusType RemoteSystemStatusType => _default.RemoteSystemStatusType;
        bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface is always false, so this rejects only IInspectable and leaves
            // it to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return CustomQueryInterfaceResult.NotHandled;
            // Any other IID is asked of the native object; a non-negative HRESULT means success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes a caller-owned pointer; the using block releases only objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private IRemoteSystemStatusTypeFilter CreateDefaultInterface() => (IRemoteSystemStatusTypeFilter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRemoteSystemStatusTypeFilter), _inner);

        /// <summary>
        /// Unlike CreateDefaultInterface, falls back to NativeObject when _inner is null.
        /// </summary>
        private IRemoteSystemFilter CreateRemoteSystemFilterInterface() => (IRemoteSystemFilter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRemoteSystemFilter), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        internal partial class _IRemoteSystemStatusTypeFilterFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Served from a WeakLazy, so the factory wrapper is created on first use.
            /// </summary>
            internal static _IRemoteSystemStatusTypeFilterFactory Instance => _instance.Value;
            private IntPtr ThisPtr => _obj.ThisPtr;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the projected classes, reports that its native object cannot be unwrapped.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Sets up the WeakLazy holder once per type; the factory itself is not created yet.
            /// </summary>
            static _IRemoteSystemStatusTypeFilterFactory() => _instance = new WeakLazy<_IRemoteSystemStatusTypeFilterFactory>();
        }
    }
}
