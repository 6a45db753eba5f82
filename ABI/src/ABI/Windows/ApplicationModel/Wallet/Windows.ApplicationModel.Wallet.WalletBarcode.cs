/*
 * Converts WalletBarcode objects to native interface pointers and back, one at a time or in
 * arrays. Creation goes through CreateMarshaler, which wraps the object and converts the reference
 * to the interface identified by IWalletBarcode's IID. FromManaged, CreateMarshalerArray and
 * FromManagedArray all reach it, while the Dispose methods pass cleanup to MarshalInspectable or
 * MarshalInterfaceHelper. Null inputs return null or zero before any interop call.
 */
using WinRT;

namespace ABI.Windows.ApplicationModel.Wallet
{
    /// <summary>
    /// Holds only static conversion helpers: the struct has no instance state, and the attribute
    /// keeps it out of editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WalletBarcode
    {
        /// <summary>
        /// MarshalInspectable wraps the object, then As converts it to the IID that GuidGenerator
        /// computes from IWalletBarcode's helper type, so the returned reference is for that
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Wallet.WalletBarcode obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Wallet.WalletBarcode>.CreateMarshaler(obj, true).As(
                GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Wallet.IWalletBarcode).GetHelperType()));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Wallet.WalletBarcode FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Wallet.WalletBarcode.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef on a new marshaler and is returned directly; as a bare
        /// nint, it is released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Wallet.WalletBarcode obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletBarcode>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Wallet.WalletBarcode[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletBarcode>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletBarcode>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Wallet.WalletBarcode[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletBarcode>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Wallet.WalletBarcode[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletBarcode>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletBarcode>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletBarcode>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
