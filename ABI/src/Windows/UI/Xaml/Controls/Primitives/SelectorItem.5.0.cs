namespace Windows.UI.Xaml.Controls.Primitives
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public 
#endif
    partial class SelectorItem : global::Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem _default => _defaultLazy.Value;


        protected unsafe SelectorItem() : base(global::WinRT.DerivedComposed.Instance)
        {
            var isDerived = GetType() != typeof(SelectorItem);
            var decoratedThis = isDerived ? this : null;
            var thisPtr = _ISelectorItemFactory.Instance.CreateInstance(decoratedThis, out var innerPtr);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isDerived, this, thisPtr, innerPtr, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem>(() => (global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }

        public static I As<I>() => _factory.AsInterface<I>();

        public static global::Windows.UI.Xaml.DependencyProperty IsSelectedProperty
        {
            get => _ISelectorItemStatics.Instance.IsSelectedProperty;
        }

        public static global::Windows.UI.Xaml.Controls.Primitives.SelectorItem FromAbi(nint thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.SelectorItem>.FromAbi(thisPtr);

        protected internal SelectorItem(global::WinRT.Interop.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem>(() => (global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
        }

        public static bool operator ==(SelectorItem x, SelectorItem y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SelectorItem x, SelectorItem y) => !(x == y);
        public bool Equals(SelectorItem other) => this == other;
        public override bool Equals(object obj) => obj is SelectorItem that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected SelectorItem(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem>(() => (global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SelectorItem);

        global::WinRT.Interop.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.ISelectorItem> _) => _default;



        public bool IsSelected { get => _default.IsSelected; set => _default.IsSelected = value; }

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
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
        static SelectorItem()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls.Primitives", "Windows.UI.Xaml.Controls.Primitives.SelectorItem");
        }
        private ISelectorItem CreateActivatedDefault() => (ISelectorItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISelectorItem), _inner);
        private ISelectorItem CreateDefault() => (ISelectorItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISelectorItem), _inner);
        private ISelectorItem CreateDerivedDefault() => (ISelectorItem)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _ISelectorItemFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            internal static global::Windows.UI.Xaml.Controls.Primitives.SelectorItem._ISelectorItemFactory Instance => _instance.Value;

            global::WinRT.Interop.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ISelectorItemFactory()
            {
                _instance = new global::WinRT.WeakLazy<SelectorItem._ISelectorItemFactory>();
            }
        }
        internal partial class _ISelectorItemStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.UI.Xaml.Controls.Primitives.ISelectorItemStatics Instance => (global::Windows.UI.Xaml.Controls.Primitives.ISelectorItemStatics)_instance.Value;

            global::WinRT.Interop.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ISelectorItemStatics()
            {
                _instance = new global::WinRT.WeakLazy<SelectorItem._ISelectorItemStatics>();
            }
        }
    }
}
