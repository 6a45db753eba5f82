namespace Windows.Security.Authentication.OnlineId
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
#if EMBED
    internal 
#else
    public
#endif
    sealed partial class OnlineIdSystemAuthenticatorForUser :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IOnlineIdSystemAuthenticatorForUser _default => _defaultLazy.Value;

        public static OnlineIdSystemAuthenticatorForUser FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return WinRT.MarshalInspectable<OnlineIdSystemAuthenticatorForUser>.FromAbi(thisPtr);
        }

        public static bool operator==(OnlineIdSystemAuthenticatorForUser x, OnlineIdSystemAuthenticatorForUser y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public static bool operator!=(OnlineIdSystemAuthenticatorForUser x, OnlineIdSystemAuthenticatorForUser y)
        {
            return !(x == y);
        }

        public bool Equals(OnlineIdSystemAuthenticatorForUser other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is OnlineIdSystemAuthenticatorForUser that && this == that;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private IOnlineIdSystemAuthenticatorForUser AsInternal(InterfaceTag<IOnlineIdSystemAuthenticatorForUser> _) => _default;

        public global::Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketResult> GetTicketAsync(Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest request)
        {
            return _default.GetTicketAsync(request);
        }

        public global::System.Guid ApplicationId
        {
            get => 
                _default.ApplicationId;

            set => 
                _default.ApplicationId = value;
        }

        public Windows.System.User User
        {
            get => 
                _default.User;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult
            global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

         private IOnlineIdSystemAuthenticatorForUser CreateDefault() => (IOnlineIdSystemAuthenticatorForUser)new WinRT.SingleInterfaceOptimizedObject(typeof(IOnlineIdSystemAuthenticatorForUser), _inner);
    }
}
