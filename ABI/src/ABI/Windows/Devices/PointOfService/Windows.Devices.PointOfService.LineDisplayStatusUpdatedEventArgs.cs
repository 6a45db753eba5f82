/*
 * Moves LineDisplayStatusUpdatedEventArgs objects across the WinRT boundary as interface pointers
 * and back, singly or as arrays. Outbound, CreateMarshaler builds a reference, GetAbi exposes its
 * pointer, and DisposeMarshaler releases it. FromManaged returns a pointer in one call, and
 * FromAbi rebuilds the projected object through that class. Each array method runs the matching
 * single-item method on every element via MarshalInterfaceHelper.
 */
using System;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    using global::Windows.Devices.PointOfService;

    /// <summary>
    /// There are no fields, only static members, and the attribute hides the struct from editor
    /// completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LineDisplayStatusUpdatedEventArgs
    {
        /// <summary>
        /// If the event args are null the result is null. Otherwise the wrapper is narrowed with As
        /// to the IID of ILineDisplayStatusUpdatedEventArgs' helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs obj) => (obj is object) ? MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.ILineDisplayStatusUpdatedEventArgs).GetHelperType())) : null;
        /// <summary>
        /// For null event args, CreateMarshaler yields null and this yields IntPtr.Zero, so null
        /// crosses as a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is object) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A marshaler is built only to take its GetRef pointer and is then dropped.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs obj) => (obj is object) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every entry is converted the same way as a
        /// single value.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Single references and pointers are released through the untyped object helpers, and
        /// marshaler arrays through the typed one.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
