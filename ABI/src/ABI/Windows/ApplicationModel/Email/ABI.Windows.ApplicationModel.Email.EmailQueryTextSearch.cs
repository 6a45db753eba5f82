/*
 * Handles interop marshaling for the projected email query text search class. Managed instances
 * become native interface pointers through a marshaler object or a raw reference, and native
 * pointers and boxed arrays convert back into managed instances. Array conversion reuses the
 * single-object members for each element, so null handling is identical in both. Every member is
 * static and forwards to the WinRT helper classes, with cleanup split across four Dispose methods
 * that match the four kinds of output.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Email
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct EmailQueryTextSearch
    {
        /// <summary>
        /// When the search object is non-null, it is wrapped as an inspectable and cast through As
        /// to the interface with the IID derived from IEmailQueryTextSearch's helper type. A null
        /// search object returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailQueryTextSearch obj) => 
            obj is not null ?
                MarshalInspectable<global::Windows.ApplicationModel.Email.EmailQueryTextSearch>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Email.IEmailQueryTextSearch).GetHelperType())) : 
                null;

        /// <summary>
        /// A null marshaler, which CreateMarshaler produces for a null search, gives IntPtr.Zero
        /// rather than an error.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Email.EmailQueryTextSearch FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailQueryTextSearch.FromAbi(thisPtr);

        /// <summary>
        /// GetRef on a freshly created marshaler supplies the returned pointer; null input
        /// short-circuits to IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailQueryTextSearch obj) => 
            obj is not null ? 
                CreateMarshaler(obj).GetRef() : 
                IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryTextSearch>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailQueryTextSearch[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryTextSearch>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryTextSearch>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds the managed array by applying FromAbi to each native element in the box.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailQueryTextSearch[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryTextSearch>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Elements go through FromManaged one by one, so null entries become zero pointers in the
        /// returned data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailQueryTextSearch[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryTextSearch>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryTextSearch>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryTextSearch>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases the native array that FromManagedArray produced.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
