namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    #if EMBED
    internal
    #else
    public
    #endif
    sealed partial class CompositionBatchCompletedEventArgs : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        private ICompositionBatchCompletedEventArgs _default
        {
            get => _defaultLazy.Value;
        }
        public static CompositionBatchCompletedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<CompositionBatchCompletedEventArgs>.FromAbi(thisPtr);
        }

        internal CompositionBatchCompletedEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.ICompositionBatchCompletedEventArgs).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.ICompositionBatchCompletedEventArgs>(() => (global::Windows.UI.Composition.ICompositionBatchCompletedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionBatchCompletedEventArgs), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator ==(CompositionBatchCompletedEventArgs x, CompositionBatchCompletedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CompositionBatchCompletedEventArgs x, CompositionBatchCompletedEventArgs y) => !(x == y);
        public bool Equals(CompositionBatchCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CompositionBatchCompletedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Composition.ICompositionBatchCompletedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Composition.ICompositionBatchCompletedEventArgs> _) => _default;

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (_inner.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
