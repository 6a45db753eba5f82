/*
 * Converts Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails
 * objects, singly or in arrays, between their managed projection and native interface pointers by
 * forwarding every step to the WinRT runtime helpers MarshalInspectable and
 * MarshalInterfaceHelper. Outbound, CreateMarshaler wraps an object in a reference for its default
 * interface, and FromManaged and the array methods build on it. Inbound, FromAbi and FromAbiArray
 * hand pointers back to the projected type. Each marshaler or pointer produced here is later
 * released through the matching Dispose method, and null input short-circuits to null or a zero
 * pointer.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hiding the struct from editor completion keeps it out of view, since it holds only static
    /// helpers for generated interop code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MobileBroadbandRadioStateChangeTriggerDetails
    {
        /// <summary>
        /// The IID given to As is computed from the helper type of
        /// IMobileBroadbandRadioStateChangeTriggerDetails, so the returned reference targets that
        /// interface rather than plain IInspectable; a null object yields null without touching the
        /// runtime.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandRadioStateChangeTriggerDetails)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef on a newly created marshaler, and DisposeAbi is its
        /// matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails>.GetAbiArray(box);
        /// <summary>
        /// Each element pointer in the box becomes an object through FromAbi above, so array and
        /// single-value conversions stay consistent.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
