/*
 * Marshals MapRouteLeg objects to and from native pointers for calls across the Windows Runtime
 * boundary. Single values use CreateMarshaler with GetAbi, or FromManaged; native pointers return
 * through FromAbi. Arrays reuse those paths element by element through MarshalInterfaceHelper.
 * Whatever a Create or From method returns must later go to the Dispose method that takes the same
 * type.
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
    public struct MapRouteLeg
    {
        /// <summary>
        /// A null leg gives a null marshaler. Otherwise the inspectable marshaler is narrowed by As
        /// to the IMapRouteLeg interface, whose IID comes from GuidGenerator and that interface's
        /// helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Services.Maps.MapRouteLeg obj) => obj is null ? null : MarshalInspectable<global::Windows.Services.Maps.MapRouteLeg>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Services.Maps.IMapRouteLeg).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Services.Maps.MapRouteLeg FromAbi(IntPtr thisPtr) => global::Windows.Services.Maps.MapRouteLeg.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Services.Maps.MapRouteLeg obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler by way of the lambda, so per-element nulls and
        /// interface narrowing behave just as they do for a single leg.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteLeg>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Maps.MapRouteLeg[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteLeg>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteLeg>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from the boxed native one, calling FromAbi on each element
        /// pointer.
        /// </summary>
        public static global::Windows.Services.Maps.MapRouteLeg[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteLeg>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.Maps.MapRouteLeg[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteLeg>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the reference returned by CreateMarshaler, not a pointer from FromManaged.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteLeg>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteLeg>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes the IntPtr that FromManaged returned, through the object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
