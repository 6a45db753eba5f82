/*
 * Marshals the projected VpnCustomPromptOptionSelector class to and from native interface pointers
 * so it can cross the Windows Runtime boundary. Single values and arrays each have a create, a
 * read and a dispose step. The array helpers reuse the single-value CreateMarshaler and
 * FromManaged for every element. The struct keeps no state, and each call works only on its
 * arguments.
 */
namespace ABI.Windows.Networking.Vpn
{
    using global::WinRT;
    using global::WinRT.Interop;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VpnCustomPromptOptionSelector
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector>.CreateMarshaler(obj, true).As<IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Vpn.IVpnCustomPromptOptionSelector).GetHelperType()));
        /// <summary>
        /// A null reference yields IntPtr.Zero; otherwise the pointer comes from the reference made
        /// by CreateMarshaler, which DisposeMarshaler later releases.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector FromAbi(IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null entry gets a null marshaler. Read
        /// the result with GetAbiArray and free it with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector>.GetAbiArray(box);
        public static global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, so a non-null entry becomes an owned
        /// reference and a null entry becomes IntPtr.Zero. DisposeAbiArray frees the result.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
