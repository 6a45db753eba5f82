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
    partial class Selector : global::Windows.UI.Xaml.Controls.ItemsControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Xaml.Controls.Primitives.ISelector _default => _defaultLazy.Value;


        public static I As<I>() => _factory.AsInterface<I>();

        public static bool GetIsSelectionActive(global::Windows.UI.Xaml.DependencyObject element)
        => _ISelectorStatics.Instance.GetIsSelectionActive(element);
        public static global::Windows.UI.Xaml.DependencyProperty IsSynchronizedWithCurrentItemProperty
        {
            get => _ISelectorStatics.Instance.IsSynchronizedWithCurrentItemProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedIndexProperty
        {
            get => _ISelectorStatics.Instance.SelectedIndexProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedItemProperty
        {
            get => _ISelectorStatics.Instance.SelectedItemProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedValuePathProperty
        {
            get => _ISelectorStatics.Instance.SelectedValuePathProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedValueProperty
        {
            get => _ISelectorStatics.Instance.SelectedValueProperty;
        }

        public static global::Windows.UI.Xaml.Controls.Primitives.Selector FromAbi(nint thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.Selector>.FromAbi(thisPtr);

        protected internal Selector(global::WinRT.Interop.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISelector))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.ISelector>(() => (global::Windows.UI.Xaml.Controls.Primitives.ISelector)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISelector), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
        }

        public static bool operator ==(Selector x, Selector y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(Selector x, Selector y) => !(x == y);
        public bool Equals(Selector other) => this == other;
        public override bool Equals(object obj) => obj is Selector that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected Selector(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.ISelector>(() => (global::Windows.UI.Xaml.Controls.Primitives.ISelector)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Selector);

        global::WinRT.Interop.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Controls.Primitives.ISelector AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.ISelector> _) => _default;



        public event global::Windows.UI.Xaml.Controls.Primitives.SelectionChangedEventHandler SelectionChanged
        {
            add => _default.SelectionChanged += value;
            remove => _default.SelectionChanged -= value;
        }
        public global::System.Nullable<bool> IsSynchronizedWithCurrentItem { get => _default.IsSynchronizedWithCurrentItem; set => _default.IsSynchronizedWithCurrentItem = value; }
        public global::System.Int32 SelectedIndex { get => _default.SelectedIndex; set => _default.SelectedIndex = value; }
        public object SelectedItem { get => _default.SelectedItem; set => _default.SelectedItem = value; }
        public object SelectedValue { get => _default.SelectedValue; set => _default.SelectedValue = value; }
        public global::System.String SelectedValuePath { get => _default.SelectedValuePath; set => _default.SelectedValuePath = value; }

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
        static Selector()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls.Primitives", "Windows.UI.Xaml.Controls.Primitives.Selector");
        }
        private ISelector CreateDefault() => (ISelector)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISelector), _inner);
        private ISelector CreateDerivedDefault() => (ISelector)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _ISelectorFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            internal static global::Windows.UI.Xaml.Controls.Primitives.Selector._ISelectorFactory Instance => _instance.Value;

            global::WinRT.Interop.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ISelectorFactory()
            {
                _instance = new global::WinRT.WeakLazy<Selector._ISelectorFactory>();
            }
        }
        internal partial class _ISelectorStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.UI.Xaml.Controls.Primitives.ISelectorStatics Instance => (global::Windows.UI.Xaml.Controls.Primitives.ISelectorStatics)_instance.Value;

            global::WinRT.Interop.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ISelectorStatics()
            {
                _instance = new global::WinRT.WeakLazy<Selector._ISelectorStatics>();
            }
        }
    }
}
