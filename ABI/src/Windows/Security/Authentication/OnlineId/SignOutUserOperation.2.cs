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
    sealed partial class SignOutUserOperation :
        global::Windows.Foundation.IAsyncAction,
        global::Windows.Foundation.IAsyncInfo,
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

        private global::Windows.Foundation.IAsyncAction _default => _defaultLazy.Value;

        public static SignOutUserOperation FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return WinRT.MarshalInspectable<SignOutUserOperation>.FromAbi(thisPtr);
        }

        public static bool operator==(SignOutUserOperation x, SignOutUserOperation y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public static bool operator!=(SignOutUserOperation x, SignOutUserOperation y)
        {
            return !(x == y);
        }

        public bool Equals(SignOutUserOperation other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is SignOutUserOperation that && this == that;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Foundation.IAsyncAction AsInternal(InterfaceTag<global::Windows.Foundation.IAsyncAction> _) => _default;

        public void GetResults()
        {
            _default.GetResults();
        }

        void global::Windows.Foundation.IAsyncAction.GetResults() => GetResults();
        global::Windows.Foundation.AsyncActionCompletedHandler global::Windows.Foundation.IAsyncAction.Completed
        {
            get => Completed;
            set => Completed = value;
        }

        private global::Windows.Foundation.IAsyncInfo AsInternal(InterfaceTag<global::Windows.Foundation.IAsyncInfo> _) => ((global::System.Lazy<global::Windows.Foundation.IAsyncInfo>)_lazyInterfaces[typeof(global::Windows.Foundation.IAsyncInfo)]).Value;

        public void Cancel() => AsInternal(default(InterfaceTag<global::Windows.Foundation.IAsyncInfo>)).Cancel();
        void global::Windows.Foundation.IAsyncInfo.Cancel() => Cancel();
        public void Close() => AsInternal(default(InterfaceTag<global::Windows.Foundation.IAsyncInfo>)).Close();
        void global::Windows.Foundation.IAsyncInfo.Close() => Close();
        global::System.Exception global::Windows.Foundation.IAsyncInfo.ErrorCode => ErrorCode;
        uint global::Windows.Foundation.IAsyncInfo.Id => Id;
        global::Windows.Foundation.AsyncStatus global::Windows.Foundation.IAsyncInfo.Status => Status;
        public global::Windows.Foundation.AsyncActionCompletedHandler Completed
        {
            get => 
                _default.Completed;

            set => 
                _default.Completed = value;
        }

        public global::System.Exception ErrorCode
        {
            get => 
                AsInternal(default(InterfaceTag<global::Windows.Foundation.IAsyncInfo>)).ErrorCode;
        }

        public uint Id
        {
            get => 
                AsInternal(default(InterfaceTag<global::Windows.Foundation.IAsyncInfo>)).Id;
        }

        public Windows.Foundation.AsyncStatus Status
        {
            get => 
                AsInternal(default(InterfaceTag<global::Windows.Foundation.IAsyncInfo>)).Status;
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

         private global::Windows.Foundation.IAsyncAction CreateDefault() => (global::Windows.Foundation.IAsyncAction)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.IAsyncAction), _inner);

         private global::Windows.Foundation.IAsyncInfo CreateAsyncInfo() => (global::Windows.Foundation.IAsyncInfo)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.IAsyncInfo), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
