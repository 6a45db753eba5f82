/*
 * Carries Print3DWorkflowPrinterChangedEventArgs, the argument object of a printer change, across
 * the native boundary. CreateMarshaler binds a managed instance to the interface ID of
 * IPrint3DWorkflowPrinterChangedEventArgs. GetAbi extracts its pointer, and FromManaged does both
 * in one call. FromAbi hands a native pointer to the projected class to get the managed object
 * back. The array forms apply these per element. Every marshaler, pointer or array produced here
 * is released by the Dispose method that matches how it was made.
 */
namespace ABI.Windows.Devices.Printers.Extensions
{
    /// <summary>
    /// Not shown in editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Print3DWorkflowPrinterChangedEventArgs
    {
        /// <summary>
        /// Gives null for null input. Otherwise the wrapper is cast to the IID that GuidGenerator
        /// derives from the helper type of IPrint3DWorkflowPrinterChangedEventArgs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs>.
            CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrinterChangedEventArgs))));
        /// <summary>
        /// A null reference produces IntPtr.Zero, matching the null result of CreateMarshaler.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Conversion is left to the projected class, with no null guard here.
        /// </summary>
        public static global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise GetRef on a new marshaler supplies the pointer, which
        /// DisposeAbi later releases.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Builds one marshaler per element via CreateMarshaler, so null entries stay null.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs>.CreateMarshalerArray(array,(o)=>CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Applies FromAbi to each native element.
        /// </summary>
        public static global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged. For example, an array holding only null gives
        /// one IntPtr.Zero entry.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs>.FromManagedArray(array, (o)=>FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every marshaler made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the boxed native array produced by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
