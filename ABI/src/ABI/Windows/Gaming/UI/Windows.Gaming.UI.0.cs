/*
 * Marshals GameChatOverlay objects between managed and native form. CreateMarshaler wraps an
 * object in a reference to its IGameChatOverlay interface, GetAbi and FromManaged yield native
 * pointers, FromAbi goes the other way, and the array and Dispose helpers apply or undo these
 * steps through MarshalInterfaceHelper and MarshalInspectable.
 */
using WinRT;

namespace ABI.Windows.Gaming.UI
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Holder for static marshaling helpers; carries no instance data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GameChatOverlay
    {
        /// <summary>
        /// Null gives null; otherwise the inspectable marshaler is narrowed with As to the IID of
        /// IGameChatOverlay's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.UI.GameChatOverlay obj) => obj is not null ? MarshalInspectable<global::Windows.Gaming.UI.GameChatOverlay>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Gaming.UI.IGameChatOverlay)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Gaming.UI.GameChatOverlay FromAbi(nint thisPtr) => global::Windows.Gaming.UI.GameChatOverlay.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null; otherwise the pointer from GetRef on a marshaler from CreateMarshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Gaming.UI.GameChatOverlay obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Gaming.UI.GameChatOverlay>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.UI.GameChatOverlay[] array) => MarshalInterfaceHelper<global::Windows.Gaming.UI.GameChatOverlay>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.UI.GameChatOverlay>.GetAbiArray(box);
        /// <summary>
        /// Every native element is turned back into a managed object through FromAbi.
        /// </summary>
        public static global::Windows.Gaming.UI.GameChatOverlay[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.UI.GameChatOverlay>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Gaming.UI.GameChatOverlay[] array) => MarshalInterfaceHelper<global::Windows.Gaming.UI.GameChatOverlay>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Gaming.UI.GameChatOverlay>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Gaming.UI.GameChatOverlay>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
