/*
 * Bridges the projected CustomSystemEventTrigger class and its ABI interface pointer in both
 * directions, for single values and for arrays. Outgoing objects are wrapped by CreateMarshaler.
 * FromManaged and the array methods reuse that wrapping step, and GetAbi extracts the pointer from
 * the resulting reference. Incoming pointers and boxed arrays are converted by FromAbi, which
 * defers to the projected class. No fields are kept; every value flows through the method
 * arguments and is released by the matching Dispose method.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CustomSystemEventTrigger
    {
        /// <summary>
        /// For a non-null obj, the inspectable wrapper is narrowed with As to the IID computed from
        /// the helper type of ICustomSystemEventTrigger. The caller then holds that interface and
        /// not the base one.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.CustomSystemEventTrigger obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.CustomSystemEventTrigger>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.ICustomSystemEventTrigger)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Background.CustomSystemEventTrigger FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.CustomSystemEventTrigger.FromAbi(thisPtr);
        /// <summary>
        /// Returns a pointer from GetRef on a freshly built marshaler. A null input returns zero
        /// directly.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.CustomSystemEventTrigger obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CustomSystemEventTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.CustomSystemEventTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CustomSystemEventTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CustomSystemEventTrigger>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi as the converter for each element, so every pointer in the box goes through
        /// the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.CustomSystemEventTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CustomSystemEventTrigger>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.CustomSystemEventTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CustomSystemEventTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CustomSystemEventTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CustomSystemEventTrigger>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed ABI array through the object-typed MarshalInspectable helper, which
        /// takes the same box shape that GetAbiArray and FromAbiArray accept.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
