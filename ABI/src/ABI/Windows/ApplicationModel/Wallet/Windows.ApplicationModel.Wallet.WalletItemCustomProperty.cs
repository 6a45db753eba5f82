/*
 * Moves WalletItemCustomProperty objects between managed code and native interface pointers.
 * Outbound, CreateMarshaler wraps an object and converts it to the interface whose IID comes from
 * IWalletItemCustomProperty's helper type, and FromManaged and the array builders reuse it.
 * Inbound, FromAbi defers to the projected class and FromAbiArray applies it element by element.
 * Release depends on what is held: marshalers, marshaler arrays, raw pointers and boxed native
 * arrays each have their own Dispose method.
 */
using WinRT;

namespace ABI.Windows.ApplicationModel.Wallet
{
    /// <summary>
    /// Static helpers only; the struct has no fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WalletItemCustomProperty
    {
        /// <summary>
        /// Returning null for a null object skips MarshalInspectable entirely; for any other
        /// object, the As step decides which interface the native side receives.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty>.CreateMarshaler(obj, true).As(
                GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Wallet.IWalletItemCustomProperty).GetHelperType()));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so every element gets the same
        /// interface conversion as a single object.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
