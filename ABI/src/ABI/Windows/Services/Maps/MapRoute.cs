/*
 * Converts MapRoute objects between managed projections and raw native pointers, singly and in
 * arrays. Outgoing values either go through an IObjectReference marshaler or become an IntPtr
 * directly. Incoming pointers are wrapped by MapRoute's own FromAbi. Each Create or From method
 * returns a shape that exactly one Dispose method takes: IObjectReference, MarshalerArray, IntPtr
 * or a boxed array.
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
    public struct MapRoute
    {
        /// <summary>
        /// The IID given to As comes from the helper type of IMapRoute, so the reference handed out
        /// is for that interface and not the first one the wrapper produced.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Services.Maps.MapRoute obj) => obj is null ? null : MarshalInspectable<global::Windows.Services.Maps.MapRoute>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Services.Maps.IMapRoute).GetHelperType()));

        /// <summary>
        /// Null gives IntPtr.Zero. The object-typed helper is enough here because only the pointer
        /// inside the reference is read, not its element type.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// There is no null check at this level, so what a zero pointer turns into is decided by
        /// MapRoute.FromAbi.
        /// </summary>
        public static global::Windows.Services.Maps.MapRoute FromAbi(IntPtr thisPtr) => global::Windows.Services.Maps.MapRoute.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Services.Maps.MapRoute obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Services.Maps.MapRoute>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Maps.MapRoute[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapRoute>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapRoute>.GetAbiArray(box);
        public static global::Windows.Services.Maps.MapRoute[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapRoute>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.Maps.MapRoute[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapRoute>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Maps.MapRoute>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapRoute>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray for its (length, data) result passed in a box. Like
        /// DisposeAbi, it uses the object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
