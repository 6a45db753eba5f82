/*
 * Marshals ProductListing instances across the Windows Runtime ABI boundary, individually or in
 * arrays. Outbound, CreateMarshaler wraps the object in a reference narrowed to IProductListing,
 * and FromManaged turns that into a raw pointer; inbound, FromAbi relies on the projected class.
 * Array conversions call the single-object members per element, and the Dispose members release
 * the references and buffers created. A null object gives null or IntPtr.Zero.
 */
namespace ABI.Windows.ApplicationModel.Store
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProductListing
    {
        /// <summary>
        /// The reference returned is for the IProductListing interface, whose IID is computed from
        /// its helper type.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.ProductListing obj) => 
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.ProductListing>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Store.IProductListing))));

        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Windows.ApplicationModel.Store.ProductListing FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Store.ProductListing.FromAbi(thisPtr);

        /// <summary>
        /// A null object returns IntPtr.Zero; any other object always gets a non-null reference
        /// from CreateMarshaler before GetRef.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Store.ProductListing obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductListing>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Store.ProductListing[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductListing>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductListing>.GetAbiArray(box);

        /// <summary>
        /// Each ABI element is converted by FromAbi, which defers to the projected class.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Store.ProductListing[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductListing>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Store.ProductListing[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductListing>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases every reference held by a marshaler array from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductListing>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductListing>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees a boxed ABI array through the object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
