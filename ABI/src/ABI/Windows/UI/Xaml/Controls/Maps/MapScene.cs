/*
 * Carries MapScene objects across the native boundary in both directions, for single objects and
 * for arrays, by passing each operation to the generic WinRT marshaling helpers. CreateMarshaler
 * produces the reference that GetAbi reads and DisposeMarshaler releases. FromManaged produces a
 * raw pointer for DisposeAbi. The array methods follow the same split, and the struct keeps no
 * state.
 */
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapScene
    {
        /// <summary>
        /// A null scene yields null. Otherwise the inspectable marshaler is narrowed through As to
        /// the interface IID derived from the helper type of IMapScene.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapScene obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapScene>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapScene).GetHelperType())) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Controls.Maps.MapScene FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapScene.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero. Otherwise the pointer is the result of GetRef on a marshaler newly
        /// created by CreateMarshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapScene obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapScene>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapScene[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapScene>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapScene>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Maps.MapScene[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapScene>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapScene[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapScene>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapScene>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapScene>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed array of raw pointers through the object-typed inspectable helper,
        /// which is the same route DisposeAbi uses for a single pointer.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
