/*
 * Static marshaling support for SearchSuggestionCollection, turning the managed projection into
 * native interface pointers and back. A managed object is wrapped by CreateMarshaler in a
 * reference for ISearchSuggestionCollection. Its pointer is read with GetAbi, and the reference is
 * released with DisposeMarshaler. FromManaged returns a pointer that DisposeAbi frees. The array
 * helpers reuse CreateMarshaler, FromManaged and FromAbi on each element, and each has its own
 * matching Dispose call.
 */
using System;

namespace ABI.Windows.ApplicationModel.Search
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion. It carries no instance data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SearchSuggestionCollection
    {
        /// <summary>
        /// Without an object there is nothing to wrap, so null is returned. Otherwise the marshaler
        /// is narrowed to the IID of ISearchSuggestionCollection's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Search.SearchSuggestionCollection obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchSuggestionCollection>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Search.ISearchSuggestionCollection)))) : null;
        /// <summary>
        /// Reads the pointer held by a CreateMarshaler result. Null yields IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.Search.SearchSuggestionCollection FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Search.SearchSuggestionCollection.FromAbi(thisPtr);
        /// <summary>
        /// GetRef takes a counted pointer that DisposeAbi releases. A null object yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Search.SearchSuggestionCollection obj) => obj is not null ? CreateMarshaler(obj).GetRef() : System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionCollection>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Search.SearchSuggestionCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Unpacks a boxed native array into its length and data pointer.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionCollection>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box becomes a managed object through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchSuggestionCollection[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionCollection>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Search.SearchSuggestionCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionCollection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray and releases the per-element references it created.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionCollection>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
