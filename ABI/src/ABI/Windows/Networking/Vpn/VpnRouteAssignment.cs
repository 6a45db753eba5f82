/*
 * Bridges Windows.Networking.Vpn.VpnRouteAssignment between managed code and native Windows
 * Runtime interface pointers. A managed object leaves by one of two paths: a disposable object
 * reference from CreateMarshaler or a bare pointer from FromManaged. Native pointers come back in
 * through FromAbi, and the array members apply those same routines element by element. The type
 * has no fields, so calls share no state here.
 */
namespace ABI.Windows.Networking.Vpn
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VpnRouteAssignment
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnRouteAssignment obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnRouteAssignment>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Vpn.IVpnRouteAssignment).GetHelperType())) : null;
        /// <summary>
        /// A null reference maps to a zero pointer. Otherwise MarshalInterfaceHelper reads the
        /// pointer from the reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Networking.Vpn.VpnRouteAssignment FromAbi(nint thisPtr) => global::Windows.Networking.Vpn.VpnRouteAssignment.FromAbi(thisPtr);

        /// <summary>
        /// Unlike CreateMarshaler, this hands the caller only a raw pointer, so the matching
        /// release is DisposeAbi, which takes that nint.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Networking.Vpn.VpnRouteAssignment obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRouteAssignment>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnRouteAssignment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRouteAssignment>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRouteAssignment>.GetAbiArray(box);

        /// <summary>
        /// Each native entry is converted with FromAbi, which defers to the projected
        /// VpnRouteAssignment class.
        /// </summary>
        public static unsafe global::Windows.Networking.Vpn.VpnRouteAssignment[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRouteAssignment>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Networking.Vpn.VpnRouteAssignment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRouteAssignment>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Takes the MarshalerArray that CreateMarshalerArray builds and releases it through the
        /// same helper.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRouteAssignment>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRouteAssignment>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
