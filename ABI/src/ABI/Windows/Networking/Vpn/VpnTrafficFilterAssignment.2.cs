/*
 * Converts between Windows.Networking.Vpn.VpnTrafficFilterAssignment and raw native interface
 * pointers for Windows Runtime interop, covering single objects, arrays and the cleanup of both.
 * CreateMarshaler narrows an inspectable marshaler to IVpnTrafficFilterAssignment, and FromManaged
 * turns that into a bare pointer. FromAbi goes the other way through the projected class. The
 * array members repeat these steps for each element through MarshalInterfaceHelper, and the type
 * itself holds no state.
 */
namespace ABI.Windows.Networking.Vpn
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VpnTrafficFilterAssignment
    {
        /// <summary>
        /// Null short-circuits to null before any marshaler is built. Otherwise As requests the
        /// interface by the IID that GuidGenerator supplies.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnTrafficFilterAssignment obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnTrafficFilterAssignment>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Vpn.IVpnTrafficFilterAssignment).GetHelperType())) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Networking.Vpn.VpnTrafficFilterAssignment FromAbi(nint thisPtr) => global::Windows.Networking.Vpn.VpnTrafficFilterAssignment.FromAbi(thisPtr);

        /// <summary>
        /// Checks for null itself, so CreateMarshaler's null branch is never reached from here, and
        /// a non-null object yields its GetRef pointer.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Networking.Vpn.VpnTrafficFilterAssignment obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilterAssignment>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnTrafficFilterAssignment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilterAssignment>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilterAssignment>.GetAbiArray(box);

        public static unsafe global::Windows.Networking.Vpn.VpnTrafficFilterAssignment[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilterAssignment>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Returns the element count and data pointer, with each element produced by FromManaged.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Networking.Vpn.VpnTrafficFilterAssignment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilterAssignment>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Accepts the reference that CreateMarshaler returns and releases it through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart of CreateMarshalerArray that releases the MarshalerArray it built.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilterAssignment>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilterAssignment>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
