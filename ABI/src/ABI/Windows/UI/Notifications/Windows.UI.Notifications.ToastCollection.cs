/*
 * Moves ToastCollection objects between their projected managed form and raw native pointers, one
 * at a time or in arrays, by handing each step to the WinRT marshaling helpers. The struct holds
 * no state, and every member is static. The expected order is to build a marshaler with
 * CreateMarshaler, read its pointer with GetAbi, then release it with DisposeMarshaler. The array
 * members follow the same create, read and dispose pattern.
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
    /// Class containing methods to marshal and unmarshal `Windows.UI.Notifications.ToastCollection`
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToastCollection
    {
        /// <summary>
        /// A null object yields a null marshaler. Otherwise the inspectable marshaler is narrowed
        /// with As to the IID computed from the helper type of IToastCollection. Native code
        /// therefore receives that interface, not the bare inspectable one.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Notifications.ToastCollection obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Notifications.ToastCollection>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.UI.Notifications.IToastCollection).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Notifications.ToastCollection FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.ToastCollection.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer comes from GetRef on a new marshaler
        /// that this method neither keeps nor disposes.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Notifications.ToastCollection obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ToastCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollection>.GetAbiArray(box);

        /// <summary>
        /// Each native element is turned into a managed object through this struct's FromAbi, which
        /// passes the pointer on to the projected class.
        /// </summary>
        public static global::Windows.UI.Notifications.ToastCollection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollection>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.ToastCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollection>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollection>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
