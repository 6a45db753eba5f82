/*
 * Conversions for SearchPaneQueryLinguisticDetails between the managed projection and a native
 * interface pointer, in single and array forms. A managed object becomes an object reference
 * through CreateMarshaler, queried for the ISearchPaneQueryLinguisticDetails interface. While that
 * reference is kept, GetAbi yields its raw pointer, and DisposeMarshaler ends it. FromManaged and
 * FromManagedArray instead return pointers the receiver owns, which DisposeAbi and DisposeAbiArray
 * release. FromAbi and FromAbiArray go the other way and build managed objects from native
 * pointers.
 */
using System;

namespace ABI.Windows.ApplicationModel.Search
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Not shown by editor completion. It only holds static members, so no instance is needed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SearchPaneQueryLinguisticDetails
    {
        /// <summary>
        /// A null object yields null. The IID is taken from the helper type of the default
        /// interface, not from the class itself.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Search.ISearchPaneQueryLinguisticDetails)))) : null;
        /// <summary>
        /// Null maps to IntPtr.Zero rather than throwing.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails.FromAbi(thisPtr);
        /// <summary>
        /// GetRef takes a counted pointer from a new marshaler. Null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails obj) => obj is not null ? CreateMarshaler(obj).GetRef() : System.IntPtr.Zero;
        /// <summary>
        /// Each element is wrapped by CreateMarshaler. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails>.GetAbiArray(box);
        /// <summary>
        /// The boxed native array is read back element by element through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
