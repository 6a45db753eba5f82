/*
 * Wraps native Windows Runtime objects for several UI automation identifier classes and one
 * automation provider class, giving managed code pointer-based identity, interface queries and
 * static property lookups. Each identifier class exposes its AutomationProperty values as static
 * getters that forward to a nested statics object, which is created lazily on first use and cast
 * to the statics interface through IWinRTObject. A static constructor builds each class's
 * activation factory before any static member runs, and As<I> views that factory as another
 * interface. Instances hold a native object reference in _inner, and equality, hashing and COM
 * interface queries all go through that reference or the pointer it yields. The provider class
 * differs: it derives from DependencyObject, builds its state in an internal constructor from an
 * object reference, and defers overridable-interface checks to its base.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
#pragma warning disable 169 // ,,Warning CS0169: The field 'xxx' is never used
#pragma warning disable 649 // ,,Warning CS0649: Field 'xxx' is never assigned
#pragma warning disable 67  // ,,Warning CS0067: The event 'xxx' is never used
#pragma warning disable 1591
namespace Windows.UI.Xaml.Automation
{
    using global::Windows.Foundation.Metadata;

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TogglePatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that serves as the wrapper's identity. It is read from _inner when that
        /// is set, otherwise from the IWinRTObject view of NativeObject. The equality operators and
        /// GetHashCode all depend on this value, so two wrappers over the same native interface
        /// pointer count as equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Default-interface view of the object, taken from _defaultLazy, so it is built once on
        /// first access rather than when the wrapper is constructed.
        /// </summary>
        private ITogglePatternIdentifiers _default => _defaultLazy.Value;

        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Each read goes through the statics Instance, which is the lazily created statics object
        /// cast to the statics interface. The returned AutomationProperty comes from the native
        /// side and is not cached in this class.
        /// </summary>
        public static AutomationProperty ToggleStateProperty {
            get
            {
                return _ITogglePatternIdentifiersStatics.Instance.ToggleStateProperty;
            }
        }
        /// <summary>
        /// A zero pointer short-circuits to null without reaching the marshaler. Any other pointer
        /// is handed to MarshalInspectable, which produces or finds the managed wrapper for that
        /// native object.
        /// </summary>
        public static TogglePatternIdentifiers FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<TogglePatternIdentifiers>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, and a null operand counts as a zero pointer. For example, two
        /// nulls compare Zero == Zero and are equal, while null against a live wrapper whose
        /// pointer is nonzero compares unequal.
        /// </summary>
        public static bool operator ==(TogglePatternIdentifiers x, TogglePatternIdentifiers y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(TogglePatternIdentifiers x, TogglePatternIdentifiers y) => !(x == y);

        public bool Equals(TogglePatternIdentifiers other) => this == other;
        /// <summary>
        /// Objects of any other type, and null, fail the pattern test and return false before the
        /// pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is TogglePatternIdentifiers other && this == other;
        /// <summary>
        /// Hashes the same pointer the equality operators compare, so wrappers that compare equal
        /// always produce the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper owns a native object that marshaling code may unwrap and pass
        /// back to native callers directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag parameter carries no data. Its type alone picks this overload, which
        /// hands back the cached default interface.
        /// </summary>
        private ITogglePatternIdentifiers AsInternal(InterfaceTag<ITogglePatternIdentifiers> _) => _default;

        /// <summary>
        /// Always false, so no interface id is reserved for managed overrides, and GetInterface
        /// below only turns away IInspectable before asking the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Answers COM QueryInterface calls made on this managed object by forwarding them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves the out pointer at zero.
            ppv = IntPtr.Zero;
            // Returning NotHandled for IInspectable lets the runtime answer that query with its
            // own implementation instead of forwarding it to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any value of zero or above means the native object
            // supports the requested interface id.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    // GetRef takes a new reference that the caller owns, so disposing obj at the
                    // end of the using block releases only the temporary reference from TryAs and
                    // leaves ppv valid.
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects the interface id. ppv is still zero from the
            // first step.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Runs before the first static member access, so the factory exists before As&lt;I&gt; or
        /// any static property is called.
        /// </summary>
        static TogglePatternIdentifiers()
        {
            // The first argument is the namespace and the second is the full runtime class name
            // used to look up the activation factory.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Automation", "Windows.UI.Xaml.Automation.TogglePatternIdentifiers");
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject and casts it to the default interface.
        /// Going through object lets the cast be resolved at run time by the dynamic interface
        /// casting support.
        /// </summary>
        private ITogglePatternIdentifiers CreateDefaultInterface() => (ITogglePatternIdentifiers)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITogglePatternIdentifiers), _inner));

        internal partial class _ITogglePatternIdentifiersStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The WeakLazy value is cast through IWinRTObject to the statics interface. That cast
            /// only succeeds because the nested class implements IDynamicInterfaceCastable, since
            /// it does not implement the statics interface directly.
            /// </summary>
            internal static ITogglePatternIdentifiersStatics Instance => (ITogglePatternIdentifiersStatics)(global::WinRT.IWinRTObject)_instance.Value;
            /// <summary>
            /// Exposes the object reference held in _obj as the native object behind the statics
            /// casts.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the outer class, this object reports false, so its native object is not
            /// offered for unwrapping.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ITogglePatternIdentifiersStatics()
            {
                // Creates only the lazy holder. The statics object itself is built when Instance
                // is first read.
                _instance = new global::WinRT.WeakLazy<_ITogglePatternIdentifiersStatics>();
            }
        }
    }
}
namespace Windows.UI.Xaml.Automation
{
    using global::Windows.Foundation.Metadata;

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TransformPattern2Identifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ITransformPattern2Identifiers _default => _defaultLazy.Value;

        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Each of the four zoom-related getters fetches Instance anew and reads one property.
        /// Nothing is stored in this class, so every read crosses to the native statics object.
        /// </summary>
        public static AutomationProperty CanZoomProperty {
            get
            {
                return _ITransformPattern2IdentifiersStatics.Instance.CanZoomProperty;
            }
        }
        public static AutomationProperty MaxZoomProperty {
            get
            {
                return _ITransformPattern2IdentifiersStatics.Instance.MaxZoomProperty;
            }
        }
        public static AutomationProperty MinZoomProperty {
            get
            {
                return _ITransformPattern2IdentifiersStatics.Instance.MinZoomProperty;
            }
        }
        public static AutomationProperty ZoomLevelProperty {
            get
            {
                return _ITransformPattern2IdentifiersStatics.Instance.ZoomLevelProperty;
            }
        }
        /// <summary>
        /// Zero maps to null. Any other pointer goes to the marshaler for this class's wrapper
        /// type.
        /// </summary>
        public static TransformPattern2Identifiers FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<TransformPattern2Identifiers>.FromAbi(thisPtr);

        /// <summary>
        /// Identity rests on ThisPtr, so two distinct wrapper objects over the same native pointer
        /// are equal under this operator, under Equals and in hash-based collections.
        /// </summary>
        public static bool operator ==(TransformPattern2Identifiers x, TransformPattern2Identifiers y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(TransformPattern2Identifiers x, TransformPattern2Identifiers y) => !(x == y);

        public bool Equals(TransformPattern2Identifiers other) => this == other;
        public override bool Equals(object obj) => obj is TransformPattern2Identifiers other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ITransformPattern2Identifiers AsInternal(InterfaceTag<ITransformPattern2Identifiers> _) => _default;

        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The query uses the object reference returned by the IWinRTObject NativeObject view,
            // which is _inner for this class.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static TransformPattern2Identifiers()
        {
            // Sets up the factory for the TransformPattern2Identifiers runtime class inside the
            // Windows.UI.Xaml.Automation namespace.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Automation", "Windows.UI.Xaml.Automation.TransformPattern2Identifiers");
        }
        private ITransformPattern2Identifiers CreateDefaultInterface() => (ITransformPattern2Identifiers)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITransformPattern2Identifiers), _inner));

        internal partial class _ITransformPattern2IdentifiersStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Resolves the statics object on demand. The cast can fail at run time if the native
            /// object does not support the statics interface.
            /// </summary>
            internal static ITransformPattern2IdentifiersStatics Instance => (ITransformPattern2IdentifiersStatics)(global::WinRT.IWinRTObject)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ITransformPattern2IdentifiersStatics()
            {
                _instance = new global::WinRT.WeakLazy<_ITransformPattern2IdentifiersStatics>();
            }
        }
    }
}
namespace Windows.UI.Xaml.Automation
{
    using global::Windows.Foundation.Metadata;

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TransformPatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ITransformPatternIdentifiers _default => _defaultLazy.Value;

        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// The three capability getters (move, resize, rotate) each forward to the statics Instance
        /// with no local state or caching.
        /// </summary>
        public static AutomationProperty CanMoveProperty {
            get
            {
                return _ITransformPatternIdentifiersStatics.Instance.CanMoveProperty;
            }
        }
        public static AutomationProperty CanResizeProperty {
            get
            {
                return _ITransformPatternIdentifiersStatics.Instance.CanResizeProperty;
            }
        }
        public static AutomationProperty CanRotateProperty {
            get
            {
                return _ITransformPatternIdentifiersStatics.Instance.CanRotateProperty;
            }
        }
        public static TransformPatternIdentifiers FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<TransformPatternIdentifiers>.FromAbi(thisPtr);

        /// <summary>
        /// Treats null as a zero pointer, so comparing a wrapper with null is true only if that
        /// wrapper's pointer is also zero.
        /// </summary>
        public static bool operator ==(TransformPatternIdentifiers x, TransformPatternIdentifiers y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(TransformPatternIdentifiers x, TransformPatternIdentifiers y) => !(x == y);

        public bool Equals(TransformPatternIdentifiers other) => this == other;
        public override bool Equals(object obj) => obj is TransformPatternIdentifiers other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ITransformPatternIdentifiers AsInternal(InterfaceTag<ITransformPatternIdentifiers> _) => _default;

        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs falls through to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static TransformPatternIdentifiers()
        {
            // Activation factory for the TransformPatternIdentifiers runtime class.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Automation", "Windows.UI.Xaml.Automation.TransformPatternIdentifiers");
        }
        private ITransformPatternIdentifiers CreateDefaultInterface() => (ITransformPatternIdentifiers)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITransformPatternIdentifiers), _inner));

        internal partial class _ITransformPatternIdentifiersStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The first read creates the statics object through WeakLazy. Later reads return what
            /// the holder provides.
            /// </summary>
            internal static ITransformPatternIdentifiersStatics Instance => (ITransformPatternIdentifiersStatics)(global::WinRT.IWinRTObject)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ITransformPatternIdentifiersStatics()
            {
                _instance = new global::WinRT.WeakLazy<_ITransformPatternIdentifiersStatics>();
            }
        }
    }
}
namespace Windows.UI.Xaml.Automation
{
    using global::Windows.Foundation.Metadata;

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ValuePatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IValuePatternIdentifiers _default => _defaultLazy.Value;

        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Both value-pattern getters forward to the statics Instance, and the same
        /// AutomationProperty is not cached locally.
        /// </summary>
        public static AutomationProperty IsReadOnlyProperty {
            get
            {
                return _IValuePatternIdentifiersStatics.Instance.IsReadOnlyProperty;
            }
        }
        public static AutomationProperty ValueProperty {
            get
            {
                return _IValuePatternIdentifiersStatics.Instance.ValueProperty;
            }
        }
        /// <summary>
        /// Returns null for a zero pointer instead of throwing.
        /// </summary>
        public static ValuePatternIdentifiers FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ValuePatternIdentifiers>.FromAbi(thisPtr);

        public static bool operator ==(ValuePatternIdentifiers x, ValuePatternIdentifiers y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ValuePatternIdentifiers x, ValuePatternIdentifiers y) => !(x == y);

        public bool Equals(ValuePatternIdentifiers other) => this == other;
        public override bool Equals(object obj) => obj is ValuePatternIdentifiers other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IValuePatternIdentifiers AsInternal(InterfaceTag<IValuePatternIdentifiers> _) => _default;

        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface is constant false here, so only the IInspectable id takes
            // this early exit.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    // The reference returned to the caller is separate from obj, which the using
                    // block releases.
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static ValuePatternIdentifiers()
        {
            // Activation factory for the ValuePatternIdentifiers runtime class.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Automation", "Windows.UI.Xaml.Automation.ValuePatternIdentifiers");
        }
        private IValuePatternIdentifiers CreateDefaultInterface() => (IValuePatternIdentifiers)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IValuePatternIdentifiers), _inner));

        internal partial class _IValuePatternIdentifiersStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static IValuePatternIdentifiersStatics Instance => (IValuePatternIdentifiersStatics)(global::WinRT.IWinRTObject)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IValuePatternIdentifiersStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IValuePatternIdentifiersStatics>();
            }
        }
    }
}
namespace Windows.UI.Xaml.Automation
{
    using global::Windows.Foundation.Metadata;

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WindowPatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IWindowPatternIdentifiers _default => _defaultLazy.Value;

        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// The six window-pattern getters share one route: each fetches the statics Instance and
        /// reads one property from it.
        /// </summary>
        public static AutomationProperty CanMaximizeProperty {
            get
            {
                return _IWindowPatternIdentifiersStatics.Instance.CanMaximizeProperty;
            }
        }
        public static AutomationProperty CanMinimizeProperty {
            get
            {
                return _IWindowPatternIdentifiersStatics.Instance.CanMinimizeProperty;
            }
        }
        public static AutomationProperty IsModalProperty {
            get
            {
                return _IWindowPatternIdentifiersStatics.Instance.IsModalProperty;
            }
        }
        public static AutomationProperty IsTopmostProperty {
            get
            {
                return _IWindowPatternIdentifiersStatics.Instance.IsTopmostProperty;
            }
        }
        /// <summary>
        /// Like the other getters, this adds no local state, so repeated reads always go back to
        /// the native statics object.
        /// </summary>
        public static AutomationProperty WindowInteractionStateProperty {
            get
            {
                return _IWindowPatternIdentifiersStatics.Instance.WindowInteractionStateProperty;
            }
        }
        public static AutomationProperty WindowVisualStateProperty {
            get
            {
                return _IWindowPatternIdentifiersStatics.Instance.WindowVisualStateProperty;
            }
        }
        public static WindowPatternIdentifiers FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WindowPatternIdentifiers>.FromAbi(thisPtr);

        /// <summary>
        /// Null-safe: it never dereferences a null operand, because null maps to a zero pointer
        /// before the comparison.
        /// </summary>
        public static bool operator ==(WindowPatternIdentifiers x, WindowPatternIdentifiers y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WindowPatternIdentifiers x, WindowPatternIdentifiers y) => !(x == y);

        public bool Equals(WindowPatternIdentifiers other) => this == other;
        public override bool Equals(object obj) => obj is WindowPatternIdentifiers other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IWindowPatternIdentifiers AsInternal(InterfaceTag<IWindowPatternIdentifiers> _) => _default;

        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The QueryInterface is made on the native object, not on the managed default
            // interface view.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static WindowPatternIdentifiers()
        {
            // Activation factory for the WindowPatternIdentifiers runtime class.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Automation", "Windows.UI.Xaml.Automation.WindowPatternIdentifiers");
        }
        private IWindowPatternIdentifiers CreateDefaultInterface() => (IWindowPatternIdentifiers)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWindowPatternIdentifiers), _inner));

        internal partial class _IWindowPatternIdentifiersStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Statics access for window-pattern properties, created on first use through WeakLazy.
            /// </summary>
            internal static IWindowPatternIdentifiersStatics Instance => (IWindowPatternIdentifiersStatics)(global::WinRT.IWinRTObject)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IWindowPatternIdentifiersStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IWindowPatternIdentifiersStatics>();
            }
        }
    }
}
namespace Windows.UI.Xaml.Automation.Provider
{
    using global::Windows.Foundation.Metadata;

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class IRawElementProviderSimple : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same identity rule as the identifier classes. Here _inner is set by the internal
        /// constructor, so wrappers built through it read their pointer from _inner.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the value of _defaultLazy, which the constructor sets up to wrap _inner.
        /// </summary>
        private IIRawElementProviderSimple _default => _defaultLazy.Value;

        /// <summary>
        /// Zero gives null. Any other pointer is passed to MarshalInspectable for this provider
        /// type.
        /// </summary>
        public static IRawElementProviderSimple FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<IRawElementProviderSimple>.FromAbi(thisPtr);

        /// <summary>
        /// Passes DerivedComposed.Instance to the DependencyObject base and then sets state in a
        /// required order. First it queries objRef for the interface id of
        /// IIRawElementProviderSimple's helper type and stores the result in _inner. Next it
        /// creates _defaultLazy, whose lambda reads _inner only on first access. Last it creates an
        /// empty _lazyInterfaces dictionary keyed by type.
        /// </summary>
        internal IRawElementProviderSimple(global::WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance) {_inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IIRawElementProviderSimple))));_defaultLazy = new global::System.Lazy<IIRawElementProviderSimple>(() => (IIRawElementProviderSimple)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IIRawElementProviderSimple), _inner)));_lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Pointer comparison, so two nulls are equal and a null against a live provider is not.
        /// </summary>
        public static bool operator ==(IRawElementProviderSimple x, IRawElementProviderSimple y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(IRawElementProviderSimple x, IRawElementProviderSimple y) => !(x == y);

        public bool Equals(IRawElementProviderSimple other) => this == other;
        public override bool Equals(object obj) => obj is IRawElementProviderSimple other && this == other;
        /// <summary>
        /// Consistent with the operators, because equal providers share a pointer and therefore a
        /// hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marks the wrapped native object as unwrappable when marshaling this provider back to
        /// native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Selected by the tag type and returns the lazily built default interface.
        /// </summary>
        private IIRawElementProviderSimple AsInternal(InterfaceTag<IIRawElementProviderSimple> _) => _default;

        /// <summary>
        /// Unlike the sealed identifier classes, the decision about which interface ids are
        /// overridable is left to the DependencyObject base implementation.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Ids that the base class reports as overridable are turned away here along with
            // IInspectable, so the runtime handles them and they are not forwarded to the native
            // object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards every other interface id to the native object held in _inner.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the same kind of view as the lambda in the constructor: _inner wrapped in a
        /// SingleInterfaceOptimizedObject for the default interface.
        /// </summary>
        private IIRawElementProviderSimple CreateDefaultInterface() => (IIRawElementProviderSimple)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IIRawElementProviderSimple), _inner));
    }
}
