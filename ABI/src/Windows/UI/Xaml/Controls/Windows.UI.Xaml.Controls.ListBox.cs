/*
 * Wraps a native Windows Runtime ListBox so managed code can create it, subclass it and call it.
 * The public constructor asks the native composition factory for an instance. It passes this
 * object as the outer target only when a managed subclass is being built, then creates deferred
 * wrappers for IListBox and IListBox2. Instance members forward to those wrappers;
 * SingleSelectionFollowsFocus and its dependency property use the second interface and the second
 * statics object. Equality, hashing and COM interface queries all work from the native pointer
 * held in _inner.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ListBox : global::Windows.UI.Xaml.Controls.Primitives.Selector, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IListBox _default => _defaultLazy.Value;

        /// <summary>
        /// Passes DerivedComposed.Instance to Selector so the base does not create its own native
        /// object; the body of this constructor creates it instead.
        /// </summary>
        public ListBox() : base(global::WinRT.DerivedComposed.Instance)
        {
            // qiTarget is this for a managed subclass and null for a plain ListBox. For example,
            // new ListBox() gives null, while a class that derives from ListBox passes itself, so
            // the native object is composed with it.
            var qiTarget = GetType() != typeof(global::Windows.UI.Xaml.Controls.ListBox) ? this : null;
            // CreateInstance returns the object pointer and, through inner, a second pointer that
            // this constructor must release.
            var ptr = _IListBoxFactory.Instance.CreateInstance(qiTarget, out var inner);
            try
            {
                // The first argument tells Init whether composition with a managed outer object
                // took place; Init assigns _inner.
                global::WinRT.ComWrappersHelper.Init(qiTarget != null, this, ptr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<IListBox>(() => (IListBox)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListBox), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    // The lambda runs on the first use of SingleSelectionFollowsFocus and reads
                    // _inner at that point, falling back to NativeObject if _inner is null.
                    [typeof(IListBox2)] = new global::System.Lazy<IListBox2>(() => (IListBox2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListBox2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                };
            }
            finally
            {
                // Runs whether setup succeeds or throws, so the inner pointer from CreateInstance
                // is released on every path.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        /// <summary>
        /// Asks the class activation factory, created in the static constructor, for another
        /// interface.
        /// </summary>
        public static Interface As<Interface>() => _factory.AsInterface<Interface>();

        /// <summary>
        /// Dependency-property identifiers are read from shared statics objects. The identifier for
        /// SingleSelectionFollowsFocus uses IListBoxStatics2 and carries the newer platform version
        /// in its attribute.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectionModeProperty
        {
            get => _IListBoxStatics.Instance.SelectionModeProperty;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty SingleSelectionFollowsFocusProperty
        {
            get => _IListBoxStatics2.Instance.SingleSelectionFollowsFocusProperty;
        }

        /// <summary>
        /// A zero ABI pointer gives null; any other pointer goes through MarshalInspectable and is
        /// cast to ListBox.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ListBox FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.UI.Xaml.Controls.ListBox)global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.ListBox>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native reference, narrowing it to IListBox by the IID of that
        /// interface's helper type so that _inner holds the default interface.
        /// </summary>
        protected internal ListBox(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(
                global::WinRT.TypeExtensions.GetHelperType(typeof(IListBox))));
            _defaultLazy = new global::System.Lazy<IListBox>(() => (IListBox)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListBox), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(IListBox2)] = new global::System.Lazy<IListBox2>(() => (IListBox2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListBox2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// Compares native pointers, with null counted as IntPtr.Zero, so two nulls are equal;
        /// GetHashCode hashes the same pointer.
        /// </summary>
        public static bool operator ==(ListBox x, ListBox y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ListBox x, ListBox y) => !(x == y);
        public bool Equals(ListBox other) => this == other;
        public override bool Equals(object obj) => obj is ListBox other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Entry point for subclasses that pass DerivedComposed through. Unlike the other
        /// constructors, the default wrapper here is an IInspectable over NativeObject, resolved
        /// lazily, rather than a single-interface wrapper over _inner.
        /// </summary>
        protected ListBox(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IListBox>(() => (IListBox)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(IListBox2)] = new global::System.Lazy<IListBox2>(() => (IListBox2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListBox2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// Unwrapping is allowed only for an exact ListBox; for a managed subclass this returns
        /// false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ListBox);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Controls.IListBox AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IListBox> _) => _default;

        /// <summary>
        /// ScrollIntoView and SelectAll forward straight to the default native interface.
        /// </summary>
        public void ScrollIntoView(object item)
        {
            _default.ScrollIntoView(item);
        }

        public void SelectAll()
        {
            _default.SelectAll();
        }

        /// <summary>
        /// Looks up the IListBox2 entry by its exact type key and casts it back to
        /// Lazy&lt;IListBox2&gt;. Every constructor fills _lazyInterfaces with this key, so the
        /// lookup finds it.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IListBox2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IListBox2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IListBox2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IListBox2)]).Value;

        public global::System.Collections.Generic.IList<object> SelectedItems => _default.SelectedItems;

        public global::Windows.UI.Xaml.Controls.SelectionMode SelectionMode
        {
            get => _default.SelectionMode;
            set => _default.SelectionMode = value;
        }

        /// <summary>
        /// Reached through IListBox2, so it depends on the same newer platform version as its
        /// dependency property.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool SingleSelectionFollowsFocus
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IListBox2>()).SingleSelectionFollowsFocus;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IListBox2>()).SingleSelectionFollowsFocus = value;
        }

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is zeroed first so that each NotHandled path leaves it empty. Overridable IIDs
            // and IInspectable are left to the runtime's default handling.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means the native object supports the IID. ppv then takes the
            // pointer from GetRef before the temporary reference is disposed.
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

        static ListBox()
        {
            // Factory built from the namespace and the full runtime class name, used by
            // As<Interface>.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.ListBox");
        }

        internal partial class _IListBoxFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the _IListBoxFactory object itself rather than an interface cast; the
            /// constructor calls CreateInstance on it directly.
            /// </summary>
            internal static _IListBoxFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IListBoxFactory()
            {
                // WeakLazy delays creating the factory object until Instance is first read.
                _instance = new global::WinRT.WeakLazy<_IListBoxFactory>();
            }
        }

        internal partial class _IListBoxStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casting through object lets the IDynamicInterfaceCastable statics object be used as
            /// IListBoxStatics; _IListBoxStatics2 does the same for IListBoxStatics2.
            /// </summary>
            internal static IListBoxStatics Instance => (IListBoxStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IListBoxStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IListBoxStatics>();
            }
        }

        internal partial class _IListBoxStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static IListBoxStatics2 Instance => (IListBoxStatics2)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IListBoxStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_IListBoxStatics2>();
            }
        }
    }
}
