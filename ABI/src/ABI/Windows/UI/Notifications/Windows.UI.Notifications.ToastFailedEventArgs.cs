/*
 * Moves ToastFailedEventArgs values across the WinRT boundary by forwarding to the generic
 * marshaling helpers. It covers managed-to-native and native-to-managed conversion for single
 * objects and arrays. The struct is stateless and exists only to group these static forwards. A
 * caller using the marshaler route calls CreateMarshaler, then GetAbi, then DisposeMarshaler. The
 * direct route is FromManaged, whose pointer is later freed with DisposeAbi.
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
    /// Class containing methods to marshal and unmarshal `Windows.UI.Notifications.ToastFailedEventArgs`
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToastFailedEventArgs
    {
        /// <summary>
        /// A null argument gives null. Otherwise the inspectable marshaler is switched with As to
        /// the IToastFailedEventArgs interface, using the IID that GuidGenerator computes from its
        /// helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Notifications.ToastFailedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Notifications.ToastFailedEventArgs>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.UI.Notifications.IToastFailedEventArgs).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Notifications.ToastFailedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.ToastFailedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero. For a real object, CreateMarshaler runs and GetRef supplies
        /// the returned pointer, while the marshaler itself is left unstored.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Notifications.ToastFailedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastFailedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ToastFailedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastFailedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// This unpacks a boxed array into its element count and native data pointer, for example
        /// length 3 and the address of three interface pointers.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastFailedEventArgs>.GetAbiArray(box);

        public static global::Windows.UI.Notifications.ToastFailedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastFailedEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.ToastFailedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastFailedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastFailedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastFailedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Array release also goes through MarshalInspectable of object, matching the
        /// single-pointer DisposeAbi above.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
