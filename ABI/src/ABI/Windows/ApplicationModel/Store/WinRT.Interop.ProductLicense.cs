/*
 * Handles ABI marshaling for the projected ProductLicense class. A managed object becomes a
 * reference narrowed to IProductLicense, from which a raw pointer is taken; a raw pointer becomes
 * a managed object through ProductLicense.FromAbi. Array members repeat the single-object
 * conversions per element, reading or writing a length and data pointer, and the Dispose members
 * release the results. Null objects never reach the helpers, turning into null or IntPtr.Zero
 * first.
 */
namespace ABI.Windows.ApplicationModel.Store
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProductLicense
    {
        /// <summary>
        /// Null short-circuits to null; otherwise the inspectable reference is queried for the
        /// IProductLicense interface IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.ProductLicense obj) => 
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.ProductLicense>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Store.IProductLicense))));

        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Construction from a pointer is left entirely to the projected class.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Store.ProductLicense FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Store.ProductLicense.FromAbi(thisPtr);

        public static unsafe global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Store.ProductLicense obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductLicense>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Store.ProductLicense[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductLicense>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Reads the length and data pointer out of the boxed array form.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductLicense>.GetAbiArray(box);

        public static unsafe global::Windows.ApplicationModel.Store.ProductLicense[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductLicense>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Store.ProductLicense[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductLicense>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pairs with CreateMarshaler and goes through the object-typed inspectable helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductLicense>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductLicense>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees a boxed ABI array produced by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
