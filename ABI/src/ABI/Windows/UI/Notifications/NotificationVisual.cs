/*
 * Marshals the projected NotificationVisual class across the WinRT boundary in both directions.
 * Sending an object out either keeps an IObjectReference wrapper that exposes the
 * INotificationVisual interface (CreateMarshaler) or produces a bare pointer from such a wrapper
 * (FromManaged). Receiving converts a pointer back through the projected class's FromAbi. Array
 * methods reuse these single-item conversions per element via MarshalInterfaceHelper. Callers must
 * release what they create with the matching disposer: DisposeMarshaler, DisposeMarshalerArray,
 * DisposeAbi or DisposeAbiArray. A null object is represented as null or IntPtr.Zero.
 */
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Notifications
{
    using WinRT = global::WinRT;
#pragma warning disable CA2002
#pragma warning disable 0649
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NotificationVisual
    {
        /// <summary>
        /// The IID comes from the helper type of INotificationVisual. The wrapper created with the
        /// true flag is then narrowed to that interface through As&lt;IUnknownVftbl&gt;.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Notifications.NotificationVisual obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Notifications.NotificationVisual>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.INotificationVisual)))) : null;
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Notifications.NotificationVisual FromAbi(nint thisPtr) => global::Windows.UI.Notifications.NotificationVisual.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Notifications.NotificationVisual obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationVisual>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.NotificationVisual[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationVisual>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationVisual>.GetAbiArray(box);
        public static global::Windows.UI.Notifications.NotificationVisual[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationVisual>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged runs for each element, so every native entry carries a reference that
        /// DisposeAbiArray must release once the native side is done.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.Notifications.NotificationVisual[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationVisual>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationVisual>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationVisual>.DisposeMarshalerArray(array);
        /// <summary>
        /// This releases a pointer obtained from FromManaged. It is routed through
        /// MarshalInspectable&lt;object&gt;, independent of the NotificationVisual type.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore 0649
#pragma warning restore CA2002
}
