/*
 * Wraps a native Windows Runtime ListViewBaseHeaderItem object so it can be used as a .NET
 * ContentControl. No public constructor exists: a wrapper comes from FromAbi over a raw pointer,
 * from the constructor taking an object reference, or from a derived class through the
 * DerivedComposed constructor. The object reference in _inner anchors identity, so equality and
 * hashing compare native pointers rather than .NET references. The default interface wrapper is
 * built lazily on first use of _default, and COM interface queries reaching GetInterface are
 * forwarded to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ListViewBaseHeaderItem :
        global::Windows.UI.Xaml.Controls.ContentControl,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Returns the native pointer that identity is based on. When _inner is null, as after the
        /// DerivedComposed constructor, the cast to IWinRTObject dispatches to the most derived
        /// implementation of NativeObject, so a derived wrapper that re-implements the interface
        /// supplies the pointer.
        /// </summary>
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
        private global::Windows.UI.Xaml.Controls.IListViewBaseHeaderItem _default => _defaultLazy.Value;

        /// <summary>
        /// Creates a C# wrapper over the native ABI object.
        /// </summary>
        /// The caller is responsible for calling Dispose or using a using block.
        /// <param name="thisPtr">The ABI pointer.</param>
        public static global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer produces null rather than a wrapper, so callers must be ready for a
            // null result.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a projection for the underlying ABI ObjRef.
        /// </summary>
        /// <param name="objRef">The ABI ObjRef.</param>
        /// This is used when the ObjRef was created at a node higher up on the inheritance chain,
        /// and so we need to make sure that we are calling methods on that interface.
        protected internal ListViewBaseHeaderItem(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The interface id is derived from the helper type of IListViewBaseHeaderItem, and
            // _inner holds the reference for that interface rather than objRef itself.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IListViewBaseHeaderItem))));
            // Nothing is built until _default is first read; the wrapper then shares _inner.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewBaseHeaderItem>(() => (global::Windows.UI.Xaml.Controls.IListViewBaseHeaderItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewBaseHeaderItem), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator ==(ListViewBaseHeaderItem x, ListViewBaseHeaderItem y)
        {
            // Null maps to IntPtr.Zero, so two nulls are equal, null against a live wrapper is
            // unequal, and two distinct wrappers over the same native pointer are equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(ListViewBaseHeaderItem x, ListViewBaseHeaderItem y)
        {
            return !(x == y);
        }
        public bool Equals(ListViewBaseHeaderItem other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // The type test runs first, so null or an object of another type returns false without
            // reaching the cast.
            return obj is ListViewBaseHeaderItem && this == (ListViewBaseHeaderItem)obj;
        }
        public override int GetHashCode()
        {
            // Hashing the same pointer that == compares gives equal wrappers the same hash.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ListViewBaseHeaderItem"/> class.
        /// </summary>
        /// This constructor is used by a derived type to instantiate the object.
        /// Consumers of a derived type should instantiate the derived class instead.
        protected ListViewBaseHeaderItem(global::WinRT.DerivedComposed _) : base(_)
        {
            // This path leaves _inner unset; the default interface wraps NativeObject as
            // IInspectable, and the lambda reads NativeObject only when _default is first
            // accessed, not during this constructor.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListViewBaseHeaderItem>(() => (global::Windows.UI.Xaml.Controls.IListViewBaseHeaderItem)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// True only when the runtime type is exactly this class; an instance of any subclass
        /// reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(ListViewBaseHeaderItem);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.IListViewBaseHeaderItem AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewBaseHeaderItem> _) => _default;
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return leaves ppv zero.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left unhandled so the runtime answers
            // them by its default handling instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object does not provide iid, which is
            // reported as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The temporary reference from TryAs is disposed when the block ends, after GetRef has
            // produced the pointer placed in ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds the same single-interface wrapper over _inner as the lazy default in the
        /// object-reference constructor.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IListViewBaseHeaderItem _Make_IListViewBaseHeaderItem_()
        {
            return (global::Windows.UI.Xaml.Controls.IListViewBaseHeaderItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewBaseHeaderItem), _inner);
        }

        /// <summary>
        /// Builds the same IInspectable wrapper over NativeObject as the lazy default in the
        /// DerivedComposed constructor.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IListViewBaseHeaderItem _Make_IListViewBaseHeaderItem_0()
        {
            return (global::Windows.UI.Xaml.Controls.IListViewBaseHeaderItem)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
        }

        internal partial class _IListViewBaseHeaderItemFactory :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Reads the factory through the _instance holder set up in the static constructor.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem._IListViewBaseHeaderItemFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IListViewBaseHeaderItemFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem._IListViewBaseHeaderItemFactory>();
            }
        }
    }
}
