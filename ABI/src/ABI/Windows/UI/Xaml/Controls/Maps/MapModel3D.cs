/*
 * Marshals the managed MapModel3D projection to and from native interface pointers, both as single
 * objects and as arrays, by delegating to the generic WinRT marshaling helpers. CreateMarshaler
 * produces the object reference that GetAbi and DisposeMarshaler consume. FromManaged yields a raw
 * pointer of the kind DisposeAbi accepts. The array methods follow the same split between
 * marshaler arrays and raw pointer arrays, and no state is kept between calls.
 */
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapModel3D
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it wraps the object with the inspectable
        /// marshaler and narrows it with As to the IID derived from the helper type of IMapModel3D.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapModel3D obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapModel3D>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapModel3D).GetHelperType())) : null;
        /// <summary>
        /// A null reference gives the default pointer, zero. For example,
        /// GetAbi(CreateMarshaler(null)) is 0.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Controls.Maps.MapModel3D FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapModel3D.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapModel3D obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// The lambda routes each element the helper hands it through CreateMarshaler, so that
        /// method's null rule applies per element.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapModel3D>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapModel3D[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapModel3D>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapModel3D>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Maps.MapModel3D[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapModel3D>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapModel3D[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapModel3D>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapModel3D>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapModel3D>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
