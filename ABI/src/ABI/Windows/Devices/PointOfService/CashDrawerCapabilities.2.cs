/*
 * Moves the projected CashDrawerCapabilities class between managed objects and raw native
 * pointers, singly or as arrays, and cleans up afterwards. On the managed-to-native path, a
 * reference is built by CreateMarshaler and narrowed to ICashDrawerCapabilities, and every other
 * outgoing method builds on it. On the native-to-managed path, the projected class's FromAbi is
 * used for each pointer. Every member is static and the struct has no fields, so calls share no
 * state.
 */
namespace ABI.Windows.Devices.PointOfService
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CashDrawerCapabilities
    {
        /// <summary>
        /// A null object returns null. Otherwise the wrapper is queried, through As, for the IID
        /// derived from the helper type of ICashDrawerCapabilities, so callers get a reference to
        /// that specific interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.CashDrawerCapabilities obj) =>
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.CashDrawerCapabilities>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.ICashDrawerCapabilities))));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates entirely to the projected class. This struct adds no handling of its own for
        /// the pointer.
        /// </summary>
        public static global::Windows.Devices.PointOfService.CashDrawerCapabilities FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.CashDrawerCapabilities.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Devices.PointOfService.CashDrawerCapabilities obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.CashDrawerCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCapabilities>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Passes the untyped box straight to the helper typed on CashDrawerCapabilities, which
        /// supplies the length and data pointer found in it.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCapabilities>.GetAbiArray(box);

        /// <summary>
        /// Passes FromAbi as the converter, so each native pointer in the array becomes an object
        /// the same way a single pointer does.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.CashDrawerCapabilities[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCapabilities>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.CashDrawerCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCapabilities>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses the object-typed helper, the same call every struct in this namespace makes for
        /// disposal, so releasing a reference doesn't depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCapabilities>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCapabilities>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
