/*
 * Converts Windows.Networking.Vpn.VpnPickedCredential objects to and from raw interface pointers
 * and pointer arrays for calls across the Windows Runtime boundary, and releases what those
 * conversions produce. Single values go through CreateMarshaler or FromManaged, and the array
 * members run the same conversion on each element. Each Dispose member accepts the type that its
 * matching creator returns.
 */
namespace ABI.Windows.Networking.Vpn
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VpnPickedCredential
    {
        /// <summary>
        /// A null object yields a null reference. Otherwise the inspectable marshaler is narrowed
        /// with As to the interface whose IID GuidGenerator derives from the helper type of
        /// IVpnPickedCredential.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnPickedCredential obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnPickedCredential>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Vpn.IVpnPickedCredential).GetHelperType())) : null;
        /// <summary>
        /// Returns zero rather than failing when it is given a null reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Networking.Vpn.VpnPickedCredential FromAbi(nint thisPtr) => global::Windows.Networking.Vpn.VpnPickedCredential.FromAbi(thisPtr);

        /// <summary>
        /// Builds a fresh marshaler and returns only its GetRef pointer, while null maps to zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Networking.Vpn.VpnPickedCredential obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPickedCredential>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnPickedCredential[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPickedCredential>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPickedCredential>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is passed as the per-element converter, so each entry is rebuilt exactly as the
        /// single-value FromAbi above would rebuild it.
        /// </summary>
        public static unsafe global::Windows.Networking.Vpn.VpnPickedCredential[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPickedCredential>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Networking.Vpn.VpnPickedCredential[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPickedCredential>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPickedCredential>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPickedCredential>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
