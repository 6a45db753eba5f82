/*
 * Marshals LineDisplayStatisticsCategorySelector objects as WinRT interface pointers and converts
 * pointers back to projected objects, singly and in arrays. For outbound use, CreateMarshaler
 * makes a reference, GetAbi reads its pointer, and DisposeMarshaler releases it. FromManaged
 * returns a pointer directly, and FromAbi defers to the projected class. The array functions reuse
 * the single-item conversions for each element through MarshalInterfaceHelper.
 */
using System;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    using global::Windows.Devices.PointOfService;

    /// <summary>
    /// The struct has no fields and only static members, and the attribute keeps it out of editor
    /// completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LineDisplayStatisticsCategorySelector
    {
        /// <summary>
        /// A null selector produces null. Otherwise the wrapper is narrowed with As to the IID from
        /// ILineDisplayStatisticsCategorySelector's helper type, so the reference targets that
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector obj) => (obj is object) ? MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.ILineDisplayStatisticsCategorySelector).GetHelperType())) : null;
        /// <summary>
        /// Null maps to IntPtr.Zero. Given the null that CreateMarshaler returns for a null
        /// selector, native code receives a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is object) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector.FromAbi(thisPtr);
        /// <summary>
        /// GetRef supplies the returned pointer, and the marshaler it came from is not kept.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector obj) => (obj is object) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each element, matching the single-value path.
        /// </summary>
        public static global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The untyped object helper disposes a single reference here, as DisposeAbi does for a
        /// single pointer.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
