/*
 * Bridges VpnCustomCheckBox between its managed projection and native WinRT pointers for single
 * values and arrays. The single-object members wrap or unwrap one interface pointer, and the array
 * members apply them to each element through lambdas or method groups. Release depends on where
 * the data came from: marshaler references and marshaler arrays go to the DisposeMarshaler
 * members, raw pointers and ABI arrays to the DisposeAbi members.
 */
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Networking.Vpn
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VpnCustomCheckBox
    {
        /// <summary>
        /// A null object returns null without calling the helpers; otherwise the inspectable
        /// reference is narrowed to the IID of the IVpnCustomCheckBox helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnCustomCheckBox obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnCustomCheckBox>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Vpn.IVpnCustomCheckBox).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Vpn.VpnCustomCheckBox FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnCustomCheckBox.FromAbi(thisPtr);
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Networking.Vpn.VpnCustomCheckBox obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda runs CreateMarshaler on each element, building one marshaler per entry; free
        /// the whole set with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomCheckBox>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnCustomCheckBox[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomCheckBox>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Gives box back as a length and native data pointer through MarshalInterfaceHelper for
        /// this element type.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomCheckBox>.GetAbiArray(box);
        public static global::Windows.Networking.Vpn.VpnCustomCheckBox[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomCheckBox>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnCustomCheckBox[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomCheckBox>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomCheckBox>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomCheckBox>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    };
}
