/*
 * Lets a VpnCustomTextBox object cross the interop boundary as a native interface pointer, and
 * lets a native pointer come back as the projected class. Borrowed use runs CreateMarshaler, then
 * GetAbi, then DisposeMarshaler. Transferred use runs FromManaged and ends with DisposeAbi on the
 * receiving side. Arrays follow the same two patterns through the MarshalInterfaceHelper methods.
 */
namespace ABI.Windows.Networking.Vpn
{
    using global::WinRT;
    using global::WinRT.Interop;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VpnCustomTextBox
    {
        /// <summary>
        /// The IID comes from the helper type of IVpnCustomTextBox, so the returned reference
        /// points at that interface; a null text box yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnCustomTextBox obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.Vpn.VpnCustomTextBox>.CreateMarshaler(obj, true).As<IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Vpn.IVpnCustomTextBox).GetHelperType()));
        /// <summary>
        /// Uses the untyped object helper because reading the pointer does not depend on the
        /// element type; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Vpn.VpnCustomTextBox FromAbi(IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnCustomTextBox.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Networking.Vpn.VpnCustomTextBox obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomTextBox>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnCustomTextBox[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomTextBox>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and the data pointer from a box produced by CreateMarshalerArray.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomTextBox>.GetAbiArray(box);
        public static global::Windows.Networking.Vpn.VpnCustomTextBox[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomTextBox>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnCustomTextBox[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomTextBox>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pair this with each CreateMarshaler call once the pointer read through GetAbi is no
        /// longer needed.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomTextBox>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomTextBox>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
