#pragma warning disable 0169
#pragma warning disable 0649

namespace ABI.Windows.ApplicationModel.Chat
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Not shown in editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ChatMessageReader
    {
        /// <summary>
        /// The object reference is retargeted with As to the IChatMessageReader helper type's IID.
        /// A null reader short-circuits to null before any marshaling.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.ChatMessageReader obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageReader>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Chat.IChatMessageReader)))) : null;
        /// <summary>
        /// Returns a zero pointer for a null reference, so native callers receive null.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Chat.ChatMessageReader FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Chat.ChatMessageReader.FromAbi(thisPtr);
        /// <summary>
        /// GetRef hands out a counted pointer from a fresh marshaler. A null reader yields a zero
        /// pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Chat.ChatMessageReader obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageReader>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.ChatMessageReader[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageReader>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageReader>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back with FromAbi.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageReader[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageReader>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Chat.ChatMessageReader[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageReader>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pairs with CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageReader>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageReader>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Pairs with FromManagedArray and frees the native array it filled.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
