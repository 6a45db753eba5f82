/*
 * Wraps a native Windows Runtime ListBoxItem so managed code can create or subclass it. The public
 * constructor requests a composed instance from the factory and records the default IListBoxItem
 * interface in _inner, together with a deferred wrapper for it. Every constructor creates the
 * extra-interface dictionary empty. Identity checks and COM interface queries rely on the native
 * pointer from _inner.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ListBoxItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IListBoxItem _default => _defaultLazy.Value;

        public ListBoxItem() : base(global::WinRT.DerivedComposed.Instance)
        {
            // qiTarget is this only when a managed subclass of ListBoxItem is being constructed; a
            // plain ListBoxItem passes null and is not composed.
            var qiTarget = GetType() != typeof(global::Windows.UI.Xaml.Controls.ListBoxItem) ? this : null;
            // This constructor must release the inner pointer returned here; the finally block
            // does so whether or not setup throws.
            var ptr = _IListBoxItemFactory.Instance.CreateInstance(qiTarget, out var inner);
            try
            {
                // Init receives whether composition happened and assigns _inner.
                global::WinRT.ComWrappersHelper.Init(qiTarget != null, this, ptr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<IListBoxItem>(() => (IListBoxItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListBoxItem), _inner));
                // Left empty in every constructor; no AsInternal overload in this class reads from
                // it.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        /// <summary>
        /// A zero pointer returns null; otherwise MarshalInspectable produces the wrapper, which is
        /// cast to ListBoxItem.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ListBoxItem FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.UI.Xaml.Controls.ListBoxItem)global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.ListBoxItem>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the given reference to IListBoxItem by its helper type's IID before building the
        /// deferred default wrapper.
        /// </summary>
        protected internal ListBoxItem(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(
                global::WinRT.TypeExtensions.GetHelperType(typeof(IListBoxItem))));
            _defaultLazy = new global::System.Lazy<IListBoxItem>(() => (IListBoxItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListBoxItem), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>
        /// Equality compares native pointers, with null counted as IntPtr.Zero, and GetHashCode
        /// hashes the same pointer, so equal wrappers hash alike.
        /// </summary>
        public static bool operator ==(ListBoxItem x, ListBoxItem y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ListBoxItem x, ListBoxItem y) => !(x == y);
        public bool Equals(ListBoxItem other) => this == other;
        public override bool Equals(object obj) => obj is ListBoxItem other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// For subclasses that pass DerivedComposed through: the default wrapper is an IInspectable
        /// over NativeObject, created on first use.
        /// </summary>
        protected ListBoxItem(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IListBoxItem>(() => (IListBoxItem)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>
        /// True only for an exact ListBoxItem and false for managed subclasses.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ListBoxItem);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Controls.IListBoxItem AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IListBoxItem> _) => _default;

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts at zero so that every NotHandled result leaves it empty. Overridable IIDs
            // and IInspectable go to the runtime's own handling. Other IIDs are answered from the
            // native object when TryAs returns a non-negative HRESULT.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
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

        internal partial class _IListBoxItemFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Exposes the factory object itself so the constructor can call CreateInstance on it;
            /// WeakLazy in the static constructor delays its creation until first read.
            /// </summary>
            internal static _IListBoxItemFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IListBoxItemFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IListBoxItemFactory>();
            }
        }
    }
}
