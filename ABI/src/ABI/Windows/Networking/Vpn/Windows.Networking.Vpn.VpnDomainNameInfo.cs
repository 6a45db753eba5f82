/*
 * Converts VpnDomainNameInfo objects between their projected managed form and native interface
 * pointers for Windows Runtime calls. Two lifetimes are supported. CreateMarshaler returns a
 * marshaler reference that the caller releases with DisposeMarshaler, and FromManaged returns an
 * owned pointer that DisposeAbi releases. Array conversions wrap these through
 * MarshalInterfaceHelper and have their own dispose methods.
 */
namespace ABI.Windows.Networking.Vpn
{
    using global::WinRT;
    using global::WinRT.Interop;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VpnDomainNameInfo
    {
        /// <summary>
        /// A non-null info object is wrapped and then queried for the IID generated from the helper
        /// type of IVpnDomainNameInfo; null returns null without calling the helpers.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnDomainNameInfo obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.Vpn.VpnDomainNameInfo>.CreateMarshaler(obj, true).As<IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Vpn.IVpnDomainNameInfo).GetHelperType()));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Defers entirely to the projected class's FromAbi to produce the managed object for the
        /// pointer.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnDomainNameInfo FromAbi(IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnDomainNameInfo.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Networking.Vpn.VpnDomainNameInfo obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The per-element lambda calls CreateMarshaler, so nulls inside the array follow the
        /// single-value rule. Free the result with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnDomainNameInfo[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameInfo>.GetAbiArray(box);
        public static global::Windows.Networking.Vpn.VpnDomainNameInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameInfo>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnDomainNameInfo[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnDomainNameInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer handed out by FromManaged; the untyped object helper is enough
        /// because the release does not depend on the type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
