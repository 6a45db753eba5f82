/*
 * Wraps a native Wallet custom property, a name/value pair with flags that control link detection
 * and where it appears in the detail and summary views. The public constructor asks a nested
 * activation factory to create the native object, turns the returned pointer into an object
 * reference, and then registers this wrapper for that pointer. Each property getter and setter
 * calls through `_default` to the native object, with no managed caching. Equality and hashing use
 * the native pointer, and COM interface queries go to the wrapped object.
 */
using ABI.Windows.ApplicationModel.Wallet;
using System.Runtime.Versioning;

namespace Windows.ApplicationModel.Wallet
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class WalletItemCustomProperty : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind this wrapper. It is used by the constructor's registration step,
        /// by equality and by hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomProperty _default => _defaultLazy.Value;

        /// <summary>
        /// The constructor initializer must be a single expression, so the factory call and its
        /// cleanup are wrapped in a lambda that is invoked at once. Its result feeds the chained
        /// constructor.
        /// </summary>
        public WalletItemCustomProperty(string name, string value) : 
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // Uses the cached factory singleton to create the native object from `name` and
                // `value`. The result is a raw interface pointer.
                global::System.IntPtr ptr = _IWalletItemCustomPropertyFactory.Instance.CreateWalletItemCustomProperty(name, value);
                try
                {
                    // Wraps the raw pointer in an object reference, and that reference becomes the
                    // wrapper's native object.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // Runs whether or not wrapping succeeds, releasing the raw pointer the factory
                    // returned.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            // Must run after the chained constructor, because `ThisPtr` reads the `_inner`
            // reference that constructor sets.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes to `MarshalInspectable`.
        /// </summary>
        public static global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null treated as `IntPtr.Zero`. For example, a wrapper
        /// built here and one later returned by `FromAbi` for the same native object compare equal.
        /// </summary>
        public static bool operator ==(WalletItemCustomProperty x, WalletItemCustomProperty y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr); 

        public static bool operator !=(WalletItemCustomProperty x, WalletItemCustomProperty y) => !(x == y); 

        public bool Equals(WalletItemCustomProperty other) => this == other;

        public override bool Equals(object obj) => obj is WalletItemCustomProperty that && this == that;

        /// <summary>
        /// Uses the same pointer as `==`, so hashing stays consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode(); 

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag's type only selects this overload, which returns `_default`.
        /// </summary>
        private global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomProperty AsInternal(InterfaceTag<global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomProperty> _) => _default;

        /// <summary>
        /// Every access makes a native call, so a value read here reflects the native object's
        /// current state.
        /// </summary>
        public bool AutoDetectLinks
        {
            get => _default.AutoDetectLinks;
            set => _default.AutoDetectLinks = value;
        }

        public global::Windows.ApplicationModel.Wallet.WalletDetailViewPosition DetailViewPosition
        {
            get => _default.DetailViewPosition;
            set => _default.DetailViewPosition = value;
        }

        /// <summary>
        /// Holds the same kind of value passed as `name` to the constructor, and the setter can
        /// change it afterwards.
        /// </summary>
        public string Name
        {
            get => _default.Name;
            set => _default.Name = value;
        }

        public global::Windows.ApplicationModel.Wallet.WalletSummaryViewPosition SummaryViewPosition
        {
            get => _default.SummaryViewPosition;
            set => _default.SummaryViewPosition = value;
        }

        public string Value
        {
            get => _default.Value;
            set => _default.Value = value;
        }

        /// <summary>
        /// Always false, so in `GetInterface` only an `IInspectable` request is declined.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers COM interface queries by asking the wrapped native object. It returns `Handled`
        /// with a fresh reference in `ppv` on success, and `NotHandled` with a zero `ppv`
        /// otherwise.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // `ppv` carries its own reference, so disposing `objRef` at the end of the
                    // `using` block leaves the returned pointer usable.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomProperty CreateDefault()
        {
            // Builds the default interface view over `_inner` and casts it to the ABI interface
            // type.
            return (IWalletItemCustomProperty)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.ApplicationModel.Wallet.IWalletItemCustomProperty), _inner);
        }
        internal partial class _IWalletItemCustomPropertyFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Reads the instance held by the `WeakLazy` that the static constructor creates.
            /// </summary>
            internal static global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty._IWalletItemCustomPropertyFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// False here, unlike the runtime class wrapper, which reports true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IWalletItemCustomPropertyFactory()
            {
                // Runs once per process, before the first use of `Instance`.
                _instance = new global::WinRT.WeakLazy<global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty._IWalletItemCustomPropertyFactory>();
            }
        }
    }
}
