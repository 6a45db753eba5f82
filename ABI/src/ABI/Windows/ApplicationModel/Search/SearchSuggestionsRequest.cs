/*
 * Carries SearchSuggestionsRequest objects across the WinRT boundary. The managed side is wrapped
 * by CreateMarshaler in a reference for ISearchSuggestionsRequest. GetAbi gives the pointer to
 * pass, and DisposeMarshaler releases the reference once the call returns. FromManaged returns an
 * owned pointer freed by DisposeAbi, and FromAbi rebuilds the managed object from a native one.
 * The array helpers apply these conversions element by element, with matching release methods.
 */
using System;

namespace ABI.Windows.ApplicationModel.Search
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion. It has only static members and no state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SearchSuggestionsRequest
    {
        /// <summary>
        /// Null in gives null out. Otherwise the reference is requested for the IID derived from
        /// ISearchSuggestionsRequest's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Search.SearchSuggestionsRequest obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchSuggestionsRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Search.ISearchSuggestionsRequest)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.Search.SearchSuggestionsRequest FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Search.SearchSuggestionsRequest.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise GetRef takes a counted pointer, to be released
        /// through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Search.SearchSuggestionsRequest obj) => obj is not null ? CreateMarshaler(obj).GetRef() : System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Search.SearchSuggestionsRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Splits a boxed native array into the element count and the pointer to its data.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequest>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back to a managed object with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchSuggestionsRequest[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is passed through FromManaged, so each native entry holds its own
        /// reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Search.SearchSuggestionsRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequest>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer from FromManaged through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
