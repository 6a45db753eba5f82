/*
 * Marshals MapLocationFinderResult objects between their managed projection and native interface
 * pointers, one at a time or as arrays. There are two ways to send an object out. One is a
 * marshaler reference, made by CreateMarshaler, read with GetAbi and ended with DisposeMarshaler.
 * The other is a bare pointer from FromManaged, ended with DisposeAbi. Pointers coming back in go
 * through FromAbi. The array methods send each element through the single-object methods, so null
 * handling lives in one place, and the struct itself holds no state.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field is never used
#pragma warning disable 0649 // Field is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace ABI.Windows.Services.Maps
{
    /// <summary>
    /// Kept out of editor completion lists but still public, so marshaling code elsewhere can call
    /// these static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapLocationFinderResult
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the inspectable wrapper is narrowed with
        /// As to the interface whose IID GuidGenerator derives from IMapLocationFinderResult's
        /// helper type, so native code gets that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Services.Maps.MapLocationFinderResult obj) => obj is null ? null : MarshalInspectable<global::Windows.Services.Maps.MapLocationFinderResult>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Services.Maps.IMapLocationFinderResult).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Services.Maps.MapLocationFinderResult FromAbi(IntPtr thisPtr) => global::Windows.Services.Maps.MapLocationFinderResult.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise a marshaler is built and GetRef is taken from it
        /// without keeping the reference, so the IntPtr result pairs with DisposeAbi rather than
        /// DisposeMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Services.Maps.MapLocationFinderResult obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Services.Maps.MapLocationFinderResult>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Maps.MapLocationFinderResult[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapLocationFinderResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapLocationFinderResult>.GetAbiArray(box);
        public static global::Windows.Services.Maps.MapLocationFinderResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapLocationFinderResult>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.Maps.MapLocationFinderResult[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapLocationFinderResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Maps.MapLocationFinderResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapLocationFinderResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
