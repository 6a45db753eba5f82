namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class TappedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ITappedEventArgs _default => _defaultLazy.Value;
        public static global::Windows.UI.Input.TappedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.TappedEventArgs>.FromAbi(thisPtr);
        public static bool operator ==(global::Windows.UI.Input.TappedEventArgs x, global::Windows.UI.Input.TappedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Input.TappedEventArgs x, global::Windows.UI.Input.TappedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.Input.TappedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.TappedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ITappedEventArgs AsInternal(InterfaceTag<ITappedEventArgs> _) => _default;
        private ITappedEventArgs2 AsInternal(InterfaceTag<ITappedEventArgs2> _) => ((global::System.Lazy<ITappedEventArgs2>)_lazyInterfaces[typeof(ITappedEventArgs2)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint ContactCount
        {
            get => AsInternal(new InterfaceTag<ITappedEventArgs2>()).ContactCount;
        }
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType
        {
            get => _default.PointerDeviceType;
        }
        public global::Windows.Foundation.Point Position
        {
            get => _default.Position;
        }
        public uint TapCount
        {
            get => _default.TapCount;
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

        private ITappedEventArgs CreateDefault() => (ITappedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITappedEventArgs), _inner);
        private ITappedEventArgs2 CreateTappedEventArgs2() => (ITappedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITappedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
