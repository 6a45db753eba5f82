/*
 * Converts MapRouteManeuver objects between managed and native form for Windows Runtime calls. An
 * outgoing object becomes either an IObjectReference marshaler or an IntPtr taken from one. An
 * incoming pointer is wrapped by MapRouteManeuver.FromAbi. The array members combine these same
 * per-element steps with MarshalInterfaceHelper. Each Dispose method takes the exact type that its
 * matching Create or From method returns.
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
    public struct MapRouteManeuver
    {
        /// <summary>
        /// Skips all work for null. For other objects, As picks the IMapRouteManeuver interface by
        /// the IID GuidGenerator computes from that interface's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Services.Maps.MapRouteManeuver obj) => obj is null ? null : MarshalInspectable<global::Windows.Services.Maps.MapRouteManeuver>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Services.Maps.IMapRouteManeuver).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Simply forwards to the projected class, which builds the managed wrapper for the
        /// pointer.
        /// </summary>
        public static global::Windows.Services.Maps.MapRouteManeuver FromAbi(IntPtr thisPtr) => global::Windows.Services.Maps.MapRouteManeuver.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this method creates its own marshaler and returns GetRef on it. A null
        /// maneuver returns IntPtr.Zero and creates no marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Services.Maps.MapRouteManeuver obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteManeuver>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Maps.MapRouteManeuver[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteManeuver>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteManeuver>.GetAbiArray(box);
        public static global::Windows.Services.Maps.MapRouteManeuver[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteManeuver>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The lambda sends every element through FromManaged, and the resulting (length, data)
        /// pair is what DisposeAbiArray expects, boxed.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.Maps.MapRouteManeuver[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteManeuver>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler. It goes through the object-typed inspectable helper,
        /// which needs no element type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteManeuver>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteManeuver>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Ends a boxed array from FromManagedArray, just as DisposeAbi ends a single pointer.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
