/*
 * Projects the native manager that checks, grants and revokes permissions for the service named by
 * this namespace. The only way to get an instance shown here is the static GetDefault, which calls
 * a statics object cached in a WeakLazy. Instance methods forward straight to the interface behind
 * _default and return its results, including unfinished async operations. The static constructor
 * sets _factory, which As<I> uses for other factory interfaces. Wrapper equality and hashing
 * compare native pointers, and GetInterface sends COM interface requests to the native object.
 */
namespace Windows.Services.Cortana
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class CortanaPermissionsManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer compared for identity: _inner's first, then NativeObject's.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Services.Cortana.ICortanaPermissionsManager _default => _defaultLazy.Value;
        /// <summary>
        /// Queries the factory created in the static constructor for interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Reads the statics helper's Instance, which casts the cached object to the statics
        /// interface on every call.
        /// </summary>
        public static global::Windows.Services.Cortana.CortanaPermissionsManager GetDefault() => CortanaPermissionsManager._ICortanaPermissionsManagerStatics.Instance.GetDefault();
        public static global::Windows.Services.Cortana.CortanaPermissionsManager FromAbi(nint thisPtr)
        {
            // Zero yields null; otherwise MarshalInspectable builds the wrapper.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Services.Cortana.CortanaPermissionsManager>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null is treated as IntPtr.Zero, so two nulls compare equal and a null never equals a
        /// manager with a non-zero pointer.
        /// </summary>
        public static bool operator ==(CortanaPermissionsManager x, CortanaPermissionsManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CortanaPermissionsManager x, CortanaPermissionsManager y) => !(x == y);
        public bool Equals(CortanaPermissionsManager other) => this == other;
        public override bool Equals(object obj) => obj is CortanaPermissionsManager that && this == that;
        /// <summary>
        /// Hashes the compared pointer so equal managers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        internal partial class _ICortanaPermissionsManagerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private static global::WinRT.WeakLazy<global::Windows.Services.Cortana.CortanaPermissionsManager._ICortanaPermissionsManagerStatics> _instance = new global::WinRT.WeakLazy<global::Windows.Services.Cortana.CortanaPermissionsManager._ICortanaPermissionsManagerStatics>();
            internal static global::Windows.Services.Cortana.ICortanaPermissionsManagerStatics Instance => (global::Windows.Services.Cortana.ICortanaPermissionsManagerStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, unlike the outer class, and exposes _obj rather than _inner.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ICortanaPermissionsManager AsInternal(InterfaceTag<ICortanaPermissionsManager> _) => _default;
        /// <summary>
        /// A synchronous native call; no result is cached on the wrapper.
        /// </summary>
        public bool IsSupported() => _default.IsSupported();
        /// <summary>
        /// The permissions sequence is passed to the native interface as given, and each call
        /// returns the native IAsyncOperation without awaiting it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> ArePermissionsGrantedAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Cortana.CortanaPermission> permissions) => _default.ArePermissionsGrantedAsync(permissions);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Cortana.CortanaPermissionsChangeResult> GrantPermissionsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Cortana.CortanaPermission> permissions) => _default.GrantPermissionsAsync(permissions);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Cortana.CortanaPermissionsChangeResult> RevokePermissionsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Cortana.CortanaPermission> permissions) => _default.RevokePermissionsAsync(permissions);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clearing ppv first means a NotHandled return always carries a zero pointer.
            ppv = default;

            // With IsOverridableInterface fixed at false, IInspectable is the only interface
            // declined early.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On a non-negative HRESULT the native object supports iid; the pointer comes from
            // GetRef and the using block disposes objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Sets _factory once, from the namespace and runtime class name, before the type is first
        /// used; As&lt;I&gt; depends on it.
        /// </summary>
        static CortanaPermissionsManager()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Services.Cortana", "Windows.Services.Cortana.CortanaPermissionsManager");
        }
        /// <summary>
        /// Wraps _inner for ICortanaPermissionsManager alone, cast through object so it is checked
        /// at run time.
        /// </summary>
        private global::Windows.Services.Cortana.ICortanaPermissionsManager MakeDefault()
        {
            return (global::Windows.Services.Cortana.ICortanaPermissionsManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Services.Cortana.ICortanaPermissionsManager), _inner);
        }
    }
}
