/*
 * Converts ToastNotificationActionTriggerDetail between its managed projection and native WinRT
 * interface pointers, singly and in arrays. Each static member forwards to the WinRT marshaling
 * helpers, and no state is shared between members or calls. The marshaler path runs
 * CreateMarshaler, then GetAbi, then DisposeMarshaler. The array path runs CreateMarshalerArray,
 * then DisposeMarshalerArray. Pointers produced by FromManaged or FromManagedArray are released
 * through DisposeAbi or DisposeAbiArray. Native-to-managed conversion always goes through the
 * projected class's FromAbi.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Notifications
{
    /// <summary>
    /// Class containing methods to marshal and unmarshal `Windows.UI.Notifications.ToastNotificationActionTriggerDetail`
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToastNotificationActionTriggerDetail
    {
        /// <summary>
        /// A null object returns null. Otherwise the inspectable marshaler is narrowed with As to
        /// the IToastNotificationActionTriggerDetail interface, whose IID is derived from its
        /// helper type by GuidGenerator.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.UI.Notifications.IToastNotificationActionTriggerDetail).GetHelperType()));

        /// <summary>
        /// This reads the pointer held by the reference without calling GetRef. A null reference
        /// gives IntPtr.Zero rather than reaching the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// The lambda reuses CreateMarshaler for each element, so each array element gets the same
        /// null check and interface cast as a single value.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail>.GetAbiArray(box);

        public static global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// DisposeMarshalerArray undoes CreateMarshalerArray and should receive the same
        /// MarshalerArray instance that call returned.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// This frees a native array held in a box through the object-typed MarshalInspectable
        /// helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
