/*
 * Marshals SectionsInViewChangedEventArgs between its managed projection and native pointers,
 * singly and in arrays. CreateMarshaler and GetAbi produce a pointer typed to
 * ISectionsInViewChangedEventArgs, and FromManaged returns one directly. FromAbi rebuilds the
 * managed object through the projected class. FromAbi is also what the
 * SectionsInViewChangedEventHandler callback in this namespace uses to convert its event-argument
 * pointer. Null maps to null or zero.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SectionsInViewChangedEventArgs
    {
        /// <summary>
        /// Returns null for null. Otherwise the object is wrapped and queried, using As, for the
        /// interface whose IID is derived from the helper type of ISectionsInViewChangedEventArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISectionsInViewChangedEventArgs))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The native callback in SectionsInViewChangedEventHandler reaches the projected class's
        /// FromAbi through this method.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Returns default, which is 0, for null. Otherwise it returns GetRef of a freshly created
        /// marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventArgs obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// DisposeMarshaler accepts the IObjectReference type that CreateMarshaler returns.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
