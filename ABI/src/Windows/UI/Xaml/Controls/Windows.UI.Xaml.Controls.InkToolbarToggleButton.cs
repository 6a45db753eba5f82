/*
 * Projects the Windows Runtime toggle button of the ink toolbar into .NET as a CheckBox subclass.
 * Each instance wraps a native reference in _inner and reads ToggleKind through a lazily created
 * IInkToolbarToggleButton view. Instances come either from an existing native reference or from
 * the DerivedComposed path used by derived types. Equality and hashing compare native pointers,
 * and GetInterface forwards COM interface queries to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value 'value'
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform(@"Windows10.0.14393.0")]
    public partial class InkToolbarToggleButton : global::Windows.UI.Xaml.Controls.CheckBox, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates the interface view on first access, so _defaultLazy must be assigned by every
        /// constructor before ToggleKind is read.
        /// </summary>
        private IInkToolbarToggleButton _default => _defaultLazy.Value;
        /// <summary>
        /// Falls back to NativeObject when _inner is null, which is the state left by the
        /// DerivedComposed constructor.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static global::Windows.UI.Xaml.Controls.InkToolbarToggleButton FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<InkToolbarToggleButton>.FromAbi(thisPtr);
        }
        
        protected internal InkToolbarToggleButton(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The reference is queried for the IInkToolbarToggleButton IID, so later calls go
            // through that interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IInkToolbarToggleButton).GetHelperType()));
            
            _defaultLazy = new global::System.Lazy<IInkToolbarToggleButton>(() => (IInkToolbarToggleButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarToggleButton), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Compares native pointers, so two wrappers over one native object are equal; both null
        /// are also equal because each side becomes default.
        /// </summary>
        public static bool operator ==(InkToolbarToggleButton x, InkToolbarToggleButton y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InkToolbarToggleButton x, InkToolbarToggleButton y) => !(x == y);
        public bool Equals(InkToolbarToggleButton other) => this == other;
        public override bool Equals(object obj) => obj is InkToolbarToggleButton other && this == other;
        /// <summary>
        /// Hashes the same pointer used by ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Skips activation and leaves _inner unset; the lazy view is built from NativeObject when
        /// first needed.
        /// </summary>
        protected InkToolbarToggleButton(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IInkToolbarToggleButton>(() => (IInkToolbarToggleButton)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Only an object of exactly this type reports true; a subclass instance reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(InkToolbarToggleButton);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IInkToolbarToggleButton AsInternal(InkToolbarToggleButton.InterfaceTag<IInkToolbarToggleButton> _) => _default;

        /// <summary>
        /// ToggleKind is read-only, and each read is a native call through _default.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.InkToolbarToggle ToggleKind
        {
            get => _default.ToggleKind;
        }

        /// <summary>
        /// The base class decides which interface IDs may be overridden by managed code.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // These IDs are left NotHandled so the runtime serves them from the managed side.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On a non-negative HRESULT, GetRef passes an owned pointer to the caller and the
            // using block releases the local reference.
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

        internal partial class _IInkToolbarToggleButtonFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            internal static _IInkToolbarToggleButtonFactory Instance
            {
                get => _instance.Value;
            }

            /// <summary>
            /// A single factory helper is created when Instance is first read; its NativeObject is
            /// _obj and it reports no unwrappable native object.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_IInkToolbarToggleButtonFactory> _instance = new global::WinRT.WeakLazy<_IInkToolbarToggleButtonFactory>();
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
