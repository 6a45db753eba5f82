/*
 * Converts the projected ContentPrefetchTrigger class to and from the raw interface pointers
 * passed at the WinRT ABI, one object at a time or as arrays. The marshaler methods return object
 * references, GetAbi reads the pointer from such a reference, and FromAbi hands incoming pointers
 * back to the projected class. Each method that produces a value has a Dispose method that takes
 * the same kind of value. Every member is static, so no state is shared between calls. A null
 * object becomes a null reference or a zero pointer rather than an error.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContentPrefetchTrigger
    {
        /// <summary>
        /// A null obj returns null. Otherwise obj is wrapped as an inspectable reference, and that
        /// reference is queried for the IID of the helper type behind IContentPrefetchTrigger. The
        /// result therefore points at that interface rather than at a general IInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.ContentPrefetchTrigger obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.ContentPrefetchTrigger>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IContentPrefetchTrigger)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Background.ContentPrefetchTrigger FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.ContentPrefetchTrigger.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler for obj and returns the pointer that GetRef takes from it. A null obj
        /// returns zero, and no marshaler is created.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.ContentPrefetchTrigger obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContentPrefetchTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.ContentPrefetchTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContentPrefetchTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContentPrefetchTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.ContentPrefetchTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContentPrefetchTrigger>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.ContentPrefetchTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContentPrefetchTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release is done by the object-typed MarshalInspectable helper, not by a helper tied to
        /// ContentPrefetchTrigger. The same applies to DisposeAbi and DisposeAbiArray below.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContentPrefetchTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContentPrefetchTrigger>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
