/*
 * Converts MapRouteView between its managed projection and native interface pointers, both for
 * single objects and for arrays, by delegating each call to the shared WinRT marshaling helpers. A
 * marshaler made by CreateMarshaler feeds GetAbi and is freed by DisposeMarshaler. A pointer made
 * by FromManaged is freed by DisposeAbi. The array methods follow the same pattern, and no fields
 * are shared between them.
 */
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapRouteView
    {
        /// <summary>
        /// Null gives null. A non-null view is wrapped by the inspectable marshaler and narrowed
        /// with As to the IID taken from the helper type of IMapRouteView.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapRouteView obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapRouteView>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapRouteView).GetHelperType())) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the FromAbi defined on the projected MapRouteView class. FromAbiArray
        /// reuses this method for each element.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapRouteView FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapRouteView.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapRouteView obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapRouteView>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapRouteView[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapRouteView>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the length and data pointer of a boxed native array, as computed by the typed
        /// interface helper.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapRouteView>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Maps.MapRouteView[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapRouteView>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapRouteView[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapRouteView>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapRouteView>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapRouteView>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
