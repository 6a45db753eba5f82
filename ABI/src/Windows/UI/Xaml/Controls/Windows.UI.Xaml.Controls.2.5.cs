/*
 * Wraps a native Windows Runtime ListViewItem as a .NET SelectorItem subclass and exposes its
 * TemplateSettings. The public constructor gets a native instance from the shared activation
 * factory, composing it with this object only when a subclass is being built, and stores the
 * reference in _inner. Identity follows the native pointer, so equality and hashing agree for any
 * two wrappers of the same object. Interface queries are answered by forwarding to the native
 * object, and reads of TemplateSettings go through the lazily built default interface.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ListViewItem :
        global::Windows.UI.Xaml.Controls.Primitives.SelectorItem,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private unsafe nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::Windows.UI.Xaml.Controls.IListViewItem _default => _defaultLazy.Value;

        /// <summary>
        /// The base is built with the DerivedComposed token, while this constructor creates the
        /// native object itself below.
        /// </summary>
        public ListViewItem() :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // False for new ListViewItem(); true when a subclass runs this constructor, which
            // makes it the outer object passed below.
            bool isDerivedComponent = GetType() != typeof(ListViewItem);
            var __this = global::Windows.UI.Xaml.Controls.ListViewItem._IListViewItemFactory.Instance;
            // For the plain class null is passed instead of this. __innerObjRef is a raw pointer
            // that this constructor must release.
            global::System.IntPtr __ptr = __this.CreateInstance(isDerivedComponent ? this : null, out var __innerObjRef);
            try
            {
                // Binds the native result to _inner; everything lazy below reads _inner.
                global::WinRT.ComWrappersHelper.Init(isDerivedComponent, this, __ptr, __innerObjRef, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewItem>(() => (global::Windows.UI.Xaml.Controls.IListViewItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewItem), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // In finally so the raw pointer is released even if an exception escapes the try
                // block.
                global::System.Runtime.InteropServices.Marshal.Release(__innerObjRef);
            }
        }

        /// <summary>
        /// Creates a C# wrapper over the native ABI object.
        /// </summary>
        /// The caller is responsible for calling Dispose or using a using block.
        /// <param name="thisPtr">The ABI pointer.</param>
        public static global::Windows.UI.Xaml.Controls.ListViewItem FromAbi(global::System.IntPtr thisPtr)
        {
            // Returns null for a zero pointer instead of wrapping it.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ListViewItem>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a projection for the underlying ABI ObjRef.
        /// </summary>
        /// <param name="objRef">The ABI ObjRef.</param>
        /// This is used when the ObjRef was created at a node higher up on the inheritance chain,
        /// and so we need to make sure that we are calling methods on that interface.
        protected internal ListViewItem(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Obtains the IListViewItem interface reference, by an id derived from its helper
            // type, and keeps that in _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IListViewItem))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewItem>(() => (global::Windows.UI.Xaml.Controls.IListViewItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewItem), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator ==(ListViewItem x, ListViewItem y)
        {
            // Null wrappers compare as IntPtr.Zero: two nulls are equal, while a null and a live
            // item are not.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(ListViewItem x, ListViewItem y)
        {
            return !(x == y);
        }
        public bool Equals(ListViewItem other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // A non-ListViewItem or null fails the type test and returns false.
            return obj is ListViewItem && this == (ListViewItem)obj;
        }
        public override int GetHashCode()
        {
            // Two wrappers over one native object hash alike, matching ==.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ListViewItem"/> class.
        /// </summary>
        /// This constructor is used by a derived type to instantiate the object.
        /// Consumers of a derived type should instantiate the derived class instead.
        protected ListViewItem(global::WinRT.DerivedComposed _) : base(_)
        {
            // _inner is never set here, so the lazy default and ThisPtr rely on NativeObject from
            // the most derived re-implementation of IWinRTObject.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewItem>(() => (global::Windows.UI.Xaml.Controls.IListViewItem)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Only the exact ListViewItem type reports true.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(ListViewItem);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.IListViewItem AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewItem> _) => _default;
        public global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings TemplateSettings
        {
            // Each read asks the native object through _default, building the default wrapper on
            // the first read; no value is cached in this class.
            get => ((global::Windows.UI.Xaml.Controls.IListViewItem)_default).TemplateSettings;
        }
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Contributes nothing beyond the SelectorItem chain's answer.
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv stays zero on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable ids are handled by the runtime, not forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs fails with a negative HRESULT when the native item lacks iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The temporary objRef is disposed at the end of the block; ppv keeps the pointer from
            // GetRef.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        private global::Windows.UI.Xaml.Controls.IListViewItem _Make_IListViewItem_()
        {
            return (global::Windows.UI.Xaml.Controls.IListViewItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewItem), _inner);
        }

        /// <summary>
        /// Identical to the method above, both wrapping _inner.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IListViewItem _Make_IListViewItem_2()
        {
            return (global::Windows.UI.Xaml.Controls.IListViewItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewItem), _inner);
        }

        private global::Windows.UI.Xaml.Controls.IListViewItem _Make_IListViewItem_Composed()
        {
            // Uses NativeObject instead of _inner, matching the DerivedComposed constructor's lazy
            // default.
            return (global::Windows.UI.Xaml.Controls.IListViewItem)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
        }

        internal partial class _IListViewItemFactory :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// The public constructor reads this to call CreateInstance.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.ListViewItem._IListViewItemFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IListViewItemFactory()
            {
                // Sets up the holder; the factory object is produced when Instance is first read.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.ListViewItem._IListViewItemFactory>();
            }
        }
    }
}
