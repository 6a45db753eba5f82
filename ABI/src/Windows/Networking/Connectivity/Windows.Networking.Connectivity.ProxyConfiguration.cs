/*
 * Wraps a native Windows Runtime proxy configuration so .NET code can read whether a direct
 * connection is possible and which proxy URIs apply. Both properties forward to the
 * IProxyConfiguration view returned by _default. Equality and hashing follow the wrapped native
 * pointer. FromAbi creates a wrapper from a raw pointer. GetInterface asks the native object for
 * any requested COM interface.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused private field
#pragma warning disable 0649 // for private struct fields fires because exclusive layout means they will never be set
#nullable enable
namespace Windows.Networking.Connectivity
{
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class ProxyConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// CanConnectDirectly and ProxyUris both read through here, and each access takes the value
        /// held by _defaultLazy.
        /// </summary>
        private IProxyConfiguration _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer short-circuits to null. A nonzero pointer becomes a ProxyConfiguration
        /// through MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.Connectivity.ProxyConfiguration FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.ProxyConfiguration>.FromAbi(thisPtr);
        /// <summary>
        /// Compares the two native pointers, treating null as IntPtr.Zero. Separate wrappers over
        /// one native configuration are equal.
        /// </summary>
        public static bool operator ==(ProxyConfiguration x, ProxyConfiguration y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ProxyConfiguration x, ProxyConfiguration y) => !(x == y);

        /// <summary>
        /// Uses _inner's pointer when set, and otherwise the IWinRTObject native object's pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public bool Equals(global::Windows.Networking.Connectivity.ProxyConfiguration other) => this == other;

        public override bool Equals(object obj) => obj is ProxyConfiguration that && this == that;

        /// <summary>
        /// Uses the same pointer that == compares, so hash codes agree with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        private IProxyConfiguration AsInternal(InterfaceTag<IProxyConfiguration> _) => _default;

        public bool CanConnectDirectly
        {
            get => _default.CanConnectDirectly;
        }

        /// <summary>
        /// Returned as IReadOnlyList&lt;Uri&gt;, so callers cannot add or remove entries through
        /// this property's type.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::System.Uri> ProxyUris
        {
            get => _default.ProxyUris;
        }

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Only IInspectable reaches this branch, because IsOverridableInterface returns false.
            // The runtime is then left to handle that request.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs marks the IID as unsupported, and ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // ppv is filled through GetRef, and then the using block disposes the temporary
            // objRef.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        private IProxyConfiguration MakeDefault()
        {
            // Builds the IProxyConfiguration view by casting a SingleInterfaceOptimizedObject over
            // _inner through object.
            return (IProxyConfiguration)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.IProxyConfiguration), _inner);
        }
    }
}
