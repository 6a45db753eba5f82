/*
 * Marshals Windows.Networking.Vpn.VpnPlugInProfile between its projected managed form and native
 * interface pointers, both singly and as arrays, and frees the resulting native data. The type
 * holds no state, and each member is a static forwarder to WinRT's MarshalInspectable or
 * MarshalInterfaceHelper. The array members reuse the single-value conversions for each element.
 */
namespace ABI.Windows.Networking.Vpn
{
    /// <summary>
    /// The EditorBrowsable Never attribute keeps this helper out of editor completion lists while
    /// leaving it public.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VpnPlugInProfile
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnPlugInProfile obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnPlugInProfile>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Vpn.IVpnPlugInProfile).GetHelperType())) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Construction of the managed wrapper is left entirely to the projected class's own
        /// FromAbi.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnPlugInProfile FromAbi(nint thisPtr) => global::Windows.Networking.Vpn.VpnPlugInProfile.FromAbi(thisPtr);

        public static unsafe nint FromManaged(global::Windows.Networking.Vpn.VpnPlugInProfile obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// Each element is handed to CreateMarshaler, so the IID narrowing and the null rule of
        /// that method apply to every entry.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPlugInProfile>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnPlugInProfile[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPlugInProfile>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPlugInProfile>.GetAbiArray(box);

        public static unsafe global::Windows.Networking.Vpn.VpnPlugInProfile[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPlugInProfile>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Per-element conversion reuses FromManaged, which gives zero for any null entry it is
        /// given and a GetRef pointer otherwise.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Networking.Vpn.VpnPlugInProfile[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPlugInProfile>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPlugInProfile>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPlugInProfile>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer such as the one FromManaged returns, with disposal done by the
        /// object-typed MarshalInspectable helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
