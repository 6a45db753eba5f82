/*
 * Translates LineDisplayMarquee objects to and from raw WinRT interface pointers, one at a time or
 * as arrays. A caller sending a marquee out uses CreateMarshaler, reads its pointer with GetAbi,
 * and frees it with DisposeMarshaler. FromManaged yields a pointer in one step, and FromAbi turns
 * a pointer back into a projected object. The array methods apply the single conversions per
 * element via MarshalInterfaceHelper.
 */
using System;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    using global::Windows.Devices.PointOfService;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LineDisplayMarquee
    {
        /// <summary>
        /// Null maps to a null reference. Otherwise the wrapper is queried with As for the IID of
        /// ILineDisplayMarquee's helper type, so its pointer is for that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.LineDisplayMarquee obj) => (obj is object) ? MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayMarquee>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.ILineDisplayMarquee).GetHelperType())) : null;
        /// <summary>
        /// For a null marquee, CreateMarshaler returns null and this returns IntPtr.Zero, which
        /// passes null as a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is object) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Devices.PointOfService.LineDisplayMarquee FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.LineDisplayMarquee.FromAbi(thisPtr);
        /// <summary>
        /// Only the pointer from GetRef is returned, and the marshaler built for it is not
        /// retained.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.LineDisplayMarquee obj) => (obj is object) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayMarquee>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.LineDisplayMarquee[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayMarquee>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayMarquee>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.LineDisplayMarquee[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayMarquee>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.LineDisplayMarquee[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayMarquee>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Single references and pointers go to the untyped object helpers for release, while
        /// arrays of marshalers use the typed helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayMarquee>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayMarquee>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
