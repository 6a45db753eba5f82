namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CubicEase
    {
        /// <summary>
        /// Null short-circuits to null. Otherwise the marshaler is re-queried for the IID computed
        /// from the ICubicEase helper type before it is returned.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.CubicEase obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.CubicEase>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.ICubicEase)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Media.Animation.CubicEase FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.Animation.CubicEase.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.CubicEase obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.CubicEase>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.CubicEase[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.CubicEase>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.CubicEase>.GetAbiArray(box);
        /// <summary>
        /// The boxed native array is unpacked by MarshalInterfaceHelper, with FromAbi as the
        /// per-element conversion back to CubicEase.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.CubicEase[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.CubicEase>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.CubicEase[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.CubicEase>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.CubicEase>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.CubicEase>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a box produced on the outgoing side, as returned by FromManagedArray, using the
        /// object-typed helper instead of the CubicEase one.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
