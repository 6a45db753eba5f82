/*
 * Marshals ToastDismissedEventArgs between its managed projection and native WinRT interface
 * pointers, one object or one array at a time. Each member is a static one-line forward to the
 * WinRT helper classes, and nothing is shared between calls. CreateMarshaler and FromManaged both
 * start from a null check and then use the same interface cast. FromAbi and FromAbiArray run the
 * reverse path through the projected class. Each Dispose member releases what its matching create
 * or convert member produced.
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
    /// Class containing methods to marshal and unmarshal `Windows.UI.Notifications.ToastDismissedEventArgs`
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToastDismissedEventArgs
    {
        /// <summary>
        /// Null gives null. A non-null object is wrapped as an inspectable marshaler and then cast
        /// with As to the IID of IToastDismissedEventArgs, found through that interface's helper
        /// type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Notifications.ToastDismissedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Notifications.ToastDismissedEventArgs>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.UI.Notifications.IToastDismissedEventArgs).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// This passes the raw pointer to the projected class's own FromAbi, so creating or reusing
        /// the managed wrapper is decided there.
        /// </summary>
        public static global::Windows.UI.Notifications.ToastDismissedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.ToastDismissedEventArgs.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Notifications.ToastDismissedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastDismissedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ToastDismissedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastDismissedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastDismissedEventArgs>.GetAbiArray(box);

        public static global::Windows.UI.Notifications.ToastDismissedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastDismissedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Every element goes through FromManaged. A null element, if the helper passes one in,
        /// becomes IntPtr.Zero, and any other element gets a GetRef pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.ToastDismissedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastDismissedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastDismissedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastDismissedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// DisposeAbi is the release path for a single pointer, such as one returned by
        /// FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
