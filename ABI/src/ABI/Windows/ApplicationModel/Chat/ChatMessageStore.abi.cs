#pragma warning disable 0169
#pragma warning disable 0649

namespace ABI.Windows.ApplicationModel.Chat
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Kept out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ChatMessageStore
    {
        /// <summary>
        /// For null the result is null. Otherwise the inspectable marshaler is narrowed to the
        /// interface identified by the helper type's IID.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.ChatMessageStore obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageStore>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Chat.IChatMessageStore)))) : null;
        /// <summary>
        /// A null reference reads as a zero pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Chat.ChatMessageStore FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Chat.ChatMessageStore.FromAbi(thisPtr);
        /// <summary>
        /// Creates a marshaler on demand and returns a referenced pointer through GetRef. Null
        /// gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Chat.ChatMessageStore obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element is passed through CreateMarshaler.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageStore>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.ChatMessageStore[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageStore>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageStore>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageStore[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageStore>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is passed through FromManaged, and the outcome is a length plus a data
        /// pointer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Chat.ChatMessageStore[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageStore>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageStore>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageStore>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
