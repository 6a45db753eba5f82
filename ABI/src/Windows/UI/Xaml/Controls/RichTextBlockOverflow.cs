/*
 * Wraps a native Windows Runtime rich text overflow element so managed code can use it as a
 * FrameworkElement, with every instance property, method and event forwarded to one of three
 * native interface views over the shared reference _inner. Most members go through the default
 * view. MaxLines goes through the second view, and IsTextTrimmed and its change event go through
 * the third, each reached through a typed AsInternal overload. Static dependency-property
 * identifiers are fetched from three statics objects, one per interface version. Identity,
 * equality and hashing rest on the native pointer rather than on the managed object, and COM
 * interface queries are answered by asking the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class RichTextBlockOverflow : global::Windows.UI.Xaml.FrameworkElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Built on first access from _defaultLazy and reused afterwards. A Lazy created with only
        /// a factory uses its thread-safe default, so concurrent first calls still share one
        /// wrapper.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow _default => _defaultLazy.Value;

        /// <summary>
        /// Raw native pointer used for identity. It takes _inner when set and otherwise the native
        /// object reported through IWinRTObject, which in this class also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Activates a new native instance and hands it to the internal constructor. That
        /// constructor runs before this body, so _inner is set by the time ThisPtr is read for
        /// registration below.
        /// </summary>
        public RichTextBlockOverflow() : this(global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.RichTextBlockOverflow>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Asks the class's activation factory, created in the static constructor, for interface I.
        /// This reaches factory-level interfaces that have no projected static member here.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }



        /// <summary>
        /// Each access goes through the first statics object's Instance, so the identifier is
        /// fetched on demand rather than stored in a field of this class.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty HasOverflowContentProperty => global::Windows.UI.Xaml.Controls.RichTextBlockOverflow._IRichTextBlockOverflowStatics.Instance.HasOverflowContentProperty;

        public static global::Windows.UI.Xaml.DependencyProperty OverflowContentTargetProperty => global::Windows.UI.Xaml.Controls.RichTextBlockOverflow._IRichTextBlockOverflowStatics.Instance.OverflowContentTargetProperty;

        public static global::Windows.UI.Xaml.DependencyProperty PaddingProperty => global::Windows.UI.Xaml.Controls.RichTextBlockOverflow._IRichTextBlockOverflowStatics.Instance.PaddingProperty;

        /// <summary>
        /// MaxLines takes its identifier from the second statics object, matching the move of its
        /// instance property onto the second interface.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty MaxLinesProperty => global::Windows.UI.Xaml.Controls.RichTextBlockOverflow._IRichTextBlockOverflowStatics2.Instance.MaxLinesProperty;

        /// <summary>
        /// Marked for a later platform build than the class itself, like the other members that go
        /// through the third interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.UI.Xaml.DependencyProperty IsTextTrimmedProperty => global::Windows.UI.Xaml.Controls.RichTextBlockOverflow._IRichTextBlockOverflowStatics3.Instance.IsTextTrimmedProperty;

        /// <summary>
        /// A zero pointer returns null without touching the marshaller. Any other pointer is turned
        /// into a managed wrapper by the inspectable marshaller.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.RichTextBlockOverflow FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.RichTextBlockOverflow>.FromAbi(thisPtr);

        /// <summary>
        /// Passes the DerivedComposed marker to the base constructor, then sets up this class's own
        /// interface state from objRef.
        /// </summary>
        internal RichTextBlockOverflow(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IID derived from the default interface's helper type, so
            // _inner refers to the default interface whatever interface objRef held.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow))));
            // Deferred so that no wrapper object is built until a member needing the default
            // interface is first used.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow>(() => (global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow), _inner));

            // Holds one lazy wrapper per extra interface version, keyed by interface type. The
            // AsInternal overloads for the second and third versions cast the entry back to the
            // matching Lazy type, so each key must agree with its value type.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow2>(() => (global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow3>(() => (global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Compares native pointers, with null standing for a zero pointer. Two wrappers around one
        /// native object are equal, null == null is true, and null against a wrapper with a nonzero
        /// pointer is false.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.RichTextBlockOverflow x, global::Windows.UI.Xaml.Controls.RichTextBlockOverflow y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.RichTextBlockOverflow x, global::Windows.UI.Xaml.Controls.RichTextBlockOverflow y) => !(x == y);

        public bool Equals(RichTextBlockOverflow other) => this == other;
        public override bool Equals(object obj) => obj is RichTextBlockOverflow other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The AsInternal overloads are picked at compile time by the InterfaceTag type argument.
        /// This one returns the cached default-interface wrapper.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow> _) => _default;
        public global::Windows.UI.Xaml.Documents.TextPointer GetPositionFromPoint(global::Windows.Foundation.Point point) => _default.GetPositionFromPoint(point);
        public bool Focus(global::Windows.UI.Xaml.FocusState value) => _default.Focus(value);
        /// <summary>
        /// The first call to Value builds the second-version wrapper, and later calls reuse that
        /// instance.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow2>) _lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow2)]).Value;
        private global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow3> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow3>) _lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow3)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichTextBlockOverflow, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs> IsTextTrimmedChanged
        {
            // Add and remove both use the same lazily built third-interface wrapper, so a handler
            // is removed from the same object it was added to.
            add => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow3>()).IsTextTrimmedChanged += value;
            remove => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow3>()).IsTextTrimmedChanged -= value;
        }

        /// <summary>
        /// This and the read-only members below are fetched from the native object on every access,
        /// and nothing is cached in this wrapper.
        /// </summary>
        public double BaselineOffset => _default.BaselineOffset;

        public global::Windows.UI.Xaml.Documents.TextPointer ContentEnd => _default.ContentEnd;

        public global::Windows.UI.Xaml.Controls.RichTextBlock ContentSource => _default.ContentSource;

        public global::Windows.UI.Xaml.Documents.TextPointer ContentStart => _default.ContentStart;

        public bool HasOverflowContent => _default.HasOverflowContent;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool IsTextTrimmed => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow3>()).IsTextTrimmed;

        /// <summary>
        /// Both the getter and the setter use the second-interface wrapper taken from
        /// _lazyInterfaces.
        /// </summary>
        public int MaxLines
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow2>()).MaxLines;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow2>()).MaxLines = value;
        }

        /// <summary>
        /// Links to another element of this same type. The value is passed through with no check
        /// made in this wrapper.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.RichTextBlockOverflow OverflowContentTarget
        {
            get => _default.OverflowContentTarget;
            set => _default.OverflowContentTarget = value;
        }

        public global::Windows.UI.Xaml.Thickness Padding
        {
            get => _default.Padding;
            set => _default.Padding = value;
        }
        /// <summary>
        /// Defers to the base class. The answer decides which IIDs GetInterface below leaves to the
        /// runtime.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Answers COM interface queries by asking the native object, after declining IInspectable
        /// and any IID reported as overridable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled exit leaves the out pointer zero.
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled hands these IIDs back to the runtime's own handling instead of
            // the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any nonnegative value is a success code, so S_OK and
            // other success codes both count.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference before the using block disposes
                    // the temporary objRef, so the pointer in ppv stays usable after return.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support the IID, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates the activation factory once for the type from the namespace and full runtime
        /// class name. As&lt;I&gt; depends on it.
        /// </summary>
        static RichTextBlockOverflow()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.RichTextBlockOverflow");
        }

        /// <summary>
        /// Builds the same default-interface wrapper that the _defaultLazy lambda in the internal
        /// constructor creates.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow), _inner);
        /// <summary>
        /// Like the lambdas in _lazyInterfaces, this falls back to the native object from
        /// IWinRTObject when _inner is null.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow2 CreateInterface2() => (global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow3 CreateInterface3() => (global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IRichTextBlockOverflowStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Filled on demand by WeakLazy when Instance is first requested.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.RichTextBlockOverflow._IRichTextBlockOverflowStatics> _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.RichTextBlockOverflow._IRichTextBlockOverflowStatics>();

            /// <summary>
            /// Casts this helper to the statics interface. The cast works through
            /// IDynamicInterfaceCastable rather than a declared interface, with _obj as the native
            /// reference.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IRichTextBlockOverflowStatics Instance => (global::Windows.UI.Xaml.Controls.IRichTextBlockOverflowStatics)(object)_instance.Value; global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj; bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false; }
        internal partial class _IRichTextBlockOverflowStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private static readonly global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.RichTextBlockOverflow._IRichTextBlockOverflowStatics2> _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.RichTextBlockOverflow._IRichTextBlockOverflowStatics2>();

            /// <summary>
            /// Same pattern as the first statics helper, serving the second interface's identifier.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IRichTextBlockOverflowStatics2 Instance => (global::Windows.UI.Xaml.Controls.IRichTextBlockOverflowStatics2)(object)_instance.Value; global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj; bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false; }
        internal partial class _IRichTextBlockOverflowStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private static readonly global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.RichTextBlockOverflow._IRichTextBlockOverflowStatics3> _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.RichTextBlockOverflow._IRichTextBlockOverflowStatics3>();

            /// <summary>
            /// Same pattern, serving the identifier that belongs to the third interface.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IRichTextBlockOverflowStatics3 Instance => (global::Windows.UI.Xaml.Controls.IRichTextBlockOverflowStatics3)(object)_instance.Value; global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj; bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false; } 
    }
}
