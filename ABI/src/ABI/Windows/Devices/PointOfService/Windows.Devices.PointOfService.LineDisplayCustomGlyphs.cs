/*
 * Carries LineDisplayCustomGlyphs objects across the WinRT boundary as interface pointers and
 * converts them back again, singly or in arrays. The managed-to-native order is CreateMarshaler,
 * then GetAbi, then DisposeMarshaler. FromManaged returns the pointer in one call, and FromAbi
 * defers to the projected class. The array variants map these single conversions over each element
 * with MarshalInterfaceHelper.
 */
using System;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    using global::Windows.Devices.PointOfService;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LineDisplayCustomGlyphs
    {
        /// <summary>
        /// When obj is null the result is null. Otherwise the wrapper is narrowed with As to the
        /// ILineDisplayCustomGlyphs interface, whose IID comes from its helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs obj) => (obj is object) ? MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.ILineDisplayCustomGlyphs).GetHelperType())) : null;
        /// <summary>
        /// This accepts the reference from CreateMarshaler. If it is null, as it is for a null
        /// glyph set, the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is object) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler is created and read in one expression, then dropped, and only the GetRef
        /// pointer leaves. Null input yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs obj) => (obj is object) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element is converted by CreateMarshaler. The resulting MarshalerArray is released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// A lone reference is disposed through the untyped object helper, whatever the element
        /// type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
