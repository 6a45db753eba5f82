/*
 * Supplies the marshaling hooks that carry BasicConnectedAnimationConfiguration instances across
 * the WinRT boundary as IUnknown-based interface pointers. There are two single-value routes. One
 * is an object reference built by CreateMarshaler, whose pointer GetAbi reads and DisposeMarshaler
 * releases. The other is a direct pointer from FromManaged, released by DisposeAbi. Arrays reuse
 * those routes element by element through MarshalInterfaceHelper, and FromAbi and FromAbiArray
 * rebuild managed objects from pointers.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Keeps the type out of editor listings; it is a stateless holder of static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BasicConnectedAnimationConfiguration
    {
        /// <summary>
        /// For a non-null object the inspectable marshaler is queried for the interface identified
        /// by the IID of the helper type of IBasicConnectedAnimationConfiguration; null input
        /// returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.BasicConnectedAnimationConfiguration obj) => obj is object ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.BasicConnectedAnimationConfiguration>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.IBasicConnectedAnimationConfiguration).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Media.Animation.BasicConnectedAnimationConfiguration FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.BasicConnectedAnimationConfiguration.FromAbi(thisPtr);
        /// <summary>
        /// Reuses CreateMarshaler and returns its GetRef pointer; for null it returns IntPtr.Zero
        /// and no marshaler is made.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.BasicConnectedAnimationConfiguration obj) => obj is object ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled by CreateMarshaler, so every element gets the same null
        /// handling as a single value.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.BasicConnectedAnimationConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.BasicConnectedAnimationConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.BasicConnectedAnimationConfiguration>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Reads the length and data pointer out of the boxed array.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.BasicConnectedAnimationConfiguration>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.BasicConnectedAnimationConfiguration[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.BasicConnectedAnimationConfiguration>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.BasicConnectedAnimationConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.BasicConnectedAnimationConfiguration>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Array marshalers are freed by the typed helper, whereas single marshalers are freed by
        /// the object-typed one.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.BasicConnectedAnimationConfiguration>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.BasicConnectedAnimationConfiguration>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
