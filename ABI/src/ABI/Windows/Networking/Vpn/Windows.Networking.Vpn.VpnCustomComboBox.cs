/*
 * Handles native interop for VpnCustomComboBox. Managed objects are turned into interface
 * references or raw pointers, and native pointers are turned back into projected objects, singly
 * or as arrays. Each member forwards to the WinRT marshaling helpers, and the array forms call the
 * single-object members on each element. Null inputs give null or a zero pointer, and each kind of
 * native result has its own dispose call.
 */
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Networking.Vpn
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VpnCustomComboBox
    {
        /// <summary>
        /// The second step, As with the IID of the IVpnCustomComboBox helper type, makes the
        /// reference point at the combo box interface instead of the generic inspectable one.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnCustomComboBox obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnCustomComboBox>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Vpn.IVpnCustomComboBox).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Vpn.VpnCustomComboBox FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnCustomComboBox.FromAbi(thisPtr);
        /// <summary>
        /// The pointer from GetRef holds its own reference, so a caller that keeps it must later
        /// pass it to DisposeAbi.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Networking.Vpn.VpnCustomComboBox obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomComboBox>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnCustomComboBox[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomComboBox>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomComboBox>.GetAbiArray(box);
        public static global::Windows.Networking.Vpn.VpnCustomComboBox[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomComboBox>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnCustomComboBox[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomComboBox>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomComboBox>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomComboBox>.DisposeMarshalerArray(array);
        /// <summary>
        /// The type argument is object because release gets only an IntPtr and needs nothing about
        /// VpnCustomComboBox.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    };
}
