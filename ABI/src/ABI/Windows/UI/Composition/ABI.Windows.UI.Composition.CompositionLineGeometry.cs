/*
 * Converts CompositionLineGeometry instances between managed objects and ABI interface pointers.
 * CreateMarshaler gives a reference narrowed to ICompositionLineGeometry, which GetAbi turns into
 * a pointer and DisposeMarshaler disposes. FromManaged skips the reference and returns a pointer
 * obtained through GetRef. FromAbi and FromAbiArray convert pointers back to managed objects.
 * Array members reuse the single-object conversions, so null elements are treated as they would be
 * individually.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// A field-free container for static marshaling members, marked sequential and kept out of
    /// IntelliSense.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    unsafe public struct CompositionLineGeometry
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionLineGeometry obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Composition.CompositionLineGeometry>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.ICompositionLineGeometry).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Composition.CompositionLineGeometry FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionLineGeometry.FromAbi(thisPtr);
        /// <summary>
        /// The wrapper made by CreateMarshaler is discarded once GetRef returns, so only the
        /// pointer survives the call. A null geometry short-circuits to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionLineGeometry obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// The lambda routes each element through CreateMarshaler, keeping its null check and
        /// interface cast for every entry.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLineGeometry>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionLineGeometry[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLineGeometry>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLineGeometry>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionLineGeometry[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLineGeometry>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionLineGeometry[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLineGeometry>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLineGeometry>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLineGeometry>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Takes the same opaque box the other array members use, and forwards it to
        /// MarshalInspectable&lt;object&gt; for release.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
