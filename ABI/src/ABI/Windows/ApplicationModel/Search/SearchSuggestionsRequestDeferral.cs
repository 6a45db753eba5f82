/*
 * Marshaling helpers for SearchSuggestionsRequestDeferral, converting between the managed object
 * and its native interface pointer. CreateMarshaler wraps an object in a reference for
 * ISearchSuggestionsRequestDeferral, GetAbi reads its pointer, and DisposeMarshaler releases it
 * after use. FromManaged gives a pointer with its own reference, which DisposeAbi frees. The array
 * helpers repeat these steps for each element and pair with DisposeMarshalerArray and
 * DisposeAbiArray.
 */
using System;

namespace ABI.Windows.ApplicationModel.Search
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion. The struct holds no fields and acts only as a namespace for
    /// static calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SearchSuggestionsRequestDeferral
    {
        /// <summary>
        /// A null object returns null. Otherwise the reference is narrowed to the IID of
        /// ISearchSuggestionsRequestDeferral's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Search.ISearchSuggestionsRequestDeferral)))) : null;
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the pointer is read from the given reference.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral.FromAbi(thisPtr);
        /// <summary>
        /// GetRef takes a counted pointer from a new marshaler, and the receiver releases it with
        /// DisposeAbi. Null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral obj) => obj is not null ? CreateMarshaler(obj).GetRef() : System.IntPtr.Zero;
        /// <summary>
        /// Wraps each element through CreateMarshaler. DisposeMarshalerArray releases the result.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element references made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed native array produced by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
