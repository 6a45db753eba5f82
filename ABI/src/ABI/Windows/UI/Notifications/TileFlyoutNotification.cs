/*
 * Marshals TileFlyoutNotification objects across the Windows Runtime boundary in both directions.
 * CreateMarshaler turns a managed object into an interface reference, and GetAbi or FromManaged
 * then yields the native pointer from that reference. FromAbi turns a native pointer back into a
 * managed object. The array methods reuse these single-object conversions for each element, and
 * the Dispose methods free marshalers, pointers and array buffers afterwards.
 */
namespace ABI.Windows.UI.Notifications
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TileFlyoutNotification
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Notifications.TileFlyoutNotification obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.TileFlyoutNotification>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.ITileFlyoutNotification))));
        /// <summary>
        /// A null reference gives IntPtr.Zero, so the result of CreateMarshaler on a null object
        /// can be passed on unchecked.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Notifications.TileFlyoutNotification FromAbi(nint thisPtr) => global::Windows.UI.Notifications.TileFlyoutNotification.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Notifications.TileFlyoutNotification obj) => (obj is null) ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element passes through CreateMarshaler, so a null element yields a null marshaler.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutNotification>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.TileFlyoutNotification[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutNotification>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutNotification>.GetAbiArray(box);
        public static global::Windows.UI.Notifications.TileFlyoutNotification[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutNotification>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so each non-null element carries its own added
        /// reference and each null element becomes IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Notifications.TileFlyoutNotification[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutNotification>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutNotification>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutNotification>.DisposeMarshalerArray(array);
        /// <summary>
        /// The release goes through the object-typed helper and has no step specific to the tile
        /// flyout interface.
        /// </summary>
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
