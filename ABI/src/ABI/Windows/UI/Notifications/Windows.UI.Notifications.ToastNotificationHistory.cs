/*
 * Marshals ToastNotificationHistory objects across the WinRT boundary, one object or one array at
 * a time, by forwarding to shared helper classes. The struct has only static members and no
 * fields. Managed objects become interface pointers after a null check and a cast to
 * IToastNotificationHistory. Native pointers become managed objects through the projected class's
 * FromAbi. Each Dispose member releases what the matching creating call returned, whether a
 * marshaler, a pointer or a native array.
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
    /// Class containing methods to marshal and unmarshal `Windows.UI.Notifications.ToastNotificationHistory`
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToastNotificationHistory
    {
        /// <summary>
        /// A null object gives null. Any other object is wrapped as an inspectable marshaler and
        /// cast with As to the IID of IToastNotificationHistory, computed from its helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Notifications.ToastNotificationHistory obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Notifications.ToastNotificationHistory>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.UI.Notifications.IToastNotificationHistory).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Notifications.ToastNotificationHistory FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.ToastNotificationHistory.FromAbi(thisPtr);

        /// <summary>
        /// Null returns IntPtr.Zero. Otherwise GetRef provides the pointer from a marshaler that
        /// this method neither stores nor disposes.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Notifications.ToastNotificationHistory obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistory>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ToastNotificationHistory[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistory>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistory>.GetAbiArray(box);

        public static global::Windows.UI.Notifications.ToastNotificationHistory[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistory>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// FromManaged runs on every element, so a null entry that reaches the lambda becomes
        /// IntPtr.Zero in the native array. The result is a pair of length and data pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.ToastNotificationHistory[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistory>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistory>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistory>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// This releases the native array described by a box, mirroring DisposeAbi for single
        /// pointers.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
