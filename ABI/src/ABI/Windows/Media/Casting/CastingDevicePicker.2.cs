/*
 * Moves CastingDevicePicker instances between managed and native code by two routes. A caller can
 * hold an object reference from CreateMarshaler for the length of a native call, read its pointer
 * through GetAbi and release it with DisposeMarshaler. Alternatively, it can obtain a standalone
 * pointer from FromManaged and later free it with DisposeAbi. Arrays follow the same two routes
 * through MarshalInterfaceHelper.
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
    /// All members are static; the struct only groups the CastingDevicePicker marshaling calls.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CastingDevicePicker
    {
        /// <summary>
        /// The interface ID comes from the helper type of ICastingDevicePicker, so the returned
        /// reference targets that interface; a null picker returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Casting.CastingDevicePicker obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Casting.CastingDevicePicker>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.Media.Casting.ICastingDevicePicker)))) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Casting.CastingDevicePicker FromAbi(IntPtr thisPtr) => global::Windows.Media.Casting.CastingDevicePicker.FromAbi(thisPtr);
        /// <summary>
        /// Uses GetRef on the reference from CreateMarshaler, so the pointer it returns is paired
        /// with DisposeAbi rather than DisposeMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Casting.CastingDevicePicker obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePicker>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Casting.CastingDevicePicker[] array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePicker>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePicker>.GetAbiArray(box);
        public static global::Windows.Media.Casting.CastingDevicePicker[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePicker>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Applies FromManaged to each element, so a null element becomes IntPtr.Zero; the result
        /// pairs with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Casting.CastingDevicePicker[] array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePicker>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePicker>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePicker>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
