/*
 * Wraps a native composition object so that .NET code can read and set its Condition and Value
 * expression animations. Each property access is forwarded through a lazily built wrapper over the
 * held object reference. Instances come from Create, which goes through a cached statics object,
 * from FromAbi given a raw pointer, or from the internal constructor given an existing object
 * reference. Equality and hashing use the native interface pointer, and COM interface queries are
 * answered by asking the same native object.
 */
using System;

namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global:: Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    unsafe public sealed partial class CompositionConditionalValue : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Holds the reference narrowed to the default interface. It is set once in the constructor
        /// and read by ThisPtr, NativeObject and the lazy default wrapper.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Uses the pointer of _inner and falls back to the one exposed through
        /// IWinRTObject.NativeObject only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Composition.Interactions.ICompositionConditionalValue _default => _defaultLazy.Value;
        private static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Composition.Interactions", "Windows.UI.Composition.Interactions.CompositionConditionalValue");
        public static I As<I>() => _factory.AsInterface<I>();

        public static global::Windows.UI.Composition.Interactions.CompositionConditionalValue Create(global::Windows.UI.Composition.Compositor compositor)
            => global::Windows.UI.Composition.Interactions.CompositionConditionalValue._ICompositionConditionalValueStatics.Instance.Create(compositor);

        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to the inspectable marshaler.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.CompositionConditionalValue FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>.FromAbi(thisPtr);

        internal CompositionConditionalValue(global::WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // The passed reference is queried for the default interface's IID, so _inner may point
            // at a different interface than objRef itself.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Interactions.ICompositionConditionalValue))));
            // The wrapper is built only on the first read of _default, so construction does no
            // extra interop. It captures _inner, which must already be assigned above.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Interactions.ICompositionConditionalValue>(() => (global::Windows.UI.Composition.Interactions.ICompositionConditionalValue)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.ICompositionConditionalValue), _inner));

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Identity is the native pointer. Null counts as IntPtr.Zero, so two nulls are equal, and
        /// two distinct wrappers holding the same pointer are equal too.
        /// </summary>
        public static bool operator ==(CompositionConditionalValue x, CompositionConditionalValue y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CompositionConditionalValue x, CompositionConditionalValue y) => !(x == y);
        public bool Equals(CompositionConditionalValue other) => this == other;
        public override bool Equals(object obj) => obj is CompositionConditionalValue other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so hash codes stay consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Composition.Interactions.ICompositionConditionalValue AsInternal(InterfaceTag<global::Windows.UI.Composition.Interactions.ICompositionConditionalValue> _) => _default;

        public global::Windows.UI.Composition.ExpressionAnimation Condition { get => _default.Condition; set => _default.Condition = value; }

        public global::Windows.UI.Composition.ExpressionAnimation Value { get => _default.Value; set => _default.Value = value; }

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs are left to the runtime's default handling. ppv
            // was cleared first, so every return path leaves it set.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is copied out before the using block disposes the temporary
                    // reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        private global::System.Collections.Generic.IDictionary<global::System.Type, object> _lazyInterfaces;

        private global::System.Lazy<global::Windows.UI.Composition.Interactions.ICompositionConditionalValue> _defaultLazy;

        internal sealed partial class _ICompositionConditionalValueStatics : global::WinRT.IWinRTObject
        {
            private static global::WinRT.WeakLazy<global::Windows.UI.Composition.Interactions.CompositionConditionalValue._ICompositionConditionalValueStatics> _instance = new ();
            /// <summary>
            /// Casts the cached object to the statics interface so that Create can be called on it.
            /// </summary>
            internal static global::Windows.UI.Composition.Interactions.ICompositionConditionalValueStatics Instance => (global::Windows.UI.Composition.Interactions.ICompositionConditionalValueStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
