/*
 * Moves MapPolygon objects across the native boundary in both directions, singly and in arrays, by
 * handing each operation to the generic WinRT marshaling helpers. Marshalers come from
 * CreateMarshaler and are read by GetAbi and freed by DisposeMarshaler. Raw pointers come from
 * FromManaged and are freed by DisposeAbi. Arrays use the matching array helpers, and the struct
 * itself has no state.
 */
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapPolygon
    {
        /// <summary>
        /// A null polygon yields null. A non-null one gets an inspectable marshaler that As narrows
        /// to the interface IID computed from the helper type of IMapPolygon.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapPolygon obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapPolygon>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapPolygon).GetHelperType())) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Controls.Maps.MapPolygon FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapPolygon.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer. Otherwise GetRef is called on a marshaler that
        /// CreateMarshaler creates just for this call.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapPolygon obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapPolygon>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapPolygon[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapPolygon>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapPolygon>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Maps.MapPolygon[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapPolygon>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted through FromManaged, so null elements follow that method's
        /// zero-pointer rule. The result is the native length and data pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapPolygon[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapPolygon>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapPolygon>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapPolygon>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
