namespace Windows.Security.Credentials
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebAccount : global::Windows.Security.Credentials.IWebAccount, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.IntPtr ThisPtr => ((_inner == null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;

        private global::Windows.Security.Credentials.IWebAccount _default => _defaultLazy.Value;

#if EMBED
        internal
#else
        public
#endif
        WebAccount(global::Windows.Security.Credentials.WebAccountProvider webAccountProvider, string userName, global::Windows.Security.Credentials.WebAccountState state) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                global::System.IntPtr ptr = _IWebAccountFactory.Instance.CreateWebAccount(webAccountProvider, userName, state);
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

        public static global::Windows.Security.Credentials.WebAccount FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.WebAccount>.FromAbi(thisPtr);

        public static bool operator ==(WebAccount x, WebAccount y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WebAccount x, WebAccount y) => !(x == y);
        public bool Equals(WebAccount other) => this == other;
        public override bool Equals(object obj) => obj is WebAccount that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Security.Credentials.IWebAccount AsInternal(InterfaceTag<global::Windows.Security.Credentials.IWebAccount> _) => _default;
        global::Windows.Security.Credentials.WebAccountState global::Windows.Security.Credentials.IWebAccount.State => State;
        string global::Windows.Security.Credentials.IWebAccount.UserName => UserName;
        global::Windows.Security.Credentials.WebAccountProvider global::Windows.Security.Credentials.IWebAccount.WebAccountProvider => this.WebAccountProvider;
        private global::Windows.Security.Credentials.IWebAccount2 AsInternal(InterfaceTag<global::Windows.Security.Credentials.IWebAccount2> _) => ((global::System.Lazy<global::Windows.Security.Credentials.IWebAccount2>)_lazyInterfaces[typeof(global::Windows.Security.Credentials.IWebAccount2)]).Value;

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetPictureAsync(global::Windows.Security.Credentials.WebAccountPictureSize desizedSize) => AsInternal(new InterfaceTag<global::Windows.Security.Credentials.IWebAccount2>()).GetPictureAsync(desizedSize);

        public global::Windows.Foundation.IAsyncAction SignOutAsync() => AsInternal(new InterfaceTag<global::Windows.Security.Credentials.IWebAccount2>()).SignOutAsync();

        public global::Windows.Foundation.IAsyncAction SignOutAsync(string clientId) => AsInternal(new InterfaceTag<global::Windows.Security.Credentials.IWebAccount2>()).SignOutAsync(clientId);
        public string Id => AsInternal(new InterfaceTag<global::Windows.Security.Credentials.IWebAccount2>()).Id;

        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> Properties => AsInternal(new InterfaceTag<global::Windows.Security.Credentials.IWebAccount2>()).Properties;

        public global::Windows.Security.Credentials.WebAccountState State => _default.State;

        public string UserName => _default.UserName;

        public global::Windows.Security.Credentials.WebAccountProvider WebAccountProvider => _default.WebAccountProvider;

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

        private IWebAccount CreateDefaultInterface()
        {
            return (IWebAccount)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebAccount), _inner);
        }

        private IWebAccount2 CreateWebAccount2Interface()
        {
            return (IWebAccount2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebAccount2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        internal partial class _IWebAccountFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            global::System.IntPtr ThisPtr => _obj.ThisPtr;

            private readonly static WinRT.WeakLazy<_IWebAccountFactory> _instance = new();
            internal static _IWebAccountFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }

}
