/*
 * Wraps a native composition object that pairs a condition expression with a resting-value
 * expression and exposes both as .NET properties. Instances come from Create, which goes through a
 * statics object held in the nested class, or from FromAbi, which turns a raw native pointer into
 * a wrapper. The internal constructor narrows the given reference to the default interface and
 * builds the interface proxy only when a property is first read or written. Equality, hashing and
 * COM interface queries all work on the wrapped native pointer, so two wrappers over one native
 * object compare equal.
 */
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class InteractionTrackerInertiaRestingValue : 
        global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier,
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer that identity rests on; the equality operators and GetHashCode all
        /// read it, so they stay consistent with each other.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValue _default => _defaultLazy.Value;
        /// <summary>
        /// Casts the activation factory built in the static constructor to the requested interface
        /// I, giving callers a typed view of that factory.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Forwards to the shared statics instance, so the first call resolves it through the
        /// nested class's lazy holder.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue Create(global::Windows.UI.Composition.Compositor compositor) => _IInteractionTrackerInertiaRestingValueStatics.Instance.Create(compositor);
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is marshaled into a
        /// projected object.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue>.FromAbi(thisPtr);
        internal InteractionTrackerInertiaRestingValue(global::WinRT.IObjectReference objRef) : base (global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IID of the default interface, taken from its helper type, so
            // _inner refers to that interface rather than to whatever objRef held.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValue))));
            // The proxy over _inner is built only on the first use of _default, so a wrapper that
            // is only compared or hashed never creates it.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValue>(() => (global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValue)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValue), _inner));
            // Left empty because every member here goes through _default and no other interface
            // needs caching.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }
        
        /// <summary>
        /// A null side maps to a zero pointer, so two nulls are equal and null is never equal to a
        /// live wrapper; two distinct wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(InteractionTrackerInertiaRestingValue x, InteractionTrackerInertiaRestingValue y) => (x is null ? global::System.IntPtr.Zero : (x).ThisPtr) == (y is null ? global::System.IntPtr.Zero : (y).ThisPtr);
        public static bool operator !=(InteractionTrackerInertiaRestingValue x, InteractionTrackerInertiaRestingValue y) => !(x == y);
        public bool Equals(InteractionTrackerInertiaRestingValue other) => this == other;
        public override bool Equals(object obj) => obj is InteractionTrackerInertiaRestingValue that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValue AsInternal(InterfaceTag<global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValue> _) => _default;

        public global::Windows.UI.Composition.ExpressionAnimation Condition
        {
            get => _default.Condition;
            // Both the getter and the setter forward to the native object; whichever runs first
            // builds the default-interface proxy.
            set => _default.Condition = value;
        }
        public global::Windows.UI.Composition.ExpressionAnimation RestingValue
        {
            get => _default.RestingValue;
            set => _default.RestingValue = value;
        }
        /// <summary>
        /// Defers to the base class, so GetInterface declines whatever interfaces the base class
        /// marks as overridable.
        /// </summary>
        override protected bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declined interfaces and IInspectable return NotHandled, so the runtime falls back to
            // its own handling for them.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed when the block ends, so ppv has to hold its
                // own reference, obtained from GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static InteractionTrackerInertiaRestingValue()
        {
            // Activation factory keyed by the namespace and the full class name; As<I> casts from
            // it.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Composition.Interactions", "Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue");
        }
        internal partial class _IInteractionTrackerInertiaRestingValueStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the lazily created value to the statics interface; Create depends on this cast
            /// succeeding.
            /// </summary>
            internal static global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValueStatics Instance => (global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValueStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the outer class, this wrapper reports that its native object cannot be
            /// unwrapped.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IInteractionTrackerInertiaRestingValueStatics()
            {
                // Runs once, before Instance is first read, so the holder exists whenever Create
                // asks for it.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue._IInteractionTrackerInertiaRestingValueStatics>();
            }
        }
    }
}
namespace ABI.Windows.UI.Composition.Interactions
{
}
