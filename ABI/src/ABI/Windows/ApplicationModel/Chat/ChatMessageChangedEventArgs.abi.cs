/*
 * Converts ChatMessageChangedEventArgs objects between their projected managed form and raw native
 * interface pointers, both singly and in arrays. CreateMarshaler or FromManaged turns a managed
 * object into a native reference, GetAbi reads the pointer out of a marshaler, and FromAbi turns a
 * pointer back into a managed object. Each producing call has a matching release: CreateMarshaler
 * goes with DisposeMarshaler, FromManaged with DisposeAbi, and the array forms with their array
 * disposers. The struct keeps no state, and every member is static.
 */
#pragma warning disable 0169
#pragma warning disable 0649

namespace ABI.Windows.ApplicationModel.Chat
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion lists, so ordinary callers do not see it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ChatMessageChangedEventArgs
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the object is wrapped and queried for
        /// the IID of the IChatMessageChangedEventArgs helper type, so the native side receives
        /// that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Chat.IChatMessageChangedEventArgs)))) : null;
        /// <summary>
        /// A null marshaler maps to a zero pointer instead of failing.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and returns the pointer from GetRef. A null object returns a zero
        /// pointer, and no marshaler is created.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Applies FromManaged to each element to fill the native array, which is returned as a
        /// length and a data pointer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
