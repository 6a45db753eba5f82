/*
 * Handles ABI marshaling for the projected PurchaseResults class. Managed objects are turned into
 * references narrowed to IPurchaseResults and then into raw pointers; raw pointers are turned back
 * into objects by PurchaseResults.FromAbi. The array members apply these per element, and the
 * Dispose members free the references and buffers. A null object becomes null or IntPtr.Zero
 * rather than an error.
 */
namespace ABI.Windows.ApplicationModel.Store
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PurchaseResults
    {
        /// <summary>
        /// Null stays null; otherwise the inspectable reference is narrowed to the interface whose
        /// IID comes from the helper type of IPurchaseResults.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.PurchaseResults obj) => 
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.PurchaseResults>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Store.IPurchaseResults))));

        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Windows.ApplicationModel.Store.PurchaseResults FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Store.PurchaseResults.FromAbi(thisPtr);

        /// <summary>
        /// Checks null first, so CreateMarshaler and GetRef are only reached with a real object.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Store.PurchaseResults obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.PurchaseResults>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Store.PurchaseResults[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.PurchaseResults>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Reads the length and data pointer from the boxed array form.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.PurchaseResults>.GetAbiArray(box);

        public static unsafe global::Windows.ApplicationModel.Store.PurchaseResults[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.PurchaseResults>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Elements pass through FromManaged, so a null element is written as IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Store.PurchaseResults[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.PurchaseResults>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases every reference held by a marshaler array from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.PurchaseResults>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.PurchaseResults>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees a boxed ABI array through the object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
