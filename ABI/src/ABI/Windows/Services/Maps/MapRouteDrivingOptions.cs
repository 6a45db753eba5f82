/*
 * Moves MapRouteDrivingOptions instances across the Windows Runtime boundary, as single objects
 * and as arrays. A managed object becomes either a marshaler reference or a bare pointer, and
 * native pointers are turned back into projected objects. The array methods pass each element to
 * CreateMarshaler, FromManaged or FromAbi, so elements get the same null checks and interface
 * narrowing as single values. Every member is static and nothing is cached between calls.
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
    /// EditorBrowsableState.Never hides the type from IntelliSense, yet it stays public so
    /// projection code can reach it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapRouteDrivingOptions
    {
        /// <summary>
        /// Null in gives null out. A non-null object is narrowed to the interface identified by
        /// IMapRouteDrivingOptions' helper-type IID before it is returned.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Services.Maps.MapRouteDrivingOptions obj) => obj is null ? null : MarshalInspectable<global::Windows.Services.Maps.MapRouteDrivingOptions>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Services.Maps.IMapRouteDrivingOptions).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Services.Maps.MapRouteDrivingOptions FromAbi(IntPtr thisPtr) => global::Windows.Services.Maps.MapRouteDrivingOptions.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Services.Maps.MapRouteDrivingOptions obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda wraps CreateMarshaler, so each element the helper passes gets the same null
        /// check and narrowing as a single object. The MarshalerArray returned here is what
        /// DisposeMarshalerArray takes.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteDrivingOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Maps.MapRouteDrivingOptions[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteDrivingOptions>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteDrivingOptions>.GetAbiArray(box);
        public static global::Windows.Services.Maps.MapRouteDrivingOptions[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteDrivingOptions>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are sent through FromManaged one by one, so any null element the helper passes
        /// becomes IntPtr.Zero in the native buffer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.Maps.MapRouteDrivingOptions[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteDrivingOptions>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Ends what CreateMarshalerArray made. The typed helper matches the element type that was
        /// used to build it.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteDrivingOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteDrivingOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
