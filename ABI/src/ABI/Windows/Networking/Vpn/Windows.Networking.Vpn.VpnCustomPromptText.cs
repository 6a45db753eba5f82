/*
 * Bridges the projected VpnCustomPromptText class and its native ABI form. A caller that only
 * lends an object uses CreateMarshaler, reads the pointer with GetAbi and ends with
 * DisposeMarshaler. A caller that hands the object over uses FromManaged, and the receiver frees
 * it with DisposeAbi. Incoming pointers and arrays are turned back into projected objects through
 * the class's own FromAbi.
 */
namespace ABI.Windows.Networking.Vpn
{
    using global::WinRT;
    using global::WinRT.Interop;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Declared as a struct only to group static helpers; it has no instance members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VpnCustomPromptText
    {
        /// <summary>
        /// A non-null prompt text is wrapped and then queried for the IID computed from the helper
        /// type of IVpnCustomPromptText, while null simply returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnCustomPromptText obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.Vpn.VpnCustomPromptText>.CreateMarshaler(obj, true).As<IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Vpn.IVpnCustomPromptText).GetHelperType()));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Vpn.VpnCustomPromptText FromAbi(IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnCustomPromptText.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Networking.Vpn.VpnCustomPromptText obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomPromptText>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnCustomPromptText[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomPromptText>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomPromptText>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the per-element converter, so each native pointer in the box becomes a
        /// projected VpnCustomPromptText.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnCustomPromptText[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomPromptText>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnCustomPromptText[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomPromptText>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Delegates to the untyped object helper, since releasing the reference does not depend on
        /// the element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomPromptText>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomPromptText>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
