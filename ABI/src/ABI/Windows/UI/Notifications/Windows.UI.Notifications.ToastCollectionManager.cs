/*
 * Converts ToastCollectionManager instances to and from native WinRT pointers by delegating to the
 * shared marshaling helpers. It handles single objects and whole arrays. No fields exist, so every
 * call depends only on its arguments. A marshaler from CreateMarshaler is read through GetAbi and
 * later handed to DisposeMarshaler. CreateMarshalerArray pairs with DisposeMarshalerArray in the
 * same way, and pointers from FromManaged or FromManagedArray are released through DisposeAbi or
 * DisposeAbiArray.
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
    /// Class containing methods to marshal and unmarshal `Windows.UI.Notifications.ToastCollectionManager`
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToastCollectionManager
    {
        /// <summary>
        /// If obj is null, this returns null without touching the helpers. Otherwise the marshaler
        /// is queried for the IToastCollectionManager interface, whose IID GuidGenerator derives
        /// from that interface's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Notifications.ToastCollectionManager obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Notifications.ToastCollectionManager>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.UI.Notifications.IToastCollectionManager).GetHelperType()));

        /// <summary>
        /// This reads the pointer already held by the reference and does not take the GetRef step
        /// that FromManaged uses. A null reference gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Notifications.ToastCollectionManager FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.ToastCollectionManager.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Notifications.ToastCollectionManager obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so any null element that reaches
        /// it produces a null marshaler instead of an exception.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollectionManager>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ToastCollectionManager[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollectionManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollectionManager>.GetAbiArray(box);

        public static global::Windows.UI.Notifications.ToastCollectionManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollectionManager>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.ToastCollectionManager[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollectionManager>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through MarshalInspectable of object, so it does not depend on the
        /// projected element type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollectionManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollectionManager>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
