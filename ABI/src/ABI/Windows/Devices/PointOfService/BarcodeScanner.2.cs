/*
 * Converts BarcodeScanner objects to and from native ABI pointers for interop calls.
 * CreateMarshaler wraps a managed object in an object reference typed to the interface ID of
 * IBarcodeScanner. GetAbi reads the raw pointer out of that reference, and FromManaged creates a
 * marshaler and takes a pointer from it in one step. FromAbi goes the other way through the
 * projected class. The array methods apply the single-object methods to each element, and each
 * Create or From method has a matching Dispose method that releases what it produced.
 */
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Hidden from editor completion lists, so these helpers do not show up next to the projected
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BarcodeScanner
    {
        /// <summary>
        /// A null object yields a null reference rather than an exception. Otherwise the wrapper is
        /// queried for the interface ID that GuidGenerator derives from the helper type of
        /// IBarcodeScanner.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.BarcodeScanner obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.BarcodeScanner>.
            CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.IBarcodeScanner))));
        /// <summary>
        /// A null reference gives IntPtr.Zero, so CreateMarshaler(null) followed by GetAbi produces
        /// a null native pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.BarcodeScanner FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.PointOfService.BarcodeScanner.FromAbi(thisPtr);
        /// <summary>
        /// Null maps straight to IntPtr.Zero. Otherwise a new marshaler is built and GetRef takes a
        /// pointer from it, which pairs with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.PointOfService.BarcodeScanner obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element passes through CreateMarshaler, so null entries become null references
        /// instead of failing.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScanner>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.BarcodeScanner[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScanner>.CreateMarshalerArray(array,(o)=>CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScanner>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.BarcodeScanner[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScanner>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.BarcodeScanner[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScanner>.FromManagedArray(array, (o)=>FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScanner>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScanner>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
