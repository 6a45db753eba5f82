/*
 * Wraps a Windows Runtime text highlighter so managed code can read and set its brushes and reach
 * its list of text ranges. Each instance member forwards through `_default`, a lazily created view
 * of the native object held in `_inner`. Static dependency property identifiers come from a shared
 * statics object that is created on first use. `FromAbi` turns a raw native pointer into a
 * wrapper. Equality, hashing and the COM query path all work from native pointers rather than
 * managed references.
 */
namespace Windows.UI.Xaml.Documents
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class TextHighlighter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for equality and hashing; it is taken from `_inner` when that is
        /// set, otherwise from the `IWinRTObject` native object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Resolved from `_defaultLazy` on first access, so the interface view is built once and
        /// then reused by every forwarding property.
        /// </summary>
        private ITextHighlighter _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the activation factory built in the static constructor for interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Read from the statics object on each access rather than cached in a field here.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty BackgroundProperty => _ITextHighlighterStatics.Instance.BackgroundProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty => _ITextHighlighterStatics.Instance.ForegroundProperty;
        public static global::Windows.UI.Xaml.Documents.TextHighlighter FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer becomes null instead of a wrapper, so absent native references pass
            // through as null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // `MarshalInspectable` produces the managed object for the pointer, and the cast then
            // requires it to be a `TextHighlighter`.
            return (global::Windows.UI.Xaml.Documents.TextHighlighter)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.TextHighlighter>.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal. For example, null
        /// compared with a wrapper whose pointer is 0x1000 compares 0 with 0x1000 and gives false.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Documents.TextHighlighter x, global::Windows.UI.Xaml.Documents.TextHighlighter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Documents.TextHighlighter x, global::Windows.UI.Xaml.Documents.TextHighlighter y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Documents.TextHighlighter other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Documents.TextHighlighter other && this == other;
        /// <summary>
        /// Hashes the same pointer that `==` compares, which keeps hashing consistent with
        /// equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True only when the runtime type is exactly `TextHighlighter`; a managed subclass reports
        /// false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(TextHighlighter);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lets casts to `ITextHighlighter` reuse the cached `_default` view instead of querying
        /// again.
        /// </summary>
        private Windows.UI.Xaml.Documents.ITextHighlighter AsInternal(InterfaceTag<Windows.UI.Xaml.Documents.ITextHighlighter> _) => _default;
        public global::Windows.UI.Xaml.Media.Brush Background
        {
            get => _default.Background;
            set => _default.Background = value;
        }
        public global::Windows.UI.Xaml.Media.Brush Foreground
        {
            get => _default.Foreground;
            set => _default.Foreground = value;
        }
        /// <summary>
        /// The list comes from the native object on each read and is not stored in this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.TextRange> Ranges => _default.Ranges;
        /// <summary>
        /// Returns false, so no IID is held back from the native object; an override that returns
        /// true makes `GetInterface` answer NotHandled for that IID.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves the out pointer zero.
            ppv = global::System.IntPtr.Zero;
            // Requests for `IInspectable`, and for any IID an override claims, are left to the
            // default runtime handling.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // `TryAs` returns an HRESULT, and any non-negative value counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing `objRef` releases the temporary reference, while `GetRef` hands the
                // caller a separate reference through `ppv` that the caller then owns.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Keys the factory by namespace and class name; `As&lt;I&gt;` depends on it being set
        /// before first use.
        /// </summary>
        static TextHighlighter() => _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Documents", "Windows.UI.Xaml.Documents.TextHighlighter");
        private global::Windows.UI.Xaml.Documents.ITextHighlighter Identity() => (global::Windows.UI.Xaml.Documents.ITextHighlighter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Documents.ITextHighlighter), _inner);
        /// <summary>
        /// Builds exactly the same object as `Identity`.
        /// </summary>
        private global::Windows.UI.Xaml.Documents.ITextHighlighter IdentityNoInterfaceEntriesUsed() => (global::Windows.UI.Xaml.Documents.ITextHighlighter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Documents.ITextHighlighter), _inner);
        /// <summary>
        /// Wraps the native object as a plain `IInspectable` and relies on dynamic interface
        /// casting to satisfy the `ITextHighlighter` cast.
        /// </summary>
        private global::Windows.UI.Xaml.Documents.ITextHighlighter InspectableIdentity() => (global::Windows.UI.Xaml.Documents.ITextHighlighter)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _ITextHighlighterFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared instance produced by the `WeakLazy` set up in the static constructor.
            /// </summary>
            internal static _ITextHighlighterFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory wrapper never offers its native object for unwrapping.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ITextHighlighterFactory() => _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Documents.TextHighlighter._ITextHighlighterFactory>();
        }

        internal partial class _ITextHighlighterStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the shared statics object to `ITextHighlighterStatics`, which depends on the
            /// class supporting dynamic interface casting.
            /// </summary>
            internal static global::Windows.UI.Xaml.Documents.ITextHighlighterStatics Instance => (global::Windows.UI.Xaml.Documents.ITextHighlighterStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ITextHighlighterStatics() => _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Documents.TextHighlighter._ITextHighlighterStatics>();
        }
    }
}
