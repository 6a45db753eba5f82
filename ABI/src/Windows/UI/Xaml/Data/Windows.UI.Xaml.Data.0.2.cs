/*
 * BindingOperations holds a native Windows Runtime reference in _inner and reaches it through
 * _default, an interface wrapper built on first use. The static SetBinding call goes to a shared
 * statics helper instead, which a WeakLazy creates on first access. FromAbi turns a raw pointer
 * into a managed wrapper. Equality and hashing compare native pointers, so two wrappers over one
 * native object count as equal. ICustomQueryInterface answers COM interface queries by asking the
 * native object.
 */
namespace Windows.UI.Xaml.Data
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class BindingOperations : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This is the raw native pointer that equality and hashing use. It reads _inner when
        /// _inner is set, and otherwise asks the NativeObject property of IWinRTObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The wrapper is built the first time _default is read, so a BindingOperations that is
        /// only compared or hashed never creates it.
        /// </summary>
        private global::Windows.UI.Xaml.Data.IBindingOperations _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the activation factory from the static constructor for interface I, without needing
        /// an instance.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        public static void SetBinding(global::Windows.UI.Xaml.DependencyObject target, global::Windows.UI.Xaml.DependencyProperty dp, global::Windows.UI.Xaml.Data.BindingBase binding)
        {
            // All three arguments go unchanged to the shared statics object, and no checks are
            // made here. The first call to Instance creates that object.
            global::Windows.UI.Xaml.Data.BindingOperations._IBindingOperationsStatics.Instance.SetBinding(target, dp, binding);
        }
        public static global::Windows.UI.Xaml.Data.BindingOperations FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null rather than a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Data.BindingOperations>.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null operand counts as pointer zero. Two nulls are equal, and a wrapper equals null
        /// only if its ThisPtr is zero. Two wrappers with the same native pointer are equal even if
        /// they are different managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Data.BindingOperations x, global::Windows.UI.Xaml.Data.BindingOperations y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Data.BindingOperations x, global::Windows.UI.Xaml.Data.BindingOperations y) => !(x == y);
        public bool Equals(BindingOperations other) => this == other;
        public override bool Equals(object obj) => obj is BindingOperations other && this == other;
        /// <summary>
        /// The hash comes from the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Data.IBindingOperations AsInternal(InterfaceTag<global::Windows.UI.Xaml.Data.IBindingOperations> _) => _default;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Queries for IInspectable, or for an IID that IsOverridableInterface claims, return
            // NotHandled and go to the runtime's default handling. Here IsOverridableInterface
            // always returns false, so only IInspectable takes this path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a value of zero or more means the native object
            // supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block disposes the temporary objRef once GetRef has filled ppv for the
                // caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // An interface the native object rejects leaves ppv at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static BindingOperations()
        {
            // The factory is keyed by the namespace and the full runtime class name, and As<I>
            // depends on it.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Data", "Windows.UI.Xaml.Data.BindingOperations");
        }
        /// <summary>
        /// This builds the same kind of wrapper that _defaultLazy holds: one object over _inner for
        /// the single default interface.
        /// </summary>
        private global::Windows.UI.Xaml.Data.IBindingOperations CreateDefaultInterface() => (global::Windows.UI.Xaml.Data.IBindingOperations)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IBindingOperations), _inner);

        internal partial class _IBindingOperationsStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The helper object comes from WeakLazy and is cast to the statics interface each time
            /// Instance is read.
            /// </summary>
            internal static global::Windows.UI.Xaml.Data.IBindingOperationsStatics Instance => (global::Windows.UI.Xaml.Data.IBindingOperationsStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, unlike the outer class, so this helper's reference is not offered for
            /// unwrapping.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IBindingOperationsStatics()
            {
                // The static constructor creates the lazy holder before Instance can first be
                // read.
                _instance = new global::WinRT.WeakLazy<_IBindingOperationsStatics>();
            }
        }
    }
}
