#pragma warning disable 0169
#pragma warning disable 0649

namespace ABI.Windows.ApplicationModel.Chat
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ChatMessageChangedDeferral
    {
        /// <summary>
        /// A null deferral gives null. Otherwise the inspectable marshaler is cast with As to the
        /// interface named by the helper type's IID.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.ChatMessageChangedDeferral obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageChangedDeferral>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Chat.IChatMessageChangedDeferral)))) : null;
        /// <summary>
        /// Maps a null reference to a zero pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Chat.ChatMessageChangedDeferral FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Chat.ChatMessageChangedDeferral.FromAbi(thisPtr);
        /// <summary>
        /// Returns a referenced pointer from a newly created marshaler, or a zero pointer for null.
        /// Free it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Chat.ChatMessageChangedDeferral obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageChangedDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.ChatMessageChangedDeferral[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageChangedDeferral>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageChangedDeferral>.GetAbiArray(box);
        /// <summary>
        /// Applies FromAbi to each native element.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageChangedDeferral[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageChangedDeferral>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills a native array by running FromManaged on every element.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Chat.ChatMessageChangedDeferral[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageChangedDeferral>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers that CreateMarshalerArray created.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageChangedDeferral>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageChangedDeferral>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Counterpart to FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
