/*
 * Wraps CastingDevicePickerFilter for interop, translating between the managed projection and
 * native pointers for single values and arrays. Every outbound path asks for the
 * ICastingDevicePickerFilter interface ID, and the inbound paths delegate to the projected class's
 * FromAbi. Null maps to a null reference or IntPtr.Zero, and each create call has a matching
 * dispose call.
 */
using System;
using System.ComponentModel;
using System.Numerics;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.Media.Casting;


#pragma warning disable CS0169, CS8618, CS0649

namespace ABI.Windows.Media.Casting
{
    /// <summary>
    /// Stateless holder for the static marshaling members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CastingDevicePickerFilter
    {
        /// <summary>
        /// A null filter returns null; otherwise As retargets the reference to the
        /// ICastingDevicePickerFilter interface ID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Casting.CastingDevicePickerFilter obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Casting.CastingDevicePickerFilter>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.Media.Casting.ICastingDevicePickerFilter)))) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Casting.CastingDevicePickerFilter FromAbi(IntPtr thisPtr) => global::Windows.Media.Casting.CastingDevicePickerFilter.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Media.Casting.CastingDevicePickerFilter obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePickerFilter>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Casting.CastingDevicePickerFilter[] array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePickerFilter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns a length and a data pointer taken from the boxed array value; the two are passed
        /// to native code together.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePickerFilter>.GetAbiArray(box);
        public static global::Windows.Media.Casting.CastingDevicePickerFilter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePickerFilter>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so a null element becomes IntPtr.Zero in the
        /// native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Casting.CastingDevicePickerFilter[] array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePickerFilter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshaler array built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePickerFilter>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePickerFilter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
