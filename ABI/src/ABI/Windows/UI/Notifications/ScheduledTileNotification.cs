/*
 * Converts the projected ScheduledTileNotification class to and from native WinRT interface
 * pointers. CreateMarshaler is the core outgoing step: it wraps the object and queries it for the
 * IScheduledTileNotification interface. FromManaged and both array builders are built on top of
 * it. Incoming pointers are turned into projected objects by the class's own FromAbi, either
 * singly or through FromAbiArray. Every creating call has a dispose partner of the same shape, and
 * that partner must run after the native side is finished with the value. Null objects become null
 * or IntPtr.Zero instead of being wrapped.
 */
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Notifications
{
    using WinRT = global::WinRT;
#pragma warning disable CA2002
#pragma warning disable 0649
    /// <summary>
    /// Holds only static members. The EditorBrowsable attribute keeps it out of editor completion
    /// lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScheduledTileNotification
    {
        /// <summary>
        /// A null object returns null, which GetAbi maps to IntPtr.Zero and DisposeMarshaler
        /// receives unchanged.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Notifications.ScheduledTileNotification obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Notifications.ScheduledTileNotification>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.IScheduledTileNotification)))) : null;
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Notifications.ScheduledTileNotification FromAbi(nint thisPtr) => global::Windows.UI.Notifications.ScheduledTileNotification.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef on a new marshaler, so it must be released with
        /// DisposeAbi. A null object yields IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Notifications.ScheduledTileNotification obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledTileNotification>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ScheduledTileNotification[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledTileNotification>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledTileNotification>.GetAbiArray(box);
        public static global::Windows.UI.Notifications.ScheduledTileNotification[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledTileNotification>.FromAbiArray(box, FromAbi);
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.Notifications.ScheduledTileNotification[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledTileNotification>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// This releases every element marshaler built by CreateMarshalerArray in one call.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledTileNotification>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledTileNotification>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// This is the pair for FromManagedArray and GetAbiArray boxes. It is delegated to
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore 0649
#pragma warning restore CA2002
}
