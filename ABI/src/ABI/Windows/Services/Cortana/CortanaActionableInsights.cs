/*
 * Converts Windows.Services.Cortana.CortanaActionableInsights objects between their managed
 * projection and native interface pointers, either singly or in arrays. A marshaler from
 * CreateMarshaler supplies the pointer that GetAbi reads, and DisposeMarshaler releases it.
 * FromManaged hands out a counted pointer taken with GetRef, and DisposeAbi releases it. Null
 * inputs map to null or a zero pointer throughout.
 */
namespace ABI.Windows.Services.Cortana
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::WinRT.Interop;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CortanaActionableInsights
    {
        /// <summary>
        /// The native reference is narrowed with As to the interface whose IID comes from the
        /// helper type of ICortanaActionableInsights, so callers receive that interface rather than
        /// a plain inspectable pointer. A null object yields null.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Services.Cortana.CortanaActionableInsights obj) => obj is not null ? MarshalInspectable<global::Windows.Services.Cortana.CortanaActionableInsights>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Services.Cortana.ICortanaActionableInsights)))) : null;
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Services.Cortana.CortanaActionableInsights FromAbi(nint thisPtr) => global::Windows.Services.Cortana.CortanaActionableInsights.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, the result here is taken with GetRef from a marshaler that is not kept,
        /// so whoever receives a non-zero pointer holds that reference.
        /// </summary>
        public static nint FromManaged(global::Windows.Services.Cortana.CortanaActionableInsights obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so null entries follow the same null rule as
        /// single objects.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsights>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Cortana.CortanaActionableInsights[] array) => MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsights>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsights>.GetAbiArray(box);
        public static global::Windows.Services.Cortana.CortanaActionableInsights[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsights>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Services.Cortana.CortanaActionableInsights[] array) => MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsights>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal is not type-specific: this method and the two single-argument releases below
        /// all use MarshalInspectable&lt;object&gt;, whatever the element type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsights>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Cortana.CortanaActionableInsights>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
