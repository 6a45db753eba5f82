/*
 * Marshals WalletRelevantLocation objects between managed and native code. CreateMarshaler wraps a
 * location and converts the reference to the interface identified by IWalletRelevantLocation's
 * IID, and FromManaged, CreateMarshalerArray and FromManagedArray all build on it. FromAbi and
 * FromAbiArray handle the inbound direction through the projected class. A null location or null
 * marshaler maps to null or zero and never reaches interop code.
 */
using WinRT;

namespace ABI.Windows.ApplicationModel.Wallet
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WalletRelevantLocation
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Wallet.WalletRelevantLocation obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Wallet.WalletRelevantLocation>.CreateMarshaler(obj, true).As(
                GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Wallet.IWalletRelevantLocation).GetHelperType()));
        /// <summary>
        /// Zero is returned for a null marshaler, which is what CreateMarshaler yields for a null
        /// location.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Wallet.WalletRelevantLocation FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Wallet.WalletRelevantLocation.FromAbi(thisPtr);
        /// <summary>
        /// Example: a null location returns 0 at once, while a non-null one goes through
        /// CreateMarshaler and the As conversion before GetRef supplies the pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Wallet.WalletRelevantLocation obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletRelevantLocation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Wallet.WalletRelevantLocation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletRelevantLocation>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletRelevantLocation>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a location by the FromAbi method above.
        /// </summary>
        public static global::Windows.ApplicationModel.Wallet.WalletRelevantLocation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletRelevantLocation>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Wallet.WalletRelevantLocation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletRelevantLocation>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletRelevantLocation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletRelevantLocation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Boxed native arrays are released through MarshalInspectable&lt;object&gt;, the same
        /// helper DisposeAbi uses for single pointers.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
