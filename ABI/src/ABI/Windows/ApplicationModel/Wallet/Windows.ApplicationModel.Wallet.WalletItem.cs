/*
 * Marshals WalletItem instances across the native boundary, singly and as arrays. CreateMarshaler
 * is the core step: it wraps the object and narrows the reference to the IWalletItem interface ID,
 * and FromManaged and both managed-array helpers call through it. Conversion from native to
 * managed goes through FromAbi, which FromAbiArray applies to each element. A null item becomes a
 * null marshaler or a zero pointer.
 */
using WinRT;

namespace ABI.Windows.ApplicationModel.Wallet
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WalletItem
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Wallet.WalletItem obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Wallet.WalletItem>.CreateMarshaler(obj, true).As(
                GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Wallet.IWalletItem).GetHelperType()));
        /// <summary>
        /// A null marshaler yields default, which is a zero pointer; otherwise
        /// MarshalInterfaceHelper reads the pointer from the given marshaler.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Wallet.WalletItem FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Wallet.WalletItem.FromAbi(thisPtr);
        /// <summary>
        /// A null item returns zero without building a marshaler; a non-null item gets a new
        /// marshaler, and the result of its GetRef is returned.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Wallet.WalletItem obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItem>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Wallet.WalletItem[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItem>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItem>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Wallet.WalletItem[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItem>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, which maps null to zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Wallet.WalletItem[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItem>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItem>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
