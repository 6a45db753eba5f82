/*
 * Supplies the interop conversions for the projected VpnDomainNameAssignment class: managed object
 * to native pointer, native pointer to managed object, and the same for arrays. Non-null outgoing
 * pointers are for the IVpnDomainNameAssignment interface, located by an IID computed on each
 * call. Nothing is cached here; each method only forwards to the WinRT marshaling helpers.
 */
namespace ABI.Windows.Networking.Vpn
{
    using global::WinRT;
    using global::WinRT.Interop;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Has no fields and only static members, and is hidden from editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VpnDomainNameAssignment
    {
        /// <summary>
        /// Null returns null; otherwise the inspectable wrapper is queried for
        /// IVpnDomainNameAssignment, so the native side receives that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnDomainNameAssignment obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.Vpn.VpnDomainNameAssignment>.CreateMarshaler(obj, true).As<IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Vpn.IVpnDomainNameAssignment).GetHelperType()));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Vpn.VpnDomainNameAssignment FromAbi(IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnDomainNameAssignment.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise GetRef gives a pointer whose reference the receiver
        /// owns and releases with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Vpn.VpnDomainNameAssignment obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameAssignment>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnDomainNameAssignment[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameAssignment>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameAssignment>.GetAbiArray(box);
        public static global::Windows.Networking.Vpn.VpnDomainNameAssignment[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameAssignment>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, and the (length, data) result is freed with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnDomainNameAssignment[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameAssignment>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameAssignment>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameAssignment>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
