/*
 * Converts the projected NotificationBinding class between its managed form and native WinRT
 * interface pointers. The struct has only static members and acts as the marshaling entry point
 * for this one type. Outgoing objects become either an IObjectReference marshaler
 * (CreateMarshaler) or a raw pointer (FromManaged). Incoming pointers are turned back into
 * projected objects by FromAbi. Array variants delegate to MarshalInterfaceHelper and pass in the
 * single-item methods as per-element callbacks. Whatever is created must go to the dispose method
 * of the same shape: marshalers to the marshaler disposers, and raw pointers to the ABI disposers.
 */
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Notifications
{
    using WinRT = global::WinRT;
#pragma warning disable CA2002
#pragma warning disable 0649
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NotificationBinding
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Notifications.NotificationBinding obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Notifications.NotificationBinding>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.INotificationBinding)))) : null;
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Notifications.NotificationBinding FromAbi(nint thisPtr) => global::Windows.UI.Notifications.NotificationBinding.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Notifications.NotificationBinding obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element the helper wraps goes through the single-item CreateMarshaler, so it
        /// receives the INotificationBinding interface. The returned MarshalerArray must later be
        /// passed to DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationBinding>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.NotificationBinding[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationBinding>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationBinding>.GetAbiArray(box);
        public static global::Windows.UI.Notifications.NotificationBinding[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationBinding>.FromAbiArray(box, FromAbi);
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.Notifications.NotificationBinding[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationBinding>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, so it does not depend on the
        /// element type. It takes the reference that CreateMarshaler returned.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationBinding>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationBinding>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore 0649
#pragma warning restore CA2002
}
