/*
 * Wraps a native Wallet verb, which holds a single `Name` string. The public constructor passes
 * the name to a nested activation factory, wraps the returned pointer in an object reference, and
 * then registers this wrapper for it. `Name` is read and written on the native object through
 * `_default`. Equality and hashing use the native pointer, and COM interface queries are forwarded
 * to the wrapped object.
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
    public sealed partial class WalletVerb : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used by registration, equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::ABI.Windows.ApplicationModel.Wallet.IWalletVerb _default => _defaultLazy.Value;

        /// <summary>
        /// The lambda is invoked at once because a constructor initializer must be one expression.
        /// It creates the native verb and returns the object reference the chained constructor
        /// stores.
        /// </summary>
        public WalletVerb(string name) : 
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // Calls the cached factory singleton. The result is a raw pointer that the
                // `finally` block releases.
                global::System.IntPtr ptr = _IWalletVerbFactory.Instance.CreateWalletVerb(name);
                try
                {
                    // Wraps the raw pointer as the object reference this wrapper will hold.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // Releases the factory's raw pointer even if wrapping throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            // Runs after the chained constructor so that `ThisPtr` can read `_inner`.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer, otherwise the `MarshalInspectable` wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Wallet.WalletVerb FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Wallet.WalletVerb>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null as `IntPtr.Zero`. A verb built here equals any
        /// wrapper later obtained for the same native pointer.
        /// </summary>
        public static bool operator ==(WalletVerb x, WalletVerb y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr); 

        public static bool operator !=(WalletVerb x, WalletVerb y) => !(x == y); 

        public bool Equals(WalletVerb other) => this == other;

        public override bool Equals(object obj) => obj is WalletVerb that && this == that;

        /// <summary>
        /// Consistent with `==` because both use `ThisPtr`.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode(); 

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::ABI.Windows.ApplicationModel.Wallet.IWalletVerb AsInternal(InterfaceTag<global::ABI.Windows.ApplicationModel.Wallet.IWalletVerb> _) => _default;

        /// <summary>
        /// Starts as the constructor's `name` argument and can be replaced later through the
        /// setter.
        /// </summary>
        public string Name
        {
            get => _default.Name;
            set => _default.Name = value;
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Declines `IInspectable` requests, because `IsOverridableInterface` is always false. Any
        /// other IID is tried on the native object, and the method returns `Handled` with a new
        /// reference when `TryAs` succeeds.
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
                    // The caller owns the reference in `ppv`. Disposing `objRef` only drops the
                    // temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::ABI.Windows.ApplicationModel.Wallet.IWalletVerb CreateDefault()
        {
            // Wraps `_inner` as the default verb interface view.
            return (IWalletVerb)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.ApplicationModel.Wallet.IWalletVerb), _inner);
        }
        internal partial class _IWalletVerbFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Reads the `WeakLazy` created by the static constructor.
            /// </summary>
            internal static global::Windows.ApplicationModel.Wallet.WalletVerb._IWalletVerbFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// False here, unlike the runtime class wrapper, which reports true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IWalletVerbFactory()
            {
                // Runs once per process, before the first read of `Instance`.
                _instance = new global::WinRT.WeakLazy<global::Windows.ApplicationModel.Wallet.WalletVerb._IWalletVerbFactory>();
            }
        }
    }
}
