/*
 * Converts DatePickedEventArgs between managed objects and native interface pointers, singly and
 * as arrays, by delegating to the WinRT marshaling helpers. CreateMarshaler produces an object
 * reference for the IDatePickedEventArgs interface, GetAbi reads a pointer from it, and
 * FromManaged builds its pointer through CreateMarshaler. Each Create or From call is meant to be
 * paired with the matching Dispose method. A null object or reference maps to null or a zero
 * pointer instead of calling the helpers.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DatePickedEventArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.DatePickedEventArgs obj)
        {
#nullable disable
            // The reference is narrowed to the interface whose IID comes from the helper type of
            // IDatePickedEventArgs, so the pointer handed out is for that interface.
            return obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.DatePickedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IDatePickedEventArgs))));
#nullable restore
        }
        public static nint GetAbi(WinRT.IObjectReference value)
        {
#nullable disable
            return value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
#nullable restore
        }
        public static global::Windows.UI.Xaml.Controls.DatePickedEventArgs FromAbi(nint thisPtr)
        {
            return global::Windows.UI.Xaml.Controls.DatePickedEventArgs.FromAbi(thisPtr);
        }
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.DatePickedEventArgs obj)
        {
#nullable disable
            // The pointer is obtained through GetRef on a new marshaler created for this call.
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
#nullable restore
        }
        /// <summary>
        /// Each element goes through CreateMarshaler, so null elements become null references
        /// rather than failing.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.DatePickedEventArgs[] array) { return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o)); }
        public static (int length, nint data) GetAbiArray(object box) { return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickedEventArgs>.GetAbiArray(box); }
        /// <summary>
        /// FromAbi is the per-element converter, the reverse of the FromManaged lambda in
        /// FromManagedArray.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.DatePickedEventArgs[] FromAbiArray(object box) { return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickedEventArgs>.FromAbiArray(box, FromAbi); }
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.DatePickedEventArgs[] array) { return WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickedEventArgs>.FromManagedArray(array, (o) => FromManaged(o)); }
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickedEventArgs>.MarshalerArray array) { WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DatePickedEventArgs>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
