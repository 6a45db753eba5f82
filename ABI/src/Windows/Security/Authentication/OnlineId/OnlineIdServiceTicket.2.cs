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
    sealed partial class OnlineIdServiceTicket :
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

        private IOnlineIdServiceTicket _default => _defaultLazy.Value;

        public static OnlineIdServiceTicket FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return WinRT.MarshalInspectable<OnlineIdServiceTicket>.FromAbi(thisPtr);
        }

        public static bool operator==(OnlineIdServiceTicket x, OnlineIdServiceTicket y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public static bool operator!=(OnlineIdServiceTicket x, OnlineIdServiceTicket y)
        {
            return !(x == y);
        }

        public bool Equals(OnlineIdServiceTicket other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is OnlineIdServiceTicket that && this == that;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private IOnlineIdServiceTicket AsInternal(InterfaceTag<IOnlineIdServiceTicket> _) => _default;

        public int ErrorCode
        {
            get => 
                _default.ErrorCode;
        }

        public Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest Request
        {
            get => 
                _default.Request;
        }

        public string Value
        {
            get => 
                _default.Value;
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

         private IOnlineIdServiceTicket CreateDefault() => (IOnlineIdServiceTicket)new WinRT.SingleInterfaceOptimizedObject(typeof(IOnlineIdServiceTicket), _inner);
    }
}
