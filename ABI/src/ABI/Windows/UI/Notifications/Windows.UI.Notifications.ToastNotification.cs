/*
 * Maps ToastNotification objects to native WinRT interface pointers and back, alone or in arrays,
 * by delegating every step to the WinRT marshaling helpers. It holds no fields, so the members can
 * be called in any context without setup. Managed-to-native calls check for null first and then
 * cast to the IToastNotification interface. Native-to-managed calls go through the projected
 * class's FromAbi. Each creating call has a matching Dispose member that releases its result.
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
    /// Class containing methods to marshal and unmarshal `Windows.UI.Notifications.ToastNotification`
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToastNotification
    {
        /// <summary>
        /// Null in gives null out. Otherwise the marshaler is cast with As to the IID that
        /// GuidGenerator produces for the helper type of IToastNotification, so the interface
        /// pointer matches what native callers expect.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Notifications.ToastNotification obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Notifications.ToastNotification>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.UI.Notifications.IToastNotification).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Notifications.ToastNotification FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.ToastNotification.FromAbi(thisPtr);

        /// <summary>
        /// Null yields IntPtr.Zero. Any other object gets a GetRef pointer from a marshaler that
        /// this method drops without disposing.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Notifications.ToastNotification obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotification>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ToastNotification[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotification>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotification>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is passed as a method group, so each native element is converted exactly as a
        /// single pointer would be.
        /// </summary>
        public static global::Windows.UI.Notifications.ToastNotification[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotification>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.ToastNotification[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotification>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotification>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotification>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// This releases the native array that a boxed value describes, using the object-typed
        /// MarshalInspectable helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
