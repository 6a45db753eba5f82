/*
 * Marshals Windows.Networking.NetworkOperators.MobileBroadbandSarManager values across the WinRT
 * boundary, turning managed objects into interface references or raw pointers and turning native
 * pointers back into projected objects. All single-value work funnels through CreateMarshaler and
 * FromAbi, and the array helpers apply those same per-element conversions through
 * MarshalInterfaceHelper. Callers create a marshaler or pointer, use it, then free it with the
 * Dispose method of the same shape.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MobileBroadbandSarManager
    {
        /// <summary>
        /// Null in gives null out; otherwise the marshaled reference is narrowed with As to the IID
        /// of IMobileBroadbandSarManager's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandSarManager)))) : null;
        /// <summary>
        /// A null reference maps to IntPtr.Zero instead of reaching the runtime helper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// The lambda runs CreateMarshaler once per element, so a two-element array produces two
        /// references and any null element stays null; free the result with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager>.GetAbiArray(box);
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers in the
        /// native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposal is delegated to MarshalInspectable&lt;object&gt;, which does not depend on the
        /// element type.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
