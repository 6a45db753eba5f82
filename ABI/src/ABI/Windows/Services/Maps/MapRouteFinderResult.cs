/*
 * Turns MapRouteFinderResult objects into native interface pointers and back, covering single
 * values and arrays. A single object goes out as a marshaler reference or as a bare IntPtr. Arrays
 * go out as a MarshalerArray or a (length, data) pair, and come back from a box. The element work
 * is left to the single-object methods and the shared MarshalInterfaceHelper and
 * MarshalInspectable helpers, which keep no state here.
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
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapRouteFinderResult
    {
        /// <summary>
        /// Returns null for a null object. Otherwise the marshaler is switched by As to the
        /// IMapRouteFinderResult interface, using the IID taken from that interface's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Services.Maps.MapRouteFinderResult obj) => obj is null ? null : MarshalInspectable<global::Windows.Services.Maps.MapRouteFinderResult>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Services.Maps.IMapRouteFinderResult).GetHelperType()));

        /// <summary>
        /// Only reads the pointer held by a reference made by CreateMarshaler. A null reference
        /// maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Services.Maps.MapRouteFinderResult FromAbi(IntPtr thisPtr) => global::Windows.Services.Maps.MapRouteFinderResult.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and returns GetRef on it. The IntPtr result is the shape DisposeAbi
        /// takes.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Services.Maps.MapRouteFinderResult obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteFinderResult>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Maps.MapRouteFinderResult[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteFinderResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer out of a box whose layout the helper defines. The box
        /// is typed as object, so callers need not know that layout.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteFinderResult>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so each native element becomes a
        /// MapRouteFinderResult the same way a single pointer does.
        /// </summary>
        public static global::Windows.Services.Maps.MapRouteFinderResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteFinderResult>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.Maps.MapRouteFinderResult[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteFinderResult>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Takes the IObjectReference from CreateMarshaler. The object type argument shows this
        /// call is the same for every element type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteFinderResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteFinderResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
