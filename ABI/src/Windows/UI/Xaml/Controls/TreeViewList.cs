/*
 * Wraps a native Windows Runtime TreeViewList, a ListView subclass, for managed code; it declares
 * no properties of its own, only construction, marshaling, identity and interface lookup. A new
 * instance is activated through the nested factory, and the managed object is passed as the outer
 * object when a subclass is being built. An existing object reference is instead adopted by
 * querying it for the list interface. The resulting reference lives in _inner, and equality and
 * hashing compare its native pointer.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
#pragma warning disable 0169 // warning CS0169: The field '...' is never used

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public partial class TreeViewList : global::Windows.UI.Xaml.Controls.ListView, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Each constructor sets this, but the interface wrapper is built only on the first read of
        /// _default.
        /// </summary>
        private global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewList> _defaultLazy;
        private global::Windows.UI.Xaml.Controls.ITreeViewList _default => _defaultLazy.Value;
        /// <summary>
        /// Native pointer used as the identity for ==, Equals and GetHashCode.
        /// </summary>
        nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public TreeViewList() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only for subclasses; only then is the managed object handed to CreateInstance
            // as the outer object.
            var isAggregation = GetType() != typeof(global::Windows.UI.Xaml.Controls.TreeViewList);
            var baseInspectable = isAggregation ? this : null;
            // The out innerInterface reference is released in the finally block once Init has run.
            global::System.IntPtr ptr = _ITreeViewListFactory.Instance.CreateInstance(baseInspectable, out global::System.IntPtr innerInterface);
            try
            {
                // _inner is set here, before _defaultLazy's lambda can ever read it.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, ptr, innerInterface, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewList>(() => (global::Windows.UI.Xaml.Controls.ITreeViewList)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeViewList), _inner)); _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
            }
            finally
            {
                // Executes even if Init throws, so the inner interface reference from
                // CreateInstance is always released.
                global::System.Runtime.InteropServices.Marshal.Release(innerInterface);
            }
        }

        public static global::Windows.UI.Xaml.Controls.TreeViewList FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null; any other pointer is resolved through
            // MarshalInspectable.
            if(thisPtr == global::System.IntPtr.Zero) return null;

            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewList>.FromAbi(thisPtr);
        }

        protected internal TreeViewList(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Converts the incoming reference to the ITreeViewList interface using the IID of its
            // helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITreeViewList))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewList>(() => (global::Windows.UI.Xaml.Controls.ITreeViewList)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeViewList), _inner)); _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
        }

        /// <summary>
        /// Null on either side counts as IntPtr.Zero, so null == null is true. Otherwise equality
        /// means the same native pointer, even across different wrapper objects.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.TreeViewList x, global::Windows.UI.Xaml.Controls.TreeViewList y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.TreeViewList x, global::Windows.UI.Xaml.Controls.TreeViewList y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Controls.TreeViewList other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.TreeViewList that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Callable only by subclasses. It leaves _inner unassigned and builds the default
        /// interface from NativeObject as an IInspectable.
        /// </summary>
        protected TreeViewList(global::WinRT.DerivedComposed _unused_param) : base (global::WinRT.DerivedComposed.Instance)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewList>(() => (global::Windows.UI.Xaml.Controls.ITreeViewList)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
        }

        /// <summary>
        /// False for any subclass; only an exact TreeViewList reports an unwrappable native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(TreeViewList);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Controls.ITreeViewList AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeViewList> _) =>  _default;

        /// <summary>
        /// Defers entirely to ListView's check, which GetInterface consults before trying the
        /// native object.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // These interfaces are left NotHandled so the default query handling answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means the interface is
            // available.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference from GetRef is the one handed back in ppv. The using block
                    // disposes only the local objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _ITreeViewListFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// The factory is read through the WeakLazy assigned in the static constructor.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.TreeViewList._ITreeViewListFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always reports false for the factory object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ITreeViewListFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.TreeViewList._ITreeViewListFactory>();
            }
        }
    }
}
