/*
 * Wraps a native Windows Runtime TreeViewNode so managed code can build and inspect tree nodes.
 * Content, HasUnrealizedChildren and IsExpanded can be set, while Children, Depth, HasChildren and
 * Parent are read-only here. Every property forwards through _default, the lazily built interface
 * wrapper over _inner. A constructor fills _inner either by activating a new native node through
 * the nested factory or by querying an existing reference. Dependency property identifiers come
 * from the nested statics class, and equality compares native pointers, so two wrappers over one
 * native node are equal.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
#pragma warning disable 0169 // warning CS0169: The field '...' is never used

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::Windows.UI.Xaml.Data.Bindable]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public partial class TreeViewNode : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Each constructor sets this. The interface wrapper inside is created only when _default
        /// is first read.
        /// </summary>
        private global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewNode> _defaultLazy;
        private global::Windows.UI.Xaml.Controls.ITreeViewNode _default => _defaultLazy.Value;
        /// <summary>
        /// The native pointer that ==, Equals and GetHashCode all rely on.
        /// </summary>
        nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public TreeViewNode() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when a subclass of TreeViewNode is constructed; then this object is passed
            // to CreateInstance as the outer object.
            var isAggregation = GetType() != typeof(global::Windows.UI.Xaml.Controls.TreeViewNode);
            var baseInspectable = isAggregation ? this : null;
            // innerInterface is an out reference that this constructor releases in the finally
            // block.
            global::System.IntPtr ptr = _ITreeViewNodeFactory.Instance.CreateInstance(baseInspectable, out global::System.IntPtr innerInterface);
            try
            {
                // _inner must be set before _defaultLazy is first read, because the lambda reads
                // it.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, ptr, innerInterface, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewNode>(() => (global::Windows.UI.Xaml.Controls.ITreeViewNode)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeViewNode), _inner)); _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
            }
            finally
            {
                // Runs on both success and failure of Init, releasing the inner reference obtained
                // above.
                global::System.Runtime.InteropServices.Marshal.Release(innerInterface);
            }
        }

        /// <summary>
        /// Asks the activation factory from the static constructor for interface I, for class-level
        /// interfaces not surfaced as members here.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        /// <summary>
        /// Looked up through the statics instance on every read instead of being cached here.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ContentProperty => _ITreeViewNodeStatics.Instance.ContentProperty;
        public static global::Windows.UI.Xaml.DependencyProperty DepthProperty => _ITreeViewNodeStatics.Instance.DepthProperty;
        public static global::Windows.UI.Xaml.DependencyProperty HasChildrenProperty => _ITreeViewNodeStatics.Instance.HasChildrenProperty;
        public static global::Windows.UI.Xaml.DependencyProperty IsExpandedProperty => _ITreeViewNodeStatics.Instance.IsExpandedProperty;

        public static global::Windows.UI.Xaml.Controls.TreeViewNode FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null; any other pointer goes through MarshalInspectable.
            if(thisPtr == global::System.IntPtr.Zero) return null;

            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewNode>.FromAbi(thisPtr);
        }

        protected internal TreeViewNode(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the ITreeViewNode interface by the IID of its helper type and
            // keeps the result in _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITreeViewNode))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewNode>(() => (global::Windows.UI.Xaml.Controls.ITreeViewNode)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeViewNode), _inner)); _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
        }

        /// <summary>
        /// Both sides map null to IntPtr.Zero, so two nulls are equal. Non-null wrappers are equal
        /// when they share a native pointer.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.TreeViewNode x, global::Windows.UI.Xaml.Controls.TreeViewNode y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.TreeViewNode x, global::Windows.UI.Xaml.Controls.TreeViewNode y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Controls.TreeViewNode other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.TreeViewNode that && this == that;
        /// <summary>
        /// Uses the same ThisPtr as ==, so equal nodes hash alike, for example as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Only subclasses can call this. It does not set _inner and builds the default interface
        /// from NativeObject as an IInspectable.
        /// </summary>
        protected TreeViewNode(global::WinRT.DerivedComposed _unused_param) : base (global::WinRT.DerivedComposed.Instance)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewNode>(() => (global::Windows.UI.Xaml.Controls.ITreeViewNode)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
        }

        /// <summary>
        /// Reports true only for an exact TreeViewNode; a subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(TreeViewNode);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Controls.ITreeViewNode AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeViewNode> _) =>  _default;

        /// <summary>
        /// The list comes from the native node through _default. Because == compares native
        /// pointers, a node read from it can be matched against another wrapper of the same node.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.TreeViewNode> Children => _default.Children;
        public object Content
        {
            get => _default.Content;
            // Writes straight to the native node; this wrapper keeps no copy of the value.
            set => _default.Content = value;
        }
        public int Depth => _default.Depth;
        public bool HasChildren => _default.HasChildren;
        /// <summary>
        /// Settable here, unlike HasChildren, which is read-only on this wrapper.
        /// </summary>
        public bool HasUnrealizedChildren
        {
            get => _default.HasUnrealizedChildren;
            set => _default.HasUnrealizedChildren = value;
        }
        public bool IsExpanded
        {
            get => _default.IsExpanded;
            set => _default.IsExpanded = value;
        }
        /// <summary>
        /// Read-only on this wrapper and taken from the native node each time.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.TreeViewNode Parent => _default.Parent;

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Overridable interfaces and IInspectable stay NotHandled, so the default query
            // handling answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native node supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives the reference from GetRef, while the using block disposes only
                    // the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        static TreeViewNode()
        {
            // Names the runtime class to activate; As<I> uses the factory stored here.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.TreeViewNode");
        }

        internal partial class _ITreeViewNodeFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Read through the WeakLazy created in the static constructor.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.TreeViewNode._ITreeViewNodeFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ITreeViewNodeFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.TreeViewNode._ITreeViewNodeFactory>();
            }
        }

        internal partial class _ITreeViewNodeStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Cast through object because the nested class is consumed as the statics interface
            /// rather than through its own type.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.ITreeViewNodeStatics Instance => (global::Windows.UI.Xaml.Controls.ITreeViewNodeStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ITreeViewNodeStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.TreeViewNode._ITreeViewNodeStatics>();
            }
        }
    }
}
