/*
 * Carries the projected ScheduledToastNotification class across the WinRT boundary in both
 * directions. Outgoing objects are wrapped by CreateMarshaler and queried for the
 * IScheduledToastNotification interface, then either kept as an IObjectReference or reduced to a
 * raw pointer by FromManaged. Incoming pointers pass to the projected class's FromAbi. The array
 * methods route each element through these single-item calls using MarshalInterfaceHelper, so
 * per-element behaviour matches the single-item methods. Each resource created must be released by
 * the dispose method of the same shape. A null object yields null or IntPtr.Zero.
 */
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Notifications
{
    using WinRT = global::WinRT;
#pragma warning disable CA2002
#pragma warning disable 0649
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScheduledToastNotification
    {
        /// <summary>
        /// The interface IID is computed from the helper type of IScheduledToastNotification
        /// through GuidGenerator, and the wrapper is narrowed to it with As&lt;IUnknownVftbl&gt;.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Notifications.ScheduledToastNotification obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Notifications.ScheduledToastNotification>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.IScheduledToastNotification)))) : null;
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Notifications.ScheduledToastNotification FromAbi(nint thisPtr) => global::Windows.UI.Notifications.ScheduledToastNotification.FromAbi(thisPtr);
        /// <summary>
        /// Passing null returns IntPtr.Zero and needs no DisposeAbi call. Any other object yields a
        /// GetRef pointer that DisposeAbi must release.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Notifications.ScheduledToastNotification obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotification>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ScheduledToastNotification[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotification>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotification>.GetAbiArray(box);
        /// <summary>
        /// The helper converts each native entry by calling FromAbi, producing a
        /// ScheduledToastNotification array.
        /// </summary>
        public static global::Windows.UI.Notifications.ScheduledToastNotification[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotification>.FromAbiArray(box, FromAbi);
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.Notifications.ScheduledToastNotification[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotification>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotification>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotification>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, so the same call serves any
        /// inspectable pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore 0649
#pragma warning restore CA2002
}
