/*
 * Moves SearchQueryLinguisticDetails objects between managed code and native interface pointers.
 * CreateMarshaler produces an object reference for the ISearchQueryLinguisticDetails interface.
 * GetAbi exposes that reference's pointer, and DisposeMarshaler releases it when the call is done.
 * FromManaged gives a pointer with its own reference, paired with DisposeAbi. The array versions
 * apply the single-item helpers to each element and are released by their matching Dispose
 * methods.
 */
using System;

namespace ABI.Windows.ApplicationModel.Search
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Kept out of editor completion. The struct is only a container for static marshaling calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SearchQueryLinguisticDetails
    {
        /// <summary>
        /// Null gives null. Otherwise the reference is asked for the IID derived from
        /// ISearchQueryLinguisticDetails' helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Search.ISearchQueryLinguisticDetails)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : System.IntPtr.Zero;
        /// <summary>
        /// Creating the managed object from a native pointer is left to the projected class's own
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise GetRef takes a counted pointer that DisposeAbi
        /// later frees.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails obj) => obj is not null ? CreateMarshaler(obj).GetRef() : System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Maps each element through FromManaged and returns the native array's length together
        /// with its data pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases through the object instantiation of MarshalInspectable, as DisposeAbi and
        /// DisposeAbiArray below also do.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
