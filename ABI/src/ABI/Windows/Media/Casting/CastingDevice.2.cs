/*
 * Provides the interop conversions for Windows.Media.Casting.CastingDevice: managed instance to
 * native pointer, native pointer back to managed instance, and the matching array forms. The
 * single-object path maps a null object to a null reference or IntPtr.Zero, and the array paths
 * apply the same conversions to each element. Each creation call has a dispose counterpart to call
 * once the native side is finished with the value.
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
    /// Has no fields, only static helpers for the CastingDevice projection.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CastingDevice
    {
        /// <summary>
        /// Requests the ICastingDevice interface ID from the marshaled object. A null device yields
        /// a null reference, which GetAbi then turns into IntPtr.Zero.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Casting.CastingDevice obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Casting.CastingDevice>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.Media.Casting.ICastingDevice)))) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Casting.CastingDevice FromAbi(IntPtr thisPtr) => global::Windows.Media.Casting.CastingDevice.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Media.Casting.CastingDevice obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Wraps each element with CreateMarshaler, so null elements go through the same null check
        /// as single objects.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Casting.CastingDevice[] array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevice>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevice>.GetAbiArray(box);
        public static global::Windows.Media.Casting.CastingDevice[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevice>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Casting.CastingDevice[] array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevice>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevice>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevice>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
