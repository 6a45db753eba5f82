/*
 * Converts the projected Windows.Web.Http classes shown here to and from native WinRT ABI
 * pointers, with one static helper struct per class. Each struct has three paths: CreateMarshaler
 * builds an object reference that GetAbi reads and DisposeMarshaler releases; FromManaged yields a
 * raw pointer that DisposeAbi releases; FromAbi rebuilds the managed object from a pointer. The
 * array members follow the same paths over a boxed array: CreateMarshalerArray pairs with
 * GetAbiArray and DisposeMarshalerArray, and FromManagedArray pairs with DisposeAbiArray. In
 * CreateMarshaler, GetAbi and FromManaged, a null input gives null or IntPtr.Zero instead of
 * throwing.
 */
namespace ABI.Windows.Web.Http
{
    using global::System;
    using global::WinRT;

    /// <summary>
    /// Has only static members, so it groups conversion routines and is not instantiated; the
    /// attribute keeps it out of editor completion lists. HttpBufferContent crosses as its
    /// IHttpContent interface, with no inspectable wrapping step.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpBufferContent
    {
        /// <summary>
        /// MarshalInterface for IHttpContent produces a reference to that interface directly; null
        /// in gives null out, which GetAbi then turns into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpBufferContent obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Web.Http.IHttpContent>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Reads the pointer through the object-typed helper, because the pointer is read the same
        /// way whatever the element type.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Web.Http.HttpBufferContent FromAbi(global::System.IntPtr thisPtr) => global::Windows.Web.Http.HttpBufferContent.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and returns the raw pointer from GetRef, so this result pairs with
        /// DisposeAbi rather than DisposeMarshaler; a null object returns IntPtr.Zero without
        /// building a marshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Web.Http.HttpBufferContent obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through this struct's CreateMarshaler, so a null element follows the
        /// same null-to-null rule as a single value.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpBufferContent>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpBufferContent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpBufferContent>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpBufferContent>.GetAbiArray(box);
        public static global::Windows.Web.Http.HttpBufferContent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpBufferContent>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Http.HttpBufferContent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpBufferContent>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable of object whatever the element type, so
        /// interface-wrapped and inspectable-wrapped references share one cleanup path.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpBufferContent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpBufferContent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// HttpClient, unlike HttpBufferContent, is first wrapped as an inspectable object and then
    /// narrowed to its default interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpClient
    {
        /// <summary>
        /// GuidGenerator derives an IID from the helper type of IHttpClient, and As asks the
        /// inspectable reference for that interface, so GetAbi later reads an IHttpClient pointer
        /// rather than a plain inspectable one; a null client skips both steps.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpClient obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.HttpClient>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Web.Http.IHttpClient).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Web.Http.HttpClient FromAbi(global::System.IntPtr thisPtr) => global::Windows.Web.Http.HttpClient.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Web.Http.HttpClient obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpClient>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpClient[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpClient>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpClient>.GetAbiArray(box);
        public static global::Windows.Web.Http.HttpClient[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpClient>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Http.HttpClient[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpClient>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpClient>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpClient>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
