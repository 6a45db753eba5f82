/*
 * Converts between the projected VpnCustomPromptBooleanInput runtime class and raw COM interface
 * pointers, for single values and for arrays. CreateMarshaler yields an object reference that
 * GetAbi reads and DisposeMarshaler releases. FromManaged instead returns a pointer the receiver
 * owns, which DisposeAbi releases. The array methods follow the same pattern element by element
 * through the single-value methods.
 */
namespace ABI.Windows.Networking.Vpn
{
    using global::WinRT;
    using global::WinRT.Interop;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Has no fields and serves only as a static group of conversion helpers, hidden from editor
    /// completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VpnCustomPromptBooleanInput
    {
        /// <summary>
        /// Null gives null; otherwise the object is wrapped and queried for the interface whose IID
        /// is derived from the helper type of IVpnCustomPromptBooleanInput, so native code receives
        /// that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput>.CreateMarshaler(obj, true).As<IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Vpn.IVpnCustomPromptBooleanInput).GetHelperType()));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput FromAbi(IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise GetRef gives a counted reference that the receiver
        /// must release, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput>.GetAbiArray(box);
        public static global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
