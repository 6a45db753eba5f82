namespace Windows.Security.Authentication.OnlineId
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal 
#else
    public
#endif
    sealed partial class OnlineIdServiceTicketRequest :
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

        private IOnlineIdServiceTicketRequest _default => _defaultLazy.Value;

        public OnlineIdServiceTicketRequest(string service, string policy) :
        this(new global::System.Func<WinRT.IObjectReference>(() => { 
                nint ptr = _IOnlineIdServiceTicketRequestFactory.Instance.CreateOnlineIdServiceTicketRequest(service, policy); 
                try 
                { 
                    return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr); 
                } 
                finally 
                { 
                    WinRT.MarshalInspectable<object>.DisposeAbi(ptr); 
                } 
            }).Invoke())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public OnlineIdServiceTicketRequest(string service) :
        this(new global::System.Func<WinRT.IObjectReference>(() => { 
                nint ptr = _IOnlineIdServiceTicketRequestFactory.Instance.CreateOnlineIdServiceTicketRequestAdvanced(service); 
                try 
                { 
                    return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr); 
                } 
                finally 
                { 
                    WinRT.MarshalInspectable<object>.DisposeAbi(ptr); 
                } 
            }).Invoke())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static OnlineIdServiceTicketRequest FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return WinRT.MarshalInspectable<OnlineIdServiceTicketRequest>.FromAbi(thisPtr);
        }

        public static bool operator==(OnlineIdServiceTicketRequest x, OnlineIdServiceTicketRequest y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public static bool operator!=(OnlineIdServiceTicketRequest x, OnlineIdServiceTicketRequest y)
        {
            return !(x == y);
        }

        public bool Equals(OnlineIdServiceTicketRequest other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is OnlineIdServiceTicketRequest that && this == that;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private IOnlineIdServiceTicketRequest AsInternal(InterfaceTag<IOnlineIdServiceTicketRequest> _) => _default;

        public string Policy
        {
            get => 
                _default.Policy;
        }

        public string Service
        {
            get => 
                _default.Service;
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

         private IOnlineIdServiceTicketRequest CreateDefault() => (IOnlineIdServiceTicketRequest)new WinRT.SingleInterfaceOptimizedObject(typeof(IOnlineIdServiceTicketRequest), _inner);

        internal partial class _IOnlineIdServiceTicketRequestFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;

            private static readonly WinRT.WeakLazy<_IOnlineIdServiceTicketRequestFactory> _instance = new WinRT.WeakLazy<_IOnlineIdServiceTicketRequestFactory>();
            internal static _IOnlineIdServiceTicketRequestFactory Instance => _instance.Value;

            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
