/*
 * Lets interop code pass PenTailButtonLongPressedEventArgs to native code as an
 * IPenTailButtonLongPressedEventArgs pointer and get it back as a managed object, for single
 * values and arrays. The struct carries only static methods, so there is no setup or call order to
 * respect. Array conversions reuse the single-value methods for each element. The four Dispose
 * methods forward to the WinRT marshaling helpers.
 */
namespace ABI.Windows.Devices.Input
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PenTailButtonLongPressedEventArgs
    {
        /// <summary>
        /// The IID comes from GuidGenerator.GetIID on the helper type of the interface, not on the
        /// class itself, so the marshaler is bound to that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Input.IPenTailButtonLongPressedEventArgs))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. A non-null object gets a fresh marshaler whose GetRef pointer is
        /// returned, leaving no IObjectReference for the caller to keep.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
    
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and native data pointer that MarshalInterfaceHelper reports
        /// for the boxed value.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt;, so the pointer is handled as a generic
        /// inspectable without regard to its interface.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
