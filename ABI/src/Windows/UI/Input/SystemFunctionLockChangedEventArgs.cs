namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class SystemFunctionLockChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ISystemFunctionLockChangedEventArgs _default => _defaultLazy.Value;
        public static global::Windows.UI.Input.SystemFunctionLockChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.SystemFunctionLockChangedEventArgs>.FromAbi(thisPtr);
        public static bool operator ==(global::Windows.UI.Input.SystemFunctionLockChangedEventArgs x, global::Windows.UI.Input.SystemFunctionLockChangedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Input.SystemFunctionLockChangedEventArgs x, global::Windows.UI.Input.SystemFunctionLockChangedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.Input.SystemFunctionLockChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.SystemFunctionLockChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ISystemFunctionLockChangedEventArgs AsInternal(InterfaceTag<ISystemFunctionLockChangedEventArgs> _) => _default;

        public bool Handled
        {
            get => _default.Handled;
            set => _default.Handled = value;
        }
        public bool IsLocked
        {
            get => _default.IsLocked;
        }
        public ulong Timestamp
        {
            get => _default.Timestamp;
        }
        private bool IsOverridableInterface(global::System.Guid iid) { return false; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> wrapper;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out wrapper) >= 0)
            {
                using (wrapper)
                {
                    ppv = wrapper.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private ISystemFunctionLockChangedEventArgs CreateDefault() => (ISystemFunctionLockChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISystemFunctionLockChangedEventArgs), _inner);
    }
}
