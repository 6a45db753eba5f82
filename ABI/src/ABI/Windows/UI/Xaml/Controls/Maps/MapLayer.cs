/*
 * Converts between the managed MapLayer projection and raw native interface pointers, for single
 * objects and for arrays, by forwarding every call to the shared WinRT marshaling helpers. A
 * marshaler returned by CreateMarshaler is the value GetAbi reads a pointer from and
 * DisposeMarshaler releases. Pointers from FromManaged are the kind DisposeAbi takes, and the
 * array methods pair up in the same way. The struct holds no fields, so each method is a stateless
 * static pass-through.
 */
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapLayer
    {
        /// <summary>
        /// A null object gives a null marshaler. Otherwise the inspectable marshaler is narrowed
        /// with As to the interface whose IID is computed from the helper type of IMapLayer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapLayer obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapLayer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapLayer).GetHelperType())) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Controls.Maps.MapLayer FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapLayer.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise the pointer comes from GetRef on a new marshaler
        /// built by CreateMarshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapLayer obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapLayer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapLayer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapLayer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapLayer>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object by passing FromAbi, defined
        /// above, as the element converter.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapLayer[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapLayer>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapLayer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapLayer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapLayer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapLayer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
