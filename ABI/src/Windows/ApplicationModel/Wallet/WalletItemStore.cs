/*
 * Wraps a native Wallet item store and forwards each operation to it through `_default`, its
 * `IWalletItemStore` view. The operations cover adding, clearing, fetching, importing, deleting,
 * showing and updating wallet items. Items are found by a string id, or listed either all together
 * or filtered by `WalletItemKind`. Each method returns the native `IAsyncAction` or
 * `IAsyncOperation` as it is, so results and failures reach the caller through that operation.
 * Equality and hashing use the native pointer, and COM interface queries are answered by the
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
    public sealed partial class WalletItemStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that equality and hashing depend on. It comes from `_inner` if set, else
        /// from `NativeObject`.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStore _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null. Any other pointer gives a wrapper from `MarshalInspectable`.
        /// </summary>
        public static global::Windows.ApplicationModel.Wallet.WalletItemStore FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Wallet.WalletItemStore>.FromAbi(thisPtr);

        /// <summary>
        /// Identity is the native pointer, with null mapped to `IntPtr.Zero`. Two nulls are equal,
        /// and distinct wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(WalletItemStore x, WalletItemStore y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr); 

        public static bool operator !=(WalletItemStore x, WalletItemStore y) => !(x == y); 

        public bool Equals(WalletItemStore other) => this == other;

        public override bool Equals(object obj) => obj is WalletItemStore that && this == that;

        /// <summary>
        /// Hashes the pointer that `==` compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode(); 

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The unused tag argument only selects this overload, which returns `_default`.
        /// </summary>
        private global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStore AsInternal(InterfaceTag<global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStore> _) => _default;

        /// <summary>
        /// `id` is the key that `GetWalletItemAsync`, `DeleteAsync` and `ShowAsync(string)` later
        /// take. The native store decides what a repeated id does.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction AddAsync(string id, global::Windows.ApplicationModel.Wallet.WalletItem item)
        {
            return _default.AddAsync(id, item);
        }

        public global::Windows.Foundation.IAsyncAction ClearAsync()
        {
            return _default.ClearAsync();
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Wallet.WalletItem> GetWalletItemAsync(string id)
        {
            return _default.GetWalletItemAsync(id);
        }

        /// <summary>
        /// Without a `kind` argument, no filter is applied. The overload below narrows the list to
        /// one `WalletItemKind`.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Wallet.WalletItem>> GetItemsAsync()
        {
            return _default.GetItemsAsync();
        }

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Wallet.WalletItem>> GetItemsAsync(global::Windows.ApplicationModel.Wallet.WalletItemKind kind)
        {
            return _default.GetItemsAsync(kind);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Wallet.WalletItem> ImportItemAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference stream)
        {
            return _default.ImportItemAsync(stream);
        }

        public global::Windows.Foundation.IAsyncAction DeleteAsync(string id)
        {
            return _default.DeleteAsync(id);
        }

        /// <summary>
        /// The parameterless overload passes no item id. `ShowAsync(string)` passes the id it is
        /// given.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ShowAsync()
        {
            return _default.ShowAsync();
        }

        public global::Windows.Foundation.IAsyncAction ShowAsync(string id)
        {
            return _default.ShowAsync(id);
        }

        /// <summary>
        /// Takes the item object, not an id, so the caller must already hold the `WalletItem` to
        /// update.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction UpdateAsync(global::Windows.ApplicationModel.Wallet.WalletItem item)
        {
            return _default.UpdateAsync(item);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Declines `IInspectable` requests, since `IsOverridableInterface` is always false. Any
        /// other IID is tried on the native object, and the method returns `Handled` only when
        /// `TryAs` reports a non-negative HRESULT.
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
                    // The caller owns the reference in `ppv`. The `using` block only disposes the
                    // temporary `objRef`.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStore CreateDefault()
        {
            // Wraps `_inner` as a single-interface view and casts it to the ABI store interface.
            return (IWalletItemStore)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStore), _inner);
        }
    }
}
