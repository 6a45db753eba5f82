/*
 * Bridges the projected NotificationData class and native WinRT pointers for the interop layer.
 * CreateMarshaler wraps an object as the INotificationData interface, and the other outgoing
 * methods build on it: FromManaged takes a pointer from that wrapper, and the array forms apply
 * the single-item calls to each element through MarshalInterfaceHelper. FromAbi and FromAbiArray
 * do the reverse by handing pointers to the projected class's own FromAbi. Resources follow a
 * create-then-dispose order, with each creating method paired with the dispose method of matching
 * shape. Null objects short-circuit to null or IntPtr.Zero.
 */
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Notifications
{
    using WinRT = global::WinRT;
#pragma warning disable CA2002
#pragma warning disable 0649
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NotificationData
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Notifications.NotificationData obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Notifications.NotificationData>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.INotificationData)))) : null;
        /// <summary>
        /// Reads the pointer held by a marshaler from CreateMarshaler. A null marshaler, which
        /// CreateMarshaler returns for a null object, gives IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// There is no null check here. A zero pointer is passed straight to the projected class's
        /// own FromAbi.
        /// </summary>
        public static global::Windows.UI.Notifications.NotificationData FromAbi(nint thisPtr) => global::Windows.UI.Notifications.NotificationData.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Notifications.NotificationData obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationData>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.NotificationData[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationData>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationData>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the element converter, so each native entry becomes a projected
        /// NotificationData.
        /// </summary>
        public static global::Windows.UI.Notifications.NotificationData[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationData>.FromAbiArray(box, FromAbi);
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.Notifications.NotificationData[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationData>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationData>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationData>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore 0649
#pragma warning restore CA2002
}
