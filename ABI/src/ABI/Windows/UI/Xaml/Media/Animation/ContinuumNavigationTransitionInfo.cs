namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContinuumNavigationTransitionInfo
    {
        /// <summary>
        /// CreateMarshaler(obj, true) builds the inspectable marshaler, and As switches it to the
        /// IID derived from the IContinuumNavigationTransitionInfo helper type. A null object skips
        /// both steps and returns null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IContinuumNavigationTransitionInfo)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed in as the per-element conversion, so every pointer in the boxed array
        /// goes through the same projected-class FromAbi used for single values.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry stays a default pointer in the
        /// output, and a non-null entry gets a pointer from GetRef.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// This releases a pointer obtained from FromManaged; the object-typed helper makes it
        /// independent of the projected class.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
