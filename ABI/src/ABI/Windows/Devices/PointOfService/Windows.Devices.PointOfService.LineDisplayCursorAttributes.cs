/*
 * Marshals LineDisplayCursorAttributes instances across the WinRT boundary as interface pointers,
 * both singly and in arrays. CreateMarshaler produces the reference that GetAbi reads and
 * DisposeMarshaler releases. FromManaged returns a pointer directly, and FromAbi rebuilds the
 * projected object through that class's own FromAbi. Every array method works element by element
 * through MarshalInterfaceHelper, reusing the single-item conversions.
 */
using System;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    using global::Windows.Devices.PointOfService;

    /// <summary>
    /// The struct holds no fields and only static members, and the attribute hides it from editor
    /// completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LineDisplayCursorAttributes
    {
        /// <summary>
        /// Null input returns null. Otherwise the inspectable wrapper is queried for the IID of
        /// ILineDisplayCursorAttributes' helper type, so native callers get that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.LineDisplayCursorAttributes obj) => (obj is object) ? MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayCursorAttributes>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.ILineDisplayCursorAttributes).GetHelperType())) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is object) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Devices.PointOfService.LineDisplayCursorAttributes FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.LineDisplayCursorAttributes.FromAbi(thisPtr);
        /// <summary>
        /// A null object yields IntPtr.Zero. Otherwise the pointer comes from GetRef on a new
        /// marshaler that is not kept.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.LineDisplayCursorAttributes obj) => (obj is object) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursorAttributes>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.LineDisplayCursorAttributes[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursorAttributes>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursorAttributes>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, so each pointer in the box is turned into a
        /// projected object by the same path as a single value.
        /// </summary>
        public static global::Windows.Devices.PointOfService.LineDisplayCursorAttributes[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursorAttributes>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.LineDisplayCursorAttributes[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursorAttributes>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursorAttributes>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursorAttributes>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
