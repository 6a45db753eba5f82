/*
 * Wraps a native Wallet transaction record. Its fields are description, amount and location text,
 * an optional date, and flags for ignoring time of day and for whether the entry can be launched.
 * The parameterless constructor activates a new native instance and registers this wrapper for it.
 * Every property accessor crosses to the native object through `_default`, with no managed copy
 * kept. Equality and hashing use the native pointer, and COM interface queries are answered by the
 * wrapped object.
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
    public sealed partial class WalletTransaction : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for registration, equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::ABI.Windows.ApplicationModel.Wallet.IWalletTransaction _default => _defaultLazy.Value;

        /// <summary>
        /// Activates the native class with its default constructor. The chained constructor
        /// receives the new reference and sets `_inner`.
        /// </summary>
        public WalletTransaction() : 
                this(global::WinRT.ActivationFactory<WalletTransaction>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Depends on `_inner` already being set, so it cannot run before the chained
            // constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer, else a `MarshalInspectable` wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Wallet.WalletTransaction FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Wallet.WalletTransaction>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers are equal when they share a native pointer. Null counts as `IntPtr.Zero`,
        /// so `null == null` is true.
        /// </summary>
        public static bool operator ==(WalletTransaction x, WalletTransaction y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr); 

        public static bool operator !=(WalletTransaction x, WalletTransaction y) => !(x == y); 

        public bool Equals(WalletTransaction other) => this == other;

        public override bool Equals(object obj) => obj is WalletTransaction that && this == that;

        /// <summary>
        /// Hash and equality both come from `ThisPtr`, so they agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode(); 

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::ABI.Windows.ApplicationModel.Wallet.IWalletTransaction AsInternal(InterfaceTag<global::ABI.Windows.ApplicationModel.Wallet.IWalletTransaction> _) => _default;

        public string Description
        {
            get => _default.Description;
            set => _default.Description = value;
        }

        /// <summary>
        /// A plain string passed through as it is. No number formatting or parsing happens here.
        /// </summary>
        public string DisplayAmount
        {
            get => _default.DisplayAmount;
            set => _default.DisplayAmount = value;
        }

        public string DisplayLocation
        {
            get => _default.DisplayLocation;
            set => _default.DisplayLocation = value;
        }

        /// <summary>
        /// Passed straight through with no link to `TransactionDate` in this code.
        /// </summary>
        public bool IgnoreTimeOfDay
        {
            get => _default.IgnoreTimeOfDay;
            set => _default.IgnoreTimeOfDay = value;
        }

        public bool IsLaunchable
        {
            get => _default.IsLaunchable;
            set => _default.IsLaunchable = value;
        }

        /// <summary>
        /// Nullable, so a transaction can carry no date. Assigning null passes the absence through
        /// to the native object.
        /// </summary>
        public global::System.DateTimeOffset? TransactionDate
        {
            get => _default.TransactionDate;
            set => _default.TransactionDate = value;
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Only `IInspectable` is declined outright. Other IIDs are tried on the native object,
        /// with `ppv` left zero on failure.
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
                    // The new reference in `ppv` belongs to the caller, and `objRef` is released
                    // when the `using` block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::ABI.Windows.ApplicationModel.Wallet.IWalletTransaction CreateDefault()
        {
            // Wraps `_inner` as the default transaction interface view.
            return (IWalletTransaction)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.ApplicationModel.Wallet.IWalletTransaction), _inner);
        }
    }
}
