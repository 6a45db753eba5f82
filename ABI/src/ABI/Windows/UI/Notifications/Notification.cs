/*
 * Marshals the projected Windows.UI.Notifications.Notification class to and from native interface
 * pointers for the WinRT interop layer, one object at a time or as arrays. Managed objects go out
 * through CreateMarshaler or FromManaged, and native pointers come back through FromAbi. The array
 * methods hand each element to those single-item methods through MarshalInterfaceHelper. Each
 * value created here has a matching release: a marshaler from CreateMarshaler goes to
 * DisposeMarshaler, and a pointer from FromManaged goes to DisposeAbi. The array forms pair up the
 * same way. A null object yields null or IntPtr.Zero and is never wrapped.
 */
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Notifications
{
    using WinRT = global::WinRT;
#pragma warning disable CA2002
#pragma warning disable 0649
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Notification
    {
        /// <summary>
        /// The inspectable wrapper is queried for the interface whose IID GuidGenerator computes
        /// from the helper type of INotification, so native code receives that interface's pointer.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Notifications.Notification obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Notifications.Notification>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.INotification)))) : null;
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Notifications.Notification FromAbi(nint thisPtr) => global::Windows.UI.Notifications.Notification.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero. Otherwise the pointer comes from GetRef on a fresh
        /// marshaler, and the caller releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Notifications.Notification obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Notifications.Notification>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.Notification[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.Notification>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.Notification>.GetAbiArray(box);
        public static global::Windows.UI.Notifications.Notification[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.Notification>.FromAbiArray(box, FromAbi);
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.Notifications.Notification[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.Notification>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Notifications.Notification>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.Notification>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore 0649
#pragma warning restore CA2002
}
