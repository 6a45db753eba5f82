/*
 * Projects the Windows Runtime tool button of the ink toolbar into .NET as a RadioButton subclass,
 * wrapping a native reference in _inner. Its two properties go through a lazily built
 * IInkToolbarToolButton view, while the static dependency-property identifier comes from a shared
 * statics helper. A static activation factory serves As<I> queries, and instances are built either
 * over an existing native reference or through the DerivedComposed path. Equality uses native
 * pointers, and GetInterface forwards COM interface queries to the native object.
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
    public partial class InkToolbarToolButton : global::Windows.UI.Xaml.Controls.RadioButton, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Builds the interface wrapper on first use; both constructors set _defaultLazy so this
        /// never reads an unassigned Lazy.
        /// </summary>
        private IInkToolbarToolButton _default => _defaultLazy.Value;
        /// <summary>
        /// When _inner is null, as after the DerivedComposed constructor, the pointer is taken from
        /// NativeObject instead.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        static InkToolbarToolButton()
        {
            // The static constructor runs once before any static member is used, so _factory is
            // ready when As<I> is first called.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.InkToolbarToolButton");
        }
        
        public static I As<I>() 
        {
            return _factory.AsInterface<I>();
        }

        public static global::Windows.UI.Xaml.DependencyProperty IsExtensionGlyphShownProperty
        {
            // Fetched from the statics singleton on each read rather than stored here.
            get => _IInkToolbarToolButtonStatics.Instance.IsExtensionGlyphShownProperty;
        }
        internal partial class _IInkToolbarToolButtonFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            internal static _IInkToolbarToolButtonFactory Instance
            {
                get => _instance.Value;
            }

            /// <summary>
            /// The factory helper is shared and created only when Instance is first read.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_IInkToolbarToolButtonFactory> _instance = new global::WinRT.WeakLazy<_IInkToolbarToolButtonFactory>();
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        
        internal partial class _IInkToolbarToolButtonStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static IInkToolbarToolButtonStatics Instance
            {
                // The double cast through object relies on IDynamicInterfaceCastable to resolve
                // the statics interface at run time.
                get => (IInkToolbarToolButtonStatics)(object)_instance.Value;
            }

            private static readonly global::WinRT.WeakLazy<_IInkToolbarToolButtonStatics> _instance = new global::WinRT.WeakLazy<_IInkToolbarToolButtonStatics>();
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        public static global::Windows.UI.Xaml.Controls.InkToolbarToolButton FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<InkToolbarToolButton>.FromAbi(thisPtr);
        }
        
        protected internal InkToolbarToolButton(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IInkToolbarToolButton interface before storing it, so _inner
            // always holds that interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IInkToolbarToolButton).GetHelperType()));
            
            _defaultLazy = new global::System.Lazy<IInkToolbarToolButton>(() => (IInkToolbarToolButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarToolButton), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Wrappers over the same native pointer compare equal; two nulls are also equal because
        /// both sides become default.
        /// </summary>
        public static bool operator ==(InkToolbarToolButton x, InkToolbarToolButton y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InkToolbarToolButton x, InkToolbarToolButton y) => !(x == y);
        public bool Equals(InkToolbarToolButton other) => this == other;
        public override bool Equals(object obj) => obj is InkToolbarToolButton other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// No native object is activated or queried here; the view reads NativeObject lazily on
        /// first use.
        /// </summary>
        protected InkToolbarToolButton(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IInkToolbarToolButton>(() => (IInkToolbarToolButton)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Only an instance of exactly this type reports true, so a subclass instance reports
        /// false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(InkToolbarToolButton);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IInkToolbarToolButton AsInternal(InkToolbarToolButton.InterfaceTag<IInkToolbarToolButton> _) => _default;

        /// <summary>
        /// IsExtensionGlyphShown can be read and written, and each access is a native call.
        /// </summary>
        public bool IsExtensionGlyphShown
        {
            get => _default.IsExtensionGlyphShown;
            set => _default.IsExtensionGlyphShown = value;
        }
        /// <summary>
        /// ToolKind has only a getter.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.InkToolbarTool ToolKind
        {
            get => _default.ToolKind;
        }

        /// <summary>
        /// The base class decides which interface IDs a managed subclass may implement itself.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Clears ppv, answers overridable IDs and IInspectable with NotHandled, and otherwise asks
        /// the native object. On a non-negative HRESULT it returns an owned pointer from GetRef and
        /// disposes the local reference; on failure it returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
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
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
