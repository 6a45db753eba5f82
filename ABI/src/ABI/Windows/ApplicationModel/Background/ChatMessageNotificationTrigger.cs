/*
 * Converts ChatMessageNotificationTrigger instances and arrays to and from native pointers by
 * passing each call to MarshalInspectable or MarshalInterfaceHelper. Single-object conversions
 * check for null first, and the array conversions wrap the single-object methods in lambdas. The
 * IID of IChatMessageNotificationTrigger is what ties the reference to the right interface.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Background
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ChatMessageNotificationTrigger
    {

        /// <summary>
        /// Null returns null; otherwise the object is wrapped and then re-queried with As for the
        /// IID computed from IChatMessageNotificationTrigger's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.ChatMessageNotificationTrigger o) =>
            o is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Background.ChatMessageNotificationTrigger>.CreateMarshaler(o, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IChatMessageNotificationTrigger))));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.ChatMessageNotificationTrigger FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.ChatMessageNotificationTrigger.FromAbi(thisPtr);

        /// <summary>
        /// A null object becomes IntPtr.Zero without creating a marshaler; otherwise GetRef takes
        /// the pointer from a new CreateMarshaler reference.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.ChatMessageNotificationTrigger o) => o is null ? IntPtr.Zero : CreateMarshaler(o).GetRef();
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ChatMessageNotificationTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.ChatMessageNotificationTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ChatMessageNotificationTrigger>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        /// <summary>
        /// The box is an object, not a typed array; the helper returns the element count together
        /// with a pointer to the native data.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ChatMessageNotificationTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.ChatMessageNotificationTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ChatMessageNotificationTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Calls FromManaged per element, so null elements map to IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.ChatMessageNotificationTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ChatMessageNotificationTrigger>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Takes a reference from CreateMarshaler; the untyped MarshalInspectable&lt;object&gt;
        /// helper handles release, so the trigger type plays no part.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ChatMessageNotificationTrigger>.MarshalerArray array) { MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ChatMessageNotificationTrigger>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
