namespace Windows.Security.Credentials
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebAccountProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.IntPtr ThisPtr => ((_inner == null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;

        private global::Windows.Security.Credentials.IWebAccountProvider _default => _defaultLazy.Value;

#if EMBED
        internal
#else
        public
#endif
        WebAccountProvider(string id, string displayName, global::System.Uri iconUri) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                global::System.IntPtr ptr = _IWebAccountProviderFactory.Instance.CreateWebAccountProvider(id, displayName, iconUri);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
                global::WinRT.ComWrappersHelper.Init(_inner, false);

        }

        public static global::Windows.Security.Credentials.WebAccountProvider FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.WebAccountProvider>.FromAbi(thisPtr);

        public static bool operator ==(WebAccountProvider x, WebAccountProvider y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WebAccountProvider x, WebAccountProvider y) => !(x == y);
        public bool Equals(WebAccountProvider other) => this == other;
        public override bool Equals(object obj) => obj is WebAccountProvider that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Security.Credentials.IWebAccountProvider AsInternal(InterfaceTag<global::Windows.Security.Credentials.IWebAccountProvider> _) => _default;
        private global::Windows.Security.Credentials.IWebAccountProvider2 AsInternal(InterfaceTag<global::Windows.Security.Credentials.IWebAccountProvider2> _) => ((global::System.Lazy<global::Windows.Security.Credentials.IWebAccountProvider2>)_lazyInterfaces[typeof(global::Windows.Security.Credentials.IWebAccountProvider2)]).Value;
        private global::Windows.Security.Credentials.IWebAccountProvider3 AsInternal(InterfaceTag<global::Windows.Security.Credentials.IWebAccountProvider3> _) => ((global::System.Lazy<global::Windows.Security.Credentials.IWebAccountProvider3>)_lazyInterfaces[typeof(global::Windows.Security.Credentials.IWebAccountProvider3)]).Value;
        private global::Windows.Security.Credentials.IWebAccountProvider4 AsInternal(InterfaceTag<global::Windows.Security.Credentials.IWebAccountProvider4> _) => ((global::System.Lazy<global::Windows.Security.Credentials.IWebAccountProvider4>)_lazyInterfaces[typeof(global::Windows.Security.Credentials.IWebAccountProvider4)]).Value;

        public string Authority => AsInternal(new InterfaceTag<global::Windows.Security.Credentials.IWebAccountProvider2>()).Authority;

        public string DisplayName => _default.DisplayName;

        public string DisplayPurpose => AsInternal(new InterfaceTag<global::Windows.Security.Credentials.IWebAccountProvider2>()).DisplayPurpose;

        public global::System.Uri IconUri => _default.IconUri;

        public string Id => _default.Id;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool IsSystemProvider => AsInternal(new InterfaceTag<global::Windows.Security.Credentials.IWebAccountProvider4>()).IsSystemProvider;

        public global::Windows.System.User User => AsInternal(new InterfaceTag<global::Windows.Security.Credentials.IWebAccountProvider3>()).User;

        private bool IsOverridableInterface(global::System.Guid iid) => false
;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            
            if ((IsOverridableInterface(iid)) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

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

        private IWebAccountProvider CreateDefaultInterface()
        {
            return (IWebAccountProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebAccountProvider), _inner);
        }

        private IWebAccountProvider2 CreateWebAccountProvider2Interface()
        {
            return (IWebAccountProvider2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebAccountProvider2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private IWebAccountProvider3 CreateWebAccountProvider3Interface()
        {
            return (IWebAccountProvider3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebAccountProvider3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private IWebAccountProvider4 CreateWebAccountProvider4Interface()
        {
            return (IWebAccountProvider4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebAccountProvider4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        internal partial class _IWebAccountProviderFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            global::System.IntPtr ThisPtr => _obj.ThisPtr;

            private readonly static WinRT.WeakLazy<_IWebAccountProviderFactory> _instance = new();
            internal static _IWebAccountProviderFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }

}
