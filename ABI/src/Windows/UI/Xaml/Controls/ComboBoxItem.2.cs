/*
 * Wraps a native combo box item so .NET code can create, receive and compare it as an object. The
 * public constructor asks a shared factory for a new native instance and stores the result in
 * _inner. FromAbi instead wraps an existing native pointer, and the objRef constructor queries a
 * given reference for IComboBoxItem. Member calls go through _default, which is built lazily from
 * _inner. Equality and hashing compare native pointers, and interface queries are forwarded to the
 * native object.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // is never used
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ComboBoxItem :
        global::Windows.UI.Xaml.Controls.Primitives.SelectorItem,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Takes the raw pointer from _inner when it is set and otherwise from NativeObject;
        /// equality and hashing rely on this value.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::System.Lazy<Windows.UI.Xaml.Controls.IComboBoxItem> _defaultLazy;
        private Windows.UI.Xaml.Controls.IComboBoxItem _default => _defaultLazy.Value;

        public ComboBoxItem() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True when a subclass is being built; then the managed object is passed to the
            // factory as its outer object.
            var isDerived = GetType() != typeof(ComboBoxItem);
            var __this = isDerived ? this : null;
            // The factory returns the new object and, through __innerRaw0, a raw inner pointer
            // that carries its own reference.
            var __arg0 = _IComboBoxItemFactory.Instance.CreateInstance(__this, out var __innerRaw0);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isDerived, this, __arg0, __innerRaw0, out _inner);
                // The lambda reads _inner only at first use of _default, after Init has assigned
                // it.
                _defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Controls.IComboBoxItem>(() => (global::Windows.UI.Xaml.Controls.IComboBoxItem)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBoxItem), _inner));
                // No extra interfaces are registered for this type, so the dictionary starts
                // empty.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // The raw inner reference is released in finally, so it is dropped whether Init
                // succeeds or throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerRaw0);
            }
        }

        public static Windows.UI.Xaml.Controls.ComboBoxItem FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.ComboBoxItem>.FromAbi(thisPtr);
        }

        protected internal ComboBoxItem(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the interface whose IID comes from the IComboBoxItem helper type,
            // and keeps that reference.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IComboBoxItem))));
            _defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Controls.IComboBoxItem>(() => (global::Windows.UI.Xaml.Controls.IComboBoxItem)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBoxItem), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// A null wrapper counts as pointer zero, so two nulls are equal, and two wrappers over the
        /// same native object are equal even as different managed instances.
        /// </summary>
        public static bool operator ==(ComboBoxItem x, ComboBoxItem y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ComboBoxItem x, ComboBoxItem y) => !(x == y);
        public bool Equals(ComboBoxItem other) => this == other;
        public override bool Equals(object obj) => obj is ComboBoxItem that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected ComboBoxItem(global::WinRT.DerivedComposed _) : base(_)
        {
            // This path, used by subclasses, leaves _inner unset and wraps NativeObject as a plain
            // IInspectable.
            _defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Controls.IComboBoxItem>(() => (global::Windows.UI.Xaml.Controls.IComboBoxItem)(object) new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// True only for an instance of exactly this class, false for any subclass.
        /// </summary>
        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ComboBoxItem);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Controls.IComboBoxItem AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBoxItem> _) => _default;

        /// <summary>
        /// Returns whether the type supports being the implementation for the IID.
        /// </summary>
        protected override global::System.Boolean IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // An IID the type may implement itself is left to default handling instead of being
            // forwarded.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are queried on the native object; a non-negative HRESULT means the
            // interface is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, while the using block disposes
                    // the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }        

        internal partial class _IComboBoxItemFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static _IComboBoxItemFactory Instance => _instance.Value;
            /// <summary>
            /// Sets up _instance as a WeakLazy, so the factory is created on first use of Instance.
            /// </summary>
            static _IComboBoxItemFactory() => _instance = new global::WinRT.WeakLazy<_IComboBoxItemFactory>();

            private nint ThisPtr => _obj.ThisPtr;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
