/*
 * Converts ProductPurchaseDisplayProperties objects between their managed projection and Windows
 * Runtime ABI pointers. For outgoing values CreateMarshaler creates an inspectable reference and
 * narrows it to the IProductPurchaseDisplayProperties interface, GetAbi exposes its pointer, and
 * FromManaged combines both steps. For incoming pointers FromAbi hands construction to the
 * projected class. The array members run these same conversions per element, and the Dispose
 * members free what was created, in single or array form. Null values short-circuit to null or
 * IntPtr.Zero before any helper is called.
 */
namespace ABI.Windows.ApplicationModel.Store
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProductPurchaseDisplayProperties
    {
        /// <summary>
        /// The IID comes from the helper type of IProductPurchaseDisplayProperties, so callers
        /// receive that interface rather than a bare inspectable reference.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties obj) => 
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Store.IProductPurchaseDisplayProperties))));

        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// All pointer-to-object work is done by the projected class's own FromAbi.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties.FromAbi(thisPtr);

        public static unsafe global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element is marshaled through CreateMarshaler, so null elements become null
        /// references and non-null ones narrow to the same interface.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties>.GetAbiArray(box);

        public static unsafe global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes IntPtr.Zero in the
        /// resulting buffer.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the references held by a marshaler array from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees a boxed ABI array through the object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
