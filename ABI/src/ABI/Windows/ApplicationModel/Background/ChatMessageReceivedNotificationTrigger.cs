/*
 * Translates ChatMessageReceivedNotificationTrigger between its projected class and native
 * interface pointers, for one object or an array. Every member forwards to MarshalInspectable or
 * MarshalInterfaceHelper; the code here adds only null checks, the
 * IChatMessageReceivedNotificationTrigger IID and per-element lambdas. Objects go out as
 * IObjectReference wrappers or as bare pointers.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// A static-only struct with no state; the attribute hides it from editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ChatMessageReceivedNotificationTrigger
    {

        /// <summary>
        /// Skips wrapping for null; otherwise the MarshalInspectable wrapper is re-queried with As
        /// so the reference is for the IChatMessageReceivedNotificationTrigger IID, not IUnknown.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.ChatMessageReceivedNotificationTrigger o) =>
            o is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Background.ChatMessageReceivedNotificationTrigger>.CreateMarshaler(o, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IChatMessageReceivedNotificationTrigger))));

        /// <summary>
        /// A null reference, which CreateMarshaler returns for a null object, reads as IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.ChatMessageReceivedNotificationTrigger FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.ChatMessageReceivedNotificationTrigger.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null; otherwise GetRef yields the pointer from a CreateMarshaler
        /// reference that is not stored.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.ChatMessageReceivedNotificationTrigger o) => o is null ? IntPtr.Zero : CreateMarshaler(o).GetRef();
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ChatMessageReceivedNotificationTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.ChatMessageReceivedNotificationTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ChatMessageReceivedNotificationTrigger>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ChatMessageReceivedNotificationTrigger>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied to each element, so the projected class's FromAbi rebuilds every
        /// object.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.ChatMessageReceivedNotificationTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ChatMessageReceivedNotificationTrigger>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.ChatMessageReceivedNotificationTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ChatMessageReceivedNotificationTrigger>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Takes the MarshalerArray from CreateMarshalerArray and hands it to the typed helper for
        /// release.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ChatMessageReceivedNotificationTrigger>.MarshalerArray array) { MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ChatMessageReceivedNotificationTrigger>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
