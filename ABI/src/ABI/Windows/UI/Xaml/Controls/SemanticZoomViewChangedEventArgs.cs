/*
 * Translates SemanticZoomViewChangedEventArgs between projected managed objects and native
 * interface pointers. The handler's Do_Abi_Invoke uses FromAbi here to turn the event-args pointer
 * it receives back into a managed object. Outbound values take either the CreateMarshaler, GetAbi
 * and DisposeMarshaler path or the FromManaged and DisposeAbi path. Array members reuse the
 * single-value members as element callbacks, and the struct keeps no state between calls.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SemanticZoomViewChangedEventArgs
    {
        /// <summary>
        /// Null stays null. Otherwise the wrapper is queried with As for the interface identified
        /// by the IID of the ISemanticZoomViewChangedEventArgs helper type, so native code receives
        /// that interface and not a generic inspectable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomViewChangedEventArgs))));
        /// <summary>
        /// The null check returns IntPtr.Zero before the shared helper is called.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it takes the pointer with GetRef from a
        /// marshaler that is discarded afterwards, which is why this result pairs with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi, which defers to the projected class, converts each native element as the array
        /// is rebuilt.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// The typed helper is used here because the argument is the typed MarshalerArray that
        /// CreateMarshalerArray produces.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
