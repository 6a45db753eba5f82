/*
 * Bridges the managed MapPolyline projection and native interface pointers for single values and
 * arrays, with every method forwarding to the shared WinRT marshaling helpers. CreateMarshaler
 * builds the reference that GetAbi reads and DisposeMarshaler releases. FromManaged returns a raw
 * pointer, which DisposeAbi takes. The array methods mirror this pairing, and nothing is stored
 * between calls.
 */
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapPolyline
    {
        /// <summary>
        /// Null input returns null. Otherwise the inspectable marshaler is narrowed through As to
        /// the IID obtained from the helper type of IMapPolyline.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapPolyline obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapPolyline>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapPolyline).GetHelperType())) : null;
        /// <summary>
        /// Reads the native pointer from a marshaler. A null marshaler, such as one made from a
        /// null polyline, gives zero.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Controls.Maps.MapPolyline FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapPolyline.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapPolyline obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapPolyline>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapPolyline[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapPolyline>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapPolyline>.GetAbiArray(box);
        /// <summary>
        /// Native elements are rebuilt into managed polylines by passing FromAbi as the per-element
        /// converter.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapPolyline[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapPolyline>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapPolyline[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapPolyline>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapPolyline>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapPolyline>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
