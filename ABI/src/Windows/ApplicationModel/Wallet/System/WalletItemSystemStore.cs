/*
 * Wraps a native Wallet system store as a managed object and forwards every call to it. Item
 * queries, deletion, import, app-status lookup and app launch all go through `_default`, which is
 * the object's `IWalletItemSystemStore` view read from `_defaultLazy`. The `ItemsChanged` event
 * goes through a second interface view, fetched on demand from `_lazyInterfaces`. Equality,
 * hashing and `FromAbi` all work on the native pointer, so any two wrappers over the same native
 * object count as equal. `ICustomQueryInterface` answers COM interface queries by asking the
 * wrapped native object.
 */
using ABI.Windows.ApplicationModel.Wallet.System;
using System.Runtime.Versioning;

namespace Windows.ApplicationModel.Wallet.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class WalletItemSystemStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that identity is based on. It comes from `_inner` when that is set, and
        /// otherwise from the `IWinRTObject.NativeObject` reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer maps to null rather than failing. Any other pointer is handed to
        /// `MarshalInspectable`, which supplies the managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, not managed references, and maps null to `IntPtr.Zero`. Two
        /// null operands are therefore equal, and two distinct wrapper instances over the same
        /// native object are also equal.
        /// </summary>
        public static bool operator ==(WalletItemSystemStore x, WalletItemSystemStore y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr); 

        public static bool operator !=(WalletItemSystemStore x, WalletItemSystemStore y) => !(x == y); 

        public bool Equals(WalletItemSystemStore other) => this == other;

        public override bool Equals(object obj) => obj is WalletItemSystemStore that && this == that;

        /// <summary>
        /// Hashes the same pointer that `==` compares, so objects that are equal always share a
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode(); 

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The `InterfaceTag` argument is never read. Its generic type only picks which
        /// `AsInternal` overload runs, and this one returns `_default`.
        /// </summary>
        private global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore AsInternal(InterfaceTag<global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore> _) => _default;

        /// <summary>
        /// Returns the native async operation as it is, without awaiting it, so completion and
        /// errors reach the caller through that operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Wallet.WalletItem>> GetItemsAsync()
        {
            return _default.GetItemsAsync();
        }

        public global::Windows.Foundation.IAsyncAction DeleteAsync(global::Windows.ApplicationModel.Wallet.WalletItem item)
        {
            return _default.DeleteAsync(item);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Wallet.WalletItem> ImportItemAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference stream)
        {
            return _default.ImportItemAsync(stream);
        }

        public global::Windows.ApplicationModel.Wallet.WalletItemAppAssociation GetAppStatusForItem(global::Windows.ApplicationModel.Wallet.WalletItem item)
        {
            return _default.GetAppStatusForItem(item);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> LaunchAppForItemAsync(global::Windows.ApplicationModel.Wallet.WalletItem item)
        {
            return _default.LaunchAppForItemAsync(item);
        }

        /// <summary>
        /// The entry in `_lazyInterfaces` is keyed by the interface type and cast to a `Lazy`. The
        /// second interface view is therefore created on first use, and later calls reuse it.
        /// </summary>
        private global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore2 AsInternal(InterfaceTag<global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore2> _) => ((global::System.Lazy<global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore2>)_lazyInterfaces[typeof(global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore2)]).Value;

        /// <summary>
        /// Both `add` and `remove` go through the second interface. To detach a handler, pass the
        /// same delegate instance that was attached.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore, object> ItemsChanged
        {
            add
            {
                AsInternal(new InterfaceTag<global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore2>()).ItemsChanged += value;
            }
            remove
            {
                AsInternal(new InterfaceTag<global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore2>()).ItemsChanged -= value;
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Lets the runtime ask this wrapper for a COM interface by its IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Sets the out pointer first, so every `NotHandled` return leaves it zero.
            ppv = global::System.IntPtr.Zero;
            // `IsOverridableInterface` is always false here, so only an `IInspectable` request is
            // handed back for the runtime to answer itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from `TryAs` means the native object supports the requested
            // IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // `GetRef` gives the caller its own reference. The `using` block then disposes
                    // the temporary `objRef` without touching the pointer placed in `ppv`.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore CreateDefault()
        {
            // Builds the default interface view over `_inner` with a
            // `SingleInterfaceOptimizedObject`, then casts it to the ABI interface.
            return (IWalletItemSystemStore)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore), _inner);
        }
        private global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore2 CreateWalletItemSystemStore2()
        {
            // Builds the second interface view the same way, falling back to `NativeObject` when
            // `_inner` is null.
            return (IWalletItemSystemStore2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
