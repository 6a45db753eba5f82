#pragma warning disable 0169
#pragma warning disable 0649

namespace ABI.Windows.ApplicationModel.Chat
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute keeps this helper out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ChatMessageNotificationTriggerDetails
    {
        /// <summary>
        /// Null input short-circuits to null. A non-null object is marshaled as an inspectable and
        /// then narrowed with As to the interface whose IID comes from the helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetails)))) : null;
        /// <summary>
        /// The zero pointer for null lets callers pass an absent object without a separate check.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates entirely to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Calls CreateMarshaler once per element. Release the resulting MarshalerArray with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the element count and data pointer from the boxed marshaler array.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged produced.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
