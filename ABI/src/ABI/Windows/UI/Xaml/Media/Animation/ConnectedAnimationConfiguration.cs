/*
 * Converts the projected ConnectedAnimationConfiguration runtime class between its managed form
 * and raw WinRT interface pointers, for single objects and for arrays. Outgoing values go through
 * CreateMarshaler, whose object reference GetAbi turns into a pointer, or through FromManaged,
 * which returns a pointer directly. FromAbi and FromAbiArray go the other way. Each Dispose method
 * takes the shape that one of the creating methods returns, so a marshaler, a pointer or an array
 * box is released by its matching call.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct holds only static members and is never instantiated for data; the attribute hides
    /// it from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ConnectedAnimationConfiguration
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler. Otherwise the inspectable
        /// marshaler is narrowed with As to the interface whose IID is derived from the helper type
        /// of IConnectedAnimationConfiguration, so any pointer later read from it is for that
        /// interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IConnectedAnimationConfiguration)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
