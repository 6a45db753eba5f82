/*
 * Converts Windows.Media.Casting.CastingConnection between the managed projection and native
 * interface pointers, one at a time or as arrays. CreateMarshaler produces an object reference for
 * the ICastingConnection interface. GetAbi reads its raw pointer, and DisposeMarshaler ends that
 * reference once the native call is done. FromManaged instead yields a bare pointer, which
 * DisposeAbi releases. FromAbi goes the other way by handing the pointer to the projected class,
 * and null objects become a null reference or IntPtr.Zero.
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
    /// Carries no instance state; every member is static, and the struct serves only as the
    /// marshaler for CastingConnection.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CastingConnection
    {
        /// <summary>
        /// For a non-null object, the marshaled reference is asked for the interface ID that
        /// GuidGenerator computes from the helper type of ICastingConnection. GetAbi therefore
        /// later returns a pointer for that interface rather than a generic one.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Casting.CastingConnection obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Casting.CastingConnection>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.Media.Casting.ICastingConnection)))) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Casting.CastingConnection FromAbi(IntPtr thisPtr) => global::Windows.Media.Casting.CastingConnection.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Media.Casting.CastingConnection obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnection>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Casting.CastingConnection[] array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnection>.GetAbiArray(box);
        public static global::Windows.Media.Casting.CastingConnection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnection>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Casting.CastingConnection[] array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
