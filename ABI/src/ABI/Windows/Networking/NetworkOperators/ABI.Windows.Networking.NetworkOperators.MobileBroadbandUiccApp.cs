/*
 * Handles marshaling of Windows.Networking.NetworkOperators.MobileBroadbandUiccApp between the
 * managed projection and native WinRT pointers. Outgoing objects are wrapped by CreateMarshaler in
 * a reference for their default interface; FromManaged turns that into a raw pointer, and incoming
 * pointers go back through FromAbi. Array versions call the single-value methods for each element
 * through MarshalInterfaceHelper, and each creation step has a Dispose counterpart.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MobileBroadbandUiccApp
    {
        /// <summary>
        /// The reference is narrowed with As to the IID of IMobileBroadbandUiccApp's helper type,
        /// so native callers receive that interface; a null object returns null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccApp)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp.FromAbi(thisPtr);
        /// <summary>
        /// Combines CreateMarshaler and GetRef into one owned pointer, with IntPtr.Zero for null;
        /// release it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is passed to CreateMarshaler, so for an array of three objects three
        /// interface references are created and later freed by DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp>.GetAbiArray(box);
        /// <summary>
        /// Builds the managed array by running FromAbi over each pointer held in the box.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp>.DisposeMarshalerArray(array);
        /// <summary>
        /// Forwards to the object-typed MarshalInspectable helper, which needs no knowledge of the
        /// element type.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
