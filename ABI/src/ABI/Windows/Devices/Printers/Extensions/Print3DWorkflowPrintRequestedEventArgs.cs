/*
 * Handles interop conversion for Print3DWorkflowPrintRequestedEventArgs, the argument object of a
 * print request. Outbound, CreateMarshaler binds the managed object to the interface ID of
 * IPrint3DWorkflowPrintRequestedEventArgs. GetAbi then exposes the pointer, or FromManaged returns
 * the pointer in one call. Inbound, FromAbi passes the pointer to the projected class. Arrays
 * reuse these conversions for each element. Values from CreateMarshaler, FromManaged and their
 * array forms are each released by the Dispose method of the same shape.
 */
namespace ABI.Windows.Devices.Printers.Extensions
{
    /// <summary>
    /// Hidden from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Print3DWorkflowPrintRequestedEventArgs
    {
        /// <summary>
        /// Null input yields null. A non-null object is wrapped and cast to the IID that
        /// GuidGenerator produces for the helper type of IPrint3DWorkflowPrintRequestedEventArgs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs>.
            CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs))));
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, so a null argument object reaches native code
        /// as a null pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// No null check here, so a zero pointer is handled by the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer comes from GetRef on a new marshaler and
        /// pairs with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Uses CreateMarshaler for every element, so each null entry stays null.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs>.CreateMarshalerArray(array,(o)=>CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element with FromAbi.
        /// </summary>
        public static global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element. For example, an array of three with the middle one
        /// null yields pointers, IntPtr.Zero and pointers.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs>.FromManagedArray(array, (o)=>FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the native array produced by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
