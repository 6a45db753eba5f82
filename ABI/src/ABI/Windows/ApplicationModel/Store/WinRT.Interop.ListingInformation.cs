/*
 * Moves ListingInformation objects across the Windows Runtime ABI boundary. CreateMarshaler
 * produces an object reference, GetAbi reads its pointer, and FromManaged does both in one step;
 * FromAbi defers to the projected class for the inward direction. Array forms wrap the same
 * per-object calls, and each Dispose member frees the matching marshaler or ABI value through the
 * shared inspectable helpers. Null inputs yield null or IntPtr.Zero instead of failing.
 */
namespace ABI.Windows.ApplicationModel.Store
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ListingInformation
    {
        /// <summary>
        /// The interface IID comes from the helper type of IListingInformation, and the inspectable
        /// reference is narrowed to that interface before returning.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.ListingInformation obj) => 
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.ListingInformation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Store.IListingInformation))));

        /// <summary>
        /// A null reference yields IntPtr.Zero without calling the helper.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Windows.ApplicationModel.Store.ListingInformation FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Store.ListingInformation.FromAbi(thisPtr);

        public static unsafe global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Store.ListingInformation obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// The lambda routes every element through CreateMarshaler, so a null element becomes a
        /// null reference just as in the single case.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ListingInformation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Store.ListingInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ListingInformation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ListingInformation>.GetAbiArray(box);

        public static unsafe global::Windows.ApplicationModel.Store.ListingInformation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ListingInformation>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Store.ListingInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ListingInformation>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference created by CreateMarshaler; the object-typed helper serves every
        /// element type alike.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ListingInformation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ListingInformation>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees an array produced by FromManagedArray, passed in its boxed form.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
