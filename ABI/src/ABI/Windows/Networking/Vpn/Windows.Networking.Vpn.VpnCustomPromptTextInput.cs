/*
 * Maps the projected VpnCustomPromptTextInput class onto raw COM pointers and back, for single
 * values and for arrays. Outgoing conversion wraps the object and queries it for the
 * IVpnCustomPromptTextInput interface. Incoming conversion defers to the projected class's
 * FromAbi. Every create or from-managed step has a matching dispose method, and the array forms
 * call the single-value methods for each element.
 */
namespace ABI.Windows.Networking.Vpn
{
    using global::WinRT;
    using global::WinRT.Interop;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VpnCustomPromptTextInput
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnCustomPromptTextInput obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.Vpn.VpnCustomPromptTextInput>.CreateMarshaler(obj, true).As<IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Vpn.IVpnCustomPromptTextInput).GetHelperType()));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Does no null check of its own; the projected class's FromAbi decides what a zero pointer
        /// produces.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnCustomPromptTextInput FromAbi(IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnCustomPromptTextInput.FromAbi(thisPtr);

        /// <summary>
        /// Unlike CreateMarshaler, this returns a bare pointer whose reference is taken by GetRef,
        /// so ownership passes to the receiver. Null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Vpn.VpnCustomPromptTextInput obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda routes each element through CreateMarshaler, so the null rule and the IID
        /// choice are the same as for a single value.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomPromptTextInput>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnCustomPromptTextInput[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomPromptTextInput>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomPromptTextInput>.GetAbiArray(box);
        public static global::Windows.Networking.Vpn.VpnCustomPromptTextInput[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomPromptTextInput>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnCustomPromptTextInput[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomPromptTextInput>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomPromptTextInput>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomPromptTextInput>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged; the untyped helper is used because no
        /// type-specific cleanup applies.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
