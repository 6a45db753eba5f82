/*
 * Converts LineDisplayCursor objects between their projected managed form and raw WinRT interface
 * pointers, one at a time or as arrays. Sending an object to native code runs CreateMarshaler,
 * then GetAbi on the returned reference, then DisposeMarshaler. FromManaged collapses the first
 * two steps into a single pointer, and FromAbi goes the other way. The array methods pass each
 * element through these single-item methods by way of MarshalInterfaceHelper.
 */
using System;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    using global::Windows.Devices.PointOfService;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LineDisplayCursor
    {
        /// <summary>
        /// A null cursor gives a null reference. Any other cursor is wrapped, then narrowed with As
        /// to the IID taken from ILineDisplayCursor's helper type, so the reference holds a pointer
        /// for that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.LineDisplayCursor obj) => (obj is object) ? MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayCursor>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.ILineDisplayCursor).GetHelperType())) : null;
        /// <summary>
        /// A null reference, which is what CreateMarshaler returns for a null cursor, maps to
        /// IntPtr.Zero. Null therefore crosses the boundary as a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is object) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Devices.PointOfService.LineDisplayCursor FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.LineDisplayCursor.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler built here is not kept. Only the pointer from its GetRef is returned.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.LineDisplayCursor obj) => (obj is object) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.LineDisplayCursor[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursor>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursor>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.LineDisplayCursor[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursor>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.LineDisplayCursor[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursor>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Single references and pointers are released through the untyped object helpers.
        /// Marshaler arrays are released through the typed helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursor>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursor>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
