/*
 * Converts WalletItemStore objects into native interface pointers and back. CreateMarshaler wraps
 * a single object and converts it to the interface whose IID comes from IWalletItemStore's helper
 * type. GetAbi then reads a pointer from that marshaler, while FromManaged returns its own pointer
 * through GetRef. Arrays reuse the same per-object steps through MarshalInterfaceHelper, and each
 * kind of result has a matching Dispose method.
 */
using WinRT;

namespace ABI.Windows.ApplicationModel.Wallet
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WalletItemStore
    {
        /// <summary>
        /// Null is checked first, so neither MarshalInspectable nor GuidGenerator is called for an
        /// absent store.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Wallet.WalletItemStore obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Wallet.WalletItemStore>.CreateMarshaler(obj, true).As(
                GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Wallet.IWalletItemStore).GetHelperType()));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// There is no null check here; the pointer goes straight to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Wallet.WalletItemStore FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Wallet.WalletItemStore.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.ApplicationModel.Wallet.WalletItemStore obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemStore>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Wallet.WalletItemStore[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemStore>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        /// <summary>
        /// The box is handed to MarshalInterfaceHelper, which returns the element count and the
        /// data pointer as a pair.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemStore>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Wallet.WalletItemStore[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemStore>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Wallet.WalletItemStore[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemStore>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Takes a marshaler, unlike DisposeAbi below, which takes a raw pointer.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemStore>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemStore>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
