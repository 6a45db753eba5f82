/*
 * Wraps the Windows Runtime text highlighter base class as a `DependencyObject` that managed code
 * can also derive from. Two constructors set up the lazy default view in different ways. One wraps
 * an existing native reference narrowed to `ITextHighlighterBase`. The other serves derived
 * composed types and builds the view from the object's `IInspectable` identity at first use.
 * Equality, hashing, `FromAbi` and the COM query path follow the same pointer rules as
 * `TextHighlighter`, except that the overridable-interface check is deferred to the base class.
 */
namespace Windows.UI.Xaml.Documents
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class TextHighlighterBase : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for equality and hashing; it falls back to the `IWinRTObject` native object
        /// when `_inner` is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private ITextHighlighterBase _default => _defaultLazy.Value;
        public static global::Windows.UI.Xaml.Documents.TextHighlighterBase FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.UI.Xaml.Documents.TextHighlighterBase)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.TextHighlighterBase>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native reference; it passes the `DerivedComposed` marker to the base
        /// and then assigns `_inner` itself.
        /// </summary>
        protected internal TextHighlighterBase(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows `objRef` to the `ITextHighlighterBase` IID, computed from the interface's
            // helper type, so `_inner` holds that interface reference rather than `objRef` itself.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Documents.ITextHighlighterBase))));
            // The view is built only on the first `_default` access, as a single-interface wrapper
            // over `_inner`.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Documents.ITextHighlighterBase>(() =>
            {
                return (global::Windows.UI.Xaml.Documents.ITextHighlighterBase)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Documents.ITextHighlighterBase), _inner);
            });
            // Empty: this class caches no extra interfaces.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }
        /// <summary>
        /// Null on either side counts as pointer zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Documents.TextHighlighterBase x, global::Windows.UI.Xaml.Documents.TextHighlighterBase y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Documents.TextHighlighterBase x, global::Windows.UI.Xaml.Documents.TextHighlighterBase y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Documents.TextHighlighterBase other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Documents.TextHighlighterBase other && this == other;
        /// <summary>
        /// Hash comes from the same pointer `==` uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used by composed derived types; `_inner` is not assigned here, and the default view
        /// reads the native object only when it is first needed.
        /// </summary>
        protected TextHighlighterBase(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Documents.ITextHighlighterBase>(() =>
            {
                return (global::Windows.UI.Xaml.Documents.ITextHighlighterBase)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }
        /// <summary>
        /// True only for an exact `TextHighlighterBase`; derived managed types report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(TextHighlighterBase);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.UI.Xaml.Documents.ITextHighlighterBase AsInternal(InterfaceTag<Windows.UI.Xaml.Documents.ITextHighlighterBase> _) => _default;
        /// <summary>
        /// Defers to `DependencyObject`, so any IID the base reserves is also answered NotHandled
        /// here.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed so every NotHandled exit returns a null pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from `TryAs` means the native object supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is released on exit, while the `AddRef`'d pointer from
                // `GetRef` passes to the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Xaml.Documents.ITextHighlighterBase Identity() => (global::Windows.UI.Xaml.Documents.ITextHighlighterBase)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Documents.ITextHighlighterBase), _inner);
        /// <summary>
        /// Views the native object through `IInspectable`, unlike `Identity`, which wraps `_inner`
        /// directly.
        /// </summary>
        private global::Windows.UI.Xaml.Documents.ITextHighlighterBase InspectableIdentity() => (global::Windows.UI.Xaml.Documents.ITextHighlighterBase)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _ITextHighlighterBaseFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory instance created on first use through `WeakLazy`.
            /// </summary>
            internal static _ITextHighlighterBaseFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory's native object is never exposed for unwrapping.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ITextHighlighterBaseFactory() => _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Documents.TextHighlighterBase._ITextHighlighterBaseFactory>();
        }
    }
}
