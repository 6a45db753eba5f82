/*
 * Bridges Windows.Networking.NetworkOperators.MobileBroadbandUicc objects to and from native WinRT
 * interface pointers through the runtime's MarshalInspectable and MarshalInterfaceHelper. Managed
 * values go out through CreateMarshaler or FromManaged, native values come back through FromAbi,
 * and arrays reuse those same single-value paths per element. Resources created on the way out are
 * freed by the matching Dispose methods.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MobileBroadbandUicc
    {
        /// <summary>
        /// Null stays null; a non-null object is marshaled and then narrowed with As to the IID
        /// obtained from the helper type of IMobileBroadbandUicc.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandUicc obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandUicc>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandUicc)))) : null;
        /// <summary>
        /// Returns IntPtr.Zero for a null reference instead of calling the runtime helper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandUicc FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandUicc.FromAbi(thisPtr);
        /// <summary>
        /// The result is GetRef of a new marshaler, an owned pointer for DisposeAbi to release;
        /// null yields IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandUicc obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// CreateMarshaler is called once per element, so null elements produce null references in
        /// the array marshaler.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUicc>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandUicc[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUicc>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUicc>.GetAbiArray(box);
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandUicc[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUicc>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, giving a length and data pointer to be freed with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandUicc[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUicc>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every per-element reference held by an array built with CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUicc>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUicc>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
