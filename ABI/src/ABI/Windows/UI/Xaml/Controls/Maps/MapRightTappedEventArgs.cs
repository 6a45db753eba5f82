/*
 * Marshals MapRightTappedEventArgs between its managed projection and native interface pointers,
 * for single instances and arrays, by forwarding to the generic WinRT marshaling helpers.
 * CreateMarshaler gives the reference used by GetAbi and released by DisposeMarshaler. FromManaged
 * gives a raw pointer that DisposeAbi releases. The array methods keep the same pairing between
 * marshaler arrays and raw pointer arrays. The struct keeps no state, so calls are independent of
 * one another.
 */
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapRightTappedEventArgs
    {
        /// <summary>
        /// For a null argument the result is null. Otherwise the inspectable marshaler is narrowed
        /// with As to the interface IID computed from the helper type of IMapRightTappedEventArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapRightTappedEventArgs).GetHelperType())) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null argument gives a zero pointer. Otherwise GetRef is taken from the marshaler that
        /// CreateMarshaler returns.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releasing goes through the object-typed inspectable helper rather than one typed to the
        /// event args.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a single raw pointer, such as one produced by FromManaged, through the
        /// object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
