/*
 * Converts Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult objects
 * between their managed projection and native WinRT interface pointers, for single values and
 * arrays. The outbound path starts at CreateMarshaler, which wraps the object and narrows it to
 * its default interface; FromManaged and FromManagedArray derive raw pointers from that path. The
 * inbound path goes through FromAbi, which FromAbiArray applies to each element. Whatever is
 * created must be released with the Dispose method of matching shape, and null values map to null
 * or a zero pointer without calling into the runtime.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute keeps this helper struct out of editor completion, as it holds only static
    /// marshaling entry points.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MobileBroadbandUiccAppReadRecordResult
    {
        /// <summary>
        /// After marshaling, As queries for the IID derived from the helper type of
        /// IMobileBroadbandUiccAppReadRecordResult, so the reference targets that interface; null
        /// input returns null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppReadRecordResult)))) : null;
        /// <summary>
        /// A null reference gives IntPtr.Zero; otherwise the runtime helper reads the pointer from
        /// the reference.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef on a newly created marshaler and is released with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one reference per element through CreateMarshaler; free the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult>.GetAbiArray(box);
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference from CreateMarshaler via the object-typed MarshalInspectable
        /// helper.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees the native array produced by FromManagedArray, including its element pointers.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
