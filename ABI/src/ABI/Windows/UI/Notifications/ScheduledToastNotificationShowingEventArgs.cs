/*
 * Marshals the projected ScheduledToastNotificationShowingEventArgs class between managed objects
 * and native WinRT pointers. CreateMarshaler wraps a managed instance and queries it for the
 * IScheduledToastNotificationShowingEventArgs interface, and FromManaged derives a raw pointer
 * from that wrapper. FromAbi rebuilds a managed instance from a pointer by calling the projected
 * class. The array methods apply the single-item conversions to each element through
 * MarshalInterfaceHelper. Lifetime follows strict pairs: a CreateMarshaler result goes to
 * DisposeMarshaler, a FromManaged pointer to DisposeAbi, and array results to
 * DisposeMarshalerArray or DisposeAbiArray. A null object becomes null or IntPtr.Zero.
 */
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Notifications
{
    using WinRT = global::WinRT;
#pragma warning disable CA2002
#pragma warning disable 0649
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScheduledToastNotificationShowingEventArgs
    {
        /// <summary>
        /// The true argument goes to MarshalInspectable.CreateMarshaler. The resulting wrapper is
        /// then queried for the IID derived from the helper type of
        /// IScheduledToastNotificationShowingEventArgs.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.IScheduledToastNotificationShowingEventArgs)))) : null;
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef on a fresh marshaler, so the caller must hand it to
        /// DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is wrapped by the single-item CreateMarshaler. The result must be released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs>.FromAbiArray(box, FromAbi);
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// This takes the IObjectReference from CreateMarshaler. It is handled through
        /// MarshalInspectable&lt;object&gt;, independent of the element type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// This releases a pointer from FromManaged. Pointers obtained only through GetAbi belong
        /// to their marshaler and are released by DisposeMarshaler instead.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore 0649
#pragma warning restore CA2002
}
